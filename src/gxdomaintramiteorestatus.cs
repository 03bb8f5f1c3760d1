// The domain of a procedure record's status (ControlTramiteOREstatus): its codes and their
// descriptions, as the pages' status lists give them. Written from its callers (exports that
// show the status's description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaintramiteorestatus
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "NU", "Nuevo" },
			{ "IR", "Irregular" },
			{ "IN", "En Captura" },
			{ "RE", "En Revisión" },
			{ "EI", "Enviada a Inspección" },
			{ "CP", "Liberado para Pago" },
			{ "LB", "Liberado" },
			{ "VB", "Visto Bueno" },
			{ "AU", "Autorizado" },
			{ "CA", "Cancelado" },
			{ "RZ", "Rechazado" },
			{ "T", "Terminado" },
			{ "PR", "Con Prórroga" },
			{ "RD", "Desbloqueado" },
			{ "O", "Observaciones" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
