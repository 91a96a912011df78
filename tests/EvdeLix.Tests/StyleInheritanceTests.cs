/*
 * Checks that each of the four style parts of a Projection falls back to the same part of its
 * parent. The part's own setting wins, and an unset one is looked up level by level toward the
 * root. GetFontName and GetFontSize resolve the value, while FontName and FontSize hold only the
 * part's own value.
 */
using EvdeLix;
using Xunit;

public class StyleInheritanceTests
{
    [Fact]
    public void UnsetSettingFallsBackToTheSamePartOfTheParentStyle()
    {
        var parent = new Projection();
        parent.BodyStyle.FontName = "body";
        parent.ChordStyle.FontName = "chord";
        parent.HeaderStyle.FontName = "header";
        parent.FooterStyle.FontName = "footer";
        var child = new Projection(parent);

        Assert.Equal("body", child.BodyStyle.GetFontName());
        Assert.Equal("chord", child.ChordStyle.GetFontName());
        Assert.Equal("header", child.HeaderStyle.GetFontName());
        Assert.Equal("footer", child.FooterStyle.GetFontName());
    }

    [Fact]
    public void OwnSettingWinsAndUnsetOnesPassThroughSeveralLevels()
    {
        var root = new Projection();
        root.HeaderStyle.FontSize = 20;
        root.HeaderStyle.FontName = "root";
        var middle = new Projection(root);
        middle.HeaderStyle.FontName = "middle";
        var leaf = new Projection(middle);

        Assert.Equal("middle", leaf.HeaderStyle.GetFontName());
        Assert.Equal(20f, leaf.HeaderStyle.GetFontSize());
        // The middle level's override does not change what the root resolves.
        Assert.Equal("root", root.HeaderStyle.GetFontName());
    }

    [Fact]
    public void SettingUnsetUpToTheRootHasNoValue()
    {
        var root = new Projection();
        root.BodyStyle.FontName = "body";
        var child = new Projection(root);

        Assert.Null(child.ChordStyle.GetFontName());
        // When no level sets a value, the Get methods return null.
        Assert.Null(child.FooterStyle.GetFontSize());
    }

    [Fact]
    public void CopiedStyleKeepsTheSettingsAndInheritsFromItsNewProjection()
    {
        var root = new Projection();
        root.BodyStyle.FontSize = 30;
        var source = new Projection();
        source.BodyStyle.FontName = "copied";

        // The copy keeps the source's own font name and inherits from the new projection, whose
        // parent root supplies the size 30.
        var copy = new BodyStyle(source.BodyStyle, new Projection(root));

        Assert.Equal("copied", copy.GetFontName());
        Assert.Equal(30f, copy.GetFontSize());
    }
}
