/*
 * Ends the page's work by flushing buffered output, calling a cursor hook that is empty here, and
 * closing the context's connections only when IsMain is true.
 */
using System.Web;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque{
   using System.Web.SessionState;
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors()
      {
      }

   }

}
