/*
 * Sets up a web panel that shows a control record with its property, owner and agent data, and
 * takes closing notes, a variant and an authorization date. InitializeDynEvents tells the client
 * runtime which values each event sends to its server handler and which come back. initialize sets
 * every field to an empty start value and hands the result buffers of five queries to the data
 * store provider. cleanup runs at the end of a request: it flushes output, then closes open
 * cursors and, for the main object only, the connections.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;


namespace GeneXus.Programs.calque {
   public partial class asistentectorregistratotul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered with two setEventMetadata calls. The first names the handler and
      /// its input parameters (iparms). The second begins with a comma and closes the brace the
      /// first left open, adding the output parameters (oparms). The pair only reads as one object
      /// in this order. Every event, in both lists, ends with the same five entries: A7CveFteMT,
      /// A217CveEntidadControl, AV55IdPantallaNumerico, the dynamic control dynavCattramitesduidt
      /// and AV44CatTramitesDUIdT. Those values therefore travel with every round trip.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Refresh reads the record id, the entries flagged hsh:true and the common five. A pic
         // such as 'ZZZZZZZ9' is the display picture, here eight digits, and '@!' is the one used
         // for the text keys.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV28CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV38CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV39TipoErrorNumerico',fld:'vTIPOERRORNUMERICO',pic:'ZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         // Besides the common entries, Refresh returns only the Visible property of the PROMPT
         // image. That makes Refresh the place where the prompt icon is shown or hidden.
         setEventMetadata("REFRESH",",oparms:[{av:'imgPrompt_Visible',ctrl:'PROMPT',prop:'Visible'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
         // The prompt event sends the current variant id and description so the handler can use
         // them as the starting selection.
         setEventMetadata("'DOPROMPT'","{handler:'E15S82',iparms:[{av:'AV38CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV45CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'AV46CatTramitesDUVarianteDescripcionT',fld:'vCATTRAMITESDUVARIANTEDESCRIPCIONT',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         // The variant id and description come back from the prompt, which is how a choice made
         // there reaches the form fields.
         setEventMetadata("'DOPROMPT'",",oparms:[{av:'AV46CatTramitesDUVarianteDescripcionT',fld:'vCATTRAMITESDUVARIANTEDESCRIPCIONT',pic:''},{av:'AV45CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
         // Enter sends the closing notes, the chosen variant, the error type, the record id and
         // the authorization date, which is everything the handler needs to act on the record. A
         // field left out of this list would not reach the handler.
         setEventMetadata("ENTER","{handler:'E13S82',iparms:[{av:'AV31ObservacionesTerminacion',fld:'vOBSERVACIONESTERMINACION',pic:''},{av:'AV45CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'AV39TipoErrorNumerico',fld:'vTIPOERRORNUMERICO',pic:'ZZZ9',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV34AutorizacionFecha',fld:'vAUTORIZACIONFECHA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         // Enter sends the notes, record id, date and variant back, so the handler can clear or
         // correct them on screen after it runs.
         setEventMetadata("ENTER",",oparms:[{av:'AV31ObservacionesTerminacion',fld:'vOBSERVACIONESTERMINACION',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV34AutorizacionFecha',fld:'vAUTORIZACIONFECHA',pic:''},{av:'AV45CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
         // The per-field validation events carry only the five common entries. The field being
         // validated does not appear in these lists.
         setEventMetadata("VALIDV_AUTORIZACIONFECHA","{handler:'Validv_Autorizacionfecha',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALIDV_AUTORIZACIONFECHA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
         // This validation has the same shape as the date check. It is for the dynamic list
         // control whose selected value is AV44CatTramitesDUIdT.
         setEventMetadata("VALIDV_CATTRAMITESDUIDT","{handler:'Validv_Cattramitesduidt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALIDV_CATTRAMITESDUIDT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
         // This is the validation for the variant id field. Its parameters are again only the
         // common five.
         setEventMetadata("VALIDV_CATTRAMITESDUVARIANTEIDT","{handler:'Validv_Cattramitesduvarianteidt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALIDV_CATTRAMITESDUVARIANTEIDT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
         // This is the validation for the status variable. It is registered even though no other
         // metadata here refers to that field.
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS","{handler:'Validv_Controltramiteorestatus',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV55IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV44CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
      }

      /// <summary>
      /// End-of-request cleanup. The order matters: pending output is flushed before any cursors or
      /// connections are released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // This call is part of the cleanup sequence, but its body in this class does nothing.
         CloseOpenCursors();
         // Only the object that owns the request closes the connections. When this panel runs
         // inside another object, it leaves the host's connections open for the host to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// This is a hook called from cleanup. Here it has an empty body.
      /// </summary>
      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known empty value before events run: strings to "", dates to
      /// DateTime.MinValue, and query buffers to one-element arrays. The provider is then built
      /// around those buffers, and the display-only inputs are disabled.
      /// </summary>
      public override void initialize( )
      {
         // These are the cached values of the two key parameters, starting empty. This lets the
         // first comparison with the incoming values work on strings rather than null.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         scmdbuf = "";
         // H00S82 buffers: each column gets a one-element array that holds the current row's
         // value. The string arrays are seeded with "" so an unread slot is not null.
         H00S82_A7CveFteMT = new string[] {""} ;
         H00S82_A217CveEntidadControl = new string[] {""} ;
         H00S82_A528ControlTramiteORId = new int[1] ;
         H00S82_A554ControlTramiteORNivelId = new int[1] ;
         // The square-metre column is decimal. The numeric buffers need no seed, because new
         // int[1], decimal[1] and short[1] already hold zero.
         H00S82_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00S82_A732ControlTramiteORNivelVarianteId = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV38CveFteMT = "";
         GXKey = "";
         AV46CatTramitesDUVarianteDescripcionT = "";
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         AV24ControlTramiteORPredioCveCatastral = "";
         AV25ControlTramiteORPredioColoniaNombre = "";
         AV26ControlTramiteORPredioUbicacion = "";
         AV22ControlTramiteORPropietarioNombreCompleto = "";
         AV23ControlTramiteORPropietarioRFC = "";
         AV14ControlTramiteORGestorNombreCompleto = "";
         AV15ControlTramiteORGestorRFC = "";
         ucDvpanel_tabladatosterminacion = new GeneXus.WebControls.GXUserControl();
         AV33AutorizacionUsuario = "";
         // DateTime.MinValue serves as the empty date here and for every other date field in this
         // method.
         AV34AutorizacionFecha = DateTime.MinValue;
         lblTextblockcattramitesduvarianteidt_Jsonclick = "";
         AV31ObservacionesTerminacion = "";
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         AV5CatTramitesDUDescripcion = "";
         AV6CatTramitesDUVarianteDescripcion = "";
         AV7ControlTramiteOREstatus = "";
         AV8ControlTramiteORDocumentoFolio = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These are two parallel string collections, one for codes and one for descriptions, that
         // start empty on each initialization.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         H00S83_A7CveFteMT = new string[] {""} ;
         H00S83_A459CatTramitesDUId = new int[1] ;
         H00S83_A762CatTramitesDUPantallaID = new int[1] ;
         // Each n-prefixed bool array sits right after the value array for the same column and
         // travels with it as a pair. Here the pair is for the screen id of the H00S83 result.
         H00S83_n762CatTramitesDUPantallaID = new bool[] {false} ;
         H00S83_A467CatTramitesDUStatus = new string[] {""} ;
         H00S83_A763CatTramitesDUCodigoDesc = new string[] {""} ;
         H00S84_A7CveFteMT = new string[] {""} ;
         H00S84_A217CveEntidadControl = new string[] {""} ;
         H00S84_A528ControlTramiteORId = new int[1] ;
         // The context object is built with the current request context, so it is ready before any
         // event handler reads it.
         AV27WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // H00S86 is the widest query: 38 buffers for people, property, document and catalogue
         // columns. The nullable columns each have an n-prefixed flag right after them.
         H00S86_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00S86_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00S86_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00S86_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00S86_A549ControlTramiteORPredioId = new long[1] ;
         H00S86_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00S86_A217CveEntidadControl = new string[] {""} ;
         H00S86_A528ControlTramiteORId = new int[1] ;
         H00S86_A462CatTramitesDUCodigo = new string[] {""} ;
         H00S86_A467CatTramitesDUStatus = new string[] {""} ;
         H00S86_A762CatTramitesDUPantallaID = new int[1] ;
         H00S86_n762CatTramitesDUPantallaID = new bool[] {false} ;
         H00S86_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00S86_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00S86_A530ControlTramiteOREstatus = new string[] {""} ;
         H00S86_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00S86_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00S86_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00S86_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00S86_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00S86_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00S86_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00S86_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00S86_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00S86_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00S86_A537ControlTramiteORObservaciones = new string[] {""} ;
         H00S86_A7CveFteMT = new string[] {""} ;
         H00S86_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00S86_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00S86_A460CatTramitesDUVarianteID = new short[1] ;
         H00S86_A459CatTramitesDUId = new int[1] ;
         H00S86_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H00S86_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H00S86_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H00S86_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H00S86_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00S86_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00S86_A562ControlTramiteORPredioCalle = new string[] {""} ;
         // These are the working copies of the H00S86 columns, reset to "" or MinValue. A later
         // read of a field whose query returned no row then sees an empty value rather than null.
         A462CatTramitesDUCodigo = "";
         A467CatTramitesDUStatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A537ControlTramiteORObservaciones = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         // The property location has only a working field here and no query buffer. Its value is
         // set elsewhere rather than fetched.
         A552ControlTramiteORPredioUbicacion = "";
         AV9ControlTramiteORDescripcion = "";
         AV56ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV16ControlTramiteORSolicitanteNombreCompleto = "";
         AV30ControlTramiteORObservaciones = "";
         AV37CatTramitesDUCodigo = "";
         // H00S87 covers the start and end dates of a variant version, along with the variant and
         // catalogue keys.
         H00S87_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00S87_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00S87_A460CatTramitesDUVarianteID = new short[1] ;
         H00S87_A459CatTramitesDUId = new int[1] ;
         H00S87_A7CveFteMT = new string[] {""} ;
         H00S87_A472CatTramitesDUVarianteVersionId = new short[1] ;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AV42AdvertenciaT = "";
         AV35ControlTramiteORHistEventoObservaciones = "";
         GXt_char3 = "";
         AV43ErrorT = "";
         sStyleString = "";
         sImgUrl = "";
         imgPrompt_Jsonclick = "";
         // Two separate message lists are created, so messages can be collected in one without
         // disturbing the other.
         BackMsgLst = new GeneXus.Application.msglist() ;
         LclMsgLst = new GeneXus.Application.msglist() ;
         // The provider gets the request context, the cursor definitions and one buffer group for
         // each query, in the order H00S82, H00S83, H00S84, H00S86, H00S87. Within each group, the
         // arrays must follow the column order of the matching cursor, and each n flag must sit
         // after its value. Swapping two arrays would put values into the wrong fields. All the
         // buffers must exist before this call, because they are handed over here.
         pr_default = new DataStoreProvider(context, new asistentectorregistratotul__default(),
            new Object[][] {
                new Object[] {
               H00S82_A7CveFteMT, H00S82_A217CveEntidadControl, H00S82_A528ControlTramiteORId, H00S82_A554ControlTramiteORNivelId, H00S82_A555ControlTramiteORNivelM2, H00S82_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H00S83_A7CveFteMT, H00S83_A459CatTramitesDUId, H00S83_A762CatTramitesDUPantallaID, H00S83_n762CatTramitesDUPantallaID, H00S83_A467CatTramitesDUStatus, H00S83_A763CatTramitesDUCodigoDesc
               }
               , new Object[] {
               H00S84_A7CveFteMT, H00S84_A217CveEntidadControl, H00S84_A528ControlTramiteORId
               }
               , new Object[] {
               H00S86_A506ControlTramiteORPropietarioPersonaId, H00S86_A520ControlTramiteORSolicitantePersonaId, H00S86_A524ControlTramiteORGestorPersonaId, H00S86_n524ControlTramiteORGestorPersonaId, H00S86_A549ControlTramiteORPredioId, H00S86_n549ControlTramiteORPredioId, H00S86_A217CveEntidadControl, H00S86_A528ControlTramiteORId, H00S86_A462CatTramitesDUCodigo, H00S86_A467CatTramitesDUStatus,
               H00S86_A762CatTramitesDUPantallaID, H00S86_n762CatTramitesDUPantallaID, H00S86_A664ControlTramiteORDocumentoFolio, H00S86_A529ControlTramiteORDescripcion, H00S86_A530ControlTramiteOREstatus, H00S86_A665ControlTramiteORDocumentoExpedicionFecha, H00S86_n665ControlTramiteORDocumentoExpedicionFecha, H00S86_A550ControlTramiteORPredioCveCatastral, H00S86_A847ControlTramiteORPredioEditaColonia, H00S86_n847ControlTramiteORPredioEditaColonia,
               H00S86_A507ControlTramiteORPropietarioNombreCompleto, H00S86_A546ControlTramiteORPropietarioRFC, H00S86_A521ControlTramiteORSolicitanteNombreCompleto, H00S86_A525ControlTramiteORGestorNombreCompleto, H00S86_A527ControlTramiteORGestorRFC, H00S86_A537ControlTramiteORObservaciones, H00S86_A7CveFteMT, H00S86_A557ControlTramiteORSumaM2, H00S86_A472CatTramitesDUVarianteVersionId, H00S86_A460CatTramitesDUVarianteID,
               H00S86_A459CatTramitesDUId, H00S86_A1494ControlTramiteORPredioLoteCUP, H00S86_n1494ControlTramiteORPredioLoteCUP, H00S86_A1493ControlTramiteORPredioManzanaCUP, H00S86_n1493ControlTramiteORPredioManzanaCUP, H00S86_A564ControlTramiteORPredioNumInt, H00S86_A563ControlTramiteORPredioNumExt, H00S86_A562ControlTramiteORPredioCalle
               }
               , new Object[] {
               H00S87_A474CatTramitesDUVarVersionVigFinFecha, H00S87_A473CatTramitesDUVarVersionVigIniFecha, H00S87_A460CatTramitesDUVarianteID, H00S87_A459CatTramitesDUId, H00S87_A7CveFteMT, H00S87_A472CatTramitesDUVarianteVersionId
               }
            }
         );
         // The error code is reset to zero after the provider is built, so any code left from
         // setup is not reported as a failure of the first event.
         context.Gx_err = 0;
         // Nine inputs are set to read-only: the property, owner and agent data, and the
         // authorization user and date. The notes and variant are not disabled here, so the user
         // can still edit them.
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         edtavControltramiteorpredioubicacion_Enabled = 0;
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         edtavControltramiteorpropietariorfc_Enabled = 0;
         edtavControltramiteorgestornombrecompleto_Enabled = 0;
         edtavControltramiteorgestorrfc_Enabled = 0;
         edtavAutorizacionusuario_Enabled = 0;
         // The authorization date becomes read-only here, yet Enter still sends it and reads it
         // back. Its value therefore comes from code rather than from typing.
         edtavAutorizacionfecha_Enabled = 0;
      }
   }

}
