/*
 * Body text style whose parent style is the body style of its projection's parent style; change
 * notifications name it "Body Text".
 */
namespace EvdeLix
{
    public class BodyStyle : TextStyle
    {
        public BodyStyle()
        {
        }

        public BodyStyle(Projection projection) : base(projection)
        {
        }

        public BodyStyle(TextStyle bodyStyle, Projection projection) : base(bodyStyle, projection)
        {
        }

        public override TextStyle GetParentTextStyle()
        {
            // Reaches the owning projection through the IStyleOwner interface, then takes
            // BodyStyle from that projection's parent style.
            return ((IStyleOwner)this).GetProjection().GetParentStyle().BodyStyle;
        }

        protected override string GetNotifyName()
        {
            return "Body Text";
        }
    }
}
