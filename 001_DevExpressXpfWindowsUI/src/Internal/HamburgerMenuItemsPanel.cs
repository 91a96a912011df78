/*
 * Main items panel: it uses the items layout calculator and adds one empty-space bar as its
 * special element, whose Command follows MediateBorderCommand. The change callback copies a new
 * command onto a bar that already exists.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public class HamburgerMenuItemsPanel : HamburgerMenuItemsPanelBase {
        public static readonly DependencyProperty MediateBorderCommandProperty;
        static HamburgerMenuItemsPanel() {
            DependencyPropertyRegistrator<HamburgerMenuItemsPanel>.New().OverrideDefaultStyleKey()
                .Register<ICommand>(x => x.MediateBorderCommand, out MediateBorderCommandProperty, null, (d, e) => d.OnMediateBorderCommandChanged());
        }
        public ICommand MediateBorderCommand {
            get { return (ICommand)GetValue(MediateBorderCommandProperty); }
            set { SetValue(MediateBorderCommandProperty, value); }
        }
        protected override IHamburgerMenuLayoutCalculator CreateDefaultLayoutCalculator() {
            return new HamburgerMenuItemsLayoutCalculator();
        }
        protected override void InitializeSpecialElementsCore() {
            // The command is copied only when the bar is created, so later changes reach it only
            // through OnMediateBorderCommandChanged.
            SpecialElements.Add(new HamburgerMenuEmptySpaceBar() { Command = MediateBorderCommand });
        }
        protected virtual void OnMediateBorderCommandChanged() {
            // Does nothing while no special elements exist. The cast relies on the first special
            // element being a ButtonBase, as the empty-space bar added here is.
            SpecialElements.FirstOrDefault()
                .Do(x => ((ButtonBase)x).Command = MediateBorderCommand);
        }
    }
}
