// Stand-in for DevExpress.Xpf.Editors (DevExpress.Xpf.Core): the editors the spreadsheet library uses,
// each built on the nearest WPF control, with the members its callers call.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors {
	/// <summary>
	/// A text box whose EditValue follows its text and back.
	/// </summary>
	public class TextEdit : TextBox {
		public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register("EditValue", typeof(object), typeof(TextEdit),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((TextEdit)d).OnEditValueChanged(e.NewValue)));
		string lastText = string.Empty;
		public object EditValue {
			get { return GetValue(EditValueProperty); }
			set { SetValue(EditValueProperty, value); }
		}
		public virtual string DisplayText { get { return Text; } }
		public bool ShowNullTextForEmptyValue { get; set; }
		void OnEditValueChanged(object value) {
			Text = value == null ? string.Empty : value.ToString();
		}
		protected override void OnTextChanged(TextChangedEventArgs e) {
			base.OnTextChanged(e);
			string oldText = lastText;
			lastText = Text;
			OnTextChanged(oldText, Text);
		}
		protected virtual void OnTextChanged(string oldText, string text) {
			EditValue = text;
		}
	}
	public enum GlyphKind {
		Down
	}
	/// <summary>
	/// An editor button: a WPF button with the glyph it shows.
	/// </summary>
	public class ButtonInfo : Button {
		public GlyphKind GlyphKind { get; set; }
	}
	public class ButtonEdit : TextEdit {
		readonly ObservableCollection<ButtonInfo> buttons = new ObservableCollection<ButtonInfo>();
		public ObservableCollection<ButtonInfo> Buttons { get { return buttons; } }
	}
	public class SpinEdit : ButtonEdit {
	}
	public class PopupBaseEdit : ButtonEdit {
	}
	public class PopupColorEdit : PopupBaseEdit {
	}
	public class ComboBoxEdit : ComboBox {
		public virtual string DisplayText { get { return Text; } }
	}
	public class ListBoxEdit : ListBox {
	}
	public class ListBoxEditItem : ListBoxItem {
	}
	public delegate void EditValueChangedEventHandler(object sender, EditValueChangedEventArgs e);
	public class EditValueChangedEventArgs : EventArgs {
		public EditValueChangedEventArgs(object oldValue, object newValue) {
			OldValue = oldValue;
			NewValue = newValue;
		}
		public object OldValue { get; private set; }
		public object NewValue { get; private set; }
	}
}
