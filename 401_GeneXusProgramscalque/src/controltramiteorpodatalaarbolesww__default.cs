/*
 * Part of a data-store helper class that holds a static array of cursor definitions.
 */
namespace GeneXus.Programs.calque {
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public partial class controltramiteorpodatalaarbolesww__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so every instance of this helper shares one array.
		/// </summary>
		private static CursorDef[] def;
	}
}
