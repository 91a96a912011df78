/*
 * Base dialog for spreadsheet forms. DialogResult goes to the underlying window result when modal
 * and to a private field otherwise, so non-modal subclasses can record a result without it.
 * Subclasses that set HasCustomFooter get the template footer replaced in OnApplyTemplate by a
 * grid in row 1. InitializeButtons then places one extra button on the left and OK and Cancel on
 * the right. InitializeButtons does nothing until OnApplyTemplate has created that grid.
 */
using DevExpress.Xpf.Core;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Automation;
namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class CustomDXDialog : DXDialog {
		/// <summary>
		/// Result storage used only when IsModal is false.
		/// </summary>
		private bool? dialogResult;
		Grid footerGrid;
		public CustomDXDialog(string title) : base(title) {
			Loaded += OnLoaded;
		}
		public CustomDXDialog(string title, DialogButtons dialogButtons) : base(title, dialogButtons) {
			Loaded += OnLoaded;
		}
		#region Properties
		public virtual bool IsModal {
			get {
				return true;
			}
		}
		public virtual bool HasCustomFooter {
			get { return false; }
		}
		public bool? DialogResult {
			get {
				if(IsModal)
					return base.DialogResult;
				return dialogResult;
			}
			set {
				if(IsModal)
					base.DialogResult = value;
				else
					dialogResult = value;
			}
		}
		#endregion
		/// <summary>
		/// Runs on each Loaded event and applies automation setup to the template part named
		/// PART_CloseButton.
		/// </summary>
		void OnLoaded(object sender, RoutedEventArgs e) {
			AutomationHelper.SetupUIElement(this, "PART_CloseButton", DevExpress.Xpf.Spreadsheet.Localization.SpreadsheetControlStringId.Caption_NameManagerFormCloseButton);
		}
		/// <summary>
		/// Toggles the custom grid when it is in use, otherwise the template footer.
		/// </summary>
		internal void SetFooterVisibility(Visibility visibility) {
			if(HasCustomFooter) {
				this.footerGrid.Visibility = visibility;
				return;
			}
			this.Footer.Visibility = visibility;
		}
		public override void OnApplyTemplate() {
			base.OnApplyTemplate();
			InitializeFooter();
		}
		void InitializeFooter() {
			if(!HasCustomFooter)
				return;
			// Assumes the template footer sits in a Grid. The footer is emptied and detached, and
			// a new grid with a 12-unit margin takes its place in row 1.
			Grid parent = this.Footer.Parent as Grid;
			this.Footer.Children.Clear();
			parent.Children.Remove(this.Footer);
			this.footerGrid = new Grid();
			this.footerGrid.Margin = new Thickness(12);
			this.footerGrid.SetValue(Grid.RowProperty, 1);
			if(!parent.Children.Contains(footerGrid))
				parent.Children.Add(footerGrid);
		}
		/// <summary>
		/// The extra button is left-aligned and the panel holding OK and Cancel is right-aligned
		/// within the same footer grid cell, so they share one row.
		/// </summary>
		protected void InitializeButtons(Button button) {
			if(!HasCustomFooter || this.footerGrid == null)
				return;
			button.HorizontalAlignment = HorizontalAlignment.Left;
			button.Margin = new Thickness(0);
			StackPanel panel = new StackPanel();
			panel.Orientation = Orientation.Horizontal;
			panel.HorizontalAlignment = HorizontalAlignment.Right;
			panel.Children.Add(this.OkButton);
			panel.Children.Add(this.CancelButton);
			this.footerGrid.Children.Add(button);
			this.footerGrid.Children.Add(panel);
		}
	}
}
