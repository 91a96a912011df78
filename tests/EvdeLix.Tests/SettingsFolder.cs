using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

/// <summary>
/// Tests that change the settings or the language run one at a time, with a settings folder of
/// their own: under Mono the application data folder follows XDG_CONFIG_HOME.
/// </summary>
[CollectionDefinition("Settings")]
public class SettingsCollection : ICollectionFixture<SettingsFolder>
{
}

public sealed class SettingsFolder : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "EvdeLix.Tests." + Guid.NewGuid().ToString("N"));
    private readonly string oldConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    public SettingsFolder()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", this.root);
    }

    private static string LanguageFolder
    {
        get { return Path.Combine(Path.GetDirectoryName(typeof(Localizer).Assembly.Location), "Languages"); }
    }

    /// <summary>
    /// Writes the settings and the language file of their culture, then loads both; the returned
    /// object puts the defaults back.
    /// </summary>
    public IDisposable Use(string[] settings, string culture = null, params string[] languageLines)
    {
        CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
        File.WriteAllLines(ExportPanelTranslator.GetSettingsFolder() + "Settings.ini", settings);
        string languageFile = culture == null ? null : Path.Combine(LanguageFolder, culture + ".txt");
        if (languageFile != null)
        {
            Directory.CreateDirectory(LanguageFolder);
            File.WriteAllLines(languageFile, languageLines);
        }
        Load();
        return new Restore(() =>
        {
            if (languageFile != null)
                File.Delete(languageFile);
            File.Delete(ExportPanelTranslator.GetSettingsFolder() + "Settings.ini");
            Load();
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        });
    }

    public static void Load()
    {
        AppConfig.Load();
        Localizer.Load();
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", this.oldConfigHome);
        Directory.Delete(this.root, true);
    }

    private sealed class Restore : IDisposable
    {
        private readonly Action action;

        public Restore(Action action)
        {
            this.action = action;
        }

        public void Dispose()
        {
            this.action();
        }
    }
}
