/*
 * Declares, for a GeneXus web component, which server handler each client event runs and which
 * screen fields travel in and out with it, and releases resources when the component is done.
 * InitializeDynEvents registers a refresh event plus one validation event per field, and each
 * registration is split across two setEventMetadata calls. Every event returns the same single
 * field as its output. cleanup flushes the output buffer, then closes cursors, then closes the
 * context's connections, but only for the main object.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebApplication;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event name is passed twice. The first string opens an object naming the handler and
      /// its iparms, and the second begins with a comma, adds oparms and ends with the closing
      /// brace. The two calls for a name must stay together and in this order so the pieces read as
      /// one object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH is the only event with more than one input. It sends six fields, each given as
         // the attribute variable (av), the screen field (fld) and its picture (pic), where an
         // empty pic means none is set.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         // A845ControlTramiteORPredioSinCveCatastral is the single value the refresh handler sends
         // back, so it is both an input and the output of this event.
         setEventMetadata("REFRESH",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         // Every VALID_ event below has the same shape. The handler is the event name in mixed
         // case, and A845ControlTramiteORPredioSinCveCatastral is its only input and only output,
         // so any field validation can re-evaluate that one value.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         // The predio, propietario, solicitante and gestor validations that follow use the same
         // A845 input and output as the key-field validations above.
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         // The amount and area validations (sancion importe, suma m2, derechos importe, manual
         // derechos importe) also pass just A845 both ways. None of them registers the amount
         // field itself as an output.
         setEventMetadata("VALID_CONTROLTRAMITEORSANCIONIMPORTE","{handler:'Valid_Controltramiteorsancionimporte',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORSANCIONIMPORTE",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSUMAM2","{handler:'Valid_Controltramiteorsumam2',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORSUMAM2",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORDERECHOSIMPORTE","{handler:'Valid_Controltramiteorderechosimporte',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORDERECHOSIMPORTE",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORMANUALDERECHOSIMPORTE","{handler:'Valid_Controltramiteormanualderechosimporte',iparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORMANUALDERECHOSIMPORTE",",oparms:[{av:'A845ControlTramiteORPredioSinCveCatastral',fld:'CONTROLTRAMITEORPREDIOSINCVECATASTRAL',pic:''}]}");
      }

      /// <summary>
      /// The order matters: pending output is flushed before cursors and connections are released.
      /// Connections are closed only when this component is the main object; otherwise they are
      /// left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // IsMain guards the shared context, so an embedded component does not close connections
         // that another object may still be using.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Its body is empty, so cleanup's call to it releases nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
