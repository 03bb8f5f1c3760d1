/*
 * Declares a data store helper whose cursor definitions live in one static array.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcopiainformacionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every helper instance shares this array.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
