/*
 * Part of a web page class that tears down after a request: cleanup flushes buffered output,
 * closes cursors, then closes connections only for the main program.
 */
namespace GeneXus.Programs.calque {
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Export;
   using GeneXus.Printer;
   using GeneXus.XML;
   using GeneXus.Metadata;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   public partial class controltramiteorautorizacionesvbww : GeneXus.Http.GXDataArea ,
                                                             System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When this page is not the main program, the context's connections stay open after
         // cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty, so the call in cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
