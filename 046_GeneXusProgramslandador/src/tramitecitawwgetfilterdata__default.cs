/*
 * Declares part of a data store helper class holding cursor definitions.
 */
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.landador {
   public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
        /// <summary>
        /// Static, so one cursor definition array is shared by every instance.
        /// </summary>
        static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
