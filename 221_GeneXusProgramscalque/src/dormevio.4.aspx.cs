/*
 * Puts every field of the dormevio handler into a fixed starting state and builds the data-access
 * provider that its statements go through. Text fields are reset to empty strings, dates to
 * DateTime.MinValue, and forms, grids, user controls, context objects and collections are
 * constructed anew, so no object from an earlier call is reused. One-element result buffers are
 * then allocated and passed by position to a DataStoreProvider over dormevio__default; because
 * arrays are reference types, the provider and this class hold the very same array objects from
 * then on. Only after the provider exists are the "N" defaults and the program name assigned,
 * overwriting empty values set earlier. Implementing IRequiresSessionState tells ASP.NET that the
 * handler needs read and write access to session state.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments, returns nothing and works only through fields and context. Order
      /// matters in two places. Every buffer array must exist before the provider is built from
      /// them. The "N" defaults and the program name at the end must follow the empty resets of the
      /// same fields near the top, or the empty value would be the one left standing. Calling it a
      /// second time replaces every constructed object with a new one instead of clearing the old
      /// one.
      /// </summary>
      public override void initialize( )
      {
         // String fields get "" rather than being left null, so a later call such as Length, Trim
         // or Equals on one of them does not throw a NullReferenceException. Every string field
         // assigned in this method gets a non-null value, and the one-element string buffers
         // further down follow the same rule.
         sPrefix = "";
         // wcpOGx_mode starts empty and nothing in this method assigns a mode to it, so any
         // comparison made on it right after initialize sees the empty string.
         wcpOGx_mode = "";
         // The wcpO key fields are cleared to the same "" as A7CveFteMT and A217CveEntidadControl,
         // the A fields with matching trailing names, so an equality test between a wcpO field and
         // that A field succeeds until one of them is assigned.
         wcpOAV9CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // Z7CveFteMT and Z217CveEntidadControl start at the same "" as the A fields with the same
         // names. Buffers such as T005632 to T005634 list CveFteMT, CveEntidadControl and
         // ControlTramiteORId in that order, so these two text keys and one integer id recur as a
         // group through the statement lists.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         // The four PredioEdita text fields (Colonia, Calle, NumExt, NumInt) each get an
         // n-prefixed bool array next to their value array in the T00568, T00569 and T005621
         // buffers. The plain Predio fields such as A562ControlTramiteORPredioCalle have no such
         // companion array anywhere in the provider lists.
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         // Fundamento, DocumentoFolio and Descripcion are cleared here in Z form and further down
         // in A form. In the T00568 provider list they appear with Observaciones between
         // Fundamento and DocumentoFolio, and none of the four has an n-prefixed companion array.
         Z727ControlTramiteORFundamento = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         // The four status fields (Estatus, PagoEstatus, ResolutivoEstatus, DocumentoEstatus)
         // start empty, and no default status is applied anywhere in this method. Only the two
         // SiNo fields end up with a non-empty default.
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // Z534ControlTramiteORSolicitaPropietarioSiNo is cleared here, but the final block of the
         // method sets it to "N". The empty string holds only while the buffers and the provider
         // are being built, so the value after initialize is "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         // Solicitante and Gestor contact fields (Email, OficinaPhone, MovilPhone, Address) are
         // cleared in the same order for both roles. In the T00568 list the Solicitante four are
         // followed by the Comprador value and flag pair, then GestorPropietarioSiNo, then the
         // Gestor four.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // Of all the Z fields cleared in this method, only this one and Z534 receive a non-empty
         // value before initialize returns. Both become "N" in the closing block.
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime.MinValue is the empty value for every date in this method: the Z and A fields
         // and the one-element date buffers alike. Since default(DateTime) is also
         // DateTime.MinValue, a date field that is never filled compares equal to it either way.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         // Of the dates cleared here, only DocumentoExpedicionFecha and DocumentoVigenciaFecha
         // have an n-prefixed bool array beside their value in the T00568, T00569 and T005621
         // buffers. AltaFecha and CancelaFecha have a value array only.
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // NumeroExpediente and Compatibilidad are text fields with companion n-prefixed arrays in
         // the large record buffers. Their Z forms start empty here, and their A forms are cleared
         // later to the same "".
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1293ControlTramiteORCompatibilidad = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         // Z1848CTORPlanParcialCompatibilidad is one of four text columns of the plan-parcial
         // rows. Its siblings Z1846, Z1847 and Z1849 are cleared much later, after the T005665
         // buffers, so all four end empty even though the resets are not made in one place.
         Z1848CTORPlanParcialCompatibilidad = "";
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as "", so they compare equal once
         // initialize finishes. Nothing in this method copies one into the other.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT gets the same "" as Z7CveFteMT. A one-element CveFteMT buffer appears in
         // more than half of the 87 provider entries, so this single text key is part of almost
         // every statement's column list.
         A7CveFteMT = "";
         // AV17PredioCveCatastral, ZV17PredioCveCatastral, AV25newPredioCveCatastral and
         // A550ControlTramiteORPredioCveCatastral are all text and all start empty. None of them
         // is given a catastral value in this method.
         AV17PredioCveCatastral = "";
         // AV33ENTDEFAULT and its ZV33ENTDEFAULT twin, cleared near the end, both start as "". No
         // default entity value is filled in here despite the name.
         AV33ENTDEFAULT = "";
         // A897 and A898, the PredioEditaMunicipio and PredioEditaLocalidad text, are cleared in A
         // form here. Their Z forms were cleared earlier, so each pair starts out equal.
         A897ControlTramiteORPredioEditaMunicipio = "";
         A217CveEntidadControl = "";
         // A535 AltaFecha and A665 DocumentoExpedicionFecha take DateTime.MinValue, matching their
         // Z forms. A666, A668 and the catalog version dates get the same reset further down.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         // GXKey starts empty, and nothing in this method computes a key for it.
         GXKey = "";
         // PreviousTooltip and PreviousCaption start as "", so the first comparison against a
         // current tooltip or caption finds a difference unless that value is also empty.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so a second call to initialize drops the old
         // form object instead of clearing it.
         Form = new GXWebForm();
         // GX_FocusControl starts empty, so after initialize no control name is held for focus
         // until one is assigned.
         GX_FocusControl = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         // The TipoPersona fields for Solicitante and Propietario and the PredioStatus are text.
         // Their one-element buffers in the lookup lists have no n-prefixed companion arrays.
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         // ClassString and StyleString start empty here, and ROClassString and sStyleString get
         // the same reset later. They are separate strings, so setting one does not change the
         // others.
         ClassString = "";
         StyleString = "";
         // This is the first of six user-control objects built in this method. The five Dvpanel
         // controls and ucGridlevel_nivel_titlescategories each get a fresh GXUserControl, and
         // each has three string settings cleared further down.
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         // A461 and A470 are the catalog and variant descriptions. Their buffers sit at index 12
         // (T005614) and index 13 (T005615) of the provider list, and the combined T005621 buffer
         // repeats them.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // A1260 to A1263 and A1268 are text fields whose Z forms are cleared near the end of the
         // method. None of them has a one-element buffer in the provider lists.
         A1260ControlTramiteORDependencia = "";
         A1261ControlTramiteORRamo = "";
         A1262ControlTramiteORNumeroOficio = "";
         A1263ControlTramiteORAsunto = "";
         A1268ControlTramiteORExpedienteFolio = "";
         // TempTags and sImgUrl start empty, as scratch strings with no value carried over from a
         // previous call.
         TempTags = "";
         sImgUrl = "";
         // Every Jsonclick string in this method, for images, labels and the two buttons, starts
         // as "" and is not given a value here.
         imgQuestion_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         // AV24ImagenVar and AV37Imagenvar_GXI are separate strings that both start empty. The
         // same value-plus-_GXI split appears for the croquis image in its A, Z and buffer forms.
         AV24ImagenVar = "";
         AV37Imagenvar_GXI = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A847ControlTramiteORPredioEditaColonia = "";
         // Propietario and Solicitante NombreCompleto and RFC are cleared in A form. Their buffers
         // come from T005610 and T005611 at indexes 8 and 9 and are repeated inside T005621.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink is a single field reset between the Solicitante email and phone fields.
         // There is one such field, not one per phone number.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         // The Gestor NombreCompleto and RFC values read from T005612 (index 10). GestorEmail,
         // OficinaPhone, MovilPhone and Address come instead from the main record lists T00568,
         // T00569 and T005621.
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // Three more Dvpanel user controls are built here: tableleaflevel_nivel, derechos and
         // planparcial. Each gets its Objectcall, Class and Height strings cleared later in this
         // method.
         ucDvpanel_tableleaflevel_nivel = new GeneXus.WebControls.GXUserControl();
         ucDvpanel_derechos = new GeneXus.WebControls.GXUserControl();
         ucDvpanel_planparcial = new GeneXus.WebControls.GXUserControl();
         // A802ControlTramiteORUsoCompatible is text with an n-prefixed companion array in the
         // main record buffers. It is distinct from A1846CTORUsoCompatible, which belongs to the
         // plan-parcial row buffers.
         A802ControlTramiteORUsoCompatible = "";
         ucDvpanel_tableplanparcial = new GeneXus.WebControls.GXUserControl();
         // The plan-parcial grid gets a container bound to context and one column object, and a
         // single GXWebRow is created for it further down. The nivel grid is built the same way,
         // so each grid has exactly one container, column and row object after initialize.
         Gridlevel_controltramiteplanparcialContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridlevel_controltramiteplanparcialColumn = new GeneXus.WebControls.GXWebColumn();
         // The four CTOR text columns of the plan-parcial rows start empty in A form. In the
         // T00566, T00567 and T005666 buffers each of them has an n-prefixed array directly after
         // it.
         A1846CTORUsoCompatible = "";
         A1847CTORPlanParcialObservaciones = "";
         A1848CTORPlanParcialCompatibilidad = "";
         A1849CTORCompatibilidadObservaciones = "";
         // sMode195, sMode183 and sMode186 all start empty, and none of them is given a value in
         // this method.
         sMode195 = "";
         // The enter and cancel button Jsonclick strings start empty, the same as every other
         // Jsonclick field here.
         bttBtntrn_enter_Jsonclick = "";
         bttBtncancelar_Jsonclick = "";
         A529ControlTramiteORDescripcion = "";
         // A473 and A474 are the start and end dates of the variant version. They come from
         // T005616 (index 14) and T005627 (index 23), each a two-array buffer holding only these
         // two dates.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // A786ControlTramiteORPredioColoniaNombreFormula has no one-element buffer among the
         // provider entries. A1763 does have one, with an n-prefixed companion, in T005613,
         // T005624, T005644 and T005621.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         // Predio Calle, NumInt and NumExt are plain text in every buffer that carries them. The
         // integer CodigoPostal, ManzanaId and Lote follow them in the same lists.
         A562ControlTramiteORPredioCalle = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         // ManzanaCUP and LoteCUP are the two Predio text columns that carry n-prefixed arrays in
         // the 23-array Predio buffers. Those arrays are placed immediately after the value
         // arrays.
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // A552 PredioUbicacion and A1267 PredioLocalidadNombreFormula have no matching
         // one-element buffer in the provider lists. Their Z forms are cleared together with Z786
         // near the end.
         A552ControlTramiteORPredioUbicacion = "";
         A1267ControlTramiteORPredioLocalidadNombreFormula = "";
         // The Predio Region, Municipio, Localidad and Colonia ids are text fields, not numbers.
         // They are the last four entries of the T005613, T005624 and T005644 buffers.
         A778ControlTramiteORPredioLocalidadId = "";
         A775ControlTramiteORPredioRegionId = "";
         A817ControltramiteORPredioSector = "";
         A550ControlTramiteORPredioCveCatastral = "";
         // This is the sixth user control. Its three settings are Objectcall, Class and
         // Gridinternalname, where the Dvpanel controls have Height in third place.
         ucGridlevel_nivel_titlescategories = new GeneXus.WebControls.GXUserControl();
         Gridlevel_nivelContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridlevel_nivelColumn = new GeneXus.WebControls.GXWebColumn();
         // A726 NivelUso and A556 NivelDescripcion are text. A555 NivelM2, which shares their
         // buffers in T00562, T00563 and T005672, is a decimal array and starts at 0m.
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         // sMode183 is cleared alongside the nivel grid objects. Like the other sMode fields it
         // has no value assigned elsewhere in this method.
         sMode183 = "";
         // A666 DocumentoVigenciaFecha gets DateTime.MinValue here. A665 was reset earlier in the
         // method, so both document dates start from the same value.
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A1706ControlTramiteORNumeroExpediente = "";
         A1293ControlTramiteORCompatibilidad = "";
         // The A fields for Fundamento, DocumentoFolio and the four status values take "",
         // matching their Z forms cleared at the top. Each Z and A pair therefore compares equal
         // after initialize.
         A727ControlTramiteORFundamento = "";
         A664ControlTramiteORDocumentoFolio = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         // A534 is cleared here and set to "N" in the closing block. Its value after initialize is
         // "N", not the empty string.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // A764 follows the same pattern as A534: "" here, then "N" at the end of the method.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         // A1264ControlTramiteORDocumentoImpresionFecha is a string, so it resets to "" rather
         // than to DateTime.MinValue, unlike the other Fecha fields.
         A1264ControlTramiteORDocumentoImpresionFecha = "";
         // A466 FundamentoJuridico and A818 Observaciones come from the catalog buffers T005614,
         // T005625 and T005645. In each of those, the value arrays alternate with n-prefixed
         // flags: 3 values and 3 flags, 6 arrays in all.
         A466CatTramitesDUFundamentoJuridico = "";
         A818CatTramitesDUObservaciones = "";
         A537ControlTramiteORObservaciones = "";
         // AV28ValText, AV29ValTextL, AV31ValOpc and AV32pExiste start empty. Their ZV copies are
         // cleared near the end to the same "", so each AV and ZV pair matches after initialize.
         AV28ValText = "";
         AV29ValTextL = "";
         AV31ValOpc = "";
         AV32pExiste = "";
         // A901 AmparaCveCatastral has an n-prefixed array in the main record buffers. It is a
         // different field from the Predio CveCatastral, which has none.
         A901ControlTramiteORAmparaCveCatastral = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A795ControlTramiteORActividad = "";
         // A782 and A40000..._GXI hold the croquis image in two strings. In the T00568, T00569 and
         // T005621 lists the _GXI array sits in the middle, while A782 is the very last array of
         // each list.
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         A803ControlTramiteORRestricciones = "";
         A815ControlTramiteORPredioClasificacion = "";
         // Propietario CorreoElectronico, Telefono and Direccion are the last three of the six
         // Propietario arrays in T005610, T005631 and T005641, after NombreCompleto, TipoPersona
         // and RFC.
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         // A777 and A560 join A775 and A778 as text ids; all four are cleared to "".
         A777ControlTramiteORPredioMunicipioId = "";
         A560ControlTramiteORPredioColoniaId = "";
         // AV35Pgmname is cleared here, but the last statement of the method sets it to
         // "CALQUE.DormeVio". The empty value does not survive initialize.
         AV35Pgmname = "";
         // A1109 NivelPagoEstatus is text with an n-prefixed companion array in the T00562, T00563
         // and T005672 nivel buffers.
         A1109ControlTramiteORNivelPagoEstatus = "";
         // Each Dvpanel control has Objectcall, Class and Height strings, and all fifteen (five
         // controls times three) start as "".
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_derechos_Objectcall = "";
         Dvpanel_derechos_Class = "";
         Dvpanel_derechos_Height = "";
         Dvpanel_planparcial_Objectcall = "";
         Dvpanel_planparcial_Class = "";
         Dvpanel_planparcial_Height = "";
         Dvpanel_tableplanparcial_Objectcall = "";
         Dvpanel_tableplanparcial_Class = "";
         Dvpanel_tableplanparcial_Height = "";
         // The titles-categories control uses Gridinternalname in place of Height. Its three
         // strings are cleared in the same way as the Dvpanel settings.
         Gridlevel_nivel_titlescategories_Objectcall = "";
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         // forbiddenHiddens is a new GXProperties on every call, so no entries from an earlier
         // request are kept. hsh is cleared right after it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode186 is the third sMode field, empty like the other two.
         sMode186 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no event, grid or row is
         // recorded as current after initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty together, so neither a text nor a code is
         // held before anything assigns them.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // GXCCtl is one more scratch string reset to "".
         GXCCtl = "";
         // The three wwpbaseobjects objects are built with context on each call, replacing any
         // previous instances held in these fields.
         AV21WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV18TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV20WebSession takes the value returned by context.GetSession() rather than a new
         // constructor call like its neighbours.
         AV20WebSession = context.GetSession();
         AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // This second block of Z fields covers Observaciones, AmparaCveCatastral,
         // CancelaObservaciones and Actividad. It joins the first block at the top, so both groups
         // start as "" before the buffers are made.
         Z537ControlTramiteORObservaciones = "";
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z795ControlTramiteORActividad = "";
         // Z782 and Z40000..._GXI are the Z forms of the split image value. Both are cleared so
         // that they match their A forms.
         Z782ControlTramiteORCroquisImage = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z802ControlTramiteORUsoCompatible = "";
         Z803ControlTramiteORRestricciones = "";
         Z815ControlTramiteORPredioClasificacion = "";
         // The Z forms of the Propietario, Solicitante and Gestor fields are cleared in the order
         // of their lookup buffers: Propietario first with six fields, then Solicitante and Gestor
         // with three each.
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
         // The Z forms of the Predio fields start empty here, in the same order as the 23-array
         // Predio buffers, ending with the four text ids.
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z1763ControlTramiteORPredioDravevanColoniaNombre = "";
         Z562ControlTramiteORPredioCalle = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z817ControltramiteORPredioSector = "";
         Z775ControlTramiteORPredioRegionId = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z560ControlTramiteORPredioColoniaId = "";
         // The Z forms of the catalog and variant text clear to "". Their dates Z473 and Z474 take
         // DateTime.MinValue just after them.
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z818CatTramitesDUObservaciones = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // T005619 holds SumaM2 as a decimal plus an n-prefixed flag and is entry 16 of the
         // provider list. new decimal[1] already holds 0m, and {false} spells out what new bool[1]
         // would hold anyway.
         T005619_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005619_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The T005612 arrays are the three Gestor columns at provider index 10. T005623 at index
         // 19 and T005643 at index 37 have the same three-array shape.
         T005612_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005612_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005612_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // The T005611 arrays are the three Solicitante columns at provider index 9, matched in
         // shape by T005622 at index 18 and T005642 at index 36.
         T005611_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005611_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005611_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // T005613 is the Predio buffer at index 11, with 23 arrays in all: 19 values and 4
         // n-prefixed flags. T005624 at index 20 and T005644 at index 38 repeat the same 23-array
         // layout.
         T005613_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005613_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005613_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005613_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         T005613_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005613_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005613_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         // Integer and short arrays are sized [1] without an initializer, since the language
         // already sets their single element to 0. Only the string arrays need {""} to avoid a
         // null element.
         T005613_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005613_A779ControlTramiteORManzanaId = new short[1] ;
         T005613_A780ControlTramiteORPredioLote = new int[1] ;
         T005613_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005613_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005613_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005613_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005613_A785ControlTramiteORPredioZonaId = new short[1] ;
         // The decimal TotalTerreno buffer starts at 0m, so a Predio row that was never fetched
         // shows zero land area rather than a missing value.
         T005613_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005613_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005613_A817ControltramiteORPredioSector = new string[] {""} ;
         T005613_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005613_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005613_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005613_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005613_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005610 holds the six Propietario columns at provider index 8. T005631 at index 26 and
         // T005641 at index 35 use the same six-array layout.
         T005610_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005610_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005610_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005610_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005610_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005610_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005614 at index 12 interleaves the three catalog text values with their flags, value
         // first then flag. That gives 6 arrays, where a list of values alone would have 3.
         T005614_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005614_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005614_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005614_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005614_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005614_n818CatTramitesDUObservaciones = new bool[] {false} ;
         // T005615 is a single-array buffer at index 13 holding only the variant description.
         T005615_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005616 at index 14 holds just the two version dates, start then end.
         T005616_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005616_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005621 at index 17 is the widest buffer, with 130 arrays. It repeats the 84 arrays of
         // T00568 and T00569 and adds 46 more. Those 46 have the same names as the catalog,
         // variant, version date, Predio, Propietario, Solicitante, Gestor and SumaM2 lookup
         // buffers, so one row of it covers what those lookups return separately.
         T005621_A528ControlTramiteORId = new int[1] ;
         T005621_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005621_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005621_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005621_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005621_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005621_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005621_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005621_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005621_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005621_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005621_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005621_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005621_A727ControlTramiteORFundamento = new string[] {""} ;
         T005621_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005621_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005621_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005621_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005621_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005621_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005621_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005621_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005621_n818CatTramitesDUObservaciones = new bool[] {false} ;
         T005621_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005621_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005621_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005621_A530ControlTramiteOREstatus = new string[] {""} ;
         T005621_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005621_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005621_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005621_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005621_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005621_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005621_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005621_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005621_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         T005621_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005621_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005621_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005621_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005621_A779ControlTramiteORManzanaId = new short[1] ;
         T005621_A780ControlTramiteORPredioLote = new int[1] ;
         T005621_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005621_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005621_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005621_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005621_A785ControlTramiteORPredioZonaId = new short[1] ;
         T005621_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005621_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005621_A817ControltramiteORPredioSector = new string[] {""} ;
         T005621_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005621_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005621_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005621_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005621_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005621_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005621_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005621_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005621_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005621_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005621_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005621_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005621_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005621_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005621_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // A849 SolicitanteComprador is itself a bool column, so both its value and its n-prefixed
         // companion are bool arrays starting at {false}. The value array comes first and the flag
         // second.
         T005621_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005621_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005621_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005621_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005621_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005621_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005621_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005621_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005621_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005621_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005621_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005621_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005621_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005621_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005621_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005621_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005621_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005621_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005621_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005621_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005621_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005621_A795ControlTramiteORActividad = new string[] {""} ;
         T005621_n795ControlTramiteORActividad = new bool[] {false} ;
         T005621_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T005621_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005621_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005621_A803ControlTramiteORRestricciones = new string[] {""} ;
         T005621_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T005621_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005621_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005621_A1302ControlTramiteORPlanParcial = new int[1] ;
         T005621_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
         T005621_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
         T005621_A1304ControlTramiteORUsoSueloActual = new int[1] ;
         T005621_n1304ControlTramiteORUsoSueloActual = new bool[] {false} ;
         T005621_A1293ControlTramiteORCompatibilidad = new string[] {""} ;
         T005621_n1293ControlTramiteORCompatibilidad = new bool[] {false} ;
         T005621_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005621_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005621_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005621_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005621_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005621_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005621_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005621_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         // A1652 SolicitudLandadorId and A549 PredioId are long arrays, unlike the int ids around
         // them. Both start at 0L and each has an n-prefixed companion.
         T005621_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         T005621_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         // In T005621 the CveFteMT key falls among the id columns near the end of the list, not at
         // its head as in the key-only buffers such as T005632.
         T005621_A7CveFteMT = new string[] {""} ;
         T005621_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005621_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005621_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005621_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005621_A549ControlTramiteORPredioId = new long[1] ;
         T005621_n549ControlTramiteORPredioId = new bool[] {false} ;
         // CatTramitesDUId is an int, while VarianteID and VarianteVersionId are shorts. The three
         // appear together, in that order, in T00568, T00569 and T005621.
         T005621_A459CatTramitesDUId = new int[1] ;
         T005621_A460CatTramitesDUVarianteID = new short[1] ;
         T005621_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005621_A217CveEntidadControl = new string[] {""} ;
         T005621_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005621_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005621_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005621_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // SumaM2 and its flag sit near the end of T005621, just before the croquis image,
         // matching the two arrays of T005619.
         T005621_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005621_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // A782 closes the T005621 list, just as it closes T00568 and T00569.
         T005621_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T005617 is a single CveFteMT buffer at index 15. T00564, T00565, T005628, T005673,
         // T005691 and T005692 have the same one-array shape.
         T005617_A7CveFteMT = new string[] {""} ;
         // T005622 at index 18 repeats the three Solicitante arrays of T005611.
         T005622_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005622_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005622_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // T005623 at index 19 repeats the three Gestor arrays of T005612.
         T005623_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005623_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005623_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T005624 at index 20 is the second 23-array Predio buffer.
         T005624_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005624_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005624_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005624_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         T005624_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005624_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005624_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005624_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005624_A779ControlTramiteORManzanaId = new short[1] ;
         T005624_A780ControlTramiteORPredioLote = new int[1] ;
         T005624_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005624_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005624_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005624_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005624_A785ControlTramiteORPredioZonaId = new short[1] ;
         T005624_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005624_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005624_A817ControltramiteORPredioSector = new string[] {""} ;
         T005624_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005624_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005624_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005624_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005624_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005625 at index 21 repeats the six catalog arrays of T005614.
         T005625_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005625_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005625_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005625_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005625_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005625_n818CatTramitesDUObservaciones = new bool[] {false} ;
         // T005626 at index 22 holds only the variant description.
         T005626_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005627 at index 23 holds the two version dates.
         T005627_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005627_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005628 at index 24 is another single CveFteMT buffer.
         T005628_A7CveFteMT = new string[] {""} ;
         // T005630 at index 25 holds SumaM2 and its flag, the same as T005619 and T005640.
         T005630_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005630_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005631 at index 26 repeats the six Propietario arrays.
         T005631_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005631_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005631_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005631_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005631_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005631_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005632, T005633 and T005634 sit at indexes 27, 28 and 29, each holding CveFteMT,
         // CveEntidadControl and ControlTramiteORId. The four empty provider entries at indexes 30
         // to 33 follow them.
         T005632_A7CveFteMT = new string[] {""} ;
         T005632_A217CveEntidadControl = new string[] {""} ;
         T005632_A528ControlTramiteORId = new int[1] ;
         T005633_A7CveFteMT = new string[] {""} ;
         T005633_A217CveEntidadControl = new string[] {""} ;
         T005633_A528ControlTramiteORId = new int[1] ;
         T005634_A7CveFteMT = new string[] {""} ;
         T005634_A217CveEntidadControl = new string[] {""} ;
         T005634_A528ControlTramiteORId = new int[1] ;
         // T00569 at index 7 has the same 84 arrays in the same order as T00568 at index 6.
         T00569_A528ControlTramiteORId = new int[1] ;
         T00569_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T00569_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T00569_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T00569_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T00569_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T00569_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T00569_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T00569_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T00569_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T00569_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T00569_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T00569_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00569_A727ControlTramiteORFundamento = new string[] {""} ;
         T00569_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00569_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00569_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00569_A530ControlTramiteOREstatus = new string[] {""} ;
         T00569_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00569_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00569_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00569_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T00569_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T00569_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00569_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00569_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00569_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00569_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00569_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00569_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00569_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00569_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00569_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00569_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00569_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00569_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00569_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00569_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00569_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00569_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00569_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00569_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00569_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00569_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00569_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T00569_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T00569_A795ControlTramiteORActividad = new string[] {""} ;
         T00569_n795ControlTramiteORActividad = new bool[] {false} ;
         T00569_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T00569_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T00569_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T00569_A803ControlTramiteORRestricciones = new string[] {""} ;
         T00569_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T00569_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T00569_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T00569_A1302ControlTramiteORPlanParcial = new int[1] ;
         T00569_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
         T00569_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
         T00569_A1304ControlTramiteORUsoSueloActual = new int[1] ;
         T00569_n1304ControlTramiteORUsoSueloActual = new bool[] {false} ;
         T00569_A1293ControlTramiteORCompatibilidad = new string[] {""} ;
         T00569_n1293ControlTramiteORCompatibilidad = new bool[] {false} ;
         T00569_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T00569_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T00569_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T00569_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T00569_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T00569_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T00569_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T00569_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T00569_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         T00569_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T00569_A7CveFteMT = new string[] {""} ;
         T00569_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00569_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00569_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00569_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00569_A549ControlTramiteORPredioId = new long[1] ;
         T00569_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00569_A459CatTramitesDUId = new int[1] ;
         T00569_A460CatTramitesDUVarianteID = new short[1] ;
         T00569_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00569_A217CveEntidadControl = new string[] {""} ;
         T00569_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T00568 at index 6 is the 84-array main record buffer: 62 values, each followed where it
         // has one by its n-prefixed flag, 22 flags in all.
         T00568_A528ControlTramiteORId = new int[1] ;
         T00568_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T00568_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T00568_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T00568_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T00568_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T00568_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T00568_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T00568_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T00568_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T00568_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T00568_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T00568_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00568_A727ControlTramiteORFundamento = new string[] {""} ;
         T00568_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00568_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00568_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00568_A530ControlTramiteOREstatus = new string[] {""} ;
         T00568_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00568_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00568_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00568_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T00568_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T00568_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00568_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00568_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00568_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00568_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00568_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00568_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00568_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00568_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00568_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00568_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00568_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00568_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00568_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00568_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00568_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00568_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00568_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00568_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00568_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00568_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00568_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T00568_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T00568_A795ControlTramiteORActividad = new string[] {""} ;
         T00568_n795ControlTramiteORActividad = new bool[] {false} ;
         T00568_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T00568_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T00568_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T00568_A803ControlTramiteORRestricciones = new string[] {""} ;
         T00568_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T00568_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T00568_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T00568_A1302ControlTramiteORPlanParcial = new int[1] ;
         T00568_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
         T00568_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
         T00568_A1304ControlTramiteORUsoSueloActual = new int[1] ;
         T00568_n1304ControlTramiteORUsoSueloActual = new bool[] {false} ;
         T00568_A1293ControlTramiteORCompatibilidad = new string[] {""} ;
         T00568_n1293ControlTramiteORCompatibilidad = new bool[] {false} ;
         T00568_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T00568_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T00568_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T00568_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T00568_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T00568_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T00568_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T00568_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T00568_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         T00568_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T00568_A7CveFteMT = new string[] {""} ;
         T00568_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00568_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00568_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00568_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00568_A549ControlTramiteORPredioId = new long[1] ;
         T00568_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00568_A459CatTramitesDUId = new int[1] ;
         T00568_A460CatTramitesDUVarianteID = new short[1] ;
         T00568_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00568_A217CveEntidadControl = new string[] {""} ;
         T00568_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T005640 at index 34 holds SumaM2 and its flag. From this entry to the end of the list,
         // the provider index equals the two-digit suffix minus 6 (for example T005692 at 86).
         T005640_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005640_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005641 at index 35 holds the six Propietario arrays once more.
         T005641_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005641_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005641_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005641_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005641_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005641_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005642 at index 36 holds the Solicitante arrays.
         T005642_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005642_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005642_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // T005643 at index 37 holds the Gestor arrays.
         T005643_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005643_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005643_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T005644 at index 38 is the third 23-array Predio buffer.
         T005644_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005644_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005644_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005644_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         T005644_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005644_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005644_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005644_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005644_A779ControlTramiteORManzanaId = new short[1] ;
         T005644_A780ControlTramiteORPredioLote = new int[1] ;
         T005644_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005644_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005644_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005644_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005644_A785ControlTramiteORPredioZonaId = new short[1] ;
         T005644_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005644_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005644_A817ControltramiteORPredioSector = new string[] {""} ;
         T005644_n817ControltramiteORPredioSector = new bool[] {false} ;
         T005644_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T005644_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005644_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005644_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005645 at index 39 holds the six catalog arrays.
         T005645_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005645_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005645_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005645_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005645_A818CatTramitesDUObservaciones = new string[] {""} ;
         T005645_n818CatTramitesDUObservaciones = new bool[] {false} ;
         // T005646 at index 40 holds the variant description, and T005647 at index 41 holds the
         // two version dates.
         T005646_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005647_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005647_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005648 to T005663 (indexes 42 to 57) are sixteen key buffers. Fourteen of them hold
         // the three record keys plus one id of their own. T005657 and T005662 hold only CveFteMT
         // and their own id.
         T005648_A7CveFteMT = new string[] {""} ;
         T005648_A217CveEntidadControl = new string[] {""} ;
         T005648_A528ControlTramiteORId = new int[1] ;
         T005648_A2037ControlTramiteORCondominioId = new int[1] ;
         T005649_A7CveFteMT = new string[] {""} ;
         T005649_A217CveEntidadControl = new string[] {""} ;
         T005649_A528ControlTramiteORId = new int[1] ;
         T005649_A2027ControlTramiteORCancelacionId = new int[1] ;
         T005650_A7CveFteMT = new string[] {""} ;
         T005650_A217CveEntidadControl = new string[] {""} ;
         T005650_A528ControlTramiteORId = new int[1] ;
         T005650_A1906CTORBitacoraVisitaId = new int[1] ;
         T005651_A7CveFteMT = new string[] {""} ;
         T005651_A217CveEntidadControl = new string[] {""} ;
         T005651_A528ControlTramiteORId = new int[1] ;
         T005651_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T005652_A7CveFteMT = new string[] {""} ;
         T005652_A217CveEntidadControl = new string[] {""} ;
         T005652_A528ControlTramiteORId = new int[1] ;
         T005652_A538ControlTramiteORRequisitoId = new int[1] ;
         T005653_A7CveFteMT = new string[] {""} ;
         T005653_A217CveEntidadControl = new string[] {""} ;
         T005653_A528ControlTramiteORId = new int[1] ;
         T005653_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T005654_A7CveFteMT = new string[] {""} ;
         T005654_A217CveEntidadControl = new string[] {""} ;
         T005654_A528ControlTramiteORId = new int[1] ;
         T005654_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T005655_A7CveFteMT = new string[] {""} ;
         T005655_A217CveEntidadControl = new string[] {""} ;
         T005655_A528ControlTramiteORId = new int[1] ;
         T005655_A903ControlTramiteORAnidadoiD = new int[1] ;
         T005656_A7CveFteMT = new string[] {""} ;
         T005656_A217CveEntidadControl = new string[] {""} ;
         T005656_A528ControlTramiteORId = new int[1] ;
         T005656_A865ControlTramiteORFirmanteId = new int[1] ;
         // T005657 at index 51 is one of the two key buffers without CveEntidadControl and
         // ControlTramiteORId.
         T005657_A7CveFteMT = new string[] {""} ;
         T005657_A831SProrrogaDUId = new int[1] ;
         T005658_A7CveFteMT = new string[] {""} ;
         T005658_A217CveEntidadControl = new string[] {""} ;
         T005658_A528ControlTramiteORId = new int[1] ;
         T005658_A823ControlTramiteORAnexoId = new int[1] ;
         T005659_A7CveFteMT = new string[] {""} ;
         T005659_A217CveEntidadControl = new string[] {""} ;
         T005659_A528ControlTramiteORId = new int[1] ;
         T005659_A769ControlTramiteORColindanciaId = new int[1] ;
         T005660_A7CveFteMT = new string[] {""} ;
         T005660_A217CveEntidadControl = new string[] {""} ;
         T005660_A528ControlTramiteORId = new int[1] ;
         T005660_A670ControlTramiteORHistEventoId = new int[1] ;
         T005661_A7CveFteMT = new string[] {""} ;
         T005661_A217CveEntidadControl = new string[] {""} ;
         T005661_A528ControlTramiteORId = new int[1] ;
         T005661_A634ControlTramiteORExpedienteid = new int[1] ;
         // T005662 at index 56 is the other two-array key buffer, CveFteMT plus its own id.
         T005662_A7CveFteMT = new string[] {""} ;
         T005662_A587SPagoDUId = new int[1] ;
         T005663_A7CveFteMT = new string[] {""} ;
         T005663_A217CveEntidadControl = new string[] {""} ;
         T005663_A528ControlTramiteORId = new int[1] ;
         T005663_A566ControlTramiteORParticipacionId = new int[1] ;
         // T005665 at index 59 holds the three record keys alone. The single empty entry at index
         // 58 comes just before it.
         T005665_A7CveFteMT = new string[] {""} ;
         T005665_A217CveEntidadControl = new string[] {""} ;
         T005665_A528ControlTramiteORId = new int[1] ;
         // These three Z fields, together with Z1848 cleared at the top, give all four
         // plan-parcial text columns an empty Z value.
         Z1846CTORUsoCompatible = "";
         Z1847CTORPlanParcialObservaciones = "";
         Z1849CTORCompatibilidadObservaciones = "";
         // T005666 at index 60 holds the 16 plan-parcial row arrays. CveEntidadControl and
         // ControlTramiteORId come first and CveFteMT last, the same order as T00566 and T00567.
         T005666_A217CveEntidadControl = new string[] {""} ;
         T005666_A528ControlTramiteORId = new int[1] ;
         T005666_A1843CTORPlanParcialId = new int[1] ;
         T005666_A1844CTORPlanParcial = new int[1] ;
         T005666_n1844CTORPlanParcial = new bool[] {false} ;
         T005666_A1845CTORUsoSueloPlan = new int[1] ;
         T005666_n1845CTORUsoSueloPlan = new bool[] {false} ;
         T005666_A1846CTORUsoCompatible = new string[] {""} ;
         T005666_n1846CTORUsoCompatible = new bool[] {false} ;
         T005666_A1847CTORPlanParcialObservaciones = new string[] {""} ;
         T005666_n1847CTORPlanParcialObservaciones = new bool[] {false} ;
         T005666_A1848CTORPlanParcialCompatibilidad = new string[] {""} ;
         T005666_n1848CTORPlanParcialCompatibilidad = new bool[] {false} ;
         T005666_A1849CTORCompatibilidadObservaciones = new string[] {""} ;
         T005666_n1849CTORCompatibilidadObservaciones = new bool[] {false} ;
         T005666_A7CveFteMT = new string[] {""} ;
         // T005667 at index 61 holds four key arrays with CveFteMT first. Three empty entries at
         // indexes 62 to 64 follow it.
         T005667_A7CveFteMT = new string[] {""} ;
         T005667_A217CveEntidadControl = new string[] {""} ;
         T005667_A528ControlTramiteORId = new int[1] ;
         T005667_A1843CTORPlanParcialId = new int[1] ;
         // T00567 at index 5 has the same 16-array plan-parcial layout as T00566 and T005666.
         T00567_A217CveEntidadControl = new string[] {""} ;
         T00567_A528ControlTramiteORId = new int[1] ;
         T00567_A1843CTORPlanParcialId = new int[1] ;
         T00567_A1844CTORPlanParcial = new int[1] ;
         T00567_n1844CTORPlanParcial = new bool[] {false} ;
         T00567_A1845CTORUsoSueloPlan = new int[1] ;
         T00567_n1845CTORUsoSueloPlan = new bool[] {false} ;
         T00567_A1846CTORUsoCompatible = new string[] {""} ;
         T00567_n1846CTORUsoCompatible = new bool[] {false} ;
         T00567_A1847CTORPlanParcialObservaciones = new string[] {""} ;
         T00567_n1847CTORPlanParcialObservaciones = new bool[] {false} ;
         T00567_A1848CTORPlanParcialCompatibilidad = new string[] {""} ;
         T00567_n1848CTORPlanParcialCompatibilidad = new bool[] {false} ;
         T00567_A1849CTORCompatibilidadObservaciones = new string[] {""} ;
         T00567_n1849CTORCompatibilidadObservaciones = new bool[] {false} ;
         T00567_A7CveFteMT = new string[] {""} ;
         // T00566 at index 4 is the first of the three 16-array plan-parcial buffers.
         T00566_A217CveEntidadControl = new string[] {""} ;
         T00566_A528ControlTramiteORId = new int[1] ;
         T00566_A1843CTORPlanParcialId = new int[1] ;
         T00566_A1844CTORPlanParcial = new int[1] ;
         T00566_n1844CTORPlanParcial = new bool[] {false} ;
         T00566_A1845CTORUsoSueloPlan = new int[1] ;
         T00566_n1845CTORUsoSueloPlan = new bool[] {false} ;
         T00566_A1846CTORUsoCompatible = new string[] {""} ;
         T00566_n1846CTORUsoCompatible = new bool[] {false} ;
         T00566_A1847CTORPlanParcialObservaciones = new string[] {""} ;
         T00566_n1847CTORPlanParcialObservaciones = new bool[] {false} ;
         T00566_A1848CTORPlanParcialCompatibilidad = new string[] {""} ;
         T00566_n1848CTORPlanParcialCompatibilidad = new bool[] {false} ;
         T00566_A1849CTORCompatibilidadObservaciones = new string[] {""} ;
         T00566_n1849CTORCompatibilidadObservaciones = new bool[] {false} ;
         T00566_A7CveFteMT = new string[] {""} ;
         // T005671 at index 65 holds the four plan-parcial key arrays, the same layout as T005667.
         T005671_A7CveFteMT = new string[] {""} ;
         T005671_A217CveEntidadControl = new string[] {""} ;
         T005671_A528ControlTramiteORId = new int[1] ;
         T005671_A1843CTORPlanParcialId = new int[1] ;
         // Z556 NivelDescripcion is cleared among the nivel buffers, matching A556 cleared
         // earlier.
         Z556ControlTramiteORNivelDescripcion = "";
         // T00564 at index 2 is a single CveFteMT buffer.
         T00564_A7CveFteMT = new string[] {""} ;
         // T005672 at index 66 holds 13 nivel arrays: 11 values with flags after NivelPagoEstatus
         // and CatUnidadesId. T00562 and T00563 at indexes 0 and 1 share the layout.
         T005672_A217CveEntidadControl = new string[] {""} ;
         T005672_A528ControlTramiteORId = new int[1] ;
         T005672_A554ControlTramiteORNivelId = new int[1] ;
         T005672_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005672_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005672_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005672_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005672_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005672_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T005672_A7CveFteMT = new string[] {""} ;
         T005672_A455NivelEdificacionId = new int[1] ;
         T005672_A911CatUnidadesId = new int[1] ;
         T005672_n911CatUnidadesId = new bool[] {false} ;
         // T00565 at index 3 is a single CveFteMT buffer.
         T00565_A7CveFteMT = new string[] {""} ;
         // T005673 at index 67 is a single CveFteMT buffer.
         T005673_A7CveFteMT = new string[] {""} ;
         // T005674 at index 68 holds four nivel key arrays. Three empty entries at indexes 69 to
         // 71 follow it.
         T005674_A7CveFteMT = new string[] {""} ;
         T005674_A217CveEntidadControl = new string[] {""} ;
         T005674_A528ControlTramiteORId = new int[1] ;
         T005674_A554ControlTramiteORNivelId = new int[1] ;
         // T00563 at index 1 repeats the 13-array nivel layout.
         T00563_A217CveEntidadControl = new string[] {""} ;
         T00563_A528ControlTramiteORId = new int[1] ;
         T00563_A554ControlTramiteORNivelId = new int[1] ;
         T00563_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00563_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00563_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00563_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00563_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00563_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00563_A7CveFteMT = new string[] {""} ;
         T00563_A455NivelEdificacionId = new int[1] ;
         T00563_A911CatUnidadesId = new int[1] ;
         T00563_n911CatUnidadesId = new bool[] {false} ;
         // T00562 opens the provider list at index 0 with the 13-array nivel layout.
         T00562_A217CveEntidadControl = new string[] {""} ;
         T00562_A528ControlTramiteORId = new int[1] ;
         T00562_A554ControlTramiteORNivelId = new int[1] ;
         T00562_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00562_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00562_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00562_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00562_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00562_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00562_A7CveFteMT = new string[] {""} ;
         T00562_A455NivelEdificacionId = new int[1] ;
         T00562_A911CatUnidadesId = new int[1] ;
         T00562_n911CatUnidadesId = new bool[] {false} ;
         // T005678 at index 72 holds the four nivel key arrays, like T005674.
         T005678_A7CveFteMT = new string[] {""} ;
         T005678_A217CveEntidadControl = new string[] {""} ;
         T005678_A528ControlTramiteORId = new int[1] ;
         T005678_A554ControlTramiteORNivelId = new int[1] ;
         // This is the single row object for the plan-parcial grid, created fresh on each call.
         Gridlevel_controltramiteplanparcialRow = new GXWebRow();
         // subGridlevel_controltramiteplanparcial_Linesclass and ROClassString start empty.
         subGridlevel_controltramiteplanparcial_Linesclass = "";
         ROClassString = "";
         // AV25newPredioCveCatastral is a separate text field from AV17, and both start empty.
         AV25newPredioCveCatastral = "";
         // This is the single row object for the nivel grid, paired with its container and column.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start as "".
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // A561 ColoniaNombre and A1266 LocalidadNombre have no buffer in the provider lists,
         // unlike A1763.
         A561ControlTramiteORPredioColoniaNombre = "";
         A1266ControlTramiteORPredioLocalidadNombre = "";
         // The i forms of the two SiNo fields are cleared here and then set to "N" in the closing
         // block, together with their Z and A forms.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // Two separate GxStringCollection objects are created, one for codes and one for
         // descriptions, each starting with no entries.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts empty.
         gxwrpcisep = "";
         // T005679 at index 73 holds CveFteMT, CatTramitesDUId and the description with its flag.
         T005679_A7CveFteMT = new string[] {""} ;
         T005679_A459CatTramitesDUId = new int[1] ;
         T005679_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005679_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T005680 at index 74 holds CveFteMT, CveEntidadControl and NombreEntidadControl.
         T005680_A7CveFteMT = new string[] {""} ;
         T005680_A217CveEntidadControl = new string[] {""} ;
         T005680_A489NombreEntidadControl = new string[] {""} ;
         // T005681 at index 75 holds five key arrays plus NombreMunicipio. T005682 at index 76
         // adds CveLocalidad and NombreLocalidad after the same five keys, giving 7 arrays.
         T005681_A2CvePais = new string[] {""} ;
         T005681_A3CveEntidadFederativa = new string[] {""} ;
         T005681_A13CveRegion = new string[] {""} ;
         T005681_A4CveDistrito = new string[] {""} ;
         T005681_A5CveMunicipio = new string[] {""} ;
         T005681_A57NombreMunicipio = new string[] {""} ;
         // T005682 repeats the five key arrays of T005681 in the same order before its two
         // Localidad arrays.
         T005682_A2CvePais = new string[] {""} ;
         T005682_A3CveEntidadFederativa = new string[] {""} ;
         T005682_A13CveRegion = new string[] {""} ;
         T005682_A4CveDistrito = new string[] {""} ;
         T005682_A5CveMunicipio = new string[] {""} ;
         T005682_A6CveLocalidad = new string[] {""} ;
         T005682_A48NombreLocalidad = new string[] {""} ;
         // T005683 at index 77 and T005685 at index 79 share a five-array layout: CveFteMT, id,
         // name, the name flag, and TipoLineamiento.
         T005683_A7CveFteMT = new string[] {""} ;
         T005683_A1285LineamientosDUId = new int[1] ;
         T005683_A1292LineamientosDUNombre = new string[] {""} ;
         T005683_n1292LineamientosDUNombre = new bool[] {false} ;
         T005683_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         // T005684 at index 78 and T005686 at index 80 share a six-array layout ending with
         // DetalleEstatus and its flag.
         T005684_A7CveFteMT = new string[] {""} ;
         T005684_A1288LineamientosDUDetalleId = new int[1] ;
         T005684_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
         T005684_A1285LineamientosDUId = new int[1] ;
         T005684_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
         T005684_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
         T005685_A7CveFteMT = new string[] {""} ;
         T005685_A1285LineamientosDUId = new int[1] ;
         T005685_A1292LineamientosDUNombre = new string[] {""} ;
         T005685_n1292LineamientosDUNombre = new bool[] {false} ;
         T005685_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         T005686_A7CveFteMT = new string[] {""} ;
         T005686_A1288LineamientosDUDetalleId = new int[1] ;
         T005686_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
         T005686_A1285LineamientosDUId = new int[1] ;
         T005686_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
         T005686_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
         // T005687 at index 81 holds CveFteMT, NivelEdificacionId and its description.
         T005687_A7CveFteMT = new string[] {""} ;
         T005687_A455NivelEdificacionId = new int[1] ;
         T005687_A456NivelEdificacionDescripcion = new string[] {""} ;
         // T005688 at index 82 passes three arrays to the provider: CveFteMT, CatUnidadesId and
         // CatUnidadesAbreviatura.
         T005688_A7CveFteMT = new string[] {""} ;
         T005688_A911CatUnidadesId = new int[1] ;
         T005688_n911CatUnidadesId = new bool[] {false} ;
         T005688_A914CatUnidadesAbreviatura = new string[] {""} ;
         // T005689 at index 83 holds CveFteMT, CatTramitesDUId, VarianteID and the variant
         // description.
         T005689_A7CveFteMT = new string[] {""} ;
         T005689_A459CatTramitesDUId = new int[1] ;
         T005689_A460CatTramitesDUVarianteID = new short[1] ;
         T005689_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005690 at index 84 holds the four nivel keys plus NivelM2 and NivelVarianteId.
         T005690_A7CveFteMT = new string[] {""} ;
         T005690_A217CveEntidadControl = new string[] {""} ;
         T005690_A528ControlTramiteORId = new int[1] ;
         T005690_A554ControlTramiteORNivelId = new int[1] ;
         T005690_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005690_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // T005691 at index 85 is a single CveFteMT buffer.
         T005691_A7CveFteMT = new string[] {""} ;
         // The ZV copies of the four AV text variables start empty, matching the AV values cleared
         // earlier.
         ZV28ValText = "";
         ZV29ValTextL = "";
         ZV31ValOpc = "";
         ZV32pExiste = "";
         // Z1264 and the other document-office Z fields clear to "", matching their A forms.
         Z1264ControlTramiteORDocumentoImpresionFecha = "";
         Z1263ControlTramiteORAsunto = "";
         Z1262ControlTramiteORNumeroOficio = "";
         Z1261ControlTramiteORRamo = "";
         Z1260ControlTramiteORDependencia = "";
         Z1268ControlTramiteORExpedienteFolio = "";
         // GXt_char2 is a scratch string reset to "".
         GXt_char2 = "";
         // ZV17PredioCveCatastral starts empty, matching AV17.
         ZV17PredioCveCatastral = "";
         // Z552, Z1267 and Z786 are the Z forms of the three A fields that have no provider
         // buffer.
         Z552ControlTramiteORPredioUbicacion = "";
         Z1267ControlTramiteORPredioLocalidadNombreFormula = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         // ZV33ENTDEFAULT starts empty, matching AV33ENTDEFAULT.
         ZV33ENTDEFAULT = "";
         // T005692 is the last buffer allocated. It becomes index 86, the final entry of the 87
         // passed to the provider.
         T005692_A7CveFteMT = new string[] {""} ;
         // The provider receives the buffers only by position: entry n of the outer array belongs
         // to statement n of dormevio__default. The empty entries hold positions for
         // statements that return no columns, and removing one would shift every later entry onto
         // the wrong statement. The provider keeps references to these arrays, so this call must
         // come after all of them are allocated. Assigning a new array to one of the fields
         // afterwards would leave the provider writing into the old array.
         this.pr_default = new DataStoreProvider(context, new dormevio__default(),
            new Object[][]{
                new Object[] {
               T00562_A217CveEntidadControl, T00562_A528ControlTramiteORId, T00562_A554ControlTramiteORNivelId, T00562_A726ControlTramiteORNivelUso, T00562_A555ControlTramiteORNivelM2, T00562_A556ControlTramiteORNivelDescripcion, T00562_A732ControlTramiteORNivelVarianteId, T00562_A1109ControlTramiteORNivelPagoEstatus, T00562_n1109ControlTramiteORNivelPagoEstatus, T00562_A7CveFteMT,
               T00562_A455NivelEdificacionId, T00562_A911CatUnidadesId, T00562_n911CatUnidadesId
               }
               , new Object[] {
               T00563_A217CveEntidadControl, T00563_A528ControlTramiteORId, T00563_A554ControlTramiteORNivelId, T00563_A726ControlTramiteORNivelUso, T00563_A555ControlTramiteORNivelM2, T00563_A556ControlTramiteORNivelDescripcion, T00563_A732ControlTramiteORNivelVarianteId, T00563_A1109ControlTramiteORNivelPagoEstatus, T00563_n1109ControlTramiteORNivelPagoEstatus, T00563_A7CveFteMT,
               T00563_A455NivelEdificacionId, T00563_A911CatUnidadesId, T00563_n911CatUnidadesId
               }
               , new Object[] {
               T00564_A7CveFteMT
               }
               , new Object[] {
               T00565_A7CveFteMT
               }
               , new Object[] {
               T00566_A217CveEntidadControl, T00566_A528ControlTramiteORId, T00566_A1843CTORPlanParcialId, T00566_A1844CTORPlanParcial, T00566_n1844CTORPlanParcial, T00566_A1845CTORUsoSueloPlan, T00566_n1845CTORUsoSueloPlan, T00566_A1846CTORUsoCompatible, T00566_n1846CTORUsoCompatible, T00566_A1847CTORPlanParcialObservaciones,
               T00566_n1847CTORPlanParcialObservaciones, T00566_A1848CTORPlanParcialCompatibilidad, T00566_n1848CTORPlanParcialCompatibilidad, T00566_A1849CTORCompatibilidadObservaciones, T00566_n1849CTORCompatibilidadObservaciones, T00566_A7CveFteMT
               }
               , new Object[] {
               T00567_A217CveEntidadControl, T00567_A528ControlTramiteORId, T00567_A1843CTORPlanParcialId, T00567_A1844CTORPlanParcial, T00567_n1844CTORPlanParcial, T00567_A1845CTORUsoSueloPlan, T00567_n1845CTORUsoSueloPlan, T00567_A1846CTORUsoCompatible, T00567_n1846CTORUsoCompatible, T00567_A1847CTORPlanParcialObservaciones,
               T00567_n1847CTORPlanParcialObservaciones, T00567_A1848CTORPlanParcialCompatibilidad, T00567_n1848CTORPlanParcialCompatibilidad, T00567_A1849CTORCompatibilidadObservaciones, T00567_n1849CTORCompatibilidadObservaciones, T00567_A7CveFteMT
               }
               , new Object[] {
               T00568_A528ControlTramiteORId, T00568_A847ControlTramiteORPredioEditaColonia, T00568_n847ControlTramiteORPredioEditaColonia, T00568_A891ControlTramiteORPredioEditaCalle, T00568_n891ControlTramiteORPredioEditaCalle, T00568_A892ControlTramiteORPredioEditaNumExt, T00568_n892ControlTramiteORPredioEditaNumExt, T00568_A893ControlTramiteORPredioEditaNumInt, T00568_n893ControlTramiteORPredioEditaNumInt, T00568_A894ControlTramiteORPredioEditaCodigoPostal,
               T00568_n894ControlTramiteORPredioEditaCodigoPostal, T00568_A1621ControlTramiteORSolicitudTotalImporte, T00568_n1621ControlTramiteORSolicitudTotalImporte, T00568_A727ControlTramiteORFundamento, T00568_A537ControlTramiteORObservaciones, T00568_A664ControlTramiteORDocumentoFolio, T00568_A529ControlTramiteORDescripcion, T00568_A530ControlTramiteOREstatus, T00568_A531ControlTramiteORPagoEstatus, T00568_A532ControlTramiteORResolutivoEstatus,
               T00568_A533ControlTramiteORDocumentoEstatus, T00568_A901ControlTramiteORAmparaCveCatastral, T00568_n901ControlTramiteORAmparaCveCatastral, T00568_A534ControlTramiteORSolicitaPropietarioSiNo, T00568_A542ControlTramiteORSolicitanteEmail, T00568_A543ControlTramiteORSolicitanteOficinaPhone, T00568_A544ControlTramiteORSolicitanteMovilPhone, T00568_A545ControlTramiteORSolicitanteAddress, T00568_A849ControlTramiteORSolicitanteComprador, T00568_n849ControlTramiteORSolicitanteComprador,
               T00568_A764ControlTramiteORGestorPropietarioSiNo, T00568_A722ControlTramiteORGestorEmail, T00568_A723ControlTramiteORGestorOficinaPhone, T00568_A724ControlTramiteORGestorMovilPhone, T00568_A725ControlTramiteORGestorAddress, T00568_A535ControlTramiteORAltaFecha, T00568_A536ControlTramiteORAltaUsuario, T00568_A667ControlTramiteORCancelaObservaciones, T00568_A668ControlTramiteORCancelaFecha, T00568_A669ControlTramiteORCancelaUsuario,
               T00568_A665ControlTramiteORDocumentoExpedicionFecha, T00568_n665ControlTramiteORDocumentoExpedicionFecha, T00568_A666ControlTramiteORDocumentoVigenciaFecha, T00568_n666ControlTramiteORDocumentoVigenciaFecha, T00568_A1706ControlTramiteORNumeroExpediente, T00568_n1706ControlTramiteORNumeroExpediente, T00568_A795ControlTramiteORActividad, T00568_n795ControlTramiteORActividad, T00568_A40000ControlTramiteORCroquisImage_GXI, T00568_A802ControlTramiteORUsoCompatible,
               T00568_n802ControlTramiteORUsoCompatible, T00568_A803ControlTramiteORRestricciones, T00568_n803ControlTramiteORRestricciones, T00568_A815ControlTramiteORPredioClasificacion, T00568_n815ControlTramiteORPredioClasificacion, T00568_A1302ControlTramiteORPlanParcial, T00568_A1303ControlTramiteORUsoSueloPlan, T00568_n1303ControlTramiteORUsoSueloPlan, T00568_A1304ControlTramiteORUsoSueloActual, T00568_n1304ControlTramiteORUsoSueloActual,
               T00568_A1293ControlTramiteORCompatibilidad, T00568_n1293ControlTramiteORCompatibilidad, T00568_A1488ControlTramiteORPredioFracLote, T00568_n1488ControlTramiteORPredioFracLote, T00568_A1489ControlTramiteORPredioFracManzana, T00568_n1489ControlTramiteORPredioFracManzana, T00568_A898ControlTramiteORPredioEditaLocalidad, T00568_n898ControlTramiteORPredioEditaLocalidad, T00568_A897ControlTramiteORPredioEditaMunicipio, T00568_n897ControlTramiteORPredioEditaMunicipio,
               T00568_A1652ControlTramiteORSolicitudLandadorId, T00568_n1652ControlTramiteORSolicitudLandadorId, T00568_A7CveFteMT, T00568_A506ControlTramiteORPropietarioPersonaId, T00568_A520ControlTramiteORSolicitantePersonaId, T00568_A524ControlTramiteORGestorPersonaId, T00568_n524ControlTramiteORGestorPersonaId, T00568_A549ControlTramiteORPredioId, T00568_n549ControlTramiteORPredioId, T00568_A459CatTramitesDUId,
               T00568_A460CatTramitesDUVarianteID, T00568_A472CatTramitesDUVarianteVersionId, T00568_A217CveEntidadControl, T00568_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T00569_A528ControlTramiteORId, T00569_A847ControlTramiteORPredioEditaColonia, T00569_n847ControlTramiteORPredioEditaColonia, T00569_A891ControlTramiteORPredioEditaCalle, T00569_n891ControlTramiteORPredioEditaCalle, T00569_A892ControlTramiteORPredioEditaNumExt, T00569_n892ControlTramiteORPredioEditaNumExt, T00569_A893ControlTramiteORPredioEditaNumInt, T00569_n893ControlTramiteORPredioEditaNumInt, T00569_A894ControlTramiteORPredioEditaCodigoPostal,
               T00569_n894ControlTramiteORPredioEditaCodigoPostal, T00569_A1621ControlTramiteORSolicitudTotalImporte, T00569_n1621ControlTramiteORSolicitudTotalImporte, T00569_A727ControlTramiteORFundamento, T00569_A537ControlTramiteORObservaciones, T00569_A664ControlTramiteORDocumentoFolio, T00569_A529ControlTramiteORDescripcion, T00569_A530ControlTramiteOREstatus, T00569_A531ControlTramiteORPagoEstatus, T00569_A532ControlTramiteORResolutivoEstatus,
               T00569_A533ControlTramiteORDocumentoEstatus, T00569_A901ControlTramiteORAmparaCveCatastral, T00569_n901ControlTramiteORAmparaCveCatastral, T00569_A534ControlTramiteORSolicitaPropietarioSiNo, T00569_A542ControlTramiteORSolicitanteEmail, T00569_A543ControlTramiteORSolicitanteOficinaPhone, T00569_A544ControlTramiteORSolicitanteMovilPhone, T00569_A545ControlTramiteORSolicitanteAddress, T00569_A849ControlTramiteORSolicitanteComprador, T00569_n849ControlTramiteORSolicitanteComprador,
               T00569_A764ControlTramiteORGestorPropietarioSiNo, T00569_A722ControlTramiteORGestorEmail, T00569_A723ControlTramiteORGestorOficinaPhone, T00569_A724ControlTramiteORGestorMovilPhone, T00569_A725ControlTramiteORGestorAddress, T00569_A535ControlTramiteORAltaFecha, T00569_A536ControlTramiteORAltaUsuario, T00569_A667ControlTramiteORCancelaObservaciones, T00569_A668ControlTramiteORCancelaFecha, T00569_A669ControlTramiteORCancelaUsuario,
               T00569_A665ControlTramiteORDocumentoExpedicionFecha, T00569_n665ControlTramiteORDocumentoExpedicionFecha, T00569_A666ControlTramiteORDocumentoVigenciaFecha, T00569_n666ControlTramiteORDocumentoVigenciaFecha, T00569_A1706ControlTramiteORNumeroExpediente, T00569_n1706ControlTramiteORNumeroExpediente, T00569_A795ControlTramiteORActividad, T00569_n795ControlTramiteORActividad, T00569_A40000ControlTramiteORCroquisImage_GXI, T00569_A802ControlTramiteORUsoCompatible,
               T00569_n802ControlTramiteORUsoCompatible, T00569_A803ControlTramiteORRestricciones, T00569_n803ControlTramiteORRestricciones, T00569_A815ControlTramiteORPredioClasificacion, T00569_n815ControlTramiteORPredioClasificacion, T00569_A1302ControlTramiteORPlanParcial, T00569_A1303ControlTramiteORUsoSueloPlan, T00569_n1303ControlTramiteORUsoSueloPlan, T00569_A1304ControlTramiteORUsoSueloActual, T00569_n1304ControlTramiteORUsoSueloActual,
               T00569_A1293ControlTramiteORCompatibilidad, T00569_n1293ControlTramiteORCompatibilidad, T00569_A1488ControlTramiteORPredioFracLote, T00569_n1488ControlTramiteORPredioFracLote, T00569_A1489ControlTramiteORPredioFracManzana, T00569_n1489ControlTramiteORPredioFracManzana, T00569_A898ControlTramiteORPredioEditaLocalidad, T00569_n898ControlTramiteORPredioEditaLocalidad, T00569_A897ControlTramiteORPredioEditaMunicipio, T00569_n897ControlTramiteORPredioEditaMunicipio,
               T00569_A1652ControlTramiteORSolicitudLandadorId, T00569_n1652ControlTramiteORSolicitudLandadorId, T00569_A7CveFteMT, T00569_A506ControlTramiteORPropietarioPersonaId, T00569_A520ControlTramiteORSolicitantePersonaId, T00569_A524ControlTramiteORGestorPersonaId, T00569_n524ControlTramiteORGestorPersonaId, T00569_A549ControlTramiteORPredioId, T00569_n549ControlTramiteORPredioId, T00569_A459CatTramitesDUId,
               T00569_A460CatTramitesDUVarianteID, T00569_A472CatTramitesDUVarianteVersionId, T00569_A217CveEntidadControl, T00569_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T005610_A507ControlTramiteORPropietarioNombreCompleto, T005610_A547ControlTramiteORPropietarioTipoPersona, T005610_A546ControlTramiteORPropietarioRFC, T005610_A881ControlTramiteORPropietarioCorreoElectronico, T005610_A883ControlTramiteORPropietarioTelefono, T005610_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005611_A521ControlTramiteORSolicitanteNombreCompleto, T005611_A522ControlTramiteORSolicitanteTipoPersona, T005611_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T005612_A525ControlTramiteORGestorNombreCompleto, T005612_A526ControlTramiteORGestorTipoPersona, T005612_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T005613_A550ControlTramiteORPredioCveCatastral, T005613_A551ControlTramiteORPredioStatus, T005613_A1763ControlTramiteORPredioDravevanColoniaNombre, T005613_n1763ControlTramiteORPredioDravevanColoniaNombre, T005613_A562ControlTramiteORPredioCalle, T005613_A564ControlTramiteORPredioNumInt, T005613_A563ControlTramiteORPredioNumExt, T005613_A565ControlTramiteORPredioCodigoPostal, T005613_A779ControlTramiteORManzanaId, T005613_A780ControlTramiteORPredioLote,
               T005613_A1493ControlTramiteORPredioManzanaCUP, T005613_n1493ControlTramiteORPredioManzanaCUP, T005613_A1494ControlTramiteORPredioLoteCUP, T005613_n1494ControlTramiteORPredioLoteCUP, T005613_A785ControlTramiteORPredioZonaId, T005613_A781ControlTramiteORPredioTotalTerreno, T005613_A553ControlTramiteORPredioContribuyenteNombre, T005613_A817ControltramiteORPredioSector, T005613_n817ControltramiteORPredioSector, T005613_A775ControlTramiteORPredioRegionId,
               T005613_A777ControlTramiteORPredioMunicipioId, T005613_A778ControlTramiteORPredioLocalidadId, T005613_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T005614_A461CatTramitesDUDescripcion, T005614_n461CatTramitesDUDescripcion, T005614_A466CatTramitesDUFundamentoJuridico, T005614_n466CatTramitesDUFundamentoJuridico, T005614_A818CatTramitesDUObservaciones, T005614_n818CatTramitesDUObservaciones
               }
               , new Object[] {
               T005615_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005616_A473CatTramitesDUVarVersionVigIniFecha, T005616_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005617_A7CveFteMT
               }
               , new Object[] {
               T005619_A557ControlTramiteORSumaM2, T005619_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005621_A528ControlTramiteORId, T005621_A847ControlTramiteORPredioEditaColonia, T005621_n847ControlTramiteORPredioEditaColonia, T005621_A891ControlTramiteORPredioEditaCalle, T005621_n891ControlTramiteORPredioEditaCalle, T005621_A892ControlTramiteORPredioEditaNumExt, T005621_n892ControlTramiteORPredioEditaNumExt, T005621_A893ControlTramiteORPredioEditaNumInt, T005621_n893ControlTramiteORPredioEditaNumInt, T005621_A894ControlTramiteORPredioEditaCodigoPostal,
               T005621_n894ControlTramiteORPredioEditaCodigoPostal, T005621_A1621ControlTramiteORSolicitudTotalImporte, T005621_n1621ControlTramiteORSolicitudTotalImporte, T005621_A727ControlTramiteORFundamento, T005621_A537ControlTramiteORObservaciones, T005621_A664ControlTramiteORDocumentoFolio, T005621_A529ControlTramiteORDescripcion, T005621_A461CatTramitesDUDescripcion, T005621_n461CatTramitesDUDescripcion, T005621_A466CatTramitesDUFundamentoJuridico,
               T005621_n466CatTramitesDUFundamentoJuridico, T005621_A818CatTramitesDUObservaciones, T005621_n818CatTramitesDUObservaciones, T005621_A470CatTramitesDUVarianteDescripcion, T005621_A473CatTramitesDUVarVersionVigIniFecha, T005621_A474CatTramitesDUVarVersionVigFinFecha, T005621_A530ControlTramiteOREstatus, T005621_A531ControlTramiteORPagoEstatus, T005621_A532ControlTramiteORResolutivoEstatus, T005621_A533ControlTramiteORDocumentoEstatus,
               T005621_A901ControlTramiteORAmparaCveCatastral, T005621_n901ControlTramiteORAmparaCveCatastral, T005621_A550ControlTramiteORPredioCveCatastral, T005621_A551ControlTramiteORPredioStatus, T005621_A1763ControlTramiteORPredioDravevanColoniaNombre, T005621_n1763ControlTramiteORPredioDravevanColoniaNombre, T005621_A562ControlTramiteORPredioCalle, T005621_A564ControlTramiteORPredioNumInt, T005621_A563ControlTramiteORPredioNumExt, T005621_A565ControlTramiteORPredioCodigoPostal,
               T005621_A779ControlTramiteORManzanaId, T005621_A780ControlTramiteORPredioLote, T005621_A1493ControlTramiteORPredioManzanaCUP, T005621_n1493ControlTramiteORPredioManzanaCUP, T005621_A1494ControlTramiteORPredioLoteCUP, T005621_n1494ControlTramiteORPredioLoteCUP, T005621_A785ControlTramiteORPredioZonaId, T005621_A781ControlTramiteORPredioTotalTerreno, T005621_A553ControlTramiteORPredioContribuyenteNombre, T005621_A817ControltramiteORPredioSector,
               T005621_n817ControltramiteORPredioSector, T005621_A507ControlTramiteORPropietarioNombreCompleto, T005621_A547ControlTramiteORPropietarioTipoPersona, T005621_A546ControlTramiteORPropietarioRFC, T005621_A881ControlTramiteORPropietarioCorreoElectronico, T005621_A883ControlTramiteORPropietarioTelefono, T005621_A813ControlTramiteORPropietarioDireccion, T005621_A534ControlTramiteORSolicitaPropietarioSiNo, T005621_A521ControlTramiteORSolicitanteNombreCompleto, T005621_A522ControlTramiteORSolicitanteTipoPersona,
               T005621_A523ControlTramiteORSolicitanteRFC, T005621_A542ControlTramiteORSolicitanteEmail, T005621_A543ControlTramiteORSolicitanteOficinaPhone, T005621_A544ControlTramiteORSolicitanteMovilPhone, T005621_A545ControlTramiteORSolicitanteAddress, T005621_A849ControlTramiteORSolicitanteComprador, T005621_n849ControlTramiteORSolicitanteComprador, T005621_A764ControlTramiteORGestorPropietarioSiNo, T005621_A525ControlTramiteORGestorNombreCompleto, T005621_A526ControlTramiteORGestorTipoPersona,
               T005621_A527ControlTramiteORGestorRFC, T005621_A722ControlTramiteORGestorEmail, T005621_A723ControlTramiteORGestorOficinaPhone, T005621_A724ControlTramiteORGestorMovilPhone, T005621_A725ControlTramiteORGestorAddress, T005621_A535ControlTramiteORAltaFecha, T005621_A536ControlTramiteORAltaUsuario, T005621_A667ControlTramiteORCancelaObservaciones, T005621_A668ControlTramiteORCancelaFecha, T005621_A669ControlTramiteORCancelaUsuario,
               T005621_A665ControlTramiteORDocumentoExpedicionFecha, T005621_n665ControlTramiteORDocumentoExpedicionFecha, T005621_A666ControlTramiteORDocumentoVigenciaFecha, T005621_n666ControlTramiteORDocumentoVigenciaFecha, T005621_A1706ControlTramiteORNumeroExpediente, T005621_n1706ControlTramiteORNumeroExpediente, T005621_A795ControlTramiteORActividad, T005621_n795ControlTramiteORActividad, T005621_A40000ControlTramiteORCroquisImage_GXI, T005621_A802ControlTramiteORUsoCompatible,
               T005621_n802ControlTramiteORUsoCompatible, T005621_A803ControlTramiteORRestricciones, T005621_n803ControlTramiteORRestricciones, T005621_A815ControlTramiteORPredioClasificacion, T005621_n815ControlTramiteORPredioClasificacion, T005621_A1302ControlTramiteORPlanParcial, T005621_A1303ControlTramiteORUsoSueloPlan, T005621_n1303ControlTramiteORUsoSueloPlan, T005621_A1304ControlTramiteORUsoSueloActual, T005621_n1304ControlTramiteORUsoSueloActual,
               T005621_A1293ControlTramiteORCompatibilidad, T005621_n1293ControlTramiteORCompatibilidad, T005621_A1488ControlTramiteORPredioFracLote, T005621_n1488ControlTramiteORPredioFracLote, T005621_A1489ControlTramiteORPredioFracManzana, T005621_n1489ControlTramiteORPredioFracManzana, T005621_A898ControlTramiteORPredioEditaLocalidad, T005621_n898ControlTramiteORPredioEditaLocalidad, T005621_A897ControlTramiteORPredioEditaMunicipio, T005621_n897ControlTramiteORPredioEditaMunicipio,
               T005621_A1652ControlTramiteORSolicitudLandadorId, T005621_n1652ControlTramiteORSolicitudLandadorId, T005621_A7CveFteMT, T005621_A506ControlTramiteORPropietarioPersonaId, T005621_A520ControlTramiteORSolicitantePersonaId, T005621_A524ControlTramiteORGestorPersonaId, T005621_n524ControlTramiteORGestorPersonaId, T005621_A549ControlTramiteORPredioId, T005621_n549ControlTramiteORPredioId, T005621_A459CatTramitesDUId,
               T005621_A460CatTramitesDUVarianteID, T005621_A472CatTramitesDUVarianteVersionId, T005621_A217CveEntidadControl, T005621_A775ControlTramiteORPredioRegionId, T005621_A777ControlTramiteORPredioMunicipioId, T005621_A778ControlTramiteORPredioLocalidadId, T005621_A560ControlTramiteORPredioColoniaId, T005621_A557ControlTramiteORSumaM2, T005621_n557ControlTramiteORSumaM2, T005621_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T005622_A521ControlTramiteORSolicitanteNombreCompleto, T005622_A522ControlTramiteORSolicitanteTipoPersona, T005622_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T005623_A525ControlTramiteORGestorNombreCompleto, T005623_A526ControlTramiteORGestorTipoPersona, T005623_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T005624_A550ControlTramiteORPredioCveCatastral, T005624_A551ControlTramiteORPredioStatus, T005624_A1763ControlTramiteORPredioDravevanColoniaNombre, T005624_n1763ControlTramiteORPredioDravevanColoniaNombre, T005624_A562ControlTramiteORPredioCalle, T005624_A564ControlTramiteORPredioNumInt, T005624_A563ControlTramiteORPredioNumExt, T005624_A565ControlTramiteORPredioCodigoPostal, T005624_A779ControlTramiteORManzanaId, T005624_A780ControlTramiteORPredioLote,
               T005624_A1493ControlTramiteORPredioManzanaCUP, T005624_n1493ControlTramiteORPredioManzanaCUP, T005624_A1494ControlTramiteORPredioLoteCUP, T005624_n1494ControlTramiteORPredioLoteCUP, T005624_A785ControlTramiteORPredioZonaId, T005624_A781ControlTramiteORPredioTotalTerreno, T005624_A553ControlTramiteORPredioContribuyenteNombre, T005624_A817ControltramiteORPredioSector, T005624_n817ControltramiteORPredioSector, T005624_A775ControlTramiteORPredioRegionId,
               T005624_A777ControlTramiteORPredioMunicipioId, T005624_A778ControlTramiteORPredioLocalidadId, T005624_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T005625_A461CatTramitesDUDescripcion, T005625_n461CatTramitesDUDescripcion, T005625_A466CatTramitesDUFundamentoJuridico, T005625_n466CatTramitesDUFundamentoJuridico, T005625_A818CatTramitesDUObservaciones, T005625_n818CatTramitesDUObservaciones
               }
               , new Object[] {
               T005626_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005627_A473CatTramitesDUVarVersionVigIniFecha, T005627_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005628_A7CveFteMT
               }
               , new Object[] {
               T005630_A557ControlTramiteORSumaM2, T005630_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005631_A507ControlTramiteORPropietarioNombreCompleto, T005631_A547ControlTramiteORPropietarioTipoPersona, T005631_A546ControlTramiteORPropietarioRFC, T005631_A881ControlTramiteORPropietarioCorreoElectronico, T005631_A883ControlTramiteORPropietarioTelefono, T005631_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005632_A7CveFteMT, T005632_A217CveEntidadControl, T005632_A528ControlTramiteORId
               }
               , new Object[] {
               T005633_A7CveFteMT, T005633_A217CveEntidadControl, T005633_A528ControlTramiteORId
               }
               , new Object[] {
               T005634_A7CveFteMT, T005634_A217CveEntidadControl, T005634_A528ControlTramiteORId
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
               T005640_A557ControlTramiteORSumaM2, T005640_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005641_A507ControlTramiteORPropietarioNombreCompleto, T005641_A547ControlTramiteORPropietarioTipoPersona, T005641_A546ControlTramiteORPropietarioRFC, T005641_A881ControlTramiteORPropietarioCorreoElectronico, T005641_A883ControlTramiteORPropietarioTelefono, T005641_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005642_A521ControlTramiteORSolicitanteNombreCompleto, T005642_A522ControlTramiteORSolicitanteTipoPersona, T005642_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T005643_A525ControlTramiteORGestorNombreCompleto, T005643_A526ControlTramiteORGestorTipoPersona, T005643_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T005644_A550ControlTramiteORPredioCveCatastral, T005644_A551ControlTramiteORPredioStatus, T005644_A1763ControlTramiteORPredioDravevanColoniaNombre, T005644_n1763ControlTramiteORPredioDravevanColoniaNombre, T005644_A562ControlTramiteORPredioCalle, T005644_A564ControlTramiteORPredioNumInt, T005644_A563ControlTramiteORPredioNumExt, T005644_A565ControlTramiteORPredioCodigoPostal, T005644_A779ControlTramiteORManzanaId, T005644_A780ControlTramiteORPredioLote,
               T005644_A1493ControlTramiteORPredioManzanaCUP, T005644_n1493ControlTramiteORPredioManzanaCUP, T005644_A1494ControlTramiteORPredioLoteCUP, T005644_n1494ControlTramiteORPredioLoteCUP, T005644_A785ControlTramiteORPredioZonaId, T005644_A781ControlTramiteORPredioTotalTerreno, T005644_A553ControlTramiteORPredioContribuyenteNombre, T005644_A817ControltramiteORPredioSector, T005644_n817ControltramiteORPredioSector, T005644_A775ControlTramiteORPredioRegionId,
               T005644_A777ControlTramiteORPredioMunicipioId, T005644_A778ControlTramiteORPredioLocalidadId, T005644_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T005645_A461CatTramitesDUDescripcion, T005645_n461CatTramitesDUDescripcion, T005645_A466CatTramitesDUFundamentoJuridico, T005645_n466CatTramitesDUFundamentoJuridico, T005645_A818CatTramitesDUObservaciones, T005645_n818CatTramitesDUObservaciones
               }
               , new Object[] {
               T005646_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005647_A473CatTramitesDUVarVersionVigIniFecha, T005647_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005648_A7CveFteMT, T005648_A217CveEntidadControl, T005648_A528ControlTramiteORId, T005648_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T005649_A7CveFteMT, T005649_A217CveEntidadControl, T005649_A528ControlTramiteORId, T005649_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T005650_A7CveFteMT, T005650_A217CveEntidadControl, T005650_A528ControlTramiteORId, T005650_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T005651_A7CveFteMT, T005651_A217CveEntidadControl, T005651_A528ControlTramiteORId, T005651_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T005652_A7CveFteMT, T005652_A217CveEntidadControl, T005652_A528ControlTramiteORId, T005652_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T005653_A7CveFteMT, T005653_A217CveEntidadControl, T005653_A528ControlTramiteORId, T005653_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T005654_A7CveFteMT, T005654_A217CveEntidadControl, T005654_A528ControlTramiteORId, T005654_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T005655_A7CveFteMT, T005655_A217CveEntidadControl, T005655_A528ControlTramiteORId, T005655_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T005656_A7CveFteMT, T005656_A217CveEntidadControl, T005656_A528ControlTramiteORId, T005656_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T005657_A7CveFteMT, T005657_A831SProrrogaDUId
               }
               , new Object[] {
               T005658_A7CveFteMT, T005658_A217CveEntidadControl, T005658_A528ControlTramiteORId, T005658_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T005659_A7CveFteMT, T005659_A217CveEntidadControl, T005659_A528ControlTramiteORId, T005659_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T005660_A7CveFteMT, T005660_A217CveEntidadControl, T005660_A528ControlTramiteORId, T005660_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T005661_A7CveFteMT, T005661_A217CveEntidadControl, T005661_A528ControlTramiteORId, T005661_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T005662_A7CveFteMT, T005662_A587SPagoDUId
               }
               , new Object[] {
               T005663_A7CveFteMT, T005663_A217CveEntidadControl, T005663_A528ControlTramiteORId, T005663_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               T005665_A7CveFteMT, T005665_A217CveEntidadControl, T005665_A528ControlTramiteORId
               }
               , new Object[] {
               T005666_A217CveEntidadControl, T005666_A528ControlTramiteORId, T005666_A1843CTORPlanParcialId, T005666_A1844CTORPlanParcial, T005666_n1844CTORPlanParcial, T005666_A1845CTORUsoSueloPlan, T005666_n1845CTORUsoSueloPlan, T005666_A1846CTORUsoCompatible, T005666_n1846CTORUsoCompatible, T005666_A1847CTORPlanParcialObservaciones,
               T005666_n1847CTORPlanParcialObservaciones, T005666_A1848CTORPlanParcialCompatibilidad, T005666_n1848CTORPlanParcialCompatibilidad, T005666_A1849CTORCompatibilidadObservaciones, T005666_n1849CTORCompatibilidadObservaciones, T005666_A7CveFteMT
               }
               , new Object[] {
               T005667_A7CveFteMT, T005667_A217CveEntidadControl, T005667_A528ControlTramiteORId, T005667_A1843CTORPlanParcialId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005671_A7CveFteMT, T005671_A217CveEntidadControl, T005671_A528ControlTramiteORId, T005671_A1843CTORPlanParcialId
               }
               , new Object[] {
               T005672_A217CveEntidadControl, T005672_A528ControlTramiteORId, T005672_A554ControlTramiteORNivelId, T005672_A726ControlTramiteORNivelUso, T005672_A555ControlTramiteORNivelM2, T005672_A556ControlTramiteORNivelDescripcion, T005672_A732ControlTramiteORNivelVarianteId, T005672_A1109ControlTramiteORNivelPagoEstatus, T005672_n1109ControlTramiteORNivelPagoEstatus, T005672_A7CveFteMT,
               T005672_A455NivelEdificacionId, T005672_A911CatUnidadesId, T005672_n911CatUnidadesId
               }
               , new Object[] {
               T005673_A7CveFteMT
               }
               , new Object[] {
               T005674_A7CveFteMT, T005674_A217CveEntidadControl, T005674_A528ControlTramiteORId, T005674_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005678_A7CveFteMT, T005678_A217CveEntidadControl, T005678_A528ControlTramiteORId, T005678_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T005679_A7CveFteMT, T005679_A459CatTramitesDUId, T005679_A461CatTramitesDUDescripcion, T005679_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005680_A7CveFteMT, T005680_A217CveEntidadControl, T005680_A489NombreEntidadControl
               }
               , new Object[] {
               T005681_A2CvePais, T005681_A3CveEntidadFederativa, T005681_A13CveRegion, T005681_A4CveDistrito, T005681_A5CveMunicipio, T005681_A57NombreMunicipio
               }
               , new Object[] {
               T005682_A2CvePais, T005682_A3CveEntidadFederativa, T005682_A13CveRegion, T005682_A4CveDistrito, T005682_A5CveMunicipio, T005682_A6CveLocalidad, T005682_A48NombreLocalidad
               }
               , new Object[] {
               T005683_A7CveFteMT, T005683_A1285LineamientosDUId, T005683_A1292LineamientosDUNombre, T005683_n1292LineamientosDUNombre, T005683_A1286LineamientosDUTipoLineamiento
               }
               , new Object[] {
               T005684_A7CveFteMT, T005684_A1288LineamientosDUDetalleId, T005684_A1289LineamientosDUDetalleDescripcion, T005684_A1285LineamientosDUId, T005684_A1305LineamientosDUDetalleEstatus, T005684_n1305LineamientosDUDetalleEstatus
               }
               , new Object[] {
               T005685_A7CveFteMT, T005685_A1285LineamientosDUId, T005685_A1292LineamientosDUNombre, T005685_n1292LineamientosDUNombre, T005685_A1286LineamientosDUTipoLineamiento
               }
               , new Object[] {
               T005686_A7CveFteMT, T005686_A1288LineamientosDUDetalleId, T005686_A1289LineamientosDUDetalleDescripcion, T005686_A1285LineamientosDUId, T005686_A1305LineamientosDUDetalleEstatus, T005686_n1305LineamientosDUDetalleEstatus
               }
               , new Object[] {
               T005687_A7CveFteMT, T005687_A455NivelEdificacionId, T005687_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T005688_A7CveFteMT, T005688_A911CatUnidadesId, T005688_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T005689_A7CveFteMT, T005689_A459CatTramitesDUId, T005689_A460CatTramitesDUVarianteID, T005689_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005690_A7CveFteMT, T005690_A217CveEntidadControl, T005690_A528ControlTramiteORId, T005690_A554ControlTramiteORNivelId, T005690_A555ControlTramiteORNivelM2, T005690_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T005691_A7CveFteMT
               }
               , new Object[] {
               T005692_A7CveFteMT
               }
            }
         );
         // These defaults have to come after the earlier "" resets of the same fields. Moving them
         // above those resets would leave the fields empty when initialize returns.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         // The A, Z and i forms of GestorPropietarioSiNo all become "N", so comparisons between
         // any two of them find them equal after initialize.
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // SolicitaPropietarioSiNo gets the same "N" default in all three forms, matching
         // GestorPropietarioSiNo.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // This is the last assignment, so AV35Pgmname leaves initialize as "CALQUE.DormeVio" and
         // not the "" given to it earlier.
         AV35Pgmname = "CALQUE.DormeVio";
         /* End function initialize */
      }

   }
}
