// The yes/no domain (SiNo) of the flags that the pages show as "No"/"Sí", such as
// CatAutorizacionEsDefinitiva: its codes and their descriptions, as the authorization pages'
// lists give them (parts 081, 403, 409). Written from its caller (part 069's CSV export, which
// writes the flag's description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainsino
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "N", "No" },
			{ "S", "Sí" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
