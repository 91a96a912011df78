// Stand-in for DevExpress.Utils.Commands: the state a command writes when it updates its UI.
namespace DevExpress.Utils.Commands {
	public interface ICommandUIState {
		bool Enabled { get; set; }
		bool Visible { get; set; }
	}
	public class DefaultCommandUIState : ICommandUIState {
		public DefaultCommandUIState() {
			Enabled = true;
			Visible = true;
		}
		public bool Enabled { get; set; }
		public bool Visible { get; set; }
	}
}
