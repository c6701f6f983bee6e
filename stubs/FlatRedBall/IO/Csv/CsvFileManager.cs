// Stand-in for FlatRedBall's CsvFileManager: CSV files read into the game's data types.
namespace FlatRedBall.IO.Csv
{
    public static class CsvFileManager
    {
    }
}
