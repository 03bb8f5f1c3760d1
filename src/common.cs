// The pages name the module GeneXus.Programs.common in a using, and no part holds a class of
// it; this marker lets that using resolve.
namespace GeneXus.Programs.common
{
	internal static class NamespaceMarker
	{
	}
}
