// The entity-type domain (TiposEntidades) of TipoEntidadControl: its codes and their descriptions,
// as the entity pages' lists give them (parts 116 and 302: INT "Internas", EXT "Externas").
// Written from its caller (part 185's CSV export, which writes the type's description); no part of
// the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaintiposentidades
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "INT", "Internas" },
			{ "EXT", "Externas" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
