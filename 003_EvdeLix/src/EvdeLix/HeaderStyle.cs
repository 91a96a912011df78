namespace EvdeLix
{
	public class HeaderStyle : TextStyle
	{
		
		public HeaderStyle()
		{
		}

		public HeaderStyle(Projection projection)
			: base(projection)
		{
		}

		public HeaderStyle(TextStyle headerStyle, Projection projection)
			: base(headerStyle, projection)
		{
		}

		public override TextStyle GetParentTextStyle()
		{
			// Header settings inherit from the header style of the projection's parent style.
			return ((IStyleOwner)this).GetProjection().GetParentStyle().HeaderStyle;
		}

		protected override string GetNotifyName()
		{
			// Name used for this style's change notifications.
			return "headerstyleChanges";
		}
	}
}
