/// <summary>
/// The program's hidden string table. The texts are not part of this source: every key stands for
/// itself, as a placeholder made from the key alone. Names built through it (such as the image
/// resources' stream name) are built from the same placeholders, so their lookups meet.
/// </summary>
public static class StringResources
{
    private const string Prefix = "#";

    public static string a(int key)
    {
        return Prefix + key.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public static string GetString(int key)
    {
        return a(key);
    }
}
