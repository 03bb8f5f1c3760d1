/*
 * Partial data store helper class that keeps cursor definitions in one static array.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the class shares this one array.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
