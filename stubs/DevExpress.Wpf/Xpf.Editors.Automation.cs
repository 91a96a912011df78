// Stand-in for DevExpress.Xpf.Editors.Automation (DevExpress.Xpf.Core): automation peers of the editors,
// which report the editor's value through the Value pattern.
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors.Automation {
	public abstract class EditorAutomationPeerBase<TEditor> : FrameworkElementAutomationPeer, IValueProvider where TEditor : FrameworkElement {
		protected EditorAutomationPeerBase(TEditor owner)
			: base(owner) {
		}
		protected TEditor Editor { get { return (TEditor)Owner; } }
		protected abstract string GetValue();
		protected abstract void SetValue(string value);
		public override object GetPattern(PatternInterface patternInterface) {
			if (patternInterface == PatternInterface.Value)
				return this;
			return base.GetPattern(patternInterface);
		}
		string IValueProvider.Value { get { return GetValue(); } }
		bool IValueProvider.IsReadOnly { get { return !Editor.IsEnabled; } }
		void IValueProvider.SetValue(string value) {
			SetValue(value);
		}
	}
	public class ComboBoxEditAutomationPeer : EditorAutomationPeerBase<ComboBoxEdit> {
		public ComboBoxEditAutomationPeer(ComboBoxEdit owner)
			: base(owner) {
		}
		protected override string GetValue() {
			return Editor.SelectedItem != null ? Editor.SelectedItem.ToString() : Editor.Text;
		}
		protected override void SetValue(string value) {
			Editor.Text = value;
		}
	}
	public abstract class TextEditAutomationPeerBase : EditorAutomationPeerBase<TextEdit> {
		protected TextEditAutomationPeerBase(TextEdit owner)
			: base(owner) {
		}
		protected override string GetValue() {
			return Editor.EditValue != null ? Editor.EditValue.ToString() : string.Empty;
		}
		protected override void SetValue(string value) {
			Editor.EditValue = value;
		}
	}
	public class SpinEditAutomationPeer : TextEditAutomationPeerBase {
		public SpinEditAutomationPeer(SpinEdit owner)
			: base(owner) {
		}
	}
	public class PopupBaseEditAutomationPeer : TextEditAutomationPeerBase {
		public PopupBaseEditAutomationPeer(PopupBaseEdit owner)
			: base(owner) {
		}
	}
}
