/*
 * Declares a partial data-store helper that holds one static array of cursor definitions.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorusosueloww__default : DataStoreHelperBase, IDataStoreHelper {
        /// <summary>
        /// Static, so every instance shares this one array.
        /// </summary>
        private static CursorDef[] def;
   }
}
