/*
 * Gives the controltramiteorfusion page's fields their starting values and builds the
 * DataStoreProvider it uses to reach the database. The single method, initialize, works in a fixed
 * order. It clears scalar fields to empty strings or DateTime.MinValue, then creates the web form,
 * user controls, grids, context objects and session handle. Next it allocates the small result
 * arrays for each cursor and passes all of them to a provider built on
 * controltramiteorfusion__default. It ends by writing the "N" defaults and the program name.
 * Because later steps overwrite earlier ones, the last assignment to a field is the value that
 * stands.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook that sets the page's starting state. It only assigns values
      /// and creates objects; there are no loops or branches, so every call follows the same path.
      /// The order is still significant: the provider constructor near the end receives the cursor
      /// arrays built above it, and the closing assignments replace values cleared earlier. If a
      /// new field is added, give it a value here. Otherwise a string field stays null, and any
      /// later comparison or concatenation that assumes an empty string behaves differently.
      /// </summary>
      public override void initialize( )
      {
         // Clears the page prefix and the wcpO copies of the mode and the two key parameters,
         // AV7CveFteMT and AV8CveEntidadControl. They start as empty strings, not null, so
         // anything that compares an incoming parameter with these copies before they are set
         // compares against "". When changing how the keys are received, keep these three copies
         // in step with ZV7CveFteMT and ZV8CveEntidadControl, which are also cleared further down.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // Starts the Z-prefixed header fields. Key, contact, status and yes/no strings all become
         // "". Each one has an A-prefixed partner cleared later in this method, so a Z value and
         // its A value start equal. Two-field pairs like this are only consistent if both halves
         // are reset. When adding a header column, clear its Z and its A field here.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z727ControlTramiteORFundamento = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         // A DateTime cannot be empty, so the date-valued Z fields (AltaFecha here, CancelaFecha
         // and DocumentoExpedicionFecha below) take DateTime.MinValue. Their A partners get the
         // same value later. Code that checks whether a date was filled in must test against
         // DateTime.MinValue, not against a default(DateTime) written some other way.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         // The Result strings of the two confirmation panels, salir and cancelarregistro, start
         // empty. Their Objectcall, Width, Height, Class and Texttype properties are cleared
         // separately further down. Because the result is "" until something assigns it, code that
         // reads a panel's result must treat "" as no answer yet.
         Dvelop_confirmpanel_salir_Result = "";
         Dvelop_confirmpanel_cancelarregistro_Result = "";
         // Z796ControlTramiteORFusionConservaSiNo is cleared here but is not its final value. The
         // block of defaults at the end of initialize sets it to "N", so after initialize returns
         // it holds "N", not "". If the default needs to change, change it at the end; editing
         // this line has no lasting effect.
         Z796ControlTramiteORFusionConservaSiNo = "";
         Z770ControlTramiteORColindanciaOG = "";
         Z790ControlTramiteORNumFinca = "";
         Z772ControlTramiteORColindanciaDescripcion = "";
         Z797ControlTramiteORFusionCveCatastral = "";
         // Clears the Z copies for the nivel and requisito rows: NivelUso, NivelPagoEstatus,
         // RequisitoFecha (DateTime.MinValue), RequisitoEstatus and RequisitosId. These are
         // per-row grid values and sit beside the header's Z fields. Every copy starts from the
         // same empty state regardless of which grid level is in use.
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         // O539ControlTramiteORRequisitoEstatus is cleared here. T539 and A539 are cleared
         // elsewhere, and Z539 just above. That makes four separately held copies of the requisito
         // status, and each must be reset on its own. Clearing only some of them would leave the
         // others holding whatever an earlier use of the page left behind.
         O539ControlTramiteORRequisitoEstatus = "";
         // scmdbuf and the two gxfirstwebparm strings, including the _bkp copy, start empty. Any
         // code that checks these for "" sees the empty state until a request value is stored.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Clears the working value of AV21PredioCveCatastral and the A fields for the two key
         // columns, the requisito status, archive and id, and CveEntidadControl.
         // ZV21PredioCveCatastral is cleared separately near the end of the scalar block, so both
         // copies of the cadastral key begin as "".
         AV21PredioCveCatastral = "";
         A7CveFteMT = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A403RequisitosId = "";
         A217CveEntidadControl = "";
         // GXKey and the previous tooltip and caption strings start empty. A new GXWebForm is
         // created on every call to initialize, so any form settings made before a
         // re-initialisation are discarded, not carried over.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A534 and A764, the two propietario yes/no strings, are set to "" here and to "N" at the
         // end of initialize. For example, A534 goes "" and then "N", so code running after
         // initialize sees "N". The persona-type strings for gestor and solicitante that follow
         // keep their "".
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         // ClassString and StyleString start empty. ucDvpanel_tableattributes is the first of
         // several GXUserControl panels created below. Each panel has a separate group of
         // Objectcall, Class and Height strings, which are cleared later in the method.
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         // Clears the catalog descriptions, A461 and A470, that are displayed with the record, and
         // the strings used to build markup: a text block's Jsonclick, sStyleString, TempTags and
         // sImgUrl. These are all cleared so that rendering starts from "" instead of null.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         TempTags = "";
         sImgUrl = "";
         // Starts the predio fields: cadastral key, street, exterior and interior numbers, the
         // colonia name, and the ManzanaCUP and LoteCUP values. The matching predio result arrays
         // are filled with {""} further down, so the screen fields and the cursor buffers start
         // from the same empty text.
         A550ControlTramiteORPredioCveCatastral = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // Clears the propietario fields (name, RFC, email, phone, address) and then the
         // solicitante fields. The propietario set matches the six columns held by the T002414,
         // T002435 and T002445 result arrays, which are created in that same order further down.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink starts empty alongside the office, mobile and address strings of the
         // solicitante. After it come the gestor name, RFC, email, phones and address. These
         // gestor strings are the A partners of the gestor Z fields cleared above.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // Creates four GXUserControl panels: the nivel leaf level, the colindancia leaf level,
         // calculo and the requisito leaf level. Each is a fresh object per initialize call. Their
         // Objectcall, Class and Height strings are cleared lower down, in the same panel order.
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_tableleaflevel_colindancia = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
         // Creates the croquis panel and clears both A782ControlTramiteORCroquisImage and its _GXI
         // companion A40000. The two always appear together in this class. In the T002412, T002413
         // and T002425 result lists the _GXI array comes well before the image array, which is the
         // last one in each list.
         ucDvpanel_croquis = new GXUserControl();
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         // Creates the normatividad panel. It clears the fundamento jurídico text and the
         // observaciones shown with it, and the Jsonclick strings for the enter, salir and
         // cancelarregistro buttons. The buttons match the two confirmation panels created a few
         // statements later.
         ucDvpanel_normatividad = new GXUserControl();
         A466CatTramitesDUFundamentoJuridico = "";
         A537ControlTramiteORObservaciones = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtnsalir_Jsonclick = "";
         bttBtncancelarregistro_Jsonclick = "";
         // The description and contribuyente name are cleared. Then the two confirmation panels
         // and the titles-categories control of the nivel grid are created. Each is a new
         // GXUserControl, with its string properties cleared in the property block further down.
         A529ControlTramiteORDescripcion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         ucDvelop_confirmpanel_salir = new GXUserControl();
         ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // Builds the nivel grid container with the current context and one column object, then
         // clears the NivelUso and NivelDescripcion values shown in that grid. The row object for
         // this grid, Gridlevel_nivelRow, is created separately near the end of the scalar block.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         // sMode183, like sMode78, sMode182 and sMode186 below, starts as an empty string. Each
         // one sits beside a different grid level's fields: nivel, colindancia, requisito and a
         // later block. They are separate strings, so clearing one does not clear the others.
         sMode183 = "";
         // Builds the colindancia grid container and column and clears the fusion cadastral key,
         // colindancia description, NumFinca and ConservaSiNo values.
         // A796ControlTramiteORFusionConservaSiNo is set to "" here, but the end of initialize
         // sets it to "N".
         Gridlevel_colindanciaContainer = new GXWebGrid( context);
         Gridlevel_colindanciaColumn = new GXWebColumn();
         A797ControlTramiteORFusionCveCatastral = "";
         A772ControlTramiteORColindanciaDescripcion = "";
         A790ControlTramiteORNumFinca = "";
         A796ControlTramiteORFusionConservaSiNo = "";
         sMode78 = "";
         // Builds the requisito grid container and column and clears the requisito description,
         // observaciones, archive extension and archive name. The requisito date becomes
         // DateTime.MinValue. These match the requisito columns fetched into T00242, T00243 and
         // T002481.
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         A405RequisitosDescripcion = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         sMode182 = "";
         // Clears the document, fundamento and status fields. The expedition, alta and cancela
         // dates become DateTime.MinValue, and the folio, statuses and alta and cancela user names
         // become "". These A fields mirror the Z fields cleared at the top, so each pair starts
         // equal.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A727ControlTramiteORFundamento = "";
         A664ControlTramiteORDocumentoFolio = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         // Clears the remaining header and predio A fields: ubicación, cancellation notes,
         // propietario persona type, predio status and colonia id. AV26Pgmname is also set to ""
         // here, but the last statement of initialize gives it its lasting value.
         A552ControlTramiteORPredioUbicacion = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         A560ControlTramiteORPredioColoniaId = "";
         AV26Pgmname = "";
         // A770ControlTramiteORColindanciaOG and A1109ControlTramiteORNivelPagoEstatus start
         // empty. Their Z partners are cleared near the start, so the colindancia and nivel grid
         // rows begin with matching values.
         A770ControlTramiteORColindanciaOG = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         // Clears three strings, Objectcall, Class and Height, for each of the seven Dvpanel
         // controls, in the same order the panels were created. Each panel has its own set, so
         // clearing one panel's strings leaves the other panels' strings unchanged.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_tableleaflevel_colindancia_Objectcall = "";
         Dvpanel_tableleaflevel_colindancia_Class = "";
         Dvpanel_tableleaflevel_colindancia_Height = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_croquis_Objectcall = "";
         Dvpanel_croquis_Class = "";
         Dvpanel_croquis_Height = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Height = "";
         // Each confirmation panel, salir and then cancelarregistro, has five strings cleared:
         // Objectcall, Width, Height, Class and Texttype. These are in addition to the Result
         // strings cleared near the top. The nivel titles-categories control then gets its
         // Objectcall, Class and Gridinternalname cleared.
         Dvelop_confirmpanel_salir_Objectcall = "";
         Dvelop_confirmpanel_salir_Width = "";
         Dvelop_confirmpanel_salir_Height = "";
         Dvelop_confirmpanel_salir_Class = "";
         Dvelop_confirmpanel_salir_Texttype = "";
         Dvelop_confirmpanel_cancelarregistro_Objectcall = "";
         Dvelop_confirmpanel_cancelarregistro_Width = "";
         Dvelop_confirmpanel_cancelarregistro_Height = "";
         Dvelop_confirmpanel_cancelarregistro_Class = "";
         Dvelop_confirmpanel_cancelarregistro_Texttype = "";
         Gridlevel_nivel_titlescategories_Objectcall = "";
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         // Creates a new GXProperties for forbiddenHiddens and clears hsh. Both start from nothing
         // on each initialize call, so values gathered under one set of hidden fields are not
         // carried into the next.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode186 and the event-parsing strings, sEvt, EvtGridId, EvtRowId and sEvtType, start
         // empty. So do the end-of-transaction message text and code. Any check for "no event" or
         // "no message" therefore compares against "".
         sMode186 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // T539 is another held copy of the requisito status and is cleared with the others. The
         // four objects created next take the current context. AV12WebSession is taken from
         // context.GetSession(), so it refers to the session of the context this page was built
         // with.
         T539ControlTramiteORRequisitoEstatus = "";
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV12WebSession = context.GetSession();
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Clears the remaining Z fields: observaciones, cancellation notes, croquis image and its
         // _GXI value, then the predio, catalog, propietario, solicitante and gestor fields.
         // Together with the earlier Z blocks this gives every displayed A field its Z partner
         // before any data is loaded.
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z782ControlTramiteORCroquisImage = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         // Cursor result arrays begin here. Each array has one element, and each group of arrays
         // is later passed to the provider as one result list. Numeric arrays such as decimal[1],
         // int[1] and short[1] start at zero by C# rule. String arrays are written {""} because
         // new string[1] would hold null. DateTime arrays get {DateTime.MinValue} to match the
         // scalar dates.
         T002423_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // Each bool array whose name starts with n sits right after the value array with the same
         // number, for example n557 after A557. The same pairing is used in every provider group,
         // so an n array must never be separated from its value array when a group is changed.
         T002423_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // Allocates the predio columns for T002417. T002426 and T002448 are allocated below with
         // exactly the same sixteen arrays in the same order, including the n flags for ManzanaCUP
         // and LoteCUP. When a predio column is added or moved, the change has to be repeated in
         // all three groups.
         T002417_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002417_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002417_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002417_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002417_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002417_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002417_A779ControlTramiteORManzanaId = new short[1] ;
         T002417_A780ControlTramiteORPredioLote = new int[1] ;
         T002417_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002417_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002417_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002417_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002417_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002417_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002417_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002417_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T002414 holds the six propietario columns. T002435 and T002445 repeat the same list in
         // the same order. The solicitante set (T002415, T002433, T002446) and the gestor set
         // (T002416, T002434, T002447) each hold name, persona type and RFC, in that order.
         T002414_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002414_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002414_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002414_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002414_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002414_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T002418 holds the catalog description and fundamento jurídico, each followed by its n
         // flag. T002427 and T002449 repeat this four-array layout. T002419, T002428 and T002450
         // each hold only the variante description.
         T002418_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002418_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002418_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002418_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002419_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002416_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002416_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002416_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002415_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002415_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002415_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // Allocates T002425, the largest result list here. It holds every column of T002412, plus
         // the predio, propietario, solicitante, gestor and catalog columns, SumaM2 and the predio
         // colonia id. In the provider list these extra columns are mixed in among the header
         // columns, not added at the end, so its order differs from T002412's.
         T002425_A528ControlTramiteORId = new int[1] ;
         T002425_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002425_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002425_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002425_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002425_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002425_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002425_A727ControlTramiteORFundamento = new string[] {""} ;
         T002425_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002425_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002425_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002425_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002425_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002425_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002425_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002425_A530ControlTramiteOREstatus = new string[] {""} ;
         T002425_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002425_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002425_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002425_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002425_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002425_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002425_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002425_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002425_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002425_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002425_A779ControlTramiteORManzanaId = new short[1] ;
         T002425_A780ControlTramiteORPredioLote = new int[1] ;
         T002425_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002425_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002425_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002425_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002425_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002425_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002425_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002425_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002425_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002425_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002425_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002425_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002425_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002425_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002425_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002425_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002425_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002425_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         // A849ControlTramiteORSolicitanteComprador is itself a bool array, so its value and its n
         // flag are both bool[] {false}. They are told apart only by name and position. When
         // editing this group or the matching ones in T002412 and T002413, keep A849 before n849.
         T002425_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002425_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002425_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002425_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002425_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002425_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002425_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         // The alta, cancela and expedition dates in T002425 start at DateTime.MinValue. Only the
         // expedition date has an n flag. The total importe decimal also gets an n flag, while the
         // persona ids are plain int[1] except the gestor one, which has its own n flag.
         T002425_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002425_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002425_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002425_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002425_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002425_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002425_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002425_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002425_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T002425_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T002425_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T002425_A7CveFteMT = new string[] {""} ;
         T002425_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002425_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002425_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002425_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // The predio id is the only long[1] among these arrays and is paired with an n flag. The
         // catalog id is int[1], while the variante and variante version ids are short[1].
         // Changing a column's width means changing this array's element type, and code that reads
         // the value must use the same type.
         T002425_A549ControlTramiteORPredioId = new long[1] ;
         T002425_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002425_A459CatTramitesDUId = new int[1] ;
         T002425_A460CatTramitesDUVarianteID = new short[1] ;
         T002425_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002425_A217CveEntidadControl = new string[] {""} ;
         T002425_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002425_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002425_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002425_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T002420 and T002421 each hold a single CveFteMT string. T00245, T00248, T00249,
         // T002429, T002430, T002475, T002483, T002498, T002499 and T0024100 are also allocated
         // with only a CveFteMT array.
         T002420_A7CveFteMT = new string[] {""} ;
         T002421_A7CveFteMT = new string[] {""} ;
         T002426_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002426_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002426_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002426_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002426_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002426_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002426_A779ControlTramiteORManzanaId = new short[1] ;
         T002426_A780ControlTramiteORPredioLote = new int[1] ;
         T002426_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002426_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002426_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002426_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002426_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002426_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002426_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002426_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002427_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002427_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002427_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002427_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002428_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T002429 and T002430, each a single CveFteMT, come after the repeated catalog groups.
         // T002432 repeats the SumaM2 pair first seen in T002423 and seen again in T002444.
         T002429_A7CveFteMT = new string[] {""} ;
         T002430_A7CveFteMT = new string[] {""} ;
         T002432_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002432_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002433_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002433_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002433_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002434_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002434_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002434_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002435_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002435_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002435_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002435_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002435_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002435_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T002436, T002437 and T002438 each hold CveFteMT, CveEntidadControl and
         // ControlTramiteORId, in that order. This three-column key prefix recurs in many groups
         // below, where a child id is added as a fourth array.
         T002436_A7CveFteMT = new string[] {""} ;
         T002436_A217CveEntidadControl = new string[] {""} ;
         T002436_A528ControlTramiteORId = new int[1] ;
         // T002413 and T002412, allocated below, have identical lists: ControlTramiteORId first,
         // then contact, status, date and id columns, with the croquis image last. Their n flags
         // follow A849, A665, A1621, A524 and A549. Any change to one list has to be made to the
         // other.
         T002413_A528ControlTramiteORId = new int[1] ;
         T002413_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002413_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002413_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002413_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002413_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002413_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002413_A727ControlTramiteORFundamento = new string[] {""} ;
         T002413_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002413_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002413_A530ControlTramiteOREstatus = new string[] {""} ;
         T002413_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002413_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002413_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002413_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002413_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002413_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002413_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002413_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002413_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002413_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002413_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002413_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002413_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002413_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002413_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002413_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002413_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002413_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002413_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T002413_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T002413_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T002413_A7CveFteMT = new string[] {""} ;
         T002413_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002413_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002413_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002413_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002413_A549ControlTramiteORPredioId = new long[1] ;
         T002413_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002413_A459CatTramitesDUId = new int[1] ;
         T002413_A460CatTramitesDUVarianteID = new short[1] ;
         T002413_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002413_A217CveEntidadControl = new string[] {""} ;
         T002413_A782ControlTramiteORCroquisImage = new string[] {""} ;
         T002437_A7CveFteMT = new string[] {""} ;
         T002437_A217CveEntidadControl = new string[] {""} ;
         T002437_A528ControlTramiteORId = new int[1] ;
         T002438_A7CveFteMT = new string[] {""} ;
         T002438_A217CveEntidadControl = new string[] {""} ;
         T002438_A528ControlTramiteORId = new int[1] ;
         T002412_A528ControlTramiteORId = new int[1] ;
         T002412_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002412_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002412_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002412_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002412_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002412_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002412_A727ControlTramiteORFundamento = new string[] {""} ;
         T002412_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002412_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002412_A530ControlTramiteOREstatus = new string[] {""} ;
         T002412_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002412_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002412_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002412_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002412_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002412_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002412_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002412_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002412_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002412_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002412_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002412_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002412_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002412_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002412_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002412_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002412_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002412_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002412_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T002412_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T002412_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T002412_A7CveFteMT = new string[] {""} ;
         T002412_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002412_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002412_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002412_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002412_A549ControlTramiteORPredioId = new long[1] ;
         T002412_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002412_A459CatTramitesDUId = new int[1] ;
         T002412_A460CatTramitesDUVarianteID = new short[1] ;
         T002412_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002412_A217CveEntidadControl = new string[] {""} ;
         T002412_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T002444 to T002450 repeat the SumaM2, propietario, solicitante, gestor, predio and
         // catalog layouts already used for T002423 to T002419. They are separate arrays, so
         // filling one set does not affect the values held in another.
         T002444_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002444_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002445_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002445_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002445_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002445_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002445_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002445_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002446_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002446_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002446_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002447_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002447_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002447_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002448_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002448_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002448_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002448_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002448_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002448_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002448_A779ControlTramiteORManzanaId = new short[1] ;
         T002448_A780ControlTramiteORPredioLote = new int[1] ;
         T002448_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002448_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002448_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002448_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002448_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002448_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002448_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002448_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002449_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002449_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002449_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002449_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002450_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T002451 through T002465, apart from T002460 and T002464, each hold the three-column key
         // prefix plus one child id. The child ids are condominio, cancelación, bitácora visita,
         // plan parcial, especificaciones, anexos croquis, nivel copia, anidado, firmante, anexo,
         // hist evento, expediente and participación.
         T002451_A7CveFteMT = new string[] {""} ;
         T002451_A217CveEntidadControl = new string[] {""} ;
         T002451_A528ControlTramiteORId = new int[1] ;
         T002451_A2037ControlTramiteORCondominioId = new int[1] ;
         T002452_A7CveFteMT = new string[] {""} ;
         T002452_A217CveEntidadControl = new string[] {""} ;
         T002452_A528ControlTramiteORId = new int[1] ;
         T002452_A2027ControlTramiteORCancelacionId = new int[1] ;
         T002453_A7CveFteMT = new string[] {""} ;
         T002453_A217CveEntidadControl = new string[] {""} ;
         T002453_A528ControlTramiteORId = new int[1] ;
         T002453_A1906CTORBitacoraVisitaId = new int[1] ;
         T002454_A7CveFteMT = new string[] {""} ;
         T002454_A217CveEntidadControl = new string[] {""} ;
         T002454_A528ControlTramiteORId = new int[1] ;
         T002454_A1843CTORPlanParcialId = new int[1] ;
         T002455_A7CveFteMT = new string[] {""} ;
         T002455_A217CveEntidadControl = new string[] {""} ;
         T002455_A528ControlTramiteORId = new int[1] ;
         T002455_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T002456_A7CveFteMT = new string[] {""} ;
         T002456_A217CveEntidadControl = new string[] {""} ;
         T002456_A528ControlTramiteORId = new int[1] ;
         T002456_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T002457_A7CveFteMT = new string[] {""} ;
         T002457_A217CveEntidadControl = new string[] {""} ;
         T002457_A528ControlTramiteORId = new int[1] ;
         T002457_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T002458_A7CveFteMT = new string[] {""} ;
         T002458_A217CveEntidadControl = new string[] {""} ;
         T002458_A528ControlTramiteORId = new int[1] ;
         T002458_A903ControlTramiteORAnidadoiD = new int[1] ;
         T002459_A7CveFteMT = new string[] {""} ;
         T002459_A217CveEntidadControl = new string[] {""} ;
         T002459_A528ControlTramiteORId = new int[1] ;
         T002459_A865ControlTramiteORFirmanteId = new int[1] ;
         // T002460 holds only CveFteMT and SProrrogaDUId, and T002464 only CveFteMT and SPagoDUId.
         // Unlike their neighbours, they have no CveEntidadControl or ControlTramiteORId array.
         T002460_A7CveFteMT = new string[] {""} ;
         T002460_A831SProrrogaDUId = new int[1] ;
         T002461_A7CveFteMT = new string[] {""} ;
         T002461_A217CveEntidadControl = new string[] {""} ;
         T002461_A528ControlTramiteORId = new int[1] ;
         T002461_A823ControlTramiteORAnexoId = new int[1] ;
         T002462_A7CveFteMT = new string[] {""} ;
         T002462_A217CveEntidadControl = new string[] {""} ;
         T002462_A528ControlTramiteORId = new int[1] ;
         T002462_A670ControlTramiteORHistEventoId = new int[1] ;
         T002463_A7CveFteMT = new string[] {""} ;
         T002463_A217CveEntidadControl = new string[] {""} ;
         T002463_A528ControlTramiteORId = new int[1] ;
         T002463_A634ControlTramiteORExpedienteid = new int[1] ;
         T002464_A7CveFteMT = new string[] {""} ;
         T002464_A587SPagoDUId = new int[1] ;
         T002465_A7CveFteMT = new string[] {""} ;
         T002465_A217CveEntidadControl = new string[] {""} ;
         T002465_A528ControlTramiteORId = new int[1] ;
         T002465_A566ControlTramiteORParticipacionId = new int[1] ;
         T002467_A7CveFteMT = new string[] {""} ;
         T002467_A217CveEntidadControl = new string[] {""} ;
         T002467_A528ControlTramiteORId = new int[1] ;
         // T002468 holds the colindancia columns. Its list starts with CveEntidadControl and the
         // record id and ends with CveFteMT, unlike the key-only groups, which start with
         // CveFteMT. T002410 and T002411 share this exact order, including the n flags after
         // ConservaSiNo, NumFinca and FusionCveCatastral.
         T002468_A217CveEntidadControl = new string[] {""} ;
         T002468_A528ControlTramiteORId = new int[1] ;
         T002468_A769ControlTramiteORColindanciaId = new int[1] ;
         T002468_A796ControlTramiteORFusionConservaSiNo = new string[] {""} ;
         T002468_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
         T002468_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T002468_A790ControlTramiteORNumFinca = new string[] {""} ;
         T002468_n790ControlTramiteORNumFinca = new bool[] {false} ;
         T002468_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T002468_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T002468_A797ControlTramiteORFusionCveCatastral = new string[] {""} ;
         T002468_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
         T002468_A7CveFteMT = new string[] {""} ;
         // GXCCtl starts empty between the colindancia buffers. T002469 and, below, T002473 hold
         // the key prefix plus ColindanciaId.
         GXCCtl = "";
         T002469_A7CveFteMT = new string[] {""} ;
         T002469_A217CveEntidadControl = new string[] {""} ;
         T002469_A528ControlTramiteORId = new int[1] ;
         T002469_A769ControlTramiteORColindanciaId = new int[1] ;
         T002411_A217CveEntidadControl = new string[] {""} ;
         T002411_A528ControlTramiteORId = new int[1] ;
         T002411_A769ControlTramiteORColindanciaId = new int[1] ;
         T002411_A796ControlTramiteORFusionConservaSiNo = new string[] {""} ;
         T002411_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
         T002411_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T002411_A790ControlTramiteORNumFinca = new string[] {""} ;
         T002411_n790ControlTramiteORNumFinca = new bool[] {false} ;
         T002411_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T002411_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T002411_A797ControlTramiteORFusionCveCatastral = new string[] {""} ;
         T002411_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
         T002411_A7CveFteMT = new string[] {""} ;
         T002410_A217CveEntidadControl = new string[] {""} ;
         T002410_A528ControlTramiteORId = new int[1] ;
         T002410_A769ControlTramiteORColindanciaId = new int[1] ;
         T002410_A796ControlTramiteORFusionConservaSiNo = new string[] {""} ;
         T002410_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
         T002410_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T002410_A790ControlTramiteORNumFinca = new string[] {""} ;
         T002410_n790ControlTramiteORNumFinca = new bool[] {false} ;
         T002410_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T002410_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T002410_A797ControlTramiteORFusionCveCatastral = new string[] {""} ;
         T002410_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
         T002410_A7CveFteMT = new string[] {""} ;
         T002473_A7CveFteMT = new string[] {""} ;
         T002473_A217CveEntidadControl = new string[] {""} ;
         T002473_A528ControlTramiteORId = new int[1] ;
         T002473_A769ControlTramiteORColindanciaId = new int[1] ;
         // Z556ControlTramiteORNivelDescripcion is cleared among the nivel buffers instead of with
         // the other Z fields. It is grouped with the nivel level in the same way that Z541, Z728,
         // Z731, Z729 and Z405 are grouped with the requisito buffers.
         Z556ControlTramiteORNivelDescripcion = "";
         T00248_A7CveFteMT = new string[] {""} ;
         // T002474 holds the nivel row. The key columns and NivelId come first, then uso, M2,
         // descripción, variante id and pago estatus with its flag, then CveFteMT,
         // NivelEdificacionId and CatUnidadesId with its flag. T00246 and T00247 are allocated
         // below with the same thirteen arrays in the same order.
         T002474_A217CveEntidadControl = new string[] {""} ;
         T002474_A528ControlTramiteORId = new int[1] ;
         T002474_A554ControlTramiteORNivelId = new int[1] ;
         T002474_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002474_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002474_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002474_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002474_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T002474_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T002474_A7CveFteMT = new string[] {""} ;
         T002474_A455NivelEdificacionId = new int[1] ;
         T002474_A911CatUnidadesId = new int[1] ;
         T002474_n911CatUnidadesId = new bool[] {false} ;
         T00249_A7CveFteMT = new string[] {""} ;
         T002475_A7CveFteMT = new string[] {""} ;
         // T002476 and T002480 each hold the key prefix plus ControlTramiteORNivelId. These are
         // four-array lists, unlike the thirteen-array nivel rows around them.
         T002476_A7CveFteMT = new string[] {""} ;
         T002476_A217CveEntidadControl = new string[] {""} ;
         T002476_A528ControlTramiteORId = new int[1] ;
         T002476_A554ControlTramiteORNivelId = new int[1] ;
         T00247_A217CveEntidadControl = new string[] {""} ;
         T00247_A528ControlTramiteORId = new int[1] ;
         T00247_A554ControlTramiteORNivelId = new int[1] ;
         T00247_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00247_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00247_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00247_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00247_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00247_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00247_A7CveFteMT = new string[] {""} ;
         T00247_A455NivelEdificacionId = new int[1] ;
         T00247_A911CatUnidadesId = new int[1] ;
         T00247_n911CatUnidadesId = new bool[] {false} ;
         T00246_A217CveEntidadControl = new string[] {""} ;
         T00246_A528ControlTramiteORId = new int[1] ;
         T00246_A554ControlTramiteORNivelId = new int[1] ;
         T00246_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00246_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00246_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00246_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00246_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00246_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00246_A7CveFteMT = new string[] {""} ;
         T00246_A455NivelEdificacionId = new int[1] ;
         T00246_A911CatUnidadesId = new int[1] ;
         T00246_n911CatUnidadesId = new bool[] {false} ;
         T002480_A7CveFteMT = new string[] {""} ;
         T002480_A217CveEntidadControl = new string[] {""} ;
         T002480_A528ControlTramiteORId = new int[1] ;
         T002480_A554ControlTramiteORNivelId = new int[1] ;
         // Clears the remaining requisito Z fields (observaciones, archivo, extensión, nombre,
         // descripción). T00244 then holds only RequisitosDescripcion, as do T002482 and T002489.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         T00244_A405RequisitosDescripcion = new string[] {""} ;
         // T002481 holds the same requisito columns as T00242 and T00243, but adds
         // RequisitosDescripcion between the fecha and the estatus. It therefore has one array
         // more than those two groups, and its estatus and later columns sit one position further
         // along.
         T002481_A217CveEntidadControl = new string[] {""} ;
         T002481_A528ControlTramiteORId = new int[1] ;
         T002481_A538ControlTramiteORRequisitoId = new int[1] ;
         T002481_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T002481_A405RequisitosDescripcion = new string[] {""} ;
         T002481_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T002481_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T002481_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T002481_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T002481_A7CveFteMT = new string[] {""} ;
         T002481_A403RequisitosId = new string[] {""} ;
         T002481_A415RequisitoOpcionId = new short[1] ;
         T002481_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00245_A7CveFteMT = new string[] {""} ;
         T002482_A405RequisitosDescripcion = new string[] {""} ;
         T002483_A7CveFteMT = new string[] {""} ;
         T002484_A7CveFteMT = new string[] {""} ;
         T002484_A217CveEntidadControl = new string[] {""} ;
         T002484_A528ControlTramiteORId = new int[1] ;
         T002484_A538ControlTramiteORRequisitoId = new int[1] ;
         // T00243 and T00242 have identical requisito lists of twelve arrays: key columns,
         // RequisitoId, fecha, estatus, observaciones, extension, nombre, CveFteMT, RequisitosId,
         // the short RequisitoOpcionId, and the archivo last.
         T00243_A217CveEntidadControl = new string[] {""} ;
         T00243_A528ControlTramiteORId = new int[1] ;
         T00243_A538ControlTramiteORRequisitoId = new int[1] ;
         T00243_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00243_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00243_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00243_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00243_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00243_A7CveFteMT = new string[] {""} ;
         T00243_A403RequisitosId = new string[] {""} ;
         T00243_A415RequisitoOpcionId = new short[1] ;
         T00243_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00242_A217CveEntidadControl = new string[] {""} ;
         T00242_A528ControlTramiteORId = new int[1] ;
         T00242_A538ControlTramiteORRequisitoId = new int[1] ;
         T00242_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00242_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00242_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00242_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00242_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00242_A7CveFteMT = new string[] {""} ;
         T00242_A403RequisitosId = new string[] {""} ;
         T00242_A415RequisitoOpcionId = new short[1] ;
         T00242_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T002489_A405RequisitosDescripcion = new string[] {""} ;
         // T002490 holds the key prefix plus RequisitoId, the same layout as T002484.
         T002490_A7CveFteMT = new string[] {""} ;
         T002490_A217CveEntidadControl = new string[] {""} ;
         T002490_A528ControlTramiteORId = new int[1] ;
         T002490_A538ControlTramiteORRequisitoId = new int[1] ;
         // Creates one GXWebRow for each grid, colindancia, nivel and requisito, and clears each
         // grid's Linesclass. ROClassString is cleared between them. Each row object is new per
         // initialize call, like its container.
         Gridlevel_colindanciaRow = new GXWebRow();
         subGridlevel_colindancia_Linesclass = "";
         ROClassString = "";
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         // gxblobfileaux is a GxFile built from context.GetPhysicalPath(), so it is tied to the
         // context's physical path at initialize time. GXCCtlgxBlob, sDynURL, FormProcess and
         // bodyStyle start empty.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         GXCCtlgxBlob = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed yes/no strings start as "" here and are set to "N" at the end of
         // initialize. They are the third copy of each flag, besides the Z and A fields.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         i796ControlTramiteORFusionConservaSiNo = "";
         // Two new GxStringCollection objects start empty for each initialize call. gxwrpcisep is
         // cleared just after them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T002491 to T002496 each hold a code with its text: entity name, nivel edificación
         // description, unidades abbreviation, variante description, requisito description and
         // tipo documentos description. T002493 keeps the n flag for CatUnidadesId after the id,
         // matching the nivel rows.
         T002491_A7CveFteMT = new string[] {""} ;
         T002491_A217CveEntidadControl = new string[] {""} ;
         T002491_A489NombreEntidadControl = new string[] {""} ;
         T002492_A7CveFteMT = new string[] {""} ;
         T002492_A455NivelEdificacionId = new int[1] ;
         T002492_A456NivelEdificacionDescripcion = new string[] {""} ;
         T002493_A7CveFteMT = new string[] {""} ;
         T002493_A911CatUnidadesId = new int[1] ;
         T002493_n911CatUnidadesId = new bool[] {false} ;
         T002493_A914CatUnidadesAbreviatura = new string[] {""} ;
         T002494_A7CveFteMT = new string[] {""} ;
         T002494_A459CatTramitesDUId = new int[1] ;
         T002494_A460CatTramitesDUVarianteID = new short[1] ;
         T002494_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002495_A7CveFteMT = new string[] {""} ;
         T002495_A403RequisitosId = new string[] {""} ;
         T002495_A405RequisitosDescripcion = new string[] {""} ;
         T002496_A382TipoDocumentosId = new string[] {""} ;
         T002496_A7CveFteMT = new string[] {""} ;
         T002496_A403RequisitosId = new string[] {""} ;
         T002496_A415RequisitoOpcionId = new short[1] ;
         T002496_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T002497 holds the key prefix and NivelId plus NivelM2 and the variante id. Unlike the
         // full nivel rows, it has no description, uso, pago estatus or foreign ids.
         T002497_A7CveFteMT = new string[] {""} ;
         T002497_A217CveEntidadControl = new string[] {""} ;
         T002497_A528ControlTramiteORId = new int[1] ;
         T002497_A554ControlTramiteORNivelId = new int[1] ;
         T002497_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002497_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002498_A7CveFteMT = new string[] {""} ;
         // GXt_char2 and the ZV copies of the cadastral key and CveFteMT start empty, so do Z552
         // and Z786. ZV8CveEntidadControl is cleared after the last two CveFteMT buffers,
         // completing the ZV set that mirrors the wcpO copies at the top.
         GXt_char2 = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         ZV21PredioCveCatastral = "";
         ZV7CveFteMT = "";
         T002499_A7CveFteMT = new string[] {""} ;
         T0024100_A7CveFteMT = new string[] {""} ;
         ZV8CveEntidadControl = "";
         // Builds pr_default from the current context, a new controltramiteorfusion__default, and
         // an array of Object[] groups made of the one-element buffers above. The provider
         // receives only the arrays, not their names, so the position of each array in its group
         // and of each group in the outer array is all that identifies it. Several groups are
         // empty and pass no arrays, but they still take a place in the sequence. Removing or
         // reordering any group moves every later group to a different position.
         pr_default = new DataStoreProvider(context, new controltramiteorfusion__default(),
            new Object[][] {
                new Object[] {
               T00242_A217CveEntidadControl, T00242_A528ControlTramiteORId, T00242_A538ControlTramiteORRequisitoId, T00242_A540ControlTramiteORRequisitoFecha, T00242_A539ControlTramiteORRequisitoEstatus, T00242_A541ControlTramiteORRequisitoObservaciones, T00242_A731ControlTramiteORRequisitoArchivoExtension, T00242_A729ControlTramiteORRequisitoArchivoNombre, T00242_A7CveFteMT, T00242_A403RequisitosId,
               T00242_A415RequisitoOpcionId, T00242_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00243_A217CveEntidadControl, T00243_A528ControlTramiteORId, T00243_A538ControlTramiteORRequisitoId, T00243_A540ControlTramiteORRequisitoFecha, T00243_A539ControlTramiteORRequisitoEstatus, T00243_A541ControlTramiteORRequisitoObservaciones, T00243_A731ControlTramiteORRequisitoArchivoExtension, T00243_A729ControlTramiteORRequisitoArchivoNombre, T00243_A7CveFteMT, T00243_A403RequisitosId,
               T00243_A415RequisitoOpcionId, T00243_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00244_A405RequisitosDescripcion
               }
               , new Object[] {
               T00245_A7CveFteMT
               }
               , new Object[] {
               T00246_A217CveEntidadControl, T00246_A528ControlTramiteORId, T00246_A554ControlTramiteORNivelId, T00246_A726ControlTramiteORNivelUso, T00246_A555ControlTramiteORNivelM2, T00246_A556ControlTramiteORNivelDescripcion, T00246_A732ControlTramiteORNivelVarianteId, T00246_A1109ControlTramiteORNivelPagoEstatus, T00246_n1109ControlTramiteORNivelPagoEstatus, T00246_A7CveFteMT,
               T00246_A455NivelEdificacionId, T00246_A911CatUnidadesId, T00246_n911CatUnidadesId
               }
               , new Object[] {
               T00247_A217CveEntidadControl, T00247_A528ControlTramiteORId, T00247_A554ControlTramiteORNivelId, T00247_A726ControlTramiteORNivelUso, T00247_A555ControlTramiteORNivelM2, T00247_A556ControlTramiteORNivelDescripcion, T00247_A732ControlTramiteORNivelVarianteId, T00247_A1109ControlTramiteORNivelPagoEstatus, T00247_n1109ControlTramiteORNivelPagoEstatus, T00247_A7CveFteMT,
               T00247_A455NivelEdificacionId, T00247_A911CatUnidadesId, T00247_n911CatUnidadesId
               }
               , new Object[] {
               T00248_A7CveFteMT
               }
               , new Object[] {
               T00249_A7CveFteMT
               }
               , new Object[] {
               T002410_A217CveEntidadControl, T002410_A528ControlTramiteORId, T002410_A769ControlTramiteORColindanciaId, T002410_A796ControlTramiteORFusionConservaSiNo, T002410_n796ControlTramiteORFusionConservaSiNo, T002410_A770ControlTramiteORColindanciaOG, T002410_A790ControlTramiteORNumFinca, T002410_n790ControlTramiteORNumFinca, T002410_A771ControlTramiteORColindanciaMedida, T002410_A772ControlTramiteORColindanciaDescripcion,
               T002410_A797ControlTramiteORFusionCveCatastral, T002410_n797ControlTramiteORFusionCveCatastral, T002410_A7CveFteMT
               }
               , new Object[] {
               T002411_A217CveEntidadControl, T002411_A528ControlTramiteORId, T002411_A769ControlTramiteORColindanciaId, T002411_A796ControlTramiteORFusionConservaSiNo, T002411_n796ControlTramiteORFusionConservaSiNo, T002411_A770ControlTramiteORColindanciaOG, T002411_A790ControlTramiteORNumFinca, T002411_n790ControlTramiteORNumFinca, T002411_A771ControlTramiteORColindanciaMedida, T002411_A772ControlTramiteORColindanciaDescripcion,
               T002411_A797ControlTramiteORFusionCveCatastral, T002411_n797ControlTramiteORFusionCveCatastral, T002411_A7CveFteMT
               }
               , new Object[] {
               T002412_A528ControlTramiteORId, T002412_A542ControlTramiteORSolicitanteEmail, T002412_A544ControlTramiteORSolicitanteMovilPhone, T002412_A545ControlTramiteORSolicitanteAddress, T002412_A722ControlTramiteORGestorEmail, T002412_A724ControlTramiteORGestorMovilPhone, T002412_A725ControlTramiteORGestorAddress, T002412_A727ControlTramiteORFundamento, T002412_A664ControlTramiteORDocumentoFolio, T002412_A529ControlTramiteORDescripcion,
               T002412_A530ControlTramiteOREstatus, T002412_A531ControlTramiteORPagoEstatus, T002412_A532ControlTramiteORResolutivoEstatus, T002412_A760ControlTramiteORDROEstatus, T002412_A533ControlTramiteORDocumentoEstatus, T002412_A534ControlTramiteORSolicitaPropietarioSiNo, T002412_A543ControlTramiteORSolicitanteOficinaPhone, T002412_A849ControlTramiteORSolicitanteComprador, T002412_n849ControlTramiteORSolicitanteComprador, T002412_A764ControlTramiteORGestorPropietarioSiNo,
               T002412_A723ControlTramiteORGestorOficinaPhone, T002412_A535ControlTramiteORAltaFecha, T002412_A536ControlTramiteORAltaUsuario, T002412_A537ControlTramiteORObservaciones, T002412_A667ControlTramiteORCancelaObservaciones, T002412_A668ControlTramiteORCancelaFecha, T002412_A669ControlTramiteORCancelaUsuario, T002412_A665ControlTramiteORDocumentoExpedicionFecha, T002412_n665ControlTramiteORDocumentoExpedicionFecha, T002412_A1621ControlTramiteORSolicitudTotalImporte,
               T002412_n1621ControlTramiteORSolicitudTotalImporte, T002412_A40000ControlTramiteORCroquisImage_GXI, T002412_A7CveFteMT, T002412_A506ControlTramiteORPropietarioPersonaId, T002412_A520ControlTramiteORSolicitantePersonaId, T002412_A524ControlTramiteORGestorPersonaId, T002412_n524ControlTramiteORGestorPersonaId, T002412_A549ControlTramiteORPredioId, T002412_n549ControlTramiteORPredioId, T002412_A459CatTramitesDUId,
               T002412_A460CatTramitesDUVarianteID, T002412_A472CatTramitesDUVarianteVersionId, T002412_A217CveEntidadControl, T002412_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T002413_A528ControlTramiteORId, T002413_A542ControlTramiteORSolicitanteEmail, T002413_A544ControlTramiteORSolicitanteMovilPhone, T002413_A545ControlTramiteORSolicitanteAddress, T002413_A722ControlTramiteORGestorEmail, T002413_A724ControlTramiteORGestorMovilPhone, T002413_A725ControlTramiteORGestorAddress, T002413_A727ControlTramiteORFundamento, T002413_A664ControlTramiteORDocumentoFolio, T002413_A529ControlTramiteORDescripcion,
               T002413_A530ControlTramiteOREstatus, T002413_A531ControlTramiteORPagoEstatus, T002413_A532ControlTramiteORResolutivoEstatus, T002413_A760ControlTramiteORDROEstatus, T002413_A533ControlTramiteORDocumentoEstatus, T002413_A534ControlTramiteORSolicitaPropietarioSiNo, T002413_A543ControlTramiteORSolicitanteOficinaPhone, T002413_A849ControlTramiteORSolicitanteComprador, T002413_n849ControlTramiteORSolicitanteComprador, T002413_A764ControlTramiteORGestorPropietarioSiNo,
               T002413_A723ControlTramiteORGestorOficinaPhone, T002413_A535ControlTramiteORAltaFecha, T002413_A536ControlTramiteORAltaUsuario, T002413_A537ControlTramiteORObservaciones, T002413_A667ControlTramiteORCancelaObservaciones, T002413_A668ControlTramiteORCancelaFecha, T002413_A669ControlTramiteORCancelaUsuario, T002413_A665ControlTramiteORDocumentoExpedicionFecha, T002413_n665ControlTramiteORDocumentoExpedicionFecha, T002413_A1621ControlTramiteORSolicitudTotalImporte,
               T002413_n1621ControlTramiteORSolicitudTotalImporte, T002413_A40000ControlTramiteORCroquisImage_GXI, T002413_A7CveFteMT, T002413_A506ControlTramiteORPropietarioPersonaId, T002413_A520ControlTramiteORSolicitantePersonaId, T002413_A524ControlTramiteORGestorPersonaId, T002413_n524ControlTramiteORGestorPersonaId, T002413_A549ControlTramiteORPredioId, T002413_n549ControlTramiteORPredioId, T002413_A459CatTramitesDUId,
               T002413_A460CatTramitesDUVarianteID, T002413_A472CatTramitesDUVarianteVersionId, T002413_A217CveEntidadControl, T002413_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T002414_A507ControlTramiteORPropietarioNombreCompleto, T002414_A547ControlTramiteORPropietarioTipoPersona, T002414_A546ControlTramiteORPropietarioRFC, T002414_A881ControlTramiteORPropietarioCorreoElectronico, T002414_A883ControlTramiteORPropietarioTelefono, T002414_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T002415_A521ControlTramiteORSolicitanteNombreCompleto, T002415_A522ControlTramiteORSolicitanteTipoPersona, T002415_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002416_A525ControlTramiteORGestorNombreCompleto, T002416_A526ControlTramiteORGestorTipoPersona, T002416_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002417_A550ControlTramiteORPredioCveCatastral, T002417_A551ControlTramiteORPredioStatus, T002417_A562ControlTramiteORPredioCalle, T002417_A563ControlTramiteORPredioNumExt, T002417_A564ControlTramiteORPredioNumInt, T002417_A565ControlTramiteORPredioCodigoPostal, T002417_A779ControlTramiteORManzanaId, T002417_A780ControlTramiteORPredioLote, T002417_A1493ControlTramiteORPredioManzanaCUP, T002417_n1493ControlTramiteORPredioManzanaCUP,
               T002417_A1494ControlTramiteORPredioLoteCUP, T002417_n1494ControlTramiteORPredioLoteCUP, T002417_A785ControlTramiteORPredioZonaId, T002417_A781ControlTramiteORPredioTotalTerreno, T002417_A553ControlTramiteORPredioContribuyenteNombre, T002417_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002418_A461CatTramitesDUDescripcion, T002418_n461CatTramitesDUDescripcion, T002418_A466CatTramitesDUFundamentoJuridico, T002418_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002419_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002420_A7CveFteMT
               }
               , new Object[] {
               T002421_A7CveFteMT
               }
               , new Object[] {
               T002423_A557ControlTramiteORSumaM2, T002423_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002425_A528ControlTramiteORId, T002425_A542ControlTramiteORSolicitanteEmail, T002425_A544ControlTramiteORSolicitanteMovilPhone, T002425_A545ControlTramiteORSolicitanteAddress, T002425_A722ControlTramiteORGestorEmail, T002425_A724ControlTramiteORGestorMovilPhone, T002425_A725ControlTramiteORGestorAddress, T002425_A727ControlTramiteORFundamento, T002425_A664ControlTramiteORDocumentoFolio, T002425_A529ControlTramiteORDescripcion,
               T002425_A461CatTramitesDUDescripcion, T002425_n461CatTramitesDUDescripcion, T002425_A466CatTramitesDUFundamentoJuridico, T002425_n466CatTramitesDUFundamentoJuridico, T002425_A470CatTramitesDUVarianteDescripcion, T002425_A530ControlTramiteOREstatus, T002425_A531ControlTramiteORPagoEstatus, T002425_A532ControlTramiteORResolutivoEstatus, T002425_A760ControlTramiteORDROEstatus, T002425_A533ControlTramiteORDocumentoEstatus,
               T002425_A550ControlTramiteORPredioCveCatastral, T002425_A551ControlTramiteORPredioStatus, T002425_A562ControlTramiteORPredioCalle, T002425_A563ControlTramiteORPredioNumExt, T002425_A564ControlTramiteORPredioNumInt, T002425_A565ControlTramiteORPredioCodigoPostal, T002425_A779ControlTramiteORManzanaId, T002425_A780ControlTramiteORPredioLote, T002425_A1493ControlTramiteORPredioManzanaCUP, T002425_n1493ControlTramiteORPredioManzanaCUP,
               T002425_A1494ControlTramiteORPredioLoteCUP, T002425_n1494ControlTramiteORPredioLoteCUP, T002425_A785ControlTramiteORPredioZonaId, T002425_A781ControlTramiteORPredioTotalTerreno, T002425_A553ControlTramiteORPredioContribuyenteNombre, T002425_A507ControlTramiteORPropietarioNombreCompleto, T002425_A547ControlTramiteORPropietarioTipoPersona, T002425_A546ControlTramiteORPropietarioRFC, T002425_A881ControlTramiteORPropietarioCorreoElectronico, T002425_A883ControlTramiteORPropietarioTelefono,
               T002425_A813ControlTramiteORPropietarioDireccion, T002425_A534ControlTramiteORSolicitaPropietarioSiNo, T002425_A521ControlTramiteORSolicitanteNombreCompleto, T002425_A522ControlTramiteORSolicitanteTipoPersona, T002425_A523ControlTramiteORSolicitanteRFC, T002425_A543ControlTramiteORSolicitanteOficinaPhone, T002425_A849ControlTramiteORSolicitanteComprador, T002425_n849ControlTramiteORSolicitanteComprador, T002425_A764ControlTramiteORGestorPropietarioSiNo, T002425_A525ControlTramiteORGestorNombreCompleto,
               T002425_A526ControlTramiteORGestorTipoPersona, T002425_A527ControlTramiteORGestorRFC, T002425_A723ControlTramiteORGestorOficinaPhone, T002425_A535ControlTramiteORAltaFecha, T002425_A536ControlTramiteORAltaUsuario, T002425_A537ControlTramiteORObservaciones, T002425_A667ControlTramiteORCancelaObservaciones, T002425_A668ControlTramiteORCancelaFecha, T002425_A669ControlTramiteORCancelaUsuario, T002425_A665ControlTramiteORDocumentoExpedicionFecha,
               T002425_n665ControlTramiteORDocumentoExpedicionFecha, T002425_A1621ControlTramiteORSolicitudTotalImporte, T002425_n1621ControlTramiteORSolicitudTotalImporte, T002425_A40000ControlTramiteORCroquisImage_GXI, T002425_A7CveFteMT, T002425_A506ControlTramiteORPropietarioPersonaId, T002425_A520ControlTramiteORSolicitantePersonaId, T002425_A524ControlTramiteORGestorPersonaId, T002425_n524ControlTramiteORGestorPersonaId, T002425_A549ControlTramiteORPredioId,
               T002425_n549ControlTramiteORPredioId, T002425_A459CatTramitesDUId, T002425_A460CatTramitesDUVarianteID, T002425_A472CatTramitesDUVarianteVersionId, T002425_A217CveEntidadControl, T002425_A560ControlTramiteORPredioColoniaId, T002425_A557ControlTramiteORSumaM2, T002425_n557ControlTramiteORSumaM2, T002425_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T002426_A550ControlTramiteORPredioCveCatastral, T002426_A551ControlTramiteORPredioStatus, T002426_A562ControlTramiteORPredioCalle, T002426_A563ControlTramiteORPredioNumExt, T002426_A564ControlTramiteORPredioNumInt, T002426_A565ControlTramiteORPredioCodigoPostal, T002426_A779ControlTramiteORManzanaId, T002426_A780ControlTramiteORPredioLote, T002426_A1493ControlTramiteORPredioManzanaCUP, T002426_n1493ControlTramiteORPredioManzanaCUP,
               T002426_A1494ControlTramiteORPredioLoteCUP, T002426_n1494ControlTramiteORPredioLoteCUP, T002426_A785ControlTramiteORPredioZonaId, T002426_A781ControlTramiteORPredioTotalTerreno, T002426_A553ControlTramiteORPredioContribuyenteNombre, T002426_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002427_A461CatTramitesDUDescripcion, T002427_n461CatTramitesDUDescripcion, T002427_A466CatTramitesDUFundamentoJuridico, T002427_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002428_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002429_A7CveFteMT
               }
               , new Object[] {
               T002430_A7CveFteMT
               }
               , new Object[] {
               T002432_A557ControlTramiteORSumaM2, T002432_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002433_A521ControlTramiteORSolicitanteNombreCompleto, T002433_A522ControlTramiteORSolicitanteTipoPersona, T002433_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002434_A525ControlTramiteORGestorNombreCompleto, T002434_A526ControlTramiteORGestorTipoPersona, T002434_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002435_A507ControlTramiteORPropietarioNombreCompleto, T002435_A547ControlTramiteORPropietarioTipoPersona, T002435_A546ControlTramiteORPropietarioRFC, T002435_A881ControlTramiteORPropietarioCorreoElectronico, T002435_A883ControlTramiteORPropietarioTelefono, T002435_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T002436_A7CveFteMT, T002436_A217CveEntidadControl, T002436_A528ControlTramiteORId
               }
               , new Object[] {
               T002437_A7CveFteMT, T002437_A217CveEntidadControl, T002437_A528ControlTramiteORId
               }
               , new Object[] {
               T002438_A7CveFteMT, T002438_A217CveEntidadControl, T002438_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002444_A557ControlTramiteORSumaM2, T002444_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002445_A507ControlTramiteORPropietarioNombreCompleto, T002445_A547ControlTramiteORPropietarioTipoPersona, T002445_A546ControlTramiteORPropietarioRFC, T002445_A881ControlTramiteORPropietarioCorreoElectronico, T002445_A883ControlTramiteORPropietarioTelefono, T002445_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T002446_A521ControlTramiteORSolicitanteNombreCompleto, T002446_A522ControlTramiteORSolicitanteTipoPersona, T002446_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002447_A525ControlTramiteORGestorNombreCompleto, T002447_A526ControlTramiteORGestorTipoPersona, T002447_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002448_A550ControlTramiteORPredioCveCatastral, T002448_A551ControlTramiteORPredioStatus, T002448_A562ControlTramiteORPredioCalle, T002448_A563ControlTramiteORPredioNumExt, T002448_A564ControlTramiteORPredioNumInt, T002448_A565ControlTramiteORPredioCodigoPostal, T002448_A779ControlTramiteORManzanaId, T002448_A780ControlTramiteORPredioLote, T002448_A1493ControlTramiteORPredioManzanaCUP, T002448_n1493ControlTramiteORPredioManzanaCUP,
               T002448_A1494ControlTramiteORPredioLoteCUP, T002448_n1494ControlTramiteORPredioLoteCUP, T002448_A785ControlTramiteORPredioZonaId, T002448_A781ControlTramiteORPredioTotalTerreno, T002448_A553ControlTramiteORPredioContribuyenteNombre, T002448_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002449_A461CatTramitesDUDescripcion, T002449_n461CatTramitesDUDescripcion, T002449_A466CatTramitesDUFundamentoJuridico, T002449_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002450_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002451_A7CveFteMT, T002451_A217CveEntidadControl, T002451_A528ControlTramiteORId, T002451_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T002452_A7CveFteMT, T002452_A217CveEntidadControl, T002452_A528ControlTramiteORId, T002452_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T002453_A7CveFteMT, T002453_A217CveEntidadControl, T002453_A528ControlTramiteORId, T002453_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T002454_A7CveFteMT, T002454_A217CveEntidadControl, T002454_A528ControlTramiteORId, T002454_A1843CTORPlanParcialId
               }
               , new Object[] {
               T002455_A7CveFteMT, T002455_A217CveEntidadControl, T002455_A528ControlTramiteORId, T002455_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T002456_A7CveFteMT, T002456_A217CveEntidadControl, T002456_A528ControlTramiteORId, T002456_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T002457_A7CveFteMT, T002457_A217CveEntidadControl, T002457_A528ControlTramiteORId, T002457_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T002458_A7CveFteMT, T002458_A217CveEntidadControl, T002458_A528ControlTramiteORId, T002458_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T002459_A7CveFteMT, T002459_A217CveEntidadControl, T002459_A528ControlTramiteORId, T002459_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T002460_A7CveFteMT, T002460_A831SProrrogaDUId
               }
               , new Object[] {
               T002461_A7CveFteMT, T002461_A217CveEntidadControl, T002461_A528ControlTramiteORId, T002461_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T002462_A7CveFteMT, T002462_A217CveEntidadControl, T002462_A528ControlTramiteORId, T002462_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T002463_A7CveFteMT, T002463_A217CveEntidadControl, T002463_A528ControlTramiteORId, T002463_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T002464_A7CveFteMT, T002464_A587SPagoDUId
               }
               , new Object[] {
               T002465_A7CveFteMT, T002465_A217CveEntidadControl, T002465_A528ControlTramiteORId, T002465_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               T002467_A7CveFteMT, T002467_A217CveEntidadControl, T002467_A528ControlTramiteORId
               }
               , new Object[] {
               T002468_A217CveEntidadControl, T002468_A528ControlTramiteORId, T002468_A769ControlTramiteORColindanciaId, T002468_A796ControlTramiteORFusionConservaSiNo, T002468_n796ControlTramiteORFusionConservaSiNo, T002468_A770ControlTramiteORColindanciaOG, T002468_A790ControlTramiteORNumFinca, T002468_n790ControlTramiteORNumFinca, T002468_A771ControlTramiteORColindanciaMedida, T002468_A772ControlTramiteORColindanciaDescripcion,
               T002468_A797ControlTramiteORFusionCveCatastral, T002468_n797ControlTramiteORFusionCveCatastral, T002468_A7CveFteMT
               }
               , new Object[] {
               T002469_A7CveFteMT, T002469_A217CveEntidadControl, T002469_A528ControlTramiteORId, T002469_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002473_A7CveFteMT, T002473_A217CveEntidadControl, T002473_A528ControlTramiteORId, T002473_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T002474_A217CveEntidadControl, T002474_A528ControlTramiteORId, T002474_A554ControlTramiteORNivelId, T002474_A726ControlTramiteORNivelUso, T002474_A555ControlTramiteORNivelM2, T002474_A556ControlTramiteORNivelDescripcion, T002474_A732ControlTramiteORNivelVarianteId, T002474_A1109ControlTramiteORNivelPagoEstatus, T002474_n1109ControlTramiteORNivelPagoEstatus, T002474_A7CveFteMT,
               T002474_A455NivelEdificacionId, T002474_A911CatUnidadesId, T002474_n911CatUnidadesId
               }
               , new Object[] {
               T002475_A7CveFteMT
               }
               , new Object[] {
               T002476_A7CveFteMT, T002476_A217CveEntidadControl, T002476_A528ControlTramiteORId, T002476_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002480_A7CveFteMT, T002480_A217CveEntidadControl, T002480_A528ControlTramiteORId, T002480_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T002481_A217CveEntidadControl, T002481_A528ControlTramiteORId, T002481_A538ControlTramiteORRequisitoId, T002481_A540ControlTramiteORRequisitoFecha, T002481_A405RequisitosDescripcion, T002481_A539ControlTramiteORRequisitoEstatus, T002481_A541ControlTramiteORRequisitoObservaciones, T002481_A731ControlTramiteORRequisitoArchivoExtension, T002481_A729ControlTramiteORRequisitoArchivoNombre, T002481_A7CveFteMT,
               T002481_A403RequisitosId, T002481_A415RequisitoOpcionId, T002481_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T002482_A405RequisitosDescripcion
               }
               , new Object[] {
               T002483_A7CveFteMT
               }
               , new Object[] {
               T002484_A7CveFteMT, T002484_A217CveEntidadControl, T002484_A528ControlTramiteORId, T002484_A538ControlTramiteORRequisitoId
               }
               ,
               new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002489_A405RequisitosDescripcion
               }
               , new Object[] {
               T002490_A7CveFteMT, T002490_A217CveEntidadControl, T002490_A528ControlTramiteORId, T002490_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T002491_A7CveFteMT, T002491_A217CveEntidadControl, T002491_A489NombreEntidadControl
               }
               , new Object[] {
               T002492_A7CveFteMT, T002492_A455NivelEdificacionId, T002492_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T002493_A7CveFteMT, T002493_A911CatUnidadesId, T002493_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T002494_A7CveFteMT, T002494_A459CatTramitesDUId, T002494_A460CatTramitesDUVarianteID, T002494_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002495_A7CveFteMT, T002495_A403RequisitosId, T002495_A405RequisitosDescripcion
               }
               , new Object[] {
               T002496_A382TipoDocumentosId, T002496_A7CveFteMT, T002496_A403RequisitosId, T002496_A415RequisitoOpcionId, T002496_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T002497_A7CveFteMT, T002497_A217CveEntidadControl, T002497_A528ControlTramiteORId, T002497_A554ControlTramiteORNivelId, T002497_A555ControlTramiteORNivelM2, T002497_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T002498_A7CveFteMT
               }
               , new Object[] {
               T002499_A7CveFteMT
               }
               , new Object[] {
               T0024100_A7CveFteMT
               }
            }
         );
         // The ConservaSiNo flag of the colindancia rows gets "N" in its Z, A and i copies,
         // replacing the "" written earlier. For example, A796 was "" after the colindancia block
         // and is "N" from here on. The n796 flag is set to false after each of the three
         // assignments, and since it is the same field the result is false.
         Z796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         A796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         i796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         // The gestor and solicitante propietario flags get "N" in their Z, A and i copies. These
         // have no n flag, unlike 796. Code that creates a new record after initialize therefore
         // starts all three yes/no fields at "N", not "".
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // AV26Pgmname takes its lasting value here, after being cleared among the A fields. This
         // is the last assignment in initialize, so any code that reads the name later sees this
         // string, not "".
         AV26Pgmname = "CALQUE.ControlTramiteORFusion";
      }

   }

}
