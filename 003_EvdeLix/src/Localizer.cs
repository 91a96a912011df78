using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;

/// <summary>
/// Gives the user interface its texts in the language chosen in the settings. The language data
/// is one file a culture, Languages/&lt;culture name&gt;.txt in the program folder, with one
/// "id=text" pair a line. An id that the file lacks keeps the text the caller gives.
/// </summary>
public static class Localizer
{
    /// <summary>
    /// Translates a window again; registered windows are called whenever the language is loaded.
    /// </summary>
    public delegate void LocalizerCallback();

    private static readonly List<LocalizerCallback> callbacks = new List<LocalizerCallback>();
    private static Dictionary<string, string> texts;

    /// <summary>
    /// The text of the given id in the chosen language, or the given text when there is none.
    /// </summary>
    public static string Translate(int id, string text)
    {
        string translated;
        if (GetTexts().TryGetValue(id.ToString(CultureInfo.InvariantCulture), out translated))
            return translated;
        return text;
    }

    /// <summary>
    /// Gives a bar item the caption of the given id, or leaves the one it has.
    /// </summary>
    public static void Translate(int id, BarItem item)
    {
        item.Caption = Translate(id, item.Caption);
    }

    /// <summary>
    /// Gives a layout item the text of the given id, or leaves the one it has.
    /// </summary>
    public static void Translate(int id, BaseLayoutItem item)
    {
        item.Text = Translate(id, item.Text);
    }

    /// <summary>
    /// Gives a control, such as a picture edit, the text of the given id, or leaves the one it has.
    /// </summary>
    public static void Translate(int id, Control control)
    {
        control.Text = Translate(id, control.Text);
    }

    /// <summary>
    /// Gives the application menu the caption of the given id, or leaves the one it has.
    /// </summary>
    public static void Translate(int id, ApplicationMenu menu)
    {
        menu.Caption = Translate(id, menu.Caption);
    }

    /// <summary>
    /// Fills a supertip with the texts of the given ids: the first is its title, the others its
    /// content lines. Where an id has no text, the matching given text is used.
    /// </summary>
    public static void Translate(SuperToolTip superTip, int[] ids, string[] texts)
    {
        superTip.Items.Clear();
        for (int i = 0; i < ids.Length; i++)
        {
            ToolTipItem item = i == 0 ? new ToolTipTitleItem() : new ToolTipItem();
            item.Text = Translate(ids[i], texts[i]);
            superTip.Items.Add(item);
        }
    }

    /// <summary>
    /// Gives a window the title of the given id, or leaves the one it has.
    /// </summary>
    public static void TranslateForm(int id, Form form)
    {
        form.Text = Translate(id, form.Text);
    }

    /// <summary>
    /// Calls the given callback each time the language is loaded, until its window is disposed.
    /// </summary>
    public static void AddCallback(LocalizerCallback callback)
    {
        callbacks.Add(callback);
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
    /// Reads the language data of the chosen culture again, makes that culture the user interface
    /// culture and lets every registered window translate itself.
    /// </summary>
    internal static void Load()
    {
        Read();
        Thread.CurrentThread.CurrentUICulture = GetCulture();
        callbacks.RemoveAll(callback => callback.Target is Control && ((Control)callback.Target).IsDisposed);
        foreach (LocalizerCallback callback in callbacks.ToArray())
            callback();
    }

    private static void Read()
    {
        string folder = Path.Combine(Path.GetDirectoryName(typeof(Localizer).Assembly.Location), "Languages");
        texts = KeyValueFile.Read(Path.Combine(folder, GetCulture().Name + ".txt"));
    }

    private static Dictionary<string, string> GetTexts()
    {
        if (texts == null)
            Read();
        return texts;
    }
}
