/*
 * Xunit tests for CompactAccessDB on a temp file: a successful run prints Finalizó, keeps the
 * file's content and leaves no .tmp file, while a missing file throws.
 */
using Xunit;

public class DataBaseUtilsTests
{
    /// <summary>
    /// xUnit builds a new class instance per test, so each test gets its own fresh temp file.
    /// </summary>
    string file = System.IO.Path.GetTempFileName();

    [Fact]
    public void CompactsInPlace()
    {
        System.IO.File.WriteAllText(file, "data");
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        DBUtils.DataBaseUtils.CompactAccessDB("", file);
        Assert.Contains("Finalizó", output.ToString());
        Assert.Equal("data", System.IO.File.ReadAllText(file));
        Assert.False(System.IO.File.Exists(file + ".tmp"));
    }

    [Fact]
    public void MissingFileThrows()
    {
        System.IO.File.Delete(file);
        Assert.ThrowsAny<System.Exception>(() => DBUtils.DataBaseUtils.CompactAccessDB("", file));
    }
}
