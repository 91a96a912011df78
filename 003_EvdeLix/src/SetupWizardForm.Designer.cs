public sealed partial class SetupWizardForm : DevExpress.XtraEditors.XtraForm, IStageView
{
    void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupWizardForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.projectTypes_wizardPage = new DevExpress.XtraWizard.WizardPage();
            this.projectTypes_ListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.imagesSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.videoType_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.videoTypes_ListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.imagesLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.localVideoList_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.localMediaPageFilter_LayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mediaPageFilter_OpenFolderButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.localVideoList_TreeList = new DevExpress.XtraTreeList.TreeList();
            this.localMediaList_FileName_TreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._localMediaList_Filetype_TreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.localMediaList_FileVersion_TreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.localMediaList_Date_RepositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.localMediaList_ModifiedDate_TreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.localMediaList_Category_TreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.localMediaPage_CategoryList_RepositoryItemImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection_16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.imageCollection_32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.xtraScrollableControl3 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.localMediaFilter_DescriptionSelection_LabelControl = new DevExpress.XtraEditors.LabelControl();
            this.localMediaPageFilter_PanelControl = new DevExpress.XtraEditors.PanelControl();
            this.mediaLibrary_LocalPreview_GridControl = new DevExpress.XtraGrid.GridControl();
            this.mediaLibrary_LocalPreview_GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.localMediaList_FileName_GridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mediaLibrary_FileTitle_GridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mediaLibrary_FileDate_RepositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.localVideoFilter_LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.localVideoList_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.localVideoFilter_Description_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.localVideoPreview_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.localVideoFilter_OpenFolder_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.localMediaPageButtons_LayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.localVideoButtonsRefresh_Button = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton_mVideoList_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.copyLocalVideo_ButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.localMediaPageButtons_LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.alwaysMediaList_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cancelButton_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemCancel_mediapage1_Button = new DevExpress.XtraLayout.EmptySpaceItem();
            this.cancelVideoList_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.localMediaControlsJakards_PanelControl = new DevExpress.XtraEditors.PanelControl();
            this.localMediaExportFormat_comboboxedit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.localVideoSoundTransferTitle_LabelControl = new DevExpress.XtraEditors.LabelControl();
            this.remoteVideoList_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.localMediaPageFilterText_LayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.remoteVideoList_BrowserProperties = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.videoFormatSelect_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.videoFormatSelect_xtraScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.videoFormatSelect_VideoFormat_LebelControl = new DevExpress.XtraEditors.LabelControl();
            this.videoFormatSelect_Description_LabelControl = new DevExpress.XtraEditors.LabelControl();
            this.multiMediaPage = new DevExpress.XtraWizard.WizardPage();
            this.localMediaPageButtons_LayoutControlProgress = new DevExpress.XtraLayout.LayoutControl();
            this.localVideoButtonsRefresh_progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.localMediaPageButtons_LayoutControlGroupProgress = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.progressMedia_LabelControl = new DevExpress.XtraEditors.LabelControl();
            this.completeVideoList_WizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.complete_Button = new DevExpress.XtraEditors.SimpleButton();
            this.defaultVideoTypes_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.defaultVideoTypes_ListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.mediaBrowserDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.projectTypes_wizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypes_ListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).BeginInit();
            this.videoType_WizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.videoTypes_ListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesLarge)).BeginInit();
            this.localVideoList_WizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageFilter_LayoutControl)).BeginInit();
            this.localMediaPageFilter_LayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mediaPageFilter_OpenFolderButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoList_TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaList_Date_RepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaList_Date_RepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPage_CategoryList_RepositoryItemImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_32x32)).BeginInit();
            this.xtraScrollableControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageFilter_PanelControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_LocalPreview_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_LocalPreview_GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_FileDate_RepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_FileDate_RepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoFilter_LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoList_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoFilter_Description_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoPreview_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoFilter_OpenFolder_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControl)).BeginInit();
            this.localMediaPageButtons_LayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyLocalVideo_ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alwaysMediaList_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelButton_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemCancel_mediapage1_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelVideoList_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaControlsJakards_PanelControl)).BeginInit();
            this.localMediaControlsJakards_PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaExportFormat_comboboxedit.Properties)).BeginInit();
            this.remoteVideoList_WizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageFilterText_LayoutControl)).BeginInit();
            this.localMediaPageFilterText_LayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remoteVideoList_BrowserProperties.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.videoFormatSelect_WizardPage.SuspendLayout();
            this.videoFormatSelect_xtraScrollableControl.SuspendLayout();
            this.multiMediaPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControlProgress)).BeginInit();
            this.localMediaPageButtons_LayoutControlProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoButtonsRefresh_progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControlGroupProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.completeVideoList_WizardPage.SuspendLayout();
            this.defaultVideoTypes_WizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultVideoTypes_ListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.CancelText = "Cancel";
            this.wizardControl.Controls.Add(this.welcomeWizardPage);
            this.wizardControl.Controls.Add(this.projectTypes_wizardPage);
            this.wizardControl.Controls.Add(this.videoType_WizardPage);
            this.wizardControl.Controls.Add(this.localVideoList_WizardPage);
            this.wizardControl.Controls.Add(this.remoteVideoList_WizardPage);
            this.wizardControl.Controls.Add(this.videoFormatSelect_WizardPage);
            this.wizardControl.Controls.Add(this.multiMediaPage);
            this.wizardControl.Controls.Add(this.completeVideoList_WizardPage);
            this.wizardControl.Controls.Add(this.defaultVideoTypes_WizardPage);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.FinishText = "Finished.";
            this.wizardControl.HelpText = "Help";
            this.wizardControl.Image = ((global::System.Drawing.Image)(global::ImageResources.SetupWizard_Image()));
            this.wizardControl.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.wizardControl.ImageWidth = 128;
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.NextText = "Next";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.projectTypes_wizardPage,
            this.defaultVideoTypes_WizardPage,
            this.videoType_WizardPage,
            this.localVideoList_WizardPage,
            this.remoteVideoList_WizardPage,
            this.videoFormatSelect_WizardPage,
            this.multiMediaPage,
            this.completeVideoList_WizardPage});
            this.wizardControl.PreviousText = "Back";
            this.wizardControl.Size = new System.Drawing.Size(720, 511);
            this.wizardControl.Text = "EvdeLix";
            this.wizardControl.TitleImage = ((global::System.Drawing.Image)(global::ImageResources.SetupWizard_TitleImage()));
            this.wizardControl.UseAcceptButton = false;
            this.wizardControl.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl_SelectedPageChanged);
            this.wizardControl.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl_SelectedPageChanging);
            this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_CancelClick);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            this.wizardControl.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl_NextClick);
            this.wizardControl.PrevClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl_PrevClick);
            this.wizardControl.CustomizeCommandButtons += new DevExpress.XtraWizard.WizardCustomizeCommandButtonsEventHandler(this.wizardControl_CustomizeCommandButtons);
            // 
            // welcomeWizardPage
            // 
            this.welcomeWizardPage.IntroductionText = resources.GetString("welcomeWizardPage.IntroductionText");
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            this.welcomeWizardPage.ProceedText = "";
            this.welcomeWizardPage.Size = new System.Drawing.Size(560, 355);
            this.welcomeWizardPage.Text = "Presentation Title Templates";
            // 
            // projectTypes_wizardPage
            // 
            this.projectTypes_wizardPage.Controls.Add(this.projectTypes_ListBoxControl);
            this.projectTypes_wizardPage.DescriptionText = "Project Types";
            this.projectTypes_wizardPage.Name = "projectTypes_wizardPage";
            this.projectTypes_wizardPage.Size = new System.Drawing.Size(688, 366);
            this.projectTypes_wizardPage.Text = "Combined Media Title";
            // 
            // projectTypes_ListBoxControl
            // 
            this.projectTypes_ListBoxControl.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.projectTypes_ListBoxControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.projectTypes_ListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectTypes_ListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.projectTypes_ListBoxControl.HotTrackItems = true;
            this.projectTypes_ListBoxControl.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHover;
            this.projectTypes_ListBoxControl.HtmlImages = this.imagesSmall;
            this.projectTypes_ListBoxControl.ItemHeight = 40;
            this.projectTypes_ListBoxControl.Items.AddRange(new object[] {
            "Search videos on local drives",
            "Web adress of media library",
            "EvdeLix Aira - Persian Videos",
            "Offline update for Aira Client",
            "Configure Ministries, Categories and Category Colours"});
            this.projectTypes_ListBoxControl.Location = new System.Drawing.Point(0, 0);
            this.projectTypes_ListBoxControl.Name = "projectTypes_ListBoxControl";
            this.projectTypes_ListBoxControl.Size = new System.Drawing.Size(688, 366);
            this.projectTypes_ListBoxControl.TabIndex = 5;
            this.projectTypes_ListBoxControl.DoubleClick += new System.EventHandler(this.projectTypes_ListBoxControl_DoubleClick);
            this.projectTypes_ListBoxControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.projectTypes_ListBoxControl_KeyDown);
            this.projectTypes_ListBoxControl.Resize += new System.EventHandler(this.projectTypes_ListBoxControl_Resize);
            // 
            // imagesSmall
            // 
            this.imagesSmall.ImageSize = new System.Drawing.Size(32, 32);
            this.imagesSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesSmall.ImageStream")));
            this.imagesSmall.InsertImage((global::System.Drawing.Image)(global::ImageResources.MediaLibrary_DocumentsMedia()), "0", typeof(ImageResources), 0);
            this.imagesSmall.Images.SetKeyName(0, "0");
            this.imagesSmall.InsertImage((global::System.Drawing.Image)(global::ImageResources.mediaPolicyIcon()), "1", typeof(ImageResources), 1);
            this.imagesSmall.Images.SetKeyName(1, "1");
            this.imagesSmall.InsertImage((global::System.Drawing.Image)(global::ImageResources.VideoTypes_Farsi()), "2", typeof(ImageResources), 2);
            this.imagesSmall.Images.SetKeyName(2, "2");
            this.imagesSmall.InsertImage((global::System.Drawing.Image)(global::ImageResources.OnlineUpdate_StartDownload()), "3", typeof(ImageResources), 3);
            this.imagesSmall.Images.SetKeyName(3, "3");
            this.imagesSmall.InsertImage((global::System.Drawing.Image)(global::ImageResources.SpacingOrganizeSlides_Title()), "4", typeof(ImageResources), 4);
            this.imagesSmall.Images.SetKeyName(4, "4");
            this.imagesSmall.InsertImage((global::System.Drawing.Image)(global::ImageResources.Search_Information()), "5", typeof(ImageResources), 5);
            this.imagesSmall.Images.SetKeyName(5, "5");
            // 
            // videoType_WizardPage
            // 
            this.videoType_WizardPage.Controls.Add(this.videoTypes_ListBoxControl);
            this.videoType_WizardPage.DescriptionText = "Select one or More Collection Types";
            this.videoType_WizardPage.Name = "videoType_WizardPage";
            this.videoType_WizardPage.Size = new System.Drawing.Size(688, 366);
            this.videoType_WizardPage.Text = "Video Types";
            this.videoType_WizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.videoType_WizardPage_PageValidating);
            // 
            // videoTypes_ListBoxControl
            // 
            this.videoTypes_ListBoxControl.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.videoTypes_ListBoxControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.videoTypes_ListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.videoTypes_ListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.videoTypes_ListBoxControl.HotTrackItems = true;
            this.videoTypes_ListBoxControl.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHover;
            this.videoTypes_ListBoxControl.HtmlImages = this.imagesLarge;
            this.videoTypes_ListBoxControl.ItemAutoHeight = true;
            this.videoTypes_ListBoxControl.Location = new System.Drawing.Point(0, 0);
            this.videoTypes_ListBoxControl.MultiColumn = true;
            this.videoTypes_ListBoxControl.Name = "videoTypes_ListBoxControl";
            this.videoTypes_ListBoxControl.Size = new System.Drawing.Size(688, 366);
            this.videoTypes_ListBoxControl.TabIndex = 2;
            this.videoTypes_ListBoxControl.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.videoTypes_ListBoxControl_DrawItem);
            this.videoTypes_ListBoxControl.DoubleClick += new System.EventHandler(this.projectTypes_ListBoxControl_DoubleClick);
            this.videoTypes_ListBoxControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.projectTypes_ListBoxControl_KeyDown);
            this.videoTypes_ListBoxControl.Resize += new System.EventHandler(this.projectTypes_ListBoxControl_Resize);
            // 
            // imagesLarge
            // 
            this.imagesLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.imagesLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imagesLarge.ImageStream")));
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.log_error_32()), "0", typeof(ImageResources), 0);
            this.imagesLarge.Images.SetKeyName(0, "0");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.log_information_32()), "1", typeof(ImageResources), 1);
            this.imagesLarge.Images.SetKeyName(1, "1");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.pp_slide()), "2", typeof(ImageResources), 2);
            this.imagesLarge.Images.SetKeyName(2, "2");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.pp_videoFile()), "3", typeof(ImageResources), 3);
            this.imagesLarge.Images.SetKeyName(3, "3");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.pp_audioFile()), "4", typeof(ImageResources), 4);
            this.imagesLarge.Images.SetKeyName(4, "4");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources._5_17_15_100_pct_transparent_black_square_jpg()), "5", typeof(ImageResources), 5);
            this.imagesLarge.Images.SetKeyName(5, "5");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources._100_pct_transparent_black_square()), "6", typeof(ImageResources), 6);
            this.imagesLarge.Images.SetKeyName(6, "6");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.Vimeo_Image()), "7", typeof(ImageResources), 7);
            this.imagesLarge.Images.SetKeyName(7, "7");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.pp_YouTubeLogo()), "8", typeof(ImageResources), 8);
            this.imagesLarge.Images.SetKeyName(8, "8");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources._89200253()), "9", typeof(ImageResources), 9);
            this.imagesLarge.Images.SetKeyName(9, "9");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources._511213_V()), "10", typeof(ImageResources), 10);
            this.imagesLarge.Images.SetKeyName(10, "10");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.self_wing_sys()), "11", typeof(ImageResources), 11);
            this.imagesLarge.Images.SetKeyName(11, "11");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.Virtual_Disk_32_1339()), "12", typeof(ImageResources), 12);
            this.imagesLarge.Images.SetKeyName(12, "12");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.haso170u_dvd()), "13", typeof(ImageResources), 13);
            this.imagesLarge.Images.SetKeyName(13, "13");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources._1()), "14", typeof(ImageResources), 14);
            this.imagesLarge.Images.SetKeyName(14, "14");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.pp_loopFile()), "15", typeof(ImageResources), 15);
            this.imagesLarge.Images.SetKeyName(15, "15");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.MediaLibrary_DocumentsMedia()), "0", typeof(ImageResources), 16);
            this.imagesLarge.Images.SetKeyName(16, "0");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.pp_loadingFile()), "17", typeof(ImageResources), 17);
            this.imagesLarge.Images.SetKeyName(17, "17");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.check_32x32()), "18", typeof(ImageResources), 18);
            this.imagesLarge.Images.SetKeyName(18, "18");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.decline_32x32()), "19", typeof(ImageResources), 19);
            this.imagesLarge.Images.SetKeyName(19, "19");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.table_refresh_32()), "20", typeof(ImageResources), 20);
            this.imagesLarge.Images.SetKeyName(20, "20");
            this.imagesLarge.InsertImage((global::System.Drawing.Image)(global::ImageResources.system_search_32()), "21", typeof(ImageResources), 21);
            this.imagesLarge.Images.SetKeyName(21, "21");
            // 
            // localVideoList_WizardPage
            // 
            this.localVideoList_WizardPage.Controls.Add(this.localMediaPageFilter_LayoutControl);
            this.localVideoList_WizardPage.Controls.Add(this.localMediaPageButtons_LayoutControl);
            this.localVideoList_WizardPage.Controls.Add(this.localMediaControlsJakards_PanelControl);
            this.localVideoList_WizardPage.DescriptionText = "MultiMedia Authors Dialog";
            this.localVideoList_WizardPage.Name = "localVideoList_WizardPage";
            this.localVideoList_WizardPage.Size = new System.Drawing.Size(688, 366);
            this.localVideoList_WizardPage.Text = "Text Locator";
            this.localVideoList_WizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.localVideoList_WizardPage_PageValidating);
            // 
            // localMediaPageFilter_LayoutControl
            // 
            this.localMediaPageFilter_LayoutControl.AllowCustomization = false;
            this.localMediaPageFilter_LayoutControl.Controls.Add(this.mediaPageFilter_OpenFolderButtonEdit);
            this.localMediaPageFilter_LayoutControl.Controls.Add(this.localVideoList_TreeList);
            this.localMediaPageFilter_LayoutControl.Controls.Add(this.xtraScrollableControl3);
            this.localMediaPageFilter_LayoutControl.Controls.Add(this.mediaLibrary_LocalPreview_GridControl);
            this.localMediaPageFilter_LayoutControl.Location = new System.Drawing.Point(297, 3);
            this.localMediaPageFilter_LayoutControl.Name = "localMediaPageFilter_LayoutControl";
            this.localMediaPageFilter_LayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(750, 129, 465, 581);
            this.localMediaPageFilter_LayoutControl.Root = this.localVideoFilter_LayoutControlGroup;
            this.localMediaPageFilter_LayoutControl.Size = new System.Drawing.Size(388, 173);
            this.localMediaPageFilter_LayoutControl.TabIndex = 7;
            // 
            // mediaPageFilter_OpenFolderButtonEdit
            // 
            this.mediaPageFilter_OpenFolderButtonEdit.Location = new System.Drawing.Point(2, 2);
            this.mediaPageFilter_OpenFolderButtonEdit.Name = "mediaPageFilter_OpenFolderButtonEdit";
            editorButtonImageOptions3.Image = global::ImageResources.PA_Browse();
            this.mediaPageFilter_OpenFolderButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.mediaPageFilter_OpenFolderButtonEdit.Properties.NullText = "Select a Folder for filter the list below";
            this.mediaPageFilter_OpenFolderButtonEdit.Size = new System.Drawing.Size(210, 22);
            this.mediaPageFilter_OpenFolderButtonEdit.StyleController = this.localMediaPageFilter_LayoutControl;
            this.mediaPageFilter_OpenFolderButtonEdit.TabIndex = 8;
            this.mediaPageFilter_OpenFolderButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.mediaPageFilter_OpenFolderButtonEdit_ButtonClick);
            this.mediaPageFilter_OpenFolderButtonEdit.TextChanged += new System.EventHandler(this.mediaPageFilter_OpenFolderButtonEdit_TextChanged);
            // 
            // localVideoList_TreeList
            // 
            this.localVideoList_TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.localMediaList_FileName_TreeListColumn,
            this._localMediaList_Filetype_TreeListColumn,
            this.localMediaList_FileVersion_TreeListColumn,
            this.localMediaList_ModifiedDate_TreeListColumn,
            this.localMediaList_Category_TreeListColumn});
            this.localVideoList_TreeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.localVideoList_TreeList.Location = new System.Drawing.Point(2, 28);
            this.localVideoList_TreeList.Name = "localVideoList_TreeList";
            this.localVideoList_TreeList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.localVideoList_TreeList.OptionsBehavior.Editable = false;
            this.localVideoList_TreeList.OptionsFind.AllowIncrementalSearch = true;
            this.localVideoList_TreeList.OptionsMenu.EnableColumnMenu = false;
            this.localVideoList_TreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.localVideoList_TreeList.OptionsView.ShowCheckBoxes = true;
            this.localVideoList_TreeList.OptionsView.ShowIndicator = false;
            this.localVideoList_TreeList.OptionsView.ShowVertLines = false;
            this.localVideoList_TreeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.localMediaList_Date_RepositoryItemDateEdit,
            this.localMediaPage_CategoryList_RepositoryItemImageComboBox});
            this.localVideoList_TreeList.SelectImageList = this.imageCollection_32x32;
            this.localVideoList_TreeList.Size = new System.Drawing.Size(210, 96);
            this.localVideoList_TreeList.TabIndex = 1;
            this.localVideoList_TreeList.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.localVideoList_TreeList_NodeCellStyle);
            this.localVideoList_TreeList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.localVideoList_TreeList_AfterCheckNode);
            this.localVideoList_TreeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.localMediaList_TreeList_FocusedNodeChanged);
            this.localVideoList_TreeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.localVideoList_TreeList_CustomDrawNodeCell);
            // 
            // localMediaList_FileName_TreeListColumn
            // 
            this.localMediaList_FileName_TreeListColumn.Caption = "Video";
            this.localMediaList_FileName_TreeListColumn.FieldName = "Filename";
            this.localMediaList_FileName_TreeListColumn.MinWidth = 52;
            this.localMediaList_FileName_TreeListColumn.Name = "localmediaList_FileName_TreeListColumn";
            this.localMediaList_FileName_TreeListColumn.OptionsColumn.AllowEdit = false;
            this.localMediaList_FileName_TreeListColumn.Visible = true;
            this.localMediaList_FileName_TreeListColumn.VisibleIndex = 0;
            this.localMediaList_FileName_TreeListColumn.Width = 220;
            // 
            // _localMediaList_Filetype_TreeListColumn
            // 
            this._localMediaList_Filetype_TreeListColumn.Caption = "Filetype";
            this._localMediaList_Filetype_TreeListColumn.FieldName = "Filetype";
            this._localMediaList_Filetype_TreeListColumn.Name = "_localMediaList_Filetype_TreeListColumn";
            this._localMediaList_Filetype_TreeListColumn.OptionsColumn.AllowEdit = false;
            this._localMediaList_Filetype_TreeListColumn.Visible = true;
            this._localMediaList_Filetype_TreeListColumn.VisibleIndex = 1;
            this._localMediaList_Filetype_TreeListColumn.Width = 45;
            // 
            // localMediaList_FileVersion_TreeListColumn
            // 
            this.localMediaList_FileVersion_TreeListColumn.AppearanceCell.Options.UseTextOptions = true;
            this.localMediaList_FileVersion_TreeListColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.localMediaList_FileVersion_TreeListColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.localMediaList_FileVersion_TreeListColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.localMediaList_FileVersion_TreeListColumn.Caption = "Version";
            this.localMediaList_FileVersion_TreeListColumn.ColumnEdit = this.localMediaList_Date_RepositoryItemDateEdit;
            this.localMediaList_FileVersion_TreeListColumn.FieldName = "Version";
            this.localMediaList_FileVersion_TreeListColumn.Name = "localMediaList_FileVersion_TreeListColumn";
            this.localMediaList_FileVersion_TreeListColumn.OptionsColumn.AllowEdit = false;
            this.localMediaList_FileVersion_TreeListColumn.Width = 90;
            // 
            // localMediaList_Date_RepositoryItemDateEdit
            // 
            this.localMediaList_Date_RepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.localMediaList_Date_RepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.localMediaList_Date_RepositoryItemDateEdit.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.localMediaList_Date_RepositoryItemDateEdit.Name = "localMediaList_Date_RepositoryItemDateEdit";
            this.localMediaList_Date_RepositoryItemDateEdit.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // localMediaList_ModifiedDate_TreeListColumn
            // 
            this.localMediaList_ModifiedDate_TreeListColumn.AppearanceCell.Options.UseTextOptions = true;
            this.localMediaList_ModifiedDate_TreeListColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.localMediaList_ModifiedDate_TreeListColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.localMediaList_ModifiedDate_TreeListColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.localMediaList_ModifiedDate_TreeListColumn.Caption = "Modified";
            this.localMediaList_ModifiedDate_TreeListColumn.ColumnEdit = this.localMediaList_Date_RepositoryItemDateEdit;
            this.localMediaList_ModifiedDate_TreeListColumn.FieldName = "ModifiedDate";
            this.localMediaList_ModifiedDate_TreeListColumn.Name = "localMediaList_ModifiedDate_TreeListColumn";
            this.localMediaList_ModifiedDate_TreeListColumn.OptionsColumn.AllowEdit = false;
            this.localMediaList_ModifiedDate_TreeListColumn.Width = 90;
            // 
            // localMediaList_Category_TreeListColumn
            // 
            this.localMediaList_Category_TreeListColumn.Caption = "Ministry/Category";
            this.localMediaList_Category_TreeListColumn.ColumnEdit = this.localMediaPage_CategoryList_RepositoryItemImageComboBox;
            this.localMediaList_Category_TreeListColumn.FieldName = "Category";
            this.localMediaList_Category_TreeListColumn.Name = "localMediaList_Category_TreeListColumn";
            this.localMediaList_Category_TreeListColumn.Visible = true;
            this.localMediaList_Category_TreeListColumn.VisibleIndex = 2;
            this.localMediaList_Category_TreeListColumn.Width = 150;
            // 
            // localMediaPage_CategoryList_RepositoryItemImageComboBox
            // 
            this.localMediaPage_CategoryList_RepositoryItemImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zalnomex", null, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Community", null, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Reset Videos or Slides", null, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Trailers", null, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1)});
            this.localMediaPage_CategoryList_RepositoryItemImageComboBox.Name = "localMediaPage_CategoryList_RepositoryItemImageComboBox";
            this.localMediaPage_CategoryList_RepositoryItemImageComboBox.SmallImages = this.imageCollection_16x16;
            // 
            // imageCollection_16x16
            // 
            this.imageCollection_16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection_16x16.ImageStream")));
            this.imageCollection_16x16.InsertImage((global::System.Drawing.Image)(global::ImageResources._36_nav_globe_dull()), "0", typeof(ImageResources), 0);
            this.imageCollection_16x16.Images.SetKeyName(0, "0");
            this.imageCollection_16x16.InsertImage((global::System.Drawing.Image)(global::ImageResources.vimeo()), "1", typeof(ImageResources), 1);
            this.imageCollection_16x16.Images.SetKeyName(1, "1");
            this.imageCollection_16x16.InsertImage((global::System.Drawing.Image)(global::ImageResources.youtube()), "2", typeof(ImageResources), 2);
            this.imageCollection_16x16.Images.SetKeyName(2, "2");
            this.imageCollection_16x16.Images.SetKeyName(3, "3");
            this.imageCollection_16x16.Images.SetKeyName(4, "4");
            // 
            // imageCollection_32x32
            // 
            this.imageCollection_32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection_32x32.ImageStream")));
            this.imageCollection_32x32.InsertImage((global::System.Drawing.Image)(global::ImageResources._56762_large()), "0", typeof(ImageResources), 0);
            this.imageCollection_32x32.Images.SetKeyName(0, "0");
            this.imageCollection_32x32.InsertImage((global::System.Drawing.Image)(global::ImageResources.Folder_openHS()), "1", typeof(ImageResources), 1);
            this.imageCollection_32x32.Images.SetKeyName(1, "1");
            this.imageCollection_32x32.InsertImage((global::System.Drawing.Image)(global::ImageResources.imgEarth()), "2", typeof(ImageResources), 2);
            this.imageCollection_32x32.Images.SetKeyName(2, "2");
            // 
            // xtraScrollableControl3
            // 
            this.xtraScrollableControl3.Controls.Add(this.localMediaFilter_DescriptionSelection_LabelControl);
            this.xtraScrollableControl3.Controls.Add(this.localMediaPageFilter_PanelControl);
            this.xtraScrollableControl3.Location = new System.Drawing.Point(2, 133);
            this.xtraScrollableControl3.Name = "xtraScrollableControl3";
            this.xtraScrollableControl3.Size = new System.Drawing.Size(384, 38);
            this.xtraScrollableControl3.TabIndex = 5;
            // 
            // localMediaFilter_DescriptionSelection_LabelControl
            // 
            this.localMediaFilter_DescriptionSelection_LabelControl.AllowHtmlString = true;
            this.localMediaFilter_DescriptionSelection_LabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.localMediaFilter_DescriptionSelection_LabelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.localMediaFilter_DescriptionSelection_LabelControl.HtmlImages = this.imageCollection_16x16;
            this.localMediaFilter_DescriptionSelection_LabelControl.Location = new System.Drawing.Point(0, 0);
            this.localMediaFilter_DescriptionSelection_LabelControl.Name = "localMediaFilter_DescriptionSelection_LabelControl";
            this.localMediaFilter_DescriptionSelection_LabelControl.Size = new System.Drawing.Size(384, 428);
            this.localMediaFilter_DescriptionSelection_LabelControl.StyleController = this.localMediaPageFilter_LayoutControl;
            this.localMediaFilter_DescriptionSelection_LabelControl.TabIndex = 5;
            this.localMediaFilter_DescriptionSelection_LabelControl.Text = resources.GetString("localMediaFilter_DescriptionSelection_LabelControl.Text");
            this.localMediaFilter_DescriptionSelection_LabelControl.Resize += new System.EventHandler(this.localVideoFilter_DescriptionSelection_LabelControl_Resize);
            // 
            // localMediaPageFilter_PanelControl
            // 
            this.localMediaPageFilter_PanelControl.Location = new System.Drawing.Point(0, 0);
            this.localMediaPageFilter_PanelControl.Name = "localMediaPageFilter_PanelControl";
            this.localMediaPageFilter_PanelControl.Size = new System.Drawing.Size(167, 31);
            this.localMediaPageFilter_PanelControl.TabIndex = 6;
            // 
            // mediaLibrary_LocalPreview_GridControl
            // 
            this.mediaLibrary_LocalPreview_GridControl.Location = new System.Drawing.Point(221, 21);
            this.mediaLibrary_LocalPreview_GridControl.MainView = this.mediaLibrary_LocalPreview_GridView;
            this.mediaLibrary_LocalPreview_GridControl.Name = "mediaLibrary_LocalPreview_GridControl";
            this.mediaLibrary_LocalPreview_GridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.mediaLibrary_FileDate_RepositoryItemDateEdit});
            this.mediaLibrary_LocalPreview_GridControl.Size = new System.Drawing.Size(165, 103);
            this.mediaLibrary_LocalPreview_GridControl.TabIndex = 7;
            this.mediaLibrary_LocalPreview_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mediaLibrary_LocalPreview_GridView});
            // 
            // mediaLibrary_LocalPreview_GridView
            // 
            this.mediaLibrary_LocalPreview_GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.localMediaList_FileName_GridColumn,
            this.mediaLibrary_FileTitle_GridColumn});
            this.mediaLibrary_LocalPreview_GridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mediaLibrary_LocalPreview_GridView.GridControl = this.mediaLibrary_LocalPreview_GridControl;
            this.mediaLibrary_LocalPreview_GridView.Name = "mediaLibrary_LocalPreview_GridView";
            this.mediaLibrary_LocalPreview_GridView.OptionsBehavior.ReadOnly = true;
            this.mediaLibrary_LocalPreview_GridView.OptionsCustomization.AllowFilter = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsCustomization.AllowQuickHideColumns = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsCustomization.AllowSort = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsMenu.EnableColumnMenu = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsNavigation.UseTabKey = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsView.AllowCellMerge = true;
            this.mediaLibrary_LocalPreview_GridView.OptionsView.AutoCalcPreviewLineCount = true;
            this.mediaLibrary_LocalPreview_GridView.OptionsView.ShowGroupPanel = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsView.ShowIndicator = false;
            this.mediaLibrary_LocalPreview_GridView.OptionsView.ShowPreview = true;
            this.mediaLibrary_LocalPreview_GridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.mediaLibrary_LocalPreview_GridView.PreviewFieldName = "Abstract";
            this.mediaLibrary_LocalPreview_GridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.mediaLibrary_FileTitle_GridColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // localMediaList_FileName_GridColumn
            // 
            this.localMediaList_FileName_GridColumn.Caption = "Video Clip";
            this.localMediaList_FileName_GridColumn.FieldName = "Filename";
            this.localMediaList_FileName_GridColumn.Name = "localMediaList_FileName_GridColumn";
            this.localMediaList_FileName_GridColumn.Visible = true;
            this.localMediaList_FileName_GridColumn.VisibleIndex = 1;
            this.localMediaList_FileName_GridColumn.Width = 500;
            // 
            // mediaLibrary_FileTitle_GridColumn
            // 
            this.mediaLibrary_FileTitle_GridColumn.Caption = "Date";
            this.mediaLibrary_FileTitle_GridColumn.ColumnEdit = this.mediaLibrary_FileDate_RepositoryItemDateEdit;
            this.mediaLibrary_FileTitle_GridColumn.FieldName = "ModifiedDate";
            this.mediaLibrary_FileTitle_GridColumn.MaxWidth = 300;
            this.mediaLibrary_FileTitle_GridColumn.MinWidth = 90;
            this.mediaLibrary_FileTitle_GridColumn.Name = "mediaLibrary_FileTitle_GridColumn";
            this.mediaLibrary_FileTitle_GridColumn.Visible = true;
            this.mediaLibrary_FileTitle_GridColumn.VisibleIndex = 0;
            this.mediaLibrary_FileTitle_GridColumn.Width = 90;
            // 
            // mediaLibrary_FileDate_RepositoryItemDateEdit
            // 
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.AutoHeight = false;
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.Name = "mediaLibrary_FileDate_RepositoryItemDateEdit";
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.ShowToday = false;
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.ShowWeekNumbers = true;
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mediaLibrary_FileDate_RepositoryItemDateEdit.WeekNumberRule = DevExpress.XtraEditors.Controls.WeekNumberRule.FirstFourDayWeek;
            // 
            // localVideoFilter_LayoutControlGroup
            // 
            this.localVideoFilter_LayoutControlGroup.CustomizationFormText = "localmediaFilter_LayoutControlGroup";
            this.localVideoFilter_LayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.localVideoFilter_LayoutControlGroup.GroupBordersVisible = false;
            this.localVideoFilter_LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.localVideoList_LayoutControlItem,
            this.localVideoFilter_Description_LayoutControlItem,
            this.splitterItem3,
            this.splitterItem1,
            this.localVideoPreview_LayoutControlItem,
            this.localVideoFilter_OpenFolder_LayoutControlItem});
            this.localVideoFilter_LayoutControlGroup.Name = "localmediaFilter_LayoutControlGroup";
            this.localVideoFilter_LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.localVideoFilter_LayoutControlGroup.Size = new System.Drawing.Size(388, 173);
            this.localVideoFilter_LayoutControlGroup.TextVisible = false;
            // 
            // localVideoList_LayoutControlItem
            // 
            this.localVideoList_LayoutControlItem.Control = this.localVideoList_TreeList;
            this.localVideoList_LayoutControlItem.CustomizationFormText = "Video Clip";
            this.localVideoList_LayoutControlItem.Location = new System.Drawing.Point(0, 26);
            this.localVideoList_LayoutControlItem.Name = "localVideoList_LayoutControlItem";
            this.localVideoList_LayoutControlItem.Size = new System.Drawing.Size(214, 100);
            this.localVideoList_LayoutControlItem.Text = "Video Clip";
            this.localVideoList_LayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.localVideoList_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.localVideoList_LayoutControlItem.TextVisible = false;
            // 
            // localVideoFilter_Description_LayoutControlItem
            // 
            this.localVideoFilter_Description_LayoutControlItem.Control = this.xtraScrollableControl3;
            this.localVideoFilter_Description_LayoutControlItem.CustomizationFormText = "localvideoLinkmediaDesc_LayoutControlItem";
            this.localVideoFilter_Description_LayoutControlItem.Location = new System.Drawing.Point(0, 131);
            this.localVideoFilter_Description_LayoutControlItem.Name = "localvideoLinkmediaDesc_LayoutControlItem";
            this.localVideoFilter_Description_LayoutControlItem.Size = new System.Drawing.Size(388, 42);
            this.localVideoFilter_Description_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.localVideoFilter_Description_LayoutControlItem.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(0, 126);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(388, 5);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(214, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 126);
            // 
            // localVideoPreview_LayoutControlItem
            // 
            this.localVideoPreview_LayoutControlItem.Control = this.mediaLibrary_LocalPreview_GridControl;
            this.localVideoPreview_LayoutControlItem.CustomizationFormText = "localVideoPreview_LayoutControlItem";
            this.localVideoPreview_LayoutControlItem.ImageOptions.Image = global::ImageResources.MediaPreview_Image();
            this.localVideoPreview_LayoutControlItem.Location = new System.Drawing.Point(219, 0);
            this.localVideoPreview_LayoutControlItem.MinSize = new System.Drawing.Size(1, 1);
            this.localVideoPreview_LayoutControlItem.Name = "localmediaPreview_LayoutControlItem";
            this.localVideoPreview_LayoutControlItem.Size = new System.Drawing.Size(169, 126);
            this.localVideoPreview_LayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.localVideoPreview_LayoutControlItem.Text = "localVideoPreview_LayoutControlItem";
            this.localVideoPreview_LayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.localVideoPreview_LayoutControlItem.TextSize = new System.Drawing.Size(161, 16);
            // 
            // localVideoFilter_OpenFolder_LayoutControlItem
            // 
            this.localVideoFilter_OpenFolder_LayoutControlItem.Control = this.mediaPageFilter_OpenFolderButtonEdit;
            this.localVideoFilter_OpenFolder_LayoutControlItem.CustomizationFormText = "localMediaPageFilter_OpenFolder_LayoutControlItem";
            this.localVideoFilter_OpenFolder_LayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.localVideoFilter_OpenFolder_LayoutControlItem.Name = "localMediaPageFilter_OpenFolder_LayoutControlItem";
            this.localVideoFilter_OpenFolder_LayoutControlItem.Size = new System.Drawing.Size(214, 26);
            this.localVideoFilter_OpenFolder_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.localVideoFilter_OpenFolder_LayoutControlItem.TextVisible = false;
            // 
            // localMediaPageButtons_LayoutControl
            // 
            this.localMediaPageButtons_LayoutControl.AllowCustomization = false;
            this.localMediaPageButtons_LayoutControl.Controls.Add(this.localVideoButtonsRefresh_Button);
            this.localMediaPageButtons_LayoutControl.Controls.Add(this.cancelButton_mVideoList_SimpleButton);
            this.localMediaPageButtons_LayoutControl.Controls.Add(this.copyLocalVideo_ButtonEdit);
            this.localMediaPageButtons_LayoutControl.Location = new System.Drawing.Point(3, 3);
            this.localMediaPageButtons_LayoutControl.Name = "localMediaPageButtons_LayoutControl";
            this.localMediaPageButtons_LayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(597, 96, 250, 350);
            this.localMediaPageButtons_LayoutControl.Root = this.localMediaPageButtons_LayoutControlGroup;
            this.localMediaPageButtons_LayoutControl.Size = new System.Drawing.Size(239, 108);
            this.localMediaPageButtons_LayoutControl.TabIndex = 8;
            this.localMediaPageButtons_LayoutControl.Text = "layoutControl1";
            // 
            // localVideoButtonsRefresh_Button
            // 
            this.localVideoButtonsRefresh_Button.AutoWidthInLayoutControl = true;
            this.localVideoButtonsRefresh_Button.Location = new System.Drawing.Point(147, 42);
            this.localVideoButtonsRefresh_Button.MinimumSize = new System.Drawing.Size(90, 0);
            this.localVideoButtonsRefresh_Button.Name = "localVideoButtonsRefresh_Button";
            this.localVideoButtonsRefresh_Button.Size = new System.Drawing.Size(90, 22);
            this.localVideoButtonsRefresh_Button.StyleController = this.localMediaPageButtons_LayoutControl;
            this.localVideoButtonsRefresh_Button.TabIndex = 4;
            this.localVideoButtonsRefresh_Button.Text = "Search Again";
            this.localVideoButtonsRefresh_Button.Click += new System.EventHandler(this.localVideoButtonsRefresh_Button_Click);
            // 
            // cancelButton_mVideoList_SimpleButton
            // 
            this.cancelButton_mVideoList_SimpleButton.AutoWidthInLayoutControl = true;
            this.cancelButton_mVideoList_SimpleButton.Location = new System.Drawing.Point(53, 42);
            this.cancelButton_mVideoList_SimpleButton.MinimumSize = new System.Drawing.Size(90, 0);
            this.cancelButton_mVideoList_SimpleButton.Name = "cancelButton_mVideoList_SimpleButton";
            this.cancelButton_mVideoList_SimpleButton.Size = new System.Drawing.Size(90, 22);
            this.cancelButton_mVideoList_SimpleButton.StyleController = this.localMediaPageButtons_LayoutControl;
            this.cancelButton_mVideoList_SimpleButton.TabIndex = 3;
            this.cancelButton_mVideoList_SimpleButton.Text = "Cancel";
            this.cancelButton_mVideoList_SimpleButton.ToolTip = "Cancel Closing Now";
            this.cancelButton_mVideoList_SimpleButton.Click += new System.EventHandler(this.cancelButton_mVideoList_SimpleButton_Click);
            // 
            // copyLocalVideo_ButtonEdit
            // 
            this.copyLocalVideo_ButtonEdit.Location = new System.Drawing.Point(2, 18);
            this.copyLocalVideo_ButtonEdit.Name = "copyLocalVideo_ButtonEdit";
            this.copyLocalVideo_ButtonEdit.Size = new System.Drawing.Size(235, 20);
            this.copyLocalVideo_ButtonEdit.StyleController = this.localMediaPageButtons_LayoutControl;
            this.copyLocalVideo_ButtonEdit.TabIndex = 0;
            // 
            // localMediaPageButtons_LayoutControlGroup
            // 
            this.localMediaPageButtons_LayoutControlGroup.CustomizationFormText = "localmediaFilter_LayoutControlGroup";
            this.localMediaPageButtons_LayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.localMediaPageButtons_LayoutControlGroup.GroupBordersVisible = false;
            this.localMediaPageButtons_LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.alwaysMediaList_LayoutControlItem,
            this.cancelButton_LayoutControlItem,
            this.emptySpaceItemCancel_mediapage1_Button,
            this.cancelVideoList_LayoutControlItem});
            this.localMediaPageButtons_LayoutControlGroup.Name = "localmediaFilter_LayoutControlGroup";
            this.localMediaPageButtons_LayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.localMediaPageButtons_LayoutControlGroup.Size = new System.Drawing.Size(239, 108);
            this.localMediaPageButtons_LayoutControlGroup.TextVisible = false;
            // 
            // alwaysMediaList_LayoutControlItem
            // 
            this.alwaysMediaList_LayoutControlItem.Control = this.copyLocalVideo_ButtonEdit;
            this.alwaysMediaList_LayoutControlItem.CustomizationFormText = "Destination Directory";
            this.alwaysMediaList_LayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.alwaysMediaList_LayoutControlItem.Name = "alwaysMediaList_LayoutControlItem";
            this.alwaysMediaList_LayoutControlItem.Size = new System.Drawing.Size(239, 40);
            this.alwaysMediaList_LayoutControlItem.Text = "Destination Directory";
            this.alwaysMediaList_LayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.alwaysMediaList_LayoutControlItem.TextSize = new System.Drawing.Size(220, 13);
            // 
            // cancelButton_LayoutControlItem
            // 
            this.cancelButton_LayoutControlItem.Control = this.cancelButton_mVideoList_SimpleButton;
            this.cancelButton_LayoutControlItem.CustomizationFormText = "cancelButton_LayoutControlItem";
            this.cancelButton_LayoutControlItem.Location = new System.Drawing.Point(51, 40);
            this.cancelButton_LayoutControlItem.Name = "cancelButton_LayoutControlItem";
            this.cancelButton_LayoutControlItem.Size = new System.Drawing.Size(94, 68);
            this.cancelButton_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.cancelButton_LayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItemCancel_mediapage1_Button
            // 
            this.emptySpaceItemCancel_mediapage1_Button.AllowHotTrack = false;
            this.emptySpaceItemCancel_mediapage1_Button.CustomizationFormText = "emptySpaceItemCancel_mediapage1_Button";
            this.emptySpaceItemCancel_mediapage1_Button.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItemCancel_mediapage1_Button.Name = "emptySpaceItemCancel_mediapage1_Button";
            this.emptySpaceItemCancel_mediapage1_Button.Size = new System.Drawing.Size(51, 68);
            this.emptySpaceItemCancel_mediapage1_Button.TextSize = new System.Drawing.Size(0, 0);
            // 
            // cancelVideoList_LayoutControlItem
            // 
            this.cancelVideoList_LayoutControlItem.Control = this.localVideoButtonsRefresh_Button;
            this.cancelVideoList_LayoutControlItem.CustomizationFormText = "cancelmediaList_LayoutControlItem";
            this.cancelVideoList_LayoutControlItem.Location = new System.Drawing.Point(145, 40);
            this.cancelVideoList_LayoutControlItem.Name = "cancelmediaList_LayoutControlItem";
            this.cancelVideoList_LayoutControlItem.Size = new System.Drawing.Size(94, 68);
            this.cancelVideoList_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.cancelVideoList_LayoutControlItem.TextVisible = false;
            // 
            // localMediaControlsJakards_PanelControl
            // 
            this.localMediaControlsJakards_PanelControl.Controls.Add(this.localMediaExportFormat_comboboxedit);
            this.localMediaControlsJakards_PanelControl.Controls.Add(this.localVideoSoundTransferTitle_LabelControl);
            this.localMediaControlsJakards_PanelControl.Location = new System.Drawing.Point(15, 155);
            this.localMediaControlsJakards_PanelControl.Name = "localMediaControlsJakards_PanelControl";
            this.localMediaControlsJakards_PanelControl.Size = new System.Drawing.Size(391, 82);
            this.localMediaControlsJakards_PanelControl.TabIndex = 5;
            this.localMediaControlsJakards_PanelControl.Visible = false;
            // 
            // localMediaExportFormat_comboboxedit
            // 
            this.localMediaExportFormat_comboboxedit.Location = new System.Drawing.Point(5, 22);
            this.localMediaExportFormat_comboboxedit.Name = "localMediaExportFormat_comboboxedit";
            this.localMediaExportFormat_comboboxedit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.localMediaExportFormat_comboboxedit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.localMediaExportFormat_comboboxedit.Size = new System.Drawing.Size(331, 20);
            this.localMediaExportFormat_comboboxedit.TabIndex = 1;
            // 
            // localVideoSoundTransferTitle_LabelControl
            // 
            this.localVideoSoundTransferTitle_LabelControl.Location = new System.Drawing.Point(6, 6);
            this.localVideoSoundTransferTitle_LabelControl.Name = "localVideoSoundTransferTitle_LabelControl";
            this.localVideoSoundTransferTitle_LabelControl.Size = new System.Drawing.Size(137, 13);
            this.localVideoSoundTransferTitle_LabelControl.TabIndex = 0;
            this.localVideoSoundTransferTitle_LabelControl.Text = "Select Category or Ministry";
            // 
            // remoteVideoList_WizardPage
            // 
            this.remoteVideoList_WizardPage.Controls.Add(this.localMediaPageFilterText_LayoutControl);
            this.remoteVideoList_WizardPage.DescriptionText = "Web Address";
            this.remoteVideoList_WizardPage.Name = "remoteVideoList_WizardPage";
            this.remoteVideoList_WizardPage.Size = new System.Drawing.Size(688, 366);
            this.remoteVideoList_WizardPage.Text = "XML Web Description";
            this.remoteVideoList_WizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.remoteVideoList_WizardPage_PageValidating);
            // 
            // localMediaPageFilterText_LayoutControl
            // 
            this.localMediaPageFilterText_LayoutControl.AllowCustomization = false;
            this.localMediaPageFilterText_LayoutControl.Controls.Add(this.remoteVideoList_BrowserProperties);
            this.localMediaPageFilterText_LayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.localMediaPageFilterText_LayoutControl.Location = new System.Drawing.Point(0, 0);
            this.localMediaPageFilterText_LayoutControl.Name = "localMediaPageFilterText_LayoutControl";
            this.localMediaPageFilterText_LayoutControl.Root = this.layoutControlGroup10;
            this.localMediaPageFilterText_LayoutControl.Size = new System.Drawing.Size(688, 366);
            this.localMediaPageFilterText_LayoutControl.TabIndex = 5;
            this.localMediaPageFilterText_LayoutControl.Text = "layoutControl1";
            // 
            // remoteVideoList_BrowserProperties
            // 
            this.remoteVideoList_BrowserProperties.Location = new System.Drawing.Point(2, 18);
            this.remoteVideoList_BrowserProperties.Name = "remoteVideoList_BrowserProperties";
            this.remoteVideoList_BrowserProperties.Size = new System.Drawing.Size(684, 20);
            this.remoteVideoList_BrowserProperties.StyleController = this.localMediaPageFilterText_LayoutControl;
            this.remoteVideoList_BrowserProperties.TabIndex = 3;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup10.Size = new System.Drawing.Size(688, 366);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.remoteVideoList_BrowserProperties;
            this.layoutControlItem11.CustomizationFormText = "Web Address of Media";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(688, 366);
            this.layoutControlItem11.Text = "Web Address of Media";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(123, 13);
            // 
            // videoFormatSelect_WizardPage
            // 
            this.videoFormatSelect_WizardPage.Controls.Add(this.videoFormatSelect_xtraScrollableControl);
            this.videoFormatSelect_WizardPage.Controls.Add(this.videoFormatSelect_Description_LabelControl);
            this.videoFormatSelect_WizardPage.DescriptionText = "";
            this.videoFormatSelect_WizardPage.Name = "videoFormatSelect_WizardPage";
            this.videoFormatSelect_WizardPage.Size = new System.Drawing.Size(688, 366);
            this.videoFormatSelect_WizardPage.Text = "Media Source";
            // 
            // videoFormatSelect_xtraScrollableControl
            // 
            this.videoFormatSelect_xtraScrollableControl.Controls.Add(this.videoFormatSelect_VideoFormat_LebelControl);
            this.videoFormatSelect_xtraScrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.videoFormatSelect_xtraScrollableControl.Location = new System.Drawing.Point(0, 0);
            this.videoFormatSelect_xtraScrollableControl.Name = "videoFormatSelect_xtraScrollableControl";
            this.videoFormatSelect_xtraScrollableControl.Size = new System.Drawing.Size(688, 366);
            this.videoFormatSelect_xtraScrollableControl.TabIndex = 2;
            // 
            // videoFormatSelect_VideoFormat_LebelControl
            // 
            this.videoFormatSelect_VideoFormat_LebelControl.AllowHtmlString = true;
            this.videoFormatSelect_VideoFormat_LebelControl.Appearance.Options.UseTextOptions = true;
            this.videoFormatSelect_VideoFormat_LebelControl.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.videoFormatSelect_VideoFormat_LebelControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.videoFormatSelect_VideoFormat_LebelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.videoFormatSelect_VideoFormat_LebelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.videoFormatSelect_VideoFormat_LebelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.videoFormatSelect_VideoFormat_LebelControl.Location = new System.Drawing.Point(0, 0);
            this.videoFormatSelect_VideoFormat_LebelControl.Name = "videoFormatSelect_VideoFormat_LebelControl";
            this.videoFormatSelect_VideoFormat_LebelControl.Size = new System.Drawing.Size(688, 366);
            this.videoFormatSelect_VideoFormat_LebelControl.TabIndex = 0;
            this.videoFormatSelect_VideoFormat_LebelControl.Text = resources.GetString("videoFormatSelect_VideoFormat_LebelControl.Text");
            // 
            // videoFormatSelect_Description_LabelControl
            // 
            this.videoFormatSelect_Description_LabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.videoFormatSelect_Description_LabelControl.Location = new System.Drawing.Point(0, 249);
            this.videoFormatSelect_Description_LabelControl.Name = "videoFormatSelect_Description_LabelControl";
            this.videoFormatSelect_Description_LabelControl.Size = new System.Drawing.Size(224, 13);
            this.videoFormatSelect_Description_LabelControl.TabIndex = 1;
            this.videoFormatSelect_Description_LabelControl.Text = "..........................................................";
            // 
            // multiMediaPage
            // 
            this.multiMediaPage.AllowNext = false;
            this.multiMediaPage.Controls.Add(this.localMediaPageButtons_LayoutControlProgress);
            this.multiMediaPage.Controls.Add(this.progressMedia_LabelControl);
            this.multiMediaPage.DescriptionText = "";
            this.multiMediaPage.Name = "multiMediaPage";
            this.multiMediaPage.Size = new System.Drawing.Size(688, 366);
            this.multiMediaPage.Text = "Compiling Listing";
            // 
            // localMediaPageButtons_LayoutControlProgress
            // 
            this.localMediaPageButtons_LayoutControlProgress.AllowCustomization = false;
            this.localMediaPageButtons_LayoutControlProgress.Controls.Add(this.localVideoButtonsRefresh_progressBar);
            this.localMediaPageButtons_LayoutControlProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.localMediaPageButtons_LayoutControlProgress.Location = new System.Drawing.Point(0, 0);
            this.localMediaPageButtons_LayoutControlProgress.Name = "localMediaPageButtons_LayoutControlProgress";
            this.localMediaPageButtons_LayoutControlProgress.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(558, 103, 250, 350);
            this.localMediaPageButtons_LayoutControlProgress.Root = this.localMediaPageButtons_LayoutControlGroupProgress;
            this.localMediaPageButtons_LayoutControlProgress.Size = new System.Drawing.Size(688, 366);
            this.localMediaPageButtons_LayoutControlProgress.TabIndex = 2;
            this.localMediaPageButtons_LayoutControlProgress.Text = "layoutControl1";
            // 
            // localVideoButtonsRefresh_progressBar
            // 
            this.localVideoButtonsRefresh_progressBar.Location = new System.Drawing.Point(2, 58);
            this.localVideoButtonsRefresh_progressBar.Name = "localVideoButtonsRefresh_progressBar";
            this.localVideoButtonsRefresh_progressBar.Properties.ShowTitle = true;
            this.localVideoButtonsRefresh_progressBar.Size = new System.Drawing.Size(684, 18);
            this.localVideoButtonsRefresh_progressBar.StyleController = this.localMediaPageButtons_LayoutControlProgress;
            this.localVideoButtonsRefresh_progressBar.TabIndex = 0;
            // 
            // localMediaPageButtons_LayoutControlGroupProgress
            // 
            this.localMediaPageButtons_LayoutControlGroupProgress.CustomizationFormText = "localmediaFilter_LayoutControlGroup";
            this.localMediaPageButtons_LayoutControlGroupProgress.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.localMediaPageButtons_LayoutControlGroupProgress.GroupBordersVisible = false;
            this.localMediaPageButtons_LayoutControlGroupProgress.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem5,
            this.emptySpaceItem6});
            this.localMediaPageButtons_LayoutControlGroupProgress.Name = "localmediaFilter_LayoutControlGroup";
            this.localMediaPageButtons_LayoutControlGroupProgress.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.localMediaPageButtons_LayoutControlGroupProgress.Size = new System.Drawing.Size(688, 366);
            this.localMediaPageButtons_LayoutControlGroupProgress.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.localVideoButtonsRefresh_progressBar;
            this.layoutControlItem12.CustomizationFormText = "cancelmediaSound_LayoutControlItem";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem12.Name = "cancelmediaSound_LayoutControlItem";
            this.layoutControlItem12.Size = new System.Drawing.Size(688, 22);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 56);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 56);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(688, 56);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItemSth";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 78);
            this.emptySpaceItem6.Name = "emptySpaceItemSth";
            this.emptySpaceItem6.Size = new System.Drawing.Size(688, 288);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // progressMedia_LabelControl
            // 
            this.progressMedia_LabelControl.Location = new System.Drawing.Point(0, 32);
            this.progressMedia_LabelControl.Name = "progressMedia_LabelControl";
            this.progressMedia_LabelControl.Size = new System.Drawing.Size(0, 13);
            this.progressMedia_LabelControl.TabIndex = 1;
            // 
            // completeVideoList_WizardPage
            // 
            this.completeVideoList_WizardPage.AllowCancel = false;
            this.completeVideoList_WizardPage.Controls.Add(this.complete_Button);
            this.completeVideoList_WizardPage.FinishText = "The Video Queue is Normal";
            this.completeVideoList_WizardPage.Name = "completeVideoList_WizardPage";
            this.completeVideoList_WizardPage.ProceedText = "When the media queue is complete click on relaunch this application now. Or close" +
    " the window and continue working.";
            this.completeVideoList_WizardPage.Size = new System.Drawing.Size(560, 378);
            this.completeVideoList_WizardPage.Text = "relaunch this application now.";
            // 
            // complete_Button
            // 
            this.complete_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.complete_Button.Appearance.Options.UseTextOptions = true;
            this.complete_Button.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.complete_Button.ImageOptions.Image = global::ImageResources.SmartArtChangeColorsPositionAfter();
            this.complete_Button.Location = new System.Drawing.Point(337, 310);
            this.complete_Button.Name = "complete_Button";
            this.complete_Button.Size = new System.Drawing.Size(220, 38);
            this.complete_Button.TabIndex = 0;
            this.complete_Button.Text = "OK Close This Application";
            this.complete_Button.Click += new System.EventHandler(this.complete_Button_Click);
            // 
            // defaultVideoTypes_WizardPage
            // 
            this.defaultVideoTypes_WizardPage.Controls.Add(this.defaultVideoTypes_ListBoxControl);
            this.defaultVideoTypes_WizardPage.DescriptionText = "MultiMedia Authors Dialog";
            this.defaultVideoTypes_WizardPage.Name = "defaultVideoTypes_WizardPage";
            this.defaultVideoTypes_WizardPage.Size = new System.Drawing.Size(688, 366);
            this.defaultVideoTypes_WizardPage.Text = "Select Category Colour and Settings";
            // 
            // defaultVideoTypes_ListBoxControl
            // 
            this.defaultVideoTypes_ListBoxControl.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.defaultVideoTypes_ListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultVideoTypes_ListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.defaultVideoTypes_ListBoxControl.HotTrackItems = true;
            this.defaultVideoTypes_ListBoxControl.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHover;
            this.defaultVideoTypes_ListBoxControl.HtmlImages = this.imagesSmall;
            this.defaultVideoTypes_ListBoxControl.Location = new System.Drawing.Point(0, 0);
            this.defaultVideoTypes_ListBoxControl.Name = "defaultVideoTypes_ListBoxControl";
            this.defaultVideoTypes_ListBoxControl.Size = new System.Drawing.Size(688, 366);
            this.defaultVideoTypes_ListBoxControl.TabIndex = 0;
            this.defaultVideoTypes_ListBoxControl.DoubleClick += new System.EventHandler(this.projectTypes_ListBoxControl_DoubleClick);
            this.defaultVideoTypes_ListBoxControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.projectTypes_ListBoxControl_KeyDown);
            this.defaultVideoTypes_ListBoxControl.Resize += new System.EventHandler(this.projectTypes_ListBoxControl_Resize);
            // 
            // mediaBrowserDialog
            // 
            this.mediaBrowserDialog.SupportMultiDottedExtensions = true;
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.ShowNewFolderButton = false;
            // 
            // SetupWizardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 511);
            this.Controls.Add(this.wizardControl);
            this.MinimizeBox = false;
            this.Name = "SetupWizardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EvdeLix - powered by Zalnomex Production Video and Media Authorship and IT" +
    "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EvdeLixMain__FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.EvdeLixMain_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.projectTypes_wizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectTypes_ListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesSmall)).EndInit();
            this.videoType_WizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.videoTypes_ListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagesLarge)).EndInit();
            this.localVideoList_WizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageFilter_LayoutControl)).EndInit();
            this.localMediaPageFilter_LayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mediaPageFilter_OpenFolderButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoList_TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaList_Date_RepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaList_Date_RepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPage_CategoryList_RepositoryItemImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_32x32)).EndInit();
            this.xtraScrollableControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageFilter_PanelControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_LocalPreview_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_LocalPreview_GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_FileDate_RepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaLibrary_FileDate_RepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoFilter_LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoList_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoFilter_Description_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoPreview_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localVideoFilter_OpenFolder_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControl)).EndInit();
            this.localMediaPageButtons_LayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.copyLocalVideo_ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alwaysMediaList_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelButton_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemCancel_mediapage1_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelVideoList_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaControlsJakards_PanelControl)).EndInit();
            this.localMediaControlsJakards_PanelControl.ResumeLayout(false);
            this.localMediaControlsJakards_PanelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaExportFormat_comboboxedit.Properties)).EndInit();
            this.remoteVideoList_WizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageFilterText_LayoutControl)).EndInit();
            this.localMediaPageFilterText_LayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.remoteVideoList_BrowserProperties.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.videoFormatSelect_WizardPage.ResumeLayout(false);
            this.videoFormatSelect_WizardPage.PerformLayout();
            this.videoFormatSelect_xtraScrollableControl.ResumeLayout(false);
            this.multiMediaPage.ResumeLayout(false);
            this.multiMediaPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControlProgress)).EndInit();
            this.localMediaPageButtons_LayoutControlProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.localVideoButtonsRefresh_progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localMediaPageButtons_LayoutControlGroupProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.completeVideoList_WizardPage.ResumeLayout(false);
            this.defaultVideoTypes_WizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultVideoTypes_ListBoxControl)).EndInit();
            this.ResumeLayout(false);

        }
}
