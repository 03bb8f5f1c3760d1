/*
 * Prepares the starting state of a GXDataArea web page class in the calque namespace before it
 * handles a request. The initialize override gives every text field "", every date
 * DateTime.MinValue, and every control, grid, form, session and context helper a fresh object. It
 * allocates many one-element arrays that act as shared result buffers. It then packs those arrays,
 * grouped per data statement, into a positional Object[][] that is handed to a DataStoreProvider
 * together with a controltramiteoralineamiento__default instance. A few fields are overwritten
 * last with their real starting values.
 */
using System;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Every assignment creates a new object or writes a neutral value, so calling it a second time
   /// would throw away the earlier arrays, controls, grids and provider. Any code still holding an
   /// old array would then no longer share it with the new provider. The neutral values follow each
   /// field's type. Text gets "", dates get DateTime.MinValue, numeric buffers are new arrays whose
   /// single element is zero, and bool buffers start at false. As a result, nothing read before the
   /// first data access is null.
   /// </summary>
   public override void initialize( )
   {
      // Text fields start as "" rather than null so that member calls made on them later, such as
      // comparisons, trimming or length checks, run on empty text instead of throwing a
      // NullReferenceException. The same reasoning applies to every other "" assignment in this
      // method, including the ones that are later overwritten.
      sPrefix = "";
      // These three wcpO strings start empty together. As a result, no stale value from an earlier
      // use of the same instance survives a call to this method.
      wcpOGx_mode = "";
      wcpOAV7CveFteMT = "";
      wcpOAV8CveEntidadControl = "";
      // The Z-prefixed fields get the same neutral values as the A-prefixed fields with the same
      // column name that appear further down. Because both sides start at "" or DateTime.MinValue,
      // comparing a Z field with its A counterpart finds them equal until something writes one of
      // them. The same pairing applies to the later block of Z fields for the property, owner,
      // applicant and agent columns.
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
      // DateTime is a value type, so DateTime.MinValue is exactly its default value and a date
      // field can never be null. Writing it explicitly keeps the empty date visible in the code.
      // It also matches the date buffers below, which are built as one-element arrays holding
      // DateTime.MinValue.
      Z535ControlTramiteORAltaFecha = DateTime.MinValue;
      Z536ControlTramiteORAltaUsuario = "";
      Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
      Z669ControlTramiteORCancelaUsuario = "";
      Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
      // The croquis image column appears under four prefixes in this method: O here, A and B
      // further down, and Z near the predio Z fields. All four start as "". So do the A40000 and
      // Z40000 _GXI variants, so every copy of this column reads as empty before any row is
      // loaded.
      O782ControlTramiteORCroquisImage = "";
      // The two confirm-panel Result strings start empty. Each panel's five other settings
      // (Objectcall, Width, Height, Class and Texttype) are also cleared further down, so both
      // confirm panels begin with no stored text at all.
      Dvelop_confirmpanel_salir_Result = "";
      Dvelop_confirmpanel_cancelarregistro_Result = "";
      Z770ControlTramiteORColindanciaOG = "";
      Z772ControlTramiteORColindanciaDescripcion = "";
      Z726ControlTramiteORNivelUso = "";
      Z1109ControlTramiteORNivelPagoEstatus = "";
      Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
      // The RequisitoEstatus column appears with four prefixes in this method: Z here, O next, A
      // further down and T after the event strings. All four start as "", so none of them differs
      // from the others until a value is assigned.
      Z539ControlTramiteORRequisitoEstatus = "";
      Z403RequisitosId = "";
      O539ControlTramiteORRequisitoEstatus = "";
      // The command buffer and both first-parameter strings start empty. gxfirstwebparm and its
      // _bkp copy therefore hold the same value, "", until something assigns one of them.
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      A217CveEntidadControl = "";
      // AV21PredioCveCatastral starts empty here, and ZV21PredioCveCatastral is cleared near the
      // end of the method together with ZV7CveFteMT and ZV8CveEntidadControl. This gives each
      // AV/ZV pair the same starting value.
      AV21PredioCveCatastral = "";
      A7CveFteMT = "";
      A539ControlTramiteORRequisitoEstatus = "";
      A728ControlTramiteORRequisitoArchivo = "";
      A403RequisitosId = "";
      // These UI strings start empty so the tooltip and caption comparisons made on them later
      // compare against "", never against null. This applies to GXKey, PreviousTooltip and
      // PreviousCaption.
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // A fresh GXWebForm replaces any earlier Form reference. Nothing else in this method reads
      // Form, so its position relative to the grids and user controls created below has no effect
      // on them.
      Form = new GXWebForm();
      GX_FocusControl = "";
      // These two flag fields are cleared to "" here but set to "N" after the provider is built.
      // Their value once initialize returns is therefore "N", not the "" written at this point.
      A534ControlTramiteORSolicitaPropietarioSiNo = "";
      A764ControlTramiteORGestorPropietarioSiNo = "";
      A526ControlTramiteORGestorTipoPersona = "";
      A522ControlTramiteORSolicitanteTipoPersona = "";
      // ClassString, StyleString and TempTags start empty. So do the sImgUrl and sStyleString
      // strings nearby, so any text appended to them starts from nothing.
      ClassString = "";
      StyleString = "";
      // Each of the seven ucDvpanel controls gets its own GXUserControl instance: tableattributes,
      // tableleaflevel_nivel, tableleaflevel_colindancia, calculo,
      // tableleaflevel_controltramiteorrequisito, croquis and normatividad. Each is paired with an
      // Objectcall, a Class and a Height string that are set to "" further down, three strings per
      // panel.
      ucDvpanel_tableattributes = new GXUserControl();
      TempTags = "";
      sImgUrl = "";
      A461CatTramitesDUDescripcion = "";
      A470CatTramitesDUVarianteDescripcion = "";
      // The Jsonclick strings for the catastral-key label and for the enter, exit and cancel
      // buttons all start as "". Reading any of them before it is assigned yields empty text.
      lblTextblockprediocvecatastral_Jsonclick = "";
      sStyleString = "";
      A550ControlTramiteORPredioCveCatastral = "";
      A562ControlTramiteORPredioCalle = "";
      A563ControlTramiteORPredioNumExt = "";
      A564ControlTramiteORPredioNumInt = "";
      A786ControlTramiteORPredioColoniaNombreFormula = "";
      A1493ControlTramiteORPredioManzanaCUP = "";
      A1494ControlTramiteORPredioLoteCUP = "";
      A507ControlTramiteORPropietarioNombreCompleto = "";
      A546ControlTramiteORPropietarioRFC = "";
      A881ControlTramiteORPropietarioCorreoElectronico = "";
      A883ControlTramiteORPropietarioTelefono = "";
      A813ControlTramiteORPropietarioDireccion = "";
      A521ControlTramiteORSolicitanteNombreCompleto = "";
      A523ControlTramiteORSolicitanteRFC = "";
      A542ControlTramiteORSolicitanteEmail = "";
      // gxphoneLink is a shared string that starts empty. It is set among the applicant phone,
      // email and address fields.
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
      // These panel controls are created one after another between the applicant and agent fields
      // and the croquis image fields. Their creation order has no effect in this method, because
      // none of them is read here.
      ucDvpanel_tableleaflevel_nivel = new GXUserControl();
      ucDvpanel_tableleaflevel_colindancia = new GXUserControl();
      ucDvpanel_calculo = new GXUserControl();
      ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
      ucDvpanel_croquis = new GXUserControl();
      A782ControlTramiteORCroquisImage = "";
      A40000ControlTramiteORCroquisImage_GXI = "";
      ucDvpanel_normatividad = new GXUserControl();
      A727ControlTramiteORFundamento = "";
      A537ControlTramiteORObservaciones = "";
      bttBtntrn_enter_Jsonclick = "";
      bttBtnsalir_Jsonclick = "";
      bttBtncancelarregistro_Jsonclick = "";
      A553ControlTramiteORPredioContribuyenteNombre = "";
      // The two confirm-panel controls and the titles-categories control are created here. Their
      // settings strings, five per confirm panel and three for the titles-categories control, are
      // cleared further down.
      ucDvelop_confirmpanel_salir = new GXUserControl();
      ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
      ucGridlevel_nivel_titlescategories = new GXUserControl();
      // Each of the three grids (nivel, colindancia and controltramiteorrequisito) is built from
      // four parts: a GXWebGrid container bound to the current context, a GXWebColumn, a GXWebRow
      // and a Linesclass string. The container and column are created here. The row and Linesclass
      // are created among the result buffers further down. Only the containers take context.
      Gridlevel_nivelContainer = new GXWebGrid( context);
      Gridlevel_nivelColumn = new GXWebColumn();
      A726ControlTramiteORNivelUso = "";
      A556ControlTramiteORNivelDescripcion = "";
      A1109ControlTramiteORNivelPagoEstatus = "";
      B782ControlTramiteORCroquisImage = "";
      // Four sMode strings start as "" in this method: sMode183, sMode78, sMode182 and sMode186.
      // Each is cleared next to the fields of the grid it is declared with.
      sMode183 = "";
      Gridlevel_colindanciaContainer = new GXWebGrid( context);
      Gridlevel_colindanciaColumn = new GXWebColumn();
      A770ControlTramiteORColindanciaOG = "";
      A772ControlTramiteORColindanciaDescripcion = "";
      sMode78 = "";
      Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
      Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
      A405RequisitosDescripcion = "";
      A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
      A541ControlTramiteORRequisitoObservaciones = "";
      A731ControlTramiteORRequisitoArchivoExtension = "";
      A729ControlTramiteORRequisitoArchivoNombre = "";
      sMode182 = "";
      A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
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
      A552ControlTramiteORPredioUbicacion = "";
      A466CatTramitesDUFundamentoJuridico = "";
      A667ControlTramiteORCancelaObservaciones = "";
      A547ControlTramiteORPropietarioTipoPersona = "";
      A551ControlTramiteORPredioStatus = "";
      A817ControltramiteORPredioSector = "";
      A775ControlTramiteORPredioRegionId = "";
      A560ControlTramiteORPredioColoniaId = "";
      // AV27Pgmname is cleared here, but the last line of the method overwrites it with the text
      // "CALQUE.ControlTramiteORAlineamiento". Its value once initialize returns is that text,
      // which matches the namespace suffix and class name apart from letter case.
      AV27Pgmname = "";
      // There are three settings strings per panel, in the same order as the ucDvpanel controls
      // above: Objectcall, Class and Height. That makes 21 strings for the seven panels, all
      // starting empty.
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
      // Each confirm panel has five settings strings (Objectcall, Width, Height, Class and
      // Texttype), all cleared here, on top of the Result strings cleared near the top.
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
      // forbiddenHiddens starts as an empty GXProperties collection, and hsh starts as "". Neither
      // holds any entry or text until something adds one.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sMode186 = "";
      // The event-parsing strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty. So do
      // the end-of-transaction message text and code just below.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      T539ControlTramiteORRequisitoEstatus = "";
      // The two WWP context objects and the transaction attribute object are built against the
      // current context. AV12WebSession takes the session object that context returns. The class
      // declares IRequiresSessionState, the ASP.NET marker interface for read-write session
      // access, so a session is associated with the request by the time this runs.
      AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
      AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
      AV12WebSession = context.GetSession();
      AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
      // This second block of Z-prefixed fields covers the observations, croquis image, predio,
      // catalog, owner, applicant and agent columns. It gives them the same "" start as their
      // A-prefixed counterparts elsewhere in the method.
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
      Z817ControltramiteORPredioSector = "";
      Z553ControlTramiteORPredioContribuyenteNombre = "";
      Z775ControlTramiteORPredioRegionId = "";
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
      // Result buffers start here. Each is a one-element array. decimal[1], int[1], short[1] and
      // long[1] start at zero. Text buffers are written as new string[] {""} so their element is
      // "" rather than null. Date buffers hold DateTime.MinValue. The declaration order (T001X23,
      // T001X17, T001X14 and so on) differs from the order inside the provider table below, and
      // only the table order is positional.
      T001X23_A557ControlTramiteORSumaM2 = new decimal[1] ;
      // Where an n-prefixed bool array appears in the provider table, it sits directly after the
      // value array of the same column. For example, T001X23_A557 is followed by T001X23_n557.
      // Both start at their type defaults, zero and false.
      T001X23_n557ControlTramiteORSumaM2 = new bool[] {false} ;
      // The T001X17 predio buffers have the same columns in the same order as the T001X26 and
      // T001X50 sets declared later. Each has three value and flag pairs: ManzanaCUP, LoteCUP and
      // Sector. The list ends with the region and colonia ids.
      T001X17_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
      T001X17_A551ControlTramiteORPredioStatus = new string[] {""} ;
      T001X17_A562ControlTramiteORPredioCalle = new string[] {""} ;
      T001X17_A563ControlTramiteORPredioNumExt = new string[] {""} ;
      T001X17_A564ControlTramiteORPredioNumInt = new string[] {""} ;
      T001X17_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
      T001X17_A779ControlTramiteORManzanaId = new short[1] ;
      T001X17_A780ControlTramiteORPredioLote = new int[1] ;
      T001X17_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
      T001X17_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
      T001X17_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
      T001X17_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
      T001X17_A785ControlTramiteORPredioZonaId = new short[1] ;
      T001X17_A817ControltramiteORPredioSector = new string[] {""} ;
      T001X17_n817ControltramiteORPredioSector = new bool[] {false} ;
      T001X17_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
      T001X17_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
      T001X17_A775ControlTramiteORPredioRegionId = new string[] {""} ;
      T001X17_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
      // The T001X14 owner buffers (name, person type, RFC, email, phone, address) match the
      // T001X35 and T001X47 sets column for column. T001X25 carries the same six columns inside
      // its wider list.
      T001X14_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
      T001X14_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
      T001X14_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
      T001X14_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
      T001X14_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
      T001X14_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
      // T001X18 holds the CatTramitesDU description and legal basis, each with its flag, as do
      // T001X27 and T001X45. T001X19, T001X28 and T001X46 each hold only the variant description.
      T001X18_A461CatTramitesDUDescripcion = new string[] {""} ;
      T001X18_n461CatTramitesDUDescripcion = new bool[] {false} ;
      T001X18_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
      T001X18_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
      T001X19_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      // The agent buffers of T001X16 and the applicant buffers of T001X15 each have three columns:
      // full name, person type and RFC. The same layouts recur in T001X34/T001X49 for the agent
      // and T001X33/T001X48 for the applicant.
      T001X16_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
      T001X16_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
      T001X16_A527ControlTramiteORGestorRFC = new string[] {""} ;
      T001X15_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
      T001X15_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
      T001X15_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
      // T001X25 holds every column of the T001X13 set, plus the columns that T001X17, T001X14,
      // T001X15, T001X16, T001X18, T001X19 and T001X23 hold separately. These extra columns are
      // interleaved in their own order. In its table entry, for instance, the CatTramitesDU
      // description and legal basis come directly after the n788 flag, and SumaM2 with its flag
      // sits just before the croquis image at the end.
      T001X25_A528ControlTramiteORId = new int[1] ;
      T001X25_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
      T001X25_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
      T001X25_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
      T001X25_A722ControlTramiteORGestorEmail = new string[] {""} ;
      T001X25_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
      T001X25_A725ControlTramiteORGestorAddress = new string[] {""} ;
      T001X25_A727ControlTramiteORFundamento = new string[] {""} ;
      T001X25_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
      T001X25_A529ControlTramiteORDescripcion = new string[] {""} ;
      T001X25_A788ControlTramiteOREstadoPredioM2 = new decimal[1] ;
      T001X25_n788ControlTramiteOREstadoPredioM2 = new bool[] {false} ;
      T001X25_A461CatTramitesDUDescripcion = new string[] {""} ;
      T001X25_n461CatTramitesDUDescripcion = new bool[] {false} ;
      T001X25_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
      T001X25_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
      T001X25_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      T001X25_A530ControlTramiteOREstatus = new string[] {""} ;
      T001X25_A531ControlTramiteORPagoEstatus = new string[] {""} ;
      T001X25_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
      T001X25_A760ControlTramiteORDROEstatus = new string[] {""} ;
      T001X25_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
      T001X25_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
      T001X25_A551ControlTramiteORPredioStatus = new string[] {""} ;
      T001X25_A562ControlTramiteORPredioCalle = new string[] {""} ;
      T001X25_A563ControlTramiteORPredioNumExt = new string[] {""} ;
      T001X25_A564ControlTramiteORPredioNumInt = new string[] {""} ;
      T001X25_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
      T001X25_A779ControlTramiteORManzanaId = new short[1] ;
      T001X25_A780ControlTramiteORPredioLote = new int[1] ;
      T001X25_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
      T001X25_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
      T001X25_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
      T001X25_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
      T001X25_A785ControlTramiteORPredioZonaId = new short[1] ;
      T001X25_A817ControltramiteORPredioSector = new string[] {""} ;
      T001X25_n817ControltramiteORPredioSector = new bool[] {false} ;
      T001X25_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
      T001X25_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
      T001X25_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
      T001X25_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
      T001X25_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
      T001X25_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
      T001X25_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
      T001X25_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
      T001X25_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
      T001X25_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
      T001X25_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
      T001X25_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
      T001X25_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
      T001X25_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
      T001X25_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
      T001X25_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
      T001X25_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
      T001X25_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
      T001X25_A527ControlTramiteORGestorRFC = new string[] {""} ;
      T001X25_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
      T001X25_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T001X25_A536ControlTramiteORAltaUsuario = new string[] {""} ;
      T001X25_A537ControlTramiteORObservaciones = new string[] {""} ;
      T001X25_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
      T001X25_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
      T001X25_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
      T001X25_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
      T001X25_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
      T001X25_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
      T001X25_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
      T001X25_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
      T001X25_A7CveFteMT = new string[] {""} ;
      T001X25_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
      T001X25_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
      T001X25_A524ControlTramiteORGestorPersonaId = new int[1] ;
      T001X25_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
      T001X25_A549ControlTramiteORPredioId = new long[1] ;
      T001X25_n549ControlTramiteORPredioId = new bool[] {false} ;
      T001X25_A459CatTramitesDUId = new int[1] ;
      T001X25_A460CatTramitesDUVarianteID = new short[1] ;
      T001X25_A472CatTramitesDUVarianteVersionId = new short[1] ;
      T001X25_A217CveEntidadControl = new string[] {""} ;
      T001X25_A775ControlTramiteORPredioRegionId = new string[] {""} ;
      T001X25_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
      T001X25_A557ControlTramiteORSumaM2 = new decimal[1] ;
      T001X25_n557ControlTramiteORSumaM2 = new bool[] {false} ;
      T001X25_A782ControlTramiteORCroquisImage = new string[] {""} ;
      // T001X20 and T001X21 each hold only A7CveFteMT. So do T001X5, T001X8, T001X9, T001X29,
      // T001X30, T001X75, T001X76, T001X84 and T001X99 through T001X103. Each of these table
      // entries therefore carries a single string array.
      T001X20_A7CveFteMT = new string[] {""} ;
      T001X21_A7CveFteMT = new string[] {""} ;
      T001X26_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
      T001X26_A551ControlTramiteORPredioStatus = new string[] {""} ;
      T001X26_A562ControlTramiteORPredioCalle = new string[] {""} ;
      T001X26_A563ControlTramiteORPredioNumExt = new string[] {""} ;
      T001X26_A564ControlTramiteORPredioNumInt = new string[] {""} ;
      T001X26_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
      T001X26_A779ControlTramiteORManzanaId = new short[1] ;
      T001X26_A780ControlTramiteORPredioLote = new int[1] ;
      T001X26_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
      T001X26_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
      T001X26_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
      T001X26_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
      T001X26_A785ControlTramiteORPredioZonaId = new short[1] ;
      T001X26_A817ControltramiteORPredioSector = new string[] {""} ;
      T001X26_n817ControltramiteORPredioSector = new bool[] {false} ;
      T001X26_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
      T001X26_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
      T001X26_A775ControlTramiteORPredioRegionId = new string[] {""} ;
      T001X26_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
      T001X27_A461CatTramitesDUDescripcion = new string[] {""} ;
      T001X27_n461CatTramitesDUDescripcion = new bool[] {false} ;
      T001X27_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
      T001X27_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
      T001X28_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      T001X29_A7CveFteMT = new string[] {""} ;
      T001X30_A7CveFteMT = new string[] {""} ;
      // T001X32 repeats the two-array SumaM2 layout of T001X23, and T001X44 repeats it again
      // later. Each pairs a decimal[1] starting at zero with a bool flag starting at false.
      T001X32_A557ControlTramiteORSumaM2 = new decimal[1] ;
      T001X32_n557ControlTramiteORSumaM2 = new bool[] {false} ;
      T001X33_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
      T001X33_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
      T001X33_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
      T001X34_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
      T001X34_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
      T001X34_A527ControlTramiteORGestorRFC = new string[] {""} ;
      T001X35_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
      T001X35_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
      T001X35_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
      T001X35_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
      T001X35_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
      T001X35_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
      // T001X36, T001X37, T001X38 and T001X67 hold only the three key columns: CveFteMT,
      // CveEntidadControl and ControlTramiteORId. T001X69 and T001X73 add ColindanciaId, T001X77
      // and T001X81 add NivelId, and T001X85 and T001X91 add RequisitoId.
      T001X36_A7CveFteMT = new string[] {""} ;
      T001X36_A217CveEntidadControl = new string[] {""} ;
      T001X36_A528ControlTramiteORId = new int[1] ;
      // The T001X13 buffers list exactly the same columns in the same order as T001X12 further
      // down, ending with the croquis image. The two table entries are therefore interchangeable
      // in shape. Only the array objects differ.
      T001X13_A528ControlTramiteORId = new int[1] ;
      T001X13_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
      T001X13_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
      T001X13_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
      T001X13_A722ControlTramiteORGestorEmail = new string[] {""} ;
      T001X13_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
      T001X13_A725ControlTramiteORGestorAddress = new string[] {""} ;
      T001X13_A727ControlTramiteORFundamento = new string[] {""} ;
      T001X13_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
      T001X13_A529ControlTramiteORDescripcion = new string[] {""} ;
      T001X13_A788ControlTramiteOREstadoPredioM2 = new decimal[1] ;
      T001X13_n788ControlTramiteOREstadoPredioM2 = new bool[] {false} ;
      T001X13_A530ControlTramiteOREstatus = new string[] {""} ;
      T001X13_A531ControlTramiteORPagoEstatus = new string[] {""} ;
      T001X13_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
      T001X13_A760ControlTramiteORDROEstatus = new string[] {""} ;
      T001X13_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
      T001X13_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
      T001X13_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
      T001X13_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
      T001X13_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
      T001X13_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
      T001X13_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
      T001X13_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T001X13_A536ControlTramiteORAltaUsuario = new string[] {""} ;
      T001X13_A537ControlTramiteORObservaciones = new string[] {""} ;
      T001X13_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
      T001X13_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
      T001X13_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
      T001X13_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
      T001X13_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
      T001X13_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
      T001X13_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
      T001X13_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
      T001X13_A7CveFteMT = new string[] {""} ;
      T001X13_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
      T001X13_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
      T001X13_A524ControlTramiteORGestorPersonaId = new int[1] ;
      T001X13_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
      T001X13_A549ControlTramiteORPredioId = new long[1] ;
      T001X13_n549ControlTramiteORPredioId = new bool[] {false} ;
      T001X13_A459CatTramitesDUId = new int[1] ;
      T001X13_A460CatTramitesDUVarianteID = new short[1] ;
      T001X13_A472CatTramitesDUVarianteVersionId = new short[1] ;
      T001X13_A217CveEntidadControl = new string[] {""} ;
      T001X13_A782ControlTramiteORCroquisImage = new string[] {""} ;
      T001X37_A7CveFteMT = new string[] {""} ;
      T001X37_A217CveEntidadControl = new string[] {""} ;
      T001X37_A528ControlTramiteORId = new int[1] ;
      T001X38_A7CveFteMT = new string[] {""} ;
      T001X38_A217CveEntidadControl = new string[] {""} ;
      T001X38_A528ControlTramiteORId = new int[1] ;
      T001X12_A528ControlTramiteORId = new int[1] ;
      T001X12_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
      T001X12_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
      T001X12_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
      T001X12_A722ControlTramiteORGestorEmail = new string[] {""} ;
      T001X12_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
      T001X12_A725ControlTramiteORGestorAddress = new string[] {""} ;
      T001X12_A727ControlTramiteORFundamento = new string[] {""} ;
      T001X12_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
      T001X12_A529ControlTramiteORDescripcion = new string[] {""} ;
      T001X12_A788ControlTramiteOREstadoPredioM2 = new decimal[1] ;
      T001X12_n788ControlTramiteOREstadoPredioM2 = new bool[] {false} ;
      T001X12_A530ControlTramiteOREstatus = new string[] {""} ;
      T001X12_A531ControlTramiteORPagoEstatus = new string[] {""} ;
      T001X12_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
      T001X12_A760ControlTramiteORDROEstatus = new string[] {""} ;
      T001X12_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
      T001X12_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
      T001X12_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
      T001X12_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
      T001X12_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
      T001X12_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
      T001X12_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
      T001X12_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T001X12_A536ControlTramiteORAltaUsuario = new string[] {""} ;
      T001X12_A537ControlTramiteORObservaciones = new string[] {""} ;
      T001X12_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
      T001X12_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
      T001X12_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
      T001X12_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
      T001X12_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
      T001X12_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
      T001X12_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
      T001X12_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
      T001X12_A7CveFteMT = new string[] {""} ;
      T001X12_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
      T001X12_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
      T001X12_A524ControlTramiteORGestorPersonaId = new int[1] ;
      T001X12_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
      T001X12_A549ControlTramiteORPredioId = new long[1] ;
      T001X12_n549ControlTramiteORPredioId = new bool[] {false} ;
      T001X12_A459CatTramitesDUId = new int[1] ;
      T001X12_A460CatTramitesDUVarianteID = new short[1] ;
      T001X12_A472CatTramitesDUVarianteVersionId = new short[1] ;
      T001X12_A217CveEntidadControl = new string[] {""} ;
      T001X12_A782ControlTramiteORCroquisImage = new string[] {""} ;
      // T001X44 through T001X50 repeat the lookup layouts seen earlier: SumaM2, catalog
      // descriptions, variant description, owner, applicant, agent and predio. Each uses its own
      // fresh arrays, so a row read into one set never overwrites another.
      T001X44_A557ControlTramiteORSumaM2 = new decimal[1] ;
      T001X44_n557ControlTramiteORSumaM2 = new bool[] {false} ;
      T001X45_A461CatTramitesDUDescripcion = new string[] {""} ;
      T001X45_n461CatTramitesDUDescripcion = new bool[] {false} ;
      T001X45_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
      T001X45_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
      T001X46_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      T001X47_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
      T001X47_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
      T001X47_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
      T001X47_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
      T001X47_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
      T001X47_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
      T001X48_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
      T001X48_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
      T001X48_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
      T001X49_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
      T001X49_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
      T001X49_A527ControlTramiteORGestorRFC = new string[] {""} ;
      T001X50_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
      T001X50_A551ControlTramiteORPredioStatus = new string[] {""} ;
      T001X50_A562ControlTramiteORPredioCalle = new string[] {""} ;
      T001X50_A563ControlTramiteORPredioNumExt = new string[] {""} ;
      T001X50_A564ControlTramiteORPredioNumInt = new string[] {""} ;
      T001X50_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
      T001X50_A779ControlTramiteORManzanaId = new short[1] ;
      T001X50_A780ControlTramiteORPredioLote = new int[1] ;
      T001X50_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
      T001X50_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
      T001X50_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
      T001X50_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
      T001X50_A785ControlTramiteORPredioZonaId = new short[1] ;
      T001X50_A817ControltramiteORPredioSector = new string[] {""} ;
      T001X50_n817ControltramiteORPredioSector = new bool[] {false} ;
      T001X50_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
      T001X50_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
      T001X50_A775ControlTramiteORPredioRegionId = new string[] {""} ;
      T001X50_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
      // T001X51 through T001X65 each hold CveFteMT, and all except T001X60 and T001X64 also hold
      // CveEntidadControl and ControlTramiteORId. Each set ends with one id column of its own,
      // such as CondominioId, CancelacionId or FirmanteId. T001X60 and T001X64 hold only CveFteMT
      // and that one id.
      T001X51_A7CveFteMT = new string[] {""} ;
      T001X51_A217CveEntidadControl = new string[] {""} ;
      T001X51_A528ControlTramiteORId = new int[1] ;
      T001X51_A2037ControlTramiteORCondominioId = new int[1] ;
      T001X52_A7CveFteMT = new string[] {""} ;
      T001X52_A217CveEntidadControl = new string[] {""} ;
      T001X52_A528ControlTramiteORId = new int[1] ;
      T001X52_A2027ControlTramiteORCancelacionId = new int[1] ;
      T001X53_A7CveFteMT = new string[] {""} ;
      T001X53_A217CveEntidadControl = new string[] {""} ;
      T001X53_A528ControlTramiteORId = new int[1] ;
      T001X53_A1906CTORBitacoraVisitaId = new int[1] ;
      T001X54_A7CveFteMT = new string[] {""} ;
      T001X54_A217CveEntidadControl = new string[] {""} ;
      T001X54_A528ControlTramiteORId = new int[1] ;
      T001X54_A1843CTORPlanParcialId = new int[1] ;
      T001X55_A7CveFteMT = new string[] {""} ;
      T001X55_A217CveEntidadControl = new string[] {""} ;
      T001X55_A528ControlTramiteORId = new int[1] ;
      T001X55_A1756ControlTramiteOREspecificacionesId = new int[1] ;
      T001X56_A7CveFteMT = new string[] {""} ;
      T001X56_A217CveEntidadControl = new string[] {""} ;
      T001X56_A528ControlTramiteORId = new int[1] ;
      T001X56_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
      T001X57_A7CveFteMT = new string[] {""} ;
      T001X57_A217CveEntidadControl = new string[] {""} ;
      T001X57_A528ControlTramiteORId = new int[1] ;
      T001X57_A1632ControlTramiteORNivelCopiaId = new int[1] ;
      T001X58_A7CveFteMT = new string[] {""} ;
      T001X58_A217CveEntidadControl = new string[] {""} ;
      T001X58_A528ControlTramiteORId = new int[1] ;
      T001X58_A903ControlTramiteORAnidadoiD = new int[1] ;
      T001X59_A7CveFteMT = new string[] {""} ;
      T001X59_A217CveEntidadControl = new string[] {""} ;
      T001X59_A528ControlTramiteORId = new int[1] ;
      T001X59_A865ControlTramiteORFirmanteId = new int[1] ;
      T001X60_A7CveFteMT = new string[] {""} ;
      T001X60_A831SProrrogaDUId = new int[1] ;
      T001X61_A7CveFteMT = new string[] {""} ;
      T001X61_A217CveEntidadControl = new string[] {""} ;
      T001X61_A528ControlTramiteORId = new int[1] ;
      T001X61_A823ControlTramiteORAnexoId = new int[1] ;
      T001X62_A7CveFteMT = new string[] {""} ;
      T001X62_A217CveEntidadControl = new string[] {""} ;
      T001X62_A528ControlTramiteORId = new int[1] ;
      T001X62_A670ControlTramiteORHistEventoId = new int[1] ;
      T001X63_A7CveFteMT = new string[] {""} ;
      T001X63_A217CveEntidadControl = new string[] {""} ;
      T001X63_A528ControlTramiteORId = new int[1] ;
      T001X63_A634ControlTramiteORExpedienteid = new int[1] ;
      T001X64_A7CveFteMT = new string[] {""} ;
      T001X64_A587SPagoDUId = new int[1] ;
      T001X65_A7CveFteMT = new string[] {""} ;
      T001X65_A217CveEntidadControl = new string[] {""} ;
      T001X65_A528ControlTramiteORId = new int[1] ;
      T001X65_A566ControlTramiteORParticipacionId = new int[1] ;
      T001X67_A7CveFteMT = new string[] {""} ;
      T001X67_A217CveEntidadControl = new string[] {""} ;
      T001X67_A528ControlTramiteORId = new int[1] ;
      // The T001X68 colindancia buffers have the same seven columns, in the same order, as T001X10
      // and T001X11. The order is entity, tramite id, colindancia id, OG, measurement,
      // description, then CveFteMT last.
      T001X68_A217CveEntidadControl = new string[] {""} ;
      T001X68_A528ControlTramiteORId = new int[1] ;
      T001X68_A769ControlTramiteORColindanciaId = new int[1] ;
      T001X68_A770ControlTramiteORColindanciaOG = new string[] {""} ;
      T001X68_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
      T001X68_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
      T001X68_A7CveFteMT = new string[] {""} ;
      GXCCtl = "";
      T001X69_A7CveFteMT = new string[] {""} ;
      T001X69_A217CveEntidadControl = new string[] {""} ;
      T001X69_A528ControlTramiteORId = new int[1] ;
      T001X69_A769ControlTramiteORColindanciaId = new int[1] ;
      T001X11_A217CveEntidadControl = new string[] {""} ;
      T001X11_A528ControlTramiteORId = new int[1] ;
      T001X11_A769ControlTramiteORColindanciaId = new int[1] ;
      T001X11_A770ControlTramiteORColindanciaOG = new string[] {""} ;
      T001X11_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
      T001X11_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
      T001X11_A7CveFteMT = new string[] {""} ;
      T001X10_A217CveEntidadControl = new string[] {""} ;
      T001X10_A528ControlTramiteORId = new int[1] ;
      T001X10_A769ControlTramiteORColindanciaId = new int[1] ;
      T001X10_A770ControlTramiteORColindanciaOG = new string[] {""} ;
      T001X10_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
      T001X10_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
      T001X10_A7CveFteMT = new string[] {""} ;
      T001X73_A7CveFteMT = new string[] {""} ;
      T001X73_A217CveEntidadControl = new string[] {""} ;
      T001X73_A528ControlTramiteORId = new int[1] ;
      T001X73_A769ControlTramiteORColindanciaId = new int[1] ;
      // The colindancia grid's GXWebRow and its Linesclass string are created here among the
      // buffers. This completes the four parts of that grid, whose container and column were built
      // earlier.
      Gridlevel_colindanciaRow = new GXWebRow();
      subGridlevel_colindancia_Linesclass = "";
      ROClassString = "";
      Z556ControlTramiteORNivelDescripcion = "";
      // The T001X74 nivel buffers mirror T001X6 and T001X7. Each set has thirteen arrays,
      // including two value and flag pairs (NivelPagoEstatus and CatUnidadesId) and
      // NivelEdificacionId.
      T001X74_A217CveEntidadControl = new string[] {""} ;
      T001X74_A528ControlTramiteORId = new int[1] ;
      T001X74_A554ControlTramiteORNivelId = new int[1] ;
      T001X74_A726ControlTramiteORNivelUso = new string[] {""} ;
      T001X74_A555ControlTramiteORNivelM2 = new decimal[1] ;
      T001X74_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
      T001X74_A732ControlTramiteORNivelVarianteId = new short[1] ;
      T001X74_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
      T001X74_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
      T001X74_A7CveFteMT = new string[] {""} ;
      T001X74_A455NivelEdificacionId = new int[1] ;
      T001X74_A911CatUnidadesId = new int[1] ;
      T001X74_n911CatUnidadesId = new bool[] {false} ;
      T001X8_A7CveFteMT = new string[] {""} ;
      T001X9_A7CveFteMT = new string[] {""} ;
      T001X75_A7CveFteMT = new string[] {""} ;
      T001X76_A7CveFteMT = new string[] {""} ;
      T001X77_A7CveFteMT = new string[] {""} ;
      T001X77_A217CveEntidadControl = new string[] {""} ;
      T001X77_A528ControlTramiteORId = new int[1] ;
      T001X77_A554ControlTramiteORNivelId = new int[1] ;
      T001X7_A217CveEntidadControl = new string[] {""} ;
      T001X7_A528ControlTramiteORId = new int[1] ;
      T001X7_A554ControlTramiteORNivelId = new int[1] ;
      T001X7_A726ControlTramiteORNivelUso = new string[] {""} ;
      T001X7_A555ControlTramiteORNivelM2 = new decimal[1] ;
      T001X7_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
      T001X7_A732ControlTramiteORNivelVarianteId = new short[1] ;
      T001X7_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
      T001X7_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
      T001X7_A7CveFteMT = new string[] {""} ;
      T001X7_A455NivelEdificacionId = new int[1] ;
      T001X7_A911CatUnidadesId = new int[1] ;
      T001X7_n911CatUnidadesId = new bool[] {false} ;
      T001X6_A217CveEntidadControl = new string[] {""} ;
      T001X6_A528ControlTramiteORId = new int[1] ;
      T001X6_A554ControlTramiteORNivelId = new int[1] ;
      T001X6_A726ControlTramiteORNivelUso = new string[] {""} ;
      T001X6_A555ControlTramiteORNivelM2 = new decimal[1] ;
      T001X6_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
      T001X6_A732ControlTramiteORNivelVarianteId = new short[1] ;
      T001X6_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
      T001X6_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
      T001X6_A7CveFteMT = new string[] {""} ;
      T001X6_A455NivelEdificacionId = new int[1] ;
      T001X6_A911CatUnidadesId = new int[1] ;
      T001X6_n911CatUnidadesId = new bool[] {false} ;
      // The nivel grid's row object and Linesclass string are created here. They complete that
      // grid alongside the container and column created near the panel controls.
      Gridlevel_nivelRow = new GXWebRow();
      subGridlevel_nivel_Linesclass = "";
      T001X81_A7CveFteMT = new string[] {""} ;
      T001X81_A217CveEntidadControl = new string[] {""} ;
      T001X81_A528ControlTramiteORId = new int[1] ;
      T001X81_A554ControlTramiteORNivelId = new int[1] ;
      // The Z-prefixed requisito fields (observations, file, file extension, file name and
      // description) start as "". They match the A-prefixed requisito fields cleared earlier.
      Z541ControlTramiteORRequisitoObservaciones = "";
      Z728ControlTramiteORRequisitoArchivo = "";
      Z731ControlTramiteORRequisitoArchivoExtension = "";
      Z729ControlTramiteORRequisitoArchivoNombre = "";
      Z405RequisitosDescripcion = "";
      // T001X4 holds only RequisitosDescripcion. T001X83 and T001X90 repeat that single-column
      // layout.
      T001X4_A405RequisitosDescripcion = new string[] {""} ;
      // T001X82 has the same columns as T001X2 and T001X3, with one addition:
      // RequisitosDescripcion inserted directly after RequisitoFecha. That shifts every later
      // column one position in its table entry.
      T001X82_A217CveEntidadControl = new string[] {""} ;
      T001X82_A528ControlTramiteORId = new int[1] ;
      T001X82_A538ControlTramiteORRequisitoId = new int[1] ;
      T001X82_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
      T001X82_A405RequisitosDescripcion = new string[] {""} ;
      T001X82_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
      T001X82_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
      T001X82_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
      T001X82_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
      T001X82_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
      T001X82_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
      T001X82_A7CveFteMT = new string[] {""} ;
      T001X82_A403RequisitosId = new string[] {""} ;
      T001X82_A415RequisitoOpcionId = new short[1] ;
      T001X82_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
      T001X5_A7CveFteMT = new string[] {""} ;
      T001X83_A405RequisitosDescripcion = new string[] {""} ;
      T001X84_A7CveFteMT = new string[] {""} ;
      T001X85_A7CveFteMT = new string[] {""} ;
      T001X85_A217CveEntidadControl = new string[] {""} ;
      T001X85_A528ControlTramiteORId = new int[1] ;
      T001X85_A538ControlTramiteORRequisitoId = new int[1] ;
      // The T001X3 and T001X2 requisito buffer sets list the same fourteen arrays in the same
      // order, including the IsObligatorio value and flag pair and the file column at the end.
      T001X3_A217CveEntidadControl = new string[] {""} ;
      T001X3_A528ControlTramiteORId = new int[1] ;
      T001X3_A538ControlTramiteORRequisitoId = new int[1] ;
      T001X3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
      T001X3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
      T001X3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
      T001X3_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
      T001X3_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
      T001X3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
      T001X3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
      T001X3_A7CveFteMT = new string[] {""} ;
      T001X3_A403RequisitosId = new string[] {""} ;
      T001X3_A415RequisitoOpcionId = new short[1] ;
      T001X3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
      T001X2_A217CveEntidadControl = new string[] {""} ;
      T001X2_A528ControlTramiteORId = new int[1] ;
      T001X2_A538ControlTramiteORRequisitoId = new int[1] ;
      T001X2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
      T001X2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
      T001X2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
      T001X2_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
      T001X2_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
      T001X2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
      T001X2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
      T001X2_A7CveFteMT = new string[] {""} ;
      T001X2_A403RequisitosId = new string[] {""} ;
      T001X2_A415RequisitoOpcionId = new short[1] ;
      T001X2_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
      T001X90_A405RequisitosDescripcion = new string[] {""} ;
      T001X91_A7CveFteMT = new string[] {""} ;
      T001X91_A217CveEntidadControl = new string[] {""} ;
      T001X91_A528ControlTramiteORId = new int[1] ;
      T001X91_A538ControlTramiteORRequisitoId = new int[1] ;
      // The requisito grid's row and Linesclass are created here. All three grids now have their
      // container, column, row and lines-class string.
      Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
      subGridlevel_controltramiteorrequisito_Linesclass = "";
      // gxblobfileaux is a GxFile built from the physical path that context returns. It is created
      // once per call, like the other helpers.
      gxblobfileaux = new GxFile(context.GetPhysicalPath());
      GXCCtlgxBlob = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // The i764 and i534 copies are cleared here, but like their A and Z counterparts they end up
      // as "N" after the provider is built.
      i764ControlTramiteORGestorPropietarioSiNo = "";
      i534ControlTramiteORSolicitaPropietarioSiNo = "";
      // The two GxStringCollection objects start empty, each as its own instance. Nothing added to
      // one appears in the other.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      // T001X92 through T001X97 each pair one or more key columns with a text column. T001X92
      // pairs CveEntidadControl with NombreEntidadControl. T001X93 pairs NivelEdificacionId with
      // its description. T001X94 pairs CatUnidadesId with its abbreviation. T001X95 pairs the
      // CatTramitesDU id and variant with the variant description. T001X96 pairs RequisitosId with
      // its description. T001X97 pairs TipoDocumentosId with its description.
      T001X92_A7CveFteMT = new string[] {""} ;
      T001X92_A217CveEntidadControl = new string[] {""} ;
      T001X92_A489NombreEntidadControl = new string[] {""} ;
      T001X93_A7CveFteMT = new string[] {""} ;
      T001X93_A455NivelEdificacionId = new int[1] ;
      T001X93_A456NivelEdificacionDescripcion = new string[] {""} ;
      T001X94_A7CveFteMT = new string[] {""} ;
      T001X94_A911CatUnidadesId = new int[1] ;
      T001X94_n911CatUnidadesId = new bool[] {false} ;
      T001X94_A914CatUnidadesAbreviatura = new string[] {""} ;
      T001X95_A7CveFteMT = new string[] {""} ;
      T001X95_A459CatTramitesDUId = new int[1] ;
      T001X95_A460CatTramitesDUVarianteID = new short[1] ;
      T001X95_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      T001X96_A7CveFteMT = new string[] {""} ;
      T001X96_A403RequisitosId = new string[] {""} ;
      T001X96_A405RequisitosDescripcion = new string[] {""} ;
      T001X97_A382TipoDocumentosId = new string[] {""} ;
      T001X97_A7CveFteMT = new string[] {""} ;
      T001X97_A403RequisitosId = new string[] {""} ;
      T001X97_A415RequisitoOpcionId = new short[1] ;
      T001X97_A383TipoDocumentosDescripcion = new string[] {""} ;
      // T001X98 holds the nivel key columns plus NivelM2 and NivelVarianteId. It has no
      // description or payment-status columns, so its table entry has six arrays.
      T001X98_A7CveFteMT = new string[] {""} ;
      T001X98_A217CveEntidadControl = new string[] {""} ;
      T001X98_A528ControlTramiteORId = new int[1] ;
      T001X98_A554ControlTramiteORNivelId = new int[1] ;
      T001X98_A555ControlTramiteORNivelM2 = new decimal[1] ;
      T001X98_A732ControlTramiteORNivelVarianteId = new short[1] ;
      T001X99_A7CveFteMT = new string[] {""} ;
      // GXt_char2 and the two predio Z text fields start empty here, near the end of the method.
      // This keeps them non-null like the rest.
      GXt_char2 = "";
      Z552ControlTramiteORPredioUbicacion = "";
      Z786ControlTramiteORPredioColoniaNombreFormula = "";
      ZV21PredioCveCatastral = "";
      ZV7CveFteMT = "";
      T001X100_A7CveFteMT = new string[] {""} ;
      T001X101_A7CveFteMT = new string[] {""} ;
      T001X102_A7CveFteMT = new string[] {""} ;
      T001X103_A7CveFteMT = new string[] {""} ;
      ZV8CveEntidadControl = "";
      // All buffer arrays must already exist when this runs. The Object[][] reads the fields at
      // this moment, so a field assigned afterwards would leave the provider holding the earlier
      // reference. Arrays are reference types, so the provider and this class share the same array
      // objects. Entries are positional, and some entries are empty Object[] with no buffers.
      // Inserting or removing any entry, or any array inside one, shifts every later position.
      pr_default = new DataStoreProvider(context, new controltramiteoralineamiento__default(),
         new Object[][] {
             new Object[] {
            T001X2_A217CveEntidadControl, T001X2_A528ControlTramiteORId, T001X2_A538ControlTramiteORRequisitoId, T001X2_A540ControlTramiteORRequisitoFecha, T001X2_A539ControlTramiteORRequisitoEstatus, T001X2_A541ControlTramiteORRequisitoObservaciones, T001X2_A2184ControlTramiteORRequisitoIsObligatorio, T001X2_n2184ControlTramiteORRequisitoIsObligatorio, T001X2_A731ControlTramiteORRequisitoArchivoExtension, T001X2_A729ControlTramiteORRequisitoArchivoNombre,
            T001X2_A7CveFteMT, T001X2_A403RequisitosId, T001X2_A415RequisitoOpcionId, T001X2_A728ControlTramiteORRequisitoArchivo
            }
            , new Object[] {
            T001X3_A217CveEntidadControl, T001X3_A528ControlTramiteORId, T001X3_A538ControlTramiteORRequisitoId, T001X3_A540ControlTramiteORRequisitoFecha, T001X3_A539ControlTramiteORRequisitoEstatus, T001X3_A541ControlTramiteORRequisitoObservaciones, T001X3_A2184ControlTramiteORRequisitoIsObligatorio, T001X3_n2184ControlTramiteORRequisitoIsObligatorio, T001X3_A731ControlTramiteORRequisitoArchivoExtension, T001X3_A729ControlTramiteORRequisitoArchivoNombre,
            T001X3_A7CveFteMT, T001X3_A403RequisitosId, T001X3_A415RequisitoOpcionId, T001X3_A728ControlTramiteORRequisitoArchivo
            }
            , new Object[] {
            T001X4_A405RequisitosDescripcion
            }
            , new Object[] {
            T001X5_A7CveFteMT
            }
            , new Object[] {
            T001X6_A217CveEntidadControl, T001X6_A528ControlTramiteORId, T001X6_A554ControlTramiteORNivelId, T001X6_A726ControlTramiteORNivelUso, T001X6_A555ControlTramiteORNivelM2, T001X6_A556ControlTramiteORNivelDescripcion, T001X6_A732ControlTramiteORNivelVarianteId, T001X6_A1109ControlTramiteORNivelPagoEstatus, T001X6_n1109ControlTramiteORNivelPagoEstatus, T001X6_A7CveFteMT,
            T001X6_A455NivelEdificacionId, T001X6_A911CatUnidadesId, T001X6_n911CatUnidadesId
            }
            , new Object[] {
            T001X7_A217CveEntidadControl, T001X7_A528ControlTramiteORId, T001X7_A554ControlTramiteORNivelId, T001X7_A726ControlTramiteORNivelUso, T001X7_A555ControlTramiteORNivelM2, T001X7_A556ControlTramiteORNivelDescripcion, T001X7_A732ControlTramiteORNivelVarianteId, T001X7_A1109ControlTramiteORNivelPagoEstatus, T001X7_n1109ControlTramiteORNivelPagoEstatus, T001X7_A7CveFteMT,
            T001X7_A455NivelEdificacionId, T001X7_A911CatUnidadesId, T001X7_n911CatUnidadesId
            }
            , new Object[] {
            T001X8_A7CveFteMT
            }
            , new Object[] {
            T001X9_A7CveFteMT
            }
            , new Object[] {
            T001X10_A217CveEntidadControl, T001X10_A528ControlTramiteORId, T001X10_A769ControlTramiteORColindanciaId, T001X10_A770ControlTramiteORColindanciaOG, T001X10_A771ControlTramiteORColindanciaMedida, T001X10_A772ControlTramiteORColindanciaDescripcion, T001X10_A7CveFteMT
            }
            , new Object[] {
            T001X11_A217CveEntidadControl, T001X11_A528ControlTramiteORId, T001X11_A769ControlTramiteORColindanciaId, T001X11_A770ControlTramiteORColindanciaOG, T001X11_A771ControlTramiteORColindanciaMedida, T001X11_A772ControlTramiteORColindanciaDescripcion, T001X11_A7CveFteMT
            }
            , new Object[] {
            T001X12_A528ControlTramiteORId, T001X12_A542ControlTramiteORSolicitanteEmail, T001X12_A544ControlTramiteORSolicitanteMovilPhone, T001X12_A545ControlTramiteORSolicitanteAddress, T001X12_A722ControlTramiteORGestorEmail, T001X12_A724ControlTramiteORGestorMovilPhone, T001X12_A725ControlTramiteORGestorAddress, T001X12_A727ControlTramiteORFundamento, T001X12_A664ControlTramiteORDocumentoFolio, T001X12_A529ControlTramiteORDescripcion,
            T001X12_A788ControlTramiteOREstadoPredioM2, T001X12_n788ControlTramiteOREstadoPredioM2, T001X12_A530ControlTramiteOREstatus, T001X12_A531ControlTramiteORPagoEstatus, T001X12_A532ControlTramiteORResolutivoEstatus, T001X12_A760ControlTramiteORDROEstatus, T001X12_A533ControlTramiteORDocumentoEstatus, T001X12_A534ControlTramiteORSolicitaPropietarioSiNo, T001X12_A543ControlTramiteORSolicitanteOficinaPhone, T001X12_A849ControlTramiteORSolicitanteComprador,
            T001X12_n849ControlTramiteORSolicitanteComprador, T001X12_A764ControlTramiteORGestorPropietarioSiNo, T001X12_A723ControlTramiteORGestorOficinaPhone, T001X12_A535ControlTramiteORAltaFecha, T001X12_A536ControlTramiteORAltaUsuario, T001X12_A537ControlTramiteORObservaciones, T001X12_A667ControlTramiteORCancelaObservaciones, T001X12_A668ControlTramiteORCancelaFecha, T001X12_A669ControlTramiteORCancelaUsuario, T001X12_A665ControlTramiteORDocumentoExpedicionFecha,
            T001X12_n665ControlTramiteORDocumentoExpedicionFecha, T001X12_A1621ControlTramiteORSolicitudTotalImporte, T001X12_n1621ControlTramiteORSolicitudTotalImporte, T001X12_A40000ControlTramiteORCroquisImage_GXI, T001X12_A7CveFteMT, T001X12_A506ControlTramiteORPropietarioPersonaId, T001X12_A520ControlTramiteORSolicitantePersonaId, T001X12_A524ControlTramiteORGestorPersonaId, T001X12_n524ControlTramiteORGestorPersonaId, T001X12_A549ControlTramiteORPredioId,
            T001X12_n549ControlTramiteORPredioId, T001X12_A459CatTramitesDUId, T001X12_A460CatTramitesDUVarianteID, T001X12_A472CatTramitesDUVarianteVersionId, T001X12_A217CveEntidadControl, T001X12_A782ControlTramiteORCroquisImage
            }
            , new Object[] {
            T001X13_A528ControlTramiteORId, T001X13_A542ControlTramiteORSolicitanteEmail, T001X13_A544ControlTramiteORSolicitanteMovilPhone, T001X13_A545ControlTramiteORSolicitanteAddress, T001X13_A722ControlTramiteORGestorEmail, T001X13_A724ControlTramiteORGestorMovilPhone, T001X13_A725ControlTramiteORGestorAddress, T001X13_A727ControlTramiteORFundamento, T001X13_A664ControlTramiteORDocumentoFolio, T001X13_A529ControlTramiteORDescripcion,
            T001X13_A788ControlTramiteOREstadoPredioM2, T001X13_n788ControlTramiteOREstadoPredioM2, T001X13_A530ControlTramiteOREstatus, T001X13_A531ControlTramiteORPagoEstatus, T001X13_A532ControlTramiteORResolutivoEstatus, T001X13_A760ControlTramiteORDROEstatus, T001X13_A533ControlTramiteORDocumentoEstatus, T001X13_A534ControlTramiteORSolicitaPropietarioSiNo, T001X13_A543ControlTramiteORSolicitanteOficinaPhone, T001X13_A849ControlTramiteORSolicitanteComprador,
            T001X13_n849ControlTramiteORSolicitanteComprador, T001X13_A764ControlTramiteORGestorPropietarioSiNo, T001X13_A723ControlTramiteORGestorOficinaPhone, T001X13_A535ControlTramiteORAltaFecha, T001X13_A536ControlTramiteORAltaUsuario, T001X13_A537ControlTramiteORObservaciones, T001X13_A667ControlTramiteORCancelaObservaciones, T001X13_A668ControlTramiteORCancelaFecha, T001X13_A669ControlTramiteORCancelaUsuario, T001X13_A665ControlTramiteORDocumentoExpedicionFecha,
            T001X13_n665ControlTramiteORDocumentoExpedicionFecha, T001X13_A1621ControlTramiteORSolicitudTotalImporte, T001X13_n1621ControlTramiteORSolicitudTotalImporte, T001X13_A40000ControlTramiteORCroquisImage_GXI, T001X13_A7CveFteMT, T001X13_A506ControlTramiteORPropietarioPersonaId, T001X13_A520ControlTramiteORSolicitantePersonaId, T001X13_A524ControlTramiteORGestorPersonaId, T001X13_n524ControlTramiteORGestorPersonaId, T001X13_A549ControlTramiteORPredioId,
            T001X13_n549ControlTramiteORPredioId, T001X13_A459CatTramitesDUId, T001X13_A460CatTramitesDUVarianteID, T001X13_A472CatTramitesDUVarianteVersionId, T001X13_A217CveEntidadControl, T001X13_A782ControlTramiteORCroquisImage
            }
            , new Object[] {
            T001X14_A507ControlTramiteORPropietarioNombreCompleto, T001X14_A547ControlTramiteORPropietarioTipoPersona, T001X14_A546ControlTramiteORPropietarioRFC, T001X14_A881ControlTramiteORPropietarioCorreoElectronico, T001X14_A883ControlTramiteORPropietarioTelefono, T001X14_A813ControlTramiteORPropietarioDireccion
            }
            , new Object[] {
            T001X15_A521ControlTramiteORSolicitanteNombreCompleto, T001X15_A522ControlTramiteORSolicitanteTipoPersona, T001X15_A523ControlTramiteORSolicitanteRFC
            }
            , new Object[] {
            T001X16_A525ControlTramiteORGestorNombreCompleto, T001X16_A526ControlTramiteORGestorTipoPersona, T001X16_A527ControlTramiteORGestorRFC
            }
            , new Object[] {
            T001X17_A550ControlTramiteORPredioCveCatastral, T001X17_A551ControlTramiteORPredioStatus, T001X17_A562ControlTramiteORPredioCalle, T001X17_A563ControlTramiteORPredioNumExt, T001X17_A564ControlTramiteORPredioNumInt, T001X17_A565ControlTramiteORPredioCodigoPostal, T001X17_A779ControlTramiteORManzanaId, T001X17_A780ControlTramiteORPredioLote, T001X17_A1493ControlTramiteORPredioManzanaCUP, T001X17_n1493ControlTramiteORPredioManzanaCUP,
            T001X17_A1494ControlTramiteORPredioLoteCUP, T001X17_n1494ControlTramiteORPredioLoteCUP, T001X17_A785ControlTramiteORPredioZonaId, T001X17_A817ControltramiteORPredioSector, T001X17_n817ControltramiteORPredioSector, T001X17_A781ControlTramiteORPredioTotalTerreno, T001X17_A553ControlTramiteORPredioContribuyenteNombre, T001X17_A775ControlTramiteORPredioRegionId, T001X17_A560ControlTramiteORPredioColoniaId
            }
            , new Object[] {
            T001X18_A461CatTramitesDUDescripcion, T001X18_n461CatTramitesDUDescripcion, T001X18_A466CatTramitesDUFundamentoJuridico, T001X18_n466CatTramitesDUFundamentoJuridico
            }
            , new Object[] {
            T001X19_A470CatTramitesDUVarianteDescripcion
            }
            , new Object[] {
            T001X20_A7CveFteMT
            }
            , new Object[] {
            T001X21_A7CveFteMT
            }
            , new Object[] {
            T001X23_A557ControlTramiteORSumaM2, T001X23_n557ControlTramiteORSumaM2
            }
            , new Object[] {
            T001X25_A528ControlTramiteORId, T001X25_A542ControlTramiteORSolicitanteEmail, T001X25_A544ControlTramiteORSolicitanteMovilPhone, T001X25_A545ControlTramiteORSolicitanteAddress, T001X25_A722ControlTramiteORGestorEmail, T001X25_A724ControlTramiteORGestorMovilPhone, T001X25_A725ControlTramiteORGestorAddress, T001X25_A727ControlTramiteORFundamento, T001X25_A664ControlTramiteORDocumentoFolio, T001X25_A529ControlTramiteORDescripcion,
            T001X25_A788ControlTramiteOREstadoPredioM2, T001X25_n788ControlTramiteOREstadoPredioM2, T001X25_A461CatTramitesDUDescripcion, T001X25_n461CatTramitesDUDescripcion, T001X25_A466CatTramitesDUFundamentoJuridico, T001X25_n466CatTramitesDUFundamentoJuridico, T001X25_A470CatTramitesDUVarianteDescripcion, T001X25_A530ControlTramiteOREstatus, T001X25_A531ControlTramiteORPagoEstatus, T001X25_A532ControlTramiteORResolutivoEstatus,
            T001X25_A760ControlTramiteORDROEstatus, T001X25_A533ControlTramiteORDocumentoEstatus, T001X25_A550ControlTramiteORPredioCveCatastral, T001X25_A551ControlTramiteORPredioStatus, T001X25_A562ControlTramiteORPredioCalle, T001X25_A563ControlTramiteORPredioNumExt, T001X25_A564ControlTramiteORPredioNumInt, T001X25_A565ControlTramiteORPredioCodigoPostal, T001X25_A779ControlTramiteORManzanaId, T001X25_A780ControlTramiteORPredioLote,
            T001X25_A1493ControlTramiteORPredioManzanaCUP, T001X25_n1493ControlTramiteORPredioManzanaCUP, T001X25_A1494ControlTramiteORPredioLoteCUP, T001X25_n1494ControlTramiteORPredioLoteCUP, T001X25_A785ControlTramiteORPredioZonaId, T001X25_A817ControltramiteORPredioSector, T001X25_n817ControltramiteORPredioSector, T001X25_A781ControlTramiteORPredioTotalTerreno, T001X25_A553ControlTramiteORPredioContribuyenteNombre, T001X25_A507ControlTramiteORPropietarioNombreCompleto,
            T001X25_A547ControlTramiteORPropietarioTipoPersona, T001X25_A546ControlTramiteORPropietarioRFC, T001X25_A881ControlTramiteORPropietarioCorreoElectronico, T001X25_A883ControlTramiteORPropietarioTelefono, T001X25_A813ControlTramiteORPropietarioDireccion, T001X25_A534ControlTramiteORSolicitaPropietarioSiNo, T001X25_A521ControlTramiteORSolicitanteNombreCompleto, T001X25_A522ControlTramiteORSolicitanteTipoPersona, T001X25_A523ControlTramiteORSolicitanteRFC, T001X25_A543ControlTramiteORSolicitanteOficinaPhone,
            T001X25_A849ControlTramiteORSolicitanteComprador, T001X25_n849ControlTramiteORSolicitanteComprador, T001X25_A764ControlTramiteORGestorPropietarioSiNo, T001X25_A525ControlTramiteORGestorNombreCompleto, T001X25_A526ControlTramiteORGestorTipoPersona, T001X25_A527ControlTramiteORGestorRFC, T001X25_A723ControlTramiteORGestorOficinaPhone, T001X25_A535ControlTramiteORAltaFecha, T001X25_A536ControlTramiteORAltaUsuario, T001X25_A537ControlTramiteORObservaciones,
            T001X25_A667ControlTramiteORCancelaObservaciones, T001X25_A668ControlTramiteORCancelaFecha, T001X25_A669ControlTramiteORCancelaUsuario, T001X25_A665ControlTramiteORDocumentoExpedicionFecha, T001X25_n665ControlTramiteORDocumentoExpedicionFecha, T001X25_A1621ControlTramiteORSolicitudTotalImporte, T001X25_n1621ControlTramiteORSolicitudTotalImporte, T001X25_A40000ControlTramiteORCroquisImage_GXI, T001X25_A7CveFteMT, T001X25_A506ControlTramiteORPropietarioPersonaId,
            T001X25_A520ControlTramiteORSolicitantePersonaId, T001X25_A524ControlTramiteORGestorPersonaId, T001X25_n524ControlTramiteORGestorPersonaId, T001X25_A549ControlTramiteORPredioId, T001X25_n549ControlTramiteORPredioId, T001X25_A459CatTramitesDUId, T001X25_A460CatTramitesDUVarianteID, T001X25_A472CatTramitesDUVarianteVersionId, T001X25_A217CveEntidadControl, T001X25_A775ControlTramiteORPredioRegionId,
            T001X25_A560ControlTramiteORPredioColoniaId, T001X25_A557ControlTramiteORSumaM2, T001X25_n557ControlTramiteORSumaM2, T001X25_A782ControlTramiteORCroquisImage
            }
            , new Object[] {
            T001X26_A550ControlTramiteORPredioCveCatastral, T001X26_A551ControlTramiteORPredioStatus, T001X26_A562ControlTramiteORPredioCalle, T001X26_A563ControlTramiteORPredioNumExt, T001X26_A564ControlTramiteORPredioNumInt, T001X26_A565ControlTramiteORPredioCodigoPostal, T001X26_A779ControlTramiteORManzanaId, T001X26_A780ControlTramiteORPredioLote, T001X26_A1493ControlTramiteORPredioManzanaCUP, T001X26_n1493ControlTramiteORPredioManzanaCUP,
            T001X26_A1494ControlTramiteORPredioLoteCUP, T001X26_n1494ControlTramiteORPredioLoteCUP, T001X26_A785ControlTramiteORPredioZonaId, T001X26_A817ControltramiteORPredioSector, T001X26_n817ControltramiteORPredioSector, T001X26_A781ControlTramiteORPredioTotalTerreno, T001X26_A553ControlTramiteORPredioContribuyenteNombre, T001X26_A775ControlTramiteORPredioRegionId, T001X26_A560ControlTramiteORPredioColoniaId
            }
            , new Object[] {
            T001X27_A461CatTramitesDUDescripcion, T001X27_n461CatTramitesDUDescripcion, T001X27_A466CatTramitesDUFundamentoJuridico, T001X27_n466CatTramitesDUFundamentoJuridico
            }
            , new Object[] {
            T001X28_A470CatTramitesDUVarianteDescripcion
            }
            , new Object[] {
            T001X29_A7CveFteMT
            }
            , new Object[] {
            T001X30_A7CveFteMT
            }
            , new Object[] {
            T001X32_A557ControlTramiteORSumaM2, T001X32_n557ControlTramiteORSumaM2
            }
            , new Object[] {
            T001X33_A521ControlTramiteORSolicitanteNombreCompleto, T001X33_A522ControlTramiteORSolicitanteTipoPersona, T001X33_A523ControlTramiteORSolicitanteRFC
            }
            , new Object[] {
            T001X34_A525ControlTramiteORGestorNombreCompleto, T001X34_A526ControlTramiteORGestorTipoPersona, T001X34_A527ControlTramiteORGestorRFC
            }
            , new Object[] {
            T001X35_A507ControlTramiteORPropietarioNombreCompleto, T001X35_A547ControlTramiteORPropietarioTipoPersona, T001X35_A546ControlTramiteORPropietarioRFC, T001X35_A881ControlTramiteORPropietarioCorreoElectronico, T001X35_A883ControlTramiteORPropietarioTelefono, T001X35_A813ControlTramiteORPropietarioDireccion
            }
            , new Object[] {
            T001X36_A7CveFteMT, T001X36_A217CveEntidadControl, T001X36_A528ControlTramiteORId
            }
            , new Object[] {
            T001X37_A7CveFteMT, T001X37_A217CveEntidadControl, T001X37_A528ControlTramiteORId
            }
            , new Object[] {
            T001X38_A7CveFteMT, T001X38_A217CveEntidadControl, T001X38_A528ControlTramiteORId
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
            T001X44_A557ControlTramiteORSumaM2, T001X44_n557ControlTramiteORSumaM2
            }
            , new Object[] {
            T001X45_A461CatTramitesDUDescripcion, T001X45_n461CatTramitesDUDescripcion, T001X45_A466CatTramitesDUFundamentoJuridico, T001X45_n466CatTramitesDUFundamentoJuridico
            }
            , new Object[] {
            T001X46_A470CatTramitesDUVarianteDescripcion
            }
            , new Object[] {
            T001X47_A507ControlTramiteORPropietarioNombreCompleto, T001X47_A547ControlTramiteORPropietarioTipoPersona, T001X47_A546ControlTramiteORPropietarioRFC, T001X47_A881ControlTramiteORPropietarioCorreoElectronico, T001X47_A883ControlTramiteORPropietarioTelefono, T001X47_A813ControlTramiteORPropietarioDireccion
            }
            , new Object[] {
            T001X48_A521ControlTramiteORSolicitanteNombreCompleto, T001X48_A522ControlTramiteORSolicitanteTipoPersona, T001X48_A523ControlTramiteORSolicitanteRFC
            }
            , new Object[] {
            T001X49_A525ControlTramiteORGestorNombreCompleto, T001X49_A526ControlTramiteORGestorTipoPersona, T001X49_A527ControlTramiteORGestorRFC
            }
            , new Object[] {
            T001X50_A550ControlTramiteORPredioCveCatastral, T001X50_A551ControlTramiteORPredioStatus, T001X50_A562ControlTramiteORPredioCalle, T001X50_A563ControlTramiteORPredioNumExt, T001X50_A564ControlTramiteORPredioNumInt, T001X50_A565ControlTramiteORPredioCodigoPostal, T001X50_A779ControlTramiteORManzanaId, T001X50_A780ControlTramiteORPredioLote, T001X50_A1493ControlTramiteORPredioManzanaCUP, T001X50_n1493ControlTramiteORPredioManzanaCUP,
            T001X50_A1494ControlTramiteORPredioLoteCUP, T001X50_n1494ControlTramiteORPredioLoteCUP, T001X50_A785ControlTramiteORPredioZonaId, T001X50_A817ControltramiteORPredioSector, T001X50_n817ControltramiteORPredioSector, T001X50_A781ControlTramiteORPredioTotalTerreno, T001X50_A553ControlTramiteORPredioContribuyenteNombre, T001X50_A775ControlTramiteORPredioRegionId, T001X50_A560ControlTramiteORPredioColoniaId
            }
            , new Object[] {
            T001X51_A7CveFteMT, T001X51_A217CveEntidadControl, T001X51_A528ControlTramiteORId, T001X51_A2037ControlTramiteORCondominioId
            }
            , new Object[] {
            T001X52_A7CveFteMT, T001X52_A217CveEntidadControl, T001X52_A528ControlTramiteORId, T001X52_A2027ControlTramiteORCancelacionId
            }
            , new Object[] {
            T001X53_A7CveFteMT, T001X53_A217CveEntidadControl, T001X53_A528ControlTramiteORId, T001X53_A1906CTORBitacoraVisitaId
            }
            , new Object[] {
            T001X54_A7CveFteMT, T001X54_A217CveEntidadControl, T001X54_A528ControlTramiteORId, T001X54_A1843CTORPlanParcialId
            }
            , new Object[] {
            T001X55_A7CveFteMT, T001X55_A217CveEntidadControl, T001X55_A528ControlTramiteORId, T001X55_A1756ControlTramiteOREspecificacionesId
            }
            , new Object[] {
            T001X56_A7CveFteMT, T001X56_A217CveEntidadControl, T001X56_A528ControlTramiteORId, T001X56_A1656ControlTramiteORAnexosCroquisId
            }
            , new Object[] {
            T001X57_A7CveFteMT, T001X57_A217CveEntidadControl, T001X57_A528ControlTramiteORId, T001X57_A1632ControlTramiteORNivelCopiaId
            }
            , new Object[] {
            T001X58_A7CveFteMT, T001X58_A217CveEntidadControl, T001X58_A528ControlTramiteORId, T001X58_A903ControlTramiteORAnidadoiD
            }
            , new Object[] {
            T001X59_A7CveFteMT, T001X59_A217CveEntidadControl, T001X59_A528ControlTramiteORId, T001X59_A865ControlTramiteORFirmanteId
            }
            , new Object[] {
            T001X60_A7CveFteMT, T001X60_A831SProrrogaDUId
            }
            , new Object[] {
            T001X61_A7CveFteMT, T001X61_A217CveEntidadControl, T001X61_A528ControlTramiteORId, T001X61_A823ControlTramiteORAnexoId
            }
            , new Object[] {
            T001X62_A7CveFteMT, T001X62_A217CveEntidadControl, T001X62_A528ControlTramiteORId, T001X62_A670ControlTramiteORHistEventoId
            }
            , new Object[] {
            T001X63_A7CveFteMT, T001X63_A217CveEntidadControl, T001X63_A528ControlTramiteORId, T001X63_A634ControlTramiteORExpedienteid
            }
            , new Object[] {
            T001X64_A7CveFteMT, T001X64_A587SPagoDUId
            }
            , new Object[] {
            T001X65_A7CveFteMT, T001X65_A217CveEntidadControl, T001X65_A528ControlTramiteORId, T001X65_A566ControlTramiteORParticipacionId
            }
            , new Object[] {
            }
            , new Object[] {
            T001X67_A7CveFteMT, T001X67_A217CveEntidadControl, T001X67_A528ControlTramiteORId
            }
            , new Object[] {
            T001X68_A217CveEntidadControl, T001X68_A528ControlTramiteORId, T001X68_A769ControlTramiteORColindanciaId, T001X68_A770ControlTramiteORColindanciaOG, T001X68_A771ControlTramiteORColindanciaMedida, T001X68_A772ControlTramiteORColindanciaDescripcion, T001X68_A7CveFteMT
            }
            , new Object[] {
            T001X69_A7CveFteMT, T001X69_A217CveEntidadControl, T001X69_A528ControlTramiteORId, T001X69_A769ControlTramiteORColindanciaId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T001X73_A7CveFteMT, T001X73_A217CveEntidadControl, T001X73_A528ControlTramiteORId, T001X73_A769ControlTramiteORColindanciaId
            }
            , new Object[] {
            T001X74_A217CveEntidadControl, T001X74_A528ControlTramiteORId, T001X74_A554ControlTramiteORNivelId, T001X74_A726ControlTramiteORNivelUso, T001X74_A555ControlTramiteORNivelM2, T001X74_A556ControlTramiteORNivelDescripcion, T001X74_A732ControlTramiteORNivelVarianteId, T001X74_A1109ControlTramiteORNivelPagoEstatus, T001X74_n1109ControlTramiteORNivelPagoEstatus, T001X74_A7CveFteMT,
            T001X74_A455NivelEdificacionId, T001X74_A911CatUnidadesId, T001X74_n911CatUnidadesId
            }
            , new Object[] {
            T001X75_A7CveFteMT
            }
            , new Object[] {
            T001X76_A7CveFteMT
            }
            , new Object[] {
            T001X77_A7CveFteMT, T001X77_A217CveEntidadControl, T001X77_A528ControlTramiteORId, T001X77_A554ControlTramiteORNivelId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T001X81_A7CveFteMT, T001X81_A217CveEntidadControl, T001X81_A528ControlTramiteORId, T001X81_A554ControlTramiteORNivelId
            }
            , new Object[] {
            T001X82_A217CveEntidadControl, T001X82_A528ControlTramiteORId, T001X82_A538ControlTramiteORRequisitoId, T001X82_A540ControlTramiteORRequisitoFecha, T001X82_A405RequisitosDescripcion, T001X82_A539ControlTramiteORRequisitoEstatus, T001X82_A541ControlTramiteORRequisitoObservaciones, T001X82_A2184ControlTramiteORRequisitoIsObligatorio, T001X82_n2184ControlTramiteORRequisitoIsObligatorio, T001X82_A731ControlTramiteORRequisitoArchivoExtension,
            T001X82_A729ControlTramiteORRequisitoArchivoNombre, T001X82_A7CveFteMT, T001X82_A403RequisitosId, T001X82_A415RequisitoOpcionId, T001X82_A728ControlTramiteORRequisitoArchivo
            }
            , new Object[] {
            T001X83_A405RequisitosDescripcion
            }
            , new Object[] {
            T001X84_A7CveFteMT
            }
            , new Object[] {
            T001X85_A7CveFteMT, T001X85_A217CveEntidadControl, T001X85_A528ControlTramiteORId, T001X85_A538ControlTramiteORRequisitoId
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
            T001X90_A405RequisitosDescripcion
            }
            , new Object[] {
            T001X91_A7CveFteMT, T001X91_A217CveEntidadControl, T001X91_A528ControlTramiteORId, T001X91_A538ControlTramiteORRequisitoId
            }
            , new Object[] {
            T001X92_A7CveFteMT, T001X92_A217CveEntidadControl, T001X92_A489NombreEntidadControl
            }
            , new Object[] {
            T001X93_A7CveFteMT, T001X93_A455NivelEdificacionId, T001X93_A456NivelEdificacionDescripcion
            }
            , new Object[] {
            T001X94_A7CveFteMT, T001X94_A911CatUnidadesId, T001X94_A914CatUnidadesAbreviatura
            }
            , new Object[] {
            T001X95_A7CveFteMT, T001X95_A459CatTramitesDUId, T001X95_A460CatTramitesDUVarianteID, T001X95_A470CatTramitesDUVarianteDescripcion
            }
            , new Object[] {
            T001X96_A7CveFteMT, T001X96_A403RequisitosId, T001X96_A405RequisitosDescripcion
            }
            , new Object[] {
            T001X97_A382TipoDocumentosId, T001X97_A7CveFteMT, T001X97_A403RequisitosId, T001X97_A415RequisitoOpcionId, T001X97_A383TipoDocumentosDescripcion
            }
            , new Object[] {
            T001X98_A7CveFteMT, T001X98_A217CveEntidadControl, T001X98_A528ControlTramiteORId, T001X98_A554ControlTramiteORNivelId, T001X98_A555ControlTramiteORNivelM2, T001X98_A732ControlTramiteORNivelVarianteId
            }
            , new Object[] {
            T001X99_A7CveFteMT
            }
            , new Object[] {
            T001X100_A7CveFteMT
            }
            , new Object[] {
            T001X101_A7CveFteMT
            }
            , new Object[] {
            T001X102_A7CveFteMT
            }
            , new Object[] {
            T001X103_A7CveFteMT
            }
         }
      );
      // The agent-owner flag is set to "N" in its Z, A and i forms after the provider is built.
      // This overrides the "" written to each earlier. Once initialize returns, all three hold "N"
      // and are equal to one another.
      Z764ControlTramiteORGestorPropietarioSiNo = "N";
      A764ControlTramiteORGestorPropietarioSiNo = "N";
      i764ControlTramiteORGestorPropietarioSiNo = "N";
      // The applicant-owner flag gets the same treatment: the Z, A and i copies all move from the
      // "" written earlier to "N". Any comparison among them therefore starts from identical
      // values.
      Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
      A534ControlTramiteORSolicitaPropietarioSiNo = "N";
      i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      // This final assignment replaces the "" written to AV27Pgmname earlier, so its starting
      // value is this text rather than empty.
      AV27Pgmname = "CALQUE.ControlTramiteORAlineamiento";
   }


}
}
