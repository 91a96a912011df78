// Stand-in for DevExpress.Utils.ImageCollection (DevExpress WinForms, not available here): a list of
// images under keys, filled from a stream or image by image.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);

        /// <summary>
        /// Images read from a designer resource; null when the resource holds none.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        public void InsertImage(Image image, string key, Type resourceType, int index)
        {
            this.Images.Insert(Math.Min(index, this.Images.Count), image);
            this.Images.SetKeyName(index, key);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string key)
        {
            this.keys[index] = key;
        }
    }

    /// <summary>
    /// The serialized images of an image collection, as a designer resource holds them.
    /// </summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }
}
