// Stand-in additions for pages that take a file or an image from the form (GeneXus.Http,
// GeneXus.Utils): the uploaded file's name and type, a multimedia control's value, and a file's name
// and type from its path. With no client script a file comes as an ordinary multipart post; a
// field that posts text holds the file's location. Written from their callers; no published
// source was used.
namespace GeneXus.Http
{
	using System.IO;
	using System.Web;

	public abstract partial class GXHttpHandler
	{
		private string PostedFileName( string controlName )
		{
			HttpPostedFile file = context.HttpContext?.Request.Files[controlName];
			return file != null && !string.IsNullOrEmpty(file.FileName) ? file.FileName : cgiGet(controlName);
		}

		/// <summary>The name of the file the control posted, without its folder and extension.</summary>
		protected string CGIGetFileName( string controlName ) => Path.GetFileNameWithoutExtension(PostedFileName(controlName) ?? "");

		/// <summary>The type (extension, without its dot) of the file the control posted.</summary>
		protected string CGIGetFileType( string controlName ) => (Path.GetExtension(PostedFileName(controlName) ?? "") ?? "").TrimStart('.');

		/// <summary>A multimedia control's value: the file it posted, and its location where one was posted beside it.</summary>
		protected void getMultimediaValue( string controlName, ref string file, ref string uri )
		{
			string posted = cgiGet(controlName);
			if ( !string.IsNullOrEmpty(posted) )
				file = posted;
			string postedUri = cgiGet(controlName + "_GXI");
			if ( !string.IsNullOrEmpty(postedUri) )
				uri = postedUri;
		}
	}
}

namespace GeneXus.Utils
{
	using System.IO;

	/// <summary>The name and type of a file from its path.</summary>
	public static partial class FileUtil
	{
		public static string GetFileName( string path ) => Path.GetFileNameWithoutExtension(path ?? "");

		public static string GetFileType( string path ) => (Path.GetExtension(path ?? "") ?? "").TrimStart('.');
	}
}
