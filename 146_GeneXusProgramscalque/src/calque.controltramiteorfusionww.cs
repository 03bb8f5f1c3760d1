/*
 * Part of a partial data store helper class that keeps its cursor definitions.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares one array.
      /// </summary>
      private static CursorDef[] def;
   }

}
