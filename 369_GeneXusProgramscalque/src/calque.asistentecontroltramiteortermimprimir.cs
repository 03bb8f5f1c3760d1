/*
 * Supports a GeneXus web page that shows one ControlTramiteOr record, chosen by CveFteMT,
 * CveEntidadControl and ControlTramiteORId, in read-only fields, and handles a confirm panel whose
 * close event sends back an error message. The page class declares which client fields each server
 * event receives and returns. It gives every field and query buffer an empty default, binds four
 * SQL queries to those buffers through a DataStoreProvider, and disables the display controls. The
 * helper class builds the queries once in a static array and copies each fetched row into
 * one-element buffers by cursor index. So the buffer order in initialize, the cursor order in
 * getCursors and the case numbers in getResults must stay in step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.wwpbaseobjects.SoapParameters;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteortermimprimir : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers, for each client event, its server handler plus the input (iparms) and output
      /// (oparms) values it exchanges. Each event is described by two setEventMetadata calls under
      /// the same key. The first string opens the object and lists iparms without closing the
      /// brace. The second starts with a comma and ends with "}". Together the two pieces form one
      /// literal, so editing one half without the other leaves the description unbalanced.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh reads the user flag, the document expedition date, the digital-signature flag,
         // the three record key fields and the authorizing user. It writes nothing back, as its
         // oparms list in the next call is empty.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'AV66ACTSISTULU',fld:'vACTSISTULU',pic:'!',hsh:true},{av:'AV56ControlTramiteORDocumentoExpedicionFecha',fld:'vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA',pic:'',hsh:true},{av:'AV60ACTFIRMDIG',fld:'vACTFIRMDIG',pic:'',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV33AutorizacionUsuario',fld:'vAUTORIZACIONUSUARIO',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The ENTER button runs handler E13B22 with no inputs and no outputs, so any data it
         // needs must already be held on the server.
         setEventMetadata("ENTER","{handler:'E13B22',iparms:[]");
         setEventMetadata("ENTER",",oparms:[]}");
         // Closing the confirm panel runs E11B22 with the panel's Result property and the record
         // keys. It also receives the user-entered observations, authorization date, numeric
         // screen id, cryptographic key and authorizing user. This is the only event here whose
         // oparms list is not empty: it returns AV54MensajeError, so a message set by the handler
         // reaches the page.
         setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE","{handler:'E11B22',iparms:[{av:'Dvelop_confirmpanel_enter_Result',ctrl:'DVELOP_CONFIRMPANEL_ENTER',prop:'Result'},{av:'AV66ACTSISTULU',fld:'vACTSISTULU',pic:'!',hsh:true},{av:'AV31ObservacionesTerminacion',fld:'vOBSERVACIONESTERMINACION',pic:''},{av:'AV34AutorizacionFecha',fld:'vAUTORIZACIONFECHA',pic:''},{av:'AV56ControlTramiteORDocumentoExpedicionFecha',fld:'vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA',pic:'',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'AV60ACTFIRMDIG',fld:'vACTFIRMDIG',pic:'',hsh:true},{av:'AV53ControlTramiteORClaveCriptografica',fld:'vCONTROLTRAMITEORCLAVECRIPTOGRAFICA',pic:''},{av:'AV33AutorizacionUsuario',fld:'vAUTORIZACIONUSUARIO',pic:'@!'},{av:'AV54MensajeError',fld:'vMENSAJEERROR',pic:''}]");
         setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE",",oparms:[{av:'AV54MensajeError',fld:'vMENSAJEERROR',pic:''}]}");
         // The three VALIDV_ events are field-level validations for status, applicant email and
         // authorization date. Each passes and returns no values through this metadata.
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS","{handler:'Validv_Controltramiteorestatus',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL","{handler:'Validv_Controltramiteorsolicitanteemail',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL",",oparms:[]}");
         setEventMetadata("VALIDV_AUTORIZACIONFECHA","{handler:'Validv_Autorizacionfecha',iparms:[]");
         setEventMetadata("VALIDV_AUTORIZACIONFECHA",",oparms:[]}");
      }

      /// <summary>
      /// Releases resources at the end of a request. The output buffer is flushed before anything
      /// is closed. Connections are closed only when IsMain is true, so a caller that hosts this
      /// object keeps its own connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets page state before use. Strings become "" and dates become DateTime.MinValue, so no
      /// field is null when first read. Each query column gets a one-element array that the helper
      /// overwrites at index 0 on every fetched row. The n-prefixed bool arrays receive the
      /// matching null flags.
      /// </summary>
      public override void initialize( )
      {
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         Dvelop_confirmpanel_enter_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         scmdbuf = "";
         // Buffers for query H00B22, in the same order as its six SELECT columns and as case 0 of
         // getResults.
         H00B22_A7CveFteMT = new string[] {""} ;
         H00B22_A217CveEntidadControl = new string[] {""} ;
         H00B22_A528ControlTramiteORId = new int[1] ;
         H00B22_A554ControlTramiteORNivelId = new int[1] ;
         H00B22_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00B22_A732ControlTramiteORNivelVarianteId = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV66ACTSISTULU = "";
         AV56ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV60ACTFIRMDIG = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         AV33AutorizacionUsuario = "";
         AV54MensajeError = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         AV5CatTramitesDUDescripcion = "";
         AV6CatTramitesDUVarianteDescripcion = "";
         AV7ControlTramiteOREstatus = "";
         AV24ControlTramiteORPredioCveCatastral = "";
         AV25ControlTramiteORPredioColoniaNombre = "";
         AV26ControlTramiteORPredioUbicacion = "";
         AV22ControlTramiteORPropietarioNombreCompleto = "";
         AV23ControlTramiteORPropietarioRFC = "";
         AV16ControlTramiteORSolicitanteNombreCompleto = "";
         AV17ControlTramiteORSolicitanteRFC = "";
         AV18ControlTramiteORSolicitanteEmail = "";
         AV19ControlTramiteORSolicitanteOficinaPhone = "";
         AV20ControlTramiteORSolicitanteMovilPhone = "";
         AV21ControlTramiteORSolicitanteAddress = "";
         AV9ControlTramiteORDescripcion = "";
         ucDvpanel_unnamedtable1 = new GXUserControl();
         AV34AutorizacionFecha = DateTime.MinValue;
         AV31ObservacionesTerminacion = "";
         AV53ControlTramiteORClaveCriptografica = "";
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         H00B23_A7CveFteMT = new string[] {""} ;
         H00B23_A217CveEntidadControl = new string[] {""} ;
         H00B23_A528ControlTramiteORId = new int[1] ;
         hsh = "";
         AV27WWPContext = new SdtWWPContext(context);
         AV38CveFteMT = "";
         AV63ValText = "";
         AV64ValTextL = "";
         AV67pExiste = "";
         // Buffers for query H00B25. The 40 entries exceed its 35 columns because each nullable
         // column also gets a bool flag right after its value: gestor person id, expedition date,
         // lot, block and predio id.
         H00B25_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00B25_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00B25_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00B25_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00B25_A217CveEntidadControl = new string[] {""} ;
         H00B25_A528ControlTramiteORId = new int[1] ;
         H00B25_A462CatTramitesDUCodigo = new string[] {""} ;
         H00B25_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00B25_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00B25_A792ControlTramiteORTermTramite = new string[] {""} ;
         H00B25_A793ControlTramiteORTermVariante = new string[] {""} ;
         H00B25_A530ControlTramiteOREstatus = new string[] {""} ;
         H00B25_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00B25_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00B25_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00B25_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00B25_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00B25_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00B25_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00B25_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00B25_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00B25_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00B25_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00B25_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00B25_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00B25_A537ControlTramiteORObservaciones = new string[] {""} ;
         H00B25_A7CveFteMT = new string[] {""} ;
         H00B25_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00B25_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00B25_A460CatTramitesDUVarianteID = new short[1] ;
         H00B25_A459CatTramitesDUId = new int[1] ;
         H00B25_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H00B25_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H00B25_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H00B25_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H00B25_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00B25_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00B25_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00B25_A549ControlTramiteORPredioId = new long[1] ;
         H00B25_n549ControlTramiteORPredioId = new bool[] {false} ;
         // Record attributes (A-prefixed) and page variables (AV-prefixed) start empty. Values
         // from a fetched row are placed in these fields, not read straight from the H00 buffers.
         A462CatTramitesDUCodigo = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A792ControlTramiteORTermTramite = "";
         A793ControlTramiteORTermVariante = "";
         A530ControlTramiteOREstatus = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A537ControlTramiteORObservaciones = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         AV8ControlTramiteORDocumentoFolio = "";
         AV14ControlTramiteORGestorNombreCompleto = "";
         AV15ControlTramiteORGestorRFC = "";
         AV30ControlTramiteORObservaciones = "";
         AV37CatTramitesDUCodigo = "";
         // Buffers for query H00B26, which returns the validity start and end dates of one
         // procedure variant version.
         H00B26_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00B26_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00B26_A460CatTramitesDUVarianteID = new short[1] ;
         H00B26_A459CatTramitesDUId = new int[1] ;
         H00B26_A7CveFteMT = new string[] {""} ;
         H00B26_A472CatTramitesDUVarianteVersionId = new short[1] ;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         GXt_char2 = "";
         AV47ModuloReferenciaCarpetaNombre = "";
         AV49ModuloReferenciaServidorNombre = "";
         AV59Preferencia = "";
         AV57ValTexPref = "";
         AV61ValTexLPref = "";
         AV62ExiPref = "";
         AV50LocationOperSAFE = new GxLocation();
         sStyleString = "";
         ucDvelop_confirmpanel_enter = new GXUserControl();
         AV52PRVerificarToken = new SdtPRVerificarToken(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Binds the helper's cursors to their buffers. The outer array position is the cursor
         // index: 0 is H00B22, 1 is H00B23, 2 is H00B25 and 3 is H00B26, matching getCursors.
         // Within each inner array, position n is the buf[n] that getResults writes. Reordering
         // any list without the other two puts column values into the wrong variables.
         pr_default = new DataStoreProvider(context, new asistentecontroltramiteortermimprimir__default(),
            new Object[][] {
                new Object[] {
               H00B22_A7CveFteMT, H00B22_A217CveEntidadControl, H00B22_A528ControlTramiteORId, H00B22_A554ControlTramiteORNivelId, H00B22_A555ControlTramiteORNivelM2, H00B22_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H00B23_A7CveFteMT, H00B23_A217CveEntidadControl, H00B23_A528ControlTramiteORId
               }
               , new Object[] {
               H00B25_A506ControlTramiteORPropietarioPersonaId, H00B25_A520ControlTramiteORSolicitantePersonaId, H00B25_A524ControlTramiteORGestorPersonaId, H00B25_n524ControlTramiteORGestorPersonaId, H00B25_A217CveEntidadControl, H00B25_A528ControlTramiteORId, H00B25_A462CatTramitesDUCodigo, H00B25_A664ControlTramiteORDocumentoFolio, H00B25_A529ControlTramiteORDescripcion, H00B25_A792ControlTramiteORTermTramite,
               H00B25_A793ControlTramiteORTermVariante, H00B25_A530ControlTramiteOREstatus, H00B25_A665ControlTramiteORDocumentoExpedicionFecha, H00B25_n665ControlTramiteORDocumentoExpedicionFecha, H00B25_A550ControlTramiteORPredioCveCatastral, H00B25_A507ControlTramiteORPropietarioNombreCompleto, H00B25_A546ControlTramiteORPropietarioRFC, H00B25_A521ControlTramiteORSolicitanteNombreCompleto, H00B25_A523ControlTramiteORSolicitanteRFC, H00B25_A542ControlTramiteORSolicitanteEmail,
               H00B25_A543ControlTramiteORSolicitanteOficinaPhone, H00B25_A544ControlTramiteORSolicitanteMovilPhone, H00B25_A545ControlTramiteORSolicitanteAddress, H00B25_A525ControlTramiteORGestorNombreCompleto, H00B25_A527ControlTramiteORGestorRFC, H00B25_A537ControlTramiteORObservaciones, H00B25_A7CveFteMT, H00B25_A557ControlTramiteORSumaM2, H00B25_A472CatTramitesDUVarianteVersionId, H00B25_A460CatTramitesDUVarianteID,
               H00B25_A459CatTramitesDUId, H00B25_A1494ControlTramiteORPredioLoteCUP, H00B25_n1494ControlTramiteORPredioLoteCUP, H00B25_A1493ControlTramiteORPredioManzanaCUP, H00B25_n1493ControlTramiteORPredioManzanaCUP, H00B25_A564ControlTramiteORPredioNumInt, H00B25_A563ControlTramiteORPredioNumExt, H00B25_A562ControlTramiteORPredioCalle, H00B25_A549ControlTramiteORPredioId, H00B25_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H00B26_A474CatTramitesDUVarVersionVigFinFecha, H00B26_A473CatTramitesDUVarVersionVigIniFecha, H00B26_A460CatTramitesDUVarianteID, H00B26_A459CatTramitesDUId, H00B26_A7CveFteMT, H00B26_A472CatTramitesDUVarianteVersionId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Enabled is set to 0 for each of these twenty controls. This covers the procedure,
         // property, owner, applicant, description, amounts and authorizing-user fields, so the
         // page displays them without accepting input.
         edtavCattramitesdudescripcion_Enabled = 0;
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         cmbavControltramiteorestatus.Enabled = 0;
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
         edtavControltramiteordescripcion_Enabled = 0;
         edtavControltramiteorsumam2_Enabled = 0;
         edtavControltramiteorderechosimporte_Enabled = 0;
         edtavControltramiteorsancionesimporte_Enabled = 0;
         edtavControltramiteortotalimporte_Enabled = 0;
         edtavAutorizacionusuario_Enabled = 0;
      }

   }

   public partial class asistentecontroltramiteortermimprimir__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per query definition. cursorDefinitions runs first so def is
      /// filled before it is indexed. Element i wraps def[i] and is the cursor number that
      /// getResults receives as its case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so all instances of the helper share one set of query definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls reuse the same array.
       if ( def == null )
       {
          // Parameter lists declare name, type and size. CveFteMT is a 10-character NChar,
          // CveEntidadControl a 20-character NChar and ControlTramiteORId an 8-digit Int32,
          // matching the widths getResults uses when reading those columns.
          Object[] prmH00B22;
          prmH00B22 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CveEntidadControl",GXType.NChar,20,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
          };
          // H00B23 takes the three record keys plus a level id used as a lower bound.
          Object[] prmH00B23;
          prmH00B23 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CveEntidadControl",GXType.NChar,20,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,8,0) ,
          new ParDef("@ControlTramiteORNivelId",GXType.Int32,8,0)
          };
          Object[] prmH00B25;
          prmH00B25 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CveEntidadControl",GXType.NChar,20,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
          };
          // H00B26 keys a variant version by procedure id, variant id, version id and CveFteMT,
          // all four required to match.
          Object[] prmH00B26;
          prmH00B26 = new Object[] {
          new ParDef("@CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("@CatTramitesDUVarianteID",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0)
          };
          // Every query reads with the SQL Server NOLOCK hint, so rows are read without taking
          // shared locks. H00B22 lists all M2 rows of a record joined to their level, ordered by
          // level id. H00B23 does the same for levels at or above a given level id. H00B25 fetches
          // at most one record (TOP 1), and only when its status equals 'FIR'. H00B26 fetches one
          // variant version's validity dates.
          def= new CursorDef[] {
              new CursorDef("H00B22", "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId], T2.[ControlTramiteORNivelM2], T2.[ControlTramiteORNivelVarianteId] FROM ([CALQUE_ControlTramiteOrNivelM2] T1 WITH (NOLOCK) INNER JOIN [CALQUE_ControlTramiteOrNivel] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId] AND T2.[ControlTramiteORNivelId] = T1.[ControlTramiteORNivelId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00B22,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00B23", "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[ControlTramiteORNivelId] FROM ([CALQUE_ControlTramiteOrNivelM2] T1 WITH (NOLOCK) INNER JOIN [CALQUE_ControlTramiteOrNivel] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId] AND T2.[ControlTramiteORNivelId] = T1.[ControlTramiteORNivelId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORNivelId] >= @ControlTramiteORNivelId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00B23,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00B25", "SELECT TOP 1 [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUCodigo], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteORTermTramite], [ControlTramiteORTermVariante], [ControlTramiteOREstatus], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORPredioCveCatastral], [ControlTramiteORPropietarioNombreCompleto], [ControlTramiteORPropietarioRFC], [ControlTramiteORSolicitanteNombreCompleto], [ControlTramiteORSolicitanteRFC], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorNombreCompleto], [ControlTramiteORGestorRFC], [ControlTramiteORObservaciones], [CveFteMT], [ControlTramiteORSumaM2], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [ControlTramiteORPredioLoteCUP], [ControlTramiteORPredioManzanaCUP], [ControlTramiteORPredioNumInt], [ControlTramiteORPredioNumExt], [ControlTramiteORPredioCalle], [ControlTramiteORPredioId] FROM [CALQUE_ControlTramiteOr] WITH (NOLOCK) WHERE [ControlTramiteOREstatus] = 'FIR' and [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [ControlTramiteOREstatus], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00B25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00B26", "SELECT [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUVarianteVersionId] FROM [CALQUE_CatTramitesDUVarianteVersion] WITH (NOLOCK) WHERE [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CatTramitesDUId], [CatTramitesDUVarianteID], [CveFteMT], [CatTramitesDUVarianteVersionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00B26,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the buffers registered for it in initialize.
    /// Each value goes into element 0 of its array, so only the latest row is held. rslt is read by
    /// 1-based column number, and string reads pass the column width.
    /// </summary>
    public void getResults( int cursor ,
                                    IFieldGetter rslt ,
                                    Object[] buf )
    {
       switch ( cursor )
       {
             // H00B22: six columns go one-to-one into buf[0] to buf[5]. That is both keys, record
             // id, level id, level area in M2 and level variant id.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // H00B23 copies only the first three columns, the keys and record id, which are the
             // three buffers registered for cursor 1.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // H00B25: buffer indices run ahead of column numbers by one after each null flag.
             // Column 3 goes to buf[2] and its flag to buf[3], so column 4 goes to buf[4]. After
             // the date flag at buf[13], column 13 goes to buf[14]. By the end, column 35, the
             // predio id, goes to buf[38] and its flag to buf[39]. Each wasNull call comes right
             // after the read of the column it reports on.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 20);
                ((string[]) buf[7])[0] = rslt.getString(7, 20);
                ((string[]) buf[8])[0] = rslt.getString(8, 80);
                ((string[]) buf[9])[0] = rslt.getString(9, 100);
                ((string[]) buf[10])[0] = rslt.getString(10, 100);
                ((string[]) buf[11])[0] = rslt.getString(11, 3);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(13, 20);
                ((string[]) buf[15])[0] = rslt.getString(14, 254);
                ((string[]) buf[16])[0] = rslt.getString(15, 20);
                ((string[]) buf[17])[0] = rslt.getString(16, 254);
                ((string[]) buf[18])[0] = rslt.getString(17, 20);
                ((string[]) buf[19])[0] = rslt.getString(18, 254);
                ((string[]) buf[20])[0] = rslt.getString(19, 30);
                ((string[]) buf[21])[0] = rslt.getString(20, 30);
                ((string[]) buf[22])[0] = rslt.getString(21, 254);
                ((string[]) buf[23])[0] = rslt.getString(22, 254);
                ((string[]) buf[24])[0] = rslt.getString(23, 20);
                ((string[]) buf[25])[0] = rslt.getString(24, 254);
                ((string[]) buf[26])[0] = rslt.getString(25, 3);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                ((short[]) buf[28])[0] = rslt.getShort(27);
                ((short[]) buf[29])[0] = rslt.getShort(28);
                ((int[]) buf[30])[0] = rslt.getInt(29);
                ((string[]) buf[31])[0] = rslt.getString(30, 20);
                ((bool[]) buf[32])[0] = rslt.wasNull();
                ((string[]) buf[33])[0] = rslt.getString(31, 20);
                ((bool[]) buf[34])[0] = rslt.wasNull();
                ((string[]) buf[35])[0] = rslt.getString(32, 10);
                ((string[]) buf[36])[0] = rslt.getString(33, 10);
                ((string[]) buf[37])[0] = rslt.getString(34, 50);
                ((long[]) buf[38])[0] = rslt.getLong(35);
                ((bool[]) buf[39])[0] = rslt.wasNull();
                return;
             // H00B26 reads its two validity columns with getGXDate, a date without time. Case 2
             // reads the expedition date with getGXDateTime. The remaining four columns go
             // one-to-one into buf[2] to buf[5].
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

 }

}
