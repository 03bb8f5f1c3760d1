/*
 * Declares a static cursor-definition array as part of a partial data-store helper class.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Being static, this array is shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
	};
}
