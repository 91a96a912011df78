/*
 * Runs a setup wizard that asks for a project type, a video type, a set of local media files and a
 * web address. Next, Prev, a double click or Enter in the project type list all move pages through
 * SelectPage, and each page's PageValidating handler checks only its own input. On the local media
 * page, ListMediaFiles fills the tree list from the folder edit's text and ShowCheckedFiles
 * rebuilds the preview grid from the checked nodes. A folder change, Refresh or a forward arrival
 * on that page calls the first, and every check change calls the second. The form ends with OK
 * only from Finish or the complete button; any other close leaves Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraWizard;

/// <summary>
/// Setup wizard: pages through the project type, the video types, the media files of a local folder and
/// the web address of the media library; it closes with OK when finished and Cancel when cancelled.
/// </summary>
public sealed partial class SetupWizardForm : DevExpress.XtraEditors.XtraForm, IStageView
{
    public SetupWizardForm()
    {
        // The controls must exist first, since the bold font is derived from the tree list's font;
        // Translate is then registered with Localizer so later language changes relabel the form,
        // and it runs once now for the current language.
        this.InitializeComponent();
        this.checkedNodeFont = new Font(this.localVideoList_TreeList.Font, FontStyle.Bold);
        Localizer.AddCallback(new Localizer.LocalizerCallback(this.Translate));
        this.Translate();
    }

    public void Translate()
    {
        // Hands the whole form to Localizer under the fixed key 1017000; this runs at construction
        // and again through the registered callback.
        Localizer.TranslateForm(1017000, this);
    }

    /// <summary>
    /// Shows the page the given number of steps from the given one; the wizard stays where it is when
    /// the page being left refuses a step forward.
    /// </summary>
    private void SelectPage(BaseWizardPage page, int step)
    {
        // The target is the page's own position plus step, so a step of 1 from the page at index 2
        // gives index 3; a page missing from the collection has IndexOf -1, so a step of 1 from it
        // gives index 0.
        int index = this.wizardControl.Pages.IndexOf(page) + step;
        // An out-of-range target, such as Prev on the first page or Next on the last, does
        // nothing, so the wizard neither wraps around nor throws.
        if (index >= 0 && index < this.wizardControl.Pages.Count)
            this.wizardControl.SelectedPage = this.wizardControl.Pages[index];
    }

    private void CloseWith(DialogResult result)
    {
        // DialogResult is set before Close so that the closing handler sees a result other than
        // None and keeps it.
        this.DialogResult = result;
        this.Close();
    }

    /// <summary>
    /// Lists the media files of the chosen folder, those whose kind TagLib reads, in the tree list.
    /// </summary>
    private void ListMediaFiles()
    {
        // The folder is the edit's text, which may be typed by hand, so it is checked with
        // Directory.Exists before it is read.
        string folder = this.mediaPageFilter_OpenFolderButtonEdit.Text;
        // File extensions lose their leading dot before the lookup and case is ignored, so a file
        // named Clip.MP4 is looked up as MP4 and matches any casing of that entry.
        var extensions = new HashSet<string>(TagLib.SupportedMimeType.AllExtensions, StringComparer.OrdinalIgnoreCase);
        // BeginUpdate and EndUpdate wrap the clearing and refilling so the list redraws once; the
        // list is cleared even when the folder is missing, which leaves it empty.
        this.localVideoList_TreeList.BeginUpdate();
        this.localVideoList_TreeList.Nodes.Clear();
        if (Directory.Exists(folder))
        {
            // Only the folder's own files are read, not its subfolders, sorted by name in
            // culture-aware order that ignores case; each node keeps its FileInfo in Tag, which
            // ShowCheckedFiles and the focus handler cast back.
            foreach (FileInfo file in new DirectoryInfo(folder).GetFiles().OrderBy(file => file.Name, StringComparer.CurrentCultureIgnoreCase))
            {
                if (extensions.Contains(file.Extension.TrimStart('.')))
                    this.localVideoList_TreeList.Nodes.Add(new TreeListNode { Text = file.Name, Tag = file });
            }
        }
        this.localVideoList_TreeList.EndUpdate();
        // Refilling drops every check, so the preview grid is rebuilt to match the new, unchecked
        // list.
        this.ShowCheckedFiles();
    }

    /// <summary>
    /// The preview grid lists the checked files with their dates.
    /// </summary>
    private void ShowCheckedFiles()
    {
        // A fresh table is built on each call and bound as the grid's data source, which replaces
        // the old rows instead of editing them.
        var table = new DataTable();
        table.Columns.Add("Filename", typeof(string));
        table.Columns.Add("ModifiedDate", typeof(DateTime));
        foreach (TreeNode node in this.localVideoList_TreeList.Nodes)
        {
            // Only checked nodes become rows, each with the last write time read from the FileInfo
            // in that node's Tag.
            if (node.Checked)
                table.Rows.Add(node.Text, ((FileInfo)node.Tag).LastWriteTime);
        }
        this.mediaLibrary_LocalPreview_GridControl.DataSource = table;
    }

    private void wizardControl_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
    {
        // The page shown takes the focus, so its list answers the keyboard.
        e.Page.SelectNextControl(null, true, true, true, false);
    }

    private void wizardControl_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
    {
        // Coming forward to the local media page reads the chosen folder again.
        if (e.Page == this.localVideoList_WizardPage && e.Direction == Direction.Forward)
            this.ListMediaFiles();
    }

    /// <summary>
    /// The wizard's own Cancel and Finish buttons close the form through CloseWith with the
    /// matching result.
    /// </summary>
    private void wizardControl_CancelClick(object sender, CancelEventArgs e)
    {
        this.CloseWith(DialogResult.Cancel);
    }

    private void wizardControl_FinishClick(object sender, CancelEventArgs e)
    {
        this.CloseWith(DialogResult.OK);
    }

    private void wizardControl_NextClick(object sender, WizardCommandButtonClickEventArgs e)
    {
        // Next moves one page on from the page the click came from, not from whatever page is
        // selected.
        this.SelectPage(e.Page, 1);
    }

    private void wizardControl_PrevClick(object sender, WizardCommandButtonClickEventArgs e)
    {
        // Prev moves one page back in the same way; SelectPage ignores a step before the first
        // page.
        this.SelectPage(e.Page, -1);
    }

    private void wizardControl_CustomizeCommandButtons(object sender, WizardCustomizeCommandButtonsEventArgs e)
    {
        // Escape presses the page's Cancel button, which a page may have turned off.
        this.CancelButton = e.CancelButton;
    }

    private void projectTypes_ListBoxControl_DoubleClick(object sender, EventArgs e)
    {
        // A double click on an item goes on as Next does.
        if (((ListBoxControl)sender).SelectedIndex >= 0)
            this.SelectPage(this.wizardControl.SelectedPage, 1);
    }

    private void projectTypes_ListBoxControl_KeyDown(object sender, KeyEventArgs e)
    {
        // The wizard has no accept button: Enter in a list goes on as Next does.
        if (e.KeyCode == Keys.Enter)
        {
            this.SelectPage(this.wizardControl.SelectedPage, 1);
            // Handled keeps the list from also handling Enter itself.
            e.Handled = true;
        }
    }

    private void projectTypes_ListBoxControl_Resize(object sender, EventArgs e)
    {
        // The items are drawn again to the new width.
        ((Control)sender).Invalidate();
    }

    private void videoTypes_ListBoxControl_DrawItem(object sender, ListBoxDrawItemEventArgs e)
    {
        // Each video type is drawn with the list's image of the same index beside its text.
        var list = (ListBoxControl)sender;
        bool selected = (e.State & DrawItemState.Selected) != 0;
        // The whole row is painted first, in the highlight colour or the window colour, because
        // Handled below stops the list's own drawing.
        e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
        int imageWidth = 0;
        // A list without HtmlImages, or an item whose index is past the image count, gets no
        // image, and its text starts 4 pixels in.
        if (list.HtmlImages != null && e.Index < list.HtmlImages.Images.Count)
        {
            // The image is square and as wide as the row is high, so on a 32-pixel row the text
            // starts 36 pixels right of the row's left edge.
            imageWidth = e.Bounds.Height;
            e.Graphics.DrawImage(list.HtmlImages.Images[e.Index], e.Bounds.X, e.Bounds.Y, imageWidth, imageWidth);
        }
        var textBounds = new Rectangle(e.Bounds.X + imageWidth + 4, e.Bounds.Y, e.Bounds.Width - imageWidth - 4, e.Bounds.Height);
        TextRenderer.DrawText(e.Graphics, list.GetItemText(e.Item), list.Font, textBounds, selected ? SystemColors.HighlightText : SystemColors.WindowText, TextFormatFlags.VerticalCenter);
        // Handled keeps the list from drawing the item again over this drawing.
        e.Handled = true;
    }

    private void videoType_WizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
        // A video type is chosen.
        e.Valid = this.videoTypes_ListBoxControl.SelectedIndex >= 0;
    }

    private void localVideoList_WizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
        // A media file is checked.
        e.Valid = this.localVideoList_TreeList.Nodes.Cast<TreeNode>().Any(node => node.Checked);
    }

    private void remoteVideoList_WizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
        // A web address is given.
        e.Valid = this.remoteVideoList_BrowserProperties.Text.Trim().Length > 0;
    }

    private void mediaPageFilter_OpenFolderButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The folder chosen becomes the edit's text, which lists its media files.
        this.folderBrowserDialog.SelectedPath = this.mediaPageFilter_OpenFolderButtonEdit.Text;
        // Only OK writes the chosen path back; the TextChanged handler then relists the files.
        if (this.folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
            this.mediaPageFilter_OpenFolderButtonEdit.Text = this.folderBrowserDialog.SelectedPath;
    }

    private void mediaPageFilter_OpenFolderButtonEdit_TextChanged(object sender, EventArgs e)
    {
        // TextChanged fires on each change to the text, so typing a path by hand relists the files
        // after every keystroke.
        this.ListMediaFiles();
    }

    private void localVideoButtonsRefresh_Button_Click(object sender, EventArgs e)
    {
        // Refresh reads the same folder again, which picks up files added or removed since the
        // last listing, and drops all checks.
        this.ListMediaFiles();
    }

    /// <summary>
    /// The bold font is made once in the constructor and shared by every checked cell, so no font
    /// is created on each paint.
    /// </summary>
    private void localVideoList_TreeList_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
    {
        // A checked file stands out in bold.
        if (e.Node.Checked)
            e.Appearance.Font = this.checkedNodeFont;
    }

    private void localVideoList_TreeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
    {
        // The cell's text is drawn in the font of its style, highlighted while the node is selected.
        bool selected = e.Node.IsSelected;
        e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
        // When the style has no font, the tree list's own font is used; the text is drawn from the
        // cell's top-left corner.
        TextRenderer.DrawText(e.Graphics, e.CellText, e.Appearance.Font ?? this.localVideoList_TreeList.Font, e.Bounds.Location, selected ? SystemColors.HighlightText : SystemColors.WindowText);
        e.Handled = true;
    }

    private void localVideoList_TreeList_AfterCheckNode(object sender, NodeEventArgs e)
    {
        // Each check or uncheck rebuilds the whole preview table from the nodes.
        this.ShowCheckedFiles();
    }

    private void localMediaList_TreeList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
        // The description under the list tells which file is focused.
        if (e.Node != null)
            this.localMediaFilter_DescriptionSelection_LabelControl.Text = ((FileInfo)e.Node.Tag).FullName;
    }

    private void localVideoFilter_DescriptionSelection_LabelControl_Resize(object sender, EventArgs e)
    {
        // The description wraps again to the new width.
        this.localMediaFilter_DescriptionSelection_LabelControl.Invalidate();
    }

    /// <summary>
    /// The media page's own Cancel button ends the wizard just as the wizard's Cancel button does.
    /// </summary>
    private void cancelButton_mVideoList_SimpleButton_Click(object sender, EventArgs e)
    {
        this.CloseWith(DialogResult.Cancel);
    }

    /// <summary>
    /// The complete button ends the wizard with OK, as Finish does.
    /// </summary>
    private void complete_Button_Click(object sender, EventArgs e)
    {
        this.CloseWith(DialogResult.OK);
    }

    private void EvdeLixMain__FormClosing(object sender, FormClosingEventArgs e)
    {
        // Closing the window without finishing cancels the wizard.
        if (this.DialogResult == DialogResult.None)
            this.DialogResult = DialogResult.Cancel;
    }

    private void EvdeLixMain_HelpRequested(object sender, HelpEventArgs hlpevent)
    {
        // Help tells what the page shown asks for.
        var page = this.wizardControl.SelectedPage as WizardPage;
        // For a WizardPage, the help shows its title and description on two lines; any other page
        // shows only its Text.
        XtraMessageBox.Show(page == null ? this.wizardControl.SelectedPage.Text : page.Text + Environment.NewLine + page.DescriptionText);
        // Handled stops the help request from going on to the parent controls.
        hlpevent.Handled = true;
    }

    /// <summary>
    /// Disposes the designer components and the bold font; the font is not in components, so it
    /// needs its own Dispose call.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (this.components != null)
                this.components.Dispose();
            this.checkedNodeFont.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The bold form of the tree list's font, created in the constructor, used for checked cells,
    /// and disposed in Dispose.
    /// </summary>
    private Font checkedNodeFont;

#region [Component Designer generated code]
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    internal DevExpress.XtraWizard.WizardControl wizardControl;
    internal DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
    internal DevExpress.XtraWizard.WizardPage projectTypes_wizardPage;
    internal DevExpress.XtraEditors.ListBoxControl projectTypes_ListBoxControl;
    internal DevExpress.Utils.ImageCollection imagesSmall;
    internal DevExpress.XtraWizard.WizardPage videoType_WizardPage;
    internal DevExpress.XtraEditors.ListBoxControl videoTypes_ListBoxControl;
    internal DevExpress.Utils.ImageCollection imagesLarge;
    internal DevExpress.XtraWizard.WizardPage localVideoList_WizardPage;
    internal DevExpress.XtraLayout.LayoutControl localMediaPageFilter_LayoutControl;
    /// <summary>
    /// Its text is the folder that ListMediaFiles reads, whether it comes from the folder dialog or
    /// from typing.
    /// </summary>
    internal DevExpress.XtraEditors.ButtonEdit mediaPageFilter_OpenFolderButtonEdit;
    /// <summary>
    /// Holds one node per listed media file, with that file's FileInfo in the node's Tag.
    /// </summary>
    internal DevExpress.XtraTreeList.TreeList localVideoList_TreeList;
    internal DevExpress.XtraTreeList.Columns.TreeListColumn localMediaList_FileName_TreeListColumn;
    internal DevExpress.XtraTreeList.Columns.TreeListColumn _localMediaList_Filetype_TreeListColumn;
    internal DevExpress.XtraTreeList.Columns.TreeListColumn localMediaList_FileVersion_TreeListColumn;
    internal DevExpress.XtraEditors.Repository.RepositoryItemDateEdit localMediaList_Date_RepositoryItemDateEdit;
    internal DevExpress.XtraTreeList.Columns.TreeListColumn localMediaList_ModifiedDate_TreeListColumn;
    internal DevExpress.XtraTreeList.Columns.TreeListColumn localMediaList_Category_TreeListColumn;
    internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox localMediaPage_CategoryList_RepositoryItemImageComboBox;
    internal DevExpress.Utils.ImageCollection imageCollection_16x16;
    internal DevExpress.Utils.ImageCollection imageCollection_32x32;
    internal DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl3;
    internal DevExpress.XtraEditors.LabelControl localMediaFilter_DescriptionSelection_LabelControl;
    internal DevExpress.XtraEditors.PanelControl localMediaPageFilter_PanelControl;
    /// <summary>
    /// Bound to the table that ShowCheckedFiles builds from the checked nodes.
    /// </summary>
    internal DevExpress.XtraGrid.GridControl mediaLibrary_LocalPreview_GridControl;
    internal DevExpress.XtraGrid.Views.Grid.GridView mediaLibrary_LocalPreview_GridView;
    internal DevExpress.XtraGrid.Columns.GridColumn localMediaList_FileName_GridColumn;
    internal DevExpress.XtraGrid.Columns.GridColumn mediaLibrary_FileTitle_GridColumn;
    internal DevExpress.XtraEditors.Repository.RepositoryItemDateEdit mediaLibrary_FileDate_RepositoryItemDateEdit;
    internal DevExpress.XtraLayout.LayoutControlGroup localVideoFilter_LayoutControlGroup;
    internal DevExpress.XtraLayout.LayoutControlItem localVideoList_LayoutControlItem;
    internal DevExpress.XtraLayout.LayoutControlItem localVideoFilter_Description_LayoutControlItem;
    internal DevExpress.XtraLayout.SplitterItem splitterItem3;
    internal DevExpress.XtraLayout.SplitterItem splitterItem1;
    internal DevExpress.XtraLayout.LayoutControlItem localVideoPreview_LayoutControlItem;
    internal DevExpress.XtraLayout.LayoutControlItem localVideoFilter_OpenFolder_LayoutControlItem;
    internal DevExpress.XtraLayout.LayoutControl localMediaPageButtons_LayoutControl;
    internal DevExpress.XtraEditors.SimpleButton localVideoButtonsRefresh_Button;
    internal DevExpress.XtraEditors.SimpleButton cancelButton_mVideoList_SimpleButton;
    internal DevExpress.XtraEditors.ButtonEdit copyLocalVideo_ButtonEdit;
    internal DevExpress.XtraLayout.LayoutControlGroup localMediaPageButtons_LayoutControlGroup;
    internal DevExpress.XtraLayout.LayoutControlItem alwaysMediaList_LayoutControlItem;
    internal DevExpress.XtraLayout.LayoutControlItem cancelButton_LayoutControlItem;
    internal DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemCancel_mediapage1_Button;
    internal DevExpress.XtraLayout.LayoutControlItem cancelVideoList_LayoutControlItem;
    internal DevExpress.XtraEditors.PanelControl localMediaControlsJakards_PanelControl;
    internal DevExpress.XtraEditors.ComboBoxEdit localMediaExportFormat_comboboxedit;
    internal DevExpress.XtraEditors.LabelControl localVideoSoundTransferTitle_LabelControl;
    internal DevExpress.XtraWizard.WizardPage remoteVideoList_WizardPage;
    internal DevExpress.XtraLayout.LayoutControl localMediaPageFilterText_LayoutControl;
    /// <summary>
    /// Its trimmed text must not be empty for the remote page to validate.
    /// </summary>
    internal DevExpress.XtraEditors.TextEdit remoteVideoList_BrowserProperties;
    internal DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
    internal DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    internal DevExpress.XtraWizard.WizardPage videoFormatSelect_WizardPage;
    internal DevExpress.XtraEditors.XtraScrollableControl videoFormatSelect_xtraScrollableControl;
    internal DevExpress.XtraEditors.LabelControl videoFormatSelect_VideoFormat_LebelControl;
    internal DevExpress.XtraEditors.LabelControl videoFormatSelect_Description_LabelControl;
    internal DevExpress.XtraWizard.WizardPage multiMediaPage;
    internal DevExpress.XtraLayout.LayoutControl localMediaPageButtons_LayoutControlProgress;
    internal DevExpress.XtraEditors.ProgressBarControl localVideoButtonsRefresh_progressBar;
    internal DevExpress.XtraLayout.LayoutControlGroup localMediaPageButtons_LayoutControlGroupProgress;
    internal DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    internal DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    internal DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    internal DevExpress.XtraEditors.LabelControl progressMedia_LabelControl;
    internal DevExpress.XtraWizard.CompletionWizardPage completeVideoList_WizardPage;
    internal DevExpress.XtraEditors.SimpleButton complete_Button;
    internal DevExpress.XtraWizard.WizardPage defaultVideoTypes_WizardPage;
    internal DevExpress.XtraEditors.ListBoxControl defaultVideoTypes_ListBoxControl;
    internal System.Windows.Forms.OpenFileDialog mediaBrowserDialog;
    /// <summary>
    /// Opened from the folder edit's button; it starts at the edit's text and writes back to it on
    /// OK.
    /// </summary>
    internal System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
#endregion
}
