// The person-type domain (TiposPersonas) of a person's TipoPersona: its codes and their
// descriptions, as the pages' person-type lists give them (F "Física", M "Moral"). Written from its
// caller (part 196's CSV export, which writes the licence holder's type description); no part of
// the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaintipospersonas
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "F", "Física" },
			{ "M", "Moral" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
