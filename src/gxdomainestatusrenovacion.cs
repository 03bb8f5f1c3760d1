// The domain of a renewal's status (ControlTramiteORRenovacionEstatus): its codes and their descriptions, as the
// renewals list (part 214, calque.controltramiteorrenovacionesww) gives them in its status lists and filters.
// Written from its callers (the renewals CSV export of part 333 shows the description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainestatusrenovacion
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "P", "Pendiente" },
			{ "CR", "Con Renovación" },
			{ "SR", "Sin Renovación" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
