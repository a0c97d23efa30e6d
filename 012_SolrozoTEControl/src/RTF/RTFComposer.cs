/*
 * Turns images into RTF picture groups and joins RTF texts. An image is first redrawn at a smaller
 * pixel size if it would not fit the editable page. It is then PNG-encoded as hexadecimal, with a
 * display percentage derived from an optional maximum twip box or from a percentage of the page.
 * The file-path overloads load the image, delegate to the Image overloads, and dispose the image
 * once the RTF string is built. Merging two RTF texts, or a document with its header, is handed to
 * a new RtfFixManager on each call.
 */
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace Solrozo.TEControl.RTF
{
    public class RTFComposer : RTFComposerBase
    {
        public RTFComposer()
        {
        }

        /// <summary>
        /// Calcola la dimensione in twip dell'immagine passata in imput, 
        /// assumendo che sia delle stessa dimensioni che avrà se inserita nell'RTF.
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        private static Size GetImageSizeTwips(Image image)
        {
            // Twips are 1440 per inch, so pixels divided by dots per inch, times 1440, give the
            // size the RTF will show: 960 px at 96 dpi gives 14400 twips.
            int width = (int)Math.Round(image.PhysicalDimension.Width * 1440 / image.HorizontalResolution);
            int height = (int)Math.Round(image.PhysicalDimension.Height * 1440 / image.VerticalResolution);
            return new Size(width, height);
        }

        private static int CalcolaRiduzioneImmagine(Image image, int maxWidth, int maxHeight)
        {
            // Each ratio is truncated to a whole percentage and the smaller one wins, so the image
            // fits both sides. A 14400x7200-twip image in a 7200x5760 box gives 50 and 80, so the
            // result is 50. It exceeds 100 when the image is smaller than the box.
            Size sizeTwips = GetImageSizeTwips(image);
            // calcolo la percentuale di scalatura rispetto alla larghezza dell'immagine.
            int ratioWidth = (int)((double)maxWidth / sizeTwips.Width * 100);
            // calcolo la percentuale di scalatura rispetto all'altezza dell'immagine.
            int ratioHeight = (int)((double)maxHeight / sizeTwips.Height * 100);
            return Math.Min(ratioWidth, ratioHeight);
        }

        /// <summary>
        /// Scale factor that makes an image of this size fit the editable page on both sides: 1
        /// when it already fits, since an image is never enlarged.
        /// </summary>
        private static double FattoreAdattamentoFoglio(Size sizeTwips)
        {
            return Math.Min(1, Math.Min((double)RTFComposerBase.PageParameter.EditablePageWidth / sizeTwips.Width, (double)RTFComposerBase.PageParameter.EditablePageHeight / sizeTwips.Height));
        }

        private static Image AdattaDimensioneImmagineFoglio(Image image)
        {
            // Unless the encoded PNG is larger than the threshold and the scaled size is
            // non-empty, the caller gets back the same instance it passed in.
            Image resultImage = image;
            using (var resultStream = new MemoryStream())
            {
                // The PNG is encoded only to measure its byte length; that length decides whether
                // resizing happens at all.
                image.Save(resultStream, System.Drawing.Imaging.ImageFormat.Png);
                if (resultStream.Length > RTFManagerBase.MaxImageDimensionSizeForAdattamentoFoglio)
                {
                    Size size = RTFComposer.GetImageSizeTwips(image);
                    double percSridentamento = FattoreAdattamentoFoglio(size);
                    // PhysicalDimension is scaled by the page-fit factor, which is at most 1, and
                    // truncated to whole pixels.
                    Size newSize = new Size((int)(image.PhysicalDimension.Width * percSridentamento),
                        (int)(image.PhysicalDimension.Height * percSridentamento));
                    if (!newSize.IsEmpty)
                    {
                        using (Bitmap bmp = new Bitmap(newSize.Width, newSize.Height))
                        {
                            bmp.SetResolution(image.HorizontalResolution, image.VerticalResolution); // il bitmap deve avere la risoluzione dell'immagine di partenza
                            using (Graphics gfx = Graphics.FromImage(bmp))
                            {
                                gfx.SmoothingMode = SmoothingMode.AntiAlias;
                                gfx.InterpolationMode = InterpolationMode.HighQualityBicubic;
                                gfx.PixelOffsetMode = PixelOffsetMode.HighQuality;
                                gfx.DrawImage(image, new Rectangle(0, 0, newSize.Width, newSize.Height)); // la dimensione verrà automaticamente valorizzata in twip
                                // The stream is left open because Image.FromStream needs it for
                                // the image's life.
                                var resultStreamResize = new MemoryStream();
                                bmp.Save(resultStreamResize, System.Drawing.Imaging.ImageFormat.Png);
                                resultImage = Image.FromStream(resultStreamResize);
                            }
                        }
                    }
                }
            }

            return resultImage;
        }

        /// <summary>
        /// Inserisci un'immagine nell'RTF di output
        /// </summary>
        /// <param name="image"></param>
        /// <returns>comandi di stampa relativi all'immagine </returns>
        public static string InserisciImmagine(Image image, Size maxSizeTwips = default, HorizontalAlignment alignment = HorizontalAlignment.LEFT)
        {
            return ImmagineToString(image, ImageFormat.Png, maxSizeTwips, alignment);
        }

        private static string ImmagineToString(Image image, ImageFormat imageFormat, Size maxSizeTwips = default, HorizontalAlignment alignment = HorizontalAlignment.LEFT)
        {
            // Stays empty, and is returned as such, when the scaled size is empty.
            string result = String.Empty;
            // prima di resettare la dimensioe dell'immagine, verifico che abbia le stesse dimensioni che avrà sull'RTF
            Size size = RTFComposer.GetImageSizeTwips(image);
            // l'immagine va adattata alle dimensioni del foglio.. arrotondando.
            double percSridentamento = FattoreAdattamentoFoglio(size);
            // The new pixel size is scaled by the page-fit factor. Because the bitmap below keeps
            // the source resolution, its twip size shrinks by the same factor, down to the
            // editable page.
            Size newSize = new Size((int)(image.PhysicalDimension.Width * percSridentamento),
                (int)(image.PhysicalDimension.Height * percSridentamento));
            if (!newSize.IsEmpty)
            {
                using (var resultStream = new MemoryStream())
                {
                    using (Bitmap bmp = new Bitmap(newSize.Width, newSize.Height))
                    {
                        // Keeping the source dpi makes the bitmap's twip size depend only on its
                        // pixel count, which the later scaling calculation relies on.
                        bmp.SetResolution(image.HorizontalResolution, image.VerticalResolution);
                        using (Graphics gfx = Graphics.FromImage(bmp))
                        {
                            gfx.SmoothingMode = SmoothingMode.AntiAlias;
                            gfx.InterpolationMode = InterpolationMode.HighQualityBicubic;
                            gfx.PixelOffsetMode = PixelOffsetMode.HighQuality;
                            gfx.DrawImage(image, new Rectangle(0, 0, newSize.Width, newSize.Height));
                            // The encoded bytes are written before percScaling is computed, so the
                            // scaling only affects the \picscale values and never the stored
                            // pixels.
                            bmp.Save(resultStream, imageFormat);
                        }
                        int percScaling = 100;
                        // An empty maximum size means no box was given, so the image is shown at
                        // 100%. Otherwise the box percentage, measured on the resized bitmap, is
                        // capped at 100 so the image is never enlarged.
                        if (!maxSizeTwips.IsEmpty)
                        {
                            percScaling = Math.Min(CalcolaRiduzioneImmagine(bmp, maxSizeTwips.Width, maxSizeTwips.Height), 100);
                        }
                        string sAlign = string.Empty;
                        string closeAlign = string.Empty;
                        // Only LEFT and CENTER produce an alignment word and a closing \par. Any
                        // other value emits the picture group alone, with neither.
                        if (alignment == HorizontalAlignment.LEFT)
                        {
                            sAlign = @"\ql";
                            closeAlign = @"\par";
                        }
                        else if (alignment == HorizontalAlignment.CENTER)
                        {
                            sAlign = @"\qc";
                            closeAlign = @"\par";
                        }
                        // Every byte becomes two hex digits once the dashes from BitConverter are
                        // removed, which is the text form a \pict group carries.
                        string imageResult = BitConverter.ToString(resultStream.ToArray()).Replace("-", string.Empty);
                        // Doubled braces are literal braces, so the result looks like {\qc
                        // \pict\picscalex50\picscaley50\pngblip 89504E47...}\par.
                        result = string.Format(@"{{{0} \pict\picscalex{1}\picscaley{2}\pngblip {3}}}{4}",
                                sAlign, percScaling, percScaling, imageResult, closeAlign);
                    }
                }
            }
            return result;
        }
        public static string InserisciImmagine(Image image, int perc, HorizontalAlignment alignment = HorizontalAlignment.LEFT)
        {
            // perc is a percentage of the editable page, computed with integer division: perc 50
            // on a page 10000 twips wide gives a maximum width of 5000.
            return InserisciImmagine(image, new Size(PageParameter.EditablePageWidth * perc / 100,
                PageParameter.EditablePageHeight * perc / 100), alignment);
        }

        public static string UnisciRTF(string textPrimoRTF, string textSecondoRTF)
        {
            var rtfFixManager = new Solrozo.Stampa.RtfFix.RtfFixManager();
            return rtfFixManager.UnisciRTF(textPrimoRTF, textSecondoRTF);
        }

        public static string UnisciTestata(string textRTFDocumento, string textRTFTestata)
        {
            var rtfFixManager = new Solrozo.Stampa.RtfFix.RtfFixManager();
            return rtfFixManager.UnisciTestata(textRTFDocumento, textRTFTestata);
        }

        public static string InserisciImmagine(string filePath, int perc, HorizontalAlignment alignment = HorizontalAlignment.LEFT)
        {
            string result = string.Empty;
            // The using block disposes the loaded image after the RTF string, which holds its own
            // copy of the data, has been built.
            using (Image image = Image.FromFile(filePath))
            {
                result = InserisciImmagine(image, perc, alignment);
            }

            return result;
        }

        public static string InserisciImmagine(string filePath, Size maxSizeTwips = default, HorizontalAlignment alignment = HorizontalAlignment.LEFT)
        {
            string result = string.Empty;
            using (Image image = Image.FromFile(filePath))
            {
                result = InserisciImmagine(image, maxSizeTwips, alignment);
            }

            return result;
        }
    }
}
