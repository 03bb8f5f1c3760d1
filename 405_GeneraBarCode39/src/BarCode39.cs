/*
 * Draws a text as a Code 39 barcode with BarcodeLib, black on white at the given size, saves it as
 * a PNG named after the text under the given path prefix, and returns that file path.
 */
using System;
using System.Linq;
using System.Drawing;
using BarcodeLib;

namespace GeneraBarCode39
{
    public class BarCode39
    {
        public static String BarCode(String path, String texto, int ancho, int alto)
        {
            string ruta = path;
            var genera = new Barcode();
            TYPE type = TYPE.CODE39;
            SaveTypes save = SaveTypes.PNG;
            genera.Encode(type, texto, Color.Black, Color.White, ancho, alto);
            Image img = genera.Encode(type, texto, Color.Black, Color.White, ancho, alto);
            // Plain concatenation, so the path must end with a separator: "C:\codes\" plus "ABC"
            // gives "C:\codes\ABC.png".
            string final = ruta + texto + ".png";
            genera.SaveImage(final, save);
            return final;
        }

        private byte[] ConvertImageToByte(Image img)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                // Returns the image's PNG bytes.
                img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }
}
