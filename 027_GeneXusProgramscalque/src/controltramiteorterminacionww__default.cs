/*
 * Partial data store helper declaring a cursor definition table.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so shared by all instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }

}
