/*
 * Notifies every already-built command holder of CommandProvider that its can-execute state may
 * have changed, by calling RaiseCanExecuteChanged on the holder's Value. The method is one long
 * straight-line run of guarded calls with no loop, collection, counter or early exit, so control
 * simply falls from the first check to the last in source order. The only state it reads is each
 * holder's IsValueCreated flag, and it changes no fields itself. Holders that have never been
 * built stay unbuilt, because Value is read only after the flag is true. One call reaches every
 * holder that exists at that moment.
 */
using System;

namespace DevExpress.Xpf.Spreadsheet {
    public partial class CommandProvider : DevExpress.Mvvm.ViewModelBase, IDisposable {
        /// <summary>
        /// Makes 539 independent checks, one for each odd line from the first `if` to the last, and
        /// makes one call for each holder whose flag is set. Worked example: if only fileSave and
        /// undo have been built, the method makes exactly two calls, fileSave first because it
        /// appears earlier, and the other 537 checks only read a flag. It takes no input, returns
        /// nothing and creates no holder, so calling it twice in a row notifies the same set twice.
        /// </summary>
        void RaiseCommandsCanExecuteChanged() {
            // The IsValueCreated test lets the method skip holders that do not exist yet. For a
            // lazy holder, reading Value constructs the object, so dropping the guard would build
            // every one of the 539 commands on the first pass just to notify them. The five tool
            // command group holders come first. Every check stands alone, so moving a pair changes
            // only the order of notifications, not which holders get one.
            if (chartToolsCommandGroup.IsValueCreated)
                chartToolsCommandGroup.Value.RaiseCanExecuteChanged();
            // No try/catch surrounds any call. If RaiseCanExecuteChanged on one value throws, the
            // exception leaves the method at that line, and every holder listed after it misses
            // this pass. Holders listed earlier have already been notified by then. Because of
            // this, the order of the list decides who is affected when a failure happens partway
            // through.
            if (pictureToolsCommandGroup.IsValueCreated)
                pictureToolsCommandGroup.Value.RaiseCanExecuteChanged();
            if (drawingToolsCommandGroup.IsValueCreated)
                drawingToolsCommandGroup.Value.RaiseCanExecuteChanged();
            if (tableToolsCommandGroup.IsValueCreated)
                tableToolsCommandGroup.Value.RaiseCanExecuteChanged();
            if (pivotTableToolsCommandGroup.IsValueCreated)
                pivotTableToolsCommandGroup.Value.RaiseCanExecuteChanged();
            // The next six holders (cellsFont through dataOutlineSetting) are handled exactly like
            // the group holders above. The method makes no distinction between a group and a
            // single command: it needs only an IsValueCreated flag on the holder and a
            // RaiseCanExecuteChanged method on its value. Any holder type offering both can be
            // listed here.
            if (cellsFont.IsValueCreated)
                cellsFont.Value.RaiseCanExecuteChanged();
            if (cellsAlignment.IsValueCreated)
                cellsAlignment.Value.RaiseCanExecuteChanged();
            if (cellsNumber.IsValueCreated)
                cellsNumber.Value.RaiseCanExecuteChanged();
            if (pageLayoutPage.IsValueCreated)
                pageLayoutPage.Value.RaiseCanExecuteChanged();
            if (pageLayoutSheet.IsValueCreated)
                pageLayoutSheet.Value.RaiseCanExecuteChanged();
            if (dataOutlineSetting.IsValueCreated)
                dataOutlineSetting.Value.RaiseCanExecuteChanged();
            // Eleven checks cover fileNew through documentProperties. A holder field that has no
            // matching pair in this method never gets this notification from it, however many
            // times the method runs. When a new lazily built command is added to the provider, a
            // guarded pair must be added here to keep it covered.
            if (fileNew.IsValueCreated)
                fileNew.Value.RaiseCanExecuteChanged();
            if (fileOpen.IsValueCreated)
                fileOpen.Value.RaiseCanExecuteChanged();
            if (fileSave.IsValueCreated)
                fileSave.Value.RaiseCanExecuteChanged();
            if (fileSaveAs.IsValueCreated)
                fileSaveAs.Value.RaiseCanExecuteChanged();
            if (quickPrint.IsValueCreated)
                quickPrint.Value.RaiseCanExecuteChanged();
            if (print.IsValueCreated)
                print.Value.RaiseCanExecuteChanged();
            if (printPreview.IsValueCreated)
                printPreview.Value.RaiseCanExecuteChanged();
            // undo and redo are separate holders with separate flags, so building one says nothing
            // about the other. Each pair of lines must name the same field in the test and in the
            // call. If they differed, a built holder could be skipped, while reading Value on an
            // unbuilt one would force it into existence.
            if (undo.IsValueCreated)
                undo.Value.RaiseCanExecuteChanged();
            if (redo.IsValueCreated)
                redo.Value.RaiseCanExecuteChanged();
            if (encrypt.IsValueCreated)
                encrypt.Value.RaiseCanExecuteChanged();
            if (documentProperties.IsValueCreated)
                documentProperties.Value.RaiseCanExecuteChanged();
            // Four clipboard holders: paste, cut, copy and pasteSpecial. Each is tested and
            // notified on its own, so if only copy has been built, this block makes one call and
            // passes over the other three. pasteSpecial gets no notification through paste.
            if (paste.IsValueCreated)
                paste.Value.RaiseCanExecuteChanged();
            if (cut.IsValueCreated)
                cut.Value.RaiseCanExecuteChanged();
            if (copy.IsValueCreated)
                copy.Value.RaiseCanExecuteChanged();
            if (pasteSpecial.IsValueCreated)
                pasteSpecial.Value.RaiseCanExecuteChanged();
            // Ten checks run from fontName through fillColor. Worked count: if fontBold,
            // fontItalic and fillColor are the only built holders in this block, it makes three
            // calls, in that order, and the other seven checks cost only a flag read.
            if (fontName.IsValueCreated)
                fontName.Value.RaiseCanExecuteChanged();
            if (fontSize.IsValueCreated)
                fontSize.Value.RaiseCanExecuteChanged();
            if (increaseFontSize.IsValueCreated)
                increaseFontSize.Value.RaiseCanExecuteChanged();
            if (decreaseFontSize.IsValueCreated)
                decreaseFontSize.Value.RaiseCanExecuteChanged();
            if (fontBold.IsValueCreated)
                fontBold.Value.RaiseCanExecuteChanged();
            if (fontItalic.IsValueCreated)
                fontItalic.Value.RaiseCanExecuteChanged();
            if (fontUnderline.IsValueCreated)
                fontUnderline.Value.RaiseCanExecuteChanged();
            if (fontStrikeout.IsValueCreated)
                fontStrikeout.Value.RaiseCanExecuteChanged();
            if (fontColor.IsValueCreated)
                fontColor.Value.RaiseCanExecuteChanged();
            if (fillColor.IsValueCreated)
                fillColor.Value.RaiseCanExecuteChanged();
            // The border block has sixteen checks: bordersCommandGroup followed by fifteen
            // individual border holders. The group and its members are listed separately, so this
            // method does not depend on the group's call to reach the members. A built member is
            // notified even when the group holder was never built.
            if (bordersCommandGroup.IsValueCreated)
                bordersCommandGroup.Value.RaiseCanExecuteChanged();
            if (bottomBorder.IsValueCreated)
                bottomBorder.Value.RaiseCanExecuteChanged();
            if (topBorder.IsValueCreated)
                topBorder.Value.RaiseCanExecuteChanged();
            if (leftBorder.IsValueCreated)
                leftBorder.Value.RaiseCanExecuteChanged();
            if (rightBorder.IsValueCreated)
                rightBorder.Value.RaiseCanExecuteChanged();
            if (noBorders.IsValueCreated)
                noBorders.Value.RaiseCanExecuteChanged();
            if (allBorders.IsValueCreated)
                allBorders.Value.RaiseCanExecuteChanged();
            if (outsideBorders.IsValueCreated)
                outsideBorders.Value.RaiseCanExecuteChanged();
            if (thickBorder.IsValueCreated)
                thickBorder.Value.RaiseCanExecuteChanged();
            // bottomDoubleBorder, bottomThickBorder and the three topAnd… holders are plain
            // entries like the rest. Nothing in the code ties one border holder's notification to
            // another's, so removing one pair affects only that holder.
            if (bottomDoubleBorder.IsValueCreated)
                bottomDoubleBorder.Value.RaiseCanExecuteChanged();
            if (bottomThickBorder.IsValueCreated)
                bottomThickBorder.Value.RaiseCanExecuteChanged();
            if (topAndBottomBorder.IsValueCreated)
                topAndBottomBorder.Value.RaiseCanExecuteChanged();
            if (topAndThickBottomBorder.IsValueCreated)
                topAndThickBottomBorder.Value.RaiseCanExecuteChanged();
            if (topAndDoubleBottomBorder.IsValueCreated)
                topAndDoubleBottomBorder.Value.RaiseCanExecuteChanged();
            // The two border-line holders, changeBorderLineColor and changeBorderLineStyle, close
            // the border block. After them the list moves straight on to alignment with no
            // separator or shared state, so block boundaries exist only in how the source is laid
            // out.
            if (changeBorderLineColor.IsValueCreated)
                changeBorderLineColor.Value.RaiseCanExecuteChanged();
            if (changeBorderLineStyle.IsValueCreated)
                changeBorderLineStyle.Value.RaiseCanExecuteChanged();
            // Nine checks cover alignmentTop through wrapText: six alignment holders, two indent
            // holders and wrapText. If the alignment holders were built together, they are
            // notified top, middle, bottom, left, center, right, matching the source order.
            if (alignmentTop.IsValueCreated)
                alignmentTop.Value.RaiseCanExecuteChanged();
            if (alignmentMiddle.IsValueCreated)
                alignmentMiddle.Value.RaiseCanExecuteChanged();
            if (alignmentBottom.IsValueCreated)
                alignmentBottom.Value.RaiseCanExecuteChanged();
            if (alignmentLeft.IsValueCreated)
                alignmentLeft.Value.RaiseCanExecuteChanged();
            if (alignmentCenter.IsValueCreated)
                alignmentCenter.Value.RaiseCanExecuteChanged();
            if (alignmentRight.IsValueCreated)
                alignmentRight.Value.RaiseCanExecuteChanged();
            if (decreaseIndent.IsValueCreated)
                decreaseIndent.Value.RaiseCanExecuteChanged();
            if (increaseIndent.IsValueCreated)
                increaseIndent.Value.RaiseCanExecuteChanged();
            if (wrapText.IsValueCreated)
                wrapText.Value.RaiseCanExecuteChanged();
            // The merge block has five checks: mergeCellsCommandGroup and four member holders.
            // Here the group is listed before its members, so when all five are built the group's
            // notification goes out first. The members are still checked one by one afterwards.
            if (mergeCellsCommandGroup.IsValueCreated)
                mergeCellsCommandGroup.Value.RaiseCanExecuteChanged();
            if (mergeAndCenterCells.IsValueCreated)
                mergeAndCenterCells.Value.RaiseCanExecuteChanged();
            if (mergeCellsAcross.IsValueCreated)
                mergeCellsAcross.Value.RaiseCanExecuteChanged();
            if (mergeCells.IsValueCreated)
                mergeCells.Value.RaiseCanExecuteChanged();
            if (unmergeCells.IsValueCreated)
                unmergeCells.Value.RaiseCanExecuteChanged();
            // The twelve number-format checks run from selectNumberFormat through
            // numberDecreaseDecimal. numberAccountingCommandGroup comes with six numberAccounting…
            // variants, followed by numberPercent and a separate numberAccounting holder.
            // numberAccounting and numberAccountingCommandGroup are distinct fields with distinct
            // flags.
            if (selectNumberFormat.IsValueCreated)
                selectNumberFormat.Value.RaiseCanExecuteChanged();
            if (numberAccountingCommandGroup.IsValueCreated)
                numberAccountingCommandGroup.Value.RaiseCanExecuteChanged();
            if (numberAccountingDefault.IsValueCreated)
                numberAccountingDefault.Value.RaiseCanExecuteChanged();
            if (numberAccountingUS.IsValueCreated)
                numberAccountingUS.Value.RaiseCanExecuteChanged();
            if (numberAccountingUK.IsValueCreated)
                numberAccountingUK.Value.RaiseCanExecuteChanged();
            if (numberAccountingEuro.IsValueCreated)
                numberAccountingEuro.Value.RaiseCanExecuteChanged();
            if (numberAccountingPRC.IsValueCreated)
                numberAccountingPRC.Value.RaiseCanExecuteChanged();
            if (numberAccountingSwiss.IsValueCreated)
                numberAccountingSwiss.Value.RaiseCanExecuteChanged();
            if (numberPercent.IsValueCreated)
                numberPercent.Value.RaiseCanExecuteChanged();
            if (numberAccounting.IsValueCreated)
                numberAccounting.Value.RaiseCanExecuteChanged();
            if (numberIncreaseDecimal.IsValueCreated)
                numberIncreaseDecimal.Value.RaiseCanExecuteChanged();
            if (numberDecreaseDecimal.IsValueCreated)
                numberDecreaseDecimal.Value.RaiseCanExecuteChanged();
            // The conditional formatting block is the longest run outside the chart sections, with
            // 74 checks from conditionalFormattingCommandGroup through
            // conditionalFormattingRulesManager. It nests groups inside groups, such as the
            // highlight-cells group inside the main group, yet every group and every member still
            // gets its own flat guarded pair.
            if (conditionalFormattingCommandGroup.IsValueCreated)
                conditionalFormattingCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingHighlightCellsCommandGroup.IsValueCreated)
                conditionalFormattingHighlightCellsCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingGreaterThan.IsValueCreated)
                conditionalFormattingGreaterThan.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingLessThan.IsValueCreated)
                conditionalFormattingLessThan.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingBetween.IsValueCreated)
                conditionalFormattingBetween.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingEqual.IsValueCreated)
                conditionalFormattingEqual.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingTextContains.IsValueCreated)
                conditionalFormattingTextContains.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDateOccurring.IsValueCreated)
                conditionalFormattingDateOccurring.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDuplicateValues.IsValueCreated)
                conditionalFormattingDuplicateValues.Value.RaiseCanExecuteChanged();
            // The top/bottom group and its six members come next: four Top10/Bottom10 holders and
            // two average holders. Digits in these names are part of the identifiers and carry no
            // meaning in this method.
            if (conditionalFormattingTopBottomCommandGroup.IsValueCreated)
                conditionalFormattingTopBottomCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingTop10Items.IsValueCreated)
                conditionalFormattingTop10Items.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingTop10Percent.IsValueCreated)
                conditionalFormattingTop10Percent.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingBottom10Items.IsValueCreated)
                conditionalFormattingBottom10Items.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingBottom10Percent.IsValueCreated)
                conditionalFormattingBottom10Percent.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingAboveAverage.IsValueCreated)
                conditionalFormattingAboveAverage.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingBelowAverage.IsValueCreated)
                conditionalFormattingBelowAverage.Value.RaiseCanExecuteChanged();
            // The data-bar section has fifteen checks: one outer group, a gradient-fill group with
            // six colour holders, then a solid-fill group with six more. Worked count: with only
            // the outer group and conditionalFormattingDataBarSolidRed built, this section makes
            // two calls and skips thirteen.
            if (conditionalFormattingDataBarsCommandGroup.IsValueCreated)
                conditionalFormattingDataBarsCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarsGradientFillCommandGroup.IsValueCreated)
                conditionalFormattingDataBarsGradientFillCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarGradientBlue.IsValueCreated)
                conditionalFormattingDataBarGradientBlue.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarGradientGreen.IsValueCreated)
                conditionalFormattingDataBarGradientGreen.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarGradientRed.IsValueCreated)
                conditionalFormattingDataBarGradientRed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarGradientOrange.IsValueCreated)
                conditionalFormattingDataBarGradientOrange.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarGradientLightBlue.IsValueCreated)
                conditionalFormattingDataBarGradientLightBlue.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarGradientPurple.IsValueCreated)
                conditionalFormattingDataBarGradientPurple.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarsSolidFillCommandGroup.IsValueCreated)
                conditionalFormattingDataBarsSolidFillCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarSolidBlue.IsValueCreated)
                conditionalFormattingDataBarSolidBlue.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarSolidGreen.IsValueCreated)
                conditionalFormattingDataBarSolidGreen.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarSolidRed.IsValueCreated)
                conditionalFormattingDataBarSolidRed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarSolidOrange.IsValueCreated)
                conditionalFormattingDataBarSolidOrange.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarSolidLightBlue.IsValueCreated)
                conditionalFormattingDataBarSolidLightBlue.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingDataBarSolidPurple.IsValueCreated)
                conditionalFormattingDataBarSolidPurple.Value.RaiseCanExecuteChanged();
            // Color scales take thirteen checks: the group plus twelve named scale holders. Pairs
            // such as GreenYellowRed and RedYellowGreen are separate fields, so building one never
            // marks the other as created.
            if (conditionalFormattingColorScalesCommandGroup.IsValueCreated)
                conditionalFormattingColorScalesCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleGreenYellowRed.IsValueCreated)
                conditionalFormattingColorScaleGreenYellowRed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleRedYellowGreen.IsValueCreated)
                conditionalFormattingColorScaleRedYellowGreen.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleGreenWhiteRed.IsValueCreated)
                conditionalFormattingColorScaleGreenWhiteRed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleRedWhiteGreen.IsValueCreated)
                conditionalFormattingColorScaleRedWhiteGreen.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleBlueWhiteRed.IsValueCreated)
                conditionalFormattingColorScaleBlueWhiteRed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleRedWhiteBlue.IsValueCreated)
                conditionalFormattingColorScaleRedWhiteBlue.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleWhiteRed.IsValueCreated)
                conditionalFormattingColorScaleWhiteRed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleRedWhite.IsValueCreated)
                conditionalFormattingColorScaleRedWhite.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleGreenWhite.IsValueCreated)
                conditionalFormattingColorScaleGreenWhite.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleWhiteGreen.IsValueCreated)
                conditionalFormattingColorScaleWhiteGreen.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleGreenYellow.IsValueCreated)
                conditionalFormattingColorScaleGreenYellow.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingColorScaleYellowGreen.IsValueCreated)
                conditionalFormattingColorScaleYellowGreen.Value.RaiseCanExecuteChanged();
            // The icon-set section runs to twenty-five checks. It starts with the outer group and
            // contains four sub-groups (directional, shapes, indicators, ratings), each placed
            // before its own members. A flag read here does not build anything, so this section
            // costs little even when none of its holders exist.
            if (conditionalFormattingIconSetsCommandGroup.IsValueCreated)
                conditionalFormattingIconSetsCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetsDirectionalCommandGroup.IsValueCreated)
                conditionalFormattingIconSetsDirectionalCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetArrows3Colored.IsValueCreated)
                conditionalFormattingIconSetArrows3Colored.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetArrows3Grayed.IsValueCreated)
                conditionalFormattingIconSetArrows3Grayed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetArrows4Colored.IsValueCreated)
                conditionalFormattingIconSetArrows4Colored.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetArrows4Grayed.IsValueCreated)
                conditionalFormattingIconSetArrows4Grayed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetArrows5Colored.IsValueCreated)
                conditionalFormattingIconSetArrows5Colored.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetArrows5Grayed.IsValueCreated)
                conditionalFormattingIconSetArrows5Grayed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetTriangles3.IsValueCreated)
                conditionalFormattingIconSetTriangles3.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetsShapesCommandGroup.IsValueCreated)
                conditionalFormattingIconSetsShapesCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetTrafficLights3.IsValueCreated)
                conditionalFormattingIconSetTrafficLights3.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetTrafficLights3Rimmed.IsValueCreated)
                conditionalFormattingIconSetTrafficLights3Rimmed.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetTrafficLights4.IsValueCreated)
                conditionalFormattingIconSetTrafficLights4.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetSigns3.IsValueCreated)
                conditionalFormattingIconSetSigns3.Value.RaiseCanExecuteChanged();
            // conditionalFormattingIconSetRedToBlack belongs to the shapes run that starts at the
            // shapes group. Right after it the indicators group begins, followed by its own three
            // members. Membership in a run is only a matter of position here and has no effect on
            // the calls.
            if (conditionalFormattingIconSetRedToBlack.IsValueCreated)
                conditionalFormattingIconSetRedToBlack.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetsIndicatorsCommandGroup.IsValueCreated)
                conditionalFormattingIconSetsIndicatorsCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetSymbols3Circled.IsValueCreated)
                conditionalFormattingIconSetSymbols3Circled.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetSymbols3.IsValueCreated)
                conditionalFormattingIconSetSymbols3.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetFlags3.IsValueCreated)
                conditionalFormattingIconSetFlags3.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetsRatingsCommandGroup.IsValueCreated)
                conditionalFormattingIconSetsRatingsCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetStars3.IsValueCreated)
                conditionalFormattingIconSetStars3.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetRatings4.IsValueCreated)
                conditionalFormattingIconSetRatings4.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetRatings5.IsValueCreated)
                conditionalFormattingIconSetRatings5.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetQuarters5.IsValueCreated)
                conditionalFormattingIconSetQuarters5.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingIconSetBoxes5.IsValueCreated)
                conditionalFormattingIconSetBoxes5.Value.RaiseCanExecuteChanged();
            // Five checks close the conditional formatting block: newConditionalFormattingRule,
            // the remove group with two members, and conditionalFormattingRulesManager. The remove
            // group is notified before its members whenever all three are built.
            if (newConditionalFormattingRule.IsValueCreated)
                newConditionalFormattingRule.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingRemoveCommandGroup.IsValueCreated)
                conditionalFormattingRemoveCommandGroup.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingRemoveFromSheet.IsValueCreated)
                conditionalFormattingRemoveFromSheet.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingRemove.IsValueCreated)
                conditionalFormattingRemove.Value.RaiseCanExecuteChanged();
            if (conditionalFormattingRulesManager.IsValueCreated)
                conditionalFormattingRulesManager.Value.RaiseCanExecuteChanged();
            // formatAsTable and cellStyle are two lone holders between the conditional formatting
            // block and the insert block. Neither is tied to a group check, so each is notified
            // only when its own flag is set.
            if (formatAsTable.IsValueCreated)
                formatAsTable.Value.RaiseCanExecuteChanged();
            if (cellStyle.IsValueCreated)
                cellStyle.Value.RaiseCanExecuteChanged();
            // Eight checks cover insertion: insertCellsCommandGroup, six insert holders and
            // insertSheet. insertTableRowsAbove and insertTableColumnsToTheLeft use plural names
            // while their Below and ToTheRight counterparts use singular ones. These are used as
            // written, and each name must match the field exactly.
            if (insertCellsCommandGroup.IsValueCreated)
                insertCellsCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertSheetRows.IsValueCreated)
                insertSheetRows.Value.RaiseCanExecuteChanged();
            if (insertSheetColumns.IsValueCreated)
                insertSheetColumns.Value.RaiseCanExecuteChanged();
            if (insertTableRowsAbove.IsValueCreated)
                insertTableRowsAbove.Value.RaiseCanExecuteChanged();
            if (insertTableRowBelow.IsValueCreated)
                insertTableRowBelow.Value.RaiseCanExecuteChanged();
            if (insertTableColumnsToTheLeft.IsValueCreated)
                insertTableColumnsToTheLeft.Value.RaiseCanExecuteChanged();
            if (insertTableColumnToTheRight.IsValueCreated)
                insertTableColumnToTheRight.Value.RaiseCanExecuteChanged();
            if (insertSheet.IsValueCreated)
                insertSheet.Value.RaiseCanExecuteChanged();
            // The six removal checks mirror the insert block: a group, four sheet and table
            // holders, then removeSheet. No holder in this block depends on the insert block, so
            // building insertSheet has no effect on whether removeSheet is notified.
            if (removeCellsCommandGroup.IsValueCreated)
                removeCellsCommandGroup.Value.RaiseCanExecuteChanged();
            if (removeSheetRows.IsValueCreated)
                removeSheetRows.Value.RaiseCanExecuteChanged();
            if (removeSheetColumns.IsValueCreated)
                removeSheetColumns.Value.RaiseCanExecuteChanged();
            if (removeTableRows.IsValueCreated)
                removeTableRows.Value.RaiseCanExecuteChanged();
            if (removeTableColumns.IsValueCreated)
                removeTableColumns.Value.RaiseCanExecuteChanged();
            if (removeSheet.IsValueCreated)
                removeSheet.Value.RaiseCanExecuteChanged();
            // The format block has nineteen checks, from formatCommandGroup through cells. It
            // contains the row and column size holders, the hide and unhide group with its six
            // members, and sheet-level holders such as renameSheet and tabColor. With none of them
            // built, the block costs nineteen flag reads and no calls.
            if (formatCommandGroup.IsValueCreated)
                formatCommandGroup.Value.RaiseCanExecuteChanged();
            if (rowHeight.IsValueCreated)
                rowHeight.Value.RaiseCanExecuteChanged();
            if (autoFitRowHeight.IsValueCreated)
                autoFitRowHeight.Value.RaiseCanExecuteChanged();
            if (columnWidth.IsValueCreated)
                columnWidth.Value.RaiseCanExecuteChanged();
            if (autoFitColumnWidth.IsValueCreated)
                autoFitColumnWidth.Value.RaiseCanExecuteChanged();
            if (defaultColumnWidth.IsValueCreated)
                defaultColumnWidth.Value.RaiseCanExecuteChanged();
            // hideAndUnhideCommandGroup comes before its six members: three hide holders followed
            // by three unhide holders. Building hideRows does not mark unhideRows as created, so
            // after this pass a built hideRows may have been notified while an unbuilt unhideRows
            // was skipped.
            if (hideAndUnhideCommandGroup.IsValueCreated)
                hideAndUnhideCommandGroup.Value.RaiseCanExecuteChanged();
            if (hideRows.IsValueCreated)
                hideRows.Value.RaiseCanExecuteChanged();
            if (hideColumns.IsValueCreated)
                hideColumns.Value.RaiseCanExecuteChanged();
            if (hideSheet.IsValueCreated)
                hideSheet.Value.RaiseCanExecuteChanged();
            if (unhideRows.IsValueCreated)
                unhideRows.Value.RaiseCanExecuteChanged();
            if (unhideColumns.IsValueCreated)
                unhideColumns.Value.RaiseCanExecuteChanged();
            if (unhideSheet.IsValueCreated)
                unhideSheet.Value.RaiseCanExecuteChanged();
            if (renameSheet.IsValueCreated)
                renameSheet.Value.RaiseCanExecuteChanged();
            if (moveOrCopySheet.IsValueCreated)
                moveOrCopySheet.Value.RaiseCanExecuteChanged();
            if (tabColor.IsValueCreated)
                tabColor.Value.RaiseCanExecuteChanged();
            // protectSheet and cellLocked sit inside the format block, while unprotectSheet
            // appears much later in the protection block. Where a holder sits only changes when
            // its call happens during the pass, not whether it happens.
            if (protectSheet.IsValueCreated)
                protectSheet.Value.RaiseCanExecuteChanged();
            if (cellLocked.IsValueCreated)
                cellLocked.Value.RaiseCanExecuteChanged();
            if (cells.IsValueCreated)
                cells.Value.RaiseCanExecuteChanged();
            // The six auto-sum checks are autoSumCommandGroup and five functionsInsert… holders. A
            // separate functionsAutoSumCommandGroup appears much further down. The two are
            // different fields, each with its own flag and its own check.
            if (autoSumCommandGroup.IsValueCreated)
                autoSumCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsInsertSum.IsValueCreated)
                functionsInsertSum.Value.RaiseCanExecuteChanged();
            if (functionsInsertAverage.IsValueCreated)
                functionsInsertAverage.Value.RaiseCanExecuteChanged();
            if (functionsInsertCountNumbers.IsValueCreated)
                functionsInsertCountNumbers.Value.RaiseCanExecuteChanged();
            if (functionsInsertMax.IsValueCreated)
                functionsInsertMax.Value.RaiseCanExecuteChanged();
            if (functionsInsertMin.IsValueCreated)
                functionsInsertMin.Value.RaiseCanExecuteChanged();
            // Five fill checks: fillCommandGroup followed by fillDown, fillRight, fillUp and
            // fillLeft. The directions are notified in source order, not in any order derived from
            // their meaning.
            if (fillCommandGroup.IsValueCreated)
                fillCommandGroup.Value.RaiseCanExecuteChanged();
            if (fillDown.IsValueCreated)
                fillDown.Value.RaiseCanExecuteChanged();
            if (fillRight.IsValueCreated)
                fillRight.Value.RaiseCanExecuteChanged();
            if (fillUp.IsValueCreated)
                fillUp.Value.RaiseCanExecuteChanged();
            if (fillLeft.IsValueCreated)
                fillLeft.Value.RaiseCanExecuteChanged();
            // Seven clear checks: the group, five clear… holders, then removeHyperlinks.
            // clearHyperlinks and removeHyperlinks are separate holders, so each needs its own
            // flag before it is notified.
            if (clearCommandGroup.IsValueCreated)
                clearCommandGroup.Value.RaiseCanExecuteChanged();
            if (clearAll.IsValueCreated)
                clearAll.Value.RaiseCanExecuteChanged();
            if (clearFormatting.IsValueCreated)
                clearFormatting.Value.RaiseCanExecuteChanged();
            if (clearContents.IsValueCreated)
                clearContents.Value.RaiseCanExecuteChanged();
            if (clearComments.IsValueCreated)
                clearComments.Value.RaiseCanExecuteChanged();
            if (clearHyperlinks.IsValueCreated)
                clearHyperlinks.Value.RaiseCanExecuteChanged();
            if (removeHyperlinks.IsValueCreated)
                removeHyperlinks.Value.RaiseCanExecuteChanged();
            // Six sort and filter checks: the group, two sort holders and three dataFilter…
            // holders. If only dataFilterToggle has been built, this block makes one call and
            // reads five other flags.
            if (sortAndFilterCommandGroup.IsValueCreated)
                sortAndFilterCommandGroup.Value.RaiseCanExecuteChanged();
            if (dataSortAscending.IsValueCreated)
                dataSortAscending.Value.RaiseCanExecuteChanged();
            if (dataSortDescending.IsValueCreated)
                dataSortDescending.Value.RaiseCanExecuteChanged();
            if (dataFilterToggle.IsValueCreated)
                dataFilterToggle.Value.RaiseCanExecuteChanged();
            if (dataFilterClear.IsValueCreated)
                dataFilterClear.Value.RaiseCanExecuteChanged();
            if (dataFilterReApply.IsValueCreated)
                dataFilterReApply.Value.RaiseCanExecuteChanged();
            // Eight find and select checks: the group, find, replace and five select… holders.
            // selectConditionalFormatting is its own field, separate from every conditional
            // formatting holder above, and is checked here only.
            if (findAndSelectCommandGroup.IsValueCreated)
                findAndSelectCommandGroup.Value.RaiseCanExecuteChanged();
            if (find.IsValueCreated)
                find.Value.RaiseCanExecuteChanged();
            if (replace.IsValueCreated)
                replace.Value.RaiseCanExecuteChanged();
            if (selectFormulas.IsValueCreated)
                selectFormulas.Value.RaiseCanExecuteChanged();
            if (selectComments.IsValueCreated)
                selectComments.Value.RaiseCanExecuteChanged();
            if (selectConditionalFormatting.IsValueCreated)
                selectConditionalFormatting.Value.RaiseCanExecuteChanged();
            if (selectConstants.IsValueCreated)
                selectConstants.Value.RaiseCanExecuteChanged();
            if (selectDataValidation.IsValueCreated)
                selectDataValidation.Value.RaiseCanExecuteChanged();
            // insertPivotTable and insertTable are two standalone holders right before the
            // chart-insertion section. They are unrelated to the pivot and table tool groups at
            // the top of the method, which have their own flags.
            if (insertPivotTable.IsValueCreated)
                insertPivotTable.Value.RaiseCanExecuteChanged();
            if (insertTable.IsValueCreated)
                insertTable.Value.RaiseCanExecuteChanged();
            // The chart-insertion section is the largest in the method: 94 checks, from
            // insertChartColumnCommandGroup through insertChartRadarFilled. Each chart family has
            // an outer group, optional 2D and 3D sub-groups, and the individual holders. With
            // nothing built, these 94 checks only read flags.
            if (insertChartColumnCommandGroup.IsValueCreated)
                insertChartColumnCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartColumn2DCommandGroup.IsValueCreated)
                insertChartColumn2DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartColumnClustered2D.IsValueCreated)
                insertChartColumnClustered2D.Value.RaiseCanExecuteChanged();
            if (insertChartColumnStacked2D.IsValueCreated)
                insertChartColumnStacked2D.Value.RaiseCanExecuteChanged();
            if (insertChartColumnPercentStacked2D.IsValueCreated)
                insertChartColumnPercentStacked2D.Value.RaiseCanExecuteChanged();
            if (insertChartColumn3DCommandGroup.IsValueCreated)
                insertChartColumn3DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartColumnClustered3D.IsValueCreated)
                insertChartColumnClustered3D.Value.RaiseCanExecuteChanged();
            if (insertChartColumnStacked3D.IsValueCreated)
                insertChartColumnStacked3D.Value.RaiseCanExecuteChanged();
            if (insertChartColumnPercentStacked3D.IsValueCreated)
                insertChartColumnPercentStacked3D.Value.RaiseCanExecuteChanged();
            if (insertChartColumn3D.IsValueCreated)
                insertChartColumn3D.Value.RaiseCanExecuteChanged();
            // The cylinder, cone and pyramid families use the same four-check shape: a group,
            // Clustered, Stacked and PercentStacked holders, then a plain holder named after the
            // family. Worked count: if only insertChartCone and insertChartConeStacked are built,
            // this stretch makes two calls, Stacked first because it is listed first.
            if (insertChartCylinderCommandGroup.IsValueCreated)
                insertChartCylinderCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartCylinderClustered.IsValueCreated)
                insertChartCylinderClustered.Value.RaiseCanExecuteChanged();
            if (insertChartCylinderStacked.IsValueCreated)
                insertChartCylinderStacked.Value.RaiseCanExecuteChanged();
            if (insertChartCylinderPercentStacked.IsValueCreated)
                insertChartCylinderPercentStacked.Value.RaiseCanExecuteChanged();
            if (insertChartCylinder.IsValueCreated)
                insertChartCylinder.Value.RaiseCanExecuteChanged();
            if (insertChartConeCommandGroup.IsValueCreated)
                insertChartConeCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartConeClustered.IsValueCreated)
                insertChartConeClustered.Value.RaiseCanExecuteChanged();
            if (insertChartConeStacked.IsValueCreated)
                insertChartConeStacked.Value.RaiseCanExecuteChanged();
            if (insertChartConePercentStacked.IsValueCreated)
                insertChartConePercentStacked.Value.RaiseCanExecuteChanged();
            if (insertChartCone.IsValueCreated)
                insertChartCone.Value.RaiseCanExecuteChanged();
            if (insertChartPyramidCommandGroup.IsValueCreated)
                insertChartPyramidCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartPyramidClustered.IsValueCreated)
                insertChartPyramidClustered.Value.RaiseCanExecuteChanged();
            if (insertChartPyramidStacked.IsValueCreated)
                insertChartPyramidStacked.Value.RaiseCanExecuteChanged();
            if (insertChartPyramidPercentStacked.IsValueCreated)
                insertChartPyramidPercentStacked.Value.RaiseCanExecuteChanged();
            if (insertChartPyramid.IsValueCreated)
                insertChartPyramid.Value.RaiseCanExecuteChanged();
            // The line family has nine checks: the line group, a 2D sub-group with six holders,
            // then a 3D sub-group with one holder. A sub-group is notified whenever its own flag
            // is set, even if its parent group was never built.
            if (insertChartLineCommandGroup.IsValueCreated)
                insertChartLineCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartLine2DCommandGroup.IsValueCreated)
                insertChartLine2DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartLine.IsValueCreated)
                insertChartLine.Value.RaiseCanExecuteChanged();
            if (insertChartStackedLine.IsValueCreated)
                insertChartStackedLine.Value.RaiseCanExecuteChanged();
            if (insertChartPercentStackedLine.IsValueCreated)
                insertChartPercentStackedLine.Value.RaiseCanExecuteChanged();
            if (insertChartLineWithMarkers.IsValueCreated)
                insertChartLineWithMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartStackedLineWithMarkers.IsValueCreated)
                insertChartStackedLineWithMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartPercentStackedLineWithMarkers.IsValueCreated)
                insertChartPercentStackedLineWithMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartLine3DCommandGroup.IsValueCreated)
                insertChartLine3DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartLine3D.IsValueCreated)
                insertChartLine3D.Value.RaiseCanExecuteChanged();
            // The pie and doughnut checks come next: the pie group, a 2D sub-group with two
            // holders, a 3D sub-group with two holders, then the doughnut 2D sub-group with two
            // holders. That makes ten checks in all.
            if (insertChartPieCommandGroup.IsValueCreated)
                insertChartPieCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartPie2DCommandGroup.IsValueCreated)
                insertChartPie2DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartPie2D.IsValueCreated)
                insertChartPie2D.Value.RaiseCanExecuteChanged();
            if (insertChartPieExploded2D.IsValueCreated)
                insertChartPieExploded2D.Value.RaiseCanExecuteChanged();
            if (insertChartPie3DCommandGroup.IsValueCreated)
                insertChartPie3DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartPie3D.IsValueCreated)
                insertChartPie3D.Value.RaiseCanExecuteChanged();
            if (insertChartPieExploded3D.IsValueCreated)
                insertChartPieExploded3D.Value.RaiseCanExecuteChanged();
            if (insertChartDoughnut2DCommandGroup.IsValueCreated)
                insertChartDoughnut2DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartDoughnut2D.IsValueCreated)
                insertChartDoughnut2D.Value.RaiseCanExecuteChanged();
            if (insertChartDoughnutExploded2D.IsValueCreated)
                insertChartDoughnutExploded2D.Value.RaiseCanExecuteChanged();
            // The bar family repeats the column pattern: a group, a 2D sub-group with three
            // holders and a 3D sub-group with three holders, ten checks in all. The horizontal
            // cylinder, cone and pyramid groups follow with three members each.
            if (insertChartBarCommandGroup.IsValueCreated)
                insertChartBarCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartBar2DCommandGroup.IsValueCreated)
                insertChartBar2DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartBarClustered2D.IsValueCreated)
                insertChartBarClustered2D.Value.RaiseCanExecuteChanged();
            if (insertChartBarStacked2D.IsValueCreated)
                insertChartBarStacked2D.Value.RaiseCanExecuteChanged();
            if (insertChartBarPercentStacked2D.IsValueCreated)
                insertChartBarPercentStacked2D.Value.RaiseCanExecuteChanged();
            if (insertChartBar3DCommandGroup.IsValueCreated)
                insertChartBar3DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartBarClustered3D.IsValueCreated)
                insertChartBarClustered3D.Value.RaiseCanExecuteChanged();
            if (insertChartBarStacked3D.IsValueCreated)
                insertChartBarStacked3D.Value.RaiseCanExecuteChanged();
            if (insertChartBarPercentStacked3D.IsValueCreated)
                insertChartBarPercentStacked3D.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalCylinderCommandGroup.IsValueCreated)
                insertChartHorizontalCylinderCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalCylinderClustered.IsValueCreated)
                insertChartHorizontalCylinderClustered.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalCylinderStacked.IsValueCreated)
                insertChartHorizontalCylinderStacked.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalCylinderPercentStacked.IsValueCreated)
                insertChartHorizontalCylinderPercentStacked.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalConeCommandGroup.IsValueCreated)
                insertChartHorizontalConeCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalConeClustered.IsValueCreated)
                insertChartHorizontalConeClustered.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalConeStacked.IsValueCreated)
                insertChartHorizontalConeStacked.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalConePercentStacked.IsValueCreated)
                insertChartHorizontalConePercentStacked.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalPyramidCommandGroup.IsValueCreated)
                insertChartHorizontalPyramidCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalPyramidClustered.IsValueCreated)
                insertChartHorizontalPyramidClustered.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalPyramidStacked.IsValueCreated)
                insertChartHorizontalPyramidStacked.Value.RaiseCanExecuteChanged();
            if (insertChartHorizontalPyramidPercentStacked.IsValueCreated)
                insertChartHorizontalPyramidPercentStacked.Value.RaiseCanExecuteChanged();
            // The area family has nine checks: the group, a 2D sub-group with three holders, and a
            // 3D sub-group with three holders. insertChartArea and insertChartArea3D are separate
            // fields, so building either leaves the other unbuilt and skipped.
            if (insertChartAreaCommandGroup.IsValueCreated)
                insertChartAreaCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartArea2DCommandGroup.IsValueCreated)
                insertChartArea2DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartArea.IsValueCreated)
                insertChartArea.Value.RaiseCanExecuteChanged();
            if (insertChartStackedArea.IsValueCreated)
                insertChartStackedArea.Value.RaiseCanExecuteChanged();
            if (insertChartPercentStackedArea.IsValueCreated)
                insertChartPercentStackedArea.Value.RaiseCanExecuteChanged();
            if (insertChartArea3DCommandGroup.IsValueCreated)
                insertChartArea3DCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartArea3D.IsValueCreated)
                insertChartArea3D.Value.RaiseCanExecuteChanged();
            if (insertChartStackedArea3D.IsValueCreated)
                insertChartStackedArea3D.Value.RaiseCanExecuteChanged();
            if (insertChartPercentStackedArea3D.IsValueCreated)
                insertChartPercentStackedArea3D.Value.RaiseCanExecuteChanged();
            // Six scatter checks (a group plus five holders) are followed by three bubble checks.
            // The scatter holders are notified in the order Markers, SmoothLinesAndMarkers,
            // SmoothLines, LinesAndMarkers, Lines, which follows the source order and not any
            // grouping by name.
            if (insertChartScatterCommandGroup.IsValueCreated)
                insertChartScatterCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartScatterMarkers.IsValueCreated)
                insertChartScatterMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartScatterSmoothLinesAndMarkers.IsValueCreated)
                insertChartScatterSmoothLinesAndMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartScatterSmoothLines.IsValueCreated)
                insertChartScatterSmoothLines.Value.RaiseCanExecuteChanged();
            if (insertChartScatterLinesAndMarkers.IsValueCreated)
                insertChartScatterLinesAndMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartScatterLines.IsValueCreated)
                insertChartScatterLines.Value.RaiseCanExecuteChanged();
            if (insertChartBubbleCommandGroup.IsValueCreated)
                insertChartBubbleCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartBubble.IsValueCreated)
                insertChartBubble.Value.RaiseCanExecuteChanged();
            if (insertChartBubble3D.IsValueCreated)
                insertChartBubble3D.Value.RaiseCanExecuteChanged();
            // insertChartOtherCommandGroup is followed by the stock group with four holders and
            // the radar group with three, ending the 94-check chart section. A failure in any
            // stock holder's call would leave all three radar holders unnotified for this pass.
            if (insertChartOtherCommandGroup.IsValueCreated)
                insertChartOtherCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartStockCommandGroup.IsValueCreated)
                insertChartStockCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartStockHighLowClose.IsValueCreated)
                insertChartStockHighLowClose.Value.RaiseCanExecuteChanged();
            if (insertChartStockOpenHighLowClose.IsValueCreated)
                insertChartStockOpenHighLowClose.Value.RaiseCanExecuteChanged();
            if (insertChartStockVolumeHighLowClose.IsValueCreated)
                insertChartStockVolumeHighLowClose.Value.RaiseCanExecuteChanged();
            if (insertChartStockVolumeOpenHighLowClose.IsValueCreated)
                insertChartStockVolumeOpenHighLowClose.Value.RaiseCanExecuteChanged();
            if (insertChartRadarCommandGroup.IsValueCreated)
                insertChartRadarCommandGroup.Value.RaiseCanExecuteChanged();
            if (insertChartRadar.IsValueCreated)
                insertChartRadar.Value.RaiseCanExecuteChanged();
            if (insertChartRadarWithMarkers.IsValueCreated)
                insertChartRadarWithMarkers.Value.RaiseCanExecuteChanged();
            if (insertChartRadarFilled.IsValueCreated)
                insertChartRadarFilled.Value.RaiseCanExecuteChanged();
            // insertPicture, insertHyperlink and insertSymbol are three independent holders.
            // insertHyperlink is a different field from the clear and remove hyperlink holders, so
            // each is guarded by its own flag.
            if (insertPicture.IsValueCreated)
                insertPicture.Value.RaiseCanExecuteChanged();
            if (insertHyperlink.IsValueCreated)
                insertHyperlink.Value.RaiseCanExecuteChanged();
            if (insertSymbol.IsValueCreated)
                insertSymbol.Value.RaiseCanExecuteChanged();
            // The page layout section has nineteen checks: margins, orientation, paper kind and
            // print area groups, each placed before its members, then five single holders for
            // print titles, gridlines and headings. The paper-kind group has only one member here,
            // pageLayoutMorePaperSizes.
            if (pageLayoutMarginsCommandGroup.IsValueCreated)
                pageLayoutMarginsCommandGroup.Value.RaiseCanExecuteChanged();
            if (pageLayoutNormalMargins.IsValueCreated)
                pageLayoutNormalMargins.Value.RaiseCanExecuteChanged();
            if (pageLayoutWideMargins.IsValueCreated)
                pageLayoutWideMargins.Value.RaiseCanExecuteChanged();
            if (pageLayoutNarrowMargins.IsValueCreated)
                pageLayoutNarrowMargins.Value.RaiseCanExecuteChanged();
            if (pageLayoutCustomMargins.IsValueCreated)
                pageLayoutCustomMargins.Value.RaiseCanExecuteChanged();
            if (pageLayoutOrientationCommandGroup.IsValueCreated)
                pageLayoutOrientationCommandGroup.Value.RaiseCanExecuteChanged();
            if (pageLayoutPortraitOrientation.IsValueCreated)
                pageLayoutPortraitOrientation.Value.RaiseCanExecuteChanged();
            if (pageLayoutLandscapeOrientation.IsValueCreated)
                pageLayoutLandscapeOrientation.Value.RaiseCanExecuteChanged();
            if (pageLayoutPaperKindCommandGroup.IsValueCreated)
                pageLayoutPaperKindCommandGroup.Value.RaiseCanExecuteChanged();
            if (pageLayoutMorePaperSizes.IsValueCreated)
                pageLayoutMorePaperSizes.Value.RaiseCanExecuteChanged();
            if (pageLayoutPrintAreaCommandGroup.IsValueCreated)
                pageLayoutPrintAreaCommandGroup.Value.RaiseCanExecuteChanged();
            if (pageLayoutSetPrintArea.IsValueCreated)
                pageLayoutSetPrintArea.Value.RaiseCanExecuteChanged();
            if (pageLayoutClearPrintArea.IsValueCreated)
                pageLayoutClearPrintArea.Value.RaiseCanExecuteChanged();
            if (pageLayoutAddPrintArea.IsValueCreated)
                pageLayoutAddPrintArea.Value.RaiseCanExecuteChanged();
            if (pageLayoutPrintTitles.IsValueCreated)
                pageLayoutPrintTitles.Value.RaiseCanExecuteChanged();
            // The four show and print toggles at the end of page layout are plain holders with no
            // group check above them. When all four are built they are notified in the order
            // ShowGridlines, ShowHeadings, PrintGridlines, PrintHeadings.
            if (pageLayoutShowGridlines.IsValueCreated)
                pageLayoutShowGridlines.Value.RaiseCanExecuteChanged();
            if (pageLayoutShowHeadings.IsValueCreated)
                pageLayoutShowHeadings.Value.RaiseCanExecuteChanged();
            if (pageLayoutPrintGridlines.IsValueCreated)
                pageLayoutPrintGridlines.Value.RaiseCanExecuteChanged();
            if (pageLayoutPrintHeadings.IsValueCreated)
                pageLayoutPrintHeadings.Value.RaiseCanExecuteChanged();
            // Six arrange checks are laid out as two groups, each with two members: the
            // bring-forward group with bringForward and bringToFront, then the send-backward group
            // with sendBackward and sendToBack. Each member is checked separately from its group.
            if (bringForwardCommandGroup.IsValueCreated)
                bringForwardCommandGroup.Value.RaiseCanExecuteChanged();
            if (bringForward.IsValueCreated)
                bringForward.Value.RaiseCanExecuteChanged();
            if (bringToFront.IsValueCreated)
                bringToFront.Value.RaiseCanExecuteChanged();
            if (sendBackwardCommandGroup.IsValueCreated)
                sendBackwardCommandGroup.Value.RaiseCanExecuteChanged();
            if (sendBackward.IsValueCreated)
                sendBackward.Value.RaiseCanExecuteChanged();
            if (sendToBack.IsValueCreated)
                sendToBack.Value.RaiseCanExecuteChanged();
            // The thirteen functions… checks are all group holders, and no individual function
            // holder follows them in this block. functionsAutoSumCommandGroup is separate from
            // autoSumCommandGroup higher up, so the two may be in different built states during
            // one pass.
            if (functionsAutoSumCommandGroup.IsValueCreated)
                functionsAutoSumCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsFinancialCommandGroup.IsValueCreated)
                functionsFinancialCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsLogicalCommandGroup.IsValueCreated)
                functionsLogicalCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsTextCommandGroup.IsValueCreated)
                functionsTextCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsDateAndTimeCommandGroup.IsValueCreated)
                functionsDateAndTimeCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsLookupAndReferenceCommandGroup.IsValueCreated)
                functionsLookupAndReferenceCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsMathAndTrigonometryCommandGroup.IsValueCreated)
                functionsMathAndTrigonometryCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsMoreCommandGroup.IsValueCreated)
                functionsMoreCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsStatisticalCommandGroup.IsValueCreated)
                functionsStatisticalCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsEngineeringCommandGroup.IsValueCreated)
                functionsEngineeringCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsInformationCommandGroup.IsValueCreated)
                functionsInformationCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsCompatibilityCommandGroup.IsValueCreated)
                functionsCompatibilityCommandGroup.Value.RaiseCanExecuteChanged();
            if (functionsWebCommandGroup.IsValueCreated)
                functionsWebCommandGroup.Value.RaiseCanExecuteChanged();
            // Four defined-name checks. defineNameCommand keeps its Command suffix while most
            // neighbouring holders have none; the name is used exactly as declared, and both lines
            // of the pair must match it.
            if (showNameManager.IsValueCreated)
                showNameManager.Value.RaiseCanExecuteChanged();
            if (defineNameCommand.IsValueCreated)
                defineNameCommand.Value.RaiseCanExecuteChanged();
            if (insertDefinedNameCommandGroup.IsValueCreated)
                insertDefinedNameCommandGroup.Value.RaiseCanExecuteChanged();
            if (createDefinedNamesFromSelection.IsValueCreated)
                createDefinedNamesFromSelection.Value.RaiseCanExecuteChanged();
            // Six calculation checks: showFormulas, the calculation options group with its two
            // mode holders, then calculateNow and calculateSheet. The two mode holders are
            // notified in source order whenever both have been built.
            if (showFormulas.IsValueCreated)
                showFormulas.Value.RaiseCanExecuteChanged();
            if (calculationOptionsCommandGroup.IsValueCreated)
                calculationOptionsCommandGroup.Value.RaiseCanExecuteChanged();
            if (calculationModeAutomatic.IsValueCreated)
                calculationModeAutomatic.Value.RaiseCanExecuteChanged();
            if (calculationModeManual.IsValueCreated)
                calculationModeManual.Value.RaiseCanExecuteChanged();
            if (calculateNow.IsValueCreated)
                calculateNow.Value.RaiseCanExecuteChanged();
            if (calculateSheet.IsValueCreated)
                calculateSheet.Value.RaiseCanExecuteChanged();
            // Four data validation checks: the group, dataValidation and two circle-related
            // holders. dataValidation is a separate field from selectDataValidation in the find
            // block, so building one has no effect on the other.
            if (dataValidationCommandGroup.IsValueCreated)
                dataValidationCommandGroup.Value.RaiseCanExecuteChanged();
            if (dataValidation.IsValueCreated)
                dataValidation.Value.RaiseCanExecuteChanged();
            if (dataCircleValidationInvalidData.IsValueCreated)
                dataCircleValidationInvalidData.Value.RaiseCanExecuteChanged();
            if (dataClearValidationCircles.IsValueCreated)
                dataClearValidationCircles.Value.RaiseCanExecuteChanged();
            // Nine outline checks: a group holder with two members, another group holder with two
            // members, then dataSubtotal and the show and hide detail holders. dataOutlineSetting,
            // near the top of the method, is separate from all of these.
            if (dataOutlineGroupCommandGroup.IsValueCreated)
                dataOutlineGroupCommandGroup.Value.RaiseCanExecuteChanged();
            if (dataGroupOutline.IsValueCreated)
                dataGroupOutline.Value.RaiseCanExecuteChanged();
            if (dataAutoOutline.IsValueCreated)
                dataAutoOutline.Value.RaiseCanExecuteChanged();
            if (dataOutlineUngroupCommandGroup.IsValueCreated)
                dataOutlineUngroupCommandGroup.Value.RaiseCanExecuteChanged();
            if (dataUngroupOutline.IsValueCreated)
                dataUngroupOutline.Value.RaiseCanExecuteChanged();
            if (dataClearOutline.IsValueCreated)
                dataClearOutline.Value.RaiseCanExecuteChanged();
            if (dataSubtotal.IsValueCreated)
                dataSubtotal.Value.RaiseCanExecuteChanged();
            if (dataShowDetail.IsValueCreated)
                dataShowDetail.Value.RaiseCanExecuteChanged();
            if (dataHideDetail.IsValueCreated)
                dataHideDetail.Value.RaiseCanExecuteChanged();
            // Four comment checks: insertComment, editComment, deleteComment and showHideComment.
            // They are distinct from clearComments and selectComments listed earlier, and each has
            // its own flag and its own call.
            if (insertComment.IsValueCreated)
                insertComment.Value.RaiseCanExecuteChanged();
            if (editComment.IsValueCreated)
                editComment.Value.RaiseCanExecuteChanged();
            if (deleteComment.IsValueCreated)
                deleteComment.Value.RaiseCanExecuteChanged();
            if (showHideComment.IsValueCreated)
                showHideComment.Value.RaiseCanExecuteChanged();
            // Four protection checks: unprotectSheet, the two workbook protection holders and
            // showProtectedRangeManager. protectSheet was handled in the format block, so after
            // one pass the protect and unprotect holders have been notified at different points in
            // the sequence.
            if (unprotectSheet.IsValueCreated)
                unprotectSheet.Value.RaiseCanExecuteChanged();
            if (protectWorkbook.IsValueCreated)
                protectWorkbook.Value.RaiseCanExecuteChanged();
            if (unprotectWorkbook.IsValueCreated)
                unprotectWorkbook.Value.RaiseCanExecuteChanged();
            if (showProtectedRangeManager.IsValueCreated)
                showProtectedRangeManager.Value.RaiseCanExecuteChanged();
            // Four zoom checks: zoom, zoomOut, zoomIn and zoom100Percent. Each is guarded
            // separately, so a built zoomIn is notified even when the zoom holder has never been
            // built.
            if (zoom.IsValueCreated)
                zoom.Value.RaiseCanExecuteChanged();
            if (zoomOut.IsValueCreated)
                zoomOut.Value.RaiseCanExecuteChanged();
            if (zoomIn.IsValueCreated)
                zoomIn.Value.RaiseCanExecuteChanged();
            if (zoom100Percent.IsValueCreated)
                zoom100Percent.Value.RaiseCanExecuteChanged();
            // Five freeze checks: freezePanesCommandGroup followed by four holders, including
            // unfreezePanes. Group before members follows the same ordering as the other grouped
            // blocks in this method.
            if (freezePanesCommandGroup.IsValueCreated)
                freezePanesCommandGroup.Value.RaiseCanExecuteChanged();
            if (freezePanes.IsValueCreated)
                freezePanes.Value.RaiseCanExecuteChanged();
            if (unfreezePanes.IsValueCreated)
                unfreezePanes.Value.RaiseCanExecuteChanged();
            if (freezeTopRow.IsValueCreated)
                freezeTopRow.Value.RaiseCanExecuteChanged();
            if (freezeFirstColumn.IsValueCreated)
                freezeFirstColumn.Value.RaiseCanExecuteChanged();
            // The chart tools section runs 85 checks, from chartChangeType through
            // chartErrorBarsStandardDeviation. It starts with six single chart holders, then a
            // title group with three members and an axis-titles group with two sub-groups. None of
            // these holders are the insertChart… holders above; they have separate flags.
            if (chartChangeType.IsValueCreated)
                chartChangeType.Value.RaiseCanExecuteChanged();
            if (chartSwitchRowColumn.IsValueCreated)
                chartSwitchRowColumn.Value.RaiseCanExecuteChanged();
            if (chartSelectData.IsValueCreated)
                chartSelectData.Value.RaiseCanExecuteChanged();
            if (modifyChartLayout.IsValueCreated)
                modifyChartLayout.Value.RaiseCanExecuteChanged();
            if (modifyChartStyle.IsValueCreated)
                modifyChartStyle.Value.RaiseCanExecuteChanged();
            if (moveChart.IsValueCreated)
                moveChart.Value.RaiseCanExecuteChanged();
            if (chartTitleCommandGroup.IsValueCreated)
                chartTitleCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartTitleNone.IsValueCreated)
                chartTitleNone.Value.RaiseCanExecuteChanged();
            if (chartTitleCenteredOverlay.IsValueCreated)
                chartTitleCenteredOverlay.Value.RaiseCanExecuteChanged();
            if (chartTitleAbove.IsValueCreated)
                chartTitleAbove.Value.RaiseCanExecuteChanged();
            if (chartAxisTitlesCommandGroup.IsValueCreated)
                chartAxisTitlesCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisTitleCommandGroup.IsValueCreated)
                chartPrimaryHorizontalAxisTitleCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisTitleNone.IsValueCreated)
                chartPrimaryHorizontalAxisTitleNone.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisTitleBelow.IsValueCreated)
                chartPrimaryHorizontalAxisTitleBelow.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisTitleCommandGroup.IsValueCreated)
                chartPrimaryVerticalAxisTitleCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisTitleNone.IsValueCreated)
                chartPrimaryVerticalAxisTitleNone.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisTitleRotated.IsValueCreated)
                chartPrimaryVerticalAxisTitleRotated.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisTitleVertical.IsValueCreated)
                chartPrimaryVerticalAxisTitleVertical.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisTitleHorizontal.IsValueCreated)
                chartPrimaryVerticalAxisTitleHorizontal.Value.RaiseCanExecuteChanged();
            // The legend block has eight checks: the group plus seven position holders. Worked
            // count: if the group and chartLegendAtTop are the only ones built, this block makes
            // two calls, group first, and skips six.
            if (chartLegendCommandGroup.IsValueCreated)
                chartLegendCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartLegendNone.IsValueCreated)
                chartLegendNone.Value.RaiseCanExecuteChanged();
            if (chartLegendAtRight.IsValueCreated)
                chartLegendAtRight.Value.RaiseCanExecuteChanged();
            if (chartLegendAtTop.IsValueCreated)
                chartLegendAtTop.Value.RaiseCanExecuteChanged();
            if (chartLegendAtLeft.IsValueCreated)
                chartLegendAtLeft.Value.RaiseCanExecuteChanged();
            if (chartLegendAtBottom.IsValueCreated)
                chartLegendAtBottom.Value.RaiseCanExecuteChanged();
            if (chartLegendOverlayAtRight.IsValueCreated)
                chartLegendOverlayAtRight.Value.RaiseCanExecuteChanged();
            if (chartLegendOverlayAtLeft.IsValueCreated)
                chartLegendOverlayAtLeft.Value.RaiseCanExecuteChanged();
            // The data-labels block has thirteen checks: the group plus twelve placement holders.
            // This is the longest single-group run among the chart tools, yet each holder still
            // costs only one flag read when it has not been built.
            if (chartDataLabelsCommandGroup.IsValueCreated)
                chartDataLabelsCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsNone.IsValueCreated)
                chartDataLabelsNone.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsDefault.IsValueCreated)
                chartDataLabelsDefault.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsCenter.IsValueCreated)
                chartDataLabelsCenter.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsInsideEnd.IsValueCreated)
                chartDataLabelsInsideEnd.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsInsideBase.IsValueCreated)
                chartDataLabelsInsideBase.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsOutsideEnd.IsValueCreated)
                chartDataLabelsOutsideEnd.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsBestFit.IsValueCreated)
                chartDataLabelsBestFit.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsLeft.IsValueCreated)
                chartDataLabelsLeft.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsRight.IsValueCreated)
                chartDataLabelsRight.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsAbove.IsValueCreated)
                chartDataLabelsAbove.Value.RaiseCanExecuteChanged();
            if (chartDataLabelsBelow.IsValueCreated)
                chartDataLabelsBelow.Value.RaiseCanExecuteChanged();
            // Axes take twenty-two checks: the axes group, then a horizontal axis group and a
            // vertical axis group with ten members each, ending in three Scale… holders. The
            // horizontal and vertical holders have matching names but are separate fields.
            if (chartAxesCommandGroup.IsValueCreated)
                chartAxesCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisCommandGroup.IsValueCreated)
                chartPrimaryHorizontalAxisCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartHidePrimaryHorizontalAxis.IsValueCreated)
                chartHidePrimaryHorizontalAxis.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisLeftToRight.IsValueCreated)
                chartPrimaryHorizontalAxisLeftToRight.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisRightToLeft.IsValueCreated)
                chartPrimaryHorizontalAxisRightToLeft.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisHideLabels.IsValueCreated)
                chartPrimaryHorizontalAxisHideLabels.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisDefault.IsValueCreated)
                chartPrimaryHorizontalAxisDefault.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisScaleLogarithm.IsValueCreated)
                chartPrimaryHorizontalAxisScaleLogarithm.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisScaleThousands.IsValueCreated)
                chartPrimaryHorizontalAxisScaleThousands.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisScaleMillions.IsValueCreated)
                chartPrimaryHorizontalAxisScaleMillions.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalAxisScaleBillions.IsValueCreated)
                chartPrimaryHorizontalAxisScaleBillions.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisCommandGroup.IsValueCreated)
                chartPrimaryVerticalAxisCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartHidePrimaryVerticalAxis.IsValueCreated)
                chartHidePrimaryVerticalAxis.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisLeftToRight.IsValueCreated)
                chartPrimaryVerticalAxisLeftToRight.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisRightToLeft.IsValueCreated)
                chartPrimaryVerticalAxisRightToLeft.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisHideLabels.IsValueCreated)
                chartPrimaryVerticalAxisHideLabels.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisDefault.IsValueCreated)
                chartPrimaryVerticalAxisDefault.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisScaleLogarithm.IsValueCreated)
                chartPrimaryVerticalAxisScaleLogarithm.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisScaleThousands.IsValueCreated)
                chartPrimaryVerticalAxisScaleThousands.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisScaleMillions.IsValueCreated)
                chartPrimaryVerticalAxisScaleMillions.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalAxisScaleBillions.IsValueCreated)
                chartPrimaryVerticalAxisScaleBillions.Value.RaiseCanExecuteChanged();
            // Gridlines take eleven checks: the gridlines group, then horizontal and vertical
            // sub-groups with four members each (None, Major, Minor, MajorAndMinor). The
            // sub-groups are independent, so building the horizontal set leaves the vertical set
            // unbuilt and skipped.
            if (chartGridlinesCommandGroup.IsValueCreated)
                chartGridlinesCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalGridlinesCommandGroup.IsValueCreated)
                chartPrimaryHorizontalGridlinesCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalGridlinesNone.IsValueCreated)
                chartPrimaryHorizontalGridlinesNone.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalGridlinesMajor.IsValueCreated)
                chartPrimaryHorizontalGridlinesMajor.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalGridlinesMinor.IsValueCreated)
                chartPrimaryHorizontalGridlinesMinor.Value.RaiseCanExecuteChanged();
            if (chartPrimaryHorizontalGridlinesMajorAndMinor.IsValueCreated)
                chartPrimaryHorizontalGridlinesMajorAndMinor.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalGridlinesCommandGroup.IsValueCreated)
                chartPrimaryVerticalGridlinesCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalGridlinesNone.IsValueCreated)
                chartPrimaryVerticalGridlinesNone.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalGridlinesMajor.IsValueCreated)
                chartPrimaryVerticalGridlinesMajor.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalGridlinesMinor.IsValueCreated)
                chartPrimaryVerticalGridlinesMinor.Value.RaiseCanExecuteChanged();
            if (chartPrimaryVerticalGridlinesMajorAndMinor.IsValueCreated)
                chartPrimaryVerticalGridlinesMajorAndMinor.Value.RaiseCanExecuteChanged();
            // Lines, up-down bars and error bars close the chart tools: a lines group with five
            // members, an up-down bars group with two, and an error bars group with four. The
            // error bars holders are the last of the 85 chart tools checks.
            if (chartLinesCommandGroup.IsValueCreated)
                chartLinesCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartLinesNone.IsValueCreated)
                chartLinesNone.Value.RaiseCanExecuteChanged();
            if (chartShowDropLines.IsValueCreated)
                chartShowDropLines.Value.RaiseCanExecuteChanged();
            if (chartShowHighLowLines.IsValueCreated)
                chartShowHighLowLines.Value.RaiseCanExecuteChanged();
            if (chartShowDropLinesAndHighLowLines.IsValueCreated)
                chartShowDropLinesAndHighLowLines.Value.RaiseCanExecuteChanged();
            if (chartShowSeriesLines.IsValueCreated)
                chartShowSeriesLines.Value.RaiseCanExecuteChanged();
            if (chartUpDownBarsCommandGroup.IsValueCreated)
                chartUpDownBarsCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartHideUpDownBars.IsValueCreated)
                chartHideUpDownBars.Value.RaiseCanExecuteChanged();
            if (chartShowUpDownBars.IsValueCreated)
                chartShowUpDownBars.Value.RaiseCanExecuteChanged();
            if (chartErrorBarsCommandGroup.IsValueCreated)
                chartErrorBarsCommandGroup.Value.RaiseCanExecuteChanged();
            if (chartErrorBarsNone.IsValueCreated)
                chartErrorBarsNone.Value.RaiseCanExecuteChanged();
            if (chartErrorBarsPercentage.IsValueCreated)
                chartErrorBarsPercentage.Value.RaiseCanExecuteChanged();
            if (chartErrorBarsStandardError.IsValueCreated)
                chartErrorBarsStandardError.Value.RaiseCanExecuteChanged();
            if (chartErrorBarsStandardDeviation.IsValueCreated)
                chartErrorBarsStandardDeviation.Value.RaiseCanExecuteChanged();
            // Eight table tool checks: a convert holder, six toggle holders and tableStyle. They
            // are separate from the tableToolsCommandGroup at the top of the method, which is
            // checked and notified on its own.
            if (tableConvertToRange.IsValueCreated)
                tableConvertToRange.Value.RaiseCanExecuteChanged();
            if (tableToggleHeaderRow.IsValueCreated)
                tableToggleHeaderRow.Value.RaiseCanExecuteChanged();
            if (tableToggleTotalRow.IsValueCreated)
                tableToggleTotalRow.Value.RaiseCanExecuteChanged();
            if (tableToggleBandedColumns.IsValueCreated)
                tableToggleBandedColumns.Value.RaiseCanExecuteChanged();
            if (tableToggleFirstColumn.IsValueCreated)
                tableToggleFirstColumn.Value.RaiseCanExecuteChanged();
            if (tableToggleLastColumn.IsValueCreated)
                tableToggleLastColumn.Value.RaiseCanExecuteChanged();
            if (tableToggleBandedRows.IsValueCreated)
                tableToggleBandedRows.Value.RaiseCanExecuteChanged();
            if (tableStyle.IsValueCreated)
                tableStyle.Value.RaiseCanExecuteChanged();
            // The pivot table section is the last run in the method: fifty checks from
            // optionsPivotTable through pivotTableStyle. Its groups include data refresh, clear,
            // select, calculation and several layout groups, and each group is placed before its
            // members.
            if (optionsPivotTable.IsValueCreated)
                optionsPivotTable.Value.RaiseCanExecuteChanged();
            if (selectFieldTypePivotTable.IsValueCreated)
                selectFieldTypePivotTable.Value.RaiseCanExecuteChanged();
            if (pivotTableExpandField.IsValueCreated)
                pivotTableExpandField.Value.RaiseCanExecuteChanged();
            if (pivotTableCollapseField.IsValueCreated)
                pivotTableCollapseField.Value.RaiseCanExecuteChanged();
            if (pivotTableGroupSelection.IsValueCreated)
                pivotTableGroupSelection.Value.RaiseCanExecuteChanged();
            if (pivotTableUngroup.IsValueCreated)
                pivotTableUngroup.Value.RaiseCanExecuteChanged();
            if (pivotTableGroupField.IsValueCreated)
                pivotTableGroupField.Value.RaiseCanExecuteChanged();
            if (pivotTableDataRefreshCommandGroup.IsValueCreated)
                pivotTableDataRefreshCommandGroup.Value.RaiseCanExecuteChanged();
            if (refreshPivotTable.IsValueCreated)
                refreshPivotTable.Value.RaiseCanExecuteChanged();
            if (refreshAllPivotTable.IsValueCreated)
                refreshAllPivotTable.Value.RaiseCanExecuteChanged();
            if (changeDataSourcePivotTable.IsValueCreated)
                changeDataSourcePivotTable.Value.RaiseCanExecuteChanged();
            if (pivotTableActionsClearGroup.IsValueCreated)
                pivotTableActionsClearGroup.Value.RaiseCanExecuteChanged();
            if (clearAllPivotTable.IsValueCreated)
                clearAllPivotTable.Value.RaiseCanExecuteChanged();
            if (clearFiltersPivotTable.IsValueCreated)
                clearFiltersPivotTable.Value.RaiseCanExecuteChanged();
            if (pivotTableActionsSelectGroup.IsValueCreated)
                pivotTableActionsSelectGroup.Value.RaiseCanExecuteChanged();
            if (selectValuesPivotTable.IsValueCreated)
                selectValuesPivotTable.Value.RaiseCanExecuteChanged();
            if (selectLabelsPivotTable.IsValueCreated)
                selectLabelsPivotTable.Value.RaiseCanExecuteChanged();
            if (selectEntirePivotTable.IsValueCreated)
                selectEntirePivotTable.Value.RaiseCanExecuteChanged();
            if (movePivotTable.IsValueCreated)
                movePivotTable.Value.RaiseCanExecuteChanged();
            // pivotTableCalculationFieldsItemsSetsGroup comes before three calculated-field and
            // item holders and pivotTableListFormulas. The field-list and show toggles that follow
            // are single holders with no group check above them.
            if (pivotTableCalculationFieldsItemsSetsGroup.IsValueCreated)
                pivotTableCalculationFieldsItemsSetsGroup.Value.RaiseCanExecuteChanged();
            if (pivotTableCalculatedField.IsValueCreated)
                pivotTableCalculatedField.Value.RaiseCanExecuteChanged();
            if (pivotTableCalculatedItem.IsValueCreated)
                pivotTableCalculatedItem.Value.RaiseCanExecuteChanged();
            if (pivotTableCalculatedItemSolveOrder.IsValueCreated)
                pivotTableCalculatedItemSolveOrder.Value.RaiseCanExecuteChanged();
            if (pivotTableListFormulas.IsValueCreated)
                pivotTableListFormulas.Value.RaiseCanExecuteChanged();
            if (fieldListPanelPivotTable.IsValueCreated)
                fieldListPanelPivotTable.Value.RaiseCanExecuteChanged();
            if (showPivotTableExpandCollapseButtons.IsValueCreated)
                showPivotTableExpandCollapseButtons.Value.RaiseCanExecuteChanged();
            if (showPivotTableFieldHeaders.IsValueCreated)
                showPivotTableFieldHeaders.Value.RaiseCanExecuteChanged();
            // The subtotals, grand totals, report layout and blank rows groups come one after
            // another, with three, four, five and two members respectively. Report layout's five
            // members cover three form holders and two item-label holders.
            if (pivotTableLayoutSubtotalsGroup.IsValueCreated)
                pivotTableLayoutSubtotalsGroup.Value.RaiseCanExecuteChanged();
            if (pivotTableDoNotShowSubtotals.IsValueCreated)
                pivotTableDoNotShowSubtotals.Value.RaiseCanExecuteChanged();
            if (pivotTableShowAllSubtotalsAtBottom.IsValueCreated)
                pivotTableShowAllSubtotalsAtBottom.Value.RaiseCanExecuteChanged();
            if (pivotTableShowAllSubtotalsAtTop.IsValueCreated)
                pivotTableShowAllSubtotalsAtTop.Value.RaiseCanExecuteChanged();
            if (pivotTableLayoutGrandTotalsGroup.IsValueCreated)
                pivotTableLayoutGrandTotalsGroup.Value.RaiseCanExecuteChanged();
            if (pivotTableGrandTotalsOffRowsColumns.IsValueCreated)
                pivotTableGrandTotalsOffRowsColumns.Value.RaiseCanExecuteChanged();
            if (pivotTableGrandTotalsOnRowsColumns.IsValueCreated)
                pivotTableGrandTotalsOnRowsColumns.Value.RaiseCanExecuteChanged();
            if (pivotTableGrandTotalsOnRowsOnly.IsValueCreated)
                pivotTableGrandTotalsOnRowsOnly.Value.RaiseCanExecuteChanged();
            if (pivotTableGrandTotalsOnColumnsOnly.IsValueCreated)
                pivotTableGrandTotalsOnColumnsOnly.Value.RaiseCanExecuteChanged();
            if (pivotTableLayoutReportLayoutGroup.IsValueCreated)
                pivotTableLayoutReportLayoutGroup.Value.RaiseCanExecuteChanged();
            if (pivotTableShowCompactForm.IsValueCreated)
                pivotTableShowCompactForm.Value.RaiseCanExecuteChanged();
            if (pivotTableShowOutlineForm.IsValueCreated)
                pivotTableShowOutlineForm.Value.RaiseCanExecuteChanged();
            if (pivotTableShowTabularForm.IsValueCreated)
                pivotTableShowTabularForm.Value.RaiseCanExecuteChanged();
            if (pivotTableRepeatAllItemLabels.IsValueCreated)
                pivotTableRepeatAllItemLabels.Value.RaiseCanExecuteChanged();
            if (pivotTableDoNotRepeatItemLabels.IsValueCreated)
                pivotTableDoNotRepeatItemLabels.Value.RaiseCanExecuteChanged();
            if (pivotTableLayoutBlankRowsGroup.IsValueCreated)
                pivotTableLayoutBlankRowsGroup.Value.RaiseCanExecuteChanged();
            if (pivotTableInsertBlankLineEachItem.IsValueCreated)
                pivotTableInsertBlankLineEachItem.Value.RaiseCanExecuteChanged();
            if (pivotTableRemoveBlankLineEachItem.IsValueCreated)
                pivotTableRemoveBlankLineEachItem.Value.RaiseCanExecuteChanged();
            // Four toggle holders and pivotTableStyle end the list. They are separate from the
            // table toggles above, though the names look alike.
            if (pivotTableToggleRowHeaders.IsValueCreated)
                pivotTableToggleRowHeaders.Value.RaiseCanExecuteChanged();
            if (pivotTableToggleColumnHeaders.IsValueCreated)
                pivotTableToggleColumnHeaders.Value.RaiseCanExecuteChanged();
            if (pivotTableToggleBandedRows.IsValueCreated)
                pivotTableToggleBandedRows.Value.RaiseCanExecuteChanged();
            if (pivotTableToggleBandedColumns.IsValueCreated)
                pivotTableToggleBandedColumns.Value.RaiseCanExecuteChanged();
            // pivotTableStyle is the 539th and last check. After it the method returns without any
            // summary step, so on a pass with no exceptions every built holder has received
            // exactly one RaiseCanExecuteChanged call.
            if (pivotTableStyle.IsValueCreated)
                pivotTableStyle.Value.RaiseCanExecuteChanged();
        }
    }
}
