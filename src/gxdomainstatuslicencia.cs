// The licence-status domain (StatusLicencia) of LicenciasFuncionamientoStatus: its codes and their
// descriptions, as the licence pages' lists give them (A "Activa", B "Baja", S "Suspendida").
// Written from its caller (part 196's CSV export, which writes the status's description); no part
// of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainstatuslicencia
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "A", "Activa" },
			{ "B", "Baja" },
			{ "S", "Suspendida" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
