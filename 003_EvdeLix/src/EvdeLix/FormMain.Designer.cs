namespace EvdeLix
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip52 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip53 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip54 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip56 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip57 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip58 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip59 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip60 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip61 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip62 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip63 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip64 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip65 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip66 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip67 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip68 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip69 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip70 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip71 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip72 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip73 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip74 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip75 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip76 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip77 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip78 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip79 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip80 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip81 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip82 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip83 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip84 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip85 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip86 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip87 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip88 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip89 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip90 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip91 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip92 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip93 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip94 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip95 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip96 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip97 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip98 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip99 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip100 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip101 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip102 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip103 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip104 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip105 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip106 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip107 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip108 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip109 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip110 = new DevExpress.Utils.SuperToolTip();
            DevExpress.XtraEditors.Controls.EditorButton editorButton1 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton2 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton3 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton4 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton5 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton6 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton7 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton8 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton9 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton10 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton11 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton12 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton13 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton14 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton15 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton16 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton17 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton18 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton19 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton20 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton21 = new DevExpress.XtraEditors.Controls.EditorButton();
            this.ribbonControlMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroupMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.navBarControlStyle = new DevExpress.XtraNavBar.NavBarControl();
            this.ribbonPageStart = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageSong = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageSongBook = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageStyle = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageBackground = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageProjection = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageSchemeManager = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPagePreferences = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageShortcuts = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barStaticItemSongBookStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemBibleStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barCheckItemShowStageView = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemHideMenuBarHint = new DevExpress.XtraBars.BarCheckItem();
            this.applicationMenuMain = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.layoutControlItemSongBookSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditSongBook = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlItemBibleSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditBible = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlItemTargetStyleSchemeFromSongBooks = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditImage = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlItemVideoSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditVideo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlItemPowerPointSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditPowerPoint = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlItemDisplayInformation = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditBackgroundVideo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barButtonItemGoToSongBookAssistant = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemGoToBibleAssistant = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemGoToExportAssistant = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemImportBackup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportBackup = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemSlideUp = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSlideDown = new DevExpress.XtraBars.BarLargeButtonItem();
            this.pictureEditSongBook = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditBible = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditBibleSearch = new DevExpress.XtraEditors.PictureEdit();
            this.toggleSwitchAddVideo = new DevExpress.XtraEditors.ToggleSwitch();
            this.buttonEditSongAudio = new DevExpress.XtraEditors.ButtonEdit();
            this.toggleSwitchAddPowerPoint = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchAddPdf = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchAddWebSite = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchAddWord = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchAddExcel = new DevExpress.XtraEditors.ToggleSwitch();
            this.repositoryItemButtonEditSearchSongBook = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barButtonItemApplyStyleToAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApplyStyleToAllInList = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControlGroupGroupControlDetailSongBook = new DevExpress.XtraLayout.LayoutControlGroup();
            this.radioGroupSongBookOptions = new DevExpress.XtraEditors.RadioGroup();
            this.simpleButtonInsertSongSlide = new DevExpress.XtraEditors.ButtonPanel.ButtonPanelControl();
            this.barButtonItemSongInsertBibleVerses = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongExport = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemSongInsert = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookMagazine = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookStudy = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookPraise = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookTxt = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookCCLISelect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookEvdeLix = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookEasyWorship = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookOpenLyrics = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemSongProjectSelection = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongShowLiveProjection = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemSongUsePreviousOrNextTarget = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItemSongBookChanged = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemSongSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongCheck = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongUndo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongTags = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongTiming = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemSongSlideNew = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongSlideAfter = new DevExpress.XtraBars.BarLargeButtonItem();
            this.AgendaPresenter = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongSlideCopyFromBible = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongSlideAddFromSongBooks = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ScreenSelector = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongSlideDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ScreenLayoutManager = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongChildStyleDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongChildStyleEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemProjectionStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemImageStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVideoStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPowerPointStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOpenPowerPoint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWordStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAudioStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPdfStyle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSlideWidth = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSlideHeight = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemOutputScreenResolution = new DevExpress.XtraBars.BarStaticItem();
            this.barToggleSwitchItemTargetStyleBackground = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barToggleSwitchItemTargetStyleText = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barToggleSwitchItemTargetStyleBox = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barToggleSwitchItemTargetStyleChords = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barCheckItemIsTargetStyleProjectionPinned = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemTargetToCustom = new DevExpress.XtraBars.BarButtonItem();
            this.radioGroupBackgroundVideoPlaybackMode = new DevExpress.XtraEditors.RadioGroup();
            this.barButtonItemBackgroundVideoToCustom = new DevExpress.XtraBars.BarButtonItem();
            this.radioGroupBackgroundImagePanZoomEffects = new DevExpress.XtraEditors.RadioGroup();
            this.barButtonItemBackgroundImageToCustom = new DevExpress.XtraBars.BarButtonItem();
            this.radioGroupTargetStyleTextTransitionEffects = new DevExpress.XtraEditors.RadioGroup();
            this.barButtonItemApplyStyleToAllText = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApplyStyleToAllBackground = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApplyStyleToAllChords = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApplyStyleToAllPointer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerSongSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerSongCheck = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerImageStyle = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItemTargetImageStyleSet = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItemSchemeManagerOptions = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerNew = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerImport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerDeleteChildStyles = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAspectRatioOptimal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAspectRatioNormal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAspectRatioWide = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolutionAuto = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolutionStatic = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolution640x480 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolution720x576 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolution800x600 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolution1024x768 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolution1280x720 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolution1280x800 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOutputScreenResolutionText = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemOutputScreenResolutionAuto = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemOutputScreenResolutionStatic = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemSizeAndAspectRatio = new DevExpress.XtraBars.BarStaticItem();
            this.groupAspectRatioValue = new DevExpress.XtraEditors.GroupControl();
            this.barLargeButtonItemProjectionResolution = new DevExpress.XtraBars.BarLargeButtonItem();
            this.simpleButtonProjectionResolution = new DevExpress.XtraEditors.SimpleButton();
            this.PreferencesResolutionItem = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemAspectRatio = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ribbonPageGroupSettings = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barLargeButtonItemSchemeManager = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ribbonPageGroupBlackScreen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.simpleButtonImageStyle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVideoStyle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSchemeManager = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonPageGroupBlackBackground = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barLargeButtonItemTargetCalibrationWizard = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ribbonPageGroupBackground = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barLargeButtonItemTargetManualProjection = new DevExpress.XtraBars.BarLargeButtonItem();
            this.repositoryItemRadioGroupProjectionResolution = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.barLargeButtonItemProjectionScreenshot = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ribbonPageGroupBibleSearch = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControlItemFilter = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroupSongEditBackground = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControlItemPreview = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSuggestedSongsDivider = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongBookDataDivider = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongDataDivider = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparatorSongMiddle = new DevExpress.XtraLayout.SimpleSeparator();
            this.ribbonPageGroupSongEditView = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControlItemCaseTypeTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemTransliterateTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemToUpperTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemInsertTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemInsertTabTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemClearAllTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemInsertLineTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongHeaderTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongFooterTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongDisplayChordsTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongImages = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongVideos = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongPowerPoint = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongAudio = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemWord = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemPdf = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemExcel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongWebSite = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongEndFile = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongUrl = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongSlideNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongToUnlock = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparatorSongData = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItemSongLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparatorEdit = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItemSongId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongPlaybackModeTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongContinueSongOnPageChangeTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongStartTimeTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongContinueVideos = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongEndActionTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSyncInformation = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparatorSync = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItemSongSequenceName = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparatorSequence = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItemSongSequenceStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongSequenceInformation = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongSequenceCustomTags = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparatorProperties = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItemSongSequenceFileTemplate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongSequenceCommentTemplate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemUpdateImageDiskCache = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongSequencePlaybackModeTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongSequencePlaybackModeTitle2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupSongData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.repositoryItemButtonEditResetStyleProperty = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemImageComboBoxProjectionType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBoxTextAlignment = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBoxVerticalAlignment = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBoxTextTransition = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBoxBackgroundTransition = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barButtonItemPreferencesAllProjections = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesProjectionText = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesProjectionBox = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesProjectionChords = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesProjectionBackground = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesProjectionPointer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBlackScreen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongSlideSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongSlideSongBook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongMoveSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongSummary = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongStatistic = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongSlideFreezeScreen = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemIsRootScreen = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemIsTargetScreenHint = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemShowText = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemShieldSequence = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemFreezeScreen = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemStepUp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemStepDown = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemShortcutKeys1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemShortcutKeys2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemShortcutKeys3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemShortcutKeys1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutKeys2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutKeys3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutKeys4 = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButtonShortcutF1 = new DevExpress.XtraEditors.SimpleButton();
            this.navBarGroupStyleBody = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupStyleHeader = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupStyleFooter = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupStyleChords = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupStyleBackground = new DevExpress.XtraNavBar.NavBarGroup();
            this.barLargeButtonItemSongSlideCopyFromSongBook = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControlItemSongBooks = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControlAssistantSongBook = new DevExpress.XtraEditors.GroupControl();
            this.barSubItemPreferencesBibleText = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemPreferencesBibleTextInline = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextAside = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextFootnote = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextFootnoteDashed = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextTransparent = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextExcluded = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextHide = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesBibleTextInvisible = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesRootTargetFromStart = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesRootTargetFromEnd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBookTargetFromStart = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBooksTargetFromStart = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBookTargetFromEnd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBooksTargetFromEnd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBookTargetSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBooksTargetSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreferencesSongBooksTargetExcluded = new DevExpress.XtraBars.BarButtonItem();
            this.speedButtonHideMenuBarHint = new SpeedButton();
            this.speedButtonHideFileOverviewArea = new SpeedButton();
            this.speedButtonProjectionTextHeaderPreview = new SpeedButton();
            this.speedButtonProjectionTextFooterPreview = new SpeedButton();
            this.textTemplateHeader = new TextTemplate();
            this.textTemplateFooter = new TextTemplate();
            this.tablePanelGroupProjectionOptions = new DevExpress.XtraEditors.GroupControl();
            this.tablePanelGroupProjectionOutput = new DevExpress.XtraEditors.GroupControl();
            this.textEditTargetCustomSetting = new DevExpress.XtraEditors.TextEdit();
            this.imageComboBoxBackgroundImageEffects = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.buttonEditVideoTarget = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditImageTarget = new DevExpress.XtraEditors.ButtonEdit();
            this.barCheckItemBackgroundImageLoop = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemBackgroundImageResetThumbnails = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundImageRemove = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundImageRemoveAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundImageShuffle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundImageThumbnailsMenu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundVideoResetThumbnails = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundVideoRemove = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundVideoRemoveAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBackgroundVideoThumbnailsMenu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemComputerImportCCLIFiles = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemSongSong = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemSongBookSong = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemTimingDuplicate = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemTimingHarmonize = new DevExpress.XtraBars.BarButtonItem();
            this.toggleSwitchDiskCachePositionLeft = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchDiskCachePositionRight = new DevExpress.XtraEditors.ToggleSwitch();
            this.repositoryItemColorPickEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.barButtonItemTargetStyleTextColor = new DevExpress.XtraBars.BarButtonItem();
            this.toggleSwitchBibleNotSupportsSpecificStylesForText = new DevExpress.XtraEditors.ToggleSwitch();
            this.layoutControlItemTargetStyleScheme = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemImageTargetStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemVideoTargetStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemTargetStyleName = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemTargetStyleApplyToAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetImageStyle = new DevExpress.XtraBars.BarButtonItem();
            this.riProjectionAddins = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.barButtonItemTargetStyleFontType = new DevExpress.XtraBars.BarButtonItem();
            this.toggleSwitchAutoCheckBackupBeforeStart = new DevExpress.XtraEditors.ToggleSwitch();
            this.riAgendaButtonMostRecentUsedSelected = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.layoutControlItemSongMediaEndFileTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongImageCachePosition = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemShortcutActionIsRootScreen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionIsRootScreenHint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionGoToSongBookSlideSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionGoToSongBookSlideSongBook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionShowText = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionShieldSequence = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionFreezeOrUnfreezeScreen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionStepUp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionStepDown = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionGoToBeginSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShortcutActionGoToEndSong = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelpOpenFiles = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemImageComboBoxStretch = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.toggleSwitchMirrorSongImage = new DevExpress.XtraEditors.ToggleSwitch();
            this.layoutControlItemSongImageFading = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemShortcutF1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetStyleForeColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetStyleShadowColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetStyleOutlineColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetStyleBackColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetStyleBorderColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTargetStyleHighlightColor = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEditSchemeSongTarget = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.buttonEditSchemeSongImage = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlItemSchemeAudio = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemButtonEditSongCopyCCLI = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barButtonItemSongCopyCCLI = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemButtonEditCCLISongSelect = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.textEditCCLISongBook = new DevExpress.XtraEditors.TextEdit();
            this.barLargeButtonItemSongImportCCLI = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemSongImportCCLI = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButtonSongImportCCLIButton = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitchTextSongBook = new DevExpress.XtraEditors.ToggleSwitch();
            this.barButtonItemComputerImportTextFile = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemComputerImportEasyWorship = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButtonComputerImportEasyWorship = new DevExpress.XtraEditors.SimpleButton();
            this.barButtonItemSongCaseToSentence = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongCaseToLower = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongCaseToUpper = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemComputerImportSongBook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemComputerImportOpenLyricsFile = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButtonTransliterate = new DevExpress.XtraEditors.SimpleButton();
            this.barButtonItemSongTransliterateFromFarsi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongTransliterateFromArabic = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButtonToUpper = new DevExpress.XtraEditors.SimpleButton();
            this.barButtonItemSongToUpperPdf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongToUpperEnglish = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongToUpperDefault = new DevExpress.XtraBars.BarButtonItem();
            this.simpleButtonInsertSongFile = new DevExpress.XtraEditors.SimpleButton();
            this.barLargeButtonItemVideoCamera = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemSongInsertPdfFolder = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControlItemSongOrderViewOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongOrderVerseTag = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongOrderEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.toggleSwitchSongOrderShowVerseTags = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchSongOrderAllTags = new DevExpress.XtraEditors.ToggleSwitch();
            this.layoutControlItemSchemeManager = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemSongEditTranslations = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControlItemSongSteps = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongDefaultFontSizeTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.toggleSwitchSongsInheritDefaultFontSize = new DevExpress.XtraEditors.ToggleSwitch();
            this.layoutControlItemSongChildStyleText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSongImportTextSong = new DevExpress.XtraLayout.LayoutControlItem();
            this.barSubItemSongBookEdit = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemSongBookCaseType = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemCaseTypeKeep = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemImageComboBoxCaseType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barButtonItemCaseTypeSentence = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCaseTypeLower = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCaseTypeUpper = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookRenumber = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookRetitle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookCleanUp = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemSongBookRemove = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookMerge = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookSplit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSongBookExport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemSongBookCaseToSentence = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookCasetoLower = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookCasetoUpper = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookPsalmOrTopic = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongBookStaticTitles = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongInsertWord = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongInsertExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongInsertPdf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSongInsertAudio = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemBackupSetting = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemTargetShowSongBookHidden = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSchemeManagerShowSongBookHidden = new DevExpress.XtraBars.BarButtonItem();
            this.toggleSwitchBibleVerses = new DevExpress.XtraEditors.ToggleSwitch();
            this.layoutControlItemGroupBibleVerses = new DevExpress.XtraLayout.LayoutControlItem();
            this.radioGroupBibleVersesMergeMode = new DevExpress.XtraEditors.RadioGroup();
            this.repositoryItemButtonEditBibleSearch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.treeListSongBooks = new DevExpress.XtraTreeList.TreeList();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListSongBooks)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControlMain
            // 
            this.ribbonControlMain.ApplicationButtonDropDownControl = this.applicationMenuMain;
            this.ribbonControlMain.Name = "ribbonControlMain";
            this.ribbonControlMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageStart,
            this.ribbonPageSong,
            this.ribbonPageSongBook,
            this.ribbonPageStyle,
            this.ribbonPageBackground,
            this.ribbonPageProjection,
            this.ribbonPageSchemeManager,
            this.ribbonPagePreferences,
            this.ribbonPageShortcuts,
            this.riProjectionAddins});
            this.ribbonControlMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditSongBook,
            this.repositoryItemButtonEditBible,
            this.repositoryItemButtonEditImage,
            this.repositoryItemButtonEditVideo,
            this.repositoryItemButtonEditPowerPoint,
            this.repositoryItemButtonEditBackgroundVideo,
            this.repositoryItemButtonEditSearchSongBook,
            this.repositoryItemRadioGroupProjectionResolution,
            this.repositoryItemButtonEditResetStyleProperty,
            this.repositoryItemImageComboBoxProjectionType,
            this.repositoryItemImageComboBoxTextAlignment,
            this.repositoryItemImageComboBoxVerticalAlignment,
            this.repositoryItemImageComboBoxTextTransition,
            this.repositoryItemImageComboBoxBackgroundTransition,
            this.repositoryItemColorPickEdit,
            this.riAgendaButtonMostRecentUsedSelected,
            this.repositoryItemImageComboBoxStretch,
            this.repositoryItemButtonEditSongCopyCCLI,
            this.repositoryItemButtonEditCCLISongSelect,
            this.repositoryItemImageComboBoxCaseType,
            this.repositoryItemButtonEditBibleSearch});
            // 
            // applicationMenuMain
            // 
            this.applicationMenuMain.Caption = "applicationMenuMain";
            this.applicationMenuMain.SuperTip = superToolTip3;
            // 
            // barStaticItemSongBookStatus
            // 
            this.barStaticItemSongBookStatus.Caption = "barStaticItemSongBookStatus";
            // 
            // barStaticItemBibleStatus
            // 
            this.barStaticItemBibleStatus.Caption = "barStaticItemBibleStatus";
            // 
            // barCheckItemShowStageView
            // 
            this.barCheckItemShowStageView.Caption = "barCheckItemShowStageView";
            this.barCheckItemShowStageView.SuperTip = superToolTip1;
            // 
            // barCheckItemHideMenuBarHint
            // 
            this.barCheckItemHideMenuBarHint.Caption = "barCheckItemHideMenuBarHint";
            this.barCheckItemHideMenuBarHint.SuperTip = superToolTip2;
            // 
            // barButtonItemGoToSongBookAssistant
            // 
            this.barButtonItemGoToSongBookAssistant.Caption = "barButtonItemGoToSongBookAssistant";
            // 
            // barButtonItemGoToBibleAssistant
            // 
            this.barButtonItemGoToBibleAssistant.Caption = "barButtonItemGoToBibleAssistant";
            // 
            // barButtonItemGoToExportAssistant
            // 
            this.barButtonItemGoToExportAssistant.Caption = "barButtonItemGoToExportAssistant";
            // 
            // barButtonItemImportBackup
            // 
            this.barButtonItemImportBackup.Caption = "barButtonItemImportBackup";
            // 
            // barButtonItemExportBackup
            // 
            this.barButtonItemExportBackup.Caption = "barButtonItemExportBackup";
            // 
            // barLargeButtonItemSlideUp
            // 
            this.barLargeButtonItemSlideUp.Caption = "barLargeButtonItemSlideUp";
            this.barLargeButtonItemSlideUp.SuperTip = superToolTip16;
            // 
            // barLargeButtonItemSlideDown
            // 
            this.barLargeButtonItemSlideDown.Caption = "barLargeButtonItemSlideDown";
            // 
            // barButtonItemApplyStyleToAll
            // 
            this.barButtonItemApplyStyleToAll.Caption = "barButtonItemApplyStyleToAll";
            // 
            // barButtonItemApplyStyleToAllInList
            // 
            this.barButtonItemApplyStyleToAllInList.Caption = "barButtonItemApplyStyleToAllInList";
            // 
            // barButtonItemSongInsertBibleVerses
            // 
            this.barButtonItemSongInsertBibleVerses.Caption = "barButtonItemSongInsertBibleVerses";
            this.barButtonItemSongInsertBibleVerses.SuperTip = superToolTip24;
            // 
            // barButtonItemSongExport
            // 
            this.barButtonItemSongExport.Caption = "barButtonItemSongExport";
            this.barButtonItemSongExport.SuperTip = superToolTip25;
            // 
            // barLargeButtonItemSongInsert
            // 
            this.barLargeButtonItemSongInsert.Caption = "barLargeButtonItemSongInsert";
            this.barLargeButtonItemSongInsert.SuperTip = superToolTip26;
            // 
            // barLargeButtonItemSongBookMagazine
            // 
            this.barLargeButtonItemSongBookMagazine.Caption = "barLargeButtonItemSongBookMagazine";
            // 
            // barLargeButtonItemSongBookStudy
            // 
            this.barLargeButtonItemSongBookStudy.Caption = "barLargeButtonItemSongBookStudy";
            // 
            // barLargeButtonItemSongBookPraise
            // 
            this.barLargeButtonItemSongBookPraise.Caption = "barLargeButtonItemSongBookPraise";
            // 
            // barLargeButtonItemSongBookTxt
            // 
            this.barLargeButtonItemSongBookTxt.Caption = "barLargeButtonItemSongBookTxt";
            // 
            // barLargeButtonItemSongBookCCLISelect
            // 
            this.barLargeButtonItemSongBookCCLISelect.Caption = "barLargeButtonItemSongBookCCLISelect";
            // 
            // barLargeButtonItemSongBookEvdeLix
            // 
            this.barLargeButtonItemSongBookEvdeLix.Caption = "barLargeButtonItemSongBookEvdeLix";
            // 
            // barLargeButtonItemSongBookEasyWorship
            // 
            this.barLargeButtonItemSongBookEasyWorship.Caption = "barLargeButtonItemSongBookEasyWorship";
            // 
            // barLargeButtonItemSongBookOpenLyrics
            // 
            this.barLargeButtonItemSongBookOpenLyrics.Caption = "barLargeButtonItemSongBookOpenLyrics";
            // 
            // barButtonItemSongProjectSelection
            // 
            this.barButtonItemSongProjectSelection.Caption = "barButtonItemSongProjectSelection";
            // 
            // barButtonItemSongShowLiveProjection
            // 
            this.barButtonItemSongShowLiveProjection.Caption = "barButtonItemSongShowLiveProjection";
            this.barButtonItemSongShowLiveProjection.SuperTip = superToolTip27;
            // 
            // barCheckItemSongUsePreviousOrNextTarget
            // 
            this.barCheckItemSongUsePreviousOrNextTarget.Caption = "barCheckItemSongUsePreviousOrNextTarget";
            // 
            // barStaticItemSongBookChanged
            // 
            this.barStaticItemSongBookChanged.Caption = "barStaticItemSongBookChanged";
            // 
            // barButtonItemSongSave
            // 
            this.barButtonItemSongSave.Caption = "barButtonItemSongSave";
            // 
            // barButtonItemSongCheck
            // 
            this.barButtonItemSongCheck.Caption = "barButtonItemSongCheck";
            // 
            // barButtonItemSongUndo
            // 
            this.barButtonItemSongUndo.Caption = "barButtonItemSongUndo";
            // 
            // barButtonItemSongStyle
            // 
            this.barButtonItemSongStyle.Caption = "barButtonItemSongStyle";
            this.barButtonItemSongStyle.SuperTip = superToolTip28;
            // 
            // barButtonItemSongTags
            // 
            this.barButtonItemSongTags.Caption = "barButtonItemSongTags";
            this.barButtonItemSongTags.SuperTip = superToolTip29;
            // 
            // barButtonItemSongTiming
            // 
            this.barButtonItemSongTiming.Caption = "barButtonItemSongTiming";
            this.barButtonItemSongTiming.SuperTip = superToolTip30;
            // 
            // barButtonItemSongPreview
            // 
            this.barButtonItemSongPreview.Caption = "barButtonItemSongPreview";
            this.barButtonItemSongPreview.SuperTip = superToolTip31;
            // 
            // barLargeButtonItemSongSlideNew
            // 
            this.barLargeButtonItemSongSlideNew.Caption = "barLargeButtonItemSongSlideNew";
            // 
            // barLargeButtonItemSongSlideAfter
            // 
            this.barLargeButtonItemSongSlideAfter.Caption = "barLargeButtonItemSongSlideAfter";
            // 
            // AgendaPresenter
            // 
            this.AgendaPresenter.Caption = "AgendaPresenter";
            // 
            // barLargeButtonItemSongSlideCopyFromBible
            // 
            this.barLargeButtonItemSongSlideCopyFromBible.Caption = "barLargeButtonItemSongSlideCopyFromBible";
            // 
            // barLargeButtonItemSongSlideAddFromSongBooks
            // 
            this.barLargeButtonItemSongSlideAddFromSongBooks.Caption = "barLargeButtonItemSongSlideAddFromSongBooks";
            // 
            // ScreenSelector
            // 
            this.ScreenSelector.Caption = "ScreenSelector";
            // 
            // barLargeButtonItemSongSlideDelete
            // 
            this.barLargeButtonItemSongSlideDelete.Caption = "barLargeButtonItemSongSlideDelete";
            // 
            // ScreenLayoutManager
            // 
            this.ScreenLayoutManager.Caption = "ScreenLayoutManager";
            // 
            // barLargeButtonItemSongChildStyleDelete
            // 
            this.barLargeButtonItemSongChildStyleDelete.Caption = "barLargeButtonItemSongChildStyleDelete";
            // 
            // barLargeButtonItemSongChildStyleEdit
            // 
            this.barLargeButtonItemSongChildStyleEdit.Caption = "barLargeButtonItemSongChildStyleEdit";
            // 
            // barButtonItemProjectionStyle
            // 
            this.barButtonItemProjectionStyle.Caption = "barButtonItemProjectionStyle";
            this.barButtonItemProjectionStyle.SuperTip = superToolTip32;
            // 
            // barButtonItemImageStyle
            // 
            this.barButtonItemImageStyle.Caption = "barButtonItemImageStyle";
            // 
            // barButtonItemVideoStyle
            // 
            this.barButtonItemVideoStyle.Caption = "barButtonItemVideoStyle";
            // 
            // barButtonItemPowerPointStyle
            // 
            this.barButtonItemPowerPointStyle.Caption = "barButtonItemPowerPointStyle";
            // 
            // barButtonItemOpenPowerPoint
            // 
            this.barButtonItemOpenPowerPoint.Caption = "barButtonItemOpenPowerPoint";
            // 
            // barButtonItemWordStyle
            // 
            this.barButtonItemWordStyle.Caption = "barButtonItemWordStyle";
            // 
            // barButtonItemAudioStyle
            // 
            this.barButtonItemAudioStyle.Caption = "barButtonItemAudioStyle";
            // 
            // barButtonItemPdfStyle
            // 
            this.barButtonItemPdfStyle.Caption = "barButtonItemPdfStyle";
            // 
            // barButtonItemSlideWidth
            // 
            this.barButtonItemSlideWidth.Caption = "barButtonItemSlideWidth";
            // 
            // barButtonItemSlideHeight
            // 
            this.barButtonItemSlideHeight.Caption = "barButtonItemSlideHeight";
            this.barButtonItemSlideHeight.SuperTip = superToolTip33;
            // 
            // barStaticItemOutputScreenResolution
            // 
            this.barStaticItemOutputScreenResolution.Caption = "barStaticItemOutputScreenResolution";
            // 
            // barToggleSwitchItemTargetStyleBackground
            // 
            this.barToggleSwitchItemTargetStyleBackground.Caption = "barToggleSwitchItemTargetStyleBackground";
            // 
            // barToggleSwitchItemTargetStyleText
            // 
            this.barToggleSwitchItemTargetStyleText.Caption = "barToggleSwitchItemTargetStyleText";
            // 
            // barToggleSwitchItemTargetStyleBox
            // 
            this.barToggleSwitchItemTargetStyleBox.Caption = "barToggleSwitchItemTargetStyleBox";
            // 
            // barToggleSwitchItemTargetStyleChords
            // 
            this.barToggleSwitchItemTargetStyleChords.Caption = "barToggleSwitchItemTargetStyleChords";
            // 
            // barCheckItemIsTargetStyleProjectionPinned
            // 
            this.barCheckItemIsTargetStyleProjectionPinned.Caption = "barCheckItemIsTargetStyleProjectionPinned";
            this.barCheckItemIsTargetStyleProjectionPinned.SuperTip = superToolTip34;
            // 
            // barButtonItemTargetToCustom
            // 
            this.barButtonItemTargetToCustom.Caption = "barButtonItemTargetToCustom";
            this.barButtonItemTargetToCustom.SuperTip = superToolTip35;
            // 
            // barButtonItemBackgroundVideoToCustom
            // 
            this.barButtonItemBackgroundVideoToCustom.Caption = "barButtonItemBackgroundVideoToCustom";
            this.barButtonItemBackgroundVideoToCustom.SuperTip = superToolTip36;
            // 
            // barButtonItemBackgroundImageToCustom
            // 
            this.barButtonItemBackgroundImageToCustom.Caption = "barButtonItemBackgroundImageToCustom";
            this.barButtonItemBackgroundImageToCustom.SuperTip = superToolTip37;
            // 
            // barButtonItemApplyStyleToAllText
            // 
            this.barButtonItemApplyStyleToAllText.Caption = "barButtonItemApplyStyleToAllText";
            // 
            // barButtonItemApplyStyleToAllBackground
            // 
            this.barButtonItemApplyStyleToAllBackground.Caption = "barButtonItemApplyStyleToAllBackground";
            this.barButtonItemApplyStyleToAllBackground.SuperTip = superToolTip90;
            // 
            // barButtonItemApplyStyleToAllChords
            // 
            this.barButtonItemApplyStyleToAllChords.Caption = "barButtonItemApplyStyleToAllChords";
            this.barButtonItemApplyStyleToAllChords.SuperTip = superToolTip91;
            // 
            // barButtonItemApplyStyleToAllPointer
            // 
            this.barButtonItemApplyStyleToAllPointer.Caption = "barButtonItemApplyStyleToAllPointer";
            // 
            // barButtonItemSchemeManagerSongSave
            // 
            this.barButtonItemSchemeManagerSongSave.Caption = "barButtonItemSchemeManagerSongSave";
            // 
            // barButtonItemSchemeManagerSongCheck
            // 
            this.barButtonItemSchemeManagerSongCheck.Caption = "barButtonItemSchemeManagerSongCheck";
            // 
            // barButtonItemSchemeManagerImageStyle
            // 
            this.barButtonItemSchemeManagerImageStyle.Caption = "barButtonItemSchemeManagerImageStyle";
            this.barButtonItemSchemeManagerImageStyle.Gallery.Groups.Add(new DevExpress.XtraBars.Ribbon.GalleryItemGroup());
            // 
            // barButtonItemTargetImageStyleSet
            // 
            this.barButtonItemTargetImageStyleSet.Caption = "barButtonItemTargetImageStyleSet";
            this.barButtonItemTargetImageStyleSet.Gallery.Groups.Add(new DevExpress.XtraBars.Ribbon.GalleryItemGroup());
            // 
            // barButtonItemSchemeManagerOptions
            // 
            this.barButtonItemSchemeManagerOptions.Caption = "barButtonItemSchemeManagerOptions";
            this.barButtonItemSchemeManagerOptions.SuperTip = superToolTip93;
            // 
            // barButtonItemSchemeManagerHelp
            // 
            this.barButtonItemSchemeManagerHelp.Caption = "barButtonItemSchemeManagerHelp";
            this.barButtonItemSchemeManagerHelp.SuperTip = superToolTip92;
            // 
            // barButtonItemSchemeManagerClose
            // 
            this.barButtonItemSchemeManagerClose.Caption = "barButtonItemSchemeManagerClose";
            // 
            // barButtonItemSchemeManagerNew
            // 
            this.barButtonItemSchemeManagerNew.Caption = "barButtonItemSchemeManagerNew";
            this.barButtonItemSchemeManagerNew.SuperTip = superToolTip38;
            // 
            // barButtonItemSchemeManagerImport
            // 
            this.barButtonItemSchemeManagerImport.Caption = "barButtonItemSchemeManagerImport";
            this.barButtonItemSchemeManagerImport.SuperTip = superToolTip39;
            // 
            // barButtonItemSchemeManagerExport
            // 
            this.barButtonItemSchemeManagerExport.Caption = "barButtonItemSchemeManagerExport";
            this.barButtonItemSchemeManagerExport.SuperTip = superToolTip40;
            // 
            // barButtonItemSchemeManagerDelete
            // 
            this.barButtonItemSchemeManagerDelete.Caption = "barButtonItemSchemeManagerDelete";
            this.barButtonItemSchemeManagerDelete.SuperTip = superToolTip41;
            // 
            // barButtonItemSchemeManagerDeleteChildStyles
            // 
            this.barButtonItemSchemeManagerDeleteChildStyles.Caption = "barButtonItemSchemeManagerDeleteChildStyles";
            this.barButtonItemSchemeManagerDeleteChildStyles.SuperTip = superToolTip42;
            // 
            // barButtonItemAspectRatioOptimal
            // 
            this.barButtonItemAspectRatioOptimal.Caption = "barButtonItemAspectRatioOptimal";
            this.barButtonItemAspectRatioOptimal.SuperTip = superToolTip43;
            // 
            // barButtonItemAspectRatioNormal
            // 
            this.barButtonItemAspectRatioNormal.Caption = "barButtonItemAspectRatioNormal";
            // 
            // barButtonItemAspectRatioWide
            // 
            this.barButtonItemAspectRatioWide.Caption = "barButtonItemAspectRatioWide";
            // 
            // barButtonItemOutputScreenResolutionAuto
            // 
            this.barButtonItemOutputScreenResolutionAuto.Caption = "barButtonItemOutputScreenResolutionAuto";
            this.barButtonItemOutputScreenResolutionAuto.SuperTip = superToolTip44;
            // 
            // barButtonItemOutputScreenResolutionStatic
            // 
            this.barButtonItemOutputScreenResolutionStatic.Caption = "barButtonItemOutputScreenResolutionStatic";
            this.barButtonItemOutputScreenResolutionStatic.SuperTip = superToolTip45;
            // 
            // barButtonItemOutputScreenResolution640x480
            // 
            this.barButtonItemOutputScreenResolution640x480.Caption = "barButtonItemOutputScreenResolution640x480";
            // 
            // barButtonItemOutputScreenResolution720x576
            // 
            this.barButtonItemOutputScreenResolution720x576.Caption = "barButtonItemOutputScreenResolution720x576";
            // 
            // barButtonItemOutputScreenResolution800x600
            // 
            this.barButtonItemOutputScreenResolution800x600.Caption = "barButtonItemOutputScreenResolution800x600";
            // 
            // barButtonItemOutputScreenResolution1024x768
            // 
            this.barButtonItemOutputScreenResolution1024x768.Caption = "barButtonItemOutputScreenResolution1024x768";
            // 
            // barButtonItemOutputScreenResolution1280x720
            // 
            this.barButtonItemOutputScreenResolution1280x720.Caption = "barButtonItemOutputScreenResolution1280x720";
            // 
            // barButtonItemOutputScreenResolution1280x800
            // 
            this.barButtonItemOutputScreenResolution1280x800.Caption = "barButtonItemOutputScreenResolution1280x800";
            // 
            // barButtonItemOutputScreenResolutionText
            // 
            this.barButtonItemOutputScreenResolutionText.Caption = "barButtonItemOutputScreenResolutionText";
            // 
            // barStaticItemOutputScreenResolutionAuto
            // 
            this.barStaticItemOutputScreenResolutionAuto.Caption = "barStaticItemOutputScreenResolutionAuto";
            // 
            // barStaticItemOutputScreenResolutionStatic
            // 
            this.barStaticItemOutputScreenResolutionStatic.Caption = "barStaticItemOutputScreenResolutionStatic";
            // 
            // barStaticItemSizeAndAspectRatio
            // 
            this.barStaticItemSizeAndAspectRatio.Caption = "barStaticItemSizeAndAspectRatio";
            this.barStaticItemSizeAndAspectRatio.SuperTip = superToolTip46;
            // 
            // barLargeButtonItemProjectionResolution
            // 
            this.barLargeButtonItemProjectionResolution.Caption = "barLargeButtonItemProjectionResolution";
            this.barLargeButtonItemProjectionResolution.SuperTip = superToolTip47;
            // 
            // PreferencesResolutionItem
            // 
            this.PreferencesResolutionItem.Caption = "PreferencesResolutionItem";
            this.PreferencesResolutionItem.SuperTip = superToolTip49;
            // 
            // barLargeButtonItemAspectRatio
            // 
            this.barLargeButtonItemAspectRatio.Caption = "barLargeButtonItemAspectRatio";
            // 
            // barLargeButtonItemSchemeManager
            // 
            this.barLargeButtonItemSchemeManager.Caption = "barLargeButtonItemSchemeManager";
            // 
            // barLargeButtonItemTargetCalibrationWizard
            // 
            this.barLargeButtonItemTargetCalibrationWizard.Caption = "barLargeButtonItemTargetCalibrationWizard";
            // 
            // barLargeButtonItemTargetManualProjection
            // 
            this.barLargeButtonItemTargetManualProjection.Caption = "barLargeButtonItemTargetManualProjection";
            // 
            // barLargeButtonItemProjectionScreenshot
            // 
            this.barLargeButtonItemProjectionScreenshot.Caption = "barLargeButtonItemProjectionScreenshot";
            this.barLargeButtonItemProjectionScreenshot.SuperTip = superToolTip50;
            // 
            // barButtonItemPreferencesAllProjections
            // 
            this.barButtonItemPreferencesAllProjections.Caption = "barButtonItemPreferencesAllProjections";
            // 
            // barButtonItemPreferencesProjectionText
            // 
            this.barButtonItemPreferencesProjectionText.Caption = "barButtonItemPreferencesProjectionText";
            // 
            // barButtonItemPreferencesProjectionBox
            // 
            this.barButtonItemPreferencesProjectionBox.Caption = "barButtonItemPreferencesProjectionBox";
            // 
            // barButtonItemPreferencesProjectionChords
            // 
            this.barButtonItemPreferencesProjectionChords.Caption = "barButtonItemPreferencesProjectionChords";
            // 
            // barButtonItemPreferencesProjectionBackground
            // 
            this.barButtonItemPreferencesProjectionBackground.Caption = "barButtonItemPreferencesProjectionBackground";
            // 
            // barButtonItemPreferencesProjectionPointer
            // 
            this.barButtonItemPreferencesProjectionPointer.Caption = "barButtonItemPreferencesProjectionPointer";
            // 
            // barButtonItemPreferencesBlackScreen
            // 
            this.barButtonItemPreferencesBlackScreen.Caption = "barButtonItemPreferencesBlackScreen";
            // 
            // barButtonItemSongSlideSong
            // 
            this.barButtonItemSongSlideSong.Caption = "barButtonItemSongSlideSong";
            this.barButtonItemSongSlideSong.SuperTip = superToolTip55;
            // 
            // barButtonItemSongSlideSongBook
            // 
            this.barButtonItemSongSlideSongBook.Caption = "barButtonItemSongSlideSongBook";
            this.barButtonItemSongSlideSongBook.SuperTip = superToolTip56;
            // 
            // barButtonItemSongMoveSong
            // 
            this.barButtonItemSongMoveSong.Caption = "barButtonItemSongMoveSong";
            // 
            // barButtonItemSongSummary
            // 
            this.barButtonItemSongSummary.Caption = "barButtonItemSongSummary";
            // 
            // barButtonItemSongStatistic
            // 
            this.barButtonItemSongStatistic.Caption = "barButtonItemSongStatistic";
            // 
            // barButtonItemSongSlideFreezeScreen
            // 
            this.barButtonItemSongSlideFreezeScreen.Caption = "barButtonItemSongSlideFreezeScreen";
            // 
            // barLargeButtonItemIsRootScreen
            // 
            this.barLargeButtonItemIsRootScreen.Caption = "barLargeButtonItemIsRootScreen";
            this.barLargeButtonItemIsRootScreen.SuperTip = superToolTip57;
            // 
            // barButtonItemIsTargetScreenHint
            // 
            this.barButtonItemIsTargetScreenHint.Caption = "barButtonItemIsTargetScreenHint";
            this.barButtonItemIsTargetScreenHint.SuperTip = superToolTip58;
            // 
            // barLargeButtonItemShowText
            // 
            this.barLargeButtonItemShowText.Caption = "barLargeButtonItemShowText";
            this.barLargeButtonItemShowText.SuperTip = superToolTip59;
            // 
            // barLargeButtonItemShieldSequence
            // 
            this.barLargeButtonItemShieldSequence.Caption = "barLargeButtonItemShieldSequence";
            this.barLargeButtonItemShieldSequence.SuperTip = superToolTip60;
            // 
            // barLargeButtonItemFreezeScreen
            // 
            this.barLargeButtonItemFreezeScreen.Caption = "barLargeButtonItemFreezeScreen";
            this.barLargeButtonItemFreezeScreen.SuperTip = superToolTip61;
            // 
            // barButtonItemStepUp
            // 
            this.barButtonItemStepUp.Caption = "barButtonItemStepUp";
            this.barButtonItemStepUp.SuperTip = superToolTip62;
            // 
            // barButtonItemStepDown
            // 
            this.barButtonItemStepDown.Caption = "barButtonItemStepDown";
            this.barButtonItemStepDown.SuperTip = superToolTip63;
            // 
            // barLargeButtonItemShortcutKeys1
            // 
            this.barLargeButtonItemShortcutKeys1.Caption = "barLargeButtonItemShortcutKeys1";
            // 
            // barLargeButtonItemShortcutKeys2
            // 
            this.barLargeButtonItemShortcutKeys2.Caption = "barLargeButtonItemShortcutKeys2";
            // 
            // barLargeButtonItemShortcutKeys3
            // 
            this.barLargeButtonItemShortcutKeys3.Caption = "barLargeButtonItemShortcutKeys3";
            // 
            // barButtonItemShortcutKeys1
            // 
            this.barButtonItemShortcutKeys1.Caption = "barButtonItemShortcutKeys1";
            // 
            // barButtonItemShortcutKeys2
            // 
            this.barButtonItemShortcutKeys2.Caption = "barButtonItemShortcutKeys2";
            // 
            // barButtonItemShortcutKeys3
            // 
            this.barButtonItemShortcutKeys3.Caption = "barButtonItemShortcutKeys3";
            // 
            // barButtonItemShortcutKeys4
            // 
            this.barButtonItemShortcutKeys4.Caption = "barButtonItemShortcutKeys4";
            // 
            // barLargeButtonItemSongSlideCopyFromSongBook
            // 
            this.barLargeButtonItemSongSlideCopyFromSongBook.Caption = "barLargeButtonItemSongSlideCopyFromSongBook";
            // 
            // barSubItemPreferencesBibleText
            // 
            this.barSubItemPreferencesBibleText.Caption = "barSubItemPreferencesBibleText";
            this.barSubItemPreferencesBibleText.SuperTip = superToolTip64;
            // 
            // barButtonItemPreferencesBibleTextInline
            // 
            this.barButtonItemPreferencesBibleTextInline.Caption = "barButtonItemPreferencesBibleTextInline";
            this.barButtonItemPreferencesBibleTextInline.SuperTip = superToolTip65;
            // 
            // barButtonItemPreferencesBibleTextAside
            // 
            this.barButtonItemPreferencesBibleTextAside.Caption = "barButtonItemPreferencesBibleTextAside";
            this.barButtonItemPreferencesBibleTextAside.SuperTip = superToolTip66;
            // 
            // barButtonItemPreferencesBibleTextFootnote
            // 
            this.barButtonItemPreferencesBibleTextFootnote.Caption = "barButtonItemPreferencesBibleTextFootnote";
            this.barButtonItemPreferencesBibleTextFootnote.SuperTip = superToolTip67;
            // 
            // barButtonItemPreferencesBibleTextFootnoteDashed
            // 
            this.barButtonItemPreferencesBibleTextFootnoteDashed.Caption = "barButtonItemPreferencesBibleTextFootnoteDashed";
            this.barButtonItemPreferencesBibleTextFootnoteDashed.SuperTip = superToolTip68;
            // 
            // barButtonItemPreferencesBibleTextTransparent
            // 
            this.barButtonItemPreferencesBibleTextTransparent.Caption = "barButtonItemPreferencesBibleTextTransparent";
            this.barButtonItemPreferencesBibleTextTransparent.SuperTip = superToolTip69;
            // 
            // barButtonItemPreferencesBibleTextExcluded
            // 
            this.barButtonItemPreferencesBibleTextExcluded.Caption = "barButtonItemPreferencesBibleTextExcluded";
            this.barButtonItemPreferencesBibleTextExcluded.SuperTip = superToolTip70;
            // 
            // barButtonItemPreferencesBibleTextHide
            // 
            this.barButtonItemPreferencesBibleTextHide.Caption = "barButtonItemPreferencesBibleTextHide";
            this.barButtonItemPreferencesBibleTextHide.SuperTip = superToolTip71;
            // 
            // barButtonItemPreferencesBibleTextInvisible
            // 
            this.barButtonItemPreferencesBibleTextInvisible.Caption = "barButtonItemPreferencesBibleTextInvisible";
            this.barButtonItemPreferencesBibleTextInvisible.SuperTip = superToolTip72;
            // 
            // barButtonItemPreferencesRootTargetFromStart
            // 
            this.barButtonItemPreferencesRootTargetFromStart.Caption = "barButtonItemPreferencesRootTargetFromStart";
            this.barButtonItemPreferencesRootTargetFromStart.SuperTip = superToolTip73;
            // 
            // barButtonItemPreferencesRootTargetFromEnd
            // 
            this.barButtonItemPreferencesRootTargetFromEnd.Caption = "barButtonItemPreferencesRootTargetFromEnd";
            this.barButtonItemPreferencesRootTargetFromEnd.SuperTip = superToolTip74;
            // 
            // barButtonItemPreferencesSongBookTargetFromStart
            // 
            this.barButtonItemPreferencesSongBookTargetFromStart.Caption = "barButtonItemPreferencesSongBookTargetFromStart";
            this.barButtonItemPreferencesSongBookTargetFromStart.SuperTip = superToolTip75;
            // 
            // barButtonItemPreferencesSongBooksTargetFromStart
            // 
            this.barButtonItemPreferencesSongBooksTargetFromStart.Caption = "barButtonItemPreferencesSongBooksTargetFromStart";
            this.barButtonItemPreferencesSongBooksTargetFromStart.SuperTip = superToolTip76;
            // 
            // barButtonItemPreferencesSongBookTargetFromEnd
            // 
            this.barButtonItemPreferencesSongBookTargetFromEnd.Caption = "barButtonItemPreferencesSongBookTargetFromEnd";
            this.barButtonItemPreferencesSongBookTargetFromEnd.SuperTip = superToolTip77;
            // 
            // barButtonItemPreferencesSongBooksTargetFromEnd
            // 
            this.barButtonItemPreferencesSongBooksTargetFromEnd.Caption = "barButtonItemPreferencesSongBooksTargetFromEnd";
            this.barButtonItemPreferencesSongBooksTargetFromEnd.SuperTip = superToolTip78;
            // 
            // barButtonItemPreferencesSongBookTargetSong
            // 
            this.barButtonItemPreferencesSongBookTargetSong.Caption = "barButtonItemPreferencesSongBookTargetSong";
            this.barButtonItemPreferencesSongBookTargetSong.SuperTip = superToolTip79;
            // 
            // barButtonItemPreferencesSongBooksTargetSong
            // 
            this.barButtonItemPreferencesSongBooksTargetSong.Caption = "barButtonItemPreferencesSongBooksTargetSong";
            this.barButtonItemPreferencesSongBooksTargetSong.SuperTip = superToolTip80;
            // 
            // barButtonItemPreferencesSongBooksTargetExcluded
            // 
            this.barButtonItemPreferencesSongBooksTargetExcluded.Caption = "barButtonItemPreferencesSongBooksTargetExcluded";
            this.barButtonItemPreferencesSongBooksTargetExcluded.SuperTip = superToolTip81;
            // 
            // barCheckItemBackgroundImageLoop
            // 
            this.barCheckItemBackgroundImageLoop.Caption = "barCheckItemBackgroundImageLoop";
            // 
            // barButtonItemBackgroundImageResetThumbnails
            // 
            this.barButtonItemBackgroundImageResetThumbnails.Caption = "barButtonItemBackgroundImageResetThumbnails";
            // 
            // barButtonItemBackgroundImageRemove
            // 
            this.barButtonItemBackgroundImageRemove.Caption = "barButtonItemBackgroundImageRemove";
            // 
            // barButtonItemBackgroundImageRemoveAll
            // 
            this.barButtonItemBackgroundImageRemoveAll.Caption = "barButtonItemBackgroundImageRemoveAll";
            // 
            // barButtonItemBackgroundImageShuffle
            // 
            this.barButtonItemBackgroundImageShuffle.Caption = "barButtonItemBackgroundImageShuffle";
            // 
            // barButtonItemBackgroundImageThumbnailsMenu
            // 
            this.barButtonItemBackgroundImageThumbnailsMenu.Caption = "barButtonItemBackgroundImageThumbnailsMenu";
            // 
            // barButtonItemBackgroundVideoResetThumbnails
            // 
            this.barButtonItemBackgroundVideoResetThumbnails.Caption = "barButtonItemBackgroundVideoResetThumbnails";
            // 
            // barButtonItemBackgroundVideoRemove
            // 
            this.barButtonItemBackgroundVideoRemove.Caption = "barButtonItemBackgroundVideoRemove";
            // 
            // barButtonItemBackgroundVideoRemoveAll
            // 
            this.barButtonItemBackgroundVideoRemoveAll.Caption = "barButtonItemBackgroundVideoRemoveAll";
            // 
            // barButtonItemBackgroundVideoThumbnailsMenu
            // 
            this.barButtonItemBackgroundVideoThumbnailsMenu.Caption = "barButtonItemBackgroundVideoThumbnailsMenu";
            // 
            // barButtonItemComputerImportCCLIFiles
            // 
            this.barButtonItemComputerImportCCLIFiles.Caption = "barButtonItemComputerImportCCLIFiles";
            this.barButtonItemComputerImportCCLIFiles.SuperTip = superToolTip86;
            // 
            // barSubItemSongSong
            // 
            this.barSubItemSongSong.Caption = "barSubItemSongSong";
            // 
            // barSubItemSongBookSong
            // 
            this.barSubItemSongBookSong.Caption = "barSubItemSongBookSong";
            // 
            // barSubItemTimingDuplicate
            // 
            this.barSubItemTimingDuplicate.Caption = "barSubItemTimingDuplicate";
            // 
            // barButtonItemTimingHarmonize
            // 
            this.barButtonItemTimingHarmonize.Caption = "barButtonItemTimingHarmonize";
            // 
            // barButtonItemTargetStyleTextColor
            // 
            this.barButtonItemTargetStyleTextColor.Caption = "barButtonItemTargetStyleTextColor";
            this.barButtonItemTargetStyleTextColor.SuperTip = superToolTip87;
            // 
            // barButtonItemTargetStyleApplyToAll
            // 
            this.barButtonItemTargetStyleApplyToAll.Caption = "barButtonItemTargetStyleApplyToAll";
            this.barButtonItemTargetStyleApplyToAll.SuperTip = superToolTip88;
            // 
            // barButtonItemTargetImageStyle
            // 
            this.barButtonItemTargetImageStyle.Caption = "barButtonItemTargetImageStyle";
            // 
            // barButtonItemTargetStyleFontType
            // 
            this.barButtonItemTargetStyleFontType.Caption = "barButtonItemTargetStyleFontType";
            // 
            // barButtonItemShortcutActionIsRootScreen
            // 
            this.barButtonItemShortcutActionIsRootScreen.Caption = "barButtonItemShortcutActionIsRootScreen";
            // 
            // barButtonItemShortcutActionIsRootScreenHint
            // 
            this.barButtonItemShortcutActionIsRootScreenHint.Caption = "barButtonItemShortcutActionIsRootScreenHint";
            // 
            // barButtonItemShortcutActionGoToSongBookSlideSong
            // 
            this.barButtonItemShortcutActionGoToSongBookSlideSong.Caption = "barButtonItemShortcutActionGoToSongBookSlideSong";
            // 
            // barButtonItemShortcutActionGoToSongBookSlideSongBook
            // 
            this.barButtonItemShortcutActionGoToSongBookSlideSongBook.Caption = "barButtonItemShortcutActionGoToSongBookSlideSongBook";
            // 
            // barButtonItemShortcutActionShowText
            // 
            this.barButtonItemShortcutActionShowText.Caption = "barButtonItemShortcutActionShowText";
            // 
            // barButtonItemShortcutActionShieldSequence
            // 
            this.barButtonItemShortcutActionShieldSequence.Caption = "barButtonItemShortcutActionShieldSequence";
            // 
            // barButtonItemShortcutActionFreezeOrUnfreezeScreen
            // 
            this.barButtonItemShortcutActionFreezeOrUnfreezeScreen.Caption = "barButtonItemShortcutActionFreezeOrUnfreezeScreen";
            // 
            // barButtonItemShortcutActionStepUp
            // 
            this.barButtonItemShortcutActionStepUp.Caption = "barButtonItemShortcutActionStepUp";
            // 
            // barButtonItemShortcutActionStepDown
            // 
            this.barButtonItemShortcutActionStepDown.Caption = "barButtonItemShortcutActionStepDown";
            // 
            // barButtonItemShortcutActionGoToBeginSong
            // 
            this.barButtonItemShortcutActionGoToBeginSong.Caption = "barButtonItemShortcutActionGoToBeginSong";
            // 
            // barButtonItemShortcutActionGoToEndSong
            // 
            this.barButtonItemShortcutActionGoToEndSong.Caption = "barButtonItemShortcutActionGoToEndSong";
            // 
            // barButtonItemHelpOpenFiles
            // 
            this.barButtonItemHelpOpenFiles.Caption = "barButtonItemHelpOpenFiles";
            // 
            // barButtonItemShortcutF1
            // 
            this.barButtonItemShortcutF1.Caption = "barButtonItemShortcutF1";
            this.barButtonItemShortcutF1.SuperTip = superToolTip94;
            // 
            // barButtonItemTargetStyleForeColor
            // 
            this.barButtonItemTargetStyleForeColor.Caption = "barButtonItemTargetStyleForeColor";
            // 
            // barButtonItemTargetStyleShadowColor
            // 
            this.barButtonItemTargetStyleShadowColor.Caption = "barButtonItemTargetStyleShadowColor";
            // 
            // barButtonItemTargetStyleOutlineColor
            // 
            this.barButtonItemTargetStyleOutlineColor.Caption = "barButtonItemTargetStyleOutlineColor";
            // 
            // barButtonItemTargetStyleBackColor
            // 
            this.barButtonItemTargetStyleBackColor.Caption = "barButtonItemTargetStyleBackColor";
            this.barButtonItemTargetStyleBackColor.SuperTip = superToolTip95;
            // 
            // barButtonItemTargetStyleBorderColor
            // 
            this.barButtonItemTargetStyleBorderColor.Caption = "barButtonItemTargetStyleBorderColor";
            this.barButtonItemTargetStyleBorderColor.SuperTip = superToolTip96;
            // 
            // barButtonItemTargetStyleHighlightColor
            // 
            this.barButtonItemTargetStyleHighlightColor.Caption = "barButtonItemTargetStyleHighlightColor";
            this.barButtonItemTargetStyleHighlightColor.SuperTip = superToolTip97;
            // 
            // barButtonItemSongCopyCCLI
            // 
            this.barButtonItemSongCopyCCLI.Caption = "barButtonItemSongCopyCCLI";
            // 
            // barLargeButtonItemSongImportCCLI
            // 
            this.barLargeButtonItemSongImportCCLI.Caption = "barLargeButtonItemSongImportCCLI";
            // 
            // barButtonItemSongImportCCLI
            // 
            this.barButtonItemSongImportCCLI.Caption = "barButtonItemSongImportCCLI";
            // 
            // barButtonItemComputerImportTextFile
            // 
            this.barButtonItemComputerImportTextFile.Caption = "barButtonItemComputerImportTextFile";
            // 
            // barButtonItemComputerImportEasyWorship
            // 
            this.barButtonItemComputerImportEasyWorship.Caption = "barButtonItemComputerImportEasyWorship";
            this.barButtonItemComputerImportEasyWorship.SuperTip = superToolTip100;
            // 
            // barButtonItemSongCaseToSentence
            // 
            this.barButtonItemSongCaseToSentence.Caption = "barButtonItemSongCaseToSentence";
            // 
            // barButtonItemSongCaseToLower
            // 
            this.barButtonItemSongCaseToLower.Caption = "barButtonItemSongCaseToLower";
            // 
            // barButtonItemSongCaseToUpper
            // 
            this.barButtonItemSongCaseToUpper.Caption = "barButtonItemSongCaseToUpper";
            // 
            // barButtonItemComputerImportSongBook
            // 
            this.barButtonItemComputerImportSongBook.Caption = "barButtonItemComputerImportSongBook";
            // 
            // barButtonItemComputerImportOpenLyricsFile
            // 
            this.barButtonItemComputerImportOpenLyricsFile.Caption = "barButtonItemComputerImportOpenLyricsFile";
            this.barButtonItemComputerImportOpenLyricsFile.SuperTip = superToolTip101;
            // 
            // barButtonItemSongTransliterateFromFarsi
            // 
            this.barButtonItemSongTransliterateFromFarsi.Caption = "barButtonItemSongTransliterateFromFarsi";
            // 
            // barButtonItemSongTransliterateFromArabic
            // 
            this.barButtonItemSongTransliterateFromArabic.Caption = "barButtonItemSongTransliterateFromArabic";
            // 
            // barButtonItemSongToUpperPdf
            // 
            this.barButtonItemSongToUpperPdf.Caption = "barButtonItemSongToUpperPdf";
            // 
            // barButtonItemSongToUpperEnglish
            // 
            this.barButtonItemSongToUpperEnglish.Caption = "barButtonItemSongToUpperEnglish";
            // 
            // barButtonItemSongToUpperDefault
            // 
            this.barButtonItemSongToUpperDefault.Caption = "barButtonItemSongToUpperDefault";
            // 
            // barLargeButtonItemVideoCamera
            // 
            this.barLargeButtonItemVideoCamera.Caption = "barLargeButtonItemVideoCamera";
            this.barLargeButtonItemVideoCamera.SuperTip = superToolTip102;
            // 
            // barButtonItemSongInsertPdfFolder
            // 
            this.barButtonItemSongInsertPdfFolder.Caption = "barButtonItemSongInsertPdfFolder";
            // 
            // barButtonItemSongEditTranslations
            // 
            this.barButtonItemSongEditTranslations.Caption = "barButtonItemSongEditTranslations";
            this.barButtonItemSongEditTranslations.SuperTip = superToolTip103;
            // 
            // barSubItemSongBookEdit
            // 
            this.barSubItemSongBookEdit.Caption = "barSubItemSongBookEdit";
            // 
            // barSubItemSongBookCaseType
            // 
            this.barSubItemSongBookCaseType.Caption = "barSubItemSongBookCaseType";
            // 
            // barButtonItemCaseTypeKeep
            // 
            this.barButtonItemCaseTypeKeep.Caption = "barButtonItemCaseTypeKeep";
            // 
            // barButtonItemCaseTypeSentence
            // 
            this.barButtonItemCaseTypeSentence.Caption = "barButtonItemCaseTypeSentence";
            // 
            // barButtonItemCaseTypeLower
            // 
            this.barButtonItemCaseTypeLower.Caption = "barButtonItemCaseTypeLower";
            // 
            // barButtonItemCaseTypeUpper
            // 
            this.barButtonItemCaseTypeUpper.Caption = "barButtonItemCaseTypeUpper";
            // 
            // barButtonItemSongBookRenumber
            // 
            this.barButtonItemSongBookRenumber.Caption = "barButtonItemSongBookRenumber";
            // 
            // barButtonItemSongBookRetitle
            // 
            this.barButtonItemSongBookRetitle.Caption = "barButtonItemSongBookRetitle";
            // 
            // barButtonItemSongBookCleanUp
            // 
            this.barButtonItemSongBookCleanUp.Caption = "barButtonItemSongBookCleanUp";
            // 
            // barLargeButtonItemSongBookRemove
            // 
            this.barLargeButtonItemSongBookRemove.Caption = "barLargeButtonItemSongBookRemove";
            // 
            // barLargeButtonItemSongBookMerge
            // 
            this.barLargeButtonItemSongBookMerge.Caption = "barLargeButtonItemSongBookMerge";
            this.barLargeButtonItemSongBookMerge.SuperTip = superToolTip104;
            // 
            // barLargeButtonItemSongBookSplit
            // 
            this.barLargeButtonItemSongBookSplit.Caption = "barLargeButtonItemSongBookSplit";
            this.barLargeButtonItemSongBookSplit.SuperTip = superToolTip105;
            // 
            // barLargeButtonItemSongBookExport
            // 
            this.barLargeButtonItemSongBookExport.Caption = "barLargeButtonItemSongBookExport";
            this.barLargeButtonItemSongBookExport.SuperTip = superToolTip106;
            // 
            // barButtonItemSongBookCaseToSentence
            // 
            this.barButtonItemSongBookCaseToSentence.Caption = "barButtonItemSongBookCaseToSentence";
            // 
            // barButtonItemSongBookCasetoLower
            // 
            this.barButtonItemSongBookCasetoLower.Caption = "barButtonItemSongBookCasetoLower";
            // 
            // barButtonItemSongBookCasetoUpper
            // 
            this.barButtonItemSongBookCasetoUpper.Caption = "barButtonItemSongBookCasetoUpper";
            // 
            // barButtonItemSongBookPsalmOrTopic
            // 
            this.barButtonItemSongBookPsalmOrTopic.Caption = "barButtonItemSongBookPsalmOrTopic";
            // 
            // barButtonItemSongBookStaticTitles
            // 
            this.barButtonItemSongBookStaticTitles.Caption = "barButtonItemSongBookStaticTitles";
            // 
            // barButtonItemSongInsertWord
            // 
            this.barButtonItemSongInsertWord.Caption = "barButtonItemSongInsertWord";
            // 
            // barButtonItemSongInsertExcel
            // 
            this.barButtonItemSongInsertExcel.Caption = "barButtonItemSongInsertExcel";
            // 
            // barButtonItemSongInsertPdf
            // 
            this.barButtonItemSongInsertPdf.Caption = "barButtonItemSongInsertPdf";
            // 
            // barButtonItemSongInsertAudio
            // 
            this.barButtonItemSongInsertAudio.Caption = "barButtonItemSongInsertAudio";
            // 
            // barLargeButtonItemBackupSetting
            // 
            this.barLargeButtonItemBackupSetting.Caption = "barLargeButtonItemBackupSetting";
            this.barLargeButtonItemBackupSetting.SuperTip = superToolTip107;
            // 
            // barButtonItemTargetShowSongBookHidden
            // 
            this.barButtonItemTargetShowSongBookHidden.Caption = "barButtonItemTargetShowSongBookHidden";
            // 
            // barButtonItemSchemeManagerShowSongBookHidden
            // 
            this.barButtonItemSchemeManagerShowSongBookHidden.Caption = "barButtonItemSchemeManagerShowSongBookHidden";
            // 
            // ribbonPageStart
            // 
            this.ribbonPageStart.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupSettings,
            this.ribbonPageGroupBibleSearch});
            this.ribbonPageStart.Text = "ribbonPageStart";
            // 
            // ribbonPageSong
            // 
            this.ribbonPageSong.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupSongEditBackground,
            this.ribbonPageGroupSongEditView,
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPageSong.Text = "ribbonPageSong";
            // 
            // ribbonPageSongBook
            // 
            this.ribbonPageSongBook.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup5,
            this.ribbonPageGroup6,
            this.ribbonPageGroup7});
            this.ribbonPageSongBook.Text = "ribbonPageSongBook";
            // 
            // ribbonPageStyle
            // 
            this.ribbonPageStyle.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8,
            this.ribbonPageGroup9,
            this.ribbonPageGroup10,
            this.ribbonPageGroup11});
            this.ribbonPageStyle.Text = "ribbonPageStyle";
            // 
            // ribbonPageBackground
            // 
            this.ribbonPageBackground.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupBlackBackground,
            this.ribbonPageGroupBackground});
            this.ribbonPageBackground.Text = "ribbonPageBackground";
            // 
            // ribbonPageProjection
            // 
            this.ribbonPageProjection.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupBlackScreen,
            this.ribbonPageGroup12,
            this.ribbonPageGroup13,
            this.ribbonPageGroup14});
            this.ribbonPageProjection.Text = "ribbonPageProjection";
            // 
            // ribbonPageSchemeManager
            // 
            this.ribbonPageSchemeManager.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup15,
            this.ribbonPageGroup16});
            this.ribbonPageSchemeManager.Text = "ribbonPageSchemeManager";
            // 
            // ribbonPagePreferences
            // 
            this.ribbonPagePreferences.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup17,
            this.ribbonPageGroup18,
            this.ribbonPageGroup19});
            this.ribbonPagePreferences.Text = "ribbonPagePreferences";
            // 
            // ribbonPageShortcuts
            // 
            this.ribbonPageShortcuts.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup20,
            this.ribbonPageGroup21,
            this.ribbonPageGroup22});
            this.ribbonPageShortcuts.Text = "ribbonPageShortcuts";
            // 
            // riProjectionAddins
            // 
            this.riProjectionAddins.Text = "riProjectionAddins";
            // 
            // ribbonPageGroupSettings
            // 
            this.ribbonPageGroupSettings.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItemBibleStatus,
            this.barCheckItemShowStageView,
            this.barCheckItemHideMenuBarHint,
            this.barButtonItemGoToBibleAssistant,
            this.barButtonItemGoToExportAssistant,
            this.barButtonItemImportBackup,
            this.barButtonItemExportBackup,
            this.barLargeButtonItemSlideUp,
            this.barLargeButtonItemSlideDown});
            this.ribbonPageGroupSettings.Text = "ribbonPageGroupSettings";
            // 
            // ribbonPageGroupBibleSearch
            // 
            this.ribbonPageGroupBibleSearch.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemOpenPowerPoint,
            this.barButtonItemComputerImportCCLIFiles,
            this.barButtonItemHelpOpenFiles,
            this.barButtonItemComputerImportTextFile,
            this.barButtonItemComputerImportEasyWorship,
            this.barButtonItemComputerImportOpenLyricsFile,
            this.barLargeButtonItemVideoCamera,
            this.barLargeButtonItemBackupSetting});
            this.ribbonPageGroupBibleSearch.Text = "ribbonPageGroupBibleSearch";
            // 
            // ribbonPageGroupSongEditBackground
            // 
            this.ribbonPageGroupSongEditBackground.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSongInsertBibleVerses,
            this.barButtonItemSongExport,
            this.barLargeButtonItemSongInsert,
            this.barButtonItemSongProjectSelection,
            this.barButtonItemSongSave,
            this.barButtonItemSongCheck,
            this.barButtonItemSongUndo,
            this.barButtonItemSongTags,
            this.barButtonItemSongTiming});
            this.ribbonPageGroupSongEditBackground.Text = "ribbonPageGroupSongEditBackground";
            // 
            // ribbonPageGroupSongEditView
            // 
            this.ribbonPageGroupSongEditView.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSongPreview,
            this.barLargeButtonItemSongSlideNew,
            this.barLargeButtonItemSongSlideAfter,
            this.barLargeButtonItemSongSlideCopyFromBible,
            this.barLargeButtonItemSongSlideDelete,
            this.barButtonItemSongSlideSong,
            this.barButtonItemSongMoveSong,
            this.barButtonItemSongSummary,
            this.barButtonItemSongStatistic});
            this.ribbonPageGroupSongEditView.Text = "ribbonPageGroupSongEditView";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemSongSong,
            this.barSubItemTimingDuplicate,
            this.barButtonItemTimingHarmonize,
            this.barButtonItemSongCopyCCLI,
            this.barLargeButtonItemSongImportCCLI,
            this.barButtonItemSongImportCCLI,
            this.barButtonItemSongCaseToSentence,
            this.barButtonItemSongCaseToLower,
            this.barButtonItemSongCaseToUpper});
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSongTransliterateFromFarsi,
            this.barButtonItemSongTransliterateFromArabic,
            this.barButtonItemSongToUpperPdf,
            this.barButtonItemSongToUpperEnglish,
            this.barButtonItemSongToUpperDefault,
            this.barButtonItemSongInsertPdfFolder,
            this.barButtonItemSongEditTranslations,
            this.barButtonItemCaseTypeKeep,
            this.barButtonItemCaseTypeSentence});
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemCaseTypeLower,
            this.barButtonItemCaseTypeUpper,
            this.barButtonItemSongInsertWord,
            this.barButtonItemSongInsertExcel,
            this.barButtonItemSongInsertPdf,
            this.barButtonItemSongInsertAudio});
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItemSongBookStatus,
            this.barButtonItemGoToSongBookAssistant,
            this.barLargeButtonItemSongBookMagazine,
            this.barLargeButtonItemSongBookStudy,
            this.barLargeButtonItemSongBookPraise,
            this.barLargeButtonItemSongBookTxt,
            this.barLargeButtonItemSongBookCCLISelect,
            this.barLargeButtonItemSongBookEvdeLix,
            this.barLargeButtonItemSongBookEasyWorship});
            this.ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItemSongBookOpenLyrics,
            this.barStaticItemSongBookChanged,
            this.barLargeButtonItemSongSlideAddFromSongBooks,
            this.barButtonItemSongSlideSongBook,
            this.barLargeButtonItemSongSlideCopyFromSongBook,
            this.barSubItemSongBookSong,
            this.barButtonItemComputerImportSongBook,
            this.barSubItemSongBookEdit,
            this.barSubItemSongBookCaseType});
            this.ribbonPageGroup5.Text = "ribbonPageGroup5";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSongBookRenumber,
            this.barButtonItemSongBookRetitle,
            this.barButtonItemSongBookCleanUp,
            this.barLargeButtonItemSongBookRemove,
            this.barLargeButtonItemSongBookMerge,
            this.barLargeButtonItemSongBookSplit,
            this.barLargeButtonItemSongBookExport,
            this.barButtonItemSongBookCaseToSentence,
            this.barButtonItemSongBookCasetoLower});
            this.ribbonPageGroup6.Text = "ribbonPageGroup6";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSongBookCasetoUpper,
            this.barButtonItemSongBookPsalmOrTopic,
            this.barButtonItemSongBookStaticTitles});
            this.ribbonPageGroup7.Text = "ribbonPageGroup7";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemApplyStyleToAll,
            this.barButtonItemApplyStyleToAllInList,
            this.barCheckItemSongUsePreviousOrNextTarget,
            this.barButtonItemSongStyle,
            this.barLargeButtonItemSongChildStyleDelete,
            this.barLargeButtonItemSongChildStyleEdit,
            this.barButtonItemProjectionStyle,
            this.barButtonItemImageStyle,
            this.barButtonItemVideoStyle});
            this.ribbonPageGroup8.Text = "ribbonPageGroup8";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemPowerPointStyle,
            this.barButtonItemWordStyle,
            this.barButtonItemAudioStyle,
            this.barButtonItemPdfStyle,
            this.barToggleSwitchItemTargetStyleText,
            this.barToggleSwitchItemTargetStyleBox,
            this.barToggleSwitchItemTargetStyleChords,
            this.barCheckItemIsTargetStyleProjectionPinned,
            this.barButtonItemTargetToCustom});
            this.ribbonPageGroup9.Text = "ribbonPageGroup9";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemApplyStyleToAllText,
            this.barButtonItemApplyStyleToAllChords,
            this.barButtonItemApplyStyleToAllPointer,
            this.barButtonItemTargetImageStyleSet,
            this.barLargeButtonItemTargetCalibrationWizard,
            this.barLargeButtonItemTargetManualProjection,
            this.barButtonItemIsTargetScreenHint,
            this.barButtonItemTargetStyleTextColor,
            this.barButtonItemTargetStyleApplyToAll});
            this.ribbonPageGroup10.Text = "ribbonPageGroup10";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemTargetImageStyle,
            this.barButtonItemTargetStyleFontType,
            this.barButtonItemTargetStyleForeColor,
            this.barButtonItemTargetStyleShadowColor,
            this.barButtonItemTargetStyleOutlineColor,
            this.barButtonItemTargetStyleBackColor,
            this.barButtonItemTargetStyleBorderColor,
            this.barButtonItemTargetStyleHighlightColor,
            this.barButtonItemTargetShowSongBookHidden});
            this.ribbonPageGroup11.Text = "ribbonPageGroup11";
            // 
            // ribbonPageGroupBlackBackground
            // 
            this.ribbonPageGroupBlackBackground.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barToggleSwitchItemTargetStyleBackground,
            this.barButtonItemBackgroundVideoToCustom,
            this.barButtonItemBackgroundImageToCustom,
            this.barButtonItemApplyStyleToAllBackground,
            this.barCheckItemBackgroundImageLoop,
            this.barButtonItemBackgroundImageResetThumbnails,
            this.barButtonItemBackgroundImageRemove,
            this.barButtonItemBackgroundImageRemoveAll,
            this.barButtonItemBackgroundImageShuffle});
            this.ribbonPageGroupBlackBackground.Text = "ribbonPageGroupBlackBackground";
            // 
            // ribbonPageGroupBackground
            // 
            this.ribbonPageGroupBackground.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemBackgroundImageThumbnailsMenu,
            this.barButtonItemBackgroundVideoResetThumbnails,
            this.barButtonItemBackgroundVideoRemove,
            this.barButtonItemBackgroundVideoRemoveAll,
            this.barButtonItemBackgroundVideoThumbnailsMenu});
            this.ribbonPageGroupBackground.Text = "ribbonPageGroupBackground";
            // 
            // ribbonPageGroupBlackScreen
            // 
            this.ribbonPageGroupBlackScreen.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSongShowLiveProjection,
            this.AgendaPresenter,
            this.ScreenSelector,
            this.ScreenLayoutManager,
            this.barButtonItemSlideWidth,
            this.barButtonItemSlideHeight,
            this.barStaticItemOutputScreenResolution,
            this.barButtonItemAspectRatioOptimal,
            this.barButtonItemAspectRatioNormal});
            this.ribbonPageGroupBlackScreen.Text = "ribbonPageGroupBlackScreen";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAspectRatioWide,
            this.barButtonItemOutputScreenResolutionAuto,
            this.barButtonItemOutputScreenResolutionStatic,
            this.barButtonItemOutputScreenResolution640x480,
            this.barButtonItemOutputScreenResolution720x576,
            this.barButtonItemOutputScreenResolution800x600,
            this.barButtonItemOutputScreenResolution1024x768,
            this.barButtonItemOutputScreenResolution1280x720,
            this.barButtonItemOutputScreenResolution1280x800});
            this.ribbonPageGroup12.Text = "ribbonPageGroup12";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemOutputScreenResolutionText,
            this.barStaticItemOutputScreenResolutionAuto,
            this.barStaticItemOutputScreenResolutionStatic,
            this.barStaticItemSizeAndAspectRatio,
            this.barLargeButtonItemProjectionResolution,
            this.barLargeButtonItemAspectRatio,
            this.barLargeButtonItemProjectionScreenshot,
            this.barButtonItemSongSlideFreezeScreen,
            this.barLargeButtonItemIsRootScreen});
            this.ribbonPageGroup13.Text = "ribbonPageGroup13";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItemShowText,
            this.barLargeButtonItemShieldSequence,
            this.barLargeButtonItemFreezeScreen,
            this.barButtonItemStepUp,
            this.barButtonItemStepDown});
            this.ribbonPageGroup14.Text = "ribbonPageGroup14";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSchemeManagerSongSave,
            this.barButtonItemSchemeManagerSongCheck,
            this.barButtonItemSchemeManagerImageStyle,
            this.barButtonItemSchemeManagerOptions,
            this.barButtonItemSchemeManagerHelp,
            this.barButtonItemSchemeManagerClose,
            this.barButtonItemSchemeManagerNew,
            this.barButtonItemSchemeManagerImport,
            this.barButtonItemSchemeManagerExport});
            this.ribbonPageGroup15.Text = "ribbonPageGroup15";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSchemeManagerDelete,
            this.barButtonItemSchemeManagerDeleteChildStyles,
            this.barLargeButtonItemSchemeManager,
            this.barButtonItemSchemeManagerShowSongBookHidden});
            this.ribbonPageGroup16.Text = "ribbonPageGroup16";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.PreferencesResolutionItem,
            this.barButtonItemPreferencesAllProjections,
            this.barButtonItemPreferencesProjectionText,
            this.barButtonItemPreferencesProjectionBox,
            this.barButtonItemPreferencesProjectionChords,
            this.barButtonItemPreferencesProjectionBackground,
            this.barButtonItemPreferencesProjectionPointer,
            this.barButtonItemPreferencesBlackScreen,
            this.barSubItemPreferencesBibleText});
            this.ribbonPageGroup17.Text = "ribbonPageGroup17";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemPreferencesBibleTextInline,
            this.barButtonItemPreferencesBibleTextAside,
            this.barButtonItemPreferencesBibleTextFootnote,
            this.barButtonItemPreferencesBibleTextFootnoteDashed,
            this.barButtonItemPreferencesBibleTextTransparent,
            this.barButtonItemPreferencesBibleTextExcluded,
            this.barButtonItemPreferencesBibleTextHide,
            this.barButtonItemPreferencesBibleTextInvisible,
            this.barButtonItemPreferencesRootTargetFromStart});
            this.ribbonPageGroup18.Text = "ribbonPageGroup18";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemPreferencesRootTargetFromEnd,
            this.barButtonItemPreferencesSongBookTargetFromStart,
            this.barButtonItemPreferencesSongBooksTargetFromStart,
            this.barButtonItemPreferencesSongBookTargetFromEnd,
            this.barButtonItemPreferencesSongBooksTargetFromEnd,
            this.barButtonItemPreferencesSongBookTargetSong,
            this.barButtonItemPreferencesSongBooksTargetSong,
            this.barButtonItemPreferencesSongBooksTargetExcluded});
            this.ribbonPageGroup19.Text = "ribbonPageGroup19";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItemShortcutKeys1,
            this.barLargeButtonItemShortcutKeys2,
            this.barLargeButtonItemShortcutKeys3,
            this.barButtonItemShortcutKeys1,
            this.barButtonItemShortcutKeys2,
            this.barButtonItemShortcutKeys3,
            this.barButtonItemShortcutKeys4,
            this.barButtonItemShortcutActionIsRootScreen,
            this.barButtonItemShortcutActionIsRootScreenHint});
            this.ribbonPageGroup20.Text = "ribbonPageGroup20";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemShortcutActionGoToSongBookSlideSong,
            this.barButtonItemShortcutActionGoToSongBookSlideSongBook,
            this.barButtonItemShortcutActionShowText,
            this.barButtonItemShortcutActionShieldSequence,
            this.barButtonItemShortcutActionFreezeOrUnfreezeScreen,
            this.barButtonItemShortcutActionStepUp,
            this.barButtonItemShortcutActionStepDown,
            this.barButtonItemShortcutActionGoToBeginSong,
            this.barButtonItemShortcutActionGoToEndSong});
            this.ribbonPageGroup21.Text = "ribbonPageGroup21";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemShortcutF1});
            this.ribbonPageGroup22.Text = "ribbonPageGroup22";
            // 
            // repositoryItemButtonEditSongBook
            // 
            editorButton1.SuperTip = superToolTip5;
            this.repositoryItemButtonEditSongBook.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton1});
            this.repositoryItemButtonEditSongBook.SuperTip = superToolTip4;
            // 
            // repositoryItemButtonEditBible
            // 
            editorButton2.SuperTip = superToolTip7;
            this.repositoryItemButtonEditBible.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton2});
            this.repositoryItemButtonEditBible.SuperTip = superToolTip6;
            // 
            // repositoryItemButtonEditImage
            // 
            editorButton3.SuperTip = superToolTip9;
            this.repositoryItemButtonEditImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton3});
            this.repositoryItemButtonEditImage.SuperTip = superToolTip8;
            // 
            // repositoryItemButtonEditVideo
            // 
            editorButton4.SuperTip = superToolTip11;
            this.repositoryItemButtonEditVideo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton4});
            this.repositoryItemButtonEditVideo.SuperTip = superToolTip10;
            // 
            // repositoryItemButtonEditPowerPoint
            // 
            editorButton5.SuperTip = superToolTip13;
            this.repositoryItemButtonEditPowerPoint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton5});
            this.repositoryItemButtonEditPowerPoint.SuperTip = superToolTip12;
            // 
            // repositoryItemButtonEditBackgroundVideo
            // 
            editorButton6.SuperTip = superToolTip15;
            this.repositoryItemButtonEditBackgroundVideo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton6});
            this.repositoryItemButtonEditBackgroundVideo.SuperTip = superToolTip14;
            // 
            // repositoryItemButtonEditSearchSongBook
            // 
            editorButton7.SuperTip = superToolTip51;
            editorButton8.SuperTip = superToolTip52;
            this.repositoryItemButtonEditSearchSongBook.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton7,
            editorButton8});
            this.repositoryItemButtonEditSearchSongBook.SuperTip = superToolTip53;
            // 
            // repositoryItemRadioGroupProjectionResolution
            // 
            this.repositoryItemRadioGroupProjectionResolution.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "repositoryItemRadioGroupProjectionResolution0"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "repositoryItemRadioGroupProjectionResolution1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "repositoryItemRadioGroupProjectionResolution2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "repositoryItemRadioGroupProjectionResolution3"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "repositoryItemRadioGroupProjectionResolution4")});
            // 
            // repositoryItemButtonEditResetStyleProperty
            // 
            editorButton9.SuperTip = superToolTip54;
            this.repositoryItemButtonEditResetStyleProperty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton9});
            // 
            // repositoryItemImageComboBoxProjectionType
            // 
            this.repositoryItemImageComboBoxProjectionType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType3", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType4", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType5", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType6", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType7", 7, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType8", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType9", 9, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType10", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType11", 11, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType12", 12, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType13", 13, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType14", 14, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType15", 15, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType16", 16, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType17", 17, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType18", 18, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType19", 19, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType20", 20, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType21", 21, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxProjectionType22", 22, -1)});
            // 
            // repositoryItemImageComboBoxTextAlignment
            // 
            this.repositoryItemImageComboBoxTextAlignment.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextAlignment0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextAlignment1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextAlignment2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextAlignment3", 3, -1)});
            // 
            // repositoryItemImageComboBoxVerticalAlignment
            // 
            this.repositoryItemImageComboBoxVerticalAlignment.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxVerticalAlignment0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxVerticalAlignment1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxVerticalAlignment2", 2, -1)});
            // 
            // repositoryItemImageComboBoxTextTransition
            // 
            this.repositoryItemImageComboBoxTextTransition.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition3", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition4", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition5", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition6", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition7", 7, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition8", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition9", 9, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition10", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition11", 11, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition12", 12, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition13", 13, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition14", 14, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition15", 15, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition16", 16, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition17", 17, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition18", 18, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition19", 19, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxTextTransition20", 20, -1)});
            // 
            // repositoryItemImageComboBoxBackgroundTransition
            // 
            this.repositoryItemImageComboBoxBackgroundTransition.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition3", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition4", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition5", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition6", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition7", 7, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition8", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition9", 9, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition10", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition11", 11, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition12", 12, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition13", 13, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition14", 14, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition15", 15, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition16", 16, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition17", 17, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition18", 18, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition19", 19, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxBackgroundTransition20", 20, -1)});
            // 
            // repositoryItemColorPickEdit
            // 
            // 
            // riAgendaButtonMostRecentUsedSelected
            // 
            this.riAgendaButtonMostRecentUsedSelected.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("riAgendaButtonMostRecentUsedSelected0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("riAgendaButtonMostRecentUsedSelected1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("riAgendaButtonMostRecentUsedSelected2", 2, -1)});
            // 
            // repositoryItemImageComboBoxStretch
            // 
            this.repositoryItemImageComboBoxStretch.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxStretch0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxStretch1", 1, -1)});
            // 
            // repositoryItemButtonEditSongCopyCCLI
            // 
            // 
            // repositoryItemButtonEditCCLISongSelect
            // 
            // 
            // repositoryItemImageComboBoxCaseType
            // 
            this.repositoryItemImageComboBoxCaseType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxCaseType0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxCaseType1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxCaseType2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("repositoryItemImageComboBoxCaseType3", 3, -1)});
            // 
            // repositoryItemButtonEditBibleSearch
            // 
            this.repositoryItemButtonEditBibleSearch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton20,
            editorButton21});
            this.repositoryItemButtonEditBibleSearch.SuperTip = superToolTip110;
            // 
            // layoutControlMain
            // 
            this.layoutControlMain.Controls.Add(this.pictureEditSongBook);
            this.layoutControlMain.Controls.Add(this.pictureEditBible);
            this.layoutControlMain.Controls.Add(this.pictureEditBibleSearch);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAddVideo);
            this.layoutControlMain.Controls.Add(this.buttonEditSongAudio);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAddPowerPoint);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAddPdf);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAddWebSite);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAddWord);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAddExcel);
            this.layoutControlMain.Controls.Add(this.radioGroupSongBookOptions);
            this.layoutControlMain.Controls.Add(this.simpleButtonInsertSongSlide);
            this.layoutControlMain.Controls.Add(this.radioGroupBackgroundVideoPlaybackMode);
            this.layoutControlMain.Controls.Add(this.radioGroupBackgroundImagePanZoomEffects);
            this.layoutControlMain.Controls.Add(this.radioGroupTargetStyleTextTransitionEffects);
            this.layoutControlMain.Controls.Add(this.groupAspectRatioValue);
            this.layoutControlMain.Controls.Add(this.simpleButtonProjectionResolution);
            this.layoutControlMain.Controls.Add(this.simpleButtonImageStyle);
            this.layoutControlMain.Controls.Add(this.simpleButtonVideoStyle);
            this.layoutControlMain.Controls.Add(this.simpleButtonSchemeManager);
            this.layoutControlMain.Controls.Add(this.simpleButtonShortcutF1);
            this.layoutControlMain.Controls.Add(this.groupControlAssistantSongBook);
            this.layoutControlMain.Controls.Add(this.speedButtonHideMenuBarHint);
            this.layoutControlMain.Controls.Add(this.speedButtonHideFileOverviewArea);
            this.layoutControlMain.Controls.Add(this.speedButtonProjectionTextHeaderPreview);
            this.layoutControlMain.Controls.Add(this.speedButtonProjectionTextFooterPreview);
            this.layoutControlMain.Controls.Add(this.textTemplateHeader);
            this.layoutControlMain.Controls.Add(this.textTemplateFooter);
            this.layoutControlMain.Controls.Add(this.tablePanelGroupProjectionOptions);
            this.layoutControlMain.Controls.Add(this.tablePanelGroupProjectionOutput);
            this.layoutControlMain.Controls.Add(this.textEditTargetCustomSetting);
            this.layoutControlMain.Controls.Add(this.imageComboBoxBackgroundImageEffects);
            this.layoutControlMain.Controls.Add(this.buttonEditVideoTarget);
            this.layoutControlMain.Controls.Add(this.buttonEditImageTarget);
            this.layoutControlMain.Controls.Add(this.toggleSwitchDiskCachePositionLeft);
            this.layoutControlMain.Controls.Add(this.toggleSwitchDiskCachePositionRight);
            this.layoutControlMain.Controls.Add(this.toggleSwitchBibleNotSupportsSpecificStylesForText);
            this.layoutControlMain.Controls.Add(this.toggleSwitchAutoCheckBackupBeforeStart);
            this.layoutControlMain.Controls.Add(this.toggleSwitchMirrorSongImage);
            this.layoutControlMain.Controls.Add(this.buttonEditSchemeSongTarget);
            this.layoutControlMain.Controls.Add(this.buttonEditSchemeSongImage);
            this.layoutControlMain.Controls.Add(this.textEditCCLISongBook);
            this.layoutControlMain.Controls.Add(this.simpleButtonSongImportCCLIButton);
            this.layoutControlMain.Controls.Add(this.toggleSwitchTextSongBook);
            this.layoutControlMain.Controls.Add(this.simpleButtonComputerImportEasyWorship);
            this.layoutControlMain.Controls.Add(this.simpleButtonTransliterate);
            this.layoutControlMain.Controls.Add(this.simpleButtonToUpper);
            this.layoutControlMain.Controls.Add(this.simpleButtonInsertSongFile);
            this.layoutControlMain.Controls.Add(this.toggleSwitchSongOrderShowVerseTags);
            this.layoutControlMain.Controls.Add(this.toggleSwitchSongOrderAllTags);
            this.layoutControlMain.Controls.Add(this.toggleSwitchSongsInheritDefaultFontSize);
            this.layoutControlMain.Controls.Add(this.toggleSwitchBibleVerses);
            this.layoutControlMain.Controls.Add(this.radioGroupBibleVersesMergeMode);
            this.layoutControlMain.Controls.Add(this.treeListSongBooks);
            this.layoutControlMain.Controls.Add(this.navBarControlStyle);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Name = "layoutControlMain";
            this.layoutControlMain.Root = this.layoutControlGroupMain;
            // 
            // pictureEditSongBook
            // 
            this.pictureEditSongBook.Name = "pictureEditSongBook";
            this.pictureEditSongBook.Text = "pictureEditSongBook";
            // 
            // pictureEditBible
            // 
            this.pictureEditBible.Name = "pictureEditBible";
            this.pictureEditBible.Text = "pictureEditBible";
            // 
            // pictureEditBibleSearch
            // 
            this.pictureEditBibleSearch.Name = "pictureEditBibleSearch";
            this.pictureEditBibleSearch.Text = "pictureEditBibleSearch";
            // 
            // toggleSwitchAddVideo
            // 
            this.toggleSwitchAddVideo.Name = "toggleSwitchAddVideo";
            this.toggleSwitchAddVideo.SuperTip = superToolTip17;
            this.toggleSwitchAddVideo.Text = "toggleSwitchAddVideo";
            // 
            // buttonEditSongAudio
            // 
            this.buttonEditSongAudio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton18,
            editorButton19});
            this.buttonEditSongAudio.Name = "buttonEditSongAudio";
            this.buttonEditSongAudio.SuperTip = superToolTip18;
            this.buttonEditSongAudio.Text = "buttonEditSongAudio";
            // 
            // toggleSwitchAddPowerPoint
            // 
            this.toggleSwitchAddPowerPoint.Name = "toggleSwitchAddPowerPoint";
            this.toggleSwitchAddPowerPoint.SuperTip = superToolTip19;
            this.toggleSwitchAddPowerPoint.Text = "toggleSwitchAddPowerPoint";
            // 
            // toggleSwitchAddPdf
            // 
            this.toggleSwitchAddPdf.Name = "toggleSwitchAddPdf";
            this.toggleSwitchAddPdf.SuperTip = superToolTip20;
            this.toggleSwitchAddPdf.Text = "toggleSwitchAddPdf";
            // 
            // toggleSwitchAddWebSite
            // 
            this.toggleSwitchAddWebSite.Name = "toggleSwitchAddWebSite";
            this.toggleSwitchAddWebSite.SuperTip = superToolTip21;
            this.toggleSwitchAddWebSite.Text = "toggleSwitchAddWebSite";
            // 
            // toggleSwitchAddWord
            // 
            this.toggleSwitchAddWord.Name = "toggleSwitchAddWord";
            this.toggleSwitchAddWord.SuperTip = superToolTip22;
            this.toggleSwitchAddWord.Text = "toggleSwitchAddWord";
            // 
            // toggleSwitchAddExcel
            // 
            this.toggleSwitchAddExcel.Name = "toggleSwitchAddExcel";
            this.toggleSwitchAddExcel.SuperTip = superToolTip23;
            this.toggleSwitchAddExcel.Text = "toggleSwitchAddExcel";
            // 
            // radioGroupSongBookOptions
            // 
            this.radioGroupSongBookOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "radioGroupSongBookOptions0"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "radioGroupSongBookOptions1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "radioGroupSongBookOptions2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "radioGroupSongBookOptions3"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "radioGroupSongBookOptions4"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "radioGroupSongBookOptions5"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "radioGroupSongBookOptions6"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "radioGroupSongBookOptions7"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(8, "radioGroupSongBookOptions8"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(9, "radioGroupSongBookOptions9"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(10, "radioGroupSongBookOptions10"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(11, "radioGroupSongBookOptions11")});
            this.radioGroupSongBookOptions.Name = "radioGroupSongBookOptions";
            this.radioGroupSongBookOptions.Text = "radioGroupSongBookOptions";
            // 
            // simpleButtonInsertSongSlide
            // 
            this.simpleButtonInsertSongSlide.Buttons.Add(new DevExpress.XtraEditors.ButtonPanel.BaseButton());
            this.simpleButtonInsertSongSlide.Name = "simpleButtonInsertSongSlide";
            // 
            // radioGroupBackgroundVideoPlaybackMode
            // 
            this.radioGroupBackgroundVideoPlaybackMode.Name = "radioGroupBackgroundVideoPlaybackMode";
            this.radioGroupBackgroundVideoPlaybackMode.Text = "radioGroupBackgroundVideoPlaybackMode";
            // 
            // radioGroupBackgroundImagePanZoomEffects
            // 
            this.radioGroupBackgroundImagePanZoomEffects.Name = "radioGroupBackgroundImagePanZoomEffects";
            this.radioGroupBackgroundImagePanZoomEffects.Text = "radioGroupBackgroundImagePanZoomEffects";
            // 
            // radioGroupTargetStyleTextTransitionEffects
            // 
            this.radioGroupTargetStyleTextTransitionEffects.Name = "radioGroupTargetStyleTextTransitionEffects";
            this.radioGroupTargetStyleTextTransitionEffects.Text = "radioGroupTargetStyleTextTransitionEffects";
            // 
            // groupAspectRatioValue
            // 
            this.groupAspectRatioValue.Name = "groupAspectRatioValue";
            this.groupAspectRatioValue.Text = "groupAspectRatioValue";
            // 
            // simpleButtonProjectionResolution
            // 
            this.simpleButtonProjectionResolution.Name = "simpleButtonProjectionResolution";
            this.simpleButtonProjectionResolution.SuperTip = superToolTip48;
            this.simpleButtonProjectionResolution.Text = "simpleButtonProjectionResolution";
            // 
            // simpleButtonImageStyle
            // 
            this.simpleButtonImageStyle.Name = "simpleButtonImageStyle";
            this.simpleButtonImageStyle.Text = "simpleButtonImageStyle";
            // 
            // simpleButtonVideoStyle
            // 
            this.simpleButtonVideoStyle.Name = "simpleButtonVideoStyle";
            this.simpleButtonVideoStyle.Text = "simpleButtonVideoStyle";
            // 
            // simpleButtonSchemeManager
            // 
            this.simpleButtonSchemeManager.Name = "simpleButtonSchemeManager";
            this.simpleButtonSchemeManager.Text = "simpleButtonSchemeManager";
            // 
            // simpleButtonShortcutF1
            // 
            this.simpleButtonShortcutF1.Name = "simpleButtonShortcutF1";
            this.simpleButtonShortcutF1.Text = "simpleButtonShortcutF1";
            // 
            // groupControlAssistantSongBook
            // 
            this.groupControlAssistantSongBook.Name = "groupControlAssistantSongBook";
            this.groupControlAssistantSongBook.Text = "groupControlAssistantSongBook";
            // 
            // speedButtonHideMenuBarHint
            // 
            this.speedButtonHideMenuBarHint.Name = "speedButtonHideMenuBarHint";
            this.speedButtonHideMenuBarHint.Caption = "speedButtonHideMenuBarHint";
            // 
            // speedButtonHideFileOverviewArea
            // 
            this.speedButtonHideFileOverviewArea.Name = "speedButtonHideFileOverviewArea";
            this.speedButtonHideFileOverviewArea.Caption = "speedButtonHideFileOverviewArea";
            // 
            // speedButtonProjectionTextHeaderPreview
            // 
            this.speedButtonProjectionTextHeaderPreview.Name = "speedButtonProjectionTextHeaderPreview";
            this.speedButtonProjectionTextHeaderPreview.Caption = "speedButtonProjectionTextHeaderPreview";
            // 
            // speedButtonProjectionTextFooterPreview
            // 
            this.speedButtonProjectionTextFooterPreview.Name = "speedButtonProjectionTextFooterPreview";
            this.speedButtonProjectionTextFooterPreview.Caption = "speedButtonProjectionTextFooterPreview";
            // 
            // textTemplateHeader
            // 
            this.textTemplateHeader.Name = "textTemplateHeader";
            this.textTemplateHeader.Caption = "textTemplateHeader";
            // 
            // textTemplateFooter
            // 
            this.textTemplateFooter.Name = "textTemplateFooter";
            this.textTemplateFooter.Caption = "textTemplateFooter";
            // 
            // tablePanelGroupProjectionOptions
            // 
            this.tablePanelGroupProjectionOptions.Name = "tablePanelGroupProjectionOptions";
            this.tablePanelGroupProjectionOptions.Text = "tablePanelGroupProjectionOptions";
            // 
            // tablePanelGroupProjectionOutput
            // 
            this.tablePanelGroupProjectionOutput.Name = "tablePanelGroupProjectionOutput";
            this.tablePanelGroupProjectionOutput.Text = "tablePanelGroupProjectionOutput";
            // 
            // textEditTargetCustomSetting
            // 
            this.textEditTargetCustomSetting.Name = "textEditTargetCustomSetting";
            this.textEditTargetCustomSetting.SuperTip = superToolTip82;
            this.textEditTargetCustomSetting.Text = "textEditTargetCustomSetting";
            // 
            // imageComboBoxBackgroundImageEffects
            // 
            this.imageComboBoxBackgroundImageEffects.Name = "imageComboBoxBackgroundImageEffects";
            this.imageComboBoxBackgroundImageEffects.SuperTip = superToolTip83;
            this.imageComboBoxBackgroundImageEffects.Text = "imageComboBoxBackgroundImageEffects";
            // 
            // buttonEditVideoTarget
            // 
            this.buttonEditVideoTarget.Name = "buttonEditVideoTarget";
            this.buttonEditVideoTarget.SuperTip = superToolTip84;
            this.buttonEditVideoTarget.Text = "buttonEditVideoTarget";
            // 
            // buttonEditImageTarget
            // 
            this.buttonEditImageTarget.Name = "buttonEditImageTarget";
            this.buttonEditImageTarget.SuperTip = superToolTip85;
            this.buttonEditImageTarget.Text = "buttonEditImageTarget";
            // 
            // toggleSwitchDiskCachePositionLeft
            // 
            this.toggleSwitchDiskCachePositionLeft.Name = "toggleSwitchDiskCachePositionLeft";
            this.toggleSwitchDiskCachePositionLeft.Text = "toggleSwitchDiskCachePositionLeft";
            // 
            // toggleSwitchDiskCachePositionRight
            // 
            this.toggleSwitchDiskCachePositionRight.Name = "toggleSwitchDiskCachePositionRight";
            this.toggleSwitchDiskCachePositionRight.Text = "toggleSwitchDiskCachePositionRight";
            // 
            // toggleSwitchBibleNotSupportsSpecificStylesForText
            // 
            this.toggleSwitchBibleNotSupportsSpecificStylesForText.Name = "toggleSwitchBibleNotSupportsSpecificStylesForText";
            this.toggleSwitchBibleNotSupportsSpecificStylesForText.Text = "toggleSwitchBibleNotSupportsSpecificStylesForText";
            // 
            // toggleSwitchAutoCheckBackupBeforeStart
            // 
            this.toggleSwitchAutoCheckBackupBeforeStart.Name = "toggleSwitchAutoCheckBackupBeforeStart";
            this.toggleSwitchAutoCheckBackupBeforeStart.SuperTip = superToolTip89;
            this.toggleSwitchAutoCheckBackupBeforeStart.Text = "toggleSwitchAutoCheckBackupBeforeStart";
            // 
            // toggleSwitchMirrorSongImage
            // 
            this.toggleSwitchMirrorSongImage.Name = "toggleSwitchMirrorSongImage";
            this.toggleSwitchMirrorSongImage.Text = "toggleSwitchMirrorSongImage";
            // 
            // buttonEditSchemeSongTarget
            // 
            this.buttonEditSchemeSongTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton10,
            editorButton11,
            editorButton12,
            editorButton13});
            this.buttonEditSchemeSongTarget.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget0", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget1", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget2", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget3", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget4", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget5", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget6", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget7", 7, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget8", 8, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget9", 9, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget10", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget11", 11, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongTarget12", 12, -1)});
            this.buttonEditSchemeSongTarget.Name = "buttonEditSchemeSongTarget";
            this.buttonEditSchemeSongTarget.SuperTip = superToolTip98;
            this.buttonEditSchemeSongTarget.Text = "buttonEditSchemeSongTarget";
            // 
            // buttonEditSchemeSongImage
            // 
            this.buttonEditSchemeSongImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton14,
            editorButton15,
            editorButton16,
            editorButton17});
            this.buttonEditSchemeSongImage.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("buttonEditSchemeSongImage0", 0, -1)});
            this.buttonEditSchemeSongImage.Name = "buttonEditSchemeSongImage";
            this.buttonEditSchemeSongImage.SuperTip = superToolTip99;
            this.buttonEditSchemeSongImage.Text = "buttonEditSchemeSongImage";
            // 
            // textEditCCLISongBook
            // 
            this.textEditCCLISongBook.Name = "textEditCCLISongBook";
            this.textEditCCLISongBook.Text = "textEditCCLISongBook";
            // 
            // simpleButtonSongImportCCLIButton
            // 
            this.simpleButtonSongImportCCLIButton.Name = "simpleButtonSongImportCCLIButton";
            this.simpleButtonSongImportCCLIButton.Text = "simpleButtonSongImportCCLIButton";
            // 
            // toggleSwitchTextSongBook
            // 
            this.toggleSwitchTextSongBook.Name = "toggleSwitchTextSongBook";
            this.toggleSwitchTextSongBook.Text = "toggleSwitchTextSongBook";
            // 
            // simpleButtonComputerImportEasyWorship
            // 
            this.simpleButtonComputerImportEasyWorship.Name = "simpleButtonComputerImportEasyWorship";
            this.simpleButtonComputerImportEasyWorship.Text = "simpleButtonComputerImportEasyWorship";
            // 
            // simpleButtonTransliterate
            // 
            this.simpleButtonTransliterate.Name = "simpleButtonTransliterate";
            this.simpleButtonTransliterate.Text = "simpleButtonTransliterate";
            // 
            // simpleButtonToUpper
            // 
            this.simpleButtonToUpper.Name = "simpleButtonToUpper";
            this.simpleButtonToUpper.Text = "simpleButtonToUpper";
            // 
            // simpleButtonInsertSongFile
            // 
            this.simpleButtonInsertSongFile.Name = "simpleButtonInsertSongFile";
            this.simpleButtonInsertSongFile.Text = "simpleButtonInsertSongFile";
            // 
            // toggleSwitchSongOrderShowVerseTags
            // 
            this.toggleSwitchSongOrderShowVerseTags.Name = "toggleSwitchSongOrderShowVerseTags";
            this.toggleSwitchSongOrderShowVerseTags.Properties.Caption = "toggleSwitchSongOrderShowVerseTags";
            // 
            // toggleSwitchSongOrderAllTags
            // 
            this.toggleSwitchSongOrderAllTags.Name = "toggleSwitchSongOrderAllTags";
            this.toggleSwitchSongOrderAllTags.Properties.Caption = "toggleSwitchSongOrderAllTags";
            // 
            // toggleSwitchSongsInheritDefaultFontSize
            // 
            this.toggleSwitchSongsInheritDefaultFontSize.Name = "toggleSwitchSongsInheritDefaultFontSize";
            this.toggleSwitchSongsInheritDefaultFontSize.Properties.Caption = "toggleSwitchSongsInheritDefaultFontSize";
            // 
            // toggleSwitchBibleVerses
            // 
            this.toggleSwitchBibleVerses.Name = "toggleSwitchBibleVerses";
            this.toggleSwitchBibleVerses.SuperTip = superToolTip108;
            this.toggleSwitchBibleVerses.Text = "toggleSwitchBibleVerses";
            // 
            // radioGroupBibleVersesMergeMode
            // 
            this.radioGroupBibleVersesMergeMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "radioGroupBibleVersesMergeMode0"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "radioGroupBibleVersesMergeMode1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "radioGroupBibleVersesMergeMode2")});
            this.radioGroupBibleVersesMergeMode.Name = "radioGroupBibleVersesMergeMode";
            this.radioGroupBibleVersesMergeMode.SuperTip = superToolTip109;
            this.radioGroupBibleVersesMergeMode.Text = "radioGroupBibleVersesMergeMode";
            // 
            // treeListSongBooks
            // 
            this.treeListSongBooks.Name = "treeListSongBooks";
            // 
            // navBarControlStyle
            // 
            this.navBarControlStyle.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupStyleBody,
            this.navBarGroupStyleHeader,
            this.navBarGroupStyleFooter,
            this.navBarGroupStyleChords,
            this.navBarGroupStyleBackground});
            this.navBarControlStyle.Name = "navBarControlStyle";
            // 
            // navBarGroupStyleBody
            // 
            this.navBarGroupStyleBody.Caption = "navBarGroupStyleBody";
            // 
            // navBarGroupStyleHeader
            // 
            this.navBarGroupStyleHeader.Caption = "navBarGroupStyleHeader";
            // 
            // navBarGroupStyleFooter
            // 
            this.navBarGroupStyleFooter.Caption = "navBarGroupStyleFooter";
            // 
            // navBarGroupStyleChords
            // 
            this.navBarGroupStyleChords.Caption = "navBarGroupStyleChords";
            // 
            // navBarGroupStyleBackground
            // 
            this.navBarGroupStyleBackground.Caption = "navBarGroupStyleBackground";
            // 
            // layoutControlGroupMain
            // 
            this.layoutControlGroupMain.GroupBordersVisible = false;
            this.layoutControlGroupMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemSongBookSearch,
            this.layoutControlItemBibleSearch,
            this.layoutControlItemTargetStyleSchemeFromSongBooks,
            this.layoutControlItemVideoSearch,
            this.layoutControlItemPowerPointSearch,
            this.layoutControlItemDisplayInformation,
            this.layoutControlItemFilter,
            this.layoutControlItemPreview,
            this.layoutControlItemSuggestedSongsDivider,
            this.layoutControlItemSongBookDataDivider,
            this.layoutControlGroupSongData,
            this.layoutControlItemSongDataDivider,
            this.simpleSeparatorSongMiddle,
            this.layoutControlItemClearAllTitle,
            this.layoutControlItemSongHeaderTitle,
            this.layoutControlItemSongFooterTitle,
            this.layoutControlItemSongDisplayChordsTitle,
            this.layoutControlItemSongOrder,
            this.layoutControlItemSongImages,
            this.layoutControlItemSongVideos,
            this.layoutControlItemSongComment,
            this.layoutControlItemSongPowerPoint,
            this.layoutControlItemSongAudio,
            this.layoutControlItemSongReference,
            this.layoutControlItemWord,
            this.layoutControlItemPdf,
            this.layoutControlItemExcel,
            this.layoutControlItemSongWebSite,
            this.layoutControlItemSongEndFile,
            this.layoutControlItemSongUrl,
            this.layoutControlItemSongSlideNumber,
            this.layoutControlItemSongToUnlock,
            this.simpleSeparatorSongData,
            this.layoutControlItemSongLevel,
            this.simpleSeparatorEdit,
            this.layoutControlItemSongId,
            this.layoutControlItemSyncInformation,
            this.simpleSeparatorSync,
            this.simpleSeparatorSequence,
            this.simpleSeparatorProperties,
            this.layoutControlItemUpdateImageDiskCache,
            this.layoutControlGroupGroupControlDetailSongBook,
            this.layoutControlItemSongBooks,
            this.layoutControlItemTargetStyleScheme,
            this.layoutControlItemImageTargetStyle,
            this.layoutControlItemVideoTargetStyle,
            this.layoutControlItemTargetStyleName,
            this.layoutControlItemSongMediaEndFileTitle,
            this.layoutControlItemSongImageCachePosition,
            this.layoutControlItemSongImageFading,
            this.layoutControlItemSchemeAudio,
            this.layoutControlItemSongOrderViewOrder,
            this.layoutControlItemSongOrderVerseTag,
            this.layoutControlItemSongOrderEdit,
            this.layoutControlItemSchemeManager,
            this.layoutControlItemSongSteps,
            this.layoutControlItemSongDefaultFontSizeTitle,
            this.layoutControlItemSongChildStyleText,
            this.layoutControlItemSongImportTextSong,
            this.layoutControlItemGroupBibleVerses,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41});
            this.layoutControlGroupMain.Name = "Root";
            this.layoutControlGroupMain.Size = new System.Drawing.Size(1260, 590);
            this.layoutControlGroupMain.TextVisible = false;
            // 
            // layoutControlGroupSongData
            // 
            this.layoutControlGroupSongData.CustomHeaderButtons.Add(new DevExpress.XtraEditors.ButtonPanel.BaseButton());
            this.layoutControlGroupSongData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemSongPlaybackModeTitle,
            this.layoutControlItemSongContinueSongOnPageChangeTitle,
            this.layoutControlItemSongStartTimeTitle,
            this.layoutControlItemSongContinueVideos,
            this.layoutControlItemSongEndActionTitle,
            this.layoutControlItemSongSequenceName,
            this.layoutControlItemSongSequenceStartTime,
            this.layoutControlItemSongSequenceInformation,
            this.layoutControlItemSongSequenceCustomTags,
            this.layoutControlItemSongSequenceFileTemplate,
            this.layoutControlItemSongSequenceCommentTemplate,
            this.layoutControlItemSongSequencePlaybackModeTitle,
            this.layoutControlItemSongSequencePlaybackModeTitle2});
            this.layoutControlGroupSongData.Location = new System.Drawing.Point(0, 240);
            this.layoutControlGroupSongData.Size = new System.Drawing.Size(180, 336);
            this.layoutControlGroupSongData.Text = "layoutControlGroupSongData";
            // 
            // layoutControlGroupGroupControlDetailSongBook
            // 
            this.layoutControlGroupGroupControlDetailSongBook.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCaseTypeTitle,
            this.layoutControlItemTransliterateTitle,
            this.layoutControlItemToUpperTitle,
            this.layoutControlItemInsertTitle,
            this.layoutControlItemInsertTabTitle,
            this.layoutControlItemInsertLineTitle});
            this.layoutControlGroupGroupControlDetailSongBook.Location = new System.Drawing.Point(360, 24);
            this.layoutControlGroupGroupControlDetailSongBook.Size = new System.Drawing.Size(180, 174);
            this.layoutControlGroupGroupControlDetailSongBook.Text = "layoutControlGroupGroupControlDetailSongBook";
            // 
            // layoutControlItemSongBookSearch
            // 
            this.layoutControlItemSongBookSearch.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemSongBookSearch.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongBookSearch.Text = "layoutControlItemSongBookSearch";
            // 
            // layoutControlItemBibleSearch
            // 
            this.layoutControlItemBibleSearch.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemBibleSearch.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemBibleSearch.Text = "layoutControlItemBibleSearch";
            // 
            // layoutControlItemTargetStyleSchemeFromSongBooks
            // 
            this.layoutControlItemTargetStyleSchemeFromSongBooks.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemTargetStyleSchemeFromSongBooks.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemTargetStyleSchemeFromSongBooks.Text = "layoutControlItemTargetStyleSchemeFromSongBooks";
            // 
            // layoutControlItemVideoSearch
            // 
            this.layoutControlItemVideoSearch.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItemVideoSearch.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemVideoSearch.Text = "layoutControlItemVideoSearch";
            // 
            // layoutControlItemPowerPointSearch
            // 
            this.layoutControlItemPowerPointSearch.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemPowerPointSearch.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemPowerPointSearch.Text = "layoutControlItemPowerPointSearch";
            // 
            // layoutControlItemDisplayInformation
            // 
            this.layoutControlItemDisplayInformation.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItemDisplayInformation.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemDisplayInformation.Text = "layoutControlItemDisplayInformation";
            // 
            // layoutControlItemFilter
            // 
            this.layoutControlItemFilter.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItemFilter.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemFilter.Text = "layoutControlItemFilter";
            // 
            // layoutControlItemPreview
            // 
            this.layoutControlItemPreview.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItemPreview.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemPreview.Text = "layoutControlItemPreview";
            // 
            // layoutControlItemSuggestedSongsDivider
            // 
            this.layoutControlItemSuggestedSongsDivider.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItemSuggestedSongsDivider.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSuggestedSongsDivider.Text = "layoutControlItemSuggestedSongsDivider";
            // 
            // layoutControlItemSongBookDataDivider
            // 
            this.layoutControlItemSongBookDataDivider.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItemSongBookDataDivider.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongBookDataDivider.Text = "layoutControlItemSongBookDataDivider";
            // 
            // layoutControlItemSongDataDivider
            // 
            this.layoutControlItemSongDataDivider.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItemSongDataDivider.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongDataDivider.Text = "layoutControlItemSongDataDivider";
            // 
            // simpleSeparatorSongMiddle
            // 
            this.simpleSeparatorSongMiddle.Location = new System.Drawing.Point(180, 24);
            this.simpleSeparatorSongMiddle.Size = new System.Drawing.Size(180, 2);
            this.simpleSeparatorSongMiddle.Text = "simpleSeparatorSongMiddle";
            // 
            // layoutControlItemCaseTypeTitle
            // 
            this.layoutControlItemCaseTypeTitle.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemCaseTypeTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemCaseTypeTitle.Text = "layoutControlItemCaseTypeTitle";
            // 
            // layoutControlItemTransliterateTitle
            // 
            this.layoutControlItemTransliterateTitle.Control = this.simpleButtonTransliterate;
            this.layoutControlItemTransliterateTitle.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemTransliterateTitle.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItemTransliterateTitle.Text = "layoutControlItemTransliterateTitle";
            this.layoutControlItemTransliterateTitle.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemToUpperTitle
            // 
            this.layoutControlItemToUpperTitle.Control = this.simpleButtonToUpper;
            this.layoutControlItemToUpperTitle.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItemToUpperTitle.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItemToUpperTitle.Text = "layoutControlItemToUpperTitle";
            this.layoutControlItemToUpperTitle.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemInsertTitle
            // 
            this.layoutControlItemInsertTitle.Control = this.simpleButtonInsertSongFile;
            this.layoutControlItemInsertTitle.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItemInsertTitle.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItemInsertTitle.Text = "layoutControlItemInsertTitle";
            this.layoutControlItemInsertTitle.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemInsertTabTitle
            // 
            this.layoutControlItemInsertTabTitle.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItemInsertTabTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemInsertTabTitle.Text = "layoutControlItemInsertTabTitle";
            // 
            // layoutControlItemClearAllTitle
            // 
            this.layoutControlItemClearAllTitle.Location = new System.Drawing.Point(180, 26);
            this.layoutControlItemClearAllTitle.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemClearAllTitle.Text = "layoutControlItemClearAllTitle";
            // 
            // layoutControlItemInsertLineTitle
            // 
            this.layoutControlItemInsertLineTitle.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItemInsertLineTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemInsertLineTitle.Text = "layoutControlItemInsertLineTitle";
            // 
            // layoutControlItemSongHeaderTitle
            // 
            this.layoutControlItemSongHeaderTitle.Location = new System.Drawing.Point(180, 50);
            this.layoutControlItemSongHeaderTitle.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongHeaderTitle.Text = "layoutControlItemSongHeaderTitle";
            // 
            // layoutControlItemSongFooterTitle
            // 
            this.layoutControlItemSongFooterTitle.Location = new System.Drawing.Point(180, 74);
            this.layoutControlItemSongFooterTitle.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongFooterTitle.Text = "layoutControlItemSongFooterTitle";
            // 
            // layoutControlItemSongDisplayChordsTitle
            // 
            this.layoutControlItemSongDisplayChordsTitle.Location = new System.Drawing.Point(180, 98);
            this.layoutControlItemSongDisplayChordsTitle.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongDisplayChordsTitle.Text = "layoutControlItemSongDisplayChordsTitle";
            // 
            // layoutControlItemSongOrder
            // 
            this.layoutControlItemSongOrder.Location = new System.Drawing.Point(180, 122);
            this.layoutControlItemSongOrder.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongOrder.Text = "layoutControlItemSongOrder";
            // 
            // layoutControlItemSongImages
            // 
            this.layoutControlItemSongImages.Location = new System.Drawing.Point(180, 146);
            this.layoutControlItemSongImages.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongImages.Text = "layoutControlItemSongImages";
            // 
            // layoutControlItemSongVideos
            // 
            this.layoutControlItemSongVideos.Location = new System.Drawing.Point(180, 170);
            this.layoutControlItemSongVideos.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongVideos.Text = "layoutControlItemSongVideos";
            // 
            // layoutControlItemSongComment
            // 
            this.layoutControlItemSongComment.Location = new System.Drawing.Point(180, 194);
            this.layoutControlItemSongComment.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongComment.Text = "layoutControlItemSongComment";
            // 
            // layoutControlItemSongPowerPoint
            // 
            this.layoutControlItemSongPowerPoint.Location = new System.Drawing.Point(180, 218);
            this.layoutControlItemSongPowerPoint.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongPowerPoint.Text = "layoutControlItemSongPowerPoint";
            // 
            // layoutControlItemSongAudio
            // 
            this.layoutControlItemSongAudio.Control = this.buttonEditSongAudio;
            this.layoutControlItemSongAudio.Location = new System.Drawing.Point(180, 242);
            this.layoutControlItemSongAudio.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemSongAudio.Text = "layoutControlItemSongAudio";
            this.layoutControlItemSongAudio.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemSongReference
            // 
            this.layoutControlItemSongReference.Location = new System.Drawing.Point(180, 268);
            this.layoutControlItemSongReference.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongReference.Text = "layoutControlItemSongReference";
            // 
            // layoutControlItemWord
            // 
            this.layoutControlItemWord.Location = new System.Drawing.Point(180, 292);
            this.layoutControlItemWord.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemWord.Text = "layoutControlItemWord";
            // 
            // layoutControlItemPdf
            // 
            this.layoutControlItemPdf.Location = new System.Drawing.Point(180, 316);
            this.layoutControlItemPdf.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemPdf.Text = "layoutControlItemPdf";
            // 
            // layoutControlItemExcel
            // 
            this.layoutControlItemExcel.Location = new System.Drawing.Point(180, 340);
            this.layoutControlItemExcel.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemExcel.Text = "layoutControlItemExcel";
            // 
            // layoutControlItemSongWebSite
            // 
            this.layoutControlItemSongWebSite.Location = new System.Drawing.Point(180, 364);
            this.layoutControlItemSongWebSite.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongWebSite.Text = "layoutControlItemSongWebSite";
            // 
            // layoutControlItemSongEndFile
            // 
            this.layoutControlItemSongEndFile.Control = this.buttonEditSchemeSongTarget;
            this.layoutControlItemSongEndFile.Location = new System.Drawing.Point(180, 388);
            this.layoutControlItemSongEndFile.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemSongEndFile.Text = "layoutControlItemSongEndFile";
            this.layoutControlItemSongEndFile.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemSongUrl
            // 
            this.layoutControlItemSongUrl.Control = this.buttonEditSchemeSongImage;
            this.layoutControlItemSongUrl.Location = new System.Drawing.Point(180, 414);
            this.layoutControlItemSongUrl.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemSongUrl.Text = "layoutControlItemSongUrl";
            this.layoutControlItemSongUrl.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemSongSlideNumber
            // 
            this.layoutControlItemSongSlideNumber.Location = new System.Drawing.Point(180, 440);
            this.layoutControlItemSongSlideNumber.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongSlideNumber.Text = "layoutControlItemSongSlideNumber";
            // 
            // layoutControlItemSongToUnlock
            // 
            this.layoutControlItemSongToUnlock.Location = new System.Drawing.Point(180, 464);
            this.layoutControlItemSongToUnlock.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongToUnlock.Text = "layoutControlItemSongToUnlock";
            // 
            // simpleSeparatorSongData
            // 
            this.simpleSeparatorSongData.Location = new System.Drawing.Point(180, 488);
            this.simpleSeparatorSongData.Size = new System.Drawing.Size(180, 2);
            this.simpleSeparatorSongData.Text = "simpleSeparatorSongData";
            // 
            // layoutControlItemSongLevel
            // 
            this.layoutControlItemSongLevel.Location = new System.Drawing.Point(180, 490);
            this.layoutControlItemSongLevel.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongLevel.Text = "layoutControlItemSongLevel";
            // 
            // simpleSeparatorEdit
            // 
            this.simpleSeparatorEdit.Location = new System.Drawing.Point(180, 514);
            this.simpleSeparatorEdit.Size = new System.Drawing.Size(180, 2);
            this.simpleSeparatorEdit.Text = "simpleSeparatorEdit";
            // 
            // layoutControlItemSongId
            // 
            this.layoutControlItemSongId.Location = new System.Drawing.Point(180, 516);
            this.layoutControlItemSongId.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongId.Text = "layoutControlItemSongId";
            // 
            // layoutControlItemSongPlaybackModeTitle
            // 
            this.layoutControlItemSongPlaybackModeTitle.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemSongPlaybackModeTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongPlaybackModeTitle.Text = "layoutControlItemSongPlaybackModeTitle";
            // 
            // layoutControlItemSongContinueSongOnPageChangeTitle
            // 
            this.layoutControlItemSongContinueSongOnPageChangeTitle.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemSongContinueSongOnPageChangeTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongContinueSongOnPageChangeTitle.Text = "layoutControlItemSongContinueSongOnPageChangeTitle";
            // 
            // layoutControlItemSongStartTimeTitle
            // 
            this.layoutControlItemSongStartTimeTitle.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemSongStartTimeTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongStartTimeTitle.Text = "layoutControlItemSongStartTimeTitle";
            // 
            // layoutControlItemSongContinueVideos
            // 
            this.layoutControlItemSongContinueVideos.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItemSongContinueVideos.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongContinueVideos.Text = "layoutControlItemSongContinueVideos";
            // 
            // layoutControlItemSongEndActionTitle
            // 
            this.layoutControlItemSongEndActionTitle.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemSongEndActionTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongEndActionTitle.Text = "layoutControlItemSongEndActionTitle";
            // 
            // layoutControlItemSyncInformation
            // 
            this.layoutControlItemSyncInformation.Location = new System.Drawing.Point(180, 540);
            this.layoutControlItemSyncInformation.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSyncInformation.Text = "layoutControlItemSyncInformation";
            // 
            // simpleSeparatorSync
            // 
            this.simpleSeparatorSync.Location = new System.Drawing.Point(180, 564);
            this.simpleSeparatorSync.Size = new System.Drawing.Size(180, 2);
            this.simpleSeparatorSync.Text = "simpleSeparatorSync";
            // 
            // layoutControlItemSongSequenceName
            // 
            this.layoutControlItemSongSequenceName.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItemSongSequenceName.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequenceName.Text = "layoutControlItemSongSequenceName";
            // 
            // simpleSeparatorSequence
            // 
            this.simpleSeparatorSequence.Location = new System.Drawing.Point(180, 566);
            this.simpleSeparatorSequence.Size = new System.Drawing.Size(180, 2);
            this.simpleSeparatorSequence.Text = "simpleSeparatorSequence";
            // 
            // layoutControlItemSongSequenceStartTime
            // 
            this.layoutControlItemSongSequenceStartTime.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItemSongSequenceStartTime.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequenceStartTime.Text = "layoutControlItemSongSequenceStartTime";
            // 
            // layoutControlItemSongSequenceInformation
            // 
            this.layoutControlItemSongSequenceInformation.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItemSongSequenceInformation.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequenceInformation.Text = "layoutControlItemSongSequenceInformation";
            // 
            // layoutControlItemSongSequenceCustomTags
            // 
            this.layoutControlItemSongSequenceCustomTags.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItemSongSequenceCustomTags.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequenceCustomTags.Text = "layoutControlItemSongSequenceCustomTags";
            // 
            // simpleSeparatorProperties
            // 
            this.simpleSeparatorProperties.Location = new System.Drawing.Point(180, 568);
            this.simpleSeparatorProperties.Size = new System.Drawing.Size(180, 2);
            this.simpleSeparatorProperties.Text = "simpleSeparatorProperties";
            // 
            // layoutControlItemSongSequenceFileTemplate
            // 
            this.layoutControlItemSongSequenceFileTemplate.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItemSongSequenceFileTemplate.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequenceFileTemplate.Text = "layoutControlItemSongSequenceFileTemplate";
            // 
            // layoutControlItemSongSequenceCommentTemplate
            // 
            this.layoutControlItemSongSequenceCommentTemplate.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItemSongSequenceCommentTemplate.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequenceCommentTemplate.Text = "layoutControlItemSongSequenceCommentTemplate";
            // 
            // layoutControlItemUpdateImageDiskCache
            // 
            this.layoutControlItemUpdateImageDiskCache.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItemUpdateImageDiskCache.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemUpdateImageDiskCache.Text = "layoutControlItemUpdateImageDiskCache";
            // 
            // layoutControlItemSongSequencePlaybackModeTitle
            // 
            this.layoutControlItemSongSequencePlaybackModeTitle.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItemSongSequencePlaybackModeTitle.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequencePlaybackModeTitle.Text = "layoutControlItemSongSequencePlaybackModeTitle";
            // 
            // layoutControlItemSongSequencePlaybackModeTitle2
            // 
            this.layoutControlItemSongSequencePlaybackModeTitle2.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItemSongSequencePlaybackModeTitle2.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItemSongSequencePlaybackModeTitle2.Text = "layoutControlItemSongSequencePlaybackModeTitle2";
            // 
            // layoutControlItemSongBooks
            // 
            this.layoutControlItemSongBooks.Control = this.treeListSongBooks;
            this.layoutControlItemSongBooks.Location = new System.Drawing.Point(360, 198);
            this.layoutControlItemSongBooks.Size = new System.Drawing.Size(180, 96);
            this.layoutControlItemSongBooks.Text = "layoutControlItemSongBooks";
            this.layoutControlItemSongBooks.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemTargetStyleScheme
            // 
            this.layoutControlItemTargetStyleScheme.Location = new System.Drawing.Point(360, 294);
            this.layoutControlItemTargetStyleScheme.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemTargetStyleScheme.Text = "layoutControlItemTargetStyleScheme";
            // 
            // layoutControlItemImageTargetStyle
            // 
            this.layoutControlItemImageTargetStyle.Control = this.buttonEditImageTarget;
            this.layoutControlItemImageTargetStyle.Location = new System.Drawing.Point(360, 318);
            this.layoutControlItemImageTargetStyle.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemImageTargetStyle.Text = "layoutControlItemImageTargetStyle";
            this.layoutControlItemImageTargetStyle.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemVideoTargetStyle
            // 
            this.layoutControlItemVideoTargetStyle.Control = this.buttonEditVideoTarget;
            this.layoutControlItemVideoTargetStyle.Location = new System.Drawing.Point(360, 344);
            this.layoutControlItemVideoTargetStyle.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemVideoTargetStyle.Text = "layoutControlItemVideoTargetStyle";
            this.layoutControlItemVideoTargetStyle.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemTargetStyleName
            // 
            this.layoutControlItemTargetStyleName.Control = this.textEditTargetCustomSetting;
            this.layoutControlItemTargetStyleName.Location = new System.Drawing.Point(360, 370);
            this.layoutControlItemTargetStyleName.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemTargetStyleName.Text = "layoutControlItemTargetStyleName";
            this.layoutControlItemTargetStyleName.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemSongMediaEndFileTitle
            // 
            this.layoutControlItemSongMediaEndFileTitle.Location = new System.Drawing.Point(360, 396);
            this.layoutControlItemSongMediaEndFileTitle.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongMediaEndFileTitle.Text = "layoutControlItemSongMediaEndFileTitle";
            // 
            // layoutControlItemSongImageCachePosition
            // 
            this.layoutControlItemSongImageCachePosition.Location = new System.Drawing.Point(360, 420);
            this.layoutControlItemSongImageCachePosition.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongImageCachePosition.Text = "layoutControlItemSongImageCachePosition";
            // 
            // layoutControlItemSongImageFading
            // 
            this.layoutControlItemSongImageFading.Location = new System.Drawing.Point(360, 444);
            this.layoutControlItemSongImageFading.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongImageFading.Text = "layoutControlItemSongImageFading";
            // 
            // layoutControlItemSchemeAudio
            // 
            this.layoutControlItemSchemeAudio.Location = new System.Drawing.Point(360, 468);
            this.layoutControlItemSchemeAudio.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSchemeAudio.Text = "layoutControlItemSchemeAudio";
            // 
            // layoutControlItemSongOrderViewOrder
            // 
            this.layoutControlItemSongOrderViewOrder.Location = new System.Drawing.Point(360, 492);
            this.layoutControlItemSongOrderViewOrder.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongOrderViewOrder.Text = "layoutControlItemSongOrderViewOrder";
            // 
            // layoutControlItemSongOrderVerseTag
            // 
            this.layoutControlItemSongOrderVerseTag.Location = new System.Drawing.Point(360, 516);
            this.layoutControlItemSongOrderVerseTag.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongOrderVerseTag.Text = "layoutControlItemSongOrderVerseTag";
            // 
            // layoutControlItemSongOrderEdit
            // 
            this.layoutControlItemSongOrderEdit.Location = new System.Drawing.Point(360, 540);
            this.layoutControlItemSongOrderEdit.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongOrderEdit.Text = "layoutControlItemSongOrderEdit";
            // 
            // layoutControlItemSchemeManager
            // 
            this.layoutControlItemSchemeManager.Control = this.simpleButtonSchemeManager;
            this.layoutControlItemSchemeManager.Location = new System.Drawing.Point(360, 564);
            this.layoutControlItemSchemeManager.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemSchemeManager.Text = "layoutControlItemSchemeManager";
            this.layoutControlItemSchemeManager.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemSongSteps
            // 
            this.layoutControlItemSongSteps.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItemSongSteps.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongSteps.Text = "layoutControlItemSongSteps";
            // 
            // layoutControlItemSongDefaultFontSizeTitle
            // 
            this.layoutControlItemSongDefaultFontSizeTitle.Control = this.toggleSwitchSongsInheritDefaultFontSize;
            this.layoutControlItemSongDefaultFontSizeTitle.Location = new System.Drawing.Point(540, 24);
            this.layoutControlItemSongDefaultFontSizeTitle.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemSongDefaultFontSizeTitle.Text = "layoutControlItemSongDefaultFontSizeTitle";
            this.layoutControlItemSongDefaultFontSizeTitle.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemSongChildStyleText
            // 
            this.layoutControlItemSongChildStyleText.Location = new System.Drawing.Point(540, 50);
            this.layoutControlItemSongChildStyleText.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItemSongChildStyleText.Text = "layoutControlItemSongChildStyleText";
            // 
            // layoutControlItemSongImportTextSong
            // 
            this.layoutControlItemSongImportTextSong.Control = this.toggleSwitchTextSongBook;
            this.layoutControlItemSongImportTextSong.Location = new System.Drawing.Point(540, 74);
            this.layoutControlItemSongImportTextSong.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItemSongImportTextSong.Text = "layoutControlItemSongImportTextSong";
            this.layoutControlItemSongImportTextSong.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItemGroupBibleVerses
            // 
            this.layoutControlItemGroupBibleVerses.Control = this.radioGroupBibleVersesMergeMode;
            this.layoutControlItemGroupBibleVerses.Location = new System.Drawing.Point(540, 100);
            this.layoutControlItemGroupBibleVerses.Size = new System.Drawing.Size(180, 77);
            this.layoutControlItemGroupBibleVerses.Text = "layoutControlItemGroupBibleVerses";
            this.layoutControlItemGroupBibleVerses.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pictureEditSongBook;
            this.layoutControlItem1.Location = new System.Drawing.Point(540, 177);
            this.layoutControlItem1.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pictureEditBible;
            this.layoutControlItem2.Location = new System.Drawing.Point(540, 221);
            this.layoutControlItem2.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pictureEditBibleSearch;
            this.layoutControlItem3.Location = new System.Drawing.Point(540, 265);
            this.layoutControlItem3.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.toggleSwitchAddVideo;
            this.layoutControlItem4.Location = new System.Drawing.Point(540, 309);
            this.layoutControlItem4.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.toggleSwitchAddPowerPoint;
            this.layoutControlItem5.Location = new System.Drawing.Point(540, 335);
            this.layoutControlItem5.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.toggleSwitchAddPdf;
            this.layoutControlItem6.Location = new System.Drawing.Point(540, 361);
            this.layoutControlItem6.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.toggleSwitchAddWebSite;
            this.layoutControlItem7.Location = new System.Drawing.Point(540, 387);
            this.layoutControlItem7.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.toggleSwitchAddWord;
            this.layoutControlItem8.Location = new System.Drawing.Point(540, 413);
            this.layoutControlItem8.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.toggleSwitchAddExcel;
            this.layoutControlItem9.Location = new System.Drawing.Point(540, 439);
            this.layoutControlItem9.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.radioGroupSongBookOptions;
            this.layoutControlItem10.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem10.Size = new System.Drawing.Size(180, 230);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.simpleButtonInsertSongSlide;
            this.layoutControlItem11.Location = new System.Drawing.Point(720, 230);
            this.layoutControlItem11.Size = new System.Drawing.Size(180, 32);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.radioGroupBackgroundVideoPlaybackMode;
            this.layoutControlItem12.Location = new System.Drawing.Point(720, 262);
            this.layoutControlItem12.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.radioGroupBackgroundImagePanZoomEffects;
            this.layoutControlItem13.Location = new System.Drawing.Point(720, 306);
            this.layoutControlItem13.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.radioGroupTargetStyleTextTransitionEffects;
            this.layoutControlItem14.Location = new System.Drawing.Point(720, 350);
            this.layoutControlItem14.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.groupAspectRatioValue;
            this.layoutControlItem15.Location = new System.Drawing.Point(720, 394);
            this.layoutControlItem15.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.simpleButtonProjectionResolution;
            this.layoutControlItem16.Location = new System.Drawing.Point(720, 438);
            this.layoutControlItem16.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.simpleButtonImageStyle;
            this.layoutControlItem17.Location = new System.Drawing.Point(720, 464);
            this.layoutControlItem17.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.simpleButtonVideoStyle;
            this.layoutControlItem18.Location = new System.Drawing.Point(720, 490);
            this.layoutControlItem18.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.simpleButtonShortcutF1;
            this.layoutControlItem19.Location = new System.Drawing.Point(720, 516);
            this.layoutControlItem19.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.groupControlAssistantSongBook;
            this.layoutControlItem20.Location = new System.Drawing.Point(720, 542);
            this.layoutControlItem20.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.speedButtonHideMenuBarHint;
            this.layoutControlItem21.Location = new System.Drawing.Point(900, 0);
            this.layoutControlItem21.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.speedButtonHideFileOverviewArea;
            this.layoutControlItem22.Location = new System.Drawing.Point(900, 26);
            this.layoutControlItem22.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.speedButtonProjectionTextHeaderPreview;
            this.layoutControlItem23.Location = new System.Drawing.Point(900, 52);
            this.layoutControlItem23.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.speedButtonProjectionTextFooterPreview;
            this.layoutControlItem24.Location = new System.Drawing.Point(900, 78);
            this.layoutControlItem24.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textTemplateHeader;
            this.layoutControlItem25.Location = new System.Drawing.Point(900, 104);
            this.layoutControlItem25.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.textTemplateFooter;
            this.layoutControlItem26.Location = new System.Drawing.Point(900, 148);
            this.layoutControlItem26.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.tablePanelGroupProjectionOptions;
            this.layoutControlItem27.Location = new System.Drawing.Point(900, 192);
            this.layoutControlItem27.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.tablePanelGroupProjectionOutput;
            this.layoutControlItem28.Location = new System.Drawing.Point(900, 236);
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 44);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.imageComboBoxBackgroundImageEffects;
            this.layoutControlItem29.Location = new System.Drawing.Point(900, 280);
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.toggleSwitchDiskCachePositionLeft;
            this.layoutControlItem30.Location = new System.Drawing.Point(900, 306);
            this.layoutControlItem30.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.toggleSwitchDiskCachePositionRight;
            this.layoutControlItem31.Location = new System.Drawing.Point(900, 332);
            this.layoutControlItem31.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.toggleSwitchBibleNotSupportsSpecificStylesForText;
            this.layoutControlItem32.Location = new System.Drawing.Point(900, 358);
            this.layoutControlItem32.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.toggleSwitchAutoCheckBackupBeforeStart;
            this.layoutControlItem33.Location = new System.Drawing.Point(900, 384);
            this.layoutControlItem33.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.toggleSwitchMirrorSongImage;
            this.layoutControlItem34.Location = new System.Drawing.Point(900, 410);
            this.layoutControlItem34.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.textEditCCLISongBook;
            this.layoutControlItem35.Location = new System.Drawing.Point(900, 436);
            this.layoutControlItem35.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.simpleButtonSongImportCCLIButton;
            this.layoutControlItem36.Location = new System.Drawing.Point(900, 462);
            this.layoutControlItem36.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.simpleButtonComputerImportEasyWorship;
            this.layoutControlItem37.Location = new System.Drawing.Point(900, 488);
            this.layoutControlItem37.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.toggleSwitchSongOrderShowVerseTags;
            this.layoutControlItem38.Location = new System.Drawing.Point(900, 514);
            this.layoutControlItem38.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.toggleSwitchSongOrderAllTags;
            this.layoutControlItem39.Location = new System.Drawing.Point(900, 540);
            this.layoutControlItem39.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.toggleSwitchBibleVerses;
            this.layoutControlItem40.Location = new System.Drawing.Point(1080, 0);
            this.layoutControlItem40.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.navBarControlStyle;
            this.layoutControlItem41.Location = new System.Drawing.Point(1080, 26);
            this.layoutControlItem41.Size = new System.Drawing.Size(180, 134);
            this.layoutControlItem41.TextVisible = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 740);
            this.Controls.Add(this.layoutControlMain);
            this.Controls.Add(this.ribbonControlMain);
            this.Name = "FormMain";
            this.Text = "FormMain";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListSongBooks)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        internal DevExpress.XtraBars.Ribbon.RibbonControl ribbonControlMain;
        internal DevExpress.XtraLayout.LayoutControl layoutControlMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupMain;
        private DevExpress.XtraNavBar.NavBarControl navBarControlStyle;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageStart;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageSong;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageSongBook;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageStyle;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageBackground;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageProjection;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageSchemeManager;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPagePreferences;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageShortcuts;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSongBookStatus;
        private DevExpress.XtraBars.BarStaticItem barStaticItemBibleStatus;
        internal DevExpress.XtraBars.BarCheckItem barCheckItemShowStageView;
        internal DevExpress.XtraBars.BarCheckItem barCheckItemHideMenuBarHint;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenuMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongBookSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSongBook;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBibleSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditBible;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTargetStyleSchemeFromSongBooks;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemVideoSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditVideo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPowerPointSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditPowerPoint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDisplayInformation;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditBackgroundVideo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGoToSongBookAssistant;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGoToBibleAssistant;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGoToExportAssistant;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImportBackup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportBackup;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSlideUp;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSlideDown;
        private DevExpress.XtraEditors.PictureEdit pictureEditSongBook;
        private DevExpress.XtraEditors.PictureEdit pictureEditBible;
        private DevExpress.XtraEditors.PictureEdit pictureEditBibleSearch;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAddVideo;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSongAudio;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAddPowerPoint;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAddPdf;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAddWebSite;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAddWord;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAddExcel;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSearchSongBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemApplyStyleToAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItemApplyStyleToAllInList;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupGroupControlDetailSongBook;
        private DevExpress.XtraEditors.RadioGroup radioGroupSongBookOptions;
        private DevExpress.XtraEditors.ButtonPanel.ButtonPanelControl simpleButtonInsertSongSlide;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongInsertBibleVerses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongExport;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongInsert;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookMagazine;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookStudy;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookPraise;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookTxt;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookCCLISelect;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookEvdeLix;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookEasyWorship;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookOpenLyrics;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongProjectSelection;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongShowLiveProjection;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSongUsePreviousOrNextTarget;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSongBookChanged;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongSave;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongCheck;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongUndo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongTags;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongTiming;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongPreview;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongSlideNew;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongSlideAfter;
        private DevExpress.XtraBars.BarLargeButtonItem AgendaPresenter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongSlideCopyFromBible;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongSlideAddFromSongBooks;
        private DevExpress.XtraBars.BarLargeButtonItem ScreenSelector;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongSlideDelete;
        private DevExpress.XtraBars.BarLargeButtonItem ScreenLayoutManager;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongChildStyleDelete;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongChildStyleEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemProjectionStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImageStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVideoStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPowerPointStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOpenPowerPoint;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWordStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAudioStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPdfStyle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSlideWidth;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSlideHeight;
        private DevExpress.XtraBars.BarStaticItem barStaticItemOutputScreenResolution;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItemTargetStyleBackground;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItemTargetStyleText;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItemTargetStyleBox;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItemTargetStyleChords;
        private DevExpress.XtraBars.BarCheckItem barCheckItemIsTargetStyleProjectionPinned;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetToCustom;
        private DevExpress.XtraEditors.RadioGroup radioGroupBackgroundVideoPlaybackMode;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundVideoToCustom;
        private DevExpress.XtraEditors.RadioGroup radioGroupBackgroundImagePanZoomEffects;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundImageToCustom;
        private DevExpress.XtraEditors.RadioGroup radioGroupTargetStyleTextTransitionEffects;
        private DevExpress.XtraBars.BarButtonItem barButtonItemApplyStyleToAllText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemApplyStyleToAllBackground;
        private DevExpress.XtraBars.BarButtonItem barButtonItemApplyStyleToAllChords;
        private DevExpress.XtraBars.BarButtonItem barButtonItemApplyStyleToAllPointer;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerSongSave;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerSongCheck;
        private DevExpress.XtraBars.RibbonGalleryBarItem barButtonItemSchemeManagerImageStyle;
        private DevExpress.XtraBars.RibbonGalleryBarItem barButtonItemTargetImageStyleSet;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerOptions;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerNew;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerImport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerDeleteChildStyles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAspectRatioOptimal;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAspectRatioNormal;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAspectRatioWide;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolutionAuto;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolutionStatic;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolution640x480;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolution720x576;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolution800x600;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolution1024x768;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolution1280x720;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolution1280x800;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutputScreenResolutionText;
        private DevExpress.XtraBars.BarStaticItem barStaticItemOutputScreenResolutionAuto;
        private DevExpress.XtraBars.BarStaticItem barStaticItemOutputScreenResolutionStatic;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSizeAndAspectRatio;
        private DevExpress.XtraEditors.GroupControl groupAspectRatioValue;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemProjectionResolution;
        private DevExpress.XtraEditors.SimpleButton simpleButtonProjectionResolution;
        private DevExpress.XtraBars.BarButtonItem PreferencesResolutionItem;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAspectRatio;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSettings;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSchemeManager;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBlackScreen;
        private DevExpress.XtraEditors.SimpleButton simpleButtonImageStyle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVideoStyle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSchemeManager;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBlackBackground;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemTargetCalibrationWizard;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBackground;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemTargetManualProjection;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroupProjectionResolution;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemProjectionScreenshot;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBibleSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFilter;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSongEditBackground;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPreview;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSuggestedSongsDivider;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongBookDataDivider;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongDataDivider;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparatorSongMiddle;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSongEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCaseTypeTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTransliterateTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemToUpperTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInsertTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInsertTabTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemClearAllTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInsertLineTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongHeaderTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongFooterTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongDisplayChordsTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongImages;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongVideos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongComment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongPowerPoint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongAudio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemWord;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPdf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemExcel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongWebSite;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongEndFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongUrl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSlideNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongToUnlock;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparatorSongData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongLevel;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparatorEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongPlaybackModeTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongContinueSongOnPageChangeTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongStartTimeTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongContinueVideos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongEndActionTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSyncInformation;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparatorSync;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequenceName;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparatorSequence;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequenceStartTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequenceInformation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequenceCustomTags;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparatorProperties;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequenceFileTemplate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequenceCommentTemplate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemUpdateImageDiskCache;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequencePlaybackModeTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSequencePlaybackModeTitle2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupSongData;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditResetStyleProperty;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxProjectionType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxTextAlignment;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxVerticalAlignment;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxTextTransition;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxBackgroundTransition;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesAllProjections;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesProjectionText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesProjectionBox;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesProjectionChords;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesProjectionBackground;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesProjectionPointer;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBlackScreen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongSlideSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongSlideSongBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongMoveSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongSummary;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongStatistic;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongSlideFreezeScreen;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemIsRootScreen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemIsTargetScreenHint;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemShowText;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemShieldSequence;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemFreezeScreen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemStepUp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemStepDown;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemShortcutKeys1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemShortcutKeys2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemShortcutKeys3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutKeys1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutKeys2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutKeys3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutKeys4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonShortcutF1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStyleBody;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStyleHeader;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStyleFooter;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStyleChords;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStyleBackground;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongSlideCopyFromSongBook;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongBooks;
        private DevExpress.XtraEditors.GroupControl groupControlAssistantSongBook;
        private DevExpress.XtraBars.BarSubItem barSubItemPreferencesBibleText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextInline;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextAside;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextFootnote;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextFootnoteDashed;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextTransparent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextExcluded;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextHide;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesBibleTextInvisible;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesRootTargetFromStart;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesRootTargetFromEnd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBookTargetFromStart;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBooksTargetFromStart;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBookTargetFromEnd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBooksTargetFromEnd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBookTargetSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBooksTargetSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreferencesSongBooksTargetExcluded;
        private SpeedButton speedButtonHideMenuBarHint;
        private SpeedButton speedButtonHideFileOverviewArea;
        private SpeedButton speedButtonProjectionTextHeaderPreview;
        private SpeedButton speedButtonProjectionTextFooterPreview;
        private TextTemplate textTemplateHeader;
        private TextTemplate textTemplateFooter;
        private DevExpress.XtraEditors.GroupControl tablePanelGroupProjectionOptions;
        private DevExpress.XtraEditors.GroupControl tablePanelGroupProjectionOutput;
        private DevExpress.XtraEditors.TextEdit textEditTargetCustomSetting;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxBackgroundImageEffects;
        private DevExpress.XtraEditors.ButtonEdit buttonEditVideoTarget;
        private DevExpress.XtraEditors.ButtonEdit buttonEditImageTarget;
        private DevExpress.XtraBars.BarCheckItem barCheckItemBackgroundImageLoop;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundImageResetThumbnails;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundImageRemove;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundImageRemoveAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundImageShuffle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundImageThumbnailsMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundVideoResetThumbnails;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundVideoRemove;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundVideoRemoveAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBackgroundVideoThumbnailsMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComputerImportCCLIFiles;
        private DevExpress.XtraBars.BarSubItem barSubItemSongSong;
        private DevExpress.XtraBars.BarSubItem barSubItemSongBookSong;
        private DevExpress.XtraBars.BarSubItem barSubItemTimingDuplicate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTimingHarmonize;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchDiskCachePositionLeft;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchDiskCachePositionRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleTextColor;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchBibleNotSupportsSpecificStylesForText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTargetStyleScheme;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemImageTargetStyle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemVideoTargetStyle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTargetStyleName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleApplyToAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetImageStyle;
        private DevExpress.XtraBars.Ribbon.RibbonPage riProjectionAddins;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleFontType;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchAutoCheckBackupBeforeStart;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riAgendaButtonMostRecentUsedSelected;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongMediaEndFileTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongImageCachePosition;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionIsRootScreen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionIsRootScreenHint;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionGoToSongBookSlideSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionGoToSongBookSlideSongBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionShowText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionShieldSequence;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionFreezeOrUnfreezeScreen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionStepUp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionStepDown;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionGoToBeginSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutActionGoToEndSong;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpOpenFiles;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxStretch;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchMirrorSongImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongImageFading;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShortcutF1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleForeColor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleShadowColor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleOutlineColor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleBackColor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleBorderColor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetStyleHighlightColor;
        private DevExpress.XtraEditors.ImageComboBoxEdit buttonEditSchemeSongTarget;
        private DevExpress.XtraEditors.ImageComboBoxEdit buttonEditSchemeSongImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSchemeAudio;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSongCopyCCLI;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongCopyCCLI;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCCLISongSelect;
        private DevExpress.XtraEditors.TextEdit textEditCCLISongBook;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongImportCCLI;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongImportCCLI;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSongImportCCLIButton;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchTextSongBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComputerImportTextFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComputerImportEasyWorship;
        private DevExpress.XtraEditors.SimpleButton simpleButtonComputerImportEasyWorship;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongCaseToSentence;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongCaseToLower;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongCaseToUpper;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComputerImportSongBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemComputerImportOpenLyricsFile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTransliterate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongTransliterateFromFarsi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongTransliterateFromArabic;
        private DevExpress.XtraEditors.SimpleButton simpleButtonToUpper;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongToUpperPdf;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongToUpperEnglish;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongToUpperDefault;
        private DevExpress.XtraEditors.SimpleButton simpleButtonInsertSongFile;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemVideoCamera;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongInsertPdfFolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongOrderViewOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongOrderVerseTag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongOrderEdit;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchSongOrderShowVerseTags;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchSongOrderAllTags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSchemeManager;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongEditTranslations;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongSteps;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongDefaultFontSizeTitle;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchSongsInheritDefaultFontSize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongChildStyleText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSongImportTextSong;
        private DevExpress.XtraBars.BarSubItem barSubItemSongBookEdit;
        private DevExpress.XtraBars.BarSubItem barSubItemSongBookCaseType;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCaseTypeKeep;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxCaseType;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCaseTypeSentence;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCaseTypeLower;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCaseTypeUpper;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookRenumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookRetitle;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookCleanUp;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookRemove;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookMerge;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookSplit;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSongBookExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookCaseToSentence;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookCasetoLower;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookCasetoUpper;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookPsalmOrTopic;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongBookStaticTitles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongInsertWord;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongInsertExcel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongInsertPdf;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSongInsertAudio;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemBackupSetting;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTargetShowSongBookHidden;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSchemeManagerShowSongBookHidden;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchBibleVerses;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGroupBibleVerses;
        private DevExpress.XtraEditors.RadioGroup radioGroupBibleVersesMergeMode;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditBibleSearch;
        private DevExpress.XtraTreeList.TreeList treeListSongBooks;
    }
}
