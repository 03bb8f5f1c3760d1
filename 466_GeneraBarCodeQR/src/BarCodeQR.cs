/*
 * Renders the text as a QR code PNG under Certificados_llaves/QR, rejecting text whose path
 * escapes that folder, then reads the image back, prints Success on a match and returns the
 * relative path.
 */
using System;
using System.IO;
using IronBarCode; // se integra ironBarCode

namespace GeneraBarCodeQR
{
    public class BarCodeQR
    {
        public static string BarCode(string texto)
        {
            // The trailing separator makes the prefix check below match only this folder, not a
            // sibling such as QR2.
            string test = Path.Combine("Certificados_llaves", "QR") + Path.DirectorySeparatorChar;
            string archivo = test + texto + ".png"; 
            string carpetaCompleta = Path.GetFullPath(test);
            string archivoCompleto = Path.GetFullPath(archivo);
            // For example, "../x" resolves to Certificados_llaves/x.png, outside the QR prefix, so
            // it is rejected.
            if (!archivoCompleto.StartsWith(carpetaCompleta, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("El texto no produce un nombre de archivo válido dentro de la carpeta QR.", "texto");
            }
            var myBarcode = BarcodeWriter.CreateBarcode(texto, BarcodeWriterEncoding.QRCode);
            myBarcode.ResizeTo(170, 110);
            myBarcode.SaveAsPng(archivo);
            var result = BarcodeReader.QuicklyReadOneBarcode(archivo);

            // A failed or mismatched read prints nothing and still returns the path.
            if (result != null && result.Text == texto)
            {
                Console.WriteLine("Success");
            }
            return archivo;
        } 
    }
}
