// The domain of a procedure record's document status (ControlTramiteORDocumentoEstatus): its
// codes and their descriptions, as the pages' document status lists give them. Written from its
// callers (exports that show the status's description); no part of the program held it.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gxdomaindocumentoestatus
	{
		private static readonly Dictionary<string, string> domain = new Dictionary<string, string>() {
			{ "EP", "En Proceso" },
			{ "E", "Entregado" },
			{ "A", "Archivado" }
		};

		/// <summary>The description of the code (blanks on the right do not count); "" for a code outside the domain.</summary>
		public static string getDescription( IGxContext context, string key )
		{
			string value;
			return domain.TryGetValue(StringUtil.RTrim( key), out value) ? value : "";
		}
	}
}
