public class Util
{
    public static string GetData()
    {
        // The relative path resolves against the current working directory, not the executable's
        // folder.
        System.IO.StreamReader i = new System.IO.StreamReader("data.txt");
        string t = i.ReadToEnd();
        i.Close();
        return t;
    }
}
