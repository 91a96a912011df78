/*
 * Drives the setup wizard through its own buttons and checks the selected page, the pages that
 * hold their place with nothing selected, the files a chosen folder lists, and the results left by
 * Cancel and Finish. Every test opens a settings scope with no setting lines and keeps it open
 * while the wizard lives. Click finds buttons by caption, so a changed caption breaks these tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// xUnit runs the tests of one collection one after another, so this class and the stage view tests
/// never use the shared SettingsFolder fixture at the same time.
/// </summary>
[Collection("Settings")]
public class SetupWizardTests
{
    private readonly SettingsFolder settings;

    public SetupWizardTests(SettingsFolder settings)
    {
        this.settings = settings;
    }

    /// <summary>
    /// Clicks the wizard's button that has the given text.
    /// </summary>
    private static void Click(SetupWizardForm wizard, string text)
    {
        // Single throws when no button or several buttons carry the caption, which fails the test
        // instead of clicking the wrong one.
        wizard.wizardControl.Controls.OfType<Button>().Single(button => button.Text == text).PerformClick();
    }

    [Fact]
    public void PagesForwardAndBack()
    {
        using (this.settings.Use(new string[0]))
        using (var wizard = new SetupWizardForm())
        {
            // The form must be shown before the Visible checks below can pass.
            wizard.Show();
            Assert.Same(wizard.welcomeWizardPage, wizard.wizardControl.SelectedPage);
            Click(wizard, "Next");
            Assert.Same(wizard.projectTypes_wizardPage, wizard.wizardControl.SelectedPage);
            Assert.True(wizard.projectTypes_wizardPage.Visible);
            Assert.False(wizard.welcomeWizardPage.Visible);
            Click(wizard, "Next");
            Assert.Same(wizard.defaultVideoTypes_WizardPage, wizard.wizardControl.SelectedPage);
            // The two Back clicks retrace both Next clicks, back to the welcome page.
            Click(wizard, "Back");
            Click(wizard, "Back");
            Assert.Same(wizard.welcomeWizardPage, wizard.wizardControl.SelectedPage);
        }
    }

    [Fact]
    public void APageWithNothingSelectedRefusesToAdvance()
    {
        using (this.settings.Use(new string[0]))
        using (var wizard = new SetupWizardForm())
        {
            wizard.Show();
            // Jumping straight to the page skips the earlier pages. With the list empty, Next
            // leaves this page selected.
            wizard.wizardControl.SelectedPage = wizard.videoType_WizardPage;
            Click(wizard, "Next");
            Assert.Same(wizard.videoType_WizardPage, wizard.wizardControl.SelectedPage);
            wizard.videoTypes_ListBoxControl.Items.Add("video");
            wizard.videoTypes_ListBoxControl.SelectedIndex = 0;
            Click(wizard, "Next");
            Assert.Same(wizard.localVideoList_WizardPage, wizard.wizardControl.SelectedPage);
            // Nothing is selected on the local video list page either, so it stays put too.
            Click(wizard, "Next");
            Assert.Same(wizard.localVideoList_WizardPage, wizard.wizardControl.SelectedPage);
        }
    }

    [Fact]
    public void AFolderListsItsMediaFiles()
    {
        // The N format writes the GUID as 32 hex digits without dashes, which gives each run its
        // own folder.
        string folder = Path.Combine(Path.GetTempPath(), "EvdeLix.Tests." + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            foreach (string name in new[] { "song.mp3", "clip.mp4", "notes.txt", "cover.jpg" })
                File.WriteAllText(Path.Combine(folder, name), string.Empty);
            using (this.settings.Use(new string[0]))
            using (var wizard = new SetupWizardForm())
            {
                // Setting the folder text fills the tree without showing the form. The expected
                // list leaves out notes.txt and is in name order.
                wizard.mediaPageFilter_OpenFolderButtonEdit.Text = folder;
                Assert.Equal(new[] { "clip.mp4", "cover.jpg", "song.mp3" }, wizard.localVideoList_TreeList.Nodes.Cast<TreeNode>().Select(node => node.Text));
            }
        }
        finally
        {
            // This runs even when an assertion fails. The recursive delete also removes the four
            // files.
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void CancelAndFinishCloseWithTheirResults()
    {
        using (this.settings.Use(new string[0]))
        {
            // There is no using here because the test checks that the button closes and disposes
            // the form by itself.
            var wizard = new SetupWizardForm();
            wizard.Show();
            Click(wizard, "Cancel");
            Assert.Equal(DialogResult.Cancel, wizard.DialogResult);
            Assert.True(wizard.IsDisposed);

            wizard = new SetupWizardForm();
            wizard.Show();
            wizard.wizardControl.SelectedPage = wizard.completeVideoList_WizardPage;
            Click(wizard, "Finished.");
            Assert.Equal(DialogResult.OK, wizard.DialogResult);
            Assert.True(wizard.IsDisposed);
        }
    }
}
