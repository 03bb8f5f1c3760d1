// The pages name the module GeneXus.Programs.genexusimpl in a using, and no part holds a class
// of it; this marker lets that using resolve.
namespace GeneXus.Programs.genexusimpl
{
	internal static class NamespaceMarker
	{
	}
}
