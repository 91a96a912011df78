using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;

/// <summary>
/// Order in which the song book search looks at songs; the labels of the twelve modes are
/// LabelSongBookSearchModes[0..11].
/// </summary>
public enum SongSearchMode
{
}

public enum BibleSearchMode
{
    Reference,
    WordOrPhrase
}

/// <summary>
/// The program's settings, read from Settings.ini in the settings folder ("Name=value" a line,
/// names as the properties below). A setting that is absent keeps its default.
/// </summary>
public sealed class AppConfig
{
    private static AppConfig instance;

    public static AppConfig Instance
    {
        get
        {
            if (instance == null)
                Load();
            return instance;
        }
    }

    /// <summary>
    /// The user's search settings; the same object as Instance.
    /// </summary>
    public static AppConfig Settings
    {
        get { return Instance; }
    }

    /// <summary>
    /// Culture name of the user interface language; empty for the system's language.
    /// </summary>
    public string Language { get; set; } = string.Empty;

    public SongSearchMode SongSearchMode { get; set; }

    public BibleSearchMode BibleSearchMode { get; set; }

    public bool HideStageViewBorders { get; set; }

    public Color StageViewForeColor { get; set; } = Color.White;

    public Color StageViewBackColor { get; set; } = Color.Black;

    public string StageViewFont { get; set; } = "Arial";

    public decimal StageViewFontSize { get; set; } = 8.25m;

    /// <summary>
    /// Text colour of the stage view.
    /// </summary>
    public Color OptColor()
    {
        return this.StageViewForeColor;
    }

    /// <summary>
    /// Background colour of the stage view.
    /// </summary>
    public Color GetBackColor()
    {
        return this.StageViewBackColor;
    }

    /// <summary>
    /// Reads the settings file again; the settings it lacks take their defaults.
    /// </summary>
    internal static void Load()
    {
        var config = new AppConfig();
        foreach (var pair in KeyValueFile.Read(ExportPanelTranslator.GetSettingsFolder() + "Settings.ini"))
        {
            PropertyInfo property = typeof(AppConfig).GetProperty(pair.Key, BindingFlags.Public | BindingFlags.Instance);
            if (property != null)
                property.SetValue(config, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromString(null, CultureInfo.InvariantCulture, pair.Value.Trim()));
        }
        instance = config;
    }
}
