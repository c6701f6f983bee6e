// Stand-in for FlatRedBall's FileManager: file name helpers.
namespace FlatRedBall.IO
{
    public static class FileManager
    {
        /// <summary>The file name without the folders before it, e.g. "a/b/c.mp3" gives "c.mp3".</summary>
        public static string RemovePath(string fileName)
        {
            return fileName.Substring(fileName.LastIndexOfAny(new[] { '/', '\\' }) + 1);
        }

        /// <summary>The file name without its extension, e.g. "a/b.c/d.mp3" gives "a/b.c/d".</summary>
        public static string RemoveExtension(string fileName)
        {
            int dot = fileName.LastIndexOf('.');
            return dot > fileName.LastIndexOfAny(new[] { '/', '\\' }) ? fileName.Substring(0, dot) : fileName;
        }
    }
}
