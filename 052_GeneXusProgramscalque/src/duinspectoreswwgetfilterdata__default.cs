/*
 * Declares part of a data store helper class that keeps its cursor definitions in one static
 * array.
 */
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares the same array.
      /// </summary>
      private static CursorDef[] def;
   }

}
