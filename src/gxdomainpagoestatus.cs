// The domain of a procedure record's payment status (ControlTramiteORPagoEstatus): its codes
// and their descriptions, as the pages' payment status lists give them. Written from its
// callers (exports that show the status's description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainpagoestatus
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "PP", "Pendiente de Pago" },
			{ "P", "Pagado" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
namespace GeneXus.Programs.calque {
	// The same domain under the name that part 485's request export calls.
	public class gxdomainpagoestatus : GeneXus.Programs.gxdomainpagoestatus
	{
	}
}
