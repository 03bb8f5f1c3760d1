// The domain of a site operation's status (OperacionSitioEstatus): its codes and their
// descriptions, as the site operations' grid (part 296's landador.wcoperacionessitioww) lists
// them. Written from its callers (the grid's export writes the status's description); no part of
// the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainestadooperacionsitio
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "ASI", "Asignada" },
			{ "PEN", "Pendiente" },
			{ "CAN", "Cancelada" },
			{ "REV", "En Revisión" },
			{ "ATE", "Atendida" },
			{ "REC", "Rechazada" },
			{ "AUT", "Autorizada" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
