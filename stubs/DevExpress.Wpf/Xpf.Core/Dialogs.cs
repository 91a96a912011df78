// Stand-in for the DevExpress.Xpf.Core dialogs (DevExpress.Xpf.Core): a WPF window with the user's content
// above a footer of OK and Cancel buttons, and the message box.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace DevExpress.Xpf.Core {
	public enum DialogButtons {
		OkCancel
	}
	public class DXDialog : Window {
		static readonly ControlTemplate DialogTemplate = (ControlTemplate)XamlReader.Parse(
			"<ControlTemplate TargetType='Window' xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'>" +
			"<Border Background='{TemplateBinding Background}'><AdornerDecorator><Grid Margin='12'>" +
			"<Grid.RowDefinitions><RowDefinition Height='*'/><RowDefinition Height='Auto'/></Grid.RowDefinitions>" +
			"<ContentPresenter/>" +
			"<StackPanel x:Name='PART_Footer' Grid.Row='1' Orientation='Horizontal' HorizontalAlignment='Right' Margin='0,12,0,0'/>" +
			"</Grid></AdornerDecorator></Border></ControlTemplate>");
		readonly DialogButtons buttons;
		readonly Button okButton;
		readonly Button cancelButton;
		bool closingByButton;
		bool shownModal;
		public DXDialog(string title)
			: this(title, DialogButtons.OkCancel) {
		}
		public DXDialog(string title, DialogButtons dialogButtons) {
			Title = title;
			this.buttons = dialogButtons;
			Template = DialogTemplate;
			SizeToContent = SizeToContent.WidthAndHeight;
			okButton = CreateButton("OK", true, false, MessageBoxResult.OK);
			cancelButton = CreateButton("Cancel", false, true, MessageBoxResult.Cancel);
			ApplyDialogButtonProperty();
		}
		public DialogButtons Buttons { get { return buttons; } }
		public Button OkButton { get { return okButton; } }
		public Button CancelButton { get { return cancelButton; } }
		public StackPanel Footer { get; private set; }
		public new bool? ShowDialog() {
			shownModal = true;
			try {
				return base.ShowDialog();
			}
			finally {
				shownModal = false;
			}
		}
		Button CreateButton(string content, bool isDefault, bool isCancel, MessageBoxResult messageBoxResult) {
			Button button = new Button() { Content = content, IsDefault = isDefault, IsCancel = isCancel, MinWidth = 75, Margin = new Thickness(6, 0, 0, 0) };
			bool? result = messageBoxResult == MessageBoxResult.OK;
			button.Click += (s, e) => {
				closingByButton = true;
				try {
					OnButtonClick(result, messageBoxResult);
				}
				finally {
					closingByButton = false;
				}
			};
			return button;
		}
		/// <summary>
		/// Puts the buttons into the footer of the template.
		/// </summary>
		public override void OnApplyTemplate() {
			base.OnApplyTemplate();
			Footer = (StackPanel)GetTemplateChild("PART_Footer");
			foreach (Button button in new[] { okButton, cancelButton }) {
				Panel parent = button.Parent as Panel;
				if (parent != null)
					parent.Children.Remove(button);
				Footer.Children.Add(button);
			}
		}
		/// <summary>
		/// Shows the buttons that DialogButtons names.
		/// </summary>
		protected virtual void ApplyDialogButtonProperty() {
			SetButtonVisibilities(true, true, false, false, false);
		}
		/// <summary>
		/// This dialog has only OK and Cancel buttons; the yes, no and apply flags name buttons it does
		/// not have.
		/// </summary>
		protected void SetButtonVisibilities(bool ok, bool cancel, bool yes, bool no, bool apply) {
			okButton.Visibility = ok ? Visibility.Visible : Visibility.Collapsed;
			cancelButton.Visibility = cancel ? Visibility.Visible : Visibility.Collapsed;
		}
		/// <summary>
		/// A button closes the dialog with its result; the result is kept only when the dialog was
		/// shown modally.
		/// </summary>
		protected virtual void OnButtonClick(bool? result, MessageBoxResult messageBoxResult) {
			if (shownModal)
				DialogResult = result;
			Close();
		}
		/// <summary>
		/// Called when the dialog closes other than through one of its buttons.
		/// </summary>
		protected virtual void OnClose() {
		}
		protected override void OnClosing(CancelEventArgs e) {
			base.OnClosing(e);
			if (!e.Cancel && !closingByButton)
				OnClose();
		}
	}
	public static class DXMessageBox {
		public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon) {
			return MessageBox.Show(messageBoxText, caption, button, icon);
		}
	}
}
