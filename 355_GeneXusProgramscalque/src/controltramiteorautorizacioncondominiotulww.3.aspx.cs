/*
 * Tears down the page: pending output is flushed, the cursor-closing hook runs, then database
 * connections close only when this object is the main one.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, IRequiresSessionState
   {
      public override void cleanup( )
      {
         flushBuffer();
         /* Close cursors and db connections opened by this object. */
         this.CloseOpenCursors();
         // When this object is not the main one, connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call in cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
