/*
 * Partial data store helper holding ADO cursor definitions at class level.
 */
using GeneXus.Data.Cursors;

namespace GeneXus.Programs.calque {
	#pragma warning disable 162
	public partial class controltramiteorrupturareparacionviapubww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Static, so every instance shares this one array.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}

	#pragma warning restore 162

}
