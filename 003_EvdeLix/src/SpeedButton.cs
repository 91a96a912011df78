using System.Windows.Forms;

/// <summary>
/// A push button of the main window. Its caption is the text it shows from its next Translate on.
/// </summary>
public class SpeedButton : Button
{
    public string Caption { get; set; }

    /// <summary>
    /// Shows the caption that was set last.
    /// </summary>
    public void Translate()
    {
        this.Text = this.Caption;
    }
}
