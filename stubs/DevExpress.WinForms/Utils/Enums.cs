// Stand-ins for the option enums of DevExpress.Utils (DevExpress WinForms, not available here).
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        Default,
        True,
        False
    }

    public enum HorzAlignment
    {
        Near,
        Far
    }

    public enum VertAlignment
    {
        Top
    }

    public enum Trimming
    {
        Word
    }

    public enum WordWrap
    {
        NoWrap
    }

    public enum Locations
    {
        Left
    }

    public enum ToolTipAnchor
    {
        Default
    }
}
