/*
 * Builds a Modu and an Author that carries the Modu's ID, prints both records, then writes out
 * whatever Util.GetData returns.
 */
using System;
using RDLCDataSource;

public class Program
{
    public static void Main()
    {
        Modu modu = new Modu("M01", "Reports");
        Author author = new Author();
        author.AuthorID = "A01";
        author.AuthorName = "Li Lei";
        author.ModuID = modu.ModuID;
        author.ImageName = "A01.jpg";
        Console.WriteLine("Modu: " + modu.ModuID + ", " + modu.ModuName);
        Console.WriteLine("Author: " + author.AuthorID + ", " + author.AuthorName + ", " + author.ModuID + ", " + author.ImageName);
        Console.Write(Util.GetData());
    }
}
