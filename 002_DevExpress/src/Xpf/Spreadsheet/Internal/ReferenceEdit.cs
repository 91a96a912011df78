/*
 * A WPF button editor for typing or picking spreadsheet cell references. It hands reference
 * formatting and selection tracking to a ReferenceEditController, which is created when
 * SpreadsheetControl is assigned. The controller reports text, selection and collapsed-state
 * changes through three handlers, and the control passes them on to its own subscribers. Focus
 * changes toggle Activated. The added button, or Return while collapsed, raises
 * CollapseButtonClick. PositionType, EditValuePrefix, IncludeSheetName and
 * SuppressActiveSheetChanging are stored on the controller, so they throw until SpreadsheetControl
 * is set.
 */
using DevExpress.XtraSpreadsheet.Model;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet;
namespace DevExpress.Xpf.Spreadsheet.Internal {
	[DXToolboxBrowsable(false)]
	public class ReferenceEdit : ButtonEdit, IReferenceEditControl, IReferenceEditControllerOwner, IDisposable {
		public static readonly DependencyProperty CollapseButtonTemplateProperty;
		public static readonly DependencyProperty ExpandButtonTemplateProperty;
		/// <summary>
		/// Checked by OnTextChanged. It is cleared while the controller's text is written in, or
		/// while CollapsedChanged subscribers run, so those text updates do not raise
		/// EditValueChanged.
		/// </summary>
		bool allowRaiseEditValueChanged = true;
		/// <summary>
		/// Holds the ranges last reported by the controller. The list instance is only cleared and
		/// refilled, never replaced, so a reference obtained from Selection keeps seeing updates.
		/// </summary>
		List<CellRange> selection;
		bool activated;
		ReferenceEditController controller;
		ButtonInfo buttonInfo;
		EventHandler onActivatedChanged;
		EventHandler onEditValueChanged;
		EventHandler onCollapseButtonClick;
		CollapsedChangedEventHandler onCollapsedChanged;
		/// <summary>
		/// Both templates are registered without default metadata, so they are null until set;
		/// OnRender then assigns that null to the button.
		/// </summary>
		static ReferenceEdit() {
			Type ownerType = typeof(ReferenceEdit);
			CollapseButtonTemplateProperty = DependencyProperty.Register("CollapseButtonTemplate", typeof(DataTemplate), ownerType);
			ExpandButtonTemplateProperty = DependencyProperty.Register("ExpandButtonTemplate", typeof(DataTemplate), ownerType);
	}
		/// <summary>
		/// No controller exists yet, so the controller-backed properties throw until
		/// SpreadsheetControl is assigned.
		/// </summary>
		public ReferenceEdit() {
			DefaultStyleKey = typeof(ReferenceEdit);
			AddCustomButton();
			ShowNullTextForEmptyValue = false;
			selection = new List<CellRange>();
			GotFocus += OnGotFocus;
			LostFocus += OnLostFocus;
			KeyDown += OnKeyDown;
		}
		public event EventHandler ActivatedChanged {
			add { onActivatedChanged += value; }
			remove { onActivatedChanged -= value; }
		}
		protected internal virtual void RaiseActivatedChanged() {
			if(onActivatedChanged != null)
				onActivatedChanged(this, EventArgs.Empty);
		}
		/// <summary>
		/// Implemented explicitly, so only code holding the control as an
		/// IReferenceEditControllerOwner can subscribe.
		/// </summary>
		event EventHandler IReferenceEditControllerOwner.EditValueChanged {
			add { onEditValueChanged += value; }
			remove { onEditValueChanged -= value; }
		}
		void RaiseEditValueChanged() {
			if(onEditValueChanged != null) 
				onEditValueChanged(this, EventArgs.Empty);
		}
		public event EventHandler CollapseButtonClick {
			add { onCollapseButtonClick += value; }
			remove { onCollapseButtonClick -= value; }
		}
		void RaiseCollapseButtonClick() {
			if(onCollapseButtonClick != null)
				onCollapseButtonClick(this, EventArgs.Empty);
		}
		public event CollapsedChangedEventHandler CollapsedChanged {
			add { onCollapsedChanged += value; }
			remove { onCollapsedChanged -= value; }
		}
		void RaiseCollapsedChanged() {
			if (onCollapsedChanged != null) {
				// Reached only from OnControllerCollapsedChanged, so Controller is non-null here.
				CollapsedChangedEventArgs e = new CollapsedChangedEventArgs(Controller.IsCollapsed);
				onCollapsedChanged(this, e);
			}
		}
		public DataTemplate CollapseButtonTemplate {
			get { return (DataTemplate)GetValue(CollapseButtonTemplateProperty); }
			set { SetValue(CollapseButtonTemplateProperty, value); }
		}
		public DataTemplate ExpandButtonTemplate {
			get { return (DataTemplate)GetValue(ExpandButtonTemplateProperty); }
			set { SetValue(ExpandButtonTemplateProperty, value); }
		}
		public List<CellRange> Selection { get { return selection; } }
		protected internal ReferenceEditController Controller { get { return controller; } }
		/// <summary>
		/// Reports false when no spreadsheet is attached instead of throwing like the other
		/// controller-backed properties.
		/// </summary>
		public bool IsCollapsed { get { return controller == null ? false : controller.IsCollapsed; } }
		public bool Activated {
			get { return activated; }
			// The event is raised only on a real change, so two GotFocus calls in a row raise
			// ActivatedChanged once.
			set {
				if(activated == value)
					return;
				activated = value;
				RaiseActivatedChanged();
			}
		}
		public PositionType PositionType {
			get {
				if(Controller != null)
					return Controller.PositionType;
				ThrowInvalidOperationException();
				// Never reached; the throwing helper is an ordinary method, so the getter still
				// needs a return statement.
				return PositionType.Absolute;
			}
			set {
				if(Controller == null)
					ThrowInvalidOperationException();
				Controller.PositionType = value;
			}
		}
		public string EditValuePrefix {
			get {
				if(Controller != null)
					return Controller.EditValuePrefix;
				ThrowInvalidOperationException();
				return String.Empty;
			}
			set {
				if(Controller == null)
					ThrowInvalidOperationException();
				Controller.EditValuePrefix = value;
			}
		}
		public bool IncludeSheetName {
			get {
				if(Controller != null)
					return Controller.IncludeSheetName;
				ThrowInvalidOperationException();
				return false;
			}
			set {
				if(Controller == null)
					ThrowInvalidOperationException();
				Controller.IncludeSheetName = value;
			}
		}
		public bool SuppressActiveSheetChanging {
			get {
				if(Controller != null)
					return Controller.SuppressActiveSheetChanging;
				ThrowInvalidOperationException();
				return false;
			}
			set {
				if(Controller == null)
					ThrowInvalidOperationException();
				Controller.SuppressActiveSheetChanging = value;
			}
		}
		public ISpreadsheetControl SpreadsheetControl {
			get { return Controller == null ? null : Controller.Spreadsheet; }
			set {
				// Assigning the same spreadsheet does nothing. Otherwise the old controller is
				// unsubscribed before being disposed, so it can no longer push text or selection
				// into this control. Assigning null leaves no controller.
				if(this.SpreadsheetControl == value)
					return;
				UnsubscribeControllerEvents();
				if(controller != null)
					controller.Dispose();
				controller = value != null ? CreateController(value) : null;
				SubscribeControllerEvents();
			}
		}
		void AddCustomButton() {
			buttonInfo = new ButtonInfo();
			buttonInfo.GlyphKind = DevExpress.Xpf.Editors.GlyphKind.Down;
			buttonInfo.Click += OnButtonClick;
			Buttons.Add(buttonInfo);
		}
		void OnButtonClick(object sender, RoutedEventArgs e) {   
			RaiseCollapseButtonClick();
		}
		void OnGotFocus(object sender, RoutedEventArgs e) {
			Activated = true;
		}
		void OnLostFocus(object sender, RoutedEventArgs e) {
			Activated = false;
		}
		void OnKeyDown(object sender, KeyEventArgs e) {
			// Return acts like the button only while collapsed; in the expanded state the key is
			// not handled here.
			if(e.Key == Key.Return && IsCollapsed) {
				RaiseCollapseButtonClick();
			}
		}
		protected override void OnRender(DrawingContext drawingContext) {
			base.OnRender(drawingContext);
			// The template follows the current state on each render: ExpandButtonTemplate while
			// collapsed, CollapseButtonTemplate otherwise.
			buttonInfo.ContentTemplate = IsCollapsed ? ExpandButtonTemplate : CollapseButtonTemplate;
		}
		protected override void OnTextChanged(string oldText, string text) {
			base.OnTextChanged(oldText, text);
			if (allowRaiseEditValueChanged) {
				RaiseEditValueChanged();
			}
		}
		void ThrowInvalidOperationException() {
			throw new InvalidOperationException("Controller is not created. Set the SpreadsheetControl property before this operation.");
		}
		ReferenceEditController CreateController(ISpreadsheetControl spreadsheetControl) {
			return new ReferenceEditController(this, spreadsheetControl);
		}
		void SubscribeControllerEvents() {
			if(Controller == null)
				return;
			Controller.TextChanged += OnControllerTextChanged;
			Controller.SelectionChanged += OnControllerSelectionChanged;
			Controller.CollapsedChanged += OnControllerCollapsedChanged;
		}
		void UnsubscribeControllerEvents() {
			if(Controller == null)
				return;
			Controller.TextChanged -= OnControllerTextChanged;
			Controller.SelectionChanged -= OnControllerSelectionChanged;
			Controller.CollapsedChanged -= OnControllerCollapsedChanged;
		}
		void OnControllerTextChanged(object sender, TextChangedEventArgs e) {
			// Text coming from the controller is applied with the flag cleared, then the editor
			// takes focus with the caret at the end.
			allowRaiseEditValueChanged = false;
			Text = e.Text;
			allowRaiseEditValueChanged = true;
			SetReferenceEditFocus();
		}
		void OnControllerSelectionChanged(object sender, ReferenceEditSelectionChangedEventArgs e) {
			// Replaces the contents rather than merging, so the list always matches the latest
			// controller report.
			Selection.Clear();
			Selection.AddRange(e.ReferenceEditSelection);
		}
		void OnControllerCollapsedChanged(object sender, EventArgs e) {
			allowRaiseEditValueChanged = false;
			RaiseCollapsedChanged();
			allowRaiseEditValueChanged = true;
		}
		protected internal void SetReferenceEditFocus() {
			Focus();
			// Puts the caret after the last character with nothing selected; for example, text
			// "=A1:B2" gives SelectionStart 6 and SelectionLength 0.
			SelectionStart = Text.Length;
			SelectionLength = 0;
		}
		public void Dispose() {
			// Clearing the field makes SpreadsheetControl return null and the option properties
			// throw again, and a second Dispose call does nothing.
			if(controller != null) {
				controller.Dispose();
				controller = null;
			}
		}
		string IReferenceEditControllerOwner.Text { get { return Text; } set { Text = value; } }
	}
	public class CollapsedChangedEventArgs : EventArgs {
		/// <summary>
		/// Captures the collapsed state at the moment the event is raised.
		/// </summary>
		public CollapsedChangedEventArgs(bool isCollapsed) {
			IsCollapsed = isCollapsed;
		}
		public bool IsCollapsed { get; private set; }
	}
}
