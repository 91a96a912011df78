using System;
using System.IO;

/// <summary>
/// Texts of the export panel, and the folder where the program keeps its settings.
/// </summary>
public static class ExportPanelTranslator
{
    /// <summary>
    /// Translates the export panel's texts again. The export panel is not part of this source, so
    /// there are no texts to set here.
    /// </summary>
    public static void Translate()
    {
    }

    /// <summary>
    /// The program's settings folder, ending in a directory separator. It is created when missing.
    /// </summary>
    public static string GetSettingsFolder()
    {
        string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvdeLix");
        Directory.CreateDirectory(folder);
        return folder + Path.DirectorySeparatorChar;
    }
}
