/*
 * Partial data store helper class that holds one static array of cursor definitions.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosueloexplotacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares one array.
      /// </summary>
      private static CursorDef[] def ;
   }
}
