// Stand-in for the DevExpress ImageCollection and ImageCollectionStreamer, built on WinForms:
// a component that holds a list of images addressed by index.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }

        public List<Image> Images { get; } = new List<Image>();

        /// <summary>Images stored by the designer; null leaves the collection as it is.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(Images); }
            set { if (value != null) { Images.Clear(); Images.AddRange(value.Images); } }
        }

        public void AddImage(Image image) { Images.Add(image); }

        public void BeginInit() { }
        public void EndInit() { }
    }

    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(IEnumerable<Image> images) { Images = new List<Image>(images); }
        public List<Image> Images { get; }
    }
}
