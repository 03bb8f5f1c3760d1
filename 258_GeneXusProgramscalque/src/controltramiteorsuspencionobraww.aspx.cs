/*
 * Declares part of a data store helper class for controltramiteorsuspencionobraww, holding a
 * static array of cursor definitions.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one array is shared by all instances of this helper.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}

}
