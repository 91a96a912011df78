using System.ComponentModel;

namespace EvdeLix
{
    /// <summary>
    /// Text settings of one part of a projection (body, chords, header or footer). A setting left
    /// unset (null) is taken from the same part of the parent style.
    /// </summary>
    public abstract class TextStyle : IStyleOwner, INotifyPropertyChanged
    {
        private Projection projection;
        private string fontName;
        private float? fontSize;

        public event PropertyChangedEventHandler PropertyChanged;

        protected TextStyle()
        {
        }

        protected TextStyle(Projection projection)
        {
            this.projection = projection;
        }

        /// <summary>
        /// Copies the settings of the given style into a new style of the given projection.
        /// </summary>
        protected TextStyle(TextStyle textStyle, Projection projection) : this(projection)
        {
            this.fontName = textStyle.fontName;
            this.fontSize = textStyle.fontSize;
        }

        /// <summary>
        /// The font set on this style, or null to use the parent style's font.
        /// </summary>
        public string FontName
        {
            get { return this.fontName; }
            set { this.fontName = value; this.OnChanged(); }
        }

        /// <summary>
        /// The font size set on this style, or null to use the parent style's size.
        /// </summary>
        public float? FontSize
        {
            get { return this.fontSize; }
            set { this.fontSize = value; this.OnChanged(); }
        }

        /// <summary>
        /// The font in effect: this style's own, else the parent style's.
        /// </summary>
        public string GetFontName()
        {
            if (this.fontName != null)
                return this.fontName;
            TextStyle parent = this.GetParent();
            return parent == null ? null : parent.GetFontName();
        }

        /// <summary>
        /// The font size in effect: this style's own, else the parent style's.
        /// </summary>
        public float? GetFontSize()
        {
            if (this.fontSize.HasValue)
                return this.fontSize;
            TextStyle parent = this.GetParent();
            return parent == null ? null : parent.GetFontSize();
        }

        /// <summary>
        /// The same part of the parent projection's style.
        /// </summary>
        public virtual TextStyle GetParentTextStyle()
        {
            return null;
        }

        /// <summary>
        /// Name under which changes of this style are reported.
        /// </summary>
        protected virtual string GetNotifyName()
        {
            return string.Empty;
        }

        Projection IStyleOwner.GetProjection()
        {
            return this.projection;
        }

        private TextStyle GetParent()
        {
            // A style without a projection, or of a projection without a parent, has nothing to inherit.
            if (this.projection == null || this.projection.GetParentStyle() == null)
                return null;
            return this.GetParentTextStyle();
        }

        private void OnChanged()
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(this.GetNotifyName()));
        }
    }
}
