// The domain of a procedure record's construction type (ControlTramiteORTramiteTipo): its codes
// and their descriptions, as the official-number form's type list (part 085, numoficialkute)
// gives them. Written from its callers (part 256's CSV export shows the type's description); no
// part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaintipotramite
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "CHF", "Casa - Habitación en Fraccionamiento" },
			{ "CSH", "Comercial o de Servicios y Casa - Habitación con Locales Comerciales" },
			{ "IND", "Industrial" },
			{ "CHS", "Casa - Habitación sin Locales Comerciales en Localidad" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
