/*
 * Chord text style, built the same way as the body style: its parent is the chord style of its
 * projection's parent style, and notifications name it "Chord Text".
 */
using System.Windows.Media;
using System.Xml.Serialization;

namespace EvdeLix
{
    public class ChordStyle : TextStyle
    {
        public ChordStyle()
        {
        }

        public ChordStyle(Projection projection) : base(projection)
        {
        }

        public ChordStyle(TextStyle chordStyle, Projection projection) : base(chordStyle, projection)
        {
        }

        public override TextStyle GetParentTextStyle()
        {
            // Same lookup as the body style but takes ChordStyle, so each style kind resolves only
            // to its own counterpart.
            return ((IStyleOwner)this).GetProjection().GetParentStyle().ChordStyle;
        }

        protected override string GetNotifyName()
        {
            return "Chord Text";
        }
    }
}
