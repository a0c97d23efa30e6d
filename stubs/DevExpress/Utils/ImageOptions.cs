// Stand-in for the DevExpress ImageOptions, built on WinForms: the image a control or item shows;
// the controls' own image options derive from it.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageOptions
    {
        Image image; int imageIndex = -1; object images;

        /// <summary>Raised when the image changes, so the owner repaints.</summary>
        public event EventHandler Changed;

        public virtual Image Image { get { return image; } set { image = value; OnChanged(); } }
        public virtual int ImageIndex { get { return imageIndex; } set { imageIndex = value; OnChanged(); } }
        public virtual object Images { get { return images; } set { images = value; OnChanged(); } }

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Image in force: Image, else the ImageIndex entry of Images (ImageCollection or ImageList).</summary>
        public virtual Image GetImage()
        {
            if (image != null || imageIndex < 0) return image;
            if (images is ImageCollection c) return imageIndex < c.Images.Count ? c.Images[imageIndex] : null;
            if (images is System.Windows.Forms.ImageList l) return imageIndex < l.Images.Count ? l.Images[imageIndex] : null;
            return null;
        }
    }
}
