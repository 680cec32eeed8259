using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;

namespace MELRARIO.Access.Helpers
{
    public static class ImageHelper
    {
        /// <summary>
        /// Scales the image to fit within maxWidth by maxHeight, keeping its proportions, and writes
        /// it to filePath as a JPEG of the given quality (0 to 100).
        /// </summary>
        public static void Save(Image image, int maxWidth, int maxHeight, int quality, string filePath)
        {
            float ratio = System.Math.Min((float)maxWidth / image.Width, (float)maxHeight / image.Height);
            int width = (int)(image.Width * ratio);
            int height = (int)(image.Height * ratio);

            using (var resized = new Bitmap(width, height))
            {
                using (var graphics = Graphics.FromImage(resized))
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(image, 0, 0, width, height);
                }

                var jpeg = ImageCodecInfo.GetImageEncoders().First(o => o.FormatID == ImageFormat.Jpeg.Guid);
                using (var parameters = new EncoderParameters(1))
                {
                    parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);
                    resized.Save(filePath, jpeg, parameters);
                }
            }
        }
    }
}
