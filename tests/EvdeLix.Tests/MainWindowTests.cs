/*
 * Builds the main form under settings and language files written through the shared SettingsFolder
 * fixture, and checks the captions, mirroring, search prompts and calendar labels the form takes
 * from them. Each test nests the form inside a Use block, so the form is disposed before that
 * block deletes the written files and reloads the defaults. Shown walks the whole control tree,
 * and CloseMessages dismisses the modal message windows that the code under test opens.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler.Localization;
using EvdeLix;
using Xunit;

[Collection("Settings")]
public class MainWindowTests
{
    private readonly SettingsFolder settings;

    public MainWindowTests(SettingsFolder settings)
    {
        this.settings = settings;
    }

    [Fact]
    public void StartsWithTheTextsOfTheChosenLanguageFile()
    {
        // Each language line is id=text; the texts for 1003869 and 1003866 are expected on the
        // stage view item and on shown controls.
        using (this.settings.Use(new[] { "Language=sw-KE" }, "sw-KE", "1003869=Stage view (sw)", "1003866=File (sw)"))
        using (var form = new FormMain())
        {
            Assert.Equal("Stage view (sw)", form.barCheckItemShowStageView.Caption);
            Assert.Contains(Shown(form), control => control.Text == "Stage view (sw)");
            Assert.Contains(Shown(form), control => control.Text == "File (sw)");
            // The file has no line for this item, and its caption is expected to stay the item's
            // own name.
            Assert.Equal("barCheckItemHideMenuBarHint", form.barCheckItemHideMenuBarHint.Caption);
            Assert.Contains(Shown(form), control => control.Text == "barCheckItemHideMenuBarHint");
        }
    }

    [Fact]
    public void ARightToLeftLanguageMirrorsTheWindowOnTheFirstCallOnly()
    {
        // No language lines are passed, so he-IL gets an empty language file; the form and layout
        // are expected to mirror while the ribbon stays left to right.
        using (this.settings.Use(new[] { "Language=he-IL" }, "he-IL"))
        using (var form = new FormMain())
        {
            Assert.Equal(RightToLeft.Yes, form.RightToLeft);
            Assert.Equal(RightToLeft.No, form.ribbonControlMain.RightToLeft);
            Assert.Equal(RightToLeft.Yes, form.layoutControlMain.RightToLeft);
        }
        using (this.settings.Use(new[] { "Language=sw-KE" }))
        using (var form = new FormMain())
        {
            Assert.Equal(RightToLeft.No, form.RightToLeft);
            // Written directly rather than through Use, so the Restore of the enclosing Use
            // deletes this file afterwards.
            File.WriteAllLines(ExportPanelTranslator.GetSettingsFolder() + "Settings.ini", new[] { "Language=he-IL" });
            // Reloading with a right-to-left language while a form is open is expected to show
            // exactly one message and to leave that form unmirrored.
            List<string> messages = CloseMessages(SettingsFolder.Load);
            Assert.Equal(new[] { StringResources.a(331834315) }, messages);
            Assert.Equal(RightToLeft.No, form.RightToLeft);
        }
    }

    [Fact]
    public void TheSearchPromptsFollowTheChosenModes()
    {
        // Both runs share these lines; there is none for song mode 0, so the second run expects a
        // built-in prompt instead.
        string[] language = { "1004508=Song mode 5", "1005464=By reference", "1005255=By word" };
        using (this.settings.Use(new[] { "Language=sw-KE", "SongSearchMode=5", "BibleSearchMode=WordOrPhrase" }, "sw-KE", language))
        using (var form = new FormMain())
        {
            Assert.Equal("Song mode 5", form.repositoryItemButtonEditSearchSongBook.Properties.NullValuePrompt);
            Assert.Equal("By word", form.repositoryItemButtonEditBibleSearch.Properties.NullValuePrompt);
        }
        using (this.settings.Use(new[] { "Language=sw-KE", "SongSearchMode=0", "BibleSearchMode=Reference" }, "sw-KE", language))
        using (var form = new FormMain())
        {
            Assert.Equal(StringResources.a(331782629), form.repositoryItemButtonEditSearchSongBook.Properties.NullValuePrompt);
            Assert.Equal("By reference", form.repositoryItemButtonEditBibleSearch.Properties.NullValuePrompt);
        }
    }

    [Fact]
    public void TheCalendarLabelsAreTheActiveLocalizersAfterTranslate()
    {
        using (this.settings.Use(new[] { "Language=sw-KE" }, "sw-KE", "1018000=Week (sw)"))
        using (var form = new FormMain())
        {
            Assert.IsType<SchedulerStringLocalizer>(SchedulerLocalizer.Active);
            Assert.Equal("Week (sw)", SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.WeekView));
            Assert.Equal(StringResources.a(331705286), SchedulerLocalizer.Active.GetLocalizedString(SchedulerStringId.WorkWeekView));
        }
    }

    private static IEnumerable<Control> Shown(Control parent)
    {
        // Depth first: each control is yielded before its descendants.
        foreach (Control control in parent.Controls)
        {
            yield return control;
            foreach (Control child in Shown(control))
                yield return child;
        }
    }

    /// <summary>
    /// Runs the action, closing every message window that it opens; returns the messages shown.
    /// </summary>
    private static List<string> CloseMessages(System.Action action)
    {
        var messages = new List<string>();
        // A Windows Forms timer ticks only while messages are pumped, so its ticks run inside the
        // modal loop that the action starts; leaving the using block stops the timer.
        using (var timer = new Timer { Interval = 200 })
        {
            timer.Tick += (sender, e) =>
            {
                // ToList copies the modal forms first, because closing one changes
                // Application.OpenForms during the loop; closing a modal form ends its ShowDialog,
                // so the action can return.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                {
                    messages.AddRange(Shown(open).OfType<LabelControl>().Select(label => label.Text));
                    open.Close();
                }
            };
            timer.Start();
            action();
        }
        return messages;
    }
}
