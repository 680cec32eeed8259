// Stand-in for DevExpress WinForms: ImageCollection, the image list that SimpleButton.ImageOptions.ImageList points at.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        private ImageCollectionStreamer imageStream;

        public ImageCollection() { }

        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);

        public ImageItems Images { get; } = new ImageItems();

        public ImageCollectionStreamer ImageStream
        {
            get { return imageStream; }
            set
            {
                imageStream = value;
                Images.Clear();
                if (value != null)
                    foreach (Image image in value.Images)
                        Images.Add(new Bitmap(image, ImageSize));
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class ImageItems
    {
        private readonly List<Image> images = new List<Image>();
        private readonly Dictionary<int, string> keyNames = new Dictionary<int, string>();

        internal int Count { get { return images.Count; } }

        internal Image this[int index] { get { return images[index]; } }

        internal void Add(Image image) { images.Add(image); }

        internal void Clear() { images.Clear(); }

        public void SetKeyName(int index, string name)
        {
            keyNames[index] = name;
        }
    }

    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(params Image[] images)
        {
            Images = images;
        }

        internal Image[] Images { get; }
    }
}
