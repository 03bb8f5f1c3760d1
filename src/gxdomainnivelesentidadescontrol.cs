// The entity-level domain (NivelesEntidadesControl) of NivelEntidadControl: the levels 1 to 10,
// each described by its own number, as the entity pages' lists give them (parts 116 and 302).
// Written from its caller (part 185's CSV export, which writes the level's description); no part
// of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainnivelesentidadescontrol
	{
		/// <summary>The description of the level ("1" to "10"); "" for a level outside the domain.</summary>
		public static string getDescription( IGxContext context, short key )
		{
			return ( key >= 1 && key <= 10 ) ? StringUtil.Trim( StringUtil.Str( (decimal)(key), 2, 0)) : "";
		}
	}
}
