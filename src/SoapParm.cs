// The program's own access to its web services' locations (GeneXus.Programs.SoapParm), as the pages
// that call a service name it (landador.wpasistentevalidarobligacion, part 124): the location of a
// service by its name, kept by the runtime's list (GeneXus.Utils.SoapParm). Written from its
// caller; no part of the program held it.
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public static class SoapParm
	{
		public static GxLocation getlocation( IGxContext context ,
		                                      string name )
		{
			return GeneXus.Utils.SoapParm.getlocation( context, name);
		}
	}
}
