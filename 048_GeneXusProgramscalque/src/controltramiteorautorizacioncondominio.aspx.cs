/*
 * Partial page class on GXDataArea that requires session state; its environment setup only tests
 * the inherited web error flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.Caching;
using Model;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Changes no state; a nonzero GxWebError enters an empty branch, so every error value gives
      /// the same result.
      /// </summary>
      protected void INITENV( ) {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
