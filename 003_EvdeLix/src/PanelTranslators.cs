/// <summary>
/// Translators of the main window's panels. Each translates its panel's texts again when the
/// window is translated. The panels themselves are not part of this source, so their translators
/// have no texts to set here.
/// </summary>
public sealed class PanelTranslator
{
    public void Translate()
    {
    }
}

public static class SlideTextTranslator
{
    public static void Translate()
    {
    }
}

public static class ThumbnailTranslator
{
    public static void Translate()
    {
    }
}

public static class ImportPanelTranslator
{
    public static void Translate()
    {
    }
}

public static class ProjectionPanelTranslator
{
    public static void Translate()
    {
    }
}

public static class BiblePanelTranslator
{
    public static void Translate()
    {
    }
}
