/*
 * Sets up the server side of a GeneXus web panel whose ENTER event handles authorizing a control
 * procedure record. InitializeDynEvents tells the client-side event dispatcher which screen values
 * each event sends to the server and which it gets back. initialize runs before any event: it
 * gives every string, date and object field a non-null starting value. It also creates the one-row
 * buffers that seven prepared queries write into, hands them to a DataStoreProvider, and switches
 * the descriptive fields to read-only. cleanup ends the request: it flushes output, then closes
 * database connections, but only when this panel is the main object.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.calque {
    public partial class asistentecontroltramiteorlicautorizar : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers each event as a JSON-like descriptor naming its handler, its input parameters
      /// (iparms) and its output parameters (oparms). Each entry binds a variable (av) to a form
      /// field (fld) with an edit picture (pic); entries marked hsh:true have their values hashed
      /// so the server can detect client-side tampering.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH runs the Refresh handler with the record keys, the procedure, variant and
         // version ids, the signature flag, and the current authorizing user and date. Its oparms
         // list is empty, so it returns no values to the client through this channel.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV40CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV41CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV42CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV50ACTFIRMDIG',fld:'vACTFIRMDIG',pic:'',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'AV33ControlTramiteORAutorizaUsuario',fld:'vCONTROLTRAMITEORAUTORIZAUSUARIO',pic:'@!'},{av:'AV34ControlTramiteORAutorizaFecha',fld:'vCONTROLTRAMITEORAUTORIZAFECHA',pic:''}]");
         // Each descriptor is split over two calls with the same event name. The second string
         // supplies the oparms list and the closing brace that the first string leaves open, so
         // the pair must stay together and in this order.
         setEventMetadata("REFRESH",",oparms:[]}");
         // ENTER is handled by E126J2. It receives the selected authorization (combo plus AV44),
         // observations, cryptographic key, user, status and error fields, and also the database
         // attributes the handler compares against, such as the authorization level (A1480) and
         // the stored authorizing user (A694).
         setEventMetadata("ENTER","{handler:'E126J2',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A659CatAutorizacionId',fld:'CATAUTORIZACIONID',pic:'ZZZZZZZ9'},{av:'AV40CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV41CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'AV42CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'cmbavCatautorizacionid'},{av:'AV44CatAutorizacionId',fld:'vCATAUTORIZACIONID',pic:'ZZZZZZZ9'},{av:'A691CatAutorizacionDescripcion',fld:'CATAUTORIZACIONDESCRIPCION',pic:'@!'},{av:'AV62IsError',fld:'vISERROR',pic:''},{av:'AV50ACTFIRMDIG',fld:'vACTFIRMDIG',pic:'',hsh:true},{av:'AV32ControlTramiteORAutorizaObservaciones',fld:'vCONTROLTRAMITEORAUTORIZAOBSERVACIONES',pic:''},{av:'AV35ControlTramiteORClaveCriptografica',fld:'vCONTROLTRAMITEORCLAVECRIPTOGRAFICA',pic:''},{av:'AV33ControlTramiteORAutorizaUsuario',fld:'vCONTROLTRAMITEORAUTORIZAUSUARIO',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'cmbavControltramiteorestatus'},{av:'AV7ControlTramiteOREstatus',fld:'vCONTROLTRAMITEORESTATUS',pic:''},{av:'AV34ControlTramiteORAutorizaFecha',fld:'vCONTROLTRAMITEORAUTORIZAFECHA',pic:''},{av:'AV58MensajeError',fld:'vMENSAJEERROR',pic:''},{av:'A1480CatTramitesDUNivelAutorizacion',fld:'CATTRAMITESDUNIVELAUTORIZACION',pic:''},{av:'A694ControlTramiteORAutorizaUsuario',fld:'CONTROLTRAMITEORAUTORIZAUSUARIO',pic:'@!'}]");
         // ENTER returns the authorization description, the status combo and value, and the error
         // message and error flag. Only these fields are updated on the client after the handler
         // runs.
         setEventMetadata("ENTER",",oparms:[{av:'AV45CatAutorizacionDescripcion',fld:'vCATAUTORIZACIONDESCRIPCION',pic:'@!'},{av:'cmbavControltramiteorestatus'},{av:'AV7ControlTramiteOREstatus',fld:'vCONTROLTRAMITEORESTATUS',pic:''},{av:'AV58MensajeError',fld:'vMENSAJEERROR',pic:''},{av:'AV62IsError',fld:'vISERROR',pic:''}]}");
         // These validation events carry no parameters in either direction. They only name the
         // handler that runs when the matching field is validated.
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS","{handler:'Validv_Controltramiteorestatus',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL","{handler:'Validv_Controltramiteorsolicitanteemail',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORAUTORIZAFECHA","{handler:'Validv_Controltramiteorautorizafecha',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORAUTORIZAFECHA",",oparms:[]}");
         setEventMetadata("VALIDV_CATAUTORIZACIONID","{handler:'Validv_Catautorizacionid',iparms:[]");
         setEventMetadata("VALIDV_CATAUTORIZACIONID",",oparms:[]}");
      }

      /// <summary>
      /// Order matters here: output is flushed before cursors and connections are released.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors has an empty body in this class, so this call releases nothing here.
         CloseOpenCursors();
         // Only the top-level object closes the context's connections. When the panel runs inside
         // another object, the connections stay open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before event processing. It replaces every null with an empty value so later string
      /// and date comparisons never hit null, and it allocates the query result buffers before the
      /// DataStoreProvider that uses them is built.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO fields keep the key values that the page was first called with, here the
         // CveFteMT and CveEntidadControl keys.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV50ACTFIRMDIG = "";
         GXKey = "";
         // forbiddenHiddens starts empty. Values added to it later are used to check posted hidden
         // fields.
         forbiddenHiddens = new GeneXus.Utils.GXProperties();
         AV33ControlTramiteORAutorizaUsuario = "";
         // DateTime.MinValue stands for an empty date, so an unset authorization date compares as
         // blank rather than null.
         AV34ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A691CatAutorizacionDescripcion = "";
         AV58MensajeError = "";
         A1480CatTramitesDUNivelAutorizacion = "";
         A694ControlTramiteORAutorizaUsuario = "";
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         AV5CatTramitesDUDescripcion = "";
         AV6CatTramitesDUVarianteDescripcion = "";
         AV7ControlTramiteOREstatus = "";
         AV8ControlTramiteORPredioCveCatastral = "";
         AV23ControlTramiteORPredioColoniaNombre = "";
         AV9ControlTramiteORPredioUbicacion = "";
         AV10ControlTramiteORPropietarioNombreCompleto = "";
         AV11ControlTramiteORPropietarioRFC = "";
         AV12ControlTramiteORSolicitanteNombreCompleto = "";
         AV13ControlTramiteORSolicitanteRFC = "";
         AV14ControlTramiteORSolicitanteEmail = "";
         AV15ControlTramiteORSolicitanteOficinaPhone = "";
         AV16ControlTramiteORSolicitanteMovilPhone = "";
         AV17ControlTramiteORSolicitanteAddress = "";
         ucDvpanel_tablaautorizacion = new GeneXus.WebControls.GXUserControl();
         AV32ControlTramiteORAutorizaObservaciones = "";
         AV35ControlTramiteORClaveCriptografica = "";
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         AV45CatAutorizacionDescripcion = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The H006Jn_ arrays are one-element buffers: each query fetches at most one row at a
         // time into element 0, and the handlers then copy element 0 into the matching A field.
         // For example, after the H006J2 query reads a row, H006J2_A528ControlTramiteORId[0] holds
         // that row's id.
         H006J2_A7CveFteMT = new string[] {""} ;
         H006J2_A217CveEntidadControl = new string[] {""} ;
         // Numeric buffers use new int[1], whose single element starts at 0. String buffers are
         // built as {""} because a new string array would hold null.
         H006J2_A528ControlTramiteORId = new int[1] ;
         hsh = "";
         AV43WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         H006J3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H006J3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H006J3_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // Each n-prefixed bool array is paired with the value buffer of the same column, for
         // example n524 with A524. It flags whether the fetched column was null, and it starts as
         // false (not null).
         H006J3_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H006J3_A217CveEntidadControl = new string[] {""} ;
         H006J3_A528ControlTramiteORId = new int[1] ;
         H006J3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H006J3_A529ControlTramiteORDescripcion = new string[] {""} ;
         H006J3_A459CatTramitesDUId = new int[1] ;
         H006J3_A461CatTramitesDUDescripcion = new string[] {""} ;
         H006J3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H006J3_A460CatTramitesDUVarianteID = new short[1] ;
         H006J3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H006J3_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H006J3_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H006J3_A530ControlTramiteOREstatus = new string[] {""} ;
         H006J3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H006J3_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H006J3_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H006J3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H006J3_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H006J3_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H006J3_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H006J3_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H006J3_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H006J3_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H006J3_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H006J3_A537ControlTramiteORObservaciones = new string[] {""} ;
         H006J3_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         H006J3_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         H006J3_A7CveFteMT = new string[] {""} ;
         H006J3_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H006J3_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H006J3_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H006J3_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H006J3_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H006J3_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H006J3_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H006J3_A549ControlTramiteORPredioId = new long[1] ;
         H006J3_n549ControlTramiteORPredioId = new bool[] {false} ;
         // These A fields receive the H006J3 buffer values for the current record.
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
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
         // The colonia-name formula and the predio location have no H006J3 buffer of their own.
         // They are reset here with the other A fields so they are never null.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         // These AV fields hold the copies of the record's folio, description, gestor and
         // observations that the page works with.
         AV25ControlTramiteORDocumentoFolio = "";
         AV27ControlTramiteORDescripcion = "";
         AV24ControlTramiteORGestorNombreCompleto = "";
         AV18ControlTramiteORGestorRFC = "";
         AV19ControlTramiteORObservaciones = "";
         // The Preferencia, ValTex and Exi string fields below (and AV68 here) all start empty.
         // Code that reads them before assigning them sees "", not null.
         AV68ACTAUTTRAM = "";
         H006J4_A7CveFteMT = new string[] {""} ;
         H006J4_A661UsuarioAutorizacionId = new string[] {""} ;
         H006J4_A659CatAutorizacionId = new int[1] ;
         H006J4_A459CatTramitesDUId = new int[1] ;
         H006J4_A662UsuarioAutorizacionNombre = new string[] {""} ;
         H006J4_A460CatTramitesDUVarianteID = new short[1] ;
         A661UsuarioAutorizacionId = "";
         A662UsuarioAutorizacionNombre = "";
         H006J5_A7CveFteMT = new string[] {""} ;
         H006J5_A661UsuarioAutorizacionId = new string[] {""} ;
         H006J5_A659CatAutorizacionId = new int[1] ;
         H006J5_A460CatTramitesDUVarianteID = new short[1] ;
         H006J5_A459CatTramitesDUId = new int[1] ;
         H006J5_A662UsuarioAutorizacionNombre = new string[] {""} ;
         H006J6_A7CveFteMT = new string[] {""} ;
         H006J6_A659CatAutorizacionId = new int[1] ;
         H006J6_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H006J6_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H006J6_A460CatTramitesDUVarianteID = new short[1] ;
         H006J6_A459CatTramitesDUId = new int[1] ;
         H006J6_A691CatAutorizacionDescripcion = new string[] {""} ;
         GXt_char1 = "";
         AV53ModuloReferenciaCarpetaNombre = "";
         AV55ModuloReferenciaServidorNombre = "";
         // A fresh GxLocation object is created for each request, so no location settings carry
         // over between requests.
         AV59LocationOperSAFE = new GeneXus.Utils.GxLocation();
         // Token verification object, created with the same context so it shares this request's
         // session and connections.
         AV56PRVerificarToken = new SdtPRVerificarToken(context);
         AV39ControlTramiteORHistEventoObservaciones = "";
         AV46Preferencia = "";
         AV47ValTexPref = "";
         AV48ValTexLPref = "";
         AV51ExiPref = "";
         AV65ValText = "";
         AV66ValTextL = "";
         AV69pExiste = "";
         H006J7_A7CveFteMT = new string[] {""} ;
         H006J7_A217CveEntidadControl = new string[] {""} ;
         H006J7_A459CatTramitesDUId = new int[1] ;
         H006J7_A1480CatTramitesDUNivelAutorizacion = new string[] {""} ;
         H006J7_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
         AV61CatTramitesDUNivelAutorizacion = "";
         H006J8_A7CveFteMT = new string[] {""} ;
         H006J8_A217CveEntidadControl = new string[] {""} ;
         H006J8_A528ControlTramiteORId = new int[1] ;
         H006J8_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         AV63UsuarioAutorizo = "";
         // Two message lists are created: BackMsgLst and LclMsgLst. Both start empty for each
         // request.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Each inner Object[] lists, in column order, the buffers one query fills. The groups run
         // H006J2 through H006J8 in sequence, so moving a group or a buffer inside a group would
         // make fetched columns land in the wrong fields. For example, H006J3's 39 buffers include
         // the null-flag arrays directly after their value arrays.
         pr_default = new DataStoreProvider(context, new asistentecontroltramiteorlicautorizar__default(),
            new Object[][] {
                new Object[] {
               H006J2_A7CveFteMT, H006J2_A217CveEntidadControl, H006J2_A528ControlTramiteORId
               }
               , new Object[] {
               H006J3_A506ControlTramiteORPropietarioPersonaId, H006J3_A520ControlTramiteORSolicitantePersonaId, H006J3_A524ControlTramiteORGestorPersonaId, H006J3_n524ControlTramiteORGestorPersonaId, H006J3_A217CveEntidadControl, H006J3_A528ControlTramiteORId, H006J3_A664ControlTramiteORDocumentoFolio, H006J3_A529ControlTramiteORDescripcion, H006J3_A459CatTramitesDUId, H006J3_A461CatTramitesDUDescripcion,
               H006J3_n461CatTramitesDUDescripcion, H006J3_A460CatTramitesDUVarianteID, H006J3_A470CatTramitesDUVarianteDescripcion, H006J3_A472CatTramitesDUVarianteVersionId, H006J3_A530ControlTramiteOREstatus, H006J3_A550ControlTramiteORPredioCveCatastral, H006J3_A507ControlTramiteORPropietarioNombreCompleto, H006J3_A546ControlTramiteORPropietarioRFC, H006J3_A521ControlTramiteORSolicitanteNombreCompleto,
               H006J3_A523ControlTramiteORSolicitanteRFC, H006J3_A542ControlTramiteORSolicitanteEmail, H006J3_A543ControlTramiteORSolicitanteOficinaPhone, H006J3_A544ControlTramiteORSolicitanteMovilPhone, H006J3_A545ControlTramiteORSolicitanteAddress, H006J3_A525ControlTramiteORGestorNombreCompleto, H006J3_A527ControlTramiteORGestorRFC, H006J3_A537ControlTramiteORObservaciones, H006J3_A745ControlTramiteORCatAutorizacionId, H006J3_n745ControlTramiteORCatAutorizacionId,
               H006J3_A7CveFteMT, H006J3_A1494ControlTramiteORPredioLoteCUP, H006J3_n1494ControlTramiteORPredioLoteCUP, H006J3_A1493ControlTramiteORPredioManzanaCUP, H006J3_n1493ControlTramiteORPredioManzanaCUP, H006J3_A564ControlTramiteORPredioNumInt, H006J3_A563ControlTramiteORPredioNumExt, H006J3_A562ControlTramiteORPredioCalle, H006J3_A549ControlTramiteORPredioId, H006J3_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H006J4_A7CveFteMT, H006J4_A661UsuarioAutorizacionId, H006J4_A659CatAutorizacionId, H006J4_A459CatTramitesDUId, H006J4_A662UsuarioAutorizacionNombre, H006J4_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               H006J5_A7CveFteMT, H006J5_A661UsuarioAutorizacionId, H006J5_A659CatAutorizacionId, H006J5_A460CatTramitesDUVarianteID, H006J5_A459CatTramitesDUId, H006J5_A662UsuarioAutorizacionNombre
               }
               , new Object[] {
               H006J6_A7CveFteMT, H006J6_A659CatAutorizacionId, H006J6_A472CatTramitesDUVarianteVersionId, H006J6_n472CatTramitesDUVarianteVersionId, H006J6_A460CatTramitesDUVarianteID, H006J6_A459CatTramitesDUId, H006J6_A691CatAutorizacionDescripcion
               }
               , new Object[] {
               H006J7_A7CveFteMT, H006J7_A217CveEntidadControl, H006J7_A459CatTramitesDUId, H006J7_A1480CatTramitesDUNivelAutorizacion, H006J7_n1480CatTramitesDUNivelAutorizacion
               }
               , new Object[] {
               H006J8_A7CveFteMT, H006J8_A217CveEntidadControl, H006J8_A528ControlTramiteORId, H006J8_A694ControlTramiteORAutorizaUsuario
               }
            }
         );
         // Clears any error code left in the shared context, so event handlers start from a
         // no-error state.
         context.Gx_err = 0;
         // The descriptive procedure, predio, owner and requester fields, and the authorizing user
         // and date, are set to Enabled = 0 so they are display-only. The observations and
         // cryptographic key fields are not in this list and stay editable for the user who
         // authorizes.
         edtavCattramitesdudescripcion_Enabled = 0;
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         // The status combo is disabled through its own Enabled property, while the edit fields
         // use separate integer flags.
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
         edtavControltramiteorautorizausuario_Enabled = 0;
         edtavControltramiteorautorizafecha_Enabled = 0;
      }
   }

}
