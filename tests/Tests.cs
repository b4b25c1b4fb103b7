/*
 * Uses xUnit to check that Modu keeps constructor and set values, that a new Author reads empty
 * strings until set, and that Util.GetData returns data.txt's text but throws
 * FileNotFoundException once the file is gone.
 */
using System.IO;
using RDLCDataSource;
using Xunit;

public class Tests
{
    [Fact]
    public void ModuKeepsGivenAndSetValues()
    {
        Modu m = new Modu("M1", "Math");
        Assert.Equal("M1", m.ModuID);
        Assert.Equal("Math", m.ModuName);
        m.ModuID = "M2";
        m.ModuName = "Art";
        Assert.Equal("M2", m.ModuID);
        Assert.Equal("Art", m.ModuName);
    }

    [Fact]
    public void AuthorReadsEmptyUntilSet()
    {
        Author a = new Author();
        Assert.Equal("", a.AuthorID);
        Assert.Equal("", a.AuthorName);
        Assert.Equal("", a.ModuID);
        Assert.Equal("", a.ImageName);
        a.AuthorID = "A1";
        a.AuthorName = "Li";
        a.ModuID = "M1";
        a.ImageName = "A1.jpg";
        Assert.Equal("A1", a.AuthorID);
        Assert.Equal("Li", a.AuthorName);
        Assert.Equal("M1", a.ModuID);
        Assert.Equal("A1.jpg", a.ImageName);
    }

    [Fact]
    public void GetDataReadsDataTxtOrThrowsWhenMissing()
    {
        // The relative path resolves against the working directory, the same place GetData reads
        // from.
        File.WriteAllText("data.txt", "one\ntwo\n");
        Assert.Equal("one\ntwo\n", Util.GetData());
        // Deleting the file here sets up the missing-file case asserted next.
        File.Delete("data.txt");
        Assert.Throws<FileNotFoundException>(() => Util.GetData());
    }
}
