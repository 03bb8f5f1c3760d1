// Stand-in for the runtime's file helper (GeneXus.Utils.FileUtil): a file's name and type from
// its path. Written from its callers; no published source was used. (A posted file's name, type
// and a multimedia control's value are in Files.cs.)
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
