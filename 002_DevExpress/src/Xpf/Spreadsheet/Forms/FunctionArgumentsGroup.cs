/*
 * Builds one layout row per function argument from the Arguments collection of the data context,
 * and keeps the rows in step with that collection and with each argument's IsVisible flag.
 * UnlimitedArguments picks the mode: when true, hidden arguments get no row and rows are added or
 * removed as visibility changes; when false, every argument gets a row that is only collapsed or
 * shown. Rows are found again by argument Name, so names should be unique. Focusing a row stores
 * its position in Items as CurrentItemIndex, and the editor accessors index that same Items list.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.XtraSpreadsheet.Forms;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Xpf.Spreadsheet.Internal;
using System.Collections;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public class FunctionArgumentsGroup : LayoutGroup {
		/// <summary>
		/// Position in Items of the last focused row; the default of 0 means the first row's editor
		/// gets focus after a data context change.
		/// </summary>
		public static readonly DependencyProperty CurrentItemIndexProperty =
			DependencyProperty.Register("CurrentItemIndex", typeof(int), typeof(FunctionArgumentsGroup));
		/// <summary>
		/// Read at each add and each visibility change only; changing it after rows exist does not
		/// rebuild them.
		/// </summary>
		public static readonly DependencyProperty UnlimitedArgumentsProperty =
			DependencyProperty.Register("UnlimitedArguments", typeof(bool), typeof(FunctionArgumentsGroup));
		public int CurrentItemIndex {
			get { return (int)GetValue(CurrentItemIndexProperty); }
			set { SetValue(CurrentItemIndexProperty, value); }
		}
		public bool UnlimitedArguments {
			get { return (bool)GetValue(UnlimitedArgumentsProperty); }
			set { SetValue(UnlimitedArgumentsProperty, value); }
		}
		/// <summary>
		/// Needs DataContext to be a FunctionArgumentsViewModel and at least CurrentItemIndex + 1
		/// rows, because the focus call indexes Items directly.
		/// </summary>
		protected override void OnDataContextChanged(object value) {
			base.OnDataContextChanged(value);
			ObservableCollection<FunctionArgumentViewModel> argumentViews = GetArgumentViews();
			argumentViews.CollectionChanged += OnCollectionChanged;
			CreateAllLayoutItems(argumentViews);
			GetReferenceEditor(CurrentItemIndex).Focus();
		}
		void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
			switch(e.Action) {
				case NotifyCollectionChangedAction.Add:
					// Only items appended at or past the current row count get rows: with 3 rows,
					// an add at index 3 creates a row, while an insert at index 1 is ignored.
					if(e.NewStartingIndex < Items.Count)
						break;
					AddLayoutItems(e.NewItems);
					break;
				// Reset rebuilds every row from the current collection; Remove, Replace and Move
				// are not handled here.
				case NotifyCollectionChangedAction.Reset:
					CreateAllLayoutItems(GetArgumentViews());
					break;
			}
		}
		void CreateAllLayoutItems(ObservableCollection<FunctionArgumentViewModel> argumentViews) {
			ClearLayoutItems();
			AddLayoutItems(argumentViews);
		}
		void AddLayoutItems(IEnumerable collection) {
			foreach(FunctionArgumentViewModel argument in collection) {
				// Every argument is watched, hidden or not, so a later IsVisible change can still
				// add or show its row. With a fixed argument list a hidden argument gets a collapsed
				// row, which is shown when the argument becomes visible.
				argument.PropertyChanged += OnArgumentVisibilityChanged;
				// When UnlimitedArguments is true, a hidden argument gets no row until it becomes
				// visible.
				if(argument.IsVisible || !UnlimitedArguments)
					AddLayoutItem(argument);
			}
		}
		void AddLayoutItem(FunctionArgumentViewModel argumentView) {
			LayoutControlItem itemControl = CreateLayoutItem(argumentView);
			if(!argumentView.IsVisible)
				itemControl.Visibility = Visibility.Collapsed;
			Items.Add(itemControl);
			ReferenceEdit edit = GetReferenceEditor(itemControl);
			edit.SuppressActiveSheetChanging = true;
		}
		void ClearLayoutItems() {
			// Runs backwards so each removal leaves the indices still to be visited unchanged.
			for(int i = Items.Count - 1; i >= 0; i--) {
				RemoveLayoutItem((LayoutControlItem)Items[i]);
			}
		}
		void RemoveLayoutItem(LayoutControlItem layoutItem) {
			FunctionArgumentControl argumentControl = (FunctionArgumentControl)layoutItem.Content;
			argumentControl.Editor.SpreadsheetControl = null;
			this.Items.Remove(layoutItem);
		}
		LayoutControlItem CreateLayoutItem(FunctionArgumentViewModel argumentView) {
			LayoutControlItem itemControl = new LayoutControlItem() {
				Content = new FunctionArgumentControl(argumentView),
				Name = argumentView.Name
			};
			// GotFocus bubbles up from the editor inside the row, so focusing an editor updates
			// CurrentItemIndex.
			itemControl.GotFocus += OnLayoutItemGotFocus;
			return itemControl;
		}
		void OnArgumentVisibilityChanged(object sender, PropertyChangedEventArgs e) {
			if(e.PropertyName == "IsVisible") {
				FunctionArgumentViewModel argumentView = sender as FunctionArgumentViewModel;
				// In unlimited mode a null result means the argument has no row yet.
				var item = Items[argumentView.Name];
				if(UnlimitedArguments)
					ProcessUnlimitedArgumentVisibility(argumentView, item);
				else
					ProcessArgumentVisibility(argumentView, item);
			}
		}
		/// <summary>
		/// A newly visible argument is appended at the end, so row order follows the order in which
		/// arguments become visible, not their order in the collection.
		/// </summary>
		void ProcessUnlimitedArgumentVisibility(FunctionArgumentViewModel argumentView, BaseLayoutItem item) {
			if(argumentView.IsVisible) {
				if(item == null) {
					AddLayoutItem(argumentView);
				}
			} else {
				if(item != null) {
					RemoveLayoutItem((LayoutControlItem)item);
				}
			}
		}
		/// <summary>
		/// Hiding clears both the editor and the view model value before collapsing, so a hidden
		/// argument keeps no value. The cast relies on fixed mode having created a row for every
		/// argument.
		/// </summary>
		void ProcessArgumentVisibility(FunctionArgumentViewModel argumentView, BaseLayoutItem item) {
			if(argumentView.IsVisible)
				item.Visibility = Visibility.Visible;
			else {
				ReferenceEdit edit = GetReferenceEditor((LayoutControlItem)item);
				edit.EditValue = null;
				argumentView.SetValueCore(string.Empty);
				item.Visibility = Visibility.Collapsed;
			}
		}
		void OnLayoutItemGotFocus(object sender, RoutedEventArgs e) {
			LayoutControlItem item = (LayoutControlItem)sender;
			item.BringIntoView();
			this.CurrentItemIndex = this.Items.IndexOf(item);
		}
		ObservableCollection<FunctionArgumentViewModel> GetArgumentViews() {
			FunctionArgumentsViewModel commands = this.DataContext as FunctionArgumentsViewModel;
			return commands.Arguments;
		}
		public void DeactivateAllEditors() {
			int length = Items.Count;
			for(int i = 0; i < length; i++) {
				ReferenceEdit edit = GetReferenceEditor(i);
				edit.Activated = false;
			}
		}
		/// <summary>
		/// The index is into Items, not into Arguments; in unlimited mode the two differ once
		/// hidden arguments are skipped.
		/// </summary>
		public ReferenceEdit GetReferenceEditor(int itemIndex) {
			LayoutControlItem item = (LayoutControlItem)Items[itemIndex];
			return GetReferenceEditor(item);
		}
		ReferenceEdit GetReferenceEditor(LayoutControlItem item) {
			return ((FunctionArgumentControl)item.Content).Editor;
		}
	}
}
