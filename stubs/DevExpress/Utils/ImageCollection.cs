// Stand-in for DevExpress WinForms: ImageCollection, the image list that SimpleButton.ImageOptions.ImageList points at.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }

        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);

        public ImageItems Images { get; } = new ImageItems();

        /// <summary>
        /// Setting this loads no images here, unlike DevExpress, which fills Images from the
        /// stream.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class ImageItems
    {
        private readonly Dictionary<int, string> keyNames = new Dictionary<int, string>();

        public void SetKeyName(int index, string name)
        {
            keyNames[index] = name;
        }
    }

    public class ImageCollectionStreamer
    {
    }
}
