/*
 * Sets the starting state of the partial class ctorgenericoun, a GXDataArea that also implements
 * IRequiresSessionState, so ASP.NET gives it read-write access to session state. Its one method,
 * initialize, gives every string field an empty value and every date field DateTime.MinValue, and
 * creates the web form, the user controls, the grid objects and the workflow context objects. It
 * then allocates small result arrays and passes them, in ordered groups, to a DataStoreProvider
 * built around ctorgenericoun__default. Last, it writes a few non-empty defaults over fields it
 * cleared earlier, so the order of these steps matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base-class initialize, so the base type decides when it runs and nothing in
      /// this method calls it. The body has three phases whose order carries meaning. It clears
      /// scalar fields and creates helper objects. It allocates every result array before building
      /// pr_default, because the provider keeps references to those arrays. Only after that does it
      /// write the non-empty defaults "N", the program name and the value 1. Those late writes
      /// replace values set earlier in the same method, so moving them above the clearing
      /// statements would lose them.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as zero-length values rather than null, so Length, concatenation and
         // equality checks on them work before any request data is copied in. Keep the same rule
         // when adding a field to this method: null and "" do not compare equal in C#, so a new
         // field left at null would behave differently from its neighbours.
         sPrefix = "";
         // The three wcpO fields are cleared along with the mode and key strings they sit beside.
         // Because all three start at "", any comparison between one of them and a field of the
         // same suffix sees two equal values until something assigns one side.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // Starts the first block of Z-prefixed fields. Each one mirrors an A-prefixed field of
         // the same number and suffix that is cleared later in this method, for example Z7CveFteMT
         // and A7CveFteMT. The two sets start identical, as "" or DateTime.MinValue, so a
         // comparison between partners finds no difference on a fresh instance.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime is a value type and cannot be null, so dates are cleared to DateTime.MinValue,
         // which equals default(DateTime). The same value also fills every DateTime result array
         // later on, so an unread date and a cleared date cannot be told apart by value alone.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1783ControlTramiteORNumeroTramite = "";
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         // scmdbuf and the two gxfirstwebparm strings are cleared along with the record fields.
         // gxfirstwebparm_bkp gets the same empty value as gxfirstwebparm, so on a fresh instance
         // the field and its backup agree.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // AV21PredioCveCatastral is cleared here. Its ZV-prefixed partner,
         // ZV21PredioCveCatastral, is cleared near the end of the method, and
         // AV25newPredioCveCatastral is cleared further down. All three start as "", so they match
         // until one of them is assigned.
         AV21PredioCveCatastral = "";
         // A7CveFteMT and A217CveEntidadControl appear in almost every result-array group passed
         // to pr_default further down, where they sit first or among the first fields. They are
         // cleared early, like the other scalars, so they hold "" until a row or a request sets
         // them.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         // GXKey, PreviousTooltip and PreviousCaption are cleared to "" like the other strings, so
         // comparisons against them see an empty value until something assigns them.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for each instance rather than shared, so form-level settings
         // made during one instance's processing stay with that instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A764 and A534 are cleared to "" here, but the end of the method sets them, their Z
         // partners and their i partners to "N". The empty value set here therefore never survives
         // initialize. Only the final assignment defines their starting state.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // A522ControlTramiteORSolicitanteTipoPersona is cleared here. Its Z partner is cleared in
         // the second Z block, and both belong to the same solicitante field set that several
         // result-array groups fill.
         A522ControlTramiteORSolicitanteTipoPersona = "";
         // ClassString and StyleString are scratch strings that start empty. ROClassString,
         // cleared later, follows the same pattern.
         ClassString = "";
         StyleString = "";
         // ucDvpanel_tableattributes is the first of four GXUserControl instances. The others are
         // ucDvpanel_tableleaflevel_nivel, ucDvpanel_calculo and
         // ucGridlevel_nivel_titlescategories. Each has matching _Objectcall, _Class and _Height
         // strings, or _Gridinternalname for the grid-titles control, which are cleared further
         // down in the same order of panels.
         ucDvpanel_tableattributes = new GXUserControl();
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // TempTags, sImgUrl, sStyleString and the two _Jsonclick strings are cleared so each
         // starts empty before anything appends to or compares them.
         TempTags = "";
         sImgUrl = "";
         sStyleString = "";
         lblClavecatastral_Jsonclick = "";
         imgQuestion_Jsonclick = "";
         // AV23ImagenVar and AV38Imagenvar_GXI are cleared together. Image values in this class
         // come in pairs of a base field and a field with the same name plus _GXI, such as
         // A782ControlTramiteORCroquisImage and A40000ControlTramiteORCroquisImage_GXI later on.
         // Both halves of a pair should be cleared together.
         AV23ImagenVar = "";
         AV38Imagenvar_GXI = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         // The solicitante fields cleared here and the gestor fields cleared just below share the
         // same shape of name, email, office phone, mobile phone and address. The T006Z7 and
         // T006Z6 result groups carry both sets side by side.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink is cleared once and sits between the email and phone fields it is listed
         // with. It starts empty like every other string.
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
         A529ControlTramiteORDescripcion = "";
         // Two more panel controls are created here, beside the one built above. Each instance has
         // its own GXUserControl objects, and their property strings (_Objectcall, _Class,
         // _Height) are cleared later in this method.
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         bttBtntrn_enter_Jsonclick = "";
         bttBtncancelar_Jsonclick = "";
         A819ControlTramiteOREntidadRegId = "";
         A550ControlTramiteORPredioCveCatastral = "";
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // Gridlevel_nivelContainer receives the current context at construction, unlike the
         // GXWebColumn beside it and the GXWebRow created later, which take no arguments. The
         // container is therefore tied to this instance's request context from the start.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         // sMode183 is cleared here and sMode186 further down. Both are string mode holders and
         // start empty, like wcpOGx_mode near the top of the method.
         sMode183 = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A1706ControlTramiteORNumeroExpediente = "";
         A1783ControlTramiteORNumeroTramite = "";
         A664ControlTramiteORDocumentoFolio = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A727ControlTramiteORFundamento = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // The AV-prefixed working strings are cleared here. Their ZV-prefixed partners are
         // cleared near the end: ZV28ValText, ZV29ValTextL, ZV31ValOpc, ZV32pExiste and
         // ZV33ENTDEFAULT. A fresh instance therefore starts with each AV value equal to its ZV
         // value.
         AV34CatTramiteDUDescripcion = "";
         AV33ENTDEFAULT = "";
         AV28ValText = "";
         AV29ValTextL = "";
         AV31ValOpc = "";
         AV32pExiste = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         // The croquis image field and its _GXI partner are cleared together. The result groups
         // for T006Z6, T006Z7 and T006Z19 all carry both, with the _GXI field placed before the
         // image field in each group.
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         A560ControlTramiteORPredioColoniaId = "";
         A466CatTramitesDUFundamentoJuridico = "";
         // Catalog version dates start at DateTime.MinValue. They are filled by the T006Z14,
         // T006Z25 and T006Z45 groups, each of which holds the two dates, the ClaveCatastralSiNo
         // string, the TieneCosto string and its matching n flag.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         A1520CatTramitesDUVarVersionTieneCosto = "";
         // AV36Pgmname is set to "" here and overwritten with "CALQUE.CTORGenericoUn" at the very
         // end of initialize. Only that last value is seen after the method returns.
         AV36Pgmname = "";
         // These strings hold the _Objectcall, _Class and _Height properties of the three panel
         // user controls created above, and the _Objectcall, _Class and _Gridinternalname of the
         // grid-titles control. All start empty.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Height = "";
         Gridlevel_nivel_titlescategories_Objectcall = "";
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         // forbiddenHiddens is a new, empty GXProperties, and hsh starts as "". Each instance
         // begins with no entries of its own.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode186 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so event parsing on a fresh
         // instance begins from blank values rather than leftovers. endTrnMsgTxt and endTrnMsgCod
         // are cleared the same way.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context and transaction-context objects are built from the current context, so
         // each instance gets its own objects tied to that context rather than shared ones.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session is taken from context once, during initialize, and kept in AV12WebSession.
         // This matches the IRequiresSessionState marker on the class, which asks ASP.NET to make
         // session state available to the handler.
         AV12WebSession = context.GetSession();
         AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // A second block of Z-prefixed fields: observations, croquis image pair, propietario,
         // solicitante, predio, catalog and gestor values. Like the first block, each gets "" or
         // DateTime.MinValue so it matches its A partner on a fresh instance.
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z782ControlTramiteORCroquisImage = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         Z1520CatTramitesDUVarVersionTieneCosto = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         // Result arrays start here. Every one has exactly one element, so each can carry one
         // value at a time. Numeric ones such as new decimal[1] start at 0, and string ones start
         // with "" through an initializer. The T006Z prefix and number name the group each array
         // belongs to in the provider list below. These allocations can appear in any order, as
         // long as all of them happen before pr_default is built.
         T006Z17_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006Z17_A809ControlTramiteORGenericoDerechosImporte = new decimal[1] ;
         // String result arrays use an initializer holding "" instead of new string[1], which
         // would hold null. The array slot therefore starts as an empty string, matching the rule
         // used for the scalar string fields.
         T006Z10_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006Z10_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006Z10_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006Z9_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006Z9_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006Z9_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006Z11_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006Z11_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006Z11_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006Z11_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006Z11_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // The int, short and long result arrays are created with a length of 1, so their single
         // element starts at 0 without an initializer. That means a slot nothing has written
         // cannot be told apart from a real zero.
         T006Z11_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006Z11_A779ControlTramiteORManzanaId = new short[1] ;
         T006Z11_A780ControlTramiteORPredioLote = new int[1] ;
         T006Z11_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         // Some value arrays have a bool array of the same number and suffix with an n prefix, for
         // example T006Z11_n1493 paired with T006Z11_A1493. In every group below, the n array
         // comes immediately after its value array, and each n array starts as false.
         T006Z11_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006Z11_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006Z11_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006Z11_A785ControlTramiteORPredioZonaId = new short[1] ;
         T006Z11_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006Z11_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006Z8_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006Z8_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006Z8_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006Z8_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006Z8_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006Z8_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006Z12_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006Z12_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006Z12_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006Z12_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006Z13_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006Z14_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z14_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z14_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T006Z14_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T006Z14_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         // The T006Z19 group is the widest here: 88 arrays in the provider list. It combines the
         // record's own fields with catalog, predio, propietario, solicitante and gestor fields,
         // plus the SumaM2 and DerechosImporte decimals that the T006Z17, T006Z28 and T006Z38
         // groups carry alone.
         T006Z19_A528ControlTramiteORId = new int[1] ;
         T006Z19_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006Z19_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006Z19_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006Z19_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006Z19_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006Z19_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006Z19_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006Z19_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006Z19_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006Z19_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z19_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z19_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T006Z19_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T006Z19_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T006Z19_A530ControlTramiteOREstatus = new string[] {""} ;
         T006Z19_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006Z19_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006Z19_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006Z19_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006Z19_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006Z19_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006Z19_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006Z19_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006Z19_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006Z19_A779ControlTramiteORManzanaId = new short[1] ;
         T006Z19_A780ControlTramiteORPredioLote = new int[1] ;
         T006Z19_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006Z19_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006Z19_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006Z19_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006Z19_A785ControlTramiteORPredioZonaId = new short[1] ;
         T006Z19_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006Z19_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006Z19_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006Z19_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006Z19_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006Z19_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006Z19_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006Z19_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006Z19_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006Z19_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006Z19_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006Z19_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006Z19_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006Z19_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006Z19_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // A849ControlTramiteORSolicitanteComprador is a bool value array and still has an n849
         // bool partner. So an n array can sit beside a bool value, not only beside strings,
         // numbers and dates.
         T006Z19_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006Z19_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006Z19_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006Z19_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006Z19_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006Z19_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006Z19_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006Z19_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006Z19_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006Z19_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006Z19_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z19_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006Z19_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006Z19_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006Z19_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z19_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006Z19_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z19_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006Z19_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z19_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006Z19_A727ControlTramiteORFundamento = new string[] {""} ;
         T006Z19_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006Z19_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006Z19_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T006Z19_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T006Z19_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T006Z19_A7CveFteMT = new string[] {""} ;
         T006Z19_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006Z19_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006Z19_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006Z19_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006Z19_A549ControlTramiteORPredioId = new long[1] ;
         T006Z19_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006Z19_A459CatTramitesDUId = new int[1] ;
         T006Z19_A460CatTramitesDUVarianteID = new short[1] ;
         T006Z19_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006Z19_A217CveEntidadControl = new string[] {""} ;
         T006Z19_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006Z19_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006Z19_A809ControlTramiteORGenericoDerechosImporte = new decimal[1] ;
         T006Z19_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // Several groups hold a single string array for A7CveFteMT, namely T006Z15, T006Z26,
         // T006Z4, T006Z5, T006Z66, T006Z76 and T006Z77. Each keeps its own one-element array, so
         // no two groups share a buffer.
         T006Z15_A7CveFteMT = new string[] {""} ;
         T006Z20_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006Z20_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006Z20_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006Z21_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006Z21_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006Z21_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006Z22_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006Z22_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006Z22_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006Z22_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006Z22_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006Z22_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006Z22_A779ControlTramiteORManzanaId = new short[1] ;
         T006Z22_A780ControlTramiteORPredioLote = new int[1] ;
         T006Z22_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006Z22_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006Z22_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006Z22_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006Z22_A785ControlTramiteORPredioZonaId = new short[1] ;
         T006Z22_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006Z22_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006Z23_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006Z23_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006Z23_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006Z23_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006Z24_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006Z25_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z25_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z25_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T006Z25_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T006Z25_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T006Z26_A7CveFteMT = new string[] {""} ;
         T006Z28_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006Z28_A809ControlTramiteORGenericoDerechosImporte = new decimal[1] ;
         T006Z29_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006Z29_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006Z29_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006Z29_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006Z29_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006Z29_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         // T006Z30, T006Z31 and T006Z32 share the same three arrays: A7CveFteMT,
         // A217CveEntidadControl and A528ControlTramiteORId. Each group still owns separate
         // arrays. In the provider list these three groups are followed by four empty groups.
         T006Z30_A7CveFteMT = new string[] {""} ;
         T006Z30_A217CveEntidadControl = new string[] {""} ;
         T006Z30_A528ControlTramiteORId = new int[1] ;
         // The T006Z7 and T006Z6 groups each list the same 49 arrays in the same order, from
         // A528ControlTramiteORId to A782ControlTramiteORCroquisImage. Any change to one group's
         // fields has to be matched by the same change to the other to keep them alike.
         T006Z7_A528ControlTramiteORId = new int[1] ;
         T006Z7_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006Z7_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006Z7_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006Z7_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006Z7_A530ControlTramiteOREstatus = new string[] {""} ;
         T006Z7_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006Z7_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006Z7_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006Z7_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006Z7_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006Z7_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006Z7_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006Z7_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006Z7_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006Z7_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006Z7_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006Z7_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006Z7_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006Z7_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006Z7_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006Z7_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z7_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006Z7_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006Z7_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006Z7_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z7_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006Z7_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z7_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006Z7_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z7_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006Z7_A727ControlTramiteORFundamento = new string[] {""} ;
         T006Z7_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006Z7_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006Z7_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T006Z7_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T006Z7_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T006Z7_A7CveFteMT = new string[] {""} ;
         T006Z7_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006Z7_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006Z7_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006Z7_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006Z7_A549ControlTramiteORPredioId = new long[1] ;
         T006Z7_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006Z7_A459CatTramitesDUId = new int[1] ;
         T006Z7_A460CatTramitesDUVarianteID = new short[1] ;
         T006Z7_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006Z7_A217CveEntidadControl = new string[] {""} ;
         T006Z7_A782ControlTramiteORCroquisImage = new string[] {""} ;
         T006Z31_A7CveFteMT = new string[] {""} ;
         T006Z31_A217CveEntidadControl = new string[] {""} ;
         T006Z31_A528ControlTramiteORId = new int[1] ;
         T006Z32_A7CveFteMT = new string[] {""} ;
         T006Z32_A217CveEntidadControl = new string[] {""} ;
         T006Z32_A528ControlTramiteORId = new int[1] ;
         T006Z6_A528ControlTramiteORId = new int[1] ;
         T006Z6_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006Z6_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006Z6_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006Z6_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006Z6_A530ControlTramiteOREstatus = new string[] {""} ;
         T006Z6_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006Z6_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006Z6_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006Z6_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006Z6_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006Z6_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006Z6_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006Z6_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006Z6_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006Z6_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006Z6_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006Z6_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006Z6_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006Z6_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006Z6_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006Z6_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z6_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006Z6_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006Z6_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006Z6_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z6_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006Z6_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z6_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006Z6_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z6_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006Z6_A727ControlTramiteORFundamento = new string[] {""} ;
         T006Z6_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006Z6_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006Z6_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T006Z6_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T006Z6_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T006Z6_A7CveFteMT = new string[] {""} ;
         T006Z6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006Z6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006Z6_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006Z6_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006Z6_A549ControlTramiteORPredioId = new long[1] ;
         T006Z6_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006Z6_A459CatTramitesDUId = new int[1] ;
         T006Z6_A460CatTramitesDUVarianteID = new short[1] ;
         T006Z6_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006Z6_A217CveEntidadControl = new string[] {""} ;
         T006Z6_A782ControlTramiteORCroquisImage = new string[] {""} ;
         T006Z38_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006Z38_A809ControlTramiteORGenericoDerechosImporte = new decimal[1] ;
         T006Z39_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006Z39_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006Z39_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006Z39_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006Z40_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006Z41_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006Z41_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006Z41_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006Z42_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006Z42_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006Z42_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006Z42_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006Z42_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006Z42_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006Z43_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006Z43_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006Z43_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006Z44_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006Z44_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006Z44_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006Z44_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006Z44_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006Z44_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006Z44_A779ControlTramiteORManzanaId = new short[1] ;
         T006Z44_A780ControlTramiteORPredioLote = new int[1] ;
         T006Z44_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006Z44_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006Z44_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006Z44_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006Z44_A785ControlTramiteORPredioZonaId = new short[1] ;
         T006Z44_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006Z44_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006Z45_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z45_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006Z45_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T006Z45_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T006Z45_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         // T006Z46 to T006Z62 mostly share the three arrays A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, plus one int id that differs per group. T006Z56 and T006Z61 are
         // the exceptions: they hold A7CveFteMT and one id only.
         T006Z46_A7CveFteMT = new string[] {""} ;
         T006Z46_A217CveEntidadControl = new string[] {""} ;
         T006Z46_A528ControlTramiteORId = new int[1] ;
         T006Z46_A2037ControlTramiteORCondominioId = new int[1] ;
         T006Z47_A7CveFteMT = new string[] {""} ;
         T006Z47_A217CveEntidadControl = new string[] {""} ;
         T006Z47_A528ControlTramiteORId = new int[1] ;
         T006Z47_A2027ControlTramiteORCancelacionId = new int[1] ;
         T006Z48_A7CveFteMT = new string[] {""} ;
         T006Z48_A217CveEntidadControl = new string[] {""} ;
         T006Z48_A528ControlTramiteORId = new int[1] ;
         T006Z48_A1906CTORBitacoraVisitaId = new int[1] ;
         T006Z49_A7CveFteMT = new string[] {""} ;
         T006Z49_A217CveEntidadControl = new string[] {""} ;
         T006Z49_A528ControlTramiteORId = new int[1] ;
         T006Z49_A1843CTORPlanParcialId = new int[1] ;
         T006Z50_A7CveFteMT = new string[] {""} ;
         T006Z50_A217CveEntidadControl = new string[] {""} ;
         T006Z50_A528ControlTramiteORId = new int[1] ;
         T006Z50_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T006Z51_A7CveFteMT = new string[] {""} ;
         T006Z51_A217CveEntidadControl = new string[] {""} ;
         T006Z51_A528ControlTramiteORId = new int[1] ;
         T006Z51_A538ControlTramiteORRequisitoId = new int[1] ;
         T006Z52_A7CveFteMT = new string[] {""} ;
         T006Z52_A217CveEntidadControl = new string[] {""} ;
         T006Z52_A528ControlTramiteORId = new int[1] ;
         T006Z52_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T006Z53_A7CveFteMT = new string[] {""} ;
         T006Z53_A217CveEntidadControl = new string[] {""} ;
         T006Z53_A528ControlTramiteORId = new int[1] ;
         T006Z53_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T006Z54_A7CveFteMT = new string[] {""} ;
         T006Z54_A217CveEntidadControl = new string[] {""} ;
         T006Z54_A528ControlTramiteORId = new int[1] ;
         T006Z54_A903ControlTramiteORAnidadoiD = new int[1] ;
         T006Z55_A7CveFteMT = new string[] {""} ;
         T006Z55_A217CveEntidadControl = new string[] {""} ;
         T006Z55_A528ControlTramiteORId = new int[1] ;
         T006Z55_A865ControlTramiteORFirmanteId = new int[1] ;
         T006Z56_A7CveFteMT = new string[] {""} ;
         T006Z56_A831SProrrogaDUId = new int[1] ;
         T006Z57_A7CveFteMT = new string[] {""} ;
         T006Z57_A217CveEntidadControl = new string[] {""} ;
         T006Z57_A528ControlTramiteORId = new int[1] ;
         T006Z57_A823ControlTramiteORAnexoId = new int[1] ;
         T006Z58_A7CveFteMT = new string[] {""} ;
         T006Z58_A217CveEntidadControl = new string[] {""} ;
         T006Z58_A528ControlTramiteORId = new int[1] ;
         T006Z58_A769ControlTramiteORColindanciaId = new int[1] ;
         T006Z59_A7CveFteMT = new string[] {""} ;
         T006Z59_A217CveEntidadControl = new string[] {""} ;
         T006Z59_A528ControlTramiteORId = new int[1] ;
         T006Z59_A670ControlTramiteORHistEventoId = new int[1] ;
         T006Z60_A7CveFteMT = new string[] {""} ;
         T006Z60_A217CveEntidadControl = new string[] {""} ;
         T006Z60_A528ControlTramiteORId = new int[1] ;
         T006Z60_A634ControlTramiteORExpedienteid = new int[1] ;
         T006Z61_A7CveFteMT = new string[] {""} ;
         T006Z61_A587SPagoDUId = new int[1] ;
         T006Z62_A7CveFteMT = new string[] {""} ;
         T006Z62_A217CveEntidadControl = new string[] {""} ;
         T006Z62_A528ControlTramiteORId = new int[1] ;
         T006Z62_A566ControlTramiteORParticipacionId = new int[1] ;
         T006Z64_A7CveFteMT = new string[] {""} ;
         T006Z64_A217CveEntidadControl = new string[] {""} ;
         T006Z64_A528ControlTramiteORId = new int[1] ;
         // Z556ControlTramiteORNivelDescripcion is cleared in the middle of the buffer allocations
         // rather than with the other Z fields. Its position has no effect, because it is a plain
         // string and not part of any group.
         Z556ControlTramiteORNivelDescripcion = "";
         T006Z4_A7CveFteMT = new string[] {""} ;
         T006Z65_A217CveEntidadControl = new string[] {""} ;
         T006Z65_A528ControlTramiteORId = new int[1] ;
         // T006Z65, T006Z3 and T006Z2 each hold the same 15 arrays in the same order. They cover
         // the level-row fields from A217CveEntidadControl to A911CatUnidadesId, with n partners
         // after A807, A1109 and A911.
         T006Z65_A554ControlTramiteORNivelId = new int[1] ;
         T006Z65_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006Z65_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006Z65_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006Z65_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006Z65_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006Z65_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006Z65_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006Z65_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006Z65_A7CveFteMT = new string[] {""} ;
         T006Z65_A455NivelEdificacionId = new int[1] ;
         T006Z65_A911CatUnidadesId = new int[1] ;
         T006Z65_n911CatUnidadesId = new bool[] {false} ;
         T006Z5_A7CveFteMT = new string[] {""} ;
         // GXCCtl is cleared here, between the T006Z5 and T006Z66 allocations. Its place in the
         // list does not matter, because it is not part of any result group.
         GXCCtl = "";
         T006Z66_A7CveFteMT = new string[] {""} ;
         T006Z67_A7CveFteMT = new string[] {""} ;
         T006Z67_A217CveEntidadControl = new string[] {""} ;
         T006Z67_A528ControlTramiteORId = new int[1] ;
         T006Z67_A554ControlTramiteORNivelId = new int[1] ;
         T006Z3_A217CveEntidadControl = new string[] {""} ;
         T006Z3_A528ControlTramiteORId = new int[1] ;
         T006Z3_A554ControlTramiteORNivelId = new int[1] ;
         T006Z3_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006Z3_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006Z3_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006Z3_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006Z3_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006Z3_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006Z3_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006Z3_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006Z3_A7CveFteMT = new string[] {""} ;
         T006Z3_A455NivelEdificacionId = new int[1] ;
         T006Z3_A911CatUnidadesId = new int[1] ;
         T006Z3_n911CatUnidadesId = new bool[] {false} ;
         T006Z2_A217CveEntidadControl = new string[] {""} ;
         T006Z2_A528ControlTramiteORId = new int[1] ;
         T006Z2_A554ControlTramiteORNivelId = new int[1] ;
         T006Z2_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006Z2_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006Z2_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006Z2_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006Z2_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006Z2_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006Z2_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006Z2_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006Z2_A7CveFteMT = new string[] {""} ;
         T006Z2_A455NivelEdificacionId = new int[1] ;
         T006Z2_A911CatUnidadesId = new int[1] ;
         T006Z2_n911CatUnidadesId = new bool[] {false} ;
         T006Z71_A7CveFteMT = new string[] {""} ;
         T006Z71_A217CveEntidadControl = new string[] {""} ;
         T006Z71_A528ControlTramiteORId = new int[1] ;
         T006Z71_A554ControlTramiteORNivelId = new int[1] ;
         // A GXWebRow is created without arguments and kept in Gridlevel_nivelRow.
         // subGridlevel_nivel_Linesclass and ROClassString, cleared next, start empty like the
         // other style strings.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         ROClassString = "";
         AV25newPredioCveCatastral = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed fields are cleared here and then set to "N" at the end of initialize,
         // together with their A and Z partners. After the method returns, all three fields of
         // each suffix hold the same value.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, empty GxStringCollection
         // instances, so each instance starts with no entries in either collection.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         // T006Z72, T006Z73 and T006Z74 each pair A7CveFteMT with an id and a description or
         // abbreviation string. T006Z73 also carries the n911 flag after its id. T006Z75 holds
         // level keys with M2 and variant id.
         T006Z72_A7CveFteMT = new string[] {""} ;
         T006Z72_A455NivelEdificacionId = new int[1] ;
         T006Z72_A456NivelEdificacionDescripcion = new string[] {""} ;
         T006Z73_A7CveFteMT = new string[] {""} ;
         T006Z73_A911CatUnidadesId = new int[1] ;
         T006Z73_n911CatUnidadesId = new bool[] {false} ;
         T006Z73_A914CatUnidadesAbreviatura = new string[] {""} ;
         T006Z74_A7CveFteMT = new string[] {""} ;
         T006Z74_A459CatTramitesDUId = new int[1] ;
         T006Z74_A460CatTramitesDUVarianteID = new short[1] ;
         T006Z74_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006Z75_A7CveFteMT = new string[] {""} ;
         T006Z75_A217CveEntidadControl = new string[] {""} ;
         T006Z75_A528ControlTramiteORId = new int[1] ;
         T006Z75_A554ControlTramiteORNivelId = new int[1] ;
         T006Z75_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006Z75_A732ControlTramiteORNivelVarianteId = new short[1] ;
         ZV28ValText = "";
         ZV29ValTextL = "";
         ZV31ValOpc = "";
         ZV32pExiste = "";
         T006Z76_A7CveFteMT = new string[] {""} ;
         Z819ControlTramiteOREntidadRegId = "";
         // GXt_char1 is a plain string cleared to "". It is not listed in any provider group.
         GXt_char1 = "";
         ZV21PredioCveCatastral = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         ZV33ENTDEFAULT = "";
         T006Z77_A7CveFteMT = new string[] {""} ;
         // Builds pr_default from a new ctorgenericoun__default and a positional array of
         // result-array groups. Each inner Object[] stores references to the arrays allocated
         // above, so the provider sees whatever the code later writes into them. Reassigning one
         // of these fields after this point would leave the provider holding the old array. Eight
         // of the groups are empty, and the groups are labelled only by their position, so
         // inserting or removing one shifts every later entry.
         pr_default = new DataStoreProvider(context, new ctorgenericoun__default(),
            new Object[][] {
                new Object[] {
               T006Z2_A217CveEntidadControl, T006Z2_A528ControlTramiteORId, T006Z2_A554ControlTramiteORNivelId, T006Z2_A555ControlTramiteORNivelM2, T006Z2_A807ControlTramiteORNivelManualPUImporte, T006Z2_n807ControlTramiteORNivelManualPUImporte, T006Z2_A726ControlTramiteORNivelUso, T006Z2_A556ControlTramiteORNivelDescripcion, T006Z2_A732ControlTramiteORNivelVarianteId, T006Z2_A1109ControlTramiteORNivelPagoEstatus, T006Z2_n1109ControlTramiteORNivelPagoEstatus, T006Z2_A7CveFteMT, T006Z2_A455NivelEdificacionId, T006Z2_A911CatUnidadesId, T006Z2_n911CatUnidadesId
               }
               , new Object[] {
               T006Z3_A217CveEntidadControl, T006Z3_A528ControlTramiteORId, T006Z3_A554ControlTramiteORNivelId, T006Z3_A555ControlTramiteORNivelM2, T006Z3_A807ControlTramiteORNivelManualPUImporte, T006Z3_n807ControlTramiteORNivelManualPUImporte, T006Z3_A726ControlTramiteORNivelUso, T006Z3_A556ControlTramiteORNivelDescripcion, T006Z3_A732ControlTramiteORNivelVarianteId, T006Z3_A1109ControlTramiteORNivelPagoEstatus, T006Z3_n1109ControlTramiteORNivelPagoEstatus, T006Z3_A7CveFteMT, T006Z3_A455NivelEdificacionId, T006Z3_A911CatUnidadesId, T006Z3_n911CatUnidadesId
               }
               , new Object[] {
               T006Z4_A7CveFteMT
               }
               , new Object[] {
               T006Z5_A7CveFteMT
               }
               , new Object[] {
               T006Z6_A528ControlTramiteORId, T006Z6_A1621ControlTramiteORSolicitudTotalImporte, T006Z6_n1621ControlTramiteORSolicitudTotalImporte, T006Z6_A664ControlTramiteORDocumentoFolio, T006Z6_A529ControlTramiteORDescripcion, T006Z6_A530ControlTramiteOREstatus, T006Z6_A531ControlTramiteORPagoEstatus, T006Z6_A532ControlTramiteORResolutivoEstatus, T006Z6_A533ControlTramiteORDocumentoEstatus, T006Z6_A534ControlTramiteORSolicitaPropietarioSiNo,
               T006Z6_A542ControlTramiteORSolicitanteEmail, T006Z6_A543ControlTramiteORSolicitanteOficinaPhone, T006Z6_A544ControlTramiteORSolicitanteMovilPhone, T006Z6_A545ControlTramiteORSolicitanteAddress, T006Z6_A849ControlTramiteORSolicitanteComprador, T006Z6_n849ControlTramiteORSolicitanteComprador, T006Z6_A764ControlTramiteORGestorPropietarioSiNo, T006Z6_A722ControlTramiteORGestorEmail, T006Z6_A723ControlTramiteORGestorOficinaPhone, T006Z6_A724ControlTramiteORGestorMovilPhone,
               T006Z6_A725ControlTramiteORGestorAddress, T006Z6_A535ControlTramiteORAltaFecha, T006Z6_A536ControlTramiteORAltaUsuario, T006Z6_A537ControlTramiteORObservaciones, T006Z6_A667ControlTramiteORCancelaObservaciones, T006Z6_A668ControlTramiteORCancelaFecha, T006Z6_A669ControlTramiteORCancelaUsuario, T006Z6_A665ControlTramiteORDocumentoExpedicionFecha, T006Z6_n665ControlTramiteORDocumentoExpedicionFecha, T006Z6_A666ControlTramiteORDocumentoVigenciaFecha,
               T006Z6_n666ControlTramiteORDocumentoVigenciaFecha, T006Z6_A727ControlTramiteORFundamento, T006Z6_A1706ControlTramiteORNumeroExpediente, T006Z6_n1706ControlTramiteORNumeroExpediente, T006Z6_A1783ControlTramiteORNumeroTramite, T006Z6_n1783ControlTramiteORNumeroTramite, T006Z6_A40000ControlTramiteORCroquisImage_GXI, T006Z6_A7CveFteMT, T006Z6_A506ControlTramiteORPropietarioPersonaId, T006Z6_A520ControlTramiteORSolicitantePersonaId,
               T006Z6_A524ControlTramiteORGestorPersonaId, T006Z6_n524ControlTramiteORGestorPersonaId, T006Z6_A549ControlTramiteORPredioId, T006Z6_n549ControlTramiteORPredioId, T006Z6_A459CatTramitesDUId, T006Z6_A460CatTramitesDUVarianteID, T006Z6_A472CatTramitesDUVarianteVersionId, T006Z6_A217CveEntidadControl, T006Z6_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T006Z7_A528ControlTramiteORId, T006Z7_A1621ControlTramiteORSolicitudTotalImporte, T006Z7_n1621ControlTramiteORSolicitudTotalImporte, T006Z7_A664ControlTramiteORDocumentoFolio, T006Z7_A529ControlTramiteORDescripcion, T006Z7_A530ControlTramiteOREstatus, T006Z7_A531ControlTramiteORPagoEstatus, T006Z7_A532ControlTramiteORResolutivoEstatus, T006Z7_A533ControlTramiteORDocumentoEstatus, T006Z7_A534ControlTramiteORSolicitaPropietarioSiNo,
               T006Z7_A542ControlTramiteORSolicitanteEmail, T006Z7_A543ControlTramiteORSolicitanteOficinaPhone, T006Z7_A544ControlTramiteORSolicitanteMovilPhone, T006Z7_A545ControlTramiteORSolicitanteAddress, T006Z7_A849ControlTramiteORSolicitanteComprador, T006Z7_n849ControlTramiteORSolicitanteComprador, T006Z7_A764ControlTramiteORGestorPropietarioSiNo, T006Z7_A722ControlTramiteORGestorEmail, T006Z7_A723ControlTramiteORGestorOficinaPhone, T006Z7_A724ControlTramiteORGestorMovilPhone,
               T006Z7_A725ControlTramiteORGestorAddress, T006Z7_A535ControlTramiteORAltaFecha, T006Z7_A536ControlTramiteORAltaUsuario, T006Z7_A537ControlTramiteORObservaciones, T006Z7_A667ControlTramiteORCancelaObservaciones, T006Z7_A668ControlTramiteORCancelaFecha, T006Z7_A669ControlTramiteORCancelaUsuario, T006Z7_A665ControlTramiteORDocumentoExpedicionFecha, T006Z7_n665ControlTramiteORDocumentoExpedicionFecha, T006Z7_A666ControlTramiteORDocumentoVigenciaFecha,
               T006Z7_n666ControlTramiteORDocumentoVigenciaFecha, T006Z7_A727ControlTramiteORFundamento, T006Z7_A1706ControlTramiteORNumeroExpediente, T006Z7_n1706ControlTramiteORNumeroExpediente, T006Z7_A1783ControlTramiteORNumeroTramite, T006Z7_n1783ControlTramiteORNumeroTramite, T006Z7_A40000ControlTramiteORCroquisImage_GXI, T006Z7_A7CveFteMT, T006Z7_A506ControlTramiteORPropietarioPersonaId, T006Z7_A520ControlTramiteORSolicitantePersonaId,
               T006Z7_A524ControlTramiteORGestorPersonaId, T006Z7_n524ControlTramiteORGestorPersonaId, T006Z7_A549ControlTramiteORPredioId, T006Z7_n549ControlTramiteORPredioId, T006Z7_A459CatTramitesDUId, T006Z7_A460CatTramitesDUVarianteID, T006Z7_A472CatTramitesDUVarianteVersionId, T006Z7_A217CveEntidadControl, T006Z7_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T006Z8_A507ControlTramiteORPropietarioNombreCompleto, T006Z8_A547ControlTramiteORPropietarioTipoPersona, T006Z8_A546ControlTramiteORPropietarioRFC, T006Z8_A813ControlTramiteORPropietarioDireccion, T006Z8_A881ControlTramiteORPropietarioCorreoElectronico, T006Z8_A883ControlTramiteORPropietarioTelefono
               }
               , new Object[] {
               T006Z9_A521ControlTramiteORSolicitanteNombreCompleto, T006Z9_A522ControlTramiteORSolicitanteTipoPersona, T006Z9_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006Z10_A525ControlTramiteORGestorNombreCompleto, T006Z10_A526ControlTramiteORGestorTipoPersona, T006Z10_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T006Z11_A550ControlTramiteORPredioCveCatastral, T006Z11_A551ControlTramiteORPredioStatus, T006Z11_A562ControlTramiteORPredioCalle, T006Z11_A563ControlTramiteORPredioNumExt, T006Z11_A564ControlTramiteORPredioNumInt, T006Z11_A565ControlTramiteORPredioCodigoPostal, T006Z11_A779ControlTramiteORManzanaId, T006Z11_A780ControlTramiteORPredioLote, T006Z11_A1493ControlTramiteORPredioManzanaCUP, T006Z11_n1493ControlTramiteORPredioManzanaCUP,
               T006Z11_A1494ControlTramiteORPredioLoteCUP, T006Z11_n1494ControlTramiteORPredioLoteCUP, T006Z11_A785ControlTramiteORPredioZonaId, T006Z11_A781ControlTramiteORPredioTotalTerreno, T006Z11_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T006Z12_A461CatTramitesDUDescripcion, T006Z12_n461CatTramitesDUDescripcion, T006Z12_A466CatTramitesDUFundamentoJuridico, T006Z12_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T006Z13_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006Z14_A473CatTramitesDUVarVersionVigIniFecha, T006Z14_A474CatTramitesDUVarVersionVigFinFecha, T006Z14_A479CatTramitesDUVarVersionClaveCatastralSiNo, T006Z14_A1520CatTramitesDUVarVersionTieneCosto, T006Z14_n1520CatTramitesDUVarVersionTieneCosto
               }
               , new Object[] {
               T006Z15_A7CveFteMT
               }
               , new Object[] {
               T006Z17_A557ControlTramiteORSumaM2, T006Z17_A809ControlTramiteORGenericoDerechosImporte
               }
               , new Object[] {
               T006Z19_A528ControlTramiteORId, T006Z19_A1621ControlTramiteORSolicitudTotalImporte, T006Z19_n1621ControlTramiteORSolicitudTotalImporte, T006Z19_A664ControlTramiteORDocumentoFolio, T006Z19_A529ControlTramiteORDescripcion, T006Z19_A461CatTramitesDUDescripcion, T006Z19_n461CatTramitesDUDescripcion, T006Z19_A466CatTramitesDUFundamentoJuridico, T006Z19_n466CatTramitesDUFundamentoJuridico, T006Z19_A470CatTramitesDUVarianteDescripcion,
               T006Z19_A473CatTramitesDUVarVersionVigIniFecha, T006Z19_A474CatTramitesDUVarVersionVigFinFecha, T006Z19_A479CatTramitesDUVarVersionClaveCatastralSiNo, T006Z19_A1520CatTramitesDUVarVersionTieneCosto, T006Z19_n1520CatTramitesDUVarVersionTieneCosto, T006Z19_A530ControlTramiteOREstatus, T006Z19_A531ControlTramiteORPagoEstatus, T006Z19_A532ControlTramiteORResolutivoEstatus, T006Z19_A533ControlTramiteORDocumentoEstatus, T006Z19_A550ControlTramiteORPredioCveCatastral,
               T006Z19_A551ControlTramiteORPredioStatus, T006Z19_A562ControlTramiteORPredioCalle, T006Z19_A563ControlTramiteORPredioNumExt, T006Z19_A564ControlTramiteORPredioNumInt, T006Z19_A565ControlTramiteORPredioCodigoPostal, T006Z19_A779ControlTramiteORManzanaId, T006Z19_A780ControlTramiteORPredioLote, T006Z19_A1493ControlTramiteORPredioManzanaCUP, T006Z19_n1493ControlTramiteORPredioManzanaCUP, T006Z19_A1494ControlTramiteORPredioLoteCUP,
               T006Z19_n1494ControlTramiteORPredioLoteCUP, T006Z19_A785ControlTramiteORPredioZonaId, T006Z19_A781ControlTramiteORPredioTotalTerreno, T006Z19_A507ControlTramiteORPropietarioNombreCompleto, T006Z19_A547ControlTramiteORPropietarioTipoPersona, T006Z19_A546ControlTramiteORPropietarioRFC, T006Z19_A813ControlTramiteORPropietarioDireccion, T006Z19_A881ControlTramiteORPropietarioCorreoElectronico, T006Z19_A883ControlTramiteORPropietarioTelefono, T006Z19_A534ControlTramiteORSolicitaPropietarioSiNo,
               T006Z19_A521ControlTramiteORSolicitanteNombreCompleto, T006Z19_A522ControlTramiteORSolicitanteTipoPersona, T006Z19_A523ControlTramiteORSolicitanteRFC, T006Z19_A542ControlTramiteORSolicitanteEmail, T006Z19_A543ControlTramiteORSolicitanteOficinaPhone, T006Z19_A544ControlTramiteORSolicitanteMovilPhone, T006Z19_A545ControlTramiteORSolicitanteAddress, T006Z19_A849ControlTramiteORSolicitanteComprador, T006Z19_n849ControlTramiteORSolicitanteComprador, T006Z19_A764ControlTramiteORGestorPropietarioSiNo,
               T006Z19_A525ControlTramiteORGestorNombreCompleto, T006Z19_A526ControlTramiteORGestorTipoPersona, T006Z19_A527ControlTramiteORGestorRFC, T006Z19_A722ControlTramiteORGestorEmail, T006Z19_A723ControlTramiteORGestorOficinaPhone, T006Z19_A724ControlTramiteORGestorMovilPhone, T006Z19_A725ControlTramiteORGestorAddress, T006Z19_A535ControlTramiteORAltaFecha, T006Z19_A536ControlTramiteORAltaUsuario, T006Z19_A537ControlTramiteORObservaciones,
               T006Z19_A667ControlTramiteORCancelaObservaciones, T006Z19_A668ControlTramiteORCancelaFecha, T006Z19_A669ControlTramiteORCancelaUsuario, T006Z19_A665ControlTramiteORDocumentoExpedicionFecha, T006Z19_n665ControlTramiteORDocumentoExpedicionFecha, T006Z19_A666ControlTramiteORDocumentoVigenciaFecha, T006Z19_n666ControlTramiteORDocumentoVigenciaFecha, T006Z19_A727ControlTramiteORFundamento, T006Z19_A1706ControlTramiteORNumeroExpediente, T006Z19_n1706ControlTramiteORNumeroExpediente,
               T006Z19_A1783ControlTramiteORNumeroTramite, T006Z19_n1783ControlTramiteORNumeroTramite, T006Z19_A40000ControlTramiteORCroquisImage_GXI, T006Z19_A7CveFteMT, T006Z19_A506ControlTramiteORPropietarioPersonaId, T006Z19_A520ControlTramiteORSolicitantePersonaId, T006Z19_A524ControlTramiteORGestorPersonaId, T006Z19_n524ControlTramiteORGestorPersonaId, T006Z19_A549ControlTramiteORPredioId, T006Z19_n549ControlTramiteORPredioId,
               T006Z19_A459CatTramitesDUId, T006Z19_A460CatTramitesDUVarianteID, T006Z19_A472CatTramitesDUVarianteVersionId, T006Z19_A217CveEntidadControl, T006Z19_A560ControlTramiteORPredioColoniaId, T006Z19_A557ControlTramiteORSumaM2, T006Z19_A809ControlTramiteORGenericoDerechosImporte, T006Z19_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T006Z20_A521ControlTramiteORSolicitanteNombreCompleto, T006Z20_A522ControlTramiteORSolicitanteTipoPersona, T006Z20_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006Z21_A525ControlTramiteORGestorNombreCompleto, T006Z21_A526ControlTramiteORGestorTipoPersona, T006Z21_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T006Z22_A550ControlTramiteORPredioCveCatastral, T006Z22_A551ControlTramiteORPredioStatus, T006Z22_A562ControlTramiteORPredioCalle, T006Z22_A563ControlTramiteORPredioNumExt, T006Z22_A564ControlTramiteORPredioNumInt, T006Z22_A565ControlTramiteORPredioCodigoPostal, T006Z22_A779ControlTramiteORManzanaId, T006Z22_A780ControlTramiteORPredioLote, T006Z22_A1493ControlTramiteORPredioManzanaCUP, T006Z22_n1493ControlTramiteORPredioManzanaCUP,
               T006Z22_A1494ControlTramiteORPredioLoteCUP, T006Z22_n1494ControlTramiteORPredioLoteCUP, T006Z22_A785ControlTramiteORPredioZonaId, T006Z22_A781ControlTramiteORPredioTotalTerreno, T006Z22_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T006Z23_A461CatTramitesDUDescripcion, T006Z23_n461CatTramitesDUDescripcion, T006Z23_A466CatTramitesDUFundamentoJuridico, T006Z23_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T006Z24_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006Z25_A473CatTramitesDUVarVersionVigIniFecha, T006Z25_A474CatTramitesDUVarVersionVigFinFecha, T006Z25_A479CatTramitesDUVarVersionClaveCatastralSiNo, T006Z25_A1520CatTramitesDUVarVersionTieneCosto, T006Z25_n1520CatTramitesDUVarVersionTieneCosto
               }
               , new Object[] {
               T006Z26_A7CveFteMT
               }
               , new Object[] {
               T006Z28_A557ControlTramiteORSumaM2, T006Z28_A809ControlTramiteORGenericoDerechosImporte
               }
               , new Object[] {
               T006Z29_A507ControlTramiteORPropietarioNombreCompleto, T006Z29_A547ControlTramiteORPropietarioTipoPersona, T006Z29_A546ControlTramiteORPropietarioRFC, T006Z29_A813ControlTramiteORPropietarioDireccion, T006Z29_A881ControlTramiteORPropietarioCorreoElectronico, T006Z29_A883ControlTramiteORPropietarioTelefono
               }
               , new Object[] {
               T006Z30_A7CveFteMT, T006Z30_A217CveEntidadControl, T006Z30_A528ControlTramiteORId
               }
               , new Object[] {
               T006Z31_A7CveFteMT, T006Z31_A217CveEntidadControl, T006Z31_A528ControlTramiteORId
               }
               , new Object[] {
               T006Z32_A7CveFteMT, T006Z32_A217CveEntidadControl, T006Z32_A528ControlTramiteORId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T006Z38_A557ControlTramiteORSumaM2, T006Z38_A809ControlTramiteORGenericoDerechosImporte
               }
               , new Object[] {
               T006Z39_A461CatTramitesDUDescripcion, T006Z39_n461CatTramitesDUDescripcion, T006Z39_A466CatTramitesDUFundamentoJuridico, T006Z39_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T006Z40_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006Z41_A525ControlTramiteORGestorNombreCompleto, T006Z41_A526ControlTramiteORGestorTipoPersona, T006Z41_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T006Z42_A507ControlTramiteORPropietarioNombreCompleto, T006Z42_A547ControlTramiteORPropietarioTipoPersona, T006Z42_A546ControlTramiteORPropietarioRFC, T006Z42_A813ControlTramiteORPropietarioDireccion, T006Z42_A881ControlTramiteORPropietarioCorreoElectronico, T006Z42_A883ControlTramiteORPropietarioTelefono
               }
               , new Object[] {
               T006Z43_A521ControlTramiteORSolicitanteNombreCompleto, T006Z43_A522ControlTramiteORSolicitanteTipoPersona, T006Z43_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006Z44_A550ControlTramiteORPredioCveCatastral, T006Z44_A551ControlTramiteORPredioStatus, T006Z44_A562ControlTramiteORPredioCalle, T006Z44_A563ControlTramiteORPredioNumExt, T006Z44_A564ControlTramiteORPredioNumInt, T006Z44_A565ControlTramiteORPredioCodigoPostal, T006Z44_A779ControlTramiteORManzanaId, T006Z44_A780ControlTramiteORPredioLote, T006Z44_A1493ControlTramiteORPredioManzanaCUP, T006Z44_n1493ControlTramiteORPredioManzanaCUP,
               T006Z44_A1494ControlTramiteORPredioLoteCUP, T006Z44_n1494ControlTramiteORPredioLoteCUP, T006Z44_A785ControlTramiteORPredioZonaId, T006Z44_A781ControlTramiteORPredioTotalTerreno, T006Z44_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T006Z45_A473CatTramitesDUVarVersionVigIniFecha, T006Z45_A474CatTramitesDUVarVersionVigFinFecha, T006Z45_A479CatTramitesDUVarVersionClaveCatastralSiNo, T006Z45_A1520CatTramitesDUVarVersionTieneCosto, T006Z45_n1520CatTramitesDUVarVersionTieneCosto
               }
               , new Object[] {
               T006Z46_A7CveFteMT, T006Z46_A217CveEntidadControl, T006Z46_A528ControlTramiteORId, T006Z46_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T006Z47_A7CveFteMT, T006Z47_A217CveEntidadControl, T006Z47_A528ControlTramiteORId, T006Z47_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T006Z48_A7CveFteMT, T006Z48_A217CveEntidadControl, T006Z48_A528ControlTramiteORId, T006Z48_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006Z49_A7CveFteMT, T006Z49_A217CveEntidadControl, T006Z49_A528ControlTramiteORId, T006Z49_A1843CTORPlanParcialId
               }
               , new Object[] {
               T006Z50_A7CveFteMT, T006Z50_A217CveEntidadControl, T006Z50_A528ControlTramiteORId, T006Z50_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T006Z51_A7CveFteMT, T006Z51_A217CveEntidadControl, T006Z51_A528ControlTramiteORId, T006Z51_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T006Z52_A7CveFteMT, T006Z52_A217CveEntidadControl, T006Z52_A528ControlTramiteORId, T006Z52_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T006Z53_A7CveFteMT, T006Z53_A217CveEntidadControl, T006Z53_A528ControlTramiteORId, T006Z53_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T006Z54_A7CveFteMT, T006Z54_A217CveEntidadControl, T006Z54_A528ControlTramiteORId, T006Z54_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T006Z55_A7CveFteMT, T006Z55_A217CveEntidadControl, T006Z55_A528ControlTramiteORId, T006Z55_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T006Z56_A7CveFteMT, T006Z56_A831SProrrogaDUId
               }
               , new Object[] {
               T006Z57_A7CveFteMT, T006Z57_A217CveEntidadControl, T006Z57_A528ControlTramiteORId, T006Z57_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T006Z58_A7CveFteMT, T006Z58_A217CveEntidadControl, T006Z58_A528ControlTramiteORId, T006Z58_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T006Z59_A7CveFteMT, T006Z59_A217CveEntidadControl, T006Z59_A528ControlTramiteORId, T006Z59_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T006Z60_A7CveFteMT, T006Z60_A217CveEntidadControl, T006Z60_A528ControlTramiteORId, T006Z60_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T006Z61_A7CveFteMT, T006Z61_A587SPagoDUId
               }
               , new Object[] {
               T006Z62_A7CveFteMT, T006Z62_A217CveEntidadControl, T006Z62_A528ControlTramiteORId, T006Z62_A566ControlTramiteORParticipacionId
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T006Z64_A7CveFteMT, T006Z64_A217CveEntidadControl, T006Z64_A528ControlTramiteORId
               }
               , new Object[] {
               T006Z65_A217CveEntidadControl, T006Z65_A528ControlTramiteORId, T006Z65_A554ControlTramiteORNivelId, T006Z65_A555ControlTramiteORNivelM2, T006Z65_A807ControlTramiteORNivelManualPUImporte, T006Z65_n807ControlTramiteORNivelManualPUImporte, T006Z65_A726ControlTramiteORNivelUso, T006Z65_A556ControlTramiteORNivelDescripcion, T006Z65_A732ControlTramiteORNivelVarianteId, T006Z65_A1109ControlTramiteORNivelPagoEstatus,
               T006Z65_n1109ControlTramiteORNivelPagoEstatus, T006Z65_A7CveFteMT, T006Z65_A455NivelEdificacionId, T006Z65_A911CatUnidadesId, T006Z65_n911CatUnidadesId
               }
               , new Object[] {
               T006Z66_A7CveFteMT
               }
               , new Object[] {
               T006Z67_A7CveFteMT, T006Z67_A217CveEntidadControl, T006Z67_A528ControlTramiteORId, T006Z67_A554ControlTramiteORNivelId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T006Z71_A7CveFteMT, T006Z71_A217CveEntidadControl, T006Z71_A528ControlTramiteORId, T006Z71_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T006Z72_A7CveFteMT, T006Z72_A455NivelEdificacionId, T006Z72_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T006Z73_A7CveFteMT, T006Z73_A911CatUnidadesId, T006Z73_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T006Z74_A7CveFteMT, T006Z74_A459CatTramitesDUId, T006Z74_A460CatTramitesDUVarianteID, T006Z74_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006Z75_A7CveFteMT, T006Z75_A217CveEntidadControl, T006Z75_A528ControlTramiteORId, T006Z75_A554ControlTramiteORNivelId, T006Z75_A555ControlTramiteORNivelM2, T006Z75_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T006Z76_A7CveFteMT
               }
               , new Object[] {
               T006Z77_A7CveFteMT
               }
            }
         );
         // The GestorPropietarioSiNo and SolicitaPropietarioSiNo fields get "N" in all three of
         // their Z, A and i forms. This comes after the earlier clearing to "", so "N", not "", is
         // the real starting value.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // The program name is written after everything else, replacing the empty value set at the
         // start of the method.
         AV36Pgmname = "CALQUE.CTORGenericoUn";
         // NivelEdificacionId starts at 1 in its Z, A and i forms. These are numeric fields that
         // the clearing phase does not touch, so these lines are their only explicit starting
         // values in initialize.
         Z455NivelEdificacionId = 1;
         A455NivelEdificacionId = 1;
         i455NivelEdificacionId = 1;
      }

   }

}
