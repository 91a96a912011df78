/// <summary>
/// A window of the program that re-translates its texts when the language changes.
/// </summary>
public interface IStageView
{
    void Translate();
}
