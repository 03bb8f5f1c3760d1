// The domain of a notice's status (AvisoEstatus): its codes and their descriptions, as the
// notice pages' status lists give them. Written from its callers (the notices' CSV export shows
// the status's description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainestatusaviso
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "NU", "Nuevo" },
			{ "ER", "En Revision" },
			{ "AP", "Aprobado" },
			{ "RE", "Rechazado" },
			{ "CA", "Cancelado" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
