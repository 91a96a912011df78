using System.Windows.Forms;

/// <summary>
/// A box of the main window for a text template, such as a slide's header or footer, titled with its
/// caption.
/// </summary>
public class TextTemplate : GroupBox
{
    public string Caption
    {
        get { return this.Text; }
        set { this.Text = value; }
    }
}
