// The domain of a procedure record's works director (DRO) status (ControlTramiteORDROEstatus): its
// codes and their descriptions, as the pages' DRO status lists give them. Written from its caller
// (part 515's CSV export shows the status's description), in the form of gxdomaindocumentoestatus;
// no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaindroestatus
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "P", "Pendiente" },
			{ "C", "Completo" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
