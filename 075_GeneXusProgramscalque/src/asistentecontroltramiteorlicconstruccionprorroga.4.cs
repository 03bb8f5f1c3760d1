/*
 * Gives every field of the page a starting value before any request is handled. Strings become
 * empty, dates become DateTime.MinValue, and the UI helper objects are built new. It then
 * allocates the one-element buffer arrays for each database cursor and hands them, with the
 * __default cursor helper, to a DataStoreProvider, so query results land in those buffers by
 * position. Last, it clears the context error code and disables a fixed set of edit controls, so
 * the page starts with those fields read-only. Because the provider captures the buffer arrays as
 * they are at that moment, the arrays must already exist when it is built.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Members;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.common;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         // Start the two wcp-prefixed key fields, and the confirm-panel result, as empty strings
         // rather than null. Code that compares or concatenates them before a request assigns real
         // values then works on "" and does not throw a NullReferenceException.
         wcpOA7CveFteMT = "" ;
         wcpOA217CveEntidadControl = "" ;
         Dvelop_confirmpanel_enter_Result = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         scmdbuf = "" ;
         // Output buffers for the H00AH2 cursor. Each is a fresh one-element array, so it holds
         // one row's value at a time. The element types must match the column types the cursor
         // returns: string for the keys, int for the ids, decimal for NivelM2 and short for the
         // variant id.
         H00AH2_A7CveFteMT = new string[] {""} ;
         H00AH2_A217CveEntidadControl = new string[] {""} ;
         H00AH2_A528ControlTramiteORId = new int[1] ;
         H00AH2_A554ControlTramiteORNivelId = new int[1] ;
         H00AH2_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00AH2_A732ControlTramiteORNivelVarianteId = new short[1] ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // DateTime.MinValue is the empty value for the date fields, here and for the other dates
         // below. Code that tests these dates against MinValue can tell "not set yet" from a real
         // date.
         AV51fechahoy = DateTime.MinValue;
         AV50NuevaVigenciaFecha = DateTime.MinValue;
         GXKey = "" ;
         // A new, empty property set each time initialize runs, so no entries carry over from an
         // earlier call.
         forbiddenHiddens = new GXProperties();
         AV34Usuario = "" ;
         AV66MensajeError = "" ;
         GX_FocusControl = "" ;
         // Creates a fresh form and clears the prefix and style strings. Rendering then starts
         // from blank values rather than leftovers.
         Form = new GXWebForm();
         sPrefix = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The panel user controls are created here. Later code can set their properties without
         // checking for null first.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "" ;
         AV5CatTramitesDUDescripcion = "" ;
         AV6CatTramitesDUVarianteDescripcion = "" ;
         AV25ControlTramiteORDocumentoFolio = "" ;
         AV8ControlTramiteORPredioCveCatastral = "" ;
         AV23ControlTramiteORPredioColoniaNombre = "" ;
         AV9ControlTramiteORPredioUbicacion = "" ;
         AV10ControlTramiteORPropietarioNombreCompleto = "" ;
         AV11ControlTramiteORPropietarioRFC = "" ;
         AV12ControlTramiteORSolicitanteNombreCompleto = "" ;
         AV13ControlTramiteORSolicitanteRFC = "" ;
         AV14ControlTramiteORSolicitanteEmail = "" ;
         AV15ControlTramiteORSolicitanteOficinaPhone = "" ;
         AV16ControlTramiteORSolicitanteMovilPhone = "" ;
         AV17ControlTramiteORSolicitanteAddress = "" ;
         AV33ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV35ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         ucDvpanel_generarprorroga = new GXUserControl();
         AV58ControlTramiteORClaveCriptografica = "" ;
         bttBtnenter_Jsonclick = "" ;
         bttBtncancel_Jsonclick = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Buffers for the H00AH3 cursor. They hold only the two key strings and the id, fewer
         // columns than the other cursors.
         H00AH3_A7CveFteMT = new string[] {""} ;
         H00AH3_A217CveEntidadControl = new string[] {""} ;
         H00AH3_A528ControlTramiteORId = new int[1] ;
         hsh = "" ;
         // The context object and the token-check object both get the same context this page runs
         // in, so they share its state.
         AV67WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         H00AH5_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00AH5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00AH5_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // An n-prefixed bool array is listed straight after the A-prefixed buffer of the same
         // column, both here and in the provider list below. The code pairs them only by position,
         // so they must stay side by side in both places. Each starts as a one-element array
         // holding false.
         H00AH5_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00AH5_A217CveEntidadControl = new string[] {""} ;
         H00AH5_A528ControlTramiteORId = new int[1] ;
         H00AH5_A462CatTramitesDUCodigo = new string[] {""} ;
         H00AH5_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         // Date buffers start as a one-element array holding DateTime.MinValue, not a default null
         // reference. Code reading element 0 before a fetch gets the empty date.
         H00AH5_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00AH5_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00AH5_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00AH5_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00AH5_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00AH5_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00AH5_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00AH5_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00AH5_A530ControlTramiteOREstatus = new string[] {""} ;
         H00AH5_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00AH5_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00AH5_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00AH5_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00AH5_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00AH5_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00AH5_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00AH5_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00AH5_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00AH5_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00AH5_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00AH5_A537ControlTramiteORObservaciones = new string[] {""} ;
         H00AH5_A7CveFteMT = new string[] {""} ;
         H00AH5_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00AH5_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00AH5_A460CatTramitesDUVarianteID = new short[1] ;
         H00AH5_A459CatTramitesDUId = new int[1] ;
         H00AH5_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H00AH5_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H00AH5_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H00AH5_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H00AH5_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00AH5_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00AH5_A562ControlTramiteORPredioCalle = new string[] {""} ;
         // The predio id buffer is long, while the other ids are int or short. A value read from
         // the cursor into it must fit a long, and the paired n549 flag follows right after, as
         // with the other pairs.
         H00AH5_A549ControlTramiteORPredioId = new long[1] ;
         H00AH5_n549ControlTramiteORPredioId = new bool[] {false} ;
         // The A-prefixed fields are the single-value copies of row columns, separate from the
         // H00AH5 arrays above. Starting them empty means a screen field filled from a record that
         // was never found shows "" or MinValue rather than null.
         A462CatTramitesDUCodigo = "" ;
         A664ControlTramiteORDocumentoFolio = "" ;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A529ControlTramiteORDescripcion = "" ;
         A461CatTramitesDUDescripcion = "" ;
         A470CatTramitesDUVarianteDescripcion = "" ;
         A530ControlTramiteOREstatus = "" ;
         A550ControlTramiteORPredioCveCatastral = "" ;
         A507ControlTramiteORPropietarioNombreCompleto = "" ;
         A546ControlTramiteORPropietarioRFC = "" ;
         A521ControlTramiteORSolicitanteNombreCompleto = "" ;
         A523ControlTramiteORSolicitanteRFC = "" ;
         A542ControlTramiteORSolicitanteEmail = "" ;
         A543ControlTramiteORSolicitanteOficinaPhone = "" ;
         A544ControlTramiteORSolicitanteMovilPhone = "" ;
         A545ControlTramiteORSolicitanteAddress = "" ;
         A525ControlTramiteORGestorNombreCompleto = "" ;
         A527ControlTramiteORGestorRFC = "" ;
         A537ControlTramiteORObservaciones = "" ;
         A1494ControlTramiteORPredioLoteCUP = "" ;
         A1493ControlTramiteORPredioManzanaCUP = "" ;
         A564ControlTramiteORPredioNumInt = "" ;
         A563ControlTramiteORPredioNumExt = "" ;
         A562ControlTramiteORPredioCalle = "" ;
         // The colonia name and ubicacion fields get no buffer in the cursor lists. They are
         // cleared here like the stored columns, so they start empty too.
         A786ControlTramiteORPredioColoniaNombreFormula = "" ;
         A552ControlTramiteORPredioUbicacion = "" ;
         // The AV-prefixed copies of description, status, gestor data and observations are cleared
         // apart from the A-prefixed fields. A screen value and a row value can then differ until
         // code copies one into the other.
         AV27ControlTramiteORDescripcion = "" ;
         AV7ControlTramiteOREstatus = "" ;
         AV24ControlTramiteORGestorNombreCompleto = "" ;
         AV18ControlTramiteORGestorRFC = "" ;
         AV19ControlTramiteORObservaciones = "" ;
         AV39CatTramitesDUCodigo = "" ;
         AV59ModuloReferenciaCarpetaNombre = "" ;
         AV61ModuloReferenciaServidorNombre = "" ;
         // A new location object and a new token-check object are created for each initialize
         // call, so no settings from an earlier use remain.
         AV62LocationOperSAFE = new GeneXus.Utils.GxLocation();
         AV64PRVerificarToken = new SdtPRVerificarToken(context);
         AV32ControlTramiteORHistEventoObservaciones = "" ;
         // A scratch string, cleared here so it never holds a value left over from an earlier use.
         GXt_char2 = "" ;
         sStyleString = "" ;
         ucDvelop_confirmpanel_enter = new GXUserControl();
         // Two separate message lists are created. Messages kept in one are not mixed into the
         // other unless code copies them.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The outer array holds one buffer list per cursor of the __default helper, in the order
         // H00AH2, H00AH3, H00AH5, H00AH6. Within each list, position decides which column lands in which
         // buffer. Moving, adding or dropping an entry shifts every later value into the wrong
         // field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.asistentecontroltramiteorlicconstruccionprorroga__default(),
            new Object[][] {
                new Object[] {
               H00AH2_A7CveFteMT, H00AH2_A217CveEntidadControl, H00AH2_A528ControlTramiteORId, H00AH2_A554ControlTramiteORNivelId, H00AH2_A555ControlTramiteORNivelM2, H00AH2_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H00AH3_A7CveFteMT, H00AH3_A217CveEntidadControl, H00AH3_A528ControlTramiteORId
               }
               , new Object[] {
               H00AH5_A506ControlTramiteORPropietarioPersonaId, H00AH5_A520ControlTramiteORSolicitantePersonaId, H00AH5_A524ControlTramiteORGestorPersonaId, H00AH5_n524ControlTramiteORGestorPersonaId, H00AH5_A217CveEntidadControl, H00AH5_A528ControlTramiteORId, H00AH5_A462CatTramitesDUCodigo, H00AH5_A664ControlTramiteORDocumentoFolio, H00AH5_A665ControlTramiteORDocumentoExpedicionFecha, H00AH5_n665ControlTramiteORDocumentoExpedicionFecha,
               H00AH5_A666ControlTramiteORDocumentoVigenciaFecha, H00AH5_n666ControlTramiteORDocumentoVigenciaFecha, H00AH5_A529ControlTramiteORDescripcion, H00AH5_A461CatTramitesDUDescripcion, H00AH5_n461CatTramitesDUDescripcion, H00AH5_A470CatTramitesDUVarianteDescripcion, H00AH5_A530ControlTramiteOREstatus, H00AH5_A550ControlTramiteORPredioCveCatastral, H00AH5_A507ControlTramiteORPropietarioNombreCompleto, H00AH5_A546ControlTramiteORPropietarioRFC,
               H00AH5_A521ControlTramiteORSolicitanteNombreCompleto, H00AH5_A523ControlTramiteORSolicitanteRFC, H00AH5_A542ControlTramiteORSolicitanteEmail, H00AH5_A543ControlTramiteORSolicitanteOficinaPhone, H00AH5_A544ControlTramiteORSolicitanteMovilPhone, H00AH5_A545ControlTramiteORSolicitanteAddress, H00AH5_A525ControlTramiteORGestorNombreCompleto, H00AH5_A527ControlTramiteORGestorRFC, H00AH5_A537ControlTramiteORObservaciones, H00AH5_A7CveFteMT,
               H00AH5_A557ControlTramiteORSumaM2, H00AH5_A472CatTramitesDUVarianteVersionId, H00AH5_A460CatTramitesDUVarianteID, H00AH5_A459CatTramitesDUId, H00AH5_A1494ControlTramiteORPredioLoteCUP, H00AH5_n1494ControlTramiteORPredioLoteCUP, H00AH5_A1493ControlTramiteORPredioManzanaCUP, H00AH5_n1493ControlTramiteORPredioManzanaCUP, H00AH5_A564ControlTramiteORPredioNumInt, H00AH5_A563ControlTramiteORPredioNumExt,
               H00AH5_A562ControlTramiteORPredioCalle, H00AH5_A549ControlTramiteORPredioId, H00AH5_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H00AH6_A7CveFteMT, H00AH6_A217CveEntidadControl, H00AH6_A528ControlTramiteORId, H00AH6_A506ControlTramiteORPropietarioPersonaId, H00AH6_A520ControlTramiteORSolicitantePersonaId, H00AH6_A524ControlTramiteORGestorPersonaId, H00AH6_n524ControlTramiteORGestorPersonaId, H00AH6_A462CatTramitesDUCodigo, H00AH6_A664ControlTramiteORDocumentoFolio, H00AH6_A665ControlTramiteORDocumentoExpedicionFecha,
               H00AH6_n665ControlTramiteORDocumentoExpedicionFecha, H00AH6_A666ControlTramiteORDocumentoVigenciaFecha, H00AH6_n666ControlTramiteORDocumentoVigenciaFecha, H00AH6_A529ControlTramiteORDescripcion, H00AH6_A530ControlTramiteOREstatus, H00AH6_A542ControlTramiteORSolicitanteEmail, H00AH6_A543ControlTramiteORSolicitanteOficinaPhone, H00AH6_A544ControlTramiteORSolicitanteMovilPhone, H00AH6_A545ControlTramiteORSolicitanteAddress, H00AH6_A537ControlTramiteORObservaciones,
               H00AH6_A472CatTramitesDUVarianteVersionId, H00AH6_A460CatTramitesDUVarianteID, H00AH6_A459CatTramitesDUId, H00AH6_A549ControlTramiteORPredioId, H00AH6_n549ControlTramiteORPredioId
               }
            }
         );
         // The error code is reset after the provider is built and before any cursor runs. A later
         // check of Gx_err then shows only errors from this page's own database calls.
         context.Gx_err = 0;
         // Setting Enabled to 0 disables each listed control. These descriptive, predio, owner,
         // requester, folio, date and user fields start read-only.
         edtavCattramitesdudescripcion_Enabled = 0;
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         edtavControltramiteordocumentofolio_Enabled = 0;
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         edtavControltramiteorpredioubicacion_Enabled = 0;
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         edtavControltramiteorpropietariorfc_Enabled = 0;
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
         edtavControltramiteorsolicitanterfc_Enabled = 0;
         edtavControltramiteorsolicitanteemail_Enabled = 0;
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 0;
         edtavControltramiteordocumentovigenciafecha_Enabled = 0;
         // The user field is the last control disabled here. A control not in this list keeps
         // whatever Enabled value it had before.
         edtavUsuario_Enabled = 0;
      }
   }
}
