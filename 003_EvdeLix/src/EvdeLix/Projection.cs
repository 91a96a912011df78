using System.Collections.Generic;

namespace EvdeLix
{
    /// <summary>
    /// An item shown on the output screen. Items form a tree; each item's text styles take their
    /// unset settings from the same style of the parent item.
    /// </summary>
    public class Projection
    {
        private readonly List<Projection> items = new List<Projection>();

        public Projection()
        {
            this.BodyStyle = new BodyStyle(this);
            this.ChordStyle = new ChordStyle(this);
            this.HeaderStyle = new HeaderStyle(this);
            this.FooterStyle = new FooterStyle(this);
        }

        /// <summary>
        /// Creates an item as the last child of the given parent.
        /// </summary>
        public Projection(Projection parent) : this()
        {
            this.Parent = parent;
            parent.items.Add(this);
        }

        public BodyStyle BodyStyle { get; private set; }

        public ChordStyle ChordStyle { get; private set; }

        public HeaderStyle HeaderStyle { get; private set; }

        public FooterStyle FooterStyle { get; private set; }

        public Projection Parent { get; private set; }

        /// <summary>
        /// The text the item shows.
        /// </summary>
        public string DisplayText { get; set; }

        /// <summary>
        /// The heading and the closing line the stage view shows with the item.
        /// </summary>
        public string StageViewHeader { get; set; }

        public string StageViewFooter { get; set; }

        /// <summary>
        /// The item's position among its parent's items; 0 for a root item.
        /// </summary>
        public int Rank
        {
            get { return this.Parent == null ? 0 : this.Parent.items.IndexOf(this); }
        }

        public IList<Projection> Items
        {
            get { return this.items; }
        }

        /// <summary>
        /// Translates the texts that items show by themselves. No such text is part of this source,
        /// so there is none to set here.
        /// </summary>
        public static void Translate()
        {
        }

        /// <summary>
        /// The item the given window's output shows now, or null when it shows none.
        /// </summary>
        public Projection GetLiveProjection(FormMain form)
        {
            return form.LiveProjection;
        }

        /// <summary>
        /// The item whose styles this item's styles inherit from, or null for a root item.
        /// </summary>
        public Projection GetParentStyle()
        {
            return this.Parent;
        }
    }
}
