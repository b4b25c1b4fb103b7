/// <summary>
/// Reads all of data.txt, relative to the current working directory, into one string.
/// </summary>
public class Util
{
    public static string GetData()
    {
        System.IO.StreamReader reader = new System.IO.StreamReader("data.txt");
        string text = reader.ReadToEnd();
        reader.Close();
        return text;
    }
}
