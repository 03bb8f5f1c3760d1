/*
 * Data store helper that keeps its cursor definitions in one static array.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
public partial class controltramiteordictamenusosueloww__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so all instances share one array.
	/// </summary>
	private static CursorDef[] def;
}
}
