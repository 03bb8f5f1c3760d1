/*
 * Declares a data store helper that holds static cursor definitions.
 */
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share one array.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
