/*
 * Draws a Code 39 barcode and a QR code with the two generators, then decodes each PNG with ZXing
 * to check that the returned path and the encoded text round-trip. Each test deletes what it wrote
 * in a finally block.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace Program.Tests
{
	/// <summary>Parts 405 and 466: the barcode libraries GeneraBarCode39.BarCode39 and GeneraBarCodeQR.BarCodeQR (a code drawn to a PNG file, read back).</summary>
	public class Part405And466Tests
	{
		private static string Read( string file )
		{
			using ( Bitmap bitmap = new Bitmap(file) )
			{
				ZXing.Result result = new ZXing.BarcodeReader().Decode(bitmap);
				// Read returns null when ZXing finds no code, so an unreadable image fails the
				// equality assert instead of throwing.
				return result == null ? null : result.Text;
			}
		}

		[Fact]
		public void Code39IsDrawnToThePngFileItNamesAndReadsBack( )
		{
			// The folder name carries a fresh GUID and ends in a slash, because the expected path
			// below is built by plain concatenation of dir and the file name.
			string dir = Path.Combine(Path.GetTempPath(), "gxtest-bc39-" + Guid.NewGuid().ToString("N")) + "/";
			Directory.CreateDirectory(dir);
			try
			{
				string file = GeneraBarCode39.BarCode39.BarCode(dir, "ABC123", 300, 100);
				Assert.Equal(dir + "ABC123.png", file);
				Assert.Equal("ABC123", Read(file));
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void QrIsDrawnInTheQrFolderAndReadsBack( )
		{
			string text = "QR" + Guid.NewGuid().ToString("N");
			Directory.CreateDirectory(Path.Combine("Certificados_llaves", "QR"));
			string file = GeneraBarCodeQR.BarCodeQR.BarCode(text);
			try
			{
				Assert.Equal(Path.Combine("Certificados_llaves", "QR", text + ".png"), file);
				Assert.Equal(text, Read(file));
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
