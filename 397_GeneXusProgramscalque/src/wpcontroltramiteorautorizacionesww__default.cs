/*
 * Declares part of a data-store helper class holding cursor definitions.
 */
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
	public partial class wpcontroltramiteorautorizacionesww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one array.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}
}
