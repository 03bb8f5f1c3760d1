/*
 * Part of a GeneXus data store helper that keeps a list of cursor definitions.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitaww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this helper shares one array.
		/// </summary>
		private static CursorDef[] def;
	}

}
