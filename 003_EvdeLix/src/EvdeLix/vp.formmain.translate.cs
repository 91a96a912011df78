/*
 * Rebuilds the main ribbon form's visible texts for the current UI culture in a single pass and,
 * on the first pass only, adopts that culture's reading direction. Each caption, hint, item
 * description or super tip is run through Localizer.Translate with a numeric key, and many results
 * are stored in Label… fields so that later code can read them instead of asking the localizer
 * again. Several of those fields are filled early and then copied onto other controls, so each
 * assignment has to stay ahead of its copies. Partway through, helper translators and sub-panels
 * retranslate their own parts. The closing steps refresh prompts, information panels, the
 * song-book tree, the selected target and any displayed lyrics with the new texts, all inside one
 * begin/end update of the main layout control.
 */
using System.ComponentModel;
using System.Drawing.Text;
using System.Windows.Forms;
using taglib_sharp = TagLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Threading;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraScheduler;
using System.Globalization;

namespace EvdeLix
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm, IStageView
    {
        /// <summary>Set the localised labels.</summary>
        public void Translate()
        {
            // Opens an update batch on the main layout. It is closed only by the matching end call
            // at the bottom of the method, so every text change below runs inside the batch. An
            // early return added anywhere in between would skip that closing call.
            layoutControlMainBeginUpdate(true);
            // A right-to-left (RTL) language is selected?
            RightToLeft _RightToLeft = Thread.CurrentThread.CurrentUICulture.TextInfo.IsRightToLeft ? RightToLeft.Yes : RightToLeft.No;
            // The comparison is against the form's own inherited RightToLeft property, not a
            // stored setting. When both already agree, for example on a second call in the same
            // culture, the whole block is skipped.
            if (RightToLeft != _RightToLeft) {
                // Within this method isTranslated is only ever set to true, so this branch is
                // taken on any direction change after the first pass. Example: a first call under
                // an RTL culture switches the form to Yes. A later call under an LTR culture finds
                // Yes against No with isTranslated true, so it only shows the message and the form
                // stays right-to-left.
                if (isTranslated) {
                    // The message text comes straight from StringResources.a with a fixed number
                    // and, unlike most texts in this method, does not go through
                    // Localizer.Translate.
                    XtraMessageBox.Show(StringResources.a(331834315));
                } else {
                    // The direction is switched only here, on a pass where isTranslated is still
                    // false. The ribbon is pinned to left-to-right before the form changes. The
                    // global:: prefix names the enum type explicitly inside a class that also has
                    // a RightToLeft property.
                    ribbonControlMain.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
                    // Mirroring on the main layout control is reset in the same branch, before the
                    // form's own direction is assigned. Both steps run only on this first pass.
                    layoutControlMain.OptionsView.RightToLeftMirroringApplied = false;
                    // This assignment is the actual switch. Windows Forms children whose
                    // RightToLeft is Inherit take the new value from their parent.
                    RightToLeft = _RightToLeft;
                }
            }
            // Set unconditionally, even when no direction change was needed. From here on the
            // direction block can only show the message and never switches again.
            isTranslated = true;

            // RibbonControl
            Localizer.Translate(1003872, barStaticItemSongBookStatus);
            Localizer.Translate(1003871, barStaticItemBibleStatus);
            // This super tip overload takes the tip plus two parallel arrays that pair by
            // position: the first key goes with the item's caption and the second with a resource
            // string. The caption is read here, before the next call translates it, so the tip's
            // title is the caption as it stood when this call began.
            Localizer.Translate(barCheckItemShowStageView.SuperTip, new int[] { 1003869, 1003870 }, new string[] { barCheckItemShowStageView.Caption, StringResources.a(331834245) });
            // The caption is translated after its tip was built above. Swapping these two calls
            // would change which caption text the tip title receives.
            Localizer.Translate(1003869, barCheckItemShowStageView);
            // Same order as the stage-view item: the tip takes the current caption first, and the
            // caption itself is translated on the following call.
            Localizer.Translate(barCheckItemHideMenuBarHint.SuperTip, new int[] { 1003867, 1003868 }, new string[] { barCheckItemHideMenuBarHint.Caption, StringResources.a(331834276) });
            Localizer.Translate(1003867, barCheckItemHideMenuBarHint);
            // The application menu is passed directly with its own key, and its super tip is built
            // separately just below.
            Localizer.Translate(1003866, applicationMenuMain);
            // A three-part tip: three keys are paired by position with three resource strings.
            // Adding a key means adding a string at the same index.
            Localizer.Translate(applicationMenuMain.SuperTip, new int[] { 1003006, 1003011, 1003012 }, new string[] { StringResources.a(331867809), StringResources.a(331867764), StringResources.a(331867706) });

            // Tab : Start
            Localizer.Translate(1003847, layoutControlItemSongBookSearch);
            // The song-book editor's tip pairs two keys with two resource strings. The other
            // search editors follow the same shape, each with its own key pair.
            Localizer.Translate(repositoryItemButtonEditSongBook.SuperTip, new int[] { 1003848, 1003849 }, new string[] { StringResources.a(331834177), StringResources.a(331834223) });
            // Buttons[0] must exist on the repository item, because indexing an empty button
            // collection throws. Every search editor's first button here uses the same first key
            // and resource string; only the second key and string differ.
            Localizer.Translate(repositoryItemButtonEditSongBook.Properties.Buttons[0].SuperTip, new int[] { 1003856, 1003857 }, new string[] { StringResources.a(331834073), StringResources.a(331834099) });

            // Same search layout key as the song-book item, applied to the bible search item.
            Localizer.Translate(1003847, layoutControlItemBibleSearch);
            // The bible editor's tip, built with a key pair distinct from the song-book editor's.
            Localizer.Translate(repositoryItemButtonEditBible.SuperTip, new int[] { 1003850, 1003862 }, new string[] { StringResources.a(331834046), StringResources.a(331833957) });
            // The first-button tip reuses the shared first key; its second key and string are also
            // used by another editor's first button further down.
            Localizer.Translate(repositoryItemButtonEditBible.Properties.Buttons[0].SuperTip, new int[] { 1003856, 1003858 }, new string[] { StringResources.a(331834073), StringResources.a(331833813) });

            // Same search layout key, applied to the style-scheme-from-song-books item. That
            // item's Text is translated again later with its own key.
            Localizer.Translate(1003847, layoutControlItemTargetStyleSchemeFromSongBooks);
            // The image editor's tip follows the same two-key pattern as the other search editors.
            Localizer.Translate(repositoryItemButtonEditImage.SuperTip, new int[] { 1003851, 1003863 }, new string[] { StringResources.a(331833730), StringResources.a(331833768) });
            // First-button tip for the image editor; only the second key and string differ from
            // its siblings.
            Localizer.Translate(repositoryItemButtonEditImage.Properties.Buttons[0].SuperTip, new int[] { 1003856, 1003859 }, new string[] { StringResources.a(331834073), StringResources.a(331833630) });

            // Same search layout key, applied to the video search item.
            Localizer.Translate(1003847, layoutControlItemVideoSearch);
            // The video editor's tip, again a two-key pair with two resource strings.
            Localizer.Translate(repositoryItemButtonEditVideo.SuperTip, new int[] { 1003852, 1003853 }, new string[] { StringResources.a(331833555), StringResources.a(331833578) });
            // First-button tip for the video editor, sharing the common first key and string.
            Localizer.Translate(repositoryItemButtonEditVideo.Properties.Buttons[0].SuperTip, new int[] { 1003856, 1003860 }, new string[] { StringResources.a(331834073), StringResources.a(331833430) });

            // Same search layout key, applied to the presentation search item.
            Localizer.Translate(1003847, layoutControlItemPowerPointSearch);
            // The presentation editor's tip pairs its own two keys with two resource strings.
            Localizer.Translate(repositoryItemButtonEditPowerPoint.SuperTip, new int[] { 1003854, 1003864 }, new string[] { StringResources.a(331833345), StringResources.a(331833378) });
            // This first-button tip uses exactly the same key and string pair as the bible
            // editor's first button.
            Localizer.Translate(repositoryItemButtonEditPowerPoint.Properties.Buttons[0].SuperTip, new int[] { 1003856, 1003858 }, new string[] { StringResources.a(331834073), StringResources.a(331833813) });

            // Same search layout key, applied to the display-information item. That item's Text is
            // overwritten later with a different key, and that later assignment is what remains
            // when the method ends.
            Localizer.Translate(1003847, layoutControlItemDisplayInformation);
            // The background video editor's own tip starts with the key the first-button tips
            // share, but pairs it with a different string.
            Localizer.Translate(repositoryItemButtonEditBackgroundVideo.SuperTip, new int[] { 1003856, 1003865 }, new string[] { StringResources.a(331784083), StringResources.a(331784120) });
            // First-button tip for the background video editor, completing the six-editor pattern.
            Localizer.Translate(repositoryItemButtonEditBackgroundVideo.Properties.Buttons[0].SuperTip, new int[] { 1003856, 1003861 }, new string[] { StringResources.a(331834073), StringResources.a(331783989) });

            // Navigation and backup buttons are passed directly with consecutive keys counting
            // down from this one.
            Localizer.Translate(1003846, barButtonItemGoToSongBookAssistant);
            Localizer.Translate(1003845, barButtonItemGoToBibleAssistant);
            Localizer.Translate(1003844, barButtonItemGoToExportAssistant);
            Localizer.Translate(1003843, barButtonItemImportBackup);
            Localizer.Translate(1003842, barButtonItemExportBackup);
            // The slide-up button gets only a tip here, while the slide-down button on the next
            // call is translated as a whole item.
            Localizer.Translate(barLargeButtonItemSlideUp.SuperTip, new int[] { 1003840, 1003841 }, new string[] { StringResources.a(331783916), StringResources.a(331783922) });
            Localizer.Translate(1003839, barLargeButtonItemSlideDown);

            // The result is stored in a form field instead of being applied to a control. Whatever
            // reads the field afterwards gets the text from the most recent call.
            LabelNoAboveStyleToDelete = Localizer.Translate(1003838, StringResources.a(331783847));
            // Same field pattern as above, for the child-style count label.
            LabelChildStyleCount = Localizer.Translate(1003837, StringResources.a(331783760));

            // The three picture edits are passed directly with three consecutive keys.
            Localizer.Translate(1003834, pictureEditSongBook);
            Localizer.Translate(1003835, pictureEditBible);
            Localizer.Translate(1003836, pictureEditBibleSearch);

            // SetLoadingLabels runs before the helper translators below. Anything it reads from
            // Label fields assigned further down in this method still holds the previous call's
            // value at this point.
            SetLoadingLabels();
            // Each helper translator retranslates its own area in this fixed order, after the
            // ribbon texts above and before the many Label fields below.
            Projection.Translate();
            ExportPanelTranslator.Translate();
            firstPanelTranslator.Translate();
            secondPanelTranslator.Translate();
            thirdPanelTranslator.Translate();
            SlideTextTranslator.Translate();
            ThumbnailTranslator.Translate();
            ImportPanelTranslator.Translate();
            ProjectionPanelTranslator.Translate();
            BiblePanelTranslator.Translate();
            // Scheduler strings are re-initialised right after the other helpers, before the form
            // continues with its own labels.
            SchedulerStringLocalizer.InitializeStrings();

            // These eight media labels must be assigned before they are used. The tips just below,
            // and many captions and combo descriptions further down, copy these fields instead of
            // calling the localizer again. Moving these assignments lower would leave those copies
            // with the previous call's text.
            LabelImage = Localizer.Translate(1004152, StringResources.a(331873186));
            // The video label is later copied onto two projection-type combo items and a style
            // button.
            LabelVideo = Localizer.Translate(1004151, StringResources.a(331783685));
            // This label is later copied onto a style button, a projection-type combo item and a
            // layout item, so its assignment must stay above those copies.
            LabelPowerPoint = Localizer.Translate(1005319, StringResources.a(331783689));
            LabelWebSite = Localizer.Translate(1009117, StringResources.a(331783704));
            LabelWord = Localizer.Translate(1003624, StringResources.a(331783721));
            LabelExcel = Localizer.Translate(1003625, StringResources.a(331783730));
            LabelPdf = Localizer.Translate(1003626, StringResources.a(331783622));
            // The audio label is used just below as a tip title and later as two captions.
            LabelAudio = Localizer.Translate(1003627, StringResources.a(331873915));

            // The tip title is the label just computed, and the first key is the same key that
            // produced it, so the key and the text refer to the same entry.
            Localizer.Translate(toggleSwitchAddVideo.SuperTip, new int[] { 1004151, 1003827 }, new string[] { LabelVideo, StringResources.a(331783624) });
            // Same pattern for the song audio editor: the audio label's key and text lead the tip.
            Localizer.Translate(buttonEditSongAudio.SuperTip, new int[] { 1003627, 1003828 }, new string[] { LabelAudio, StringResources.a(331783581) });

            // Each toggle tip follows the same rule: the first pair is the media label with its
            // own key, the second pair is a tip-specific key and string.
            Localizer.Translate(toggleSwitchAddPowerPoint.SuperTip, new int[] { 1005319, 1003829 }, new string[] { LabelPowerPoint, StringResources.a(331783529) });
            Localizer.Translate(toggleSwitchAddPdf.SuperTip, new int[] { 1003626, 1003830 }, new string[] { LabelPdf, StringResources.a(331783486) });

            // Same label-plus-description tip pattern for the web-site and document toggles.
            Localizer.Translate(toggleSwitchAddWebSite.SuperTip, new int[] { 1009117, 1003831 }, new string[] { LabelWebSite, StringResources.a(331783305) });
            Localizer.Translate(toggleSwitchAddWord.SuperTip, new int[] { 1003624, 1003832 }, new string[] { LabelWord, StringResources.a(331783280) });

            // Last of the media toggle tips, built the same way.
            Localizer.Translate(toggleSwitchAddExcel.SuperTip, new int[] { 1003625, 1003833 }, new string[] { LabelExcel, StringResources.a(331783106) });

            // The first two bible search labels are used at the end of the method as the
            // empty-field prompt, chosen by the configured search mode. They must therefore be set
            // before that step.
            LabelBibleSearchReference = Localizer.Translate(1005464, StringResources.a(331783071));
            LabelBibleSearchWordOrPhrase = Localizer.Translate(1005255, StringResources.a(331783005));
            // Button texts for the two bible search modes, kept in fields alongside the prompts
            // above.
            LabelBibleSearchButtonReference = Localizer.Translate(1005256, StringResources.a(331782923));
            LabelBibleSearchButtonWordOrPhrase = Localizer.Translate(1005257, StringResources.a(331782853));

            // Clipboard copy labels come in title/body pairs: the agenda pair first, then the
            // song-book summary pair.
            LabelCopyAgendaToClipboardTitle = Localizer.Translate(1004500, StringResources.a(331782786));
            LabelCopyAgendaToClipboard = Localizer.Translate(1004501, StringResources.a(331782833));
            LabelCopySongBookSummaryToClipboardTitle = Localizer.Translate(1004514, StringResources.a(331782782));
            LabelCopySongBookSummaryToClipboard = Localizer.Translate(1004515, StringResources.a(331782682));

            // Song search modes
            LabelSongBookSearchModes[0] = Localizer.Translate(1004502, StringResources.a(331782629));
            LabelSongBookSearchModes[1] = Localizer.Translate(1004503, StringResources.a(331782538));
            LabelSongBookSearchModes[2] = Localizer.Translate(1004505, StringResources.a(331782469));
            LabelSongBookSearchModes[3] = Localizer.Translate(1004506, StringResources.a(331782513));
            LabelSongBookSearchModes[4] = Localizer.Translate(1004507, StringResources.a(331782428));
            LabelSongBookSearchModes[5] = Localizer.Translate(1004508, StringResources.a(331782343));
            LabelSongBookSearchModes[6] = Localizer.Translate(1004509, StringResources.a(331782365));
            LabelSongBookSearchModes[7] = Localizer.Translate(1004510, StringResources.a(331782277));
            LabelSongBookSearchModes[8] = Localizer.Translate(1004511, StringResources.a(331782304));
            LabelSongBookSearchModes[9] = Localizer.Translate(1004512, StringResources.a(331782223));
            LabelSongBookSearchModes[10] = Localizer.Translate(1004504, StringResources.a(331782250));
            LabelSongBookSearchModes[11] = Localizer.Translate(1004513, StringResources.a(331782166));
            // The configured search mode is cast to int and used as an index, so every mode value
            // must fall within 0..11. For example, a mode whose integer value is 3 shows the entry
            // filled from key 1004506 as the prompt in the empty song search box.
            repositoryItemButtonEditSearchSongBook.Properties.NullValuePrompt = LabelSongBookSearchModes[(int)AppConfig.Settings.SongSearchMode];
            // The bible search tip title and its two mode-specific contents are kept as separate
            // fields, so the tip can be assembled for whichever mode is active.
            LabelBibleSearchSuperTipTitle = Localizer.Translate(1005465, StringResources.a(331782184));
            LabelBibleSearchSuperTipContentReference = Localizer.Translate(1005721, StringResources.a(331782096));
            LabelBibleSearchSuperTipContentWordOrPhrase = Localizer.Translate(1005259, StringResources.a(331782056));
            // Delete-text labels per search mode and the empty-grid text for bible search results.
            LabelBibleSearchDeleteTextReference = Localizer.Translate(1005463, StringResources.a(331781993));
            LabelBibleSearchDeleteTextWordOrPhrase = Localizer.Translate(1005258, StringResources.a(331781919));
            LabelEmptyBibleSearchGrid = Localizer.Translate(1005260, StringResources.a(331781842));

            // A long run of fields with no control attached: group titles, confirmation texts with
            // their titles, and default names. Each is stored here for later dialogs and views.
            LabelGroupControlDetailSong = Localizer.Translate(1005002, StringResources.a(331781879));
            LabelDeleteSelectedAgendaItems = Localizer.Translate(1005009, StringResources.a(331781772));
            LabelDeleteSelectedAgendaItemsTitle = Localizer.Translate(1005010, StringResources.a(331781700));
            // Default names for a new song book and a new song are kept as fields, separate from
            // any control.
            LabelNewSongBook = Localizer.Translate(1005011, StringResources.a(331781723));
            LabelNewSong = Localizer.Translate(1005012, StringResources.a(331781745));
            LabelEmptyAgendaGrid = Localizer.Translate(1005013, StringResources.a(331781645));
            LabelEmptySequence = Localizer.Translate(1005014, StringResources.a(331781426));
            // Delete confirmations come in body/title pairs for song book, song and agenda.
            LabelDeleteSongBook = Localizer.Translate(1005015, StringResources.a(331781190));
            LabelDeleteSongBookTitle = Localizer.Translate(1005016, StringResources.a(331781105));
            LabelDeleteSong = Localizer.Translate(1005017, StringResources.a(331781002));
            LabelDeleteSongTitle = Localizer.Translate(1005018, StringResources.a(331780897));
            LabelDeleteAgenda = Localizer.Translate(1005019, StringResources.a(331780920));
            LabelDeleteAgendaTitle = Localizer.Translate(1005020, StringResources.a(331780840));
            // Name shown for an agenda that has none, kept with the other agenda labels.
            LabelAgendaWithoutName = Localizer.Translate(1005021, StringResources.a(331780743));
            // The two save tooltips, song book only versus song book plus bibles, are kept as
            // alternatives.
            LabelToolTipSaveSongBookOnly = Localizer.Translate(1005279, StringResources.a(331780765));
            LabelToolTipSaveSongBookAndBibles = Localizer.Translate(1005278, StringResources.a(331780425));
            LabelEmptyAgenda = Localizer.Translate(1005022, StringResources.a(331780406));
            // The agenda save prompt has a body, a note and a title. The note uses a key from a
            // different range than its neighbours.
            LabelSaveAgendaChanges = Localizer.Translate(1005023, StringResources.a(331780288));
            LabelSaveAgendaChangesNote = Localizer.Translate(1003659, StringResources.a(331780275));
            LabelSaveAgendaChangesTitle = Localizer.Translate(1005024, StringResources.a(331780084));
            // Save prompts for song books and for bibles, each a body/title pair.
            LabelSaveSongBooksChanges = Localizer.Translate(1005025, StringResources.a(331779977));
            LabelSaveSongBooksChangesTitle = Localizer.Translate(1005026, StringResources.a(331779843));
            LabelSaveBiblesChanges = Localizer.Translate(1005027, StringResources.a(331779872));
            LabelSaveBiblesChangesTitle = Localizer.Translate(1005028, StringResources.a(331779739));
            // Collection names used as labels for documents, agendas and media lists.
            LabelAddAgendaDocuments = Localizer.Translate(1005029, StringResources.a(331779774));
            LabelAgendas = Localizer.Translate(1005030, StringResources.a(331779687));
            LabelImages = Localizer.Translate(1005031, StringResources.a(331779701));
            LabelVideos = Localizer.Translate(1005032, StringResources.a(331779704));
            LabelPowerPoints = Localizer.Translate(1005033, StringResources.a(331779599));
            LabelCCLISongs = Localizer.Translate(1005035, StringResources.a(331779609));
            // Remaining miscellaneous prompts and units in this group, all stored as fields.
            LabelSaveAgendaAs = Localizer.Translate(1005034, StringResources.a(331779627));
            LabelNoSongBooks = Localizer.Translate(1005036, StringResources.a(331779531));
            LabelScreenSize = Localizer.Translate(1005037, StringResources.a(331779313));
            LabelMilliseconds = Localizer.Translate(1005038, StringResources.a(331779218));
            LabelConfirmDeleteChildStyles = Localizer.Translate(1005039, StringResources.a(331779233));
            LabelSongBookExcluded = Localizer.Translate(1005040, StringResources.a(331779193));
            LabelShowOrSkipSlide = Localizer.Translate(1005041, StringResources.a(331779114));
            // TranslateStyleLabels runs at this point. Labels assigned above are already current
            // when it runs; those assigned below are not yet.
            TranslateStyleLabels();
            LabelConfirmDeleteAboveStylesTitle = Localizer.Translate(1005086, StringResources.a(331779026));
            // Both apply-to-all buttons use the same key, and each passes its own current caption
            // as the second argument.
            barButtonItemApplyStyleToAll.Caption = Localizer.Translate(1005087, barButtonItemApplyStyleToAll.Caption);
            barButtonItemApplyStyleToAllInList.Caption = Localizer.Translate(1005087, barButtonItemApplyStyleToAllInList.Caption);
            // Song-book and bible style names are retranslated after the style labels, in that
            // order.
            TranslateSongBookStyleNames();
            TranslateBibleStyleNames();
            LabelNoSlide = Localizer.Translate(1005201, StringResources.a(331778949));
            // The song-book detail group's text is translated in place from its current value.
            layoutControlGroupGroupControlDetailSongBook.Text = Localizer.Translate(1005209, layoutControlGroupGroupControlDetailSongBook.Text);
            // The radio group must hold at least twelve items, because indexes 0 through 11 are
            // written. Keys rise by one with the index, so Items[7] uses 1005217.
            radioGroupSongBookOptions.Properties.Items[0].Description = Localizer.Translate(1005210, radioGroupSongBookOptions.Properties.Items[0].Description);
            radioGroupSongBookOptions.Properties.Items[1].Description = Localizer.Translate(1005211, radioGroupSongBookOptions.Properties.Items[1].Description);
            radioGroupSongBookOptions.Properties.Items[2].Description = Localizer.Translate(1005212, radioGroupSongBookOptions.Properties.Items[2].Description);
            radioGroupSongBookOptions.Properties.Items[3].Description = Localizer.Translate(1005213, radioGroupSongBookOptions.Properties.Items[3].Description);
            radioGroupSongBookOptions.Properties.Items[4].Description = Localizer.Translate(1005214, radioGroupSongBookOptions.Properties.Items[4].Description);
            radioGroupSongBookOptions.Properties.Items[5].Description = Localizer.Translate(1005215, radioGroupSongBookOptions.Properties.Items[5].Description);
            radioGroupSongBookOptions.Properties.Items[6].Description = Localizer.Translate(1005216, radioGroupSongBookOptions.Properties.Items[6].Description);
            radioGroupSongBookOptions.Properties.Items[7].Description = Localizer.Translate(1005217, radioGroupSongBookOptions.Properties.Items[7].Description);
            radioGroupSongBookOptions.Properties.Items[8].Description = Localizer.Translate(1005218, radioGroupSongBookOptions.Properties.Items[8].Description);
            radioGroupSongBookOptions.Properties.Items[9].Description = Localizer.Translate(1005219, radioGroupSongBookOptions.Properties.Items[9].Description);
            radioGroupSongBookOptions.Properties.Items[10].Description = Localizer.Translate(1005220, radioGroupSongBookOptions.Properties.Items[10].Description);
            radioGroupSongBookOptions.Properties.Items[11].Description = Localizer.Translate(1005221, radioGroupSongBookOptions.Properties.Items[11].Description);
            // The hint is set on the first button of the insert-slide control, so that control
            // must have at least one button.
            simpleButtonInsertSongSlide.Buttons[0].Hint = Localizer.Translate(1005252, StringResources.a(331778972));
            // Caption first, then its tip, which uses its own key pair rather than the caption.
            barButtonItemSongInsertBibleVerses.Caption = Localizer.Translate(1005223, barButtonItemSongInsertBibleVerses.Caption);
            Localizer.Translate(barButtonItemSongInsertBibleVerses.SuperTip, new int[] { 1005224, 1005225 }, new string[] { StringResources.a(331778892), StringResources.a(331778912) });

            // Here the caption is translated before the tip is built, so the tip title on the next
            // call is the new caption. This is the reverse of the order used for the stage-view
            // item.
            barButtonItemSongExport.Caption = Localizer.Translate(1005226, barButtonItemSongExport.Caption);
            Localizer.Translate(barButtonItemSongExport.SuperTip, new int[] { 1005226, 1005228 }, new string[] { barButtonItemSongExport.Caption, StringResources.a(331778854) });

            // This tip's keys and first string are reused later for the bible text preference tip,
            // with only the second string differing.
            Localizer.Translate(barLargeButtonItemSongInsert.SuperTip, new int[] { 1004050, 1005237 }, new string[] { StringResources.a(331778627), StringResources.a(331778646) });
            // Song-book source buttons, each translated in place. The four keys from 1005630 to
            // 1005633 are also used for the text alignment combo items further down.
            barLargeButtonItemSongBookMagazine.Caption = Localizer.Translate(1004052, barLargeButtonItemSongBookMagazine.Caption);
            barLargeButtonItemSongBookStudy.Caption = Localizer.Translate(1004053, barLargeButtonItemSongBookStudy.Caption);
            barLargeButtonItemSongBookPraise.Caption = Localizer.Translate(1004054, barLargeButtonItemSongBookPraise.Caption);
            barLargeButtonItemSongBookTxt.Caption = Localizer.Translate(1004055, barLargeButtonItemSongBookTxt.Caption);
            barLargeButtonItemSongBookCCLISelect.Caption = Localizer.Translate(1005630, barLargeButtonItemSongBookCCLISelect.Caption);
            barLargeButtonItemSongBookEvdeLix.Caption = Localizer.Translate(1005631, barLargeButtonItemSongBookEvdeLix.Caption);
            barLargeButtonItemSongBookEasyWorship.Caption = Localizer.Translate(1005632, barLargeButtonItemSongBookEasyWorship.Caption);
            barLargeButtonItemSongBookOpenLyrics.Caption = Localizer.Translate(1005633, barLargeButtonItemSongBookOpenLyrics.Caption);

            // This key is shared with the video style caption and one projection-type combo item.
            barButtonItemSongProjectSelection.Caption = Localizer.Translate(1005247, barButtonItemSongProjectSelection.Caption);
            // A tip-only update for the live-projection button.
            Localizer.Translate(barButtonItemSongShowLiveProjection.SuperTip, new int[] { 1005269, 1005270 }, new string[] { StringResources.a(331778670), StringResources.a(331778567) });
            barCheckItemSongUsePreviousOrNextTarget.Caption = Localizer.Translate(1005271, barCheckItemSongUsePreviousOrNextTarget.Caption);

            // The changed-status caption is set before TranslateSaveToolTip runs. The save tooltip
            // labels it may read were assigned earlier in this method.
            barStaticItemSongBookChanged.Caption = Localizer.Translate(1005277, barStaticItemSongBookChanged.Caption);
            TranslateSaveToolTip();
            // Song action buttons: each caption is translated in place, and most are followed by a
            // two-key tip.
            barButtonItemSongSave.Caption = Localizer.Translate(1005283, barButtonItemSongSave.Caption);
            barButtonItemSongCheck.Caption = Localizer.Translate(1005284, barButtonItemSongCheck.Caption);
            barButtonItemSongUndo.Caption = Localizer.Translate(1005285, barButtonItemSongUndo.Caption);
            barButtonItemSongStyle.Caption = Localizer.Translate(1005286, barButtonItemSongStyle.Caption);
            Localizer.Translate(barButtonItemSongStyle.SuperTip, new int[] { 1005287, 1005288 }, new string[] { StringResources.a(331778517), StringResources.a(331778528) });
            barButtonItemSongTags.Caption = Localizer.Translate(1005289, barButtonItemSongTags.Caption);
            Localizer.Translate(barButtonItemSongTags.SuperTip, new int[] { 1005290, 1005291 }, new string[] { StringResources.a(331778442), StringResources.a(331778466) });
            barButtonItemSongTiming.Caption = Localizer.Translate(1005292, barButtonItemSongTiming.Caption);
            Localizer.Translate(barButtonItemSongTiming.SuperTip, new int[] { 1005293, 1005294 }, new string[] { StringResources.a(331778385), StringResources.a(331778413) });
            barButtonItemSongPreview.Caption = Localizer.Translate(1005295, barButtonItemSongPreview.Caption);
            Localizer.Translate(barButtonItemSongPreview.SuperTip, new int[] { 1005296, 1005297 }, new string[] { StringResources.a(331778324), StringResources.a(331778348) });
            // Slide action captions. Several keys here are reused for projection-type combo items
            // later in the method.
            barLargeButtonItemSongSlideNew.Caption = Localizer.Translate(1005616, barLargeButtonItemSongSlideNew.Caption);
            barLargeButtonItemSongSlideAfter.Caption = Localizer.Translate(1005619, barLargeButtonItemSongSlideAfter.Caption);
            // AgendaPresenter, ScreenSelector and ScreenLayoutManager are treated here only
            // through their Caption property, in the same in-place way as the bar items around
            // them.
            AgendaPresenter.Caption = Localizer.Translate(1005620, AgendaPresenter.Caption);
            // LabelBibles is stored first and then copied onto the copy-from-bible caption, so
            // both show the same text.
            LabelBibles = Localizer.Translate(1005622, StringResources.a(331871495));
            barLargeButtonItemSongSlideCopyFromBible.Caption = LabelBibles;
            // Key shared with the edit separator text and a projection-type combo item.
            barLargeButtonItemSongSlideAddFromSongBooks.Caption = Localizer.Translate(1005623, barLargeButtonItemSongSlideAddFromSongBooks.Caption);
            ScreenSelector.Caption = Localizer.Translate(1005624, ScreenSelector.Caption);
            barLargeButtonItemSongSlideDelete.Caption = Localizer.Translate(1005308, barLargeButtonItemSongSlideDelete.Caption);
            ScreenLayoutManager.Caption = Localizer.Translate(1005626, ScreenLayoutManager.Caption);
            barLargeButtonItemSongChildStyleDelete.Caption = Localizer.Translate(1005627, barLargeButtonItemSongChildStyleDelete.Caption);
            // Child-style edit and delete captions close this group of slide actions.
            barLargeButtonItemSongChildStyleEdit.Caption = Localizer.Translate(1005621, barLargeButtonItemSongChildStyleEdit.Caption);

            // A three-key tip, the same shape as the application menu's tip.
            Localizer.Translate(barButtonItemProjectionStyle.SuperTip, new int[] { 1005313, 1005314, 1005315 }, new string[] { StringResources.a(331778259), StringResources.a(331778281), StringResources.a(331777887) });
            // The media style captions copy labels set earlier where one exists, and call the
            // localizer for the rest.
            barButtonItemImageStyle.Caption = LabelImage;
            barButtonItemVideoStyle.Caption = Localizer.Translate(1005247, barButtonItemVideoStyle.Caption);
            barButtonItemPowerPointStyle.Caption = Localizer.Translate(1005318, barButtonItemPowerPointStyle.Caption);
            barButtonItemOpenPowerPoint.Caption = LabelPowerPoint;
            barButtonItemWordStyle.Caption = Localizer.Translate(1005320, barButtonItemWordStyle.Caption);
            barButtonItemAudioStyle.Caption = LabelAudio;
            // This key is also used for three scheme-manager image-style texts and two gallery
            // group captions below.
            barButtonItemPdfStyle.Caption = Localizer.Translate(1005322, barButtonItemPdfStyle.Caption);
            // The song-select label is stored as a field only.
            LabelCCLISongSelect = Localizer.Translate(1005323, StringResources.a(331777742));
            // Slide size captions; the height button also gets a three-key tip.
            barButtonItemSlideWidth.Caption = Localizer.Translate(1005326, barButtonItemSlideWidth.Caption);
            barButtonItemSlideHeight.Caption = Localizer.Translate(1005329, barButtonItemSlideHeight.Caption);
            Localizer.Translate(barButtonItemSlideHeight.SuperTip, new int[] { 1005330, 1005331, 1005332 }, new string[] { StringResources.a(331777764), StringResources.a(331777687), StringResources.a(331777439) });
            // Output resolution caption, translated in place.
            barStaticItemOutputScreenResolution.Caption = Localizer.Translate(1005333, barStaticItemOutputScreenResolution.Caption);

            // Target style toggles for background, text, box and chords, then the pin check and
            // its tip.
            barToggleSwitchItemTargetStyleBackground.Caption = Localizer.Translate(1004056, barToggleSwitchItemTargetStyleBackground.Caption);
            barToggleSwitchItemTargetStyleText.Caption = Localizer.Translate(1005337, barToggleSwitchItemTargetStyleText.Caption);
            barToggleSwitchItemTargetStyleBox.Caption = Localizer.Translate(1005338, barToggleSwitchItemTargetStyleBox.Caption);
            barToggleSwitchItemTargetStyleChords.Caption = Localizer.Translate(1005339, barToggleSwitchItemTargetStyleChords.Caption);
            barCheckItemIsTargetStyleProjectionPinned.Caption = Localizer.Translate(1005340, barCheckItemIsTargetStyleProjectionPinned.Caption);
            Localizer.Translate(barCheckItemIsTargetStyleProjectionPinned.SuperTip, new int[] { 1005341, 1005342 }, new string[] { StringResources.a(331777370), StringResources.a(331777295) });
            // The caption is translated first, so the tip on the next call is titled with the new
            // caption.
            barButtonItemTargetToCustom.Caption = Localizer.Translate(1005343, barButtonItemTargetToCustom.Caption);
            Localizer.Translate(barButtonItemTargetToCustom.SuperTip, new int[] { 1005343, 1005345 }, new string[] { barButtonItemTargetToCustom.Caption, StringResources.a(331777061) });

            // Each style section has the same trio: radio group text, a to-custom caption, and a
            // tip whose title is that freshly translated caption.
            radioGroupBackgroundVideoPlaybackMode.Text = Localizer.Translate(1005346, radioGroupBackgroundVideoPlaybackMode.Text);
            barButtonItemBackgroundVideoToCustom.Caption = Localizer.Translate(1005347, barButtonItemBackgroundVideoToCustom.Caption);
            Localizer.Translate(barButtonItemBackgroundVideoToCustom.SuperTip, new int[] { 1005347, 1005349 }, new string[] { barButtonItemBackgroundVideoToCustom.Caption, StringResources.a(331777009) });

            // Same trio for background image pan and zoom.
            radioGroupBackgroundImagePanZoomEffects.Text = Localizer.Translate(1005350, radioGroupBackgroundImagePanZoomEffects.Text);
            barButtonItemBackgroundImageToCustom.Caption = Localizer.Translate(1005352, barButtonItemBackgroundImageToCustom.Caption);
            Localizer.Translate(barButtonItemBackgroundImageToCustom.SuperTip, new int[] { 1005352, 1005354 }, new string[] { barButtonItemBackgroundImageToCustom.Caption, StringResources.a(331776844) });

            // Text transition radio group text followed by the apply-to-all captions.
            radioGroupTargetStyleTextTransitionEffects.Text = Localizer.Translate(1005356, radioGroupTargetStyleTextTransitionEffects.Text);
            barButtonItemApplyStyleToAllText.Caption = Localizer.Translate(1005357, barButtonItemApplyStyleToAllText.Caption);
            barButtonItemApplyStyleToAllBackground.Caption = Localizer.Translate(1005359, barButtonItemApplyStyleToAllBackground.Caption);
            barButtonItemApplyStyleToAllChords.Caption = Localizer.Translate(1005360, barButtonItemApplyStyleToAllChords.Caption);
            barButtonItemApplyStyleToAllPointer.Caption = Localizer.Translate(1005361, barButtonItemApplyStyleToAllPointer.Caption);
            // Scheme manager save and check reuse the song save and check keys, so both pairs show
            // identical texts.
            barButtonItemSchemeManagerSongSave.Caption = Localizer.Translate(1005283, barButtonItemSchemeManagerSongSave.Caption);
            barButtonItemSchemeManagerSongCheck.Caption = Localizer.Translate(1005284, barButtonItemSchemeManagerSongCheck.Caption);
            // One key feeds the scheme-manager image-style caption and both gallery group
            // captions. Each gallery must have at least one group.
            barButtonItemSchemeManagerImageStyle.Caption = Localizer.Translate(1005322, barButtonItemSchemeManagerImageStyle.Caption);
            barButtonItemSchemeManagerImageStyle.Gallery.Groups[0].Caption = Localizer.Translate(1005322, barButtonItemSchemeManagerImageStyle.Gallery.Groups[0].Caption);
            barButtonItemTargetImageStyleSet.Gallery.Groups[0].Caption = Localizer.Translate(1005322, barButtonItemTargetImageStyleSet.Gallery.Groups[0].Caption);
            // Scheme manager options, help and close captions. Their tips are built much later,
            // from these captions.
            barButtonItemSchemeManagerOptions.Caption = Localizer.Translate(1005369, barButtonItemSchemeManagerOptions.Caption);
            barButtonItemSchemeManagerHelp.Caption = Localizer.Translate(1005370, barButtonItemSchemeManagerHelp.Caption);
            barButtonItemSchemeManagerClose.Caption = Localizer.Translate(1005371, barButtonItemSchemeManagerClose.Caption);
            // These captions are taken from resource strings, not from the controls' current
            // captions. Each tip has a single key/string pair.
            barButtonItemSchemeManagerNew.Caption = Localizer.Translate(1005377, StringResources.a(331776811));
            Localizer.Translate(barButtonItemSchemeManagerNew.SuperTip, new int[] { 1005378 }, new string[] { StringResources.a(331776831) });
            barButtonItemSchemeManagerImport.Caption = Localizer.Translate(1005379, StringResources.a(331776764));
            Localizer.Translate(barButtonItemSchemeManagerImport.SuperTip, new int[] { 1005380 }, new string[] { StringResources.a(331776641) });
            barButtonItemSchemeManagerExport.Caption = Localizer.Translate(1005381, StringResources.a(331776583));
            Localizer.Translate(barButtonItemSchemeManagerExport.SuperTip, new int[] { 1005382 }, new string[] { StringResources.a(331776585) });
            barButtonItemSchemeManagerDelete.Caption = Localizer.Translate(1005383, StringResources.a(331776524));
            Localizer.Translate(barButtonItemSchemeManagerDelete.SuperTip, new int[] { 1005384 }, new string[] { StringResources.a(331776528) });
            barButtonItemSchemeManagerDeleteChildStyles.Caption = Localizer.Translate(1005385, StringResources.a(331776465));
            Localizer.Translate(barButtonItemSchemeManagerDeleteChildStyles.SuperTip, new int[] { 1005386 }, new string[] { StringResources.a(331776474) });
            // Aspect ratio captions; only the optimal option gets a tip.
            barButtonItemAspectRatioOptimal.Caption = Localizer.Translate(1005387, barButtonItemAspectRatioOptimal.Caption);
            Localizer.Translate(barButtonItemAspectRatioOptimal.SuperTip, new int[] { 1005388, 1005389 }, new string[] { StringResources.a(331776408), StringResources.a(331776322) });
            barButtonItemAspectRatioNormal.Caption = Localizer.Translate(1005390, barButtonItemAspectRatioNormal.Caption);
            barButtonItemAspectRatioWide.Caption = Localizer.Translate(1005391, barButtonItemAspectRatioWide.Caption);
            // Tips for automatic and static output resolution modes.
            Localizer.Translate(barButtonItemOutputScreenResolutionAuto.SuperTip, new int[] { 1005396, 1005268 }, new string[] { StringResources.a(331776349), StringResources.a(331776382) });
            Localizer.Translate(barButtonItemOutputScreenResolutionStatic.SuperTip, new int[] { 1005398 }, new string[] { StringResources.a(331776069) });
            // Fixed resolution captions, one key per preset in ascending order.
            barButtonItemOutputScreenResolution640x480.Caption = Localizer.Translate(1005400, barButtonItemOutputScreenResolution640x480.Caption);
            barButtonItemOutputScreenResolution720x576.Caption = Localizer.Translate(1005401, barButtonItemOutputScreenResolution720x576.Caption);
            barButtonItemOutputScreenResolution800x600.Caption = Localizer.Translate(1005402, barButtonItemOutputScreenResolution800x600.Caption);
            barButtonItemOutputScreenResolution1024x768.Caption = Localizer.Translate(1005403, barButtonItemOutputScreenResolution1024x768.Caption);
            barButtonItemOutputScreenResolution1280x720.Caption = Localizer.Translate(1005404, barButtonItemOutputScreenResolution1280x720.Caption);
            barButtonItemOutputScreenResolution1280x800.Caption = Localizer.Translate(1005405, barButtonItemOutputScreenResolution1280x800.Caption);
            barButtonItemOutputScreenResolutionText.Caption = Localizer.Translate(1005412, barButtonItemOutputScreenResolutionText.Caption);
            // Static labels for the resolution modes and the size/aspect panel, followed by the
            // panel's tip.
            barStaticItemOutputScreenResolutionAuto.Caption = Localizer.Translate(1005407, barStaticItemOutputScreenResolutionAuto.Caption);
            barStaticItemOutputScreenResolutionStatic.Caption = Localizer.Translate(1005408, barStaticItemOutputScreenResolutionStatic.Caption);
            barStaticItemSizeAndAspectRatio.Caption = Localizer.Translate(1005409, barStaticItemSizeAndAspectRatio.Caption);
            Localizer.Translate(barStaticItemSizeAndAspectRatio.SuperTip, new int[] { 1005410, 1005411 }, new string[] { StringResources.a(331776116), StringResources.a(331776036) });
            // Aspect value group text, translated in place.
            groupAspectRatioValue.Text = Localizer.Translate(1005417, groupAspectRatioValue.Text);

            // The same two keys serve the resolution tips on the large button, the simple button
            // and the preferences item. Only this first one supplies resource strings.
            Localizer.Translate(barLargeButtonItemProjectionResolution.SuperTip, new int[] { 1005418, 1005419 }, new string[] { StringResources.a(331792241), StringResources.a(331792138) });
            Localizer.Translate(simpleButtonProjectionResolution.SuperTip, new int[] { 1005418, 1005419 }, new string[] { string.Empty, string.Empty });
            Localizer.Translate(PreferencesResolutionItem.SuperTip, new int[] { 1005418, 1005419 }, new string[] { string.Empty, string.Empty });
            // These large items and page groups use Text rather than Caption, but follow the same
            // in-place pattern.
            barLargeButtonItemProjectionResolution.Text = Localizer.Translate(1005420, barLargeButtonItemProjectionResolution.Text);
            barLargeButtonItemAspectRatio.Text = Localizer.Translate(1005421, barLargeButtonItemAspectRatio.Text);
            ribbonPageGroupSettings.Text = Localizer.Translate(1004100, ribbonPageGroupSettings.Text);
            // This key is shared by the large scheme manager item and the simple scheme manager
            // button.
            barLargeButtonItemSchemeManager.Text = Localizer.Translate(1004057, barLargeButtonItemSchemeManager.Text);
            ribbonPageGroupBlackScreen.Text = Localizer.Translate(1005424, ribbonPageGroupBlackScreen.Text);
            simpleButtonProjectionResolution.Text = Localizer.Translate(1005425, simpleButtonProjectionResolution.Text);
            // The image and video buttons copy the media labels assigned earlier instead of
            // translating again.
            simpleButtonImageStyle.Text = LabelImage;
            simpleButtonVideoStyle.Text = LabelVideo;
            simpleButtonSchemeManager.Text = Localizer.Translate(1004057, simpleButtonSchemeManager.Text);
            ribbonPageGroupBlackBackground.Text = Localizer.Translate(1005429, ribbonPageGroupBlackBackground.Text);
            barLargeButtonItemTargetCalibrationWizard.Text = Localizer.Translate(1005430, barLargeButtonItemTargetCalibrationWizard.Text);
            ribbonPageGroupBackground.Text = Localizer.Translate(1005432, ribbonPageGroupBackground.Text);
            barLargeButtonItemTargetManualProjection.Text = Localizer.Translate(1005433, barLargeButtonItemTargetManualProjection.Text);
            // TranslateAlignmentOptions runs after the ribbon group texts above and before the
            // projection resolution items.
            TranslateAlignmentOptions();

            // The resolution radio group must hold at least five items. Each description comes
            // from a resource string, not from the current item.
            repositoryItemRadioGroupProjectionResolution.Items[0].Description = Localizer.Translate(1005442, StringResources.a(331791952));
            repositoryItemRadioGroupProjectionResolution.Items[1].Description = Localizer.Translate(1005443, StringResources.a(331791993));
            repositoryItemRadioGroupProjectionResolution.Items[2].Description = Localizer.Translate(1005444, StringResources.a(331791896));
            repositoryItemRadioGroupProjectionResolution.Items[3].Description = Localizer.Translate(1005445, StringResources.a(331791816));
            repositoryItemRadioGroupProjectionResolution.Items[4].Description = Localizer.Translate(1005446, StringResources.a(331791865));

            // Screenshot tip, then caption; the tip does not use the caption.
            Localizer.Translate(barLargeButtonItemProjectionScreenshot.SuperTip, new int[] { 1005447, 1005448 }, new string[] { StringResources.a(331791806), StringResources.a(331791630) });
            barLargeButtonItemProjectionScreenshot.Caption = Localizer.Translate(1005449, barLargeButtonItemProjectionScreenshot.Caption);

            // The song-book search editor must have at least two buttons, since indexes 0 and 1
            // both get tips.
            Localizer.Translate(repositoryItemButtonEditSearchSongBook.Properties.Buttons[0].SuperTip, new int[] { 1005454 }, new string[] { StringResources.a(331791520) });
            Localizer.Translate(repositoryItemButtonEditSearchSongBook.Properties.Buttons[1].SuperTip, new int[] { 1005455 }, new string[] { StringResources.a(331791457) });
            // The editor's own tip comes after its buttons' tips.
            Localizer.Translate(repositoryItemButtonEditSearchSongBook.SuperTip, new int[] { 1005457, 1005458 }, new string[] { StringResources.a(331791377), StringResources.a(331791410) });
            // Group and layout texts in this stretch are each translated in place from their
            // current value.
            ribbonPageGroupBibleSearch.Text = Localizer.Translate(1005459, ribbonPageGroupBibleSearch.Text);

            layoutControlItemFilter.Text = Localizer.Translate(1005472, layoutControlItemFilter.Text);

            ribbonPageGroupSongEditBackground.Text = Localizer.Translate(1005475, ribbonPageGroupSongEditBackground.Text);

            layoutControlItemPreview.Text = Localizer.Translate(1005479, layoutControlItemPreview.Text);

            layoutControlItemSuggestedSongsDivider.Text = Localizer.Translate(1005481, layoutControlItemSuggestedSongsDivider.Text);

            layoutControlItemSongBookDataDivider.Text = Localizer.Translate(1005483, layoutControlItemSongBookDataDivider.Text);

            layoutControlItemSongDataDivider.Text = Localizer.Translate(1005485, layoutControlItemSongDataDivider.Text);

            // The middle separator text is set just before SongEditViewOptions is called.
            simpleSeparatorSongMiddle.Text = Localizer.Translate(1005487, simpleSeparatorSongMiddle.Text);
            // SongEditViewOptions is called with null after the song-edit separator and divider
            // texts are set, and before the view group's text is translated.
            SongEditViewOptions(null);

            this.ribbonPageGroupSongEditView.Text = Localizer.Translate(1005491, this.ribbonPageGroupSongEditView.Text);

            // Song editor tool titles, each translated in place with its own key.
            layoutControlItemCaseTypeTitle.Text = Localizer.Translate(1005497, layoutControlItemCaseTypeTitle.Text);

            layoutControlItemTransliterateTitle.Text = Localizer.Translate(1005499, layoutControlItemTransliterateTitle.Text);

            layoutControlItemToUpperTitle.Text = Localizer.Translate(1005501, layoutControlItemToUpperTitle.Text);

            layoutControlItemInsertTitle.Text = Localizer.Translate(1005505, layoutControlItemInsertTitle.Text);

            layoutControlItemInsertTabTitle.Text = Localizer.Translate(1005507, layoutControlItemInsertTabTitle.Text);

            layoutControlItemClearAllTitle.Text = Localizer.Translate(1005509, layoutControlItemClearAllTitle.Text);

            layoutControlItemInsertLineTitle.Text = Localizer.Translate(1005511, layoutControlItemInsertLineTitle.Text);

            // Header and footer titles; the footer uses a key from a different range than the
            // header.
            layoutControlItemSongHeaderTitle.Text = Localizer.Translate(1005513, layoutControlItemSongHeaderTitle.Text);

            layoutControlItemSongFooterTitle.Text = Localizer.Translate(1003818, layoutControlItemSongFooterTitle.Text);

            layoutControlItemSongDisplayChordsTitle.Text = Localizer.Translate(1005515, layoutControlItemSongDisplayChordsTitle.Text);

            // Song data field labels follow, one key each.
            layoutControlItemSongOrder.Text = Localizer.Translate(1005517, layoutControlItemSongOrder.Text);

            layoutControlItemSongImages.Text = Localizer.Translate(1005519, layoutControlItemSongImages.Text);

            layoutControlItemSongVideos.Text = Localizer.Translate(1005521, layoutControlItemSongVideos.Text);

            layoutControlItemSongComment.Text = Localizer.Translate(1005523, layoutControlItemSongComment.Text);

            layoutControlItemSongPowerPoint.Text = Localizer.Translate(1005525, layoutControlItemSongPowerPoint.Text);

            layoutControlItemSongAudio.Text = Localizer.Translate(1005527, layoutControlItemSongAudio.Text);

            layoutControlItemSongReference.Text = Localizer.Translate(1005529, layoutControlItemSongReference.Text);

            layoutControlItemWord.Text = Localizer.Translate(1005531, layoutControlItemWord.Text);

            layoutControlItemPdf.Text = Localizer.Translate(1005533, layoutControlItemPdf.Text);

            layoutControlItemExcel.Text = Localizer.Translate(1005535, layoutControlItemExcel.Text);

            layoutControlItemSongWebSite.Text = Localizer.Translate(1005537, layoutControlItemSongWebSite.Text);

            // End-file, URL and slide-number labels use keys that are not in ascending order here.
            layoutControlItemSongEndFile.Text = Localizer.Translate(1005540, layoutControlItemSongEndFile.Text);

            layoutControlItemSongUrl.Text = Localizer.Translate(1005542, layoutControlItemSongUrl.Text);

            layoutControlItemSongSlideNumber.Text = Localizer.Translate(1005541, layoutControlItemSongSlideNumber.Text);

            layoutControlItemSongToUnlock.Text = Localizer.Translate(1005543, layoutControlItemSongToUnlock.Text);

            // Separators reuse keys that also label captions and combo items elsewhere in this
            // method.
            simpleSeparatorSongData.Text = Localizer.Translate(1005622, simpleSeparatorSongData.Text);

            layoutControlItemSongLevel.Text = Localizer.Translate(1005555, layoutControlItemSongLevel.Text);

            simpleSeparatorEdit.Text = Localizer.Translate(1005623, simpleSeparatorEdit.Text);

            layoutControlItemSongId.Text = Localizer.Translate(1005564, layoutControlItemSongId.Text);

            // This overwrites the display-information item's Text that was set near the top with
            // the shared search key.
            layoutControlItemDisplayInformation.Text = Localizer.Translate(1005851, layoutControlItemDisplayInformation.Text);

            layoutControlItemSongPlaybackModeTitle.Text = Localizer.Translate(1005566, layoutControlItemSongPlaybackModeTitle.Text);

            layoutControlItemSongContinueSongOnPageChangeTitle.Text = Localizer.Translate(1005562, layoutControlItemSongContinueSongOnPageChangeTitle.Text);

            layoutControlItemSongStartTimeTitle.Text = Localizer.Translate(1005560, layoutControlItemSongStartTimeTitle.Text);

            layoutControlItemSongContinueVideos.Text = Localizer.Translate(1005852, layoutControlItemSongContinueVideos.Text);

            layoutControlItemSongEndActionTitle.Text = Localizer.Translate(1005568, layoutControlItemSongEndActionTitle.Text);

            layoutControlItemSyncInformation.Text = Localizer.Translate(1005570, layoutControlItemSyncInformation.Text);

            // Sync and sequence separators also reuse keys that appear as combo item keys further
            // down.
            simpleSeparatorSync.Text = Localizer.Translate(1005624, simpleSeparatorSync.Text);

            // Sequence field labels, each translated in place.
            layoutControlItemSongSequenceName.Text = Localizer.Translate(1005576, layoutControlItemSongSequenceName.Text);

            simpleSeparatorSequence.Text = Localizer.Translate(1005625, simpleSeparatorSequence.Text);

            layoutControlItemSongSequenceStartTime.Text = Localizer.Translate(1005582, layoutControlItemSongSequenceStartTime.Text);

            layoutControlItemSongSequenceInformation.Text = Localizer.Translate(1005584, layoutControlItemSongSequenceInformation.Text);

            layoutControlItemSongSequenceCustomTags.Text = Localizer.Translate(1005586, layoutControlItemSongSequenceCustomTags.Text);

            simpleSeparatorProperties.Text = Localizer.Translate(1005587, simpleSeparatorProperties.Text);

            layoutControlItemSongSequenceFileTemplate.Text = Localizer.Translate(1005590, layoutControlItemSongSequenceFileTemplate.Text);

            layoutControlItemSongSequenceCommentTemplate.Text = Localizer.Translate(1005595, layoutControlItemSongSequenceCommentTemplate.Text);

            // This layout item copies the image label rather than using its own key.
            layoutControlItemUpdateImageDiskCache.Text = LabelImage;

            // Two sequence playback titles with their own keys.
            layoutControlItemSongSequencePlaybackModeTitle.Text = Localizer.Translate(1005603, layoutControlItemSongSequencePlaybackModeTitle.Text);

            layoutControlItemSongSequencePlaybackModeTitle2.Text = Localizer.Translate(1005606, layoutControlItemSongSequencePlaybackModeTitle2.Text);

            // The song data group text; its header button's tooltip is translated later.
            layoutControlGroupSongData.Text = Localizer.Translate(1005608, layoutControlGroupSongData.Text);

            // The reset button must be first in the repository item's buttons.
            Localizer.Translate(repositoryItemButtonEditResetStyleProperty.Buttons[0].SuperTip, new int[] { 1005612, 1005613 }, new string[] { StringResources.a(331791243), StringResources.a(331791282) });

            // The combo must hold at least 23 items, since indexes up to 22 are written. Only the
            // listed indexes are rewritten.
            repositoryItemImageComboBoxProjectionType.Items[0].Description = Localizer.Translate(1005615, repositoryItemImageComboBoxProjectionType.Items[0].Description);
            // Many of these keys are the same ones used for the slide and separator captions
            // above, so combo items and those controls show the same texts.
            repositoryItemImageComboBoxProjectionType.Items[1].Description = Localizer.Translate(1005616, repositoryItemImageComboBoxProjectionType.Items[1].Description);
            repositoryItemImageComboBoxProjectionType.Items[3].Description = Localizer.Translate(1005618, repositoryItemImageComboBoxProjectionType.Items[3].Description);
            repositoryItemImageComboBoxProjectionType.Items[4].Description = Localizer.Translate(1005619, repositoryItemImageComboBoxProjectionType.Items[4].Description);
            repositoryItemImageComboBoxProjectionType.Items[5].Description = Localizer.Translate(1005620, repositoryItemImageComboBoxProjectionType.Items[5].Description);
            repositoryItemImageComboBoxProjectionType.Items[6].Description = Localizer.Translate(1005621, repositoryItemImageComboBoxProjectionType.Items[6].Description);
            repositoryItemImageComboBoxProjectionType.Items[7].Description = Localizer.Translate(1005622, repositoryItemImageComboBoxProjectionType.Items[7].Description);
            repositoryItemImageComboBoxProjectionType.Items[8].Description = Localizer.Translate(1005623, repositoryItemImageComboBoxProjectionType.Items[8].Description);
            repositoryItemImageComboBoxProjectionType.Items[9].Description = Localizer.Translate(1005624, repositoryItemImageComboBoxProjectionType.Items[9].Description);
            repositoryItemImageComboBoxProjectionType.Items[10].Description = Localizer.Translate(1005625, repositoryItemImageComboBoxProjectionType.Items[10].Description);
            repositoryItemImageComboBoxProjectionType.Items[11].Description = Localizer.Translate(1005626, repositoryItemImageComboBoxProjectionType.Items[11].Description);
            repositoryItemImageComboBoxProjectionType.Items[12].Description = Localizer.Translate(1005627, repositoryItemImageComboBoxProjectionType.Items[12].Description);
            repositoryItemImageComboBoxProjectionType.Items[13].Description = Localizer.Translate(1005628, repositoryItemImageComboBoxProjectionType.Items[13].Description);
            repositoryItemImageComboBoxProjectionType.Items[14].Description = Localizer.Translate(1005629, repositoryItemImageComboBoxProjectionType.Items[14].Description);
            // From here the descriptions copy media labels where available, and use keys shared
            // with the media style captions for the rest.
            repositoryItemImageComboBoxProjectionType.Items[17].Description = LabelPowerPoint;
            repositoryItemImageComboBoxProjectionType.Items[18].Description = Localizer.Translate(1005318, repositoryItemImageComboBoxProjectionType.Items[18].Description);
            repositoryItemImageComboBoxProjectionType.Items[19].Description = Localizer.Translate(1005247, repositoryItemImageComboBoxProjectionType.Items[19].Description);
            // Items 20 through 22 copy labels; two consecutive items both show the video label.
            repositoryItemImageComboBoxProjectionType.Items[20].Description = LabelImage;
            repositoryItemImageComboBoxProjectionType.Items[21].Description = LabelVideo;
            repositoryItemImageComboBoxProjectionType.Items[22].Description = LabelVideo;

            // Four alignment items, using the same keys as the four song-book source captions.
            repositoryItemImageComboBoxTextAlignment.Items[0].Description = Localizer.Translate(1005630, repositoryItemImageComboBoxTextAlignment.Items[0].Description);
            repositoryItemImageComboBoxTextAlignment.Items[1].Description = Localizer.Translate(1005631, repositoryItemImageComboBoxTextAlignment.Items[1].Description);
            repositoryItemImageComboBoxTextAlignment.Items[2].Description = Localizer.Translate(1005632, repositoryItemImageComboBoxTextAlignment.Items[2].Description);
            repositoryItemImageComboBoxTextAlignment.Items[3].Description = Localizer.Translate(1005633, repositoryItemImageComboBoxTextAlignment.Items[3].Description);

            // Three vertical alignment items with consecutive keys.
            repositoryItemImageComboBoxVerticalAlignment.Items[0].Description = Localizer.Translate(1005634, repositoryItemImageComboBoxVerticalAlignment.Items[0].Description);
            repositoryItemImageComboBoxVerticalAlignment.Items[1].Description = Localizer.Translate(1005635, repositoryItemImageComboBoxVerticalAlignment.Items[1].Description);
            repositoryItemImageComboBoxVerticalAlignment.Items[2].Description = Localizer.Translate(1005636, repositoryItemImageComboBoxVerticalAlignment.Items[2].Description);

            // Twenty-one transition items, indexes 0 to 20. The keys do not follow the index
            // order, so each index keeps its own explicit key.
            repositoryItemImageComboBoxTextTransition.Items[0].Description = Localizer.Translate(1005100, repositoryItemImageComboBoxTextTransition.Items[0].Description);
            repositoryItemImageComboBoxTextTransition.Items[1].Description = Localizer.Translate(1005103, repositoryItemImageComboBoxTextTransition.Items[1].Description);
            repositoryItemImageComboBoxTextTransition.Items[2].Description = Localizer.Translate(1005104, repositoryItemImageComboBoxTextTransition.Items[2].Description);
            repositoryItemImageComboBoxTextTransition.Items[3].Description = Localizer.Translate(1005105, repositoryItemImageComboBoxTextTransition.Items[3].Description);
            repositoryItemImageComboBoxTextTransition.Items[4].Description = Localizer.Translate(1005121, repositoryItemImageComboBoxTextTransition.Items[4].Description);
            repositoryItemImageComboBoxTextTransition.Items[5].Description = Localizer.Translate(1005118, repositoryItemImageComboBoxTextTransition.Items[5].Description);
            repositoryItemImageComboBoxTextTransition.Items[6].Description = Localizer.Translate(1005119, repositoryItemImageComboBoxTextTransition.Items[6].Description);
            repositoryItemImageComboBoxTextTransition.Items[7].Description = Localizer.Translate(1005120, repositoryItemImageComboBoxTextTransition.Items[7].Description);
            repositoryItemImageComboBoxTextTransition.Items[8].Description = Localizer.Translate(1005125, repositoryItemImageComboBoxTextTransition.Items[8].Description);
            repositoryItemImageComboBoxTextTransition.Items[9].Description = Localizer.Translate(1005124, repositoryItemImageComboBoxTextTransition.Items[9].Description);
            repositoryItemImageComboBoxTextTransition.Items[10].Description = Localizer.Translate(1005123, repositoryItemImageComboBoxTextTransition.Items[10].Description);
            repositoryItemImageComboBoxTextTransition.Items[11].Description = Localizer.Translate(1005122, repositoryItemImageComboBoxTextTransition.Items[11].Description);
            repositoryItemImageComboBoxTextTransition.Items[12].Description = Localizer.Translate(1005130, repositoryItemImageComboBoxTextTransition.Items[12].Description);
            repositoryItemImageComboBoxTextTransition.Items[13].Description = Localizer.Translate(1005127, repositoryItemImageComboBoxTextTransition.Items[13].Description);
            repositoryItemImageComboBoxTextTransition.Items[14].Description = Localizer.Translate(1005128, repositoryItemImageComboBoxTextTransition.Items[14].Description);
            repositoryItemImageComboBoxTextTransition.Items[15].Description = Localizer.Translate(1005129, repositoryItemImageComboBoxTextTransition.Items[15].Description);
            repositoryItemImageComboBoxTextTransition.Items[16].Description = Localizer.Translate(1005134, repositoryItemImageComboBoxTextTransition.Items[16].Description);
            repositoryItemImageComboBoxTextTransition.Items[17].Description = Localizer.Translate(1005133, repositoryItemImageComboBoxTextTransition.Items[17].Description);
            repositoryItemImageComboBoxTextTransition.Items[18].Description = Localizer.Translate(1005132, repositoryItemImageComboBoxTextTransition.Items[18].Description);
            repositoryItemImageComboBoxTextTransition.Items[19].Description = Localizer.Translate(1005131, repositoryItemImageComboBoxTextTransition.Items[19].Description);
            repositoryItemImageComboBoxTextTransition.Items[20].Description = Localizer.Translate(1005110, repositoryItemImageComboBoxTextTransition.Items[20].Description);

            // The background transition combo uses exactly the same key at each index as the text
            // transition combo above, so the two stay aligned item for item. Changing one list
            // without the other breaks that match.
            repositoryItemImageComboBoxBackgroundTransition.Items[0].Description = Localizer.Translate(1005100, repositoryItemImageComboBoxBackgroundTransition.Items[0].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[1].Description = Localizer.Translate(1005103, repositoryItemImageComboBoxBackgroundTransition.Items[1].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[2].Description = Localizer.Translate(1005104, repositoryItemImageComboBoxBackgroundTransition.Items[2].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[3].Description = Localizer.Translate(1005105, repositoryItemImageComboBoxBackgroundTransition.Items[3].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[4].Description = Localizer.Translate(1005121, repositoryItemImageComboBoxBackgroundTransition.Items[4].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[5].Description = Localizer.Translate(1005118, repositoryItemImageComboBoxBackgroundTransition.Items[5].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[6].Description = Localizer.Translate(1005119, repositoryItemImageComboBoxBackgroundTransition.Items[6].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[7].Description = Localizer.Translate(1005120, repositoryItemImageComboBoxBackgroundTransition.Items[7].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[8].Description = Localizer.Translate(1005125, repositoryItemImageComboBoxBackgroundTransition.Items[8].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[9].Description = Localizer.Translate(1005124, repositoryItemImageComboBoxBackgroundTransition.Items[9].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[10].Description = Localizer.Translate(1005123, repositoryItemImageComboBoxBackgroundTransition.Items[10].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[11].Description = Localizer.Translate(1005122, repositoryItemImageComboBoxBackgroundTransition.Items[11].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[12].Description = Localizer.Translate(1005130, repositoryItemImageComboBoxBackgroundTransition.Items[12].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[13].Description = Localizer.Translate(1005127, repositoryItemImageComboBoxBackgroundTransition.Items[13].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[14].Description = Localizer.Translate(1005128, repositoryItemImageComboBoxBackgroundTransition.Items[14].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[15].Description = Localizer.Translate(1005129, repositoryItemImageComboBoxBackgroundTransition.Items[15].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[16].Description = Localizer.Translate(1005134, repositoryItemImageComboBoxBackgroundTransition.Items[16].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[17].Description = Localizer.Translate(1005133, repositoryItemImageComboBoxBackgroundTransition.Items[17].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[18].Description = Localizer.Translate(1005132, repositoryItemImageComboBoxBackgroundTransition.Items[18].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[19].Description = Localizer.Translate(1005131, repositoryItemImageComboBoxBackgroundTransition.Items[19].Description);
            repositoryItemImageComboBoxBackgroundTransition.Items[20].Description = Localizer.Translate(1005110, repositoryItemImageComboBoxBackgroundTransition.Items[20].Description);

            // Preference captions for projection parts and the black screen.
            barButtonItemPreferencesAllProjections.Caption = Localizer.Translate(1005658, barButtonItemPreferencesAllProjections.Caption);
            barButtonItemPreferencesProjectionText.Caption = Localizer.Translate(1005659, barButtonItemPreferencesProjectionText.Caption);
            barButtonItemPreferencesProjectionBox.Caption = Localizer.Translate(1005660, barButtonItemPreferencesProjectionBox.Caption);
            barButtonItemPreferencesProjectionChords.Caption = Localizer.Translate(1005661, barButtonItemPreferencesProjectionChords.Caption);
            barButtonItemPreferencesProjectionBackground.Caption = Localizer.Translate(1005655, barButtonItemPreferencesProjectionBackground.Caption);
            barButtonItemPreferencesProjectionPointer.Caption = Localizer.Translate(1005656, barButtonItemPreferencesProjectionPointer.Caption);
            barButtonItemPreferencesBlackScreen.Caption = Localizer.Translate(1005657, barButtonItemPreferencesBlackScreen.Caption);
            // Slide-song and slide-song-book buttons each get a caption and a single-pair tip.
            barButtonItemSongSlideSong.Caption = Localizer.Translate(1005667, barButtonItemSongSlideSong.Caption);
            Localizer.Translate(barButtonItemSongSlideSong.SuperTip, new int[] { 1005668 }, new string[] { StringResources.a(331790872) });
            barButtonItemSongSlideSongBook.Caption = Localizer.Translate(1005670, barButtonItemSongSlideSongBook.Caption);
            Localizer.Translate(barButtonItemSongSlideSongBook.SuperTip, new int[] { 1005671 }, new string[] { StringResources.a(331790789) });
            // Song utility captions: move, summary, statistics and freeze.
            barButtonItemSongMoveSong.Caption = Localizer.Translate(1005677, barButtonItemSongMoveSong.Caption);
            barButtonItemSongSummary.Caption = Localizer.Translate(1005680, barButtonItemSongSummary.Caption);
            barButtonItemSongStatistic.Caption = Localizer.Translate(1005681, barButtonItemSongStatistic.Caption);
            barButtonItemSongSlideFreezeScreen.Caption = Localizer.Translate(1005682, barButtonItemSongSlideFreezeScreen.Caption);

            // Screen control tips, each a two-key pair. Their keys are not in strict index order.
            Localizer.Translate(barLargeButtonItemIsRootScreen.SuperTip, new int[] { 1005689, 1005686 }, new string[] { StringResources.a(331790820), StringResources.a(331790724) });
            Localizer.Translate(barButtonItemIsTargetScreenHint.SuperTip, new int[] { 1005687, 1005688 }, new string[] { StringResources.a(331790684), StringResources.a(331790690) });
            Localizer.Translate(barLargeButtonItemShowText.SuperTip, new int[] { 1005690, 1005691 }, new string[] { StringResources.a(331790654), StringResources.a(331790553) });
            Localizer.Translate(barLargeButtonItemShieldSequence.SuperTip, new int[] { 1005692, 1005693 }, new string[] { StringResources.a(331790485), StringResources.a(331790509) });
            Localizer.Translate(barLargeButtonItemFreezeScreen.SuperTip, new int[] { 1005694, 1005695 }, new string[] { StringResources.a(331790255), StringResources.a(331790266) });
            Localizer.Translate(barButtonItemStepUp.SuperTip, new int[] { 1005696, 1005697 }, new string[] { StringResources.a(331790033), StringResources.a(331790057) });
            Localizer.Translate(barButtonItemStepDown.SuperTip, new int[] { 1005698, 1005699 }, new string[] { StringResources.a(331789985), StringResources.a(331789889) });

            // In a chained assignment the right side is evaluated once, from ShortcutKeys2's
            // current caption, and the same string is stored on both items. ShortcutKeys1's old
            // caption is never read.
            barLargeButtonItemShortcutKeys1.Caption = barLargeButtonItemShortcutKeys2.Caption = Localizer.Translate(1005650, barLargeButtonItemShortcutKeys2.Caption);

            // Same chained pattern: the large item takes whatever the small item's caption yields.
            barLargeButtonItemShortcutKeys3.Caption = barButtonItemShortcutKeys1.Caption = Localizer.Translate(1005704, barButtonItemShortcutKeys1.Caption);
            barButtonItemShortcutKeys2.Caption = Localizer.Translate(1005705, barButtonItemShortcutKeys2.Caption);
            // Shortcut buttons 2 to 4 each get a caption and a hint with consecutive keys.
            barButtonItemShortcutKeys2.Hint = Localizer.Translate(1005706, barButtonItemShortcutKeys2.Hint);
            barButtonItemShortcutKeys3.Caption = Localizer.Translate(1005707, barButtonItemShortcutKeys3.Caption);
            barButtonItemShortcutKeys3.Hint = Localizer.Translate(1005708, barButtonItemShortcutKeys3.Hint);
            barButtonItemShortcutKeys4.Caption = Localizer.Translate(1005709, barButtonItemShortcutKeys4.Caption);
            barButtonItemShortcutKeys4.Hint = Localizer.Translate(1005710, barButtonItemShortcutKeys4.Hint);
            // This button text is read later as the title of the F1 shortcut tip, so it must be
            // translated before that tip is built.
            simpleButtonShortcutF1.Text = Localizer.Translate(1005711, simpleButtonShortcutF1.Text);

            // The open-agenda label is followed by a chained hint that again reads only the small
            // item's hint.
            LabelOpenAgenda = Localizer.Translate(1005712, StringResources.a(331789833));
            barLargeButtonItemShortcutKeys3.Hint = barButtonItemShortcutKeys1.Hint = Localizer.Translate(1005713, barButtonItemShortcutKeys1.Hint);

            // Comment and file error labels stored as fields.
            LabelComments = Localizer.Translate(1005722, StringResources.a(331789862));
            LabelFileWriteError = Localizer.Translate(1005723, StringResources.a(331789787));
            LabelErrorTitle = Localizer.Translate(1005724, StringResources.a(331789706));
            LabelFileReadError = Localizer.Translate(1005725, StringResources.a(331789721));

            // Navigation group captions reuse the keys of the song style, tags, timing and preview
            // captions and of the black-screen group.
            navBarGroupStyleBody.Caption = Localizer.Translate(1005286, navBarGroupStyleBody.Caption);
            navBarGroupStyleHeader.Caption = Localizer.Translate(1005289, navBarGroupStyleHeader.Caption);
            navBarGroupStyleFooter.Caption = Localizer.Translate(1005292, navBarGroupStyleFooter.Caption);
            navBarGroupStyleChords.Caption = Localizer.Translate(1005295, navBarGroupStyleChords.Caption);
            navBarGroupStyleBackground.Caption = Localizer.Translate(1005424, navBarGroupStyleBackground.Caption);

            // Reset confirmations per style scope, with a shared title.
            LabelResetImagesStyle = Localizer.Translate(1005730, StringResources.a(331789641));
            LabelResetRootStyle = Localizer.Translate(1005731, StringResources.a(331789524));
            LabelResetSongBooksStyle = Localizer.Translate(1005732, StringResources.a(331789491));
            LabelResetBiblesStyle = Localizer.Translate(1005733, StringResources.a(331789344));
            LabelResetStyle = Localizer.Translate(1005734, StringResources.a(331789205));
            LabelResetStyleTitle = Localizer.Translate(1005735, StringResources.a(331789076));
            LabelResetVideosStyle = Localizer.Translate(1005736, StringResources.a(331789101));

            // LabelSongBooks is computed once and copied to three controls so they stay identical.
            LabelSongBooks = Localizer.Translate(1005618, StringResources.a(331788950));
            barLargeButtonItemSongSlideCopyFromSongBook.Caption = LabelSongBooks;
            layoutControlItemSongBooks.Text = LabelSongBooks;
            groupControlAssistantSongBook.Text = LabelSongBooks;

            // Singular and none forms for song books and bibles, in parallel pairs.
            LabelSongBooksSingle = Localizer.Translate(1005737, StringResources.a(331788967));
            LabelSongBooksNone = Localizer.Translate(1005738, StringResources.a(331788982));
            LabelBiblesSingle = Localizer.Translate(1005739, StringResources.a(331788866));
            LabelBiblesNone = Localizer.Translate(1005740, StringResources.a(331788882));

            // Same keys and first string as the song-insert tip, with a different second string.
            Localizer.Translate(barSubItemPreferencesBibleText.SuperTip, new int[] { 1004050, 1005237 }, new string[] { StringResources.a(331778627), StringResources.a(331788911) });
            // Bible text preference tips, each a two-key pair with consecutive keys.
            Localizer.Translate(barButtonItemPreferencesBibleTextInline.SuperTip, new int[] { 1005743, 1005744 }, new string[] { StringResources.a(331788814), StringResources.a(331788852) });
            Localizer.Translate(barButtonItemPreferencesBibleTextAside.SuperTip, new int[] { 1005745, 1005746 }, new string[] { StringResources.a(331788765), StringResources.a(331788792) });
            Localizer.Translate(barButtonItemPreferencesBibleTextFootnote.SuperTip, new int[] { 1005747, 1005748 }, new string[] { StringResources.a(331788711), StringResources.a(331788723) });
            Localizer.Translate(barButtonItemPreferencesBibleTextFootnoteDashed.SuperTip, new int[] { 1005749, 1005750 }, new string[] { StringResources.a(331788644), StringResources.a(331788668) });
            Localizer.Translate(barButtonItemPreferencesBibleTextTransparent.SuperTip, new int[] { 1005751, 1005752 }, new string[] { StringResources.a(331788589), StringResources.a(331788485) });
            Localizer.Translate(barButtonItemPreferencesBibleTextExcluded.SuperTip, new int[] { 1005753, 1005754 }, new string[] { StringResources.a(331788515), StringResources.a(331788535) });
            Localizer.Translate(barButtonItemPreferencesBibleTextHide.SuperTip, new int[] { 1005755, 1005756 }, new string[] { StringResources.a(331788461), StringResources.a(331788373) });
            Localizer.Translate(barButtonItemPreferencesBibleTextInvisible.SuperTip, new int[] { 1005757, 1005758 }, new string[] { StringResources.a(331788320), StringResources.a(331788344) });
            // Target preference tips for root, song book and song books. The keys rise by one per
            // part.
            Localizer.Translate(barButtonItemPreferencesRootTargetFromStart.SuperTip, new int[] { 1005759, 1005760 }, new string[] { StringResources.a(331788260), StringResources.a(331788166) });
            Localizer.Translate(barButtonItemPreferencesRootTargetFromEnd.SuperTip, new int[] { 1005761, 1005762 }, new string[] { StringResources.a(331788213), StringResources.a(331788120) });
            Localizer.Translate(barButtonItemPreferencesSongBookTargetFromStart.SuperTip, new int[] { 1005763, 1005764 }, new string[] { StringResources.a(331788091), StringResources.a(331787984) });
            Localizer.Translate(barButtonItemPreferencesSongBooksTargetFromStart.SuperTip, new int[] { 1005765, 1005766 }, new string[] { StringResources.a(331788028), StringResources.a(331787924) });
            Localizer.Translate(barButtonItemPreferencesSongBookTargetFromEnd.SuperTip, new int[] { 1005767, 1005768 }, new string[] { StringResources.a(331787954), StringResources.a(331787848) });
            Localizer.Translate(barButtonItemPreferencesSongBooksTargetFromEnd.SuperTip, new int[] { 1005769, 1005770 }, new string[] { StringResources.a(331787791), StringResources.a(331787813) });
            Localizer.Translate(barButtonItemPreferencesSongBookTargetSong.SuperTip, new int[] { 1005771, 1005772 }, new string[] { StringResources.a(331787736), StringResources.a(331787766) });
            Localizer.Translate(barButtonItemPreferencesSongBooksTargetSong.SuperTip, new int[] { 1005773, 1005774 }, new string[] { StringResources.a(331787672), StringResources.a(331787698) });
            Localizer.Translate(barButtonItemPreferencesSongBooksTargetExcluded.SuperTip, new int[] { 1005775, 1005776 }, new string[] { StringResources.a(331787623), StringResources.a(331787646) });

            // Ten verse tag names with keys 1005800 to 1005809, followed by ten abbreviations with
            // keys 1005820 to 1005829 in the same order, so name and abbreviation share the last
            // digit.
            LabelSongVerseTagVerse = Localizer.Translate(1005800, StringResources.a(331787552));
            LabelSongVerseTagChorus = Localizer.Translate(1005801, StringResources.a(331787574));
            LabelSongVerseTagPreChorus = Localizer.Translate(1005802, StringResources.a(331787460));
            LabelSongVerseTagBridge = Localizer.Translate(1005803, StringResources.a(331787478));
            LabelSongVerseTagTag = Localizer.Translate(1005804, StringResources.a(331787483));
            LabelSongVerseTagIntro = Localizer.Translate(1005805, StringResources.a(331787499));
            LabelSongVerseTagOutro = Localizer.Translate(1005806, StringResources.a(331787519));
            LabelSongVerseTagSlide = Localizer.Translate(1005807, StringResources.a(331787394));
            LabelSongVerseTagInstrumental = Localizer.Translate(1005808, StringResources.a(331787411));
            LabelSongVerseTagOther = Localizer.Translate(1005809, StringResources.a(331787436));
            // The abbreviation fields below mirror the name fields above one to one.
            LabelSongVerseTagVerseAbbreviation = Localizer.Translate(1005820, StringResources.a(331787440));
            LabelSongVerseTagChorusAbbreviation = Localizer.Translate(1005821, StringResources.a(331848879));
            LabelSongVerseTagPreChorusAbbreviation = Localizer.Translate(1005822, StringResources.a(331848797));
            LabelSongVerseTagBridgeAbbreviation = Localizer.Translate(1005823, StringResources.a(331787448));
            LabelSongVerseTagTagAbbreviation = Localizer.Translate(1005824, StringResources.a(331870239));
            LabelSongVerseTagIntroAbbreviation = Localizer.Translate(1005825, StringResources.a(331787328));
            LabelSongVerseTagOutroAbbreviation = Localizer.Translate(1005826, StringResources.a(331787336));
            LabelSongVerseTagSlideAbbreviation = Localizer.Translate(1005827, StringResources.a(331859529));
            LabelSongVerseTagInstrumentalAbbreviation = Localizer.Translate(1005828, StringResources.a(331868674));
            LabelSongVerseTagOtherAbbreviation = Localizer.Translate(1005829, StringResources.a(331870399));
            ((DevExpress.XtraEditors.ButtonPanel.IBaseButton)layoutControlGroupSongData.CustomHeaderButtons[0]).Properties.ToolTip = Localizer.Translate(1005850, ((DevExpress.XtraEditors.ButtonPanel.IBaseButton)layoutControlGroupSongData.CustomHeaderButtons[0]).Properties.ToolTip);

            // The all label is stored as a field.
            LabelAll = Localizer.Translate(1005853, StringResources.a(331787344));
            // Header and footer keys alternate across these buttons and are reused for the text
            // template captions below.
            speedButtonHideMenuBarHint.Caption = Localizer.Translate(1002516, speedButtonHideMenuBarHint.Caption);

            speedButtonHideFileOverviewArea.Caption = Localizer.Translate(1002517, speedButtonHideFileOverviewArea.Caption);

            speedButtonProjectionTextHeaderPreview.Caption = Localizer.Translate(1002516, speedButtonProjectionTextHeaderPreview.Caption);

            speedButtonProjectionTextFooterPreview.Caption = Localizer.Translate(1002517, speedButtonProjectionTextFooterPreview.Caption);

            // Five visibility labels for text templates, with consecutive keys.
            LabelTextTemplateVisibilityFirstSlide = Localizer.Translate(1003809, StringResources.a(331787365));
            LabelTextTemplateVisibilityLastSlide = Localizer.Translate(1003810, StringResources.a(331787376));
            LabelTextTemplateVisibilityMiddleSlides = Localizer.Translate(1003811, StringResources.a(331787279));
            LabelTextTemplateVisibilityAllSlides = Localizer.Translate(1003812, StringResources.a(331787299));
            LabelTextTemplateVisibilityNoSlide = Localizer.Translate(1003813, StringResources.a(331787323));

            // Each speed button's own Translate runs after its caption has been set above.
            speedButtonHideMenuBarHint.Translate();
            speedButtonHideFileOverviewArea.Translate();
            speedButtonProjectionTextHeaderPreview.Translate();
            speedButtonProjectionTextFooterPreview.Translate();
            // Template captions use the same header and footer keys as the speed buttons.
            textTemplateHeader.Caption = Localizer.Translate(1002516, textTemplateHeader.Caption);

            textTemplateFooter.Caption = Localizer.Translate(1002517, textTemplateFooter.Caption);
            // ReadProjectionValue is called with two nulls and true, after the template captions
            // have been updated.
            ReadProjectionValue(null, null, true);

            // The array must have at least twelve slots. Keys are 1005860 plus the index, so index
            // 4 uses 1005864.
            blackScreenTitles[0] = Localizer.Translate(1005860, StringResources.a(331787220));
            blackScreenTitles[1] = Localizer.Translate(1005861, StringResources.a(331787126));
            blackScreenTitles[2] = Localizer.Translate(1005862, StringResources.a(331786569));
            blackScreenTitles[3] = Localizer.Translate(1005863, StringResources.a(331786446));
            blackScreenTitles[4] = Localizer.Translate(1005864, StringResources.a(331786307));
            blackScreenTitles[5] = Localizer.Translate(1005865, StringResources.a(331786199));
            blackScreenTitles[6] = Localizer.Translate(1005866, StringResources.a(331786052));
            blackScreenTitles[7] = Localizer.Translate(1005867, StringResources.a(331785933));
            blackScreenTitles[8] = Localizer.Translate(1005868, StringResources.a(331785801));
            blackScreenTitles[9] = Localizer.Translate(1005869, StringResources.a(331785685));
            blackScreenTitles[10] = Localizer.Translate(1005870, StringResources.a(331785553));
            blackScreenTitles[11] = Localizer.Translate(1005871, StringResources.a(331785440));
            // Projection panel group texts, followed by target and image-effect tips.
            tablePanelGroupProjectionOptions.Text = Localizer.Translate(1005872, tablePanelGroupProjectionOptions.Text);
            tablePanelGroupProjectionOutput.Text = Localizer.Translate(1005873, tablePanelGroupProjectionOutput.Text);
            Localizer.Translate(textEditTargetCustomSetting.SuperTip, new int[] { 1005874, 1005875 }, new string[] { StringResources.a(331785311), StringResources.a(331785220) });
            Localizer.Translate(imageComboBoxBackgroundImageEffects.SuperTip, new int[] { 1005876, 1005877 }, new string[] { StringResources.a(331784951), StringResources.a(331784850) });
            // The video and image target tips share their second key.
            Localizer.Translate(buttonEditVideoTarget.SuperTip, new int[] { 1005878, 1005880 }, new string[] { StringResources.a(331784458), StringResources.a(331784474) });
            Localizer.Translate(buttonEditImageTarget.SuperTip, new int[] { 1005879, 1005880 }, new string[] { StringResources.a(331800543), string.Empty });
            // Target editor texts are translated in place after their tips.
            buttonEditVideoTarget.Text = Localizer.Translate(1005881, buttonEditVideoTarget.Text);
            buttonEditImageTarget.Text = Localizer.Translate(1005882, buttonEditImageTarget.Text);
            // Bible delete confirmation and title.
            LabelDeleteBible = Localizer.Translate(1005884, StringResources.a(331800558));
            LabelDeleteBibleTitle = Localizer.Translate(1005885, StringResources.a(331800350));
            // The progress caption and loading labels are assigned before UpdateProgressLabels
            // runs.
            LabelProgressCaption = Localizer.Translate(1005886, StringResources.a(331800368));
            LabelProgressLoading = Localizer.Translate(1005887, StringResources.a(331800280));
            // UpdateProgressLabels runs before the saving label below is reassigned, so at this
            // point that field still holds its value from before this call.
            UpdateProgressLabels();
            LabelProgressSaving = Localizer.Translate(1005890, StringResources.a(331800201));
            // Background image list texts: captions for the list commands, plus field labels for
            // prompts and counts.
            barCheckItemBackgroundImageLoop.Caption = Localizer.Translate(1005891, barCheckItemBackgroundImageLoop.Caption);
            LabelAddBackgroundImages = Localizer.Translate(1005892, StringResources.a(331800134));
            LabelAmountOfAddedImages = Localizer.Translate(1005893, StringResources.a(331800077));
            LabelNoImageAdded = Localizer.Translate(1005894, StringResources.a(331800107));
            barButtonItemBackgroundImageResetThumbnails.Caption = Localizer.Translate(1005895, barButtonItemBackgroundImageResetThumbnails.Caption);
            // Reset-thumbnail and delete confirmations come as title/body pairs.
            LabelConfirmResetThumbnailsTitle = Localizer.Translate(1005896, StringResources.a(331799943));
            LabelConfirmResetThumbnails = Localizer.Translate(1005897, StringResources.a(331799963));
            barButtonItemBackgroundImageRemove.Caption = Localizer.Translate(1005898, barButtonItemBackgroundImageRemove.Caption);
            LabelConfirmDeleteImageTitle = Localizer.Translate(1005899, StringResources.a(331799754));
            LabelConfirmDeleteImage = Localizer.Translate(1005900, StringResources.a(331799788));
            barButtonItemBackgroundImageRemoveAll.Caption = Localizer.Translate(1005901, barButtonItemBackgroundImageRemoveAll.Caption);
            barButtonItemBackgroundImageShuffle.Caption = Localizer.Translate(1005902, barButtonItemBackgroundImageShuffle.Caption);
            barButtonItemBackgroundImageThumbnailsMenu.Caption = Localizer.Translate(1005903, barButtonItemBackgroundImageThumbnailsMenu.Caption);
            // The background video labels mirror the image labels above, each with its own key.
            LabelAddBackgroundVideos = Localizer.Translate(1005904, StringResources.a(331799717));
            LabelAmountOfAddedVideos = Localizer.Translate(1005905, StringResources.a(331799648));
            LabelNoVideoAdded = Localizer.Translate(1005906, StringResources.a(331799566));
            barButtonItemBackgroundVideoResetThumbnails.Caption = Localizer.Translate(1005907, barButtonItemBackgroundVideoResetThumbnails.Caption);
            barButtonItemBackgroundVideoRemove.Caption = Localizer.Translate(1005908, barButtonItemBackgroundVideoRemove.Caption);
            LabelConfirmDeleteVideoTitle = Localizer.Translate(1005909, StringResources.a(331799514));
            LabelConfirmDeleteVideo = Localizer.Translate(1005910, StringResources.a(331799548));
            barButtonItemBackgroundVideoRemoveAll.Caption = Localizer.Translate(1005911, barButtonItemBackgroundVideoRemoveAll.Caption);
            barButtonItemBackgroundVideoThumbnailsMenu.Caption = Localizer.Translate(1005912, barButtonItemBackgroundVideoThumbnailsMenu.Caption);
            // Empty thumbnail hint and the two add-dialog titles.
            LabelEmptyVideoThumbnailHint = Localizer.Translate(1005913, StringResources.a(331799476));
            LabelAddBackgroundImagesTitle = Localizer.Translate(1005914, StringResources.a(331799361));
            LabelAddBackgroundVideosTitle = Localizer.Translate(1005915, StringResources.a(331799386));
            // Backup and path error labels.
            LabelBackupPathError = Localizer.Translate(1005917, StringResources.a(331799422));
            LabelBackupPathNotRooted = Localizer.Translate(1005918, StringResources.a(331799337));
            LabelImportFolderEmpty = Localizer.Translate(1005919, StringResources.a(331799269));
            LabelErrorPathInvalidChar = Localizer.Translate(1005920, StringResources.a(331799171));
            // Tip for the file import button; its caption is translated further down.
            Localizer.Translate(barButtonItemComputerImportCCLIFiles.SuperTip, new int[] { 1005921, 1005922 }, new string[] { StringResources.a(331799127), StringResources.a(331799160) });
            // Both sub-item captions take one result computed from a resource string.
            barSubItemSongSong.Caption = barSubItemSongBookSong.Caption = Localizer.Translate(1005923, StringResources.a(331799027));
            // Timing duplicate and harmonize captions, then copy and move song confirmations.
            barSubItemTimingDuplicate.Caption = Localizer.Translate(1005930, barSubItemTimingDuplicate.Caption);
            barButtonItemTimingHarmonize.Caption = Localizer.Translate(1005931, barButtonItemTimingHarmonize.Caption);
            LabelConfirmCopySong = Localizer.Translate(1005932, StringResources.a(331798918));
            LabelConfirmMoveSong = Localizer.Translate(1005933, StringResources.a(331798868));
            // Disk cache position toggles.
            toggleSwitchDiskCachePositionLeft.Text = Localizer.Translate(1005934, toggleSwitchDiskCachePositionLeft.Text);
            toggleSwitchDiskCachePositionRight.Text = Localizer.Translate(1005935, toggleSwitchDiskCachePositionRight.Text);
            // Alert labels come in single/plural pairs per subject, each followed by an
            // open-assistant label.
            LabelAddSongInSameSongBookPostfix = Localizer.Translate(1005936, StringResources.a(331798820));
            LabelAlertNewSongBookAvailable = Localizer.Translate(1005937, StringResources.a(331798837));
            LabelAlertNewSongBooksAvailable = Localizer.Translate(1005938, StringResources.a(331798746));
            LabelAlertUpdatedSongBook = Localizer.Translate(1005939, StringResources.a(331798677));
            LabelAlertUpdatedSongBooks = Localizer.Translate(1005940, StringResources.a(331798607));
            LabelAlertOpenSongBookImportAssistant = Localizer.Translate(1005941, StringResources.a(331798539));
            LabelAlertNewBibleAvailable = Localizer.Translate(1005942, StringResources.a(331798468));
            LabelAlertNewBiblesAvailable = Localizer.Translate(1005943, StringResources.a(331798517));
            LabelAlertUpdatedBible = Localizer.Translate(1005944, StringResources.a(331798437));
            LabelAlertUpdatedBibles = Localizer.Translate(1005945, StringResources.a(331798367));
            LabelAlertOpenBibleImportAssistant = Localizer.Translate(1005946, StringResources.a(331798296));
            LabelAlertNewLanguageAvailable = Localizer.Translate(1005947, StringResources.a(331798219));
            LabelAlertNewLanguagesAvailable = Localizer.Translate(1005948, StringResources.a(331798150));
            LabelAlertUpdatedLanguage = Localizer.Translate(1005949, StringResources.a(331798205));
            LabelAlertUpdatedLanguages = Localizer.Translate(1005950, StringResources.a(331798128));
            LabelAlertOpenLanguageImportAssistant = Localizer.Translate(1005951, StringResources.a(331797955));
            // Version alert and improvements text.
            LabelAlertMoreRecentVersionAvailable = Localizer.Translate(1005952, StringResources.a(331798012));
            LabelAlertMoreRecentVersionImprovements = Localizer.Translate(1005953, StringResources.a(331797949));
            // Caption of the automatic-colour button in the colour picker.
            repositoryItemColorPickEdit.AutomaticColorButtonCaption = Localizer.Translate(1005954, StringResources.a(331797843));
            // Text colour caption, then its tip.
            barButtonItemTargetStyleTextColor.Caption = Localizer.Translate(1005958, barButtonItemTargetStyleTextColor.Caption);
            Localizer.Translate(barButtonItemTargetStyleTextColor.SuperTip, new int[] { 1005958, 1005959 }, new string[] { StringResources.a(331797869), StringResources.a(331797776) });
            // Caption for the file import button whose tip was set above.
            barButtonItemComputerImportCCLIFiles.Caption = Localizer.Translate(1005960, barButtonItemComputerImportCCLIFiles.Caption);
            // Presentation error labels: a body/title pair plus a file error label.
            LabelErrorPowerPointUnavailable = Localizer.Translate(1005961, StringResources.a(331797679));
            LabelErrorPowerPointUnavailableTitle = Localizer.Translate(1005962, StringResources.a(331797554));
            LabelErrorPowerPointFileError = Localizer.Translate(1003824, StringResources.a(331797450));
            // Labels for adding bible verses to a song book, including a default book name.
            LabelAddToBibleVersesSongBook = Localizer.Translate(1005963, StringResources.a(331797421));
            LabelAddToSomeBibleVersesSongBook = Localizer.Translate(1005964, StringResources.a(331797343));
            LabelAddToNewBibleVersesSongBook = Localizer.Translate(1005965, StringResources.a(331797292));
            LabelBibleVersesDefaultSongBookName = Localizer.Translate(1005966, StringResources.a(331797222));
            // Toggle and target style layout texts, each translated in place.
            toggleSwitchBibleNotSupportsSpecificStylesForText.Text = Localizer.Translate(1005967, toggleSwitchBibleNotSupportsSpecificStylesForText.Text);
            layoutControlItemTargetStyleScheme.Text = Localizer.Translate(1005968, layoutControlItemTargetStyleScheme.Text);
            layoutControlItemTargetStyleSchemeFromSongBooks.Text = Localizer.Translate(1005969, layoutControlItemTargetStyleSchemeFromSongBooks.Text);
            layoutControlItemImageTargetStyle.Text = Localizer.Translate(1005970, layoutControlItemImageTargetStyle.Text);
            layoutControlItemVideoTargetStyle.Text = Localizer.Translate(1005971, layoutControlItemVideoTargetStyle.Text);
            layoutControlItemTargetStyleName.Text = Localizer.Translate(1005973, layoutControlItemTargetStyleName.Text);

            // Apply-to-all target style caption and tip.
            barButtonItemTargetStyleApplyToAll.Caption = Localizer.Translate(1005974, barButtonItemTargetStyleApplyToAll.Caption);
            Localizer.Translate(barButtonItemTargetStyleApplyToAll.SuperTip, new int[] { 1005975, 1005976 }, new string[] { StringResources.a(331797241), StringResources.a(331797144) });

            barButtonItemOutputScreenResolutionAuto.Caption = Localizer.Translate(1005977, barButtonItemTargetImageStyle.Caption);
            Localizer.Translate(barButtonItemOutputScreenResolutionAuto.SuperTip, new int[] { 1005978, 1005979 }, new string[] { StringResources.a(331796640), StringResources.a(331796547) });

            // The add-ins item's text is translated in place.
            riProjectionAddins.Text = Localizer.Translate(1005980, riProjectionAddins.Text);

            // Font type caption and hint.
            barButtonItemTargetStyleFontType.Caption = Localizer.Translate(1005981, barButtonItemTargetStyleFontType.Caption);
            barButtonItemTargetStyleFontType.Hint = Localizer.Translate(1005982, barButtonItemTargetStyleFontType.Hint);

            // Backup check toggle and its single-pair tip.
            toggleSwitchAutoCheckBackupBeforeStart.Text = Localizer.Translate(1005983, toggleSwitchAutoCheckBackupBeforeStart.Text);
            Localizer.Translate(toggleSwitchAutoCheckBackupBeforeStart.SuperTip, new int[] { 1005984 }, new string[] { StringResources.a(331796112) });

            // Most recently used menu items
            riAgendaButtonMostRecentUsedSelected.Items[0].Description = Localizer.Translate(1005985, riAgendaButtonMostRecentUsedSelected.Items[0].Description);
            // The menu must have at least three items; keys are consecutive by index.
            riAgendaButtonMostRecentUsedSelected.Items[1].Description = Localizer.Translate(1005986, riAgendaButtonMostRecentUsedSelected.Items[1].Description);
            riAgendaButtonMostRecentUsedSelected.Items[2].Description = Localizer.Translate(1005987, riAgendaButtonMostRecentUsedSelected.Items[2].Description);

            // This title reuses a key shared with the presentation style caption.
            layoutControlItemSongMediaEndFileTitle.Text = Localizer.Translate(1005318, layoutControlItemSongMediaEndFileTitle.Text);

            // This item copies a media label set earlier.
            layoutControlItemSongImageCachePosition.Text = LabelPowerPoint;

            // Shortcut action captions with keys rising by one, from 1005988 to 1005998.
            barButtonItemShortcutActionIsRootScreen.Caption = Localizer.Translate(1005988, barButtonItemShortcutActionIsRootScreen.Caption);

            barButtonItemShortcutActionIsRootScreenHint.Caption = Localizer.Translate(1005989, barButtonItemShortcutActionIsRootScreenHint.Caption);

            barButtonItemShortcutActionGoToSongBookSlideSong.Caption = Localizer.Translate(1005990, barButtonItemShortcutActionGoToSongBookSlideSong.Caption);

            barButtonItemShortcutActionGoToSongBookSlideSongBook.Caption = Localizer.Translate(1005991, barButtonItemShortcutActionGoToSongBookSlideSongBook.Caption);

            barButtonItemShortcutActionShowText.Caption = Localizer.Translate(1005992, barButtonItemShortcutActionShowText.Caption);

            barButtonItemShortcutActionShieldSequence.Caption = Localizer.Translate(1005993, barButtonItemShortcutActionShieldSequence.Caption);

            barButtonItemShortcutActionFreezeOrUnfreezeScreen.Caption = Localizer.Translate(1005994, barButtonItemShortcutActionFreezeOrUnfreezeScreen.Caption);

            barButtonItemShortcutActionStepUp.Caption = Localizer.Translate(1005995, barButtonItemShortcutActionStepUp.Caption);

            barButtonItemShortcutActionStepDown.Caption = Localizer.Translate(1005996, barButtonItemShortcutActionStepDown.Caption);

            barButtonItemShortcutActionGoToBeginSong.Caption = Localizer.Translate(1005997, barButtonItemShortcutActionGoToBeginSong.Caption);

            barButtonItemShortcutActionGoToEndSong.Caption = Localizer.Translate(1005998, barButtonItemShortcutActionGoToEndSong.Caption);

            // Base hint for opening an agenda.
            LabelOpenAgendaBaseHint = Localizer.Translate(1005702, StringResources.a(331796013));

            // Four preservation variants for opening an agenda.
            LabelOpenAgendaTextPreserved = Localizer.Translate(1005362, StringResources.a(331795941));
            LabelOpenAgendaStylePreserved = Localizer.Translate(1005363, StringResources.a(331795738));
            LabelOpenAgendaTextAndStylePreserved = Localizer.Translate(1005364, StringResources.a(331795547));
            LabelOpenAgendaTextAndStyleFromAgenda = Localizer.Translate(1005365, StringResources.a(331795319));

            // Information and first-time popup labels.
            LabelInformation = Localizer.Translate(1005698, StringResources.a(331789985));
            LabelFirstTimePopup = Localizer.Translate(1005366, StringResources.a(331795005));

            // Help-open-files caption; its hint is set further down.
            barButtonItemHelpOpenFiles.Caption = Localizer.Translate(1005703, barButtonItemHelpOpenFiles.Caption);

            // The stretch combo must have at least two items.
            repositoryItemImageComboBoxStretch.Items[0].Description = Localizer.Translate(1005777, StringResources.a(331794708));
            repositoryItemImageComboBoxStretch.Items[1].Description = Localizer.Translate(1005778, StringResources.a(331794725));

            // Mirror toggle and image fading label.
            toggleSwitchMirrorSongImage.Text = Localizer.Translate(1005779, toggleSwitchMirrorSongImage.Text);

            layoutControlItemSongImageFading.Text = Localizer.Translate(1005780, layoutControlItemSongImageFading.Text);

            // The tip title is the background button's caption with a resource string appended, so
            // it reflects the caption as translated earlier in this call.
            Localizer.Translate(barButtonItemApplyStyleToAllBackground.SuperTip, new int[] { 1003802, 1005793 }, new string[] { barButtonItemApplyStyleToAllBackground.Caption + StringResources.a(331794737), StringResources.a(331794625) });
            // These tips take the captions translated earlier as titles, with the same keys those
            // captions used.
            Localizer.Translate(barButtonItemApplyStyleToAllChords.SuperTip, new int[] { 1005360, 1005794 }, new string[] { barButtonItemApplyStyleToAllChords.Caption, StringResources.a(331794581) });
            Localizer.Translate(barButtonItemSchemeManagerHelp.SuperTip, new int[] { 1005370, 1005795 }, new string[] { barButtonItemSchemeManagerHelp.Caption, StringResources.a(331794611) });
            Localizer.Translate(barButtonItemSchemeManagerOptions.SuperTip, new int[] { 1005369, 1005781 }, new string[] { barButtonItemSchemeManagerOptions.Caption, StringResources.a(331794545) });
            // Hint for the help-open-files button.
            barButtonItemHelpOpenFiles.Hint = Localizer.Translate(1005782, StringResources.a(331794484));
            // The title is the F1 button's text translated earlier, paired with that text's key.
            Localizer.Translate(barButtonItemShortcutF1.SuperTip, new int[] { 1005711, 1005783 }, new string[] { simpleButtonShortcutF1.Text, StringResources.a(331794329) });
            // Style colour captions. The three with tips reuse their caption key first and pass
            // the fresh caption as title.
            barButtonItemTargetStyleForeColor.Caption = Localizer.Translate(1005784, barButtonItemTargetStyleForeColor.Caption);
            barButtonItemTargetStyleShadowColor.Caption = Localizer.Translate(1005785, barButtonItemTargetStyleShadowColor.Caption);
            barButtonItemTargetStyleOutlineColor.Caption = Localizer.Translate(1005786, barButtonItemTargetStyleOutlineColor.Caption);
            barButtonItemTargetStyleBackColor.Caption = Localizer.Translate(1005787, barButtonItemTargetStyleBackColor.Caption);
            Localizer.Translate(barButtonItemTargetStyleBackColor.SuperTip, new int[] { 1005787, 1005790 }, new string[] { barButtonItemTargetStyleBackColor.Caption, StringResources.a(331794227) });
            barButtonItemTargetStyleBorderColor.Caption = Localizer.Translate(1005788, barButtonItemTargetStyleBorderColor.Caption);
            Localizer.Translate(barButtonItemTargetStyleBorderColor.SuperTip, new int[] { 1005788, 1005791 }, new string[] { barButtonItemTargetStyleBorderColor.Caption, StringResources.a(331793710) });
            barButtonItemTargetStyleHighlightColor.Caption = Localizer.Translate(1005789, barButtonItemTargetStyleHighlightColor.Caption);
            Localizer.Translate(barButtonItemTargetStyleHighlightColor.SuperTip, new int[] { 1005789, 1005792 }, new string[] { barButtonItemTargetStyleHighlightColor.Caption, StringResources.a(331793373) });

            // The tip titles read layout texts translated earlier with matching keys, so the two
            // stay in sync.
            Localizer.Translate(buttonEditSchemeSongTarget.SuperTip, new int[] { 1005540, 1005545 }, new string[] { layoutControlItemSongEndFile.Text, StringResources.a(331793053) });
            Localizer.Translate(buttonEditSchemeSongImage.SuperTip, new int[] { 1005542, 1005859 }, new string[] { layoutControlItemSongUrl.Text, StringResources.a(331792972) });

            // The scheme target editor must have at least four buttons and thirteen items. Buttons
            // 1 to 3 get tooltips and item 12 a description.
            buttonEditSchemeSongTarget.Properties.Buttons[1].ToolTip = Localizer.Translate(1003501, StringResources.a(331792924));
            buttonEditSchemeSongTarget.Properties.Buttons[2].ToolTip = Localizer.Translate(1003500, StringResources.a(331792837));
            buttonEditSchemeSongTarget.Properties.Buttons[3].ToolTip = Localizer.Translate(1003502, StringResources.a(331792868));
            buttonEditSchemeSongTarget.Properties.Items[12].Description = Localizer.Translate(1003503, StringResources.a(331792780));

            // The scheme image editor follows the same shape, but its item 0 gets the same
            // resource string used for the target editor's item 12.
            buttonEditSchemeSongImage.Properties.Buttons[1].ToolTip = Localizer.Translate(1003505, StringResources.a(331792785));
            buttonEditSchemeSongImage.Properties.Buttons[2].ToolTip = Localizer.Translate(1003504, StringResources.a(331792718));
            buttonEditSchemeSongImage.Properties.Buttons[3].ToolTip = Localizer.Translate(1003506, StringResources.a(331792742));
            buttonEditSchemeSongImage.Properties.Items[0].Description = Localizer.Translate(1003507, StringResources.a(331792780));

            // The audio editor must have at least two buttons.
            buttonEditSongAudio.Properties.Buttons[1].ToolTip = Localizer.Translate(1003508, StringResources.a(331792664));

            // Scheme audio layout label.
            layoutControlItemSchemeAudio.Text = Localizer.Translate(1003518, layoutControlItemSchemeAudio.Text);

            // Tab : Song
            LabelAddSongAudioFiles = Localizer.Translate(1003510, StringResources.a(331792576));
            // Audio file labels follow the count / none / title / add pattern repeated below for
            // other file types.
            LabelAmountOfAddedAudioFiles = Localizer.Translate(1003511, StringResources.a(331792535));
            LabelNoAudioFileAdded = Localizer.Translate(1003512, StringResources.a(331792453));
            LabelAddAudioFilesTitle = Localizer.Translate(1003513, StringResources.a(331792403));
            LabelAddAudioFiles = Localizer.Translate(1003514, StringResources.a(331792447));
            // Prompt and caption for the song copy editor.
            repositoryItemButtonEditSongCopyCCLI.NullValuePrompt = Localizer.Translate(1003515, StringResources.a(331808714));
            barButtonItemSongCopyCCLI.Caption = Localizer.Translate(1003519, barButtonItemSongCopyCCLI.Caption);

            // Prompt for the song-select editor, followed by song-book and import labels.
            repositoryItemButtonEditCCLISongSelect.NullValuePrompt = Localizer.Translate(1003520, StringResources.a(331808767));
            textEditCCLISongBook.Text = Localizer.Translate(1003521, textEditCCLISongBook.Text);
            // This label reuses the resource string that also backs an earlier collection label.
            LabelCCLISongBook = Localizer.Translate(1003522, StringResources.a(331779609));
            LabelImportCCLISongTitle = Localizer.Translate(1003523, StringResources.a(331808672));
            LabelImportCCLIExistingSong = Localizer.Translate(1003524, StringResources.a(331808580));
            // Import captions and the F1 caption. The F1 caption is assigned twice in this block,
            // and the second assignment is what remains.
            barLargeButtonItemSongImportCCLI.Caption = Localizer.Translate(1003525, barLargeButtonItemSongImportCCLI.Caption);
            barButtonItemShortcutF1.Caption = Localizer.Translate(1003526, barButtonItemShortcutF1.Caption);
            barButtonItemSongImportCCLI.Caption = Localizer.Translate(1003527, barButtonItemSongImportCCLI.Caption);
            barButtonItemShortcutF1.Caption = Localizer.Translate(1003528, barButtonItemShortcutF1.Caption);
            simpleButtonSongImportCCLIButton.Text = Localizer.Translate(1003529, simpleButtonSongImportCCLIButton.Text);

            // Text song-book toggle and text import caption.
            toggleSwitchTextSongBook.Text = Localizer.Translate(1003819, toggleSwitchTextSongBook.Text);
            barButtonItemComputerImportTextFile.Caption = Localizer.Translate(1003821, barButtonItemComputerImportTextFile.Caption);
            // Caption first, then a tip titled with that fresh caption.
            barButtonItemComputerImportEasyWorship.Caption = Localizer.Translate(1003814, barButtonItemComputerImportEasyWorship.Caption);
            Localizer.Translate(barButtonItemComputerImportEasyWorship.SuperTip, new int[] { 1003814, 1003815 }, new string[] { barButtonItemComputerImportEasyWorship.Caption, StringResources.a(331808531) });
            simpleButtonComputerImportEasyWorship.Text = Localizer.Translate(1003820, simpleButtonComputerImportEasyWorship.Text);

            // Song case conversion captions.
            barButtonItemSongCaseToSentence.Caption = Localizer.Translate(1003543, barButtonItemSongCaseToSentence.Caption);
            barButtonItemSongCaseToLower.Caption = Localizer.Translate(1003544, barButtonItemSongCaseToLower.Caption);
            barButtonItemSongCaseToUpper.Caption = Localizer.Translate(1003545, barButtonItemSongCaseToUpper.Caption);

            // Song-book import caption and another caption-then-tip pair.
            barButtonItemComputerImportSongBook.Caption = Localizer.Translate(1003822, barButtonItemComputerImportSongBook.Caption);
            barButtonItemComputerImportOpenLyricsFile.Caption = Localizer.Translate(1003816, barButtonItemComputerImportOpenLyricsFile.Caption);
            Localizer.Translate(barButtonItemComputerImportOpenLyricsFile.SuperTip, new int[] { 1003816, 1003817 }, new string[] { barButtonItemComputerImportOpenLyricsFile.Caption, StringResources.a(331823206) });

            // Transliteration button and its two source captions.
            simpleButtonTransliterate.Text = Localizer.Translate(1003536, simpleButtonTransliterate.Text);
            barButtonItemSongTransliterateFromFarsi.Caption = Localizer.Translate(1003546, barButtonItemSongTransliterateFromFarsi.Caption);
            barButtonItemSongTransliterateFromArabic.Caption = Localizer.Translate(1003547, barButtonItemSongTransliterateFromArabic.Caption);

            // Upper-case button and its three variants.
            simpleButtonToUpper.Text = Localizer.Translate(1003537, simpleButtonToUpper.Text);
            barButtonItemSongToUpperPdf.Caption = Localizer.Translate(1003548, barButtonItemSongToUpperPdf.Caption);
            barButtonItemSongToUpperEnglish.Caption = Localizer.Translate(1003549, barButtonItemSongToUpperEnglish.Caption);
            barButtonItemSongToUpperDefault.Caption = Localizer.Translate(1003550, barButtonItemSongToUpperDefault.Caption);

            // Insert-file button and camera caption, then camera tip from that caption.
            simpleButtonInsertSongFile.Text = Localizer.Translate(1003539, simpleButtonInsertSongFile.Text);
            barLargeButtonItemVideoCamera.Caption = Localizer.Translate(1003561, barLargeButtonItemVideoCamera.Caption);
            Localizer.Translate(barLargeButtonItemVideoCamera.SuperTip, new int[] { 1003561, 1003562 }, new string[] { barLargeButtonItemVideoCamera.Caption, StringResources.a(331808554) });
            // PDF folder insert caption.
            barButtonItemSongInsertPdfFolder.Caption = Localizer.Translate(1003823, barButtonItemSongInsertPdfFolder.Caption);

            // Page View
            layoutControlItemSongOrderViewOrder.Text = Localizer.Translate(1003570, layoutControlItemSongOrderViewOrder.Text);
            layoutControlItemSongOrderVerseTag.Text = Localizer.Translate(1003571, layoutControlItemSongOrderVerseTag.Text);
            layoutControlItemSongOrderEdit.Text = Localizer.Translate(1003572, layoutControlItemSongOrderEdit.Text);
            toggleSwitchSongOrderShowVerseTags.Properties.Caption = Localizer.Translate(1003573, toggleSwitchSongOrderShowVerseTags.Properties.Caption);
            toggleSwitchSongOrderAllTags.Properties.Caption = Localizer.Translate(1003575, toggleSwitchSongOrderAllTags.Properties.Caption);
            layoutControlItemSchemeManager.Text = Localizer.Translate(1003576, layoutControlItemSchemeManager.Text);
            // Translation edit tip with its own key pair.
            Localizer.Translate(barButtonItemSongEditTranslations.SuperTip, new int[] { 1003577, 1003578 }, new string[] { StringResources.a(331808497), StringResources.a(331808442) });
            // Steps, default font size and child style labels.
            layoutControlItemSongSteps.Text = Localizer.Translate(1003579, layoutControlItemSongSteps.Text);
            layoutControlItemSongDefaultFontSizeTitle.Text = Localizer.Translate(1003582, layoutControlItemSongDefaultFontSizeTitle.Text);
            toggleSwitchSongsInheritDefaultFontSize.Properties.Caption = Localizer.Translate(1003580, toggleSwitchSongsInheritDefaultFontSize.Properties.Caption);
            layoutControlItemSongChildStyleText.Text = Localizer.Translate(1003581, layoutControlItemSongChildStyleText.Text);

            // Text song-book and import labels.
            LabelTextSongBook = Localizer.Translate(1003584, StringResources.a(331808151));
            LabelImportTextSongTitle = Localizer.Translate(1003585, StringResources.a(331808154));
            layoutControlItemSongImportTextSong.Text = Localizer.Translate(1003586, layoutControlItemSongImportTextSong.Text);

            // Tab : Song book
            barSubItemSongBookEdit.Caption = Localizer.Translate(1003593, barSubItemSongBookEdit.Caption);
            // Each chained assignment stores one result on both a bar button and the matching
            // case-type combo item, so the combo must hold at least four items.
            barSubItemSongBookCaseType.Caption = Localizer.Translate(1003594, barSubItemSongBookCaseType.Caption);
            barButtonItemCaseTypeKeep.Caption = repositoryItemImageComboBoxCaseType.Items[0].Description = Localizer.Translate(1003595, barButtonItemCaseTypeKeep.Caption);
            barButtonItemCaseTypeSentence.Caption = repositoryItemImageComboBoxCaseType.Items[1].Description = Localizer.Translate(1003596, barButtonItemCaseTypeSentence.Caption);
            barButtonItemCaseTypeLower.Caption = repositoryItemImageComboBoxCaseType.Items[2].Description = Localizer.Translate(1003597, barButtonItemCaseTypeLower.Caption);
            barButtonItemCaseTypeUpper.Caption = repositoryItemImageComboBoxCaseType.Items[3].Description = Localizer.Translate(1003598, barButtonItemCaseTypeUpper.Caption);
            // Song-book renumber, retitle and cleanup captions.
            barButtonItemSongBookRenumber.Caption = Localizer.Translate(1003599, barButtonItemSongBookRenumber.Caption);
            barButtonItemSongBookRetitle.Caption = Localizer.Translate(1003600, barButtonItemSongBookRetitle.Caption);
            barButtonItemSongBookCleanUp.Caption = Localizer.Translate(1003601, barButtonItemSongBookCleanUp.Caption);

            // Merge and split labels, each with a title and a reindex label.
            LabelMergeSongBooksTitle = Localizer.Translate(1003602, StringResources.a(331808067));
            LabelMergeSongBooks = Localizer.Translate(1003603, StringResources.a(331808097));
            LabelReindexMergedSongs = Localizer.Translate(1003604, StringResources.a(331807955));

            LabelSplitSongBookTitle = Localizer.Translate(1003605, StringResources.a(331807849));
            LabelSplitSongBook = Localizer.Translate(1003606, StringResources.a(331807744));
            LabelReindexSplittedSongs = Localizer.Translate(1003607, StringResources.a(331807710));
            LabelSplitedSongBookSuffix = Localizer.Translate(1003608, StringResources.a(331807641));

            // Document status labels.
            LabelDocumentAllreadyLoaded = Localizer.Translate(1003609, StringResources.a(331807662));
            LabelDocumentAdded = Localizer.Translate(1003610, StringResources.a(331807529));

            // Remove caption.
            barLargeButtonItemSongBookRemove.Caption = Localizer.Translate(1003611, barLargeButtonItemSongBookRemove.Caption);

            // Merge, split and export each translate the caption before building a tip titled with
            // it.
            barLargeButtonItemSongBookMerge.Caption = Localizer.Translate(1003613, barLargeButtonItemSongBookMerge.Caption);
            Localizer.Translate(barLargeButtonItemSongBookMerge.SuperTip, new int[] { 1003613, 1003614 }, new string[] { barLargeButtonItemSongBookMerge.Caption, StringResources.a(331807468) });
            barLargeButtonItemSongBookSplit.Caption = Localizer.Translate(1003615, barLargeButtonItemSongBookSplit.Caption);
            Localizer.Translate(barLargeButtonItemSongBookSplit.SuperTip, new int[] { 1003615, 1003616 }, new string[] { barLargeButtonItemSongBookSplit.Caption, StringResources.a(331807380) });
            barLargeButtonItemSongBookExport.Caption = Localizer.Translate(1003617, barLargeButtonItemSongBookExport.Caption);
            Localizer.Translate(barLargeButtonItemSongBookExport.SuperTip, new int[] { 1003617, 1003618 }, new string[] { barLargeButtonItemSongBookExport.Caption, StringResources.a(331807410) });

            // Song-book case captions.
            barButtonItemSongBookCaseToSentence.Caption = Localizer.Translate(1003619, barButtonItemSongBookCaseToSentence.Caption);
            barButtonItemSongBookCasetoLower.Caption = Localizer.Translate(1003620, barButtonItemSongBookCasetoLower.Caption);
            barButtonItemSongBookCasetoUpper.Caption = Localizer.Translate(1003621, barButtonItemSongBookCasetoUpper.Caption);

            // Psalm/topic and static title captions.
            barButtonItemSongBookPsalmOrTopic.Caption = Localizer.Translate(1003622, barButtonItemSongBookPsalmOrTopic.Caption);

            barButtonItemSongBookStaticTitles.Caption = Localizer.Translate(1003623, barButtonItemSongBookStaticTitles.Caption);

            // Language strings
            barButtonItemSongInsertWord.Caption = LabelWord;
            barButtonItemSongInsertExcel.Caption = LabelExcel;
            barButtonItemSongInsertPdf.Caption = LabelPdf;
            barButtonItemSongInsertAudio.Caption = LabelAudio;

            // Plural collection labels for the remaining file types.
            LabelAudios = Localizer.Translate(1003628, StringResources.a(331873310));
            LabelPdfs = Localizer.Translate(1003629, StringResources.a(331807323));
            LabelWords = Localizer.Translate(1003630, StringResources.a(331807340));
            LabelExcels = Localizer.Translate(1003631, StringResources.a(331869768));

            // The count / none / title / add labels repeat for each file type in the same order,
            // with consecutive keys.
            LabelAmountOfAddedVideoFiles = Localizer.Translate(1003632, StringResources.a(331807344));
            LabelNoVideoFileAdded = Localizer.Translate(1003633, StringResources.a(331807270));
            LabelAddVideoFilesTitle = Localizer.Translate(1003634, StringResources.a(331807228));
            LabelAddVideoFiles = Localizer.Translate(1003635, StringResources.a(331807128));

            LabelAmountOfAddedPowerPointFiles = Localizer.Translate(1003636, StringResources.a(331807159));
            LabelNoPowerPointFileAdded = Localizer.Translate(1003637, StringResources.a(331807072));
            LabelAddPowerPointFilesTitle = Localizer.Translate(1003638, StringResources.a(331806917));
            LabelAddPowerPointFiles = Localizer.Translate(1003639, StringResources.a(331806956));

            LabelAmountOfAddedPdfFiles = Localizer.Translate(1003640, StringResources.a(331806854));
            LabelNoPdfFileAdded = Localizer.Translate(1003641, StringResources.a(331806890));
            LabelAddPdfFilesTitle = Localizer.Translate(1003642, StringResources.a(331806726));
            LabelAddPdfFiles = Localizer.Translate(1003643, StringResources.a(331806752));

            LabelAmountOfAddedWordFiles = Localizer.Translate(1003644, StringResources.a(331806781));
            LabelNoWordFileAdded = Localizer.Translate(1003645, StringResources.a(331806688));
            LabelAddWordFilesTitle = Localizer.Translate(1003646, StringResources.a(331806655));
            LabelAddWordFiles = Localizer.Translate(1003647, StringResources.a(331806552));

            LabelAmountOfAddedExcelFiles = Localizer.Translate(1003648, StringResources.a(331806580));
            LabelNoExcelFileAdded = Localizer.Translate(1003649, StringResources.a(331806490));
            LabelAddExcelFilesTitle = Localizer.Translate(1003650, StringResources.a(331806448));
            LabelAddExcelFiles = Localizer.Translate(1003651, StringResources.a(331806364));

            // Add-song labels per file type.
            LabelAddSongVideoFiles = Localizer.Translate(1003652, StringResources.a(331806379));
            LabelAddSongPowerPointFiles = Localizer.Translate(1003653, StringResources.a(331806334));
            LabelAddSongPdfFiles = Localizer.Translate(1003654, StringResources.a(331806152));
            LabelAddSongWordFiles = Localizer.Translate(1003655, StringResources.a(331806109));
            LabelAddSongExcelFiles = Localizer.Translate(1003656, StringResources.a(331806049));
            // The backup caption and the tip title come from the same resource string, paired with
            // the same first key.
            barLargeButtonItemBackupSetting.Caption = Localizer.Translate(1003657, StringResources.a(331866845));
            Localizer.Translate(barLargeButtonItemBackupSetting.SuperTip, new int[] { 1003657, 1003658 }, new string[] { StringResources.a(331866845), StringResources.a(331806004) });

            // The hidden song-book label and a chained caption shared by two show-hidden buttons.
            LabelHiddenSongBooks = Localizer.Translate(1003800, StringResources.a(331805935));
            barButtonItemTargetShowSongBookHidden.Caption = barButtonItemSchemeManagerShowSongBookHidden.Caption = Localizer.Translate(1003801, barButtonItemSchemeManagerShowSongBookHidden.Caption);
            // The bible verse toggle is translated first, so its tip uses the fresh text.
            toggleSwitchBibleVerses.Text = Localizer.Translate(1003803, toggleSwitchBibleVerses.Text);
            Localizer.Translate(toggleSwitchBibleVerses.SuperTip, new int[] { 1003803, 1003804 }, new string[] { toggleSwitchBibleVerses.Text, StringResources.a(331805668) });
            layoutControlItemGroupBibleVerses.Text = Localizer.Translate(1003805, layoutControlItemGroupBibleVerses.Text);
            // The merge mode group must hold at least three items.
            radioGroupBibleVersesMergeMode.Properties.Items[0].Description = Localizer.Translate(1003806, radioGroupBibleVersesMergeMode.Properties.Items[0].Description);
            radioGroupBibleVersesMergeMode.Properties.Items[1].Description = Localizer.Translate(1003807, radioGroupBibleVersesMergeMode.Properties.Items[1].Description);
            radioGroupBibleVersesMergeMode.Properties.Items[2].Description = Localizer.Translate(1003808, radioGroupBibleVersesMergeMode.Properties.Items[2].Description);
            // Too-many-bibles label, then a tip titled with the merge group's current text.
            LabelTooManyBibles = Localizer.Translate(1003825, StringResources.a(331805530));
            Localizer.Translate(radioGroupBibleVersesMergeMode.SuperTip, new int[] { 1003805, 1003826 }, new string[] { radioGroupBibleVersesMergeMode.Text, StringResources.a(331805415) });

            // Picks the empty-field prompt by search mode, using labels assigned earlier in this
            // call. Reference mode shows the reference label; any other mode shows the
            // word-or-phrase label.
            if (AppConfig.Settings.BibleSearchMode == BibleSearchMode.Reference) {
                repositoryItemButtonEditBibleSearch.Properties.NullValuePrompt = LabelBibleSearchReference;
            } else {
                repositoryItemButtonEditBibleSearch.Properties.NullValuePrompt = LabelBibleSearchWordOrPhrase;
            }

            // From here the texts are all set, and the following steps rebuild views and panels
            // that display them.
            LanguageBibleSearch();
            SetFontSizeStyleBibleTools();
            SetLanguageSongData();
            // Information panels for the selected bible and the song books are refreshed with the
            // new labels.
            SetBibleInformation(SelectedBible);
            SetSongBookInformation();
            // The tree is repainted so its nodes show the updated texts.
            treeListSongBooks.Refresh();
            // The current target is reselected through its item so that its display picks up the
            // new texts.
            SelectTarget(GetTargetItem(TargetType));
            TargetAreaAddInsProvider();
            // Lyrics are redrawn only when a song is shown.
            if (IsSongDisplayed()) {
                DisplaySongLyrics();
            }

            // Closes the layout batch opened at the start. It runs only if every step above
            // completes without throwing.
            layoutControlMainEndUpdate(true);
        }
    }
}
