using System;
using System.ComponentModel;
using System.Windows.Input;
using DevExpress.Utils.Commands;
using DevExpress.Xpf.Bars;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet {
	/// <summary>
	/// Runs the control's command for its id. The command is created anew on each call, so its
	/// state always comes from the current document and selection.
	/// </summary>
	public class SpreadsheetUICommand : ICommand, INotifyPropertyChanged {
		readonly SpreadsheetControl spreadsheet;
		readonly SpreadsheetCommandId commandId;
		int canExecuteCount;
		bool isVisible = true;
		public SpreadsheetUICommand(SpreadsheetControl spreadsheet, SpreadsheetCommandId commandId) {
			this.spreadsheet = spreadsheet;
			this.commandId = commandId;
		}
		public SpreadsheetControl Spreadsheet { get { return spreadsheet; } }
		public SpreadsheetCommandId CommandId { get { return commandId; } }
		public bool IsVisible {
			get { return isVisible; }
			set {
				if (isVisible == value)
					return;
				isVisible = value;
				if (PropertyChanged != null)
					PropertyChanged(this, new PropertyChangedEventArgs("IsVisible"));
			}
		}
		public event EventHandler CanExecuteChanged;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// While a can-run check or a state update is in progress the command raises no
		/// CanExecuteChanged, so the state it writes does not start another check.
		/// </summary>
		protected void IncCanExecuteCount() {
			canExecuteCount++;
		}
		protected void DecCanExecuteCount() {
			canExecuteCount--;
		}
		public void RaiseCanExecuteChanged() {
			if (canExecuteCount > 0)
				return;
			if (CanExecuteChanged != null)
				CanExecuteChanged(this, EventArgs.Empty);
		}
		/// <summary>
		/// A bar item passed as the parameter gets the command's state written to it.
		/// </summary>
		public bool CanExecute(object parameter) {
			if (spreadsheet == null)
				return false;
			IncCanExecuteCount();
			try {
				SpreadsheetCommand command = spreadsheet.CreateCommand(commandId);
				if (command == null)
					return false;
				BarItem item = parameter as BarItem;
				ICommandUIState uiState = item != null ? new SpreadsheetBarItemCommandUIState(item) : command.CreateDefaultCommandUIState();
				command.UpdateUIState(uiState);
				return uiState.Enabled;
			}
			finally {
				DecCanExecuteCount();
			}
		}
		public void Execute(object parameter) {
			if (spreadsheet == null)
				return;
			SpreadsheetCommand command = spreadsheet.CreateCommand(commandId);
			if (command != null)
				command.Execute();
		}
	}
}
