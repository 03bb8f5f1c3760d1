/*
 * Part of a data store helper class that keeps one static array of cursor definitions.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidadww__default : GeneXus.Data.NTier.DataStoreHelperBase,GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares the same array.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
