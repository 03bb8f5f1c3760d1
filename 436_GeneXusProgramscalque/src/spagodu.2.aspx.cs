/*
 * Defines framework hooks for a page class derived from GXDataArea. InitializeDynEvents tells the
 * client-side event layer which form fields each server handler reads and returns. Each event's
 * description is split across two setEventMetadata calls: the first names the handler and its
 * input list, and the second, starting with ",oparms:", gives the outputs. cleanup and
 * CloseOpenCursors release data access in a fixed order: flush, then cursors, then connections,
 * and connections only when the page runs as the main object.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class spagodu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event name is registered twice. The first string opens the object and ends with its
      /// iparms array, and the second adds oparms and the closing brace, so the text is only well
      /// formed when both halves agree. Every event here lists dynSpagoDUEntidadControl and
      /// A630SpagoDUEntidadControl in both its inputs and its outputs.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) to UserMainFullajax. Every entry marked
         // hsh:true in this method is a v-prefixed variable such as vMODE, vCVEFTEMT or
         // vSPAGODUID, while record fields like SPAGODUENTIDADCONTROL never carry that flag.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV17SPagoDUId',fld:'vSPAGODUID',pic:'ZZZZZZZ9',hsh:true},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // REFRESH sends the hashed variables plus the displayed record fields with their picture
         // masks, for example 'ZZZZZZZ9' for SPAGODUCONTROLTRAMITEORTRAMITEID and 'Z9' for the
         // period fields, yet its outputs are only the entity-control pair.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV31SolicitudObservaciones',fld:'vSOLICITUDOBSERVACIONES',pic:'',hsh:true},{av:'AV9WWPContext',fld:'vWWPCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV30InsertCveFteMT',fld:'vINSERTCVEFTEMT',pic:'@!',hsh:true},{av:'AV17SPagoDUId',fld:'vSPAGODUID',pic:'ZZZZZZZ9',hsh:true},{av:'A902SPagoDUControlTramiteORTramiteId',fld:'SPAGODUCONTROLTRAMITEORTRAMITEID',pic:'ZZZZZZZ9'},{av:'A588SpagoDUReciboSerie',fld:'SPAGODURECIBOSERIE',pic:''},{av:'A589SPagoDUUsuario',fld:'SPAGODUUSUARIO',pic:'@!'},{av:'A590SPagoDUFecha',fld:'SPAGODUFECHA',pic:''},{av:'A751SPagoDUPagoFecha',fld:'SPAGODUPAGOFECHA',pic:''},{av:'A752SPagoDUVencimientoFecha',fld:'SPAGODUVENCIMIENTOFECHA',pic:''},{av:'A591SPagoDUHora',fld:'SPAGODUHORA',pic:''},{av:'A592SPagoDUEstatus',fld:'SPAGODUESTATUS',pic:''},{av:'A753SpagoDUReciboFolio',fld:'SPAGODURECIBOFOLIO',pic:'ZZZZZZZZZ9'},{av:'A594SPagoDUEjercicioInicial',fld:'SPAGODUEJERCICIOINICIAL',pic:'ZZZ9'},{av:'A595SPagoDUEjercicioFinal',fld:'SPAGODUEJERCICIOFINAL',pic:'ZZZ9'},{av:'A596SPagoDUPeriodoInicial',fld:'SPAGODUPERIODOINICIAL',pic:'Z9'},{av:'A597SPagoDUPeriodoFinal',fld:'SPAGODUPERIODOFINAL',pic:'Z9'},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // AFTER TRN goes to E121E2 with SPAGODUID and SPAGODUCONTROLTRAMITEORID among its inputs,
         // and returns three hashed variables, so values the handler assigns to them are sent back
         // to the client.
         setEventMetadata("AFTER TRN","{handler:'E121E2',iparms:[{av:'AV30InsertCveFteMT',fld:'vINSERTCVEFTEMT',pic:'@!',hsh:true},{av:'A587SPagoDUId',fld:'SPAGODUID',pic:'ZZZZZZZ9'},{av:'AV31SolicitudObservaciones',fld:'vSOLICITUDOBSERVACIONES',pic:'',hsh:true},{av:'A843SpagoDUControlTramiteORId',fld:'SPAGODUCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV9WWPContext',fld:'vWWPCONTEXT',pic:'',hsh:true},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'AV31SolicitudObservaciones',fld:'vSOLICITUDOBSERVACIONES',pic:'',hsh:true},{av:'AV9WWPContext',fld:'vWWPCONTEXT',pic:'',hsh:true},{av:'AV30InsertCveFteMT',fld:'vINSERTCVEFTEMT',pic:'@!',hsh:true},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // The quoted event name routes to E131E2, which receives CVEFTEMT and SPAGODUID and
         // returns only the entity-control pair.
         setEventMetadata("'DOREDIRECCIONARCOATL'","{handler:'E131E2',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A587SPagoDUId',fld:'SPAGODUID',pic:'ZZZZZZZ9'},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("'DOREDIRECCIONARCOATL'",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // Field validators follow the VALID_<FIELD> pattern. This one receives CVEFTEMT besides
         // the pair, the same inputs declared for VALID_CVEFTEMT.
         setEventMetadata("VALID_SPAGODUENTIDADCONTROL","{handler:'Valid_Spagoduentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_SPAGODUENTIDADCONTROL",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // The two importe validators and the total validator declare nothing but the
         // entity-control pair, as both input and output.
         setEventMetadata("VALID_SPAGODUDERECHOSIMPORTE","{handler:'Valid_Spagoduderechosimporte',iparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_SPAGODUDERECHOSIMPORTE",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_SPAGODUSANCIONESIMPORTE","{handler:'Valid_Spagodusancionesimporte',iparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_SPAGODUSANCIONESIMPORTE",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_SPAGODUTOTAL","{handler:'Valid_Spagodutotal',iparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_SPAGODUTOTAL",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // Besides the pair, VALID_SPAGODUID returns SPAGODUDERECHOSIMPORTE with its currency
         // mask, so that amount reaches the client together with the id check.
         setEventMetadata("VALID_SPAGODUID","{handler:'Valid_Spagoduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A587SPagoDUId',fld:'SPAGODUID',pic:'ZZZZZZZ9'},{av:'A747SpagoDUDerechosImporte',fld:'SPAGODUDERECHOSIMPORTE',pic:'$ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_SPAGODUID",",oparms:[{av:'A747SpagoDUDerechosImporte',fld:'SPAGODUDERECHOSIMPORTE',pic:'$ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
         // VALID_SPAGODUCONTROLTRAMITEORID takes CVEFTEMT, the id and six dependent fields, and
         // returns the same six fields plus the pair. Adding a field that this handler fills means
         // listing it in both halves.
         setEventMetadata("VALID_SPAGODUCONTROLTRAMITEORID","{handler:'Valid_Spagoducontroltramiteorid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A843SpagoDUControlTramiteORId',fld:'SPAGODUCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A844SpagoDUControlTramiteORDescripcion',fld:'SPAGODUCONTROLTRAMITEORDESCRIPCION',pic:''},{av:'A1869SpagoDUControlTramiteORNumeroExpediente',fld:'SPAGODUCONTROLTRAMITEORNUMEROEXPEDIENTE',pic:''},{av:'A654SpagoDUControlTramiteORSumaM2',fld:'SPAGODUCONTROLTRAMITEORSUMAM2',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A749SpagoDUSancionesImporte',fld:'SPAGODUSANCIONESIMPORTE',pic:'$ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A706SpagoDuCatTramitesDUVarianteDescripcionFormula',fld:'SPAGODUCATTRAMITESDUVARIANTEDESCRIPCIONFORMULA',pic:''},{av:'A705SpagoDUCatTramitesDUDescripcionFormula',fld:'SPAGODUCATTRAMITESDUDESCRIPCIONFORMULA',pic:''},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALID_SPAGODUCONTROLTRAMITEORID",",oparms:[{av:'A844SpagoDUControlTramiteORDescripcion',fld:'SPAGODUCONTROLTRAMITEORDESCRIPCION',pic:''},{av:'A1869SpagoDUControlTramiteORNumeroExpediente',fld:'SPAGODUCONTROLTRAMITEORNUMEROEXPEDIENTE',pic:''},{av:'A654SpagoDUControlTramiteORSumaM2',fld:'SPAGODUCONTROLTRAMITEORSUMAM2',pic:'Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A749SpagoDUSancionesImporte',fld:'SPAGODUSANCIONESIMPORTE',pic:'$ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A706SpagoDuCatTramitesDUVarianteDescripcionFormula',fld:'SPAGODUCATTRAMITESDUVARIANTEDESCRIPCIONFORMULA',pic:''},{av:'A705SpagoDUCatTramitesDUDescripcionFormula',fld:'SPAGODUCATTRAMITESDUDESCRIPCIONFORMULA',pic:''},{av:'dynSpagoDUEntidadControl'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''}]}");
      }

      /// <summary>
      /// The order matters: buffered output is flushed first, then the data cursors are closed, and
      /// connections are closed last. Connections close only when IsMain is true; otherwise they
      /// are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes five cursors of pr_default by index, in the order 1, 22, 23, 17, 18. A cursor index
      /// missing from this list is not closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(17);
         pr_default.close(18);
      }
   }
}
