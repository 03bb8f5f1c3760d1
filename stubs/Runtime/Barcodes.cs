// Stand-ins for the two barcode libraries that parts 405 (GeneraBarCode39, namespace BarcodeLib)
// and 466 (GeneraBarCodeQR, namespace IronBarCode) call and that no registry here serves: only the
// members those two files call. The drawing and reading are handed on to ZXing.Net (its
// System.Drawing writer and reader); the images are System.Drawing bitmaps (libgdiplus on Mono).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using ZXing;
using ZXing.Common;

namespace BarcodeLib
{
	/// <summary>The symbologies part 405 asks for.</summary>
	public enum TYPE { CODE39 }

	/// <summary>The image formats part 405 saves in.</summary>
	public enum SaveTypes { PNG }

	/// <summary>A barcode drawn by Encode and written to a file by SaveImage.</summary>
	public class Barcode
	{
		private Image encodedImage;

		/// <summary>Draws data in the given symbology, fore on back, width by height pixels; the image is kept for SaveImage.</summary>
		public Image Encode( TYPE iType, string StringToEncode, Color ForeColor, Color BackColor, int Width, int Height )
		{
			ZXing.BarcodeWriter writer = new ZXing.BarcodeWriter {
				Format = BarcodeFormat.CODE_39,
				Options = new EncodingOptions { Width = Width, Height = Height, Margin = 10, PureBarcode = true },
				Renderer = new ZXing.Rendering.BitmapRenderer { Foreground = ForeColor, Background = BackColor }
			};
			encodedImage = writer.Write(StringToEncode);
			return encodedImage;
		}

		/// <summary>Writes the last drawn image to Filename.</summary>
		public void SaveImage( string Filename, SaveTypes FileType )
		{
			if ( encodedImage == null )
				throw new InvalidOperationException("No image has been encoded.");
			encodedImage.Save(Filename, ImageFormat.Png);
		}
	}
}

namespace IronBarCode
{
	/// <summary>The encodings part 466 asks for.</summary>
	public enum BarcodeWriterEncoding { QRCode }

	/// <summary>A drawn barcode: its text and format, resized and saved as PNG.</summary>
	public class GeneratedBarcode
	{
		private readonly string value;
		private int width = 200;
		private int height = 200;

		internal GeneratedBarcode( string value )
		{
			this.value = value;
		}

		public GeneratedBarcode ResizeTo( int Width, int Height )
		{
			width = Width;
			height = Height;
			return this;
		}

		public GeneratedBarcode SaveAsPng( string FileName )
		{
			ZXing.BarcodeWriter writer = new ZXing.BarcodeWriter {
				Format = BarcodeFormat.QR_CODE,
				Options = new EncodingOptions { Width = width, Height = height, Margin = 1 }
			};
			using ( Bitmap bitmap = writer.Write(value) )
			{
				bitmap.Save(FileName, ImageFormat.Png);
			}
			return this;
		}
	}

	public static class BarcodeWriter
	{
		public static GeneratedBarcode CreateBarcode( string Value, BarcodeWriterEncoding BarcodeType )
		{
			return new GeneratedBarcode(Value);
		}
	}

	/// <summary>What a read gives back: the decoded text.</summary>
	public class BarcodeResult
	{
		public string Text { get; internal set; }
	}

	public static class BarcodeReader
	{
		/// <summary>Reads the first barcode in the image file; null when none is found.</summary>
		public static BarcodeResult QuicklyReadOneBarcode( string ImagePath )
		{
			using ( Bitmap bitmap = new Bitmap(ImagePath) )
			{
				ZXing.BarcodeReader reader = new ZXing.BarcodeReader();
				Result result = reader.Decode(bitmap);
				return result == null ? null : new BarcodeResult { Text = result.Text };
			}
		}
	}
}
