using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;

/// <summary>
/// Gives the user interface its texts in the language chosen in the settings. The language data
/// is one file a culture, Languages/&lt;culture name&gt;.txt in the program folder, with one
/// "id=text" pair a line. An id that the file lacks keeps the text the caller gives.
/// </summary>
public static class Localizer
{
    private static Dictionary<string, string> texts;

    /// <summary>
    /// The text of the given id in the chosen language, or the given text when there is none.
    /// </summary>
    public static string a(int id, string text)
    {
        string translated;
        if (GetTexts().TryGetValue(id.ToString(CultureInfo.InvariantCulture), out translated))
            return translated;
        return text;
    }

    /// <summary>
    /// The culture chosen in the settings, or the current user interface culture when none is.
    /// </summary>
    internal static CultureInfo GetCulture()
    {
        string language = AppConfig.Instance.Language;
        return string.IsNullOrEmpty(language) ? Thread.CurrentThread.CurrentUICulture : new CultureInfo(language);
    }

    /// <summary>
    /// Reads the language data of the chosen culture again.
    /// </summary>
    internal static void Load()
    {
        string folder = Path.Combine(Path.GetDirectoryName(typeof(Localizer).Assembly.Location), "Languages");
        texts = KeyValueFile.Read(Path.Combine(folder, GetCulture().Name + ".txt"));
    }

    private static Dictionary<string, string> GetTexts()
    {
        if (texts == null)
            Load();
        return texts;
    }
}
