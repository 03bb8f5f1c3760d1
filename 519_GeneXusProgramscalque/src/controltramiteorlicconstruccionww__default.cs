/*
 * Partial data store helper that holds a shared array of cursor definitions.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so one array serves every instance of the class.
      /// </summary>
      private static CursorDef[] def;
   }
}
