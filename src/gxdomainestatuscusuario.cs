// The domain of a user account's status (CUsuarioEstatus): its codes and their descriptions, as the users'
// list (part 244, landador.cusuarioww) and the user transaction (part 191) give them in their status lists.
// Written from its callers (the users' CSV export of part 338 shows the description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomainestatuscusuario
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "N", "Cuenta no Activa" },
			{ "A", "Cuenta Activa" },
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
