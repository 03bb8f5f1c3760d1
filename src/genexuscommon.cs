// The pages name the module GeneXus.Programs.Common in a using, and no part holds a class
// of it; this marker lets that using resolve.
namespace GeneXus.Programs.Common
{
	internal static class NamespaceMarker
	{
	}
}
