/*
 * Tells a web component which server handler answers each client-side event and which screen
 * values travel with it, and releases resources when the component is done. InitializeDynEvents
 * declares the REFRESH event and a set of VALID_ field-validation events. Each event has an input
 * list sent to the server and an output list returned from it. cleanup flushes pending output,
 * then runs CloseOpenCursors, then closes database connections only when this component is the
 * main object of the request.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using System.Web.SessionState;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Web;
   using GeneXus.Web.UI;
   using GeneXus.Services;
   using System.Web;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using Model;
   using SoapService;
   using WebServicePack;
   public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls under the same name. The first
      /// string opens the descriptor with the handler and the iparms list and ends after that
      /// list's closing bracket. The second begins with a comma, adds the oparms list and closes
      /// the brace. The two strings form one descriptor only in this order, so each pair must stay
      /// together and in sequence.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh sends the record identifier ControlTramiteORId with CveFteMT and the entity
         // control and value. Its output list leaves the identifier out, so only the key and the
         // entity control and value come back.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         // This and the other single-field validations carry only CveFteMT and the entity control
         // and value, both ways. Every event in this method, REFRESH included, ends both its lists
         // with those same three entries.
         setEventMetadata("VALID_CONTROLTRAMITEORALTAFECHA","{handler:'Valid_Controltramiteoraltafecha',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORALTAFECHA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         // A change of entity sends AV16Entdefault (picture 9999999.99, seven integer digits and
         // two decimals), the municipality control and value, the record id, and the locality
         // control and value. Besides the shared entries, only the locality control and value are
         // returned, so the reply can update the locality field while the municipality is not sent
         // back.
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'AV16Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         // The CveFteMT validation uses exactly the same input and output lists as
         // VALID_CVEENTIDADCONTROL, so both changes lead to the same locality update on return.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'AV16Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         // The record id validation repeats those lists as well, making three events whose reply
         // can touch the locality control; the record id is sent with picture ZZZZZZZ9, eight
         // positions wide.
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'AV16Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         // Version, street, interior and exterior number, and predio id validations all exchange
         // only the three shared entries, so none of them returns municipality or locality values.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOCALLE","{handler:'Valid_Controltramiteorprediocalle',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOCALLE",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMINT","{handler:'Valid_Controltramiteorpredionumint',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMINT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMEXT","{handler:'Valid_Controltramiteorpredionumext',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMEXT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCveEntidadControl'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]}");
      }

      /// <summary>
      /// Ends the component's work for the request in a fixed order: buffered output first, then
      /// cursors, then connections if this component is allowed to close them.
      /// </summary>
      public override void cleanup( )
      {
         // Pending output is pushed to the response before any data resource is released.
         base.flushBuffer();
         CloseOpenCursors();
         // When this component is embedded in another object, IsMain is false and the connections
         // held by context stay open; only the main object closes them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup performs no work.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
