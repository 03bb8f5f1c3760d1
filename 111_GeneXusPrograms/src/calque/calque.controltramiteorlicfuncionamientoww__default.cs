/*
 * Partial data-store helper class that, in this part, only declares a static array of cursor
 * definitions.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicfuncionamientoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Being static, this array is shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;

	}
}
