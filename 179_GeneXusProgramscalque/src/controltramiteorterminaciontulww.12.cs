/*
 * Ends a request for this web panel by flushing buffered output, closing open cursors, and closing
 * connections only when the panel runs as main.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      override public void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // A panel that is not main leaves its connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }


   }

}
