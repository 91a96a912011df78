/*
 * Shows a ribbon page category only while its spreadsheet command is both visible and enabled: the
 * command is created from the id, a fresh default UI state is filled by the command, and the
 * result becomes IsVisible.
 */
using DevExpress.XtraSpreadsheet.Commands;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class SpreadsheetCategoryUICommand : SpreadsheetUICommand {
		public SpreadsheetCategoryUICommand(SpreadsheetControl spreadsheet, SpreadsheetCommandId id) : base(spreadsheet, id) {
		}
		public void UpdateRibbonPageCategoryState() {
			if (Spreadsheet == null)
				return;
			// Paired with the decrement in finally, so the count is restored on the early return
			// and on exceptions.
			IncCanExecuteCount();
			try {
				SpreadsheetCommand command = Spreadsheet.CreateCommand(CommandId);
				if (command == null)
					return;
				var uiState = command.CreateDefaultCommandUIState();
				command.UpdateUIState(uiState);
				IsVisible = uiState.Visible && uiState.Enabled;
			}
			finally {
				DecCanExecuteCount();
			}
		}
	}
}
