/*
 * Sets UI Automation names and help texts on WPF elements, either from a literal string or from
 * localized strings looked up by id. The overloads that take a root and a name first search under
 * the root for the named element. The other overloads all end in the literal-string overload,
 * which writes AutomationProperties.Name.
 */
using DevExpress.Xpf.Spreadsheet.Localization;
using System.Windows;
using System.Windows.Automation;

namespace DevExpress.Xpf.Spreadsheet.Automation {
    public static class AutomationHelper {
        public static void SetupUIElement(FrameworkElement root, string name, SpreadsheetControlStringId automationNameId) {
            FrameworkElement element = Core.Native.LayoutHelper.FindElementByName(root, name);
            // When no element with that name is found, nothing happens and no error is raised.
            if (element != null)
                SetupUIElement(element, automationNameId);
        }
        public static void SetupUIElement(FrameworkElement root, string name, SpreadsheetControlStringId automationNameId, SpreadsheetControlStringId automationHelpTextId) {
            FrameworkElement element = Core.Native.LayoutHelper.FindElementByName(root, name);
            if (element != null)
                SetupUIElement(element, automationNameId, automationHelpTextId);
        }
        public static void SetupUIElement(UIElement element, SpreadsheetControlStringId automationNameId, SpreadsheetControlStringId automationHelpTextId) {
            SetupUIElement(element, automationNameId);
            element.SetValue(AutomationProperties.HelpTextProperty, XpfSpreadsheetLocalizer.GetString(automationHelpTextId));
        }
        public static void SetupUIElement(UIElement element, SpreadsheetControlStringId automationNameId) {
            SetupUIElement(element, XpfSpreadsheetLocalizer.GetString(automationNameId));
        }
        /// <summary>
        /// Every name-setting overload ends here, and the string is stored exactly as passed.
        /// </summary>
        public static void SetupUIElement(UIElement element, string automationName) {
            element.SetValue(AutomationProperties.NameProperty, automationName);
        }
    }
}
