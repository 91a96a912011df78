namespace DevExpress.Xpf.Spreadsheet {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Resources;
    using System.Globalization;
    using System.ComponentModel;
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class LocalizationRes {
        static ResourceManager resourceMan;
        static CultureInfo resourceCulture;
        internal LocalizationRes() {
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    var temp = new ResourceManager("DevExpress.Xpf.Spreadsheet.LocalizationRes", typeof(LocalizationRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleDashDot {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleDashDot", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleDashDotDot {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleDashDotDot", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleDashed {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleDashed", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleDotted {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleDotted", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleDouble {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleDouble", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleHair {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleHair", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleMedium {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleMedium", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleMediumDashDot {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleMediumDashDot", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleMediumDashDotDot {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleMediumDashDotDot", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleMediumDashed {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleMediumDashed", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleNone {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleNone", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleSlantDashDot {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleSlantDashDot", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleThick {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleThick", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_BorderStyleThin {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_BorderStyleThin", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChangeDataSourcePivotTableFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChangeDataSourcePivotTableFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChartHorizontalAxisTitleFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChartHorizontalAxisTitleFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChartSelectDataFormDataRange {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChartSelectDataFormDataRange", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChartSelectDataFormShowDataInHiddenRowsColumns {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChartSelectDataFormShowDataInHiddenRowsColumns", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChartSelectDataFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChartSelectDataFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChartTitleFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChartTitleFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ChartVerticalAxisTitleFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ChartVerticalAxisTitleFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ColumnWidthFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ColumnWidthFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ColumnWidthFormValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ColumnWidthFormValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingBetweenRuleFormAnd {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingBetweenRuleFormAnd", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingBetweenRuleFormWith {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingBetweenRuleFormWith", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlMaximum {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlMaximum", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlMidpoint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlMidpoint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlMinimum {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlMinimum", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlPreview {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlPreview", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingColorScaleControlValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingColorScaleControlValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlBarAppearance {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlBarAppearance", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlBarDirection {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlBarDirection", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlBorder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlBorder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlBorderColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlBorderColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlFill {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlFill", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlFillColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlFillColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlMaximum {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlMaximum", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlMinimum {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlMinimum", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlNegativeValueAndAxis {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlNegativeValueAndAxis", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlPreview {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlPreview", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlShowBarOnly {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlShowBarOnly", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarControlValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarControlValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlApplySameBorderColorAsPositiveBar {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlApplySameBorderColorAsPositiveBar", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlApplySameFillColorAsPositiveBar {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlApplySameFillColorAsPositiveBar", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlAutomatic {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlAutomatic", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlAxisColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlAxisColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlAxisSettings {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlAxisSettings", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlBorderColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlBorderColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlCellMidpoint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlCellMidpoint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlFillColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlFillColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlNegativeBarBorderColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlNegativeBarBorderColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlNegativeBarFillColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlNegativeBarFillColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlNone {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlNone", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlSelectAxisPosition {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlSelectAxisPosition", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingDataBarNegativeValueAndAxisControlTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingFormatCellsClear {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingFormatCellsClear", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsCustom {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsCustom", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsDisplayEachIcon {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsDisplayEachIcon", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsIcon {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsIcon", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsIconStyle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsIconStyle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsNoCellIcon {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsNoCellIcon", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsReverseIconOrder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsReverseIconOrder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsShowIconOnly {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsShowIconOnly", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingIconSetsValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormDeleteRule {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormDeleteRule", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormDown {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormDown", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormEditRule {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormEditRule", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormGridAppliesToColumn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormGridAppliesToColumn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormGridFormat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormGridFormat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormGridRuleColumn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormGridRuleColumn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormGridStopIfTrueColumn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormGridStopIfTrueColumn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormNewRule {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormNewRule", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormShowFormattingRules {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormShowFormattingRules", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConditionalFormattingRulesManagerFormUp {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConditionalFormattingRulesManagerFormUp", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConfirmPasswordFormDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConfirmPasswordFormDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConfirmPasswordFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConfirmPasswordFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ConfirmPasswordFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ConfirmPasswordFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_CreateDefinedNamesFromSelectionFormBottomRow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_CreateDefinedNamesFromSelectionFormBottomRow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_CreateDefinedNamesFromSelectionFormCreateNameValues {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_CreateDefinedNamesFromSelectionFormCreateNameValues", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_CreateDefinedNamesFromSelectionFormLeftColumn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_CreateDefinedNamesFromSelectionFormLeftColumn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_CreateDefinedNamesFromSelectionFormRightColumn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_CreateDefinedNamesFromSelectionFormRightColumn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_CreateDefinedNamesFromSelectionFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_CreateDefinedNamesFromSelectionFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_CreateDefinedNamesFromSelectionFormTopRow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_CreateDefinedNamesFromSelectionFormTopRow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableBaseField {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableBaseField", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableBaseItem {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableBaseItem", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableChooseTheTypeOfCalculation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableChooseTheTypeOfCalculation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableShowValuesAs {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableShowValuesAs", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableSummarizeValueFieldBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableSummarizeValueFieldBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableTabShowValuesAs {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableTabShowValuesAs", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataFieldSettingsPivotTableTabSummarizeValuesBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataFieldSettingsPivotTableTabSummarizeValuesBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationAllow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationAllow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationApplyToAllCells {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationApplyToAllCells", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationCriteria {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationCriteria", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationErrorAlertPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationErrorAlertPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationErrorMessage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationErrorMessage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationErrorMessageCheckbox {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationErrorMessageCheckbox", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationErrorMessageStyle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationErrorMessageStyle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationErrorMessageText {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationErrorMessageText", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationFormClearAllBtn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationFormClearAllBtn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationIgnoreBlank {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationIgnoreBlank", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationInCellDropdown {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationInCellDropdown", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationInputMessage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationInputMessage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationInputMessageCheckbox {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationInputMessageCheckbox", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationInputMessagePage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationInputMessagePage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationInputMessageText {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationInputMessageText", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationInputMessageTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationInputMessageTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DataValidationSettingsPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DataValidationSettingsPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DefaultColumnWidthFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DefaultColumnWidthFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DefaultColumnWidthFormValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DefaultColumnWidthFormValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DefinedNameFormComment {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DefinedNameFormComment", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DefinedNameFormName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DefinedNameFormName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DefinedNameFormReference {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DefinedNameFormReference", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DefinedNameFormScope {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DefinedNameFormScope", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormAccessed {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormAccessed", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormAuthor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormAuthor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormCategory {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormCategory", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormColumnName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormColumnName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormColumnType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormColumnType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormColumnValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormColumnValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormComments {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormComments", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormCompany {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormCompany", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormCreated {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormCreated", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormCustomPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormCustomPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormDocumentTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormDocumentTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileAccessed {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileAccessed", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileAttributeArchive {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileAttributeArchive", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileAttributeHidden {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileAttributeHidden", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileAttributeReadOnly {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileAttributeReadOnly", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileAttributes {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileAttributes", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileAttributeSystem {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileAttributeSystem", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileCreated {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileCreated", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileLocation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileLocation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileModified {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileModified", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileShortName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileShortName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormFileSize {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormFileSize", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormGeneralPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormGeneralPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormKeywords {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormKeywords", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormLastSavedBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormLastSavedBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormManager {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormManager", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormModified {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormModified", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormNo {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormNo", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormPrinted {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormPrinted", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormProperties {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormProperties", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormPropertyName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormPropertyName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormPropertyType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormPropertyType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormPropertyValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormPropertyValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormStatisticsPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormStatisticsPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormSubject {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormSubject", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormSummaryPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormSummaryPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_DocumentPropertiesFormYes {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_DocumentPropertiesFormYes", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_EncryptDocumentDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_EncryptDocumentDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_EncryptDocumentLabel {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_EncryptDocumentLabel", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_EncryptDocumentPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_EncryptDocumentPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_EncryptDocumentTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_EncryptDocumentTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldAndDataFieldSettingsPivotTableCustomName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldAndDataFieldSettingsPivotTableCustomName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldAndDataFieldSettingsPivotTableSourceName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldAndDataFieldSettingsPivotTableSourceName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableCompactForm {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableCompactForm", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableFilter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableFilter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableInsertBlankLine {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableInsertBlankLine", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableInsertPageBreak {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableInsertPageBreak", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableItemLabelsOutlineForm {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableItemLabelsOutlineForm", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableItemLabelsTabularForm {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableItemLabelsTabularForm", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableLayout {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableLayout", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableNewItemsManualFilter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableNewItemsManualFilter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTablePrint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTablePrint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableRepeatItemLabels {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableRepeatItemLabels", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableSelectSubtotalFunctions {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableSelectSubtotalFunctions", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableShowItemsWithNoData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableShowItemsWithNoData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableSubtotalAutomatic {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableSubtotalAutomatic", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableSubtotalCustom {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableSubtotalCustom", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableSubtotalNone {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableSubtotalNone", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableSubtotals {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableSubtotals", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableSubtotalTop {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableSubtotalTop", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableTabLayoutAndPrint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableTabLayoutAndPrint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FieldSettingsPivotTableTabSubtotalsAndFilters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FieldSettingsPivotTableTabSubtotalsAndFilters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormFindButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormFindButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormFindPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormFindPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormFindWhat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormFindWhat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormMatchCase {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormMatchCase", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormMatchEntireCellContents {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormMatchEntireCellContents", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormReplaceAllButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormReplaceAllButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormReplaceButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormReplaceButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormReplacePage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormReplacePage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormReplaceWith {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormReplaceWith", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormSearchBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormSearchBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormSearchIn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormSearchIn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FindReplaceFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FindReplaceFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentDegrees {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentDegrees", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentHorizontal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentHorizontal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentIndent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentIndent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentJustifyDistributed {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentJustifyDistributed", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentMergeCells {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentMergeCells", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentOrientation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentOrientation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentPreview {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentPreview", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentPreviewText {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentPreviewText", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentRightToLeft {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentRightToLeft", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentShrinkToFit {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentShrinkToFit", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentTextAlignment {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentTextAlignment", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentTextControl {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentTextControl", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentTextDirection {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentTextDirection", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentVertical {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentVertical", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormAlignmentWrapText {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormAlignmentWrapText", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormBorderBorder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormBorderBorder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormBorderColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormBorderColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormBorderDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormBorderDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormBorderLine {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormBorderLine", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormBorderPresets {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormBorderPresets", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormBorderStyle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormBorderStyle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFillBackgroundColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFillBackgroundColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFillNoColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFillNoColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFillPatternColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFillPatternColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFillPatternStyle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFillPatternStyle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFillSample {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFillSample", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontEffects {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontEffects", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontFamily {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontFamily", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontPreview {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontPreview", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontSample {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontSample", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontSize {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontSize", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontStrikethrough {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontStrikethrough", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontStyle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontStyle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontSubscript {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontSubscript", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontSuperscript {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontSuperscript", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormFontUnderline {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormFontUnderline", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberCategory {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberCategory", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberDecimalPlaces {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberDecimalPlaces", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberLocation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberLocation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberNegativeNumbers {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberNegativeNumbers", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberSample {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberSample", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberSymbol {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberSymbol", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormNumberUseThousandSeparator {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormNumberUseThousandSeparator", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormProtectionDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormProtectionDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormProtectionHidden {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormProtectionHidden", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormProtectionLocked {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormProtectionLocked", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTabAlignment {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTabAlignment", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTabBorder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTabBorder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTabFill {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTabFill", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTabFont {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTabFont", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTabNumber {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTabNumber", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTabProtection {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTabProtection", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsThatContainControlAnd {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsThatContainControlAnd", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatCellsThatContainControlFormatOnlyCellsWith {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatCellsThatContainControlFormatOnlyCellsWith", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureBrightness {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureBrightness", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureColor {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureColor", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureContrast {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureContrast", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureCrop {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureCrop", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureCropBottom {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureCropBottom", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureCropLeft {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureCropLeft", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureCropRight {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureCropRight", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureCropTop {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureCropTop", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureHeight {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureHeight", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureImageControl {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureImageControl", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureLockAspectRatio {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureLockAspectRatio", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureOriginalSize {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureOriginalSize", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPicturePictureTab {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPicturePictureTab", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureRelativeToOriginal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureRelativeToOriginal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureReset {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureReset", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureRotation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureRotation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureScale {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureScale", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureScaledHeight {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureScaledHeight", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureScaledWidth {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureScaledWidth", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureSizeAndRotate {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureSizeAndRotate", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureSizeTab {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureSizeTab", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatPictureWidth {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatPictureWidth", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatTopBottomRankedValuesControlFormatValuesThatRankInThe {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatTopBottomRankedValuesControlFormatValuesThatRankInThe", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatTopBottomRankedValuesControlPercentOfTheSelectedRange {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatTopBottomRankedValuesControlPercentOfTheSelectedRange", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatUniqueDuplicateValuesControlFormatAll {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatUniqueDuplicateValuesControlFormatAll", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatUniqueDuplicateValuesControlValuesSelectedRange {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatUniqueDuplicateValuesControlValuesSelectedRange", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatValuesAboveBelowAverageControlAverageForSelectedRange {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatValuesAboveBelowAverageControlAverageForSelectedRange", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormatValuesAboveBelowAverageControlFormatValuesThatAre {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormatValuesAboveBelowAverageControlFormatValuesThatAre", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormulaBarCancelButtonTooltip {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormulaBarCancelButtonTooltip", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormulaBarInsertFunctionButtonTooltip {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormulaBarInsertFunctionButtonTooltip", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormulaBarOkButtonTooltip {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormulaBarOkButtonTooltip", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FormulaDetermineWhichCellsFormatControlFormatValuesWhereFormulaIsTrue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FormulaDetermineWhichCellsFormatControlFormatValuesWhereFormulaIsTrue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_FunctionArgumentsFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_FunctionArgumentsFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_GenericFilterFormDescriptionSeriesCharacters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_GenericFilterFormDescriptionSeriesCharacters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_GenericFilterFormDescriptionSingleCharacter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_GenericFilterFormDescriptionSingleCharacter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_GenericFilterFormOperationAnd {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_GenericFilterFormOperationAnd", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_GenericFilterFormOperationOr {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_GenericFilterFormOperationOr", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_GenericFilterFormShowRows {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_GenericFilterFormShowRows", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_GenericFilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_GenericFilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterCenterFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterCenterFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterCenterHeader {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterCenterHeader", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterFormatPicture {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterFormatPicture", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertDate {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertDate", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertFileName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertFileName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertFilePath {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertFilePath", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertNumberOfPages {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertNumberOfPages", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertPageNumber {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertPageNumber", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertPicture {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertPicture", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertSheetName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertSheetName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterInsertTime {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterInsertTime", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterLeftFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterLeftFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterLeftHeader {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterLeftHeader", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterRightFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterRightFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterRightHeader {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterRightHeader", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterTabEvenHeaderFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterTabEvenHeaderFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterTabFirstHeaderFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterTabFirstHeaderFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterTabHeaderFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterTabHeaderFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HeaderFooterTabOddHeaderFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HeaderFooterTabOddHeaderFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormAddress {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormAddress", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormCellReference {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormCellReference", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormEMail {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormEMail", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormEMailAddress {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormEMailAddress", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormExistingFileOrWebPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormExistingFileOrWebPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormLinkTo {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormLinkTo", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormPlaceInThisDocument {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormPlaceInThisDocument", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormScreenTip {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormScreenTip", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormSelectPlaceInDocument {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormSelectPlaceInDocument", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormSubject {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormSubject", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormTextToDisplay {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormTextToDisplay", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_HyperlinkFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_HyperlinkFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertChangeDataSourcePivotTableDataToAnalyze {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertChangeDataSourcePivotTableDataToAnalyze", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertChangeDataSourcePivotTableTableRange {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertChangeDataSourcePivotTableTableRange", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertFunctionCategory {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertFunctionCategory", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertFunctionFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertFunctionFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertFunctionSelect {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertFunctionSelect", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertHFPictureWarningFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertHFPictureWarningFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertHFPictureWarningHeader {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertHFPictureWarningHeader", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertHFPictureWarningKeep {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertHFPictureWarningKeep", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertHFPictureWarningReplace {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertHFPictureWarningReplace", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertMovePivotTableExistingWorksheet {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertMovePivotTableExistingWorksheet", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertMovePivotTableLocation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertMovePivotTableLocation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertMovePivotTableNewWorksheet {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertMovePivotTableNewWorksheet", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertMovePivotTablePlaceForPivotTableReport {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertMovePivotTablePlaceForPivotTableReport", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertPivotTableFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertPivotTableFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertSymbolFromSelectionFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertSymbolFromSelectionFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertTableFormDataLocation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertTableFormDataLocation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_InsertTableFormTableHasHeaders {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_InsertTableFormTableHasHeaders", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_KeepButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_KeepButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_MoveOrCopySheetCreateCopy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_MoveOrCopySheetCreateCopy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_MoveOrCopySheetFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_MoveOrCopySheetFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_MoveOrCopySheetMoveSelectedSheetBefore {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_MoveOrCopySheetMoveSelectedSheetBefore", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_MovePivotTableFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_MovePivotTableFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormCloseButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormCloseButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormColumnComment {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormColumnComment", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormColumnName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormColumnName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormColumnReference {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormColumnReference", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormColumnScope {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormColumnScope", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormDelete {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormDelete", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormEdit {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormEdit", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormNew {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormNew", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormReference {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormReference", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NameManagerFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NameManagerFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NewEditConditionalFormattingRuleFormEditRuleDescripiton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NewEditConditionalFormattingRuleFormEditRuleDescripiton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NewEditConditionalFormattingRuleFormFormat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NewEditConditionalFormattingRuleFormFormat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NewEditConditionalFormattingRuleFormFormatAllCellsBasedOnTheirValues {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NewEditConditionalFormattingRuleFormFormatAllCellsBasedOnTheirValues", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NewEditConditionalFormattingRuleFormFormatStyle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NewEditConditionalFormattingRuleFormFormatStyle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NewEditConditionalFormattingRuleFormPreview {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NewEditConditionalFormattingRuleFormPreview", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_NewEditConditionalFormattingRuleFormSelectRuleType {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_NewEditConditionalFormattingRuleFormSelectRuleType", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableAltTextDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableAltTextDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableAltTextDescriptionText {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableAltTextDescriptionText", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableAltTextTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableAltTextTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataEnableCellEditing {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataEnableCellEditing", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataEnableShowDetails {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataEnableShowDetails", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataNumberOfItemsToRetainPerField {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataNumberOfItemsToRetainPerField", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataPivotTableData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataPivotTableData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataRefreshData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataRefreshData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataRetainItemsDeleted {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataRetainItemsDeleted", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataSaveSourceData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataSaveSourceData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDataWhatIfAnalysis {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDataWhatIfAnalysis", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayClassicPivotTableLayout {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayClassicPivotTableLayout", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayContextualTooltips {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayContextualTooltips", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayDisplay {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayDisplay", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayExpandCollapsButtons {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayExpandCollapsButtons", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayFieldCaptionsFilterDropDowns {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayFieldCaptionsFilterDropDowns", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayFieldList {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayFieldList", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayItemLabelsWhenNoFieldsInValuesArea {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayItemLabelsWhenNoFieldsInValuesArea", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayItemsNoDataColumns {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayItemsNoDataColumns", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayItemsNoDataRows {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayItemsNoDataRows", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayPropertiesInTooltips {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayPropertiesInTooltips", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplayShowValuesRow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplayShowValuesRow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplaySortAToZ {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplaySortAToZ", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableDisplaySortInDataSourceOrder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableDisplaySortInDataSourceOrder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatAutofitColumnWidths {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatAutofitColumnWidths", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatCharacters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatCharacters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatColumn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatColumn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatEmptyCellsShow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatEmptyCellsShow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatErrorValuesShow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatErrorValuesShow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatFormat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatFormat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatIndentRowLabels {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatIndentRowLabels", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatLayout {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatLayout", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatMergeAndCenterCells {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatMergeAndCenterCells", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatPreserveCellFormatting {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatPreserveCellFormatting", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatReportFilterArea {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatReportFilterArea", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatReportFilterFields {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatReportFilterFields", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableLayoutAndFormatRow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatRow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTablePrintingExpandCollapseButtonDisplayedPivotTable {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTablePrintingExpandCollapseButtonDisplayedPivotTable", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTablePrintingPrint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTablePrintingPrint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTablePrintingRepeatRowLabels {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTablePrintingRepeatRowLabels", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTablePrintingSetPrintTitles {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTablePrintingSetPrintTitles", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTabAltText {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTabAltText", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTabData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTabData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTabDisplay {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTabDisplay", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTabLayoutAndFormat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTabLayoutAndFormat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTabPrinting {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTabPrinting", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTabTotalsAndFilters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTabTotalsAndFilters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersColumnsGrandTotals {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersColumnsGrandTotals", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersFilters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersFilters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersGrandTotals {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersGrandTotals", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersMultipleFilters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersMultipleFilters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersRowGrandTotals {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersRowGrandTotals", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersSorting {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersSorting", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersSubtotalPageItems {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersSubtotalPageItems", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OptionsPivotTableTotalsAndFiltersUseCustomList {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OptionsPivotTableTotalsAndFiltersUseCustomList", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineGroupFormColumns {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineGroupFormColumns", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineGroupFormRows {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineGroupFormRows", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormApplyStylesButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormApplyStylesButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormAutomaticStyles {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormAutomaticStyles", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormCreateButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormCreateButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormDirection {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormDirection", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormSummaryColumns {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormSummaryColumns", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormSummaryRows {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormSummaryRows", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSettingFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSettingFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormAddSubtotalTo {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormAddSubtotalTo", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormAtEachChangeIn {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormAtEachChangeIn", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormPageBreakBetweenGroups {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormPageBreakBetweenGroups", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormRemoveAll {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormRemoveAll", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormReplaceCurrentSubtotal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormReplaceCurrentSubtotal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormSubtotal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormSubtotal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormSummaryBelowData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormSummaryBelowData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_OutlineSubtotalFormUseFunction {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_OutlineSubtotalFormUseFunction", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterAlignWithPageMargins {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterAlignWithPageMargins", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterCustomHeaderFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterCustomHeaderFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterDifferentFirstPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterDifferentFirstPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterDifferentOddAndEvenPages {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterDifferentOddAndEvenPages", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterHeader {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterHeader", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormHeaderFooterScaleWithDocument {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormHeaderFooterScaleWithDocument", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginBottom {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginBottom", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginCenterOnPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginCenterOnPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginHeader {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginHeader", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginHorizontally {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginHorizontally", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginLeft {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginLeft", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginRight {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginRight", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginTop {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginTop", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormMarginVertically {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormMarginVertically", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageAdjustTo {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageAdjustTo", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageFirstPageNumber {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageFirstPageNumber", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageFitTo {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageFitTo", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageLandscapeOrienation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageLandscapeOrienation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageNormalSizeScaling {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageNormalSizeScaling", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageOrienation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageOrienation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPagePagesWideBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPagePagesWideBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPagePaperSize {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPagePaperSize", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPagePortraitOrienation {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPagePortraitOrienation", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPagePrint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPagePrint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPagePrintPreview {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPagePrintPreview", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPagePrintQuality {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPagePrintQuality", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageScaling {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageScaling", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormPageTall {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormPageTall", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetBlackAndWhite {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetBlackAndWhite", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetCellErrorAs {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetCellErrorAs", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetColumnsToRepeat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetColumnsToRepeat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetComments {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetComments", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetDownThanOver {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetDownThanOver", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetDraftQuality {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetDraftQuality", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetGridlines {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetGridlines", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetOverThanDown {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetOverThanDown", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetPageOrder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetPageOrder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetPrint {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetPrint", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetPrintArea {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetPrintArea", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetPrintTitles {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetPrintTitles", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetRowAndColumnHeadings {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetRowAndColumnHeadings", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormSheetRowsToRepeat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormSheetRowsToRepeat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormTabHeaderFooter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormTabHeaderFooter", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormTabMargins {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormTabMargins", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormTabPage {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormTabPage", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormTabSheet {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormTabSheet", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PageSetupFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PageSetupFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasswordRequestLabel {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasswordRequestLabel", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasswordRequestPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasswordRequestPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasswordRequestTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasswordRequestTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasteSpecialFormPasteAs {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasteSpecialFormPasteAs", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasteSpecialFormSkipBlanks {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasteSpecialFormSkipBlanks", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasteSpecialFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasteSpecialFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PasteSpecialLocalFormPaste {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PasteSpecialLocalFormPaste", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleDarkDown {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleDarkDown", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleDarkGray {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleDarkGray", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleDarkHorizontal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleDarkHorizontal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleDarkTrellis {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleDarkTrellis", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleDarkUp {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleDarkUp", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleDarkVertical {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleDarkVertical", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleGray0625 {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleGray0625", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleGray125 {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleGray125", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightDown {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightDown", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightGray {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightGray", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightGrid {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightGrid", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightHorizontal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightHorizontal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightTrellis {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightTrellis", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightUp {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightUp", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleLightVertical {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleLightVertical", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleMediumGray {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleMediumGray", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleNone {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleNone", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PatternStyleSolid {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PatternStyleSolid", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemAdd {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemAdd", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemDelete {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemDelete", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemFields {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemFields", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemFormula {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemFormula", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemInsertField {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemInsertField", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemInsertItem {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemInsertItem", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemItems {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemItems", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemModify {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemModify", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedFieldItemName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedFieldItemName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrder {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrder", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrderCloseButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrderCloseButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrderDeleteButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrderDeleteButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrderDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrderDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrderMoveDownButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrderMoveDownButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrderMoveUpButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrderMoveUpButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableCalculatedItemSolveOrderTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableCalculatedItemSolveOrderTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableDateFilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableDateFilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldFilterItemsFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldFilterItemsFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsButtonUpdate {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsButtonUpdate", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsColumns {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsColumns", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsDeferLayoutUpdate {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsDeferLayoutUpdate", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsFilters {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsFilters", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsFormChooseFields {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsFormChooseFields", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsFormDragFields {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsFormDragFields", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsNumberFormat {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsNumberFormat", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsRows {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsRows", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableFieldsValues {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableFieldsValues", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldAuto {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldAuto", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldByDate {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldByDate", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldByNumber {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldByNumber", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldEndingAt {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldEndingAt", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldNumberOfDays {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldNumberOfDays", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableGroupFieldStartingAt {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableGroupFieldStartingAt", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableLabelDateValueFilterFormAnd {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableLabelDateValueFilterFormAnd", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableLabelFilterFormShowItemsForWhichTheDate {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableLabelFilterFormShowItemsForWhichTheDate", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableLabelFilterFormShowItemsForWhichTheLabel {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableLabelFilterFormShowItemsForWhichTheLabel", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableLabelFilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableLabelFilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableMoreSortOptionsAutoSort {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableMoreSortOptionsAutoSort", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableMoreSortOptionsGrandTotal {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableMoreSortOptionsGrandTotal", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableMoreSortOptionsSortAutomatically {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableMoreSortOptionsSortAutomatically", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableMoreSortOptionsSortBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableMoreSortOptionsSortBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTablePageFieldFilterItemsSelectMultipleItems {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTablePageFieldFilterItemsSelectMultipleItems", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableShowValuesAsFormBaseField {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableShowValuesAsFormBaseField", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableShowValuesAsFormBaseItem {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableShowValuesAsFormBaseItem", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableShowValuesAsFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableShowValuesAsFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableSortOptionsAscending {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableSortOptionsAscending", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableSortOptionsDescending {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableSortOptionsDescending", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableSortOptionsManual {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableSortOptionsManual", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableSortOptionsMoreOptions {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableSortOptionsMoreOptions", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableSortOptionsSortOptions {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableSortOptionsSortOptions", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableSortOptionsSummary {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableSortOptionsSummary", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableTop10FilterFormBy {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableTop10FilterFormBy", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableTop10FilterFormShow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableTop10FilterFormShow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableTop10FilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableTop10FilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableValueFilterFormShowItemsForWhich {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableValueFilterFormShowItemsForWhich", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_PivotTableValueFilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_PivotTableValueFilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeFormName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeFormName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeFormPermissions {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeFormPermissions", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeFormReference {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeFormReference", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeFormSetPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeFormSetPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormColumnReference {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormColumnReference", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormColumnTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormColumnTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormDelete {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormDelete", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormModify {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormModify", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormNew {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormNew", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormPermissions {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormPermissions", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormPermissionsDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormPermissionsDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectedRangeManagerFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectedRangeManagerFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectSheetFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectSheetFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectSheetFormPermissions {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectSheetFormPermissions", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectSheetFormProtectSheet {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectSheetFormProtectSheet", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectSheetFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectSheetFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectWorkbookFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectWorkbookFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectWorkbookFormProtectedObjects {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectWorkbookFormProtectedObjects", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectWorkbookFormStructure {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectWorkbookFormStructure", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectWorkbookFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectWorkbookFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ProtectWorkbookFormWindows {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ProtectWorkbookFormWindows", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_RenameSheetFormSheetName {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_RenameSheetFormSheetName", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_RenameSheetFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_RenameSheetFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ReplaceButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ReplaceButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_RowHeightFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_RowHeightFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_RowHeightFormValue {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_RowHeightFormValue", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SimpleFilterCheckAll {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SimpleFilterCheckAll", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SimpleFilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SimpleFilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SimpleFilterUncheckAll {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SimpleFilterUncheckAll", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SortButton {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SortButton", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SortWarningContinueWithCurrentSelection {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SortWarningContinueWithCurrentSelection", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SortWarningExpandSelection {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SortWarningExpandSelection", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SortWarningFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SortWarningFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SortWarningFoundData {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SortWarningFoundData", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_SortWarningWhatToDo {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_SortWarningWhatToDo", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_Top10FilterFormShow {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_Top10FilterFormShow", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_Top10FilterFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_Top10FilterFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnhideSheetFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnhideSheetFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnhideSheetFormUnhideSheet {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnhideSheetFormUnhideSheet", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectRangeFormDescription {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectRangeFormDescription", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectRangeFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectRangeFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectRangeFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectRangeFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectSheetFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectSheetFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectSheetFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectSheetFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectWorkbookFormPassword {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectWorkbookFormPassword", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_UnprotectWorkbookFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_UnprotectWorkbookFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoom100Percent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoom100Percent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoom200Percent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoom200Percent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoom25Percent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoom25Percent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoom50Percent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoom50Percent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoom75Percent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoom75Percent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoomCustomPercent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoomCustomPercent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoomFormTitle {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoomFormTitle", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoomMagnification {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoomMagnification", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Caption_ViewZoomPercent {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Caption_ViewZoomPercent", resourceCulture);
            }
        }
        internal static string SpreadsheetControlStringId_Msg_ErrorEmptySimpleFilter {
            get {
                return ResourceManager.GetString("SpreadsheetControlStringId.Msg_ErrorEmptySimpleFilter", resourceCulture);
            }
        }
    }
}
