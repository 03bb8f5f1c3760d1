/*
 * Declares part of a data store helper, built on the library's helper base class and interface,
 * that keeps an array of cursor definitions.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorvistobuenoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Being static, one array is shared by every instance of the helper, and it holds null until
      /// something assigns it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }
}
