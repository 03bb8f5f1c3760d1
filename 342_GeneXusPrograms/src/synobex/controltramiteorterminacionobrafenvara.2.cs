/*
 * Sets up client event metadata and end-of-request cleanup for a GeneXus web component that needs
 * session state. InitializeDynEvents gives the framework a table keyed by event name: which server
 * handler to run, which form fields and variables the client sends in, and which come back.
 * cleanup runs when a request ends. It writes buffered output and releases database resources, and
 * it closes connections only when this component is the main object.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.Web;
   using GeneXus.XML;
   using GeneXus.Services;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Mail;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Web.Security;
   public partial class controltramiteorterminacionobrafenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered in two calls under the same key. The first call opens the text
      /// with the handler name and the input list. The second call supplies the output list and the
      /// closing brace. Both halves must stay paired and in this order, or the combined metadata
      /// for that event is malformed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh sends three key attributes to the server and expects no values back.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Validations with empty input and output lists run their server check without exchanging
         // extra values with the client.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         // The inputs here include both dynamic dropdown controls and their bound attributes. The
         // output list returns the locality dropdown and its value, so validating this field lets
         // the server repopulate that list.
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO","{handler:'Valid_Controltramiteorpredioeditamunicipio',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD","{handler:'Valid_Controltramiteorpredioeditalocalidad',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[]}");
         // The inputs and outputs match the VALID_CONTROLTRAMITEORID entry. Each of the three key
         // fields therefore sends the same values and gets the locality dropdown back, so a change
         // to one shape should be mirrored in the others.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is written out first, before cursors and connections are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the context's connections. A component hosted inside
         // another object leaves them open for its host.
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
