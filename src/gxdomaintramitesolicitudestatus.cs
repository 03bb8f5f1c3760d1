// The domain of a request's status (MiTramiteSolicitudEstatus): its codes and their descriptions,
// as most of the pages' status lists give them (part 113's request list among them). Written from
// its callers (the request lists' CSV exports, which show the status's description); no part of
// the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaintramitesolicitudestatus
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "NU", "Nuevo" },
			{ "IN", "En Captura" },
			{ "EN", "Enviado" },
			{ "ER", "En Revisión" },
			{ "EI", "Enviada a Inspeccion" },
			{ "CA", "Cancelado" },
			{ "AU", "Autorizado" },
			{ "RE", "Rechazado Definitivo" },
			{ "RO", "Rechazado con Obervaciones" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
