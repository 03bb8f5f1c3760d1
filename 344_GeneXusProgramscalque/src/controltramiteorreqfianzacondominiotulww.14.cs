/*
 * Releases the page's resources at cleanup by flushing buffered output, running cursor cleanup,
 * then closing the context's connections only when this object is the main one.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open.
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
