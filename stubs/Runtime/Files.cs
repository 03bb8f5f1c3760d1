// Stand-in for the runtime's handling of stored files and images (blob and image columns): a
// file's extension and URI, a stored file's type, the content type of a file, and an image
// posted with a form. Written from the callers in the build; no published source was used.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Utils
{
	public partial class GxFile
	{
		public bool HasExtension( ) => System.IO.Path.HasExtension(Source);

		/// <summary>Gives the file the extension named (without its dot); an empty one leaves it as it is.</summary>
		public void SetExtension( string extension )
		{
			if ( !string.IsNullOrEmpty(extension) )
				Source = System.IO.Path.ChangeExtension(Source, extension);
		}

		public string GetExtension( ) => System.IO.Path.GetExtension(Source).TrimStart('.');

		/// <summary>Where the file is: its full path, which the page turns into a URL under the web root.</summary>
		public string GetURI( ) => GetAbsoluteName();
	}

	/// <summary>A file or image kept in a column, by its path or URI.</summary>
	public static class GXDbFile
	{
		/// <summary>The type of the file, its extension without the dot ("png").</summary>
		public static string GetFileType( string uri ) => System.IO.Path.GetExtension(uri ?? "").TrimStart('.').ToLowerInvariant();

		/// <summary>A stored file's path as the URL a page shows it under (a path's separators as a URL's).</summary>
		public static string PathToUrl( string path ) => (path ?? "").Replace('\\', '/');
	}
}

namespace GeneXus.Application
{
	public abstract partial class IGxContext
	{
		/// <summary>The content type of a file, from its extension or from a type named alone ("pdf").</summary>
		public string GetContentType( string nameOrType )
		{
			string name = nameOrType ?? "";
			return MimeMapping.GetMimeMapping(name.Contains(".") ? name : "file." + name);
		}

		/// <summary>The content type of the response being written.</summary>
		public string GetContentType( ) => HttpContext?.Response.ContentType ?? "";
	}
}

namespace GeneXus.Http
{
	public abstract partial class GXHttpHandler
	{
		/// <summary>An image posted with the form: a file sent under the control's name is kept in the
		/// web root and becomes the image (its path; the _GXI URI is emptied); else both stay as read.</summary>
		protected void getMultimediaValue( string internalName, ref string image, ref string imageGXI )
		{
			HttpPostedFile file = context.HttpContext?.Request.Files[internalName];
			if ( file == null || file.ContentLength == 0 )
				return;
			string path = System.IO.Path.Combine(context.GetPhysicalPath(), Guid.NewGuid().ToString("N") + System.IO.Path.GetExtension(file.FileName));
			file.SaveAs(path);
			image = path;
			imageGXI = "";
		}

		/// <summary>The name (without extension) of the file posted under the control's name; "" with none.</summary>
		protected string CGIGetFileName( string internalName )
		{
			HttpPostedFile file = context.HttpContext?.Request.Files[internalName];
			return file == null ? "" : System.IO.Path.GetFileNameWithoutExtension(file.FileName);
		}

		/// <summary>The extension (without the dot) of the file posted under the control's name; "" with none.</summary>
		protected string CGIGetFileType( string internalName )
		{
			HttpPostedFile file = context.HttpContext?.Request.Files[internalName];
			return file == null ? "" : System.IO.Path.GetExtension(file.FileName).TrimStart('.');
		}
	}
}
