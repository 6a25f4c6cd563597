/*
 * Checks that the icon resources are BMP data of the expected pixel widths.
 */
using System;
using X11.Properties;
using Xunit;

namespace X11.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void IconsDecodeToBitmaps()
        {
            Assert.Equal(16, BitmapWidth(Resources.IMAGE_APPBUTTON_16));
            Assert.Equal(24, BitmapWidth(Resources.IMAGE_OK_24));
            Assert.Equal(32, BitmapWidth(Resources.IMAGE_RIBBON_SAVEAS_32_WIN));
            Assert.Equal(48, BitmapWidth(Resources.IMAGE_NO_48));
            // The property is expected to return the same array on each read.
            Assert.Same(Resources.IMAGE_OK_24, Resources.IMAGE_OK_24);
        }

        /// <summary>
        /// Checks the "BM" mark and gives the width that the header holds.
        /// </summary>
        static int BitmapWidth(byte[] bmp)
        {
            Assert.Equal((byte)'B', bmp[0]);
            Assert.Equal((byte)'M', bmp[1]);
            // The BMP file header takes 14 bytes and the info header starts with a 4-byte size, so
            // the width is at offset 18.
            return BitConverter.ToInt32(bmp, 18);
        }
    }
}
