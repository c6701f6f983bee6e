// Stand-in for FlatRedBall's FileManager: file name helpers.
namespace FlatRedBall.IO
{
    public static class FileManager
    {
    }
}
