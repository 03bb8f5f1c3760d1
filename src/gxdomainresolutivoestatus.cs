// The domain of a procedure record's resolution status (ControlTramiteORResolutivoEstatus): its
// codes and their descriptions, as the pages' resolution status lists give them. Written from its
// caller (part 515's CSV export shows the status's description), in the form of
// gxdomaindocumentoestatus; no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainresolutivoestatus
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "EP", "En Proceso" },
			{ "A", "Autorizado" },
			{ "R", "Rechazado" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
