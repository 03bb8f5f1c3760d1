/*
 * Declares part of a data-store helper that holds cursor definitions.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   public partial class controltramiteordeslindeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share one array.
      /// </summary>
      private static CursorDef[] def;
   }
}
