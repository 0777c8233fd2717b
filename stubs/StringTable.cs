// Stand-in for the program's hidden string table. ik gives back the number it is asked for, as
// text, and decodes nothing: the screens show these numbers where the program's texts were.
internal static class StringTable
{
    public static string ik(int numara)
    {
        return numara.ToString();
    }
}
