/*
 * Checks the stage view form that FormMain owns: which labels show the selected and the live
 * projection, that the main form's check item shows it while Close only hides it, that its size
 * survives in the settings folder, that setting lines style it, and that its clock runs. StageView
 * fetches the form from OwnedForms, and Text looks a label up by name anywhere in its control
 * tree. Each test runs inside a settings scope from the shared fixture.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvdeLix;
using Xunit;

[Collection("Settings")]
public class StageViewTests
{
    /// <summary>
    /// This is the text a label shows while it has nothing to display.
    /// </summary>
    private const string Dash = "—";
    private readonly SettingsFolder settings;

    public StageViewTests(SettingsFolder settings)
    {
        this.settings = settings;
    }

    private static StageViewForm StageView(FormMain form)
    {
        // The stage view exists as soon as FormMain is constructed, before any Show.
        return form.OwnedForms.OfType<StageViewForm>().Single();
    }

    private static string Text(Form form, string name)
    {
        return form.Controls.Find(name, true).Single().Text;
    }

    [Fact]
    public void ShowsTheSelectedAndTheLiveItem()
    {
        using (this.settings.Use(new string[0]))
        using (var form = new FormMain())
        {
            StageViewForm stageView = StageView(form);
            Assert.Equal(Dash, Text(stageView, "lcai_tl_TopLeftText"));
            Assert.Equal(Dash, Text(stageView, "lcaLiveCaptionBottom"));

            // verse is the second of three children of song, so the caption below has three marks
            // and the middle one differs.
            var song = new Projection();
            new Projection(song);
            var verse = new Projection(song) { DisplayText = "verse 2", StageViewHeader = "Song", StageViewFooter = "(c)" };
            new Projection(song);
            form.SelectedProjection = verse;
            Assert.Equal("verse 2", Text(stageView, "lcai_tl_TopLeftText"));
            Assert.Equal("Song", Text(stageView, "lcai_f_Footer"));
            Assert.Equal("(c)", Text(stageView, "lcai_tr_TopRightText"));
            // No live projection has been set yet, so this label keeps the dash.
            Assert.Equal(Dash, Text(stageView, "lcai_fb_FooterText"));
            Assert.Equal("▪◾▪", Text(stageView, "lcaLiveCaptionBottom"));

            // This live projection sets no bottom text, so that label falls back to the dash while
            // its footer appears.
            form.LiveProjection = new Projection { DisplayText = "live", StageViewHeader = "Song", StageViewFooter = "other" };
            Assert.Equal("live", Text(stageView, "lcai_fb_FooterText"));
            Assert.Equal(Dash, Text(stageView, "lcai_bc_BottomText"));
            Assert.Equal("other", Text(stageView, "lcai_f_LiveCaptionBottom"));
        }
    }

    [Fact]
    public void TheToggleShowsAndHidesItAndClosingOnlyHidesIt()
    {
        using (this.settings.Use(new string[0]))
        using (var form = new FormMain())
        {
            // Visible only reflects the toggle once the owner is shown, and the stage view starts
            // hidden.
            form.Show();
            StageViewForm stageView = StageView(form);
            Assert.False(stageView.Visible);

            form.barCheckItemShowStageView.Checked = true;
            Assert.True(stageView.Visible);
            // Closing must hide the form without disposing it and clear the check item, so the two
            // stay in step.
            stageView.Close();
            Assert.False(stageView.Visible);
            Assert.False(stageView.IsDisposed);
            Assert.False(form.barCheckItemShowStageView.Checked);

            form.barCheckItemShowStageView.Checked = true;
            form.barCheckItemShowStageView.Checked = false;
            Assert.False(stageView.Visible);

            form.barCheckItemShowStageView.Checked = true;
            var ownerClosing = new FormClosingEventArgs(CloseReason.FormOwnerClosing, false);
            // OnFormClosing is protected, so reflection raises it directly with the owner-closing
            // reason. The stage view must not cancel that close.
            typeof(Form).GetMethod("OnFormClosing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(stageView, new object[] { ownerClosing });
            Assert.False(ownerClosing.Cancel);
            // Closing a modeless form disposes it.
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }

    [Fact]
    public void KeepsItsBoundsInTheSettingsFolder()
    {
        using (this.settings.Use(new string[0]))
        {
            // The stage view's bounds are stored in this file inside the scoped settings folder.
            string path = ExportPanelTranslator.GetSettingsFolder() + "StageView.xml";
            var bounds = new Rectangle(40, 50, 500, 300);
            using (var form = new FormMain())
            {
                form.barCheckItemShowStageView.Checked = true;
                StageView(form).Bounds = bounds;
                // Unchecking and then disposing the first form should have written the file, which
                // the check after the using confirms.
                form.barCheckItemShowStageView.Checked = false;
            }
            Assert.True(File.Exists(path));
            try
            {
                using (var form = new FormMain())
                {
                    form.barCheckItemShowStageView.Checked = true;
                    // Only the size is compared after reloading, not the position.
                    Assert.Equal(bounds.Size, StageView(form).Size);
                }
            }
            finally
            {
                // Deleting the file keeps saved bounds out of later tests in the collection.
                File.Delete(path);
            }
        }
    }

    [Fact]
    public void TakesItsStyleFromTheSettings()
    {
        // These are key=value setting lines, handed to the scope before the form is built.
        string[] style = { "HideStageViewBorders=true", "StageViewForeColor=Yellow", "StageViewBackColor=Navy", "StageViewFont=DejaVu Sans", "StageViewFontSize=31" };
        using (this.settings.Use(style))
        using (var form = new FormMain())
        {
            StageViewForm stageView = StageView(form);
            Assert.Equal(FormBorderStyle.None, stageView.FormBorderStyle);
            Assert.Equal(Color.Yellow, stageView.ForeColor);
            Assert.Equal(Color.Navy, stageView.BackColor);
            Font font = stageView.Controls.Find("labelTime", true).Single().Font;
            Assert.Equal(31f, font.Size);
            Assert.Equal("DejaVu Sans", font.Name);
            // The font size reaches the caption label as well as the clock.
            Assert.Equal(31f, stageView.Controls.Find("lcaLiveCaptionBottom", true).Single().Font.Size);
        }
    }

    [Fact]
    public void TheClockShowsTheTime()
    {
        using (this.settings.Use(new string[0]))
        using (var form = new FormMain())
        {
            // The clock ticks every second in the window's message loop.
            DateTime until = DateTime.Now.AddSeconds(1.5);
            // Pumping the loop for a second and a half gives the clock time to tick at least once.
            while (DateTime.Now < until)
                Application.DoEvents();
            // Parsing a time-only format puts the time on today's date, so it can be subtracted
            // from Now. The 0 to 3 second range allows for the tick interval and the whole-second
            // text.
            DateTime time = DateTime.ParseExact(Text(StageView(form), "labelTime"), "HH:mm:ss", null);
            Assert.InRange((DateTime.Now - time).TotalSeconds, 0, 3);
        }
    }
}
