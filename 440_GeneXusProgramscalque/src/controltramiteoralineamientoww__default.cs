/*
 * Declares part of a partial data-store helper class; this part holds one static array of cursor
 * definitions.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Being static, one array is shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def;
   }
}
