using DevExpress.XtraBars;
using DevExpress.XtraScheduler.Localization;

namespace EvdeLix
{
    /// <summary>
    /// The program's main window.
    /// </summary>
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Texts in the interface language, set by Translate and read where the window shows them.
        /// </summary>
        private string LabelNoAboveStyleToDelete;
        private string LabelChildStyleCount;
        private string LabelImage;
        private string LabelVideo;
        private string LabelPowerPoint;
        private string LabelWebSite;
        private string LabelWord;
        private string LabelExcel;
        private string LabelPdf;
        private string LabelAudio;
        private string LabelBibleSearchReference;
        private string LabelBibleSearchWordOrPhrase;
        private string LabelBibleSearchButtonReference;
        private string LabelBibleSearchButtonWordOrPhrase;
        private string LabelCopyAgendaToClipboardTitle;
        private string LabelCopyAgendaToClipboard;
        private string LabelCopySongBookSummaryToClipboardTitle;
        private string LabelCopySongBookSummaryToClipboard;
        private string LabelBibleSearchSuperTipTitle;
        private string LabelBibleSearchSuperTipContentReference;
        private string LabelBibleSearchSuperTipContentWordOrPhrase;
        private string LabelBibleSearchDeleteTextReference;
        private string LabelBibleSearchDeleteTextWordOrPhrase;
        private string LabelEmptyBibleSearchGrid;
        private string LabelGroupControlDetailSong;
        private string LabelDeleteSelectedAgendaItems;
        private string LabelDeleteSelectedAgendaItemsTitle;
        private string LabelNewSongBook;
        private string LabelNewSong;
        private string LabelEmptyAgendaGrid;
        private string LabelEmptySequence;
        private string LabelDeleteSongBook;
        private string LabelDeleteSongBookTitle;
        private string LabelDeleteSong;
        private string LabelDeleteSongTitle;
        private string LabelDeleteAgenda;
        private string LabelDeleteAgendaTitle;
        private string LabelAgendaWithoutName;
        private string LabelToolTipSaveSongBookOnly;
        private string LabelToolTipSaveSongBookAndBibles;
        private string LabelEmptyAgenda;
        private string LabelSaveAgendaChanges;
        private string LabelSaveAgendaChangesNote;
        private string LabelSaveAgendaChangesTitle;
        private string LabelSaveSongBooksChanges;
        private string LabelSaveSongBooksChangesTitle;
        private string LabelSaveBiblesChanges;
        private string LabelSaveBiblesChangesTitle;
        private string LabelAddAgendaDocuments;
        private string LabelAgendas;
        private string LabelImages;
        private string LabelVideos;
        private string LabelPowerPoints;
        private string LabelCCLISongs;
        private string LabelSaveAgendaAs;
        private string LabelNoSongBooks;
        private string LabelScreenSize;
        private string LabelMilliseconds;
        private string LabelConfirmDeleteChildStyles;
        private string LabelSongBookExcluded;
        private string LabelShowOrSkipSlide;
        private string LabelConfirmDeleteAboveStylesTitle;
        private string LabelNoSlide;
        private string LabelBibles;
        private string LabelCCLISongSelect;
        private string LabelOpenAgenda;
        private string LabelComments;
        private string LabelFileWriteError;
        private string LabelErrorTitle;
        private string LabelFileReadError;
        private string LabelResetImagesStyle;
        private string LabelResetRootStyle;
        private string LabelResetSongBooksStyle;
        private string LabelResetBiblesStyle;
        private string LabelResetStyle;
        private string LabelResetStyleTitle;
        private string LabelResetVideosStyle;
        private string LabelSongBooks;
        private string LabelSongBooksSingle;
        private string LabelSongBooksNone;
        private string LabelBiblesSingle;
        private string LabelBiblesNone;
        private string LabelSongVerseTagVerse;
        private string LabelSongVerseTagChorus;
        private string LabelSongVerseTagPreChorus;
        private string LabelSongVerseTagBridge;
        private string LabelSongVerseTagTag;
        private string LabelSongVerseTagIntro;
        private string LabelSongVerseTagOutro;
        private string LabelSongVerseTagSlide;
        private string LabelSongVerseTagInstrumental;
        private string LabelSongVerseTagOther;
        private string LabelSongVerseTagVerseAbbreviation;
        private string LabelSongVerseTagChorusAbbreviation;
        private string LabelSongVerseTagPreChorusAbbreviation;
        private string LabelSongVerseTagBridgeAbbreviation;
        private string LabelSongVerseTagTagAbbreviation;
        private string LabelSongVerseTagIntroAbbreviation;
        private string LabelSongVerseTagOutroAbbreviation;
        private string LabelSongVerseTagSlideAbbreviation;
        private string LabelSongVerseTagInstrumentalAbbreviation;
        private string LabelSongVerseTagOtherAbbreviation;
        private string LabelAll;
        private string LabelTextTemplateVisibilityFirstSlide;
        private string LabelTextTemplateVisibilityLastSlide;
        private string LabelTextTemplateVisibilityMiddleSlides;
        private string LabelTextTemplateVisibilityAllSlides;
        private string LabelTextTemplateVisibilityNoSlide;
        private string LabelDeleteBible;
        private string LabelDeleteBibleTitle;
        private string LabelProgressCaption;
        private string LabelProgressLoading;
        private string LabelProgressSaving;
        private string LabelAddBackgroundImages;
        private string LabelAmountOfAddedImages;
        private string LabelNoImageAdded;
        private string LabelConfirmResetThumbnailsTitle;
        private string LabelConfirmResetThumbnails;
        private string LabelConfirmDeleteImageTitle;
        private string LabelConfirmDeleteImage;
        private string LabelAddBackgroundVideos;
        private string LabelAmountOfAddedVideos;
        private string LabelNoVideoAdded;
        private string LabelConfirmDeleteVideoTitle;
        private string LabelConfirmDeleteVideo;
        private string LabelEmptyVideoThumbnailHint;
        private string LabelAddBackgroundImagesTitle;
        private string LabelAddBackgroundVideosTitle;
        private string LabelBackupPathError;
        private string LabelBackupPathNotRooted;
        private string LabelImportFolderEmpty;
        private string LabelErrorPathInvalidChar;
        private string LabelConfirmCopySong;
        private string LabelConfirmMoveSong;
        private string LabelAddSongInSameSongBookPostfix;
        private string LabelAlertNewSongBookAvailable;
        private string LabelAlertNewSongBooksAvailable;
        private string LabelAlertUpdatedSongBook;
        private string LabelAlertUpdatedSongBooks;
        private string LabelAlertOpenSongBookImportAssistant;
        private string LabelAlertNewBibleAvailable;
        private string LabelAlertNewBiblesAvailable;
        private string LabelAlertUpdatedBible;
        private string LabelAlertUpdatedBibles;
        private string LabelAlertOpenBibleImportAssistant;
        private string LabelAlertNewLanguageAvailable;
        private string LabelAlertNewLanguagesAvailable;
        private string LabelAlertUpdatedLanguage;
        private string LabelAlertUpdatedLanguages;
        private string LabelAlertOpenLanguageImportAssistant;
        private string LabelAlertMoreRecentVersionAvailable;
        private string LabelAlertMoreRecentVersionImprovements;
        private string LabelErrorPowerPointUnavailable;
        private string LabelErrorPowerPointUnavailableTitle;
        private string LabelErrorPowerPointFileError;
        private string LabelAddToBibleVersesSongBook;
        private string LabelAddToSomeBibleVersesSongBook;
        private string LabelAddToNewBibleVersesSongBook;
        private string LabelBibleVersesDefaultSongBookName;
        private string LabelOpenAgendaBaseHint;
        private string LabelOpenAgendaTextPreserved;
        private string LabelOpenAgendaStylePreserved;
        private string LabelOpenAgendaTextAndStylePreserved;
        private string LabelOpenAgendaTextAndStyleFromAgenda;
        private string LabelInformation;
        private string LabelFirstTimePopup;
        private string LabelAddSongAudioFiles;
        private string LabelAmountOfAddedAudioFiles;
        private string LabelNoAudioFileAdded;
        private string LabelAddAudioFilesTitle;
        private string LabelAddAudioFiles;
        private string LabelCCLISongBook;
        private string LabelImportCCLISongTitle;
        private string LabelImportCCLIExistingSong;
        private string LabelTextSongBook;
        private string LabelImportTextSongTitle;
        private string LabelMergeSongBooksTitle;
        private string LabelMergeSongBooks;
        private string LabelReindexMergedSongs;
        private string LabelSplitSongBookTitle;
        private string LabelSplitSongBook;
        private string LabelReindexSplittedSongs;
        private string LabelSplitedSongBookSuffix;
        private string LabelDocumentAllreadyLoaded;
        private string LabelDocumentAdded;
        private string LabelAudios;
        private string LabelPdfs;
        private string LabelWords;
        private string LabelExcels;
        private string LabelAmountOfAddedVideoFiles;
        private string LabelNoVideoFileAdded;
        private string LabelAddVideoFilesTitle;
        private string LabelAddVideoFiles;
        private string LabelAmountOfAddedPowerPointFiles;
        private string LabelNoPowerPointFileAdded;
        private string LabelAddPowerPointFilesTitle;
        private string LabelAddPowerPointFiles;
        private string LabelAmountOfAddedPdfFiles;
        private string LabelNoPdfFileAdded;
        private string LabelAddPdfFilesTitle;
        private string LabelAddPdfFiles;
        private string LabelAmountOfAddedWordFiles;
        private string LabelNoWordFileAdded;
        private string LabelAddWordFilesTitle;
        private string LabelAddWordFiles;
        private string LabelAmountOfAddedExcelFiles;
        private string LabelNoExcelFileAdded;
        private string LabelAddExcelFilesTitle;
        private string LabelAddExcelFiles;
        private string LabelAddSongVideoFiles;
        private string LabelAddSongPowerPointFiles;
        private string LabelAddSongPdfFiles;
        private string LabelAddSongWordFiles;
        private string LabelAddSongExcelFiles;
        private string LabelHiddenSongBooks;
        private string LabelTooManyBibles;
        private readonly string[] LabelSongBookSearchModes = new string[12];
        private readonly string[] blackScreenTitles = new string[12];

        /// <summary>
        /// Set by the first Translate; from then on a change of text direction is only reported.
        /// </summary>
        private bool isTranslated;

        /// <summary>
        /// Name of the selected Bible; null while none is selected.
        /// </summary>
        private string SelectedBible;

        /// <summary>
        /// Which part of the target style is being edited: 0 background, 1 text, 2 box, 3 chords.
        /// </summary>
        private int TargetType;

        private readonly PanelTranslator firstPanelTranslator = new PanelTranslator();
        private readonly PanelTranslator secondPanelTranslator = new PanelTranslator();
        private readonly PanelTranslator thirdPanelTranslator = new PanelTranslator();

        /// <summary>
        /// The one stage view of this window, shown and hidden by barCheckItemShowStageView.
        /// </summary>
        private readonly StageViewForm stageView;
        private Projection selectedProjection;
        private Projection liveProjection;

        public FormMain()
        {
            InitializeComponent();
            // The calendar takes its labels from the program's localizer.
            SchedulerLocalizer.Active = new SchedulerStringLocalizer();
            // Translates the window again whenever the interface language changes.
            Localizer.AddCallback(new Localizer.LocalizerCallback(Translate));
            Translate();
            stageView = new StageViewForm(this);
            AddOwnedForm(stageView);
            barCheckItemShowStageView.CheckedChanged += barCheckItemShowStageView_CheckedChanged;
        }

        /// <summary>
        /// The item selected in this window; the stage view follows it.
        /// </summary>
        internal Projection SelectedProjection
        {
            get { return selectedProjection; }
            set
            {
                selectedProjection = value;
                stageView.UpdateLabels();
            }
        }

        /// <summary>
        /// The item this window's output shows now; the stage view follows it.
        /// </summary>
        internal Projection LiveProjection
        {
            get { return liveProjection; }
            set
            {
                liveProjection = value;
                stageView.UpdateLabels();
            }
        }

        private void barCheckItemShowStageView_CheckedChanged(object sender, System.EventArgs e)
        {
            stageView.Visible = barCheckItemShowStageView.Checked;
        }

        /// <summary>
        /// Holds back the layout of the main layout control, and of the whole window when asked,
        /// until the matching end call.
        /// </summary>
        private void layoutControlMainBeginUpdate(bool wholeWindow)
        {
            layoutControlMain.BeginUpdate();
            if (wholeWindow)
                SuspendLayout();
        }

        private void layoutControlMainEndUpdate(bool wholeWindow)
        {
            if (wholeWindow)
                ResumeLayout(true);
            layoutControlMain.EndUpdate();
        }

        /// <summary>
        /// While the song books and Bibles load, their status items show the texts of the loading
        /// pictures as their hints.
        /// </summary>
        private void SetLoadingLabels()
        {
            barStaticItemSongBookStatus.Hint = pictureEditSongBook.Text;
            barStaticItemBibleStatus.Hint = pictureEditBible.Text;
        }

        /// <summary>
        /// The style editor's own labels. The style editor is not part of this source, so there are
        /// none to set here.
        /// </summary>
        private void TranslateStyleLabels()
        {
        }

        /// <summary>
        /// The names of the song books' styles. No song book data is part of this source, so there
        /// are none to rename here.
        /// </summary>
        private void TranslateSongBookStyleNames()
        {
        }

        /// <summary>
        /// The names of the Bibles' styles. No Bible data is part of this source, so there are none
        /// to rename here.
        /// </summary>
        private void TranslateBibleStyleNames()
        {
        }

        /// <summary>
        /// The save button's hint tells what a save writes: the song books.
        /// </summary>
        private void TranslateSaveToolTip()
        {
            barButtonItemSongSave.Hint = LabelToolTipSaveSongBookOnly;
        }

        /// <summary>
        /// The alignment options hosted by the ribbon groups. Their combo items are translated by
        /// Translate itself; no other alignment option is part of this source.
        /// </summary>
        private void TranslateAlignmentOptions()
        {
        }

        /// <summary>
        /// Applies the song edit view options of the given item, or of all items for null. The song
        /// edit view is not part of this source, so there are none to apply here.
        /// </summary>
        private void SongEditViewOptions(BarItem item)
        {
        }

        /// <summary>
        /// Reads the selected projection's values into the editors. No projection is selected in this
        /// source, so there are none to read here.
        /// </summary>
        private void ReadProjectionValue(object sender, System.EventArgs e, bool force)
        {
        }

        /// <summary>
        /// The progress display's texts. The program shows no progress display in this source, so
        /// there are none to update here.
        /// </summary>
        private void UpdateProgressLabels()
        {
        }

        /// <summary>
        /// The Bible search editor's supertip and buttons follow the chosen Bible search mode.
        /// </summary>
        private void LanguageBibleSearch()
        {
            bool reference = AppConfig.Settings.BibleSearchMode == BibleSearchMode.Reference;
            Localizer.Translate(repositoryItemButtonEditBibleSearch.SuperTip, new int[] { 1005465, reference ? 1005721 : 1005259 }, new string[] { LabelBibleSearchSuperTipTitle, reference ? LabelBibleSearchSuperTipContentReference : LabelBibleSearchSuperTipContentWordOrPhrase });
            repositoryItemButtonEditBibleSearch.Buttons[0].ToolTip = reference ? LabelBibleSearchButtonReference : LabelBibleSearchButtonWordOrPhrase;
            repositoryItemButtonEditBibleSearch.Buttons[1].ToolTip = reference ? LabelBibleSearchDeleteTextReference : LabelBibleSearchDeleteTextWordOrPhrase;
        }

        /// <summary>
        /// The font size of the Bible tools' style. No Bible style is part of this source, so there
        /// is none to set here.
        /// </summary>
        private void SetFontSizeStyleBibleTools()
        {
        }

        /// <summary>
        /// The song data shown in the interface language. No song data is part of this source, so
        /// there is none to show here.
        /// </summary>
        private void SetLanguageSongData()
        {
        }

        /// <summary>
        /// The Bible status names the selected Bible, or says that there is none.
        /// </summary>
        private void SetBibleInformation(string bible)
        {
            barStaticItemBibleStatus.Caption = bible ?? LabelBiblesNone;
        }

        /// <summary>
        /// The song book status tells how many song books the song book tree holds.
        /// </summary>
        private void SetSongBookInformation()
        {
            int count = treeListSongBooks.Nodes.Count;
            barStaticItemSongBookStatus.Caption = count == 0 ? LabelSongBooksNone : count == 1 ? LabelSongBooksSingle : count + " " + LabelSongBooks;
        }

        /// <summary>
        /// The switch of the target style part of the given type.
        /// </summary>
        private BarToggleSwitchItem GetTargetItem(int targetType)
        {
            return new BarToggleSwitchItem[] { barToggleSwitchItemTargetStyleBackground, barToggleSwitchItemTargetStyleText, barToggleSwitchItemTargetStyleBox, barToggleSwitchItemTargetStyleChords }[targetType];
        }

        /// <summary>
        /// Switches the given target style part on and the others off.
        /// </summary>
        private void SelectTarget(BarToggleSwitchItem item)
        {
            for (int type = 0; type < 4; type++)
                GetTargetItem(type).Checked = GetTargetItem(type) == item;
        }

        /// <summary>
        /// The add-ins of the target area. No add-in is part of this source, so there are none to
        /// offer here.
        /// </summary>
        private void TargetAreaAddInsProvider()
        {
        }

        /// <summary>
        /// No song display is part of this source, so no song is on display.
        /// </summary>
        private bool IsSongDisplayed()
        {
            return false;
        }

        /// <summary>
        /// Draws the displayed song's lyrics. No song display is part of this source, so there are
        /// none to draw here.
        /// </summary>
        private void DisplaySongLyrics()
        {
        }
    }
}
