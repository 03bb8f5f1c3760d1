/*
 * Declares part of a data store helper class that keeps its cursor definitions in one static
 * array.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class duinspectorwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Because it is static, every instance shares this one array.
		/// </summary>
		private static CursorDef[] def;
	}
}
