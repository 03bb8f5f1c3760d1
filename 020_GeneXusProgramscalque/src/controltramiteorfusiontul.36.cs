/*
 * Sets every field of controltramiteorfusiontul to a starting value in one straight run of
 * assignments. Strings become empty, dates become DateTime.MinValue, and the web form, user
 * controls, grids, session and context objects are created. One-slot arrays are then allocated and
 * passed, grouped, to a DataStoreProvider built around a controltramiteorfusiontul__default
 * instance, so every buffer exists before that constructor reads the fields. Only after the
 * provider exists are three SiNo-named fields, in their Z, A and i copies, set to "N", and
 * AV43Pgmname given its program-name string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebComponents;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs as one sequence of assignments with no branch or loop, so the only rules here are
      /// about order. Every one-slot array must be assigned before the DataStoreProvider
      /// constructor, because that call reads the fields to build its argument; a field not yet
      /// assigned would be passed as null. The "N" defaults and the program name come last because
      /// the same fields are first set to "" earlier in the method. Moved above those lines, they
      /// would be reset to empty.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the three wcpO-named fields start as empty strings rather than null, so
         // later string operations on them in this class do not meet a null reference.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV9CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Z-prefixed fields are one of several parallel copies kept per numbered attribute.
         // Number 1706, for example, appears as Z1706, as A1706 and as slots in the T006A16,
         // T006A17 and T006A32 buffers. Each copy is initialized on its own line, and setting one
         // copy here never sets another.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z727ControlTramiteORFundamento = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         Z871ControlTramiteORSolicitanteEditaRFC = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z1945ControlTramiteORPredioEditaRegion = "";
         Z1946ControlTramiteORPredioEditaManzana = "";
         Z1947ControlTramiteORPredioEditaLote = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         // A DateTime has no empty form, so DateTime.MinValue is the starting value for every date
         // in this method. This holds both for scalar date fields like this one and for the
         // one-slot DateTime arrays further down, so a test for "not yet set" on any of them means
         // comparing with DateTime.MinValue.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1707ControlTramiteOREscrituras = "";
         Z1667ControlTramiteORNumeroActa = "";
         Z1783ControlTramiteORNumeroTramite = "";
         Z1662ControlTramiteORNumeroUGA = "";
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         // Dvelop_confirmpanel_salir_Result is the only confirm-panel property placed among the Z
         // fields. The panel's other five strings (Objectcall, Width, Height, Class, Texttype) are
         // set with the other panel properties, and the control itself is created as
         // ucDvelop_confirmpanel_salir.
         Dvelop_confirmpanel_salir_Result = "";
         // Z796 is set to "" here but ends the method as "N", because the defaults block after the
         // provider assigns it again. Z764 and Z534 above follow the same two-step path: empty
         // first, "N" last.
         Z796ControlTramiteORFusionConservaSiNo = "";
         Z770ControlTramiteORColindanciaOG = "";
         Z790ControlTramiteORNumFinca = "";
         Z772ControlTramiteORColindanciaDescripcion = "";
         Z797ControlTramiteORFusionCveCatastral = "";
         Z1950ControlTramiteORFusionUsoSuelo = "";
         Z1951ControlTramiteORFusionDestino = "";
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         // Z540 is a date and Z539 a string, both starting empty or at DateTime.MinValue. Z403 is
         // a string; number 403 also names A403 and one slot in each of the T006A2, T006A3,
         // T006A99, T006A115 and T006A116 buffers.
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         // O539 is one of four string fields numbered 539 in this method, alongside Z539, A539 and
         // T539. A one-slot buffer of the same number sits in each of T006A2, T006A3 and T006A99.
         // All of them start empty, so they are equal to each other until one is assigned.
         O539ControlTramiteORRequisitoEstatus = "";
         // scmdbuf and both gxfirstwebparm fields start empty. Nothing in this method copies
         // gxfirstwebparm into gxfirstwebparm_bkp; they only share a name stem.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // AV18PredioCveCatastral has a ZV18 twin set empty near the end of the method. The
         // 550-numbered values (A550, Z550 and the slots in T006A21, T006A32, T006A33 and T006A62)
         // are separate fields, and no assignment here links them to AV18.
         AV18PredioCveCatastral = "";
         // A7CveFteMT starts empty. The number 7 also names a one-slot string buffer in many T006A
         // groups, including the T006A49 to T006A51 key groups and all the groups that hold only
         // that one slot, so this stem is shared more widely than any other here.
         A7CveFteMT = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A403RequisitosId = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A217CveEntidadControl = "";
         // A1706 and A803 start empty. In the record buffers each of these numbers is followed by
         // a bool slot of the same number (n1706, n803). A217 has no such partner anywhere in this
         // method, so not every number comes with a paired bool.
         A1706ControlTramiteORNumeroExpediente = "";
         A803ControlTramiteORRestricciones = "";
         A550ControlTramiteORPredioCveCatastral = "";
         // GXKey starts empty; nothing else in this method reads or derives it.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm here, so the page always has a form object once initialize
         // has run, before any layout code touches it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A534 and A764 are set empty here and "N" at the end of the method. The three
         // TipoPersona-named fields that follow get no later default and stay empty after
         // initialize.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         // ClassString and StyleString start empty. The separate sStyleString further down is its
         // own field; setting one never affects the other.
         ClassString = "";
         StyleString = "";
         // ucDvpanel_numeroexpediente is the first of eight ucDvpanel_ user controls created in
         // this method. Each of the eight has matching Objectcall, Class and Height strings set to
         // empty in the panel-property block, so a panel is represented by one control plus three
         // strings.
         ucDvpanel_numeroexpediente = new GXUserControl();
         TempTags = "";
         // A461 and A470 start empty. The same numbers name slots in the T006A22/T006A23 groups,
         // their T006A34/T006A35 and T006A63/T006A64 repeats, and the large T006A32 record buffer.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         ucDvpanel_tableattributes = new GXUserControl();
         // A664 is a string and A665 and A666 are dates. In the record buffers only A665 and A666
         // are followed by paired bools (n665, n666); A664 is not.
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A846ControlTramiteORPredioOtroCveCatastral = "";
         // The Jsonclick-named label string starts empty, like the three button Jsonclick strings
         // set later; each is a plain string field with no default beyond "".
         lblTextblockprediocvecatastral_Jsonclick = "";
         // sStyleString and sImgUrl start empty and are independent of the StyleString and
         // ClassString fields set earlier.
         sStyleString = "";
         sImgUrl = "";
         // A1507 and A1508 have Z twins (Z1507, Z1508) set empty near the end of the method; none
         // of the four appears in any T006A buffer group.
         A1507ControlTramiteORObtieneMunicipioNombre = "";
         A1508ControlTramiteORObtieneLocalidadNombre = "";
         // The Edita-named predio fields from A847 to A893 start empty. In the record buffers
         // T006A16, T006A17 and T006A32 each of them is followed by a bool slot of the same
         // number, for example A891 then n891.
         A847ControlTramiteORPredioEditaColonia = "";
         A1945ControlTramiteORPredioEditaRegion = "";
         A1946ControlTramiteORPredioEditaManzana = "";
         A1947ControlTramiteORPredioEditaLote = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         // A507, A521 and A525 also name the first slot of the six-slot person groups
         // (T006A18/19/20 and their repeats). A864, A871 and A872 appear only in the record
         // buffers T006A16, T006A17 and T006A32, each with a paired bool.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A864ControlTramiteORPropietarioEditaRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink starts empty and sits between the solicitante email and phone fields; it is
         // not one of the numbered attribute copies.
         gxphoneLink = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A871ControlTramiteORSolicitanteEditaRFC = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // ucDvpanel_unnamedtable1 is the third of the eight panel controls. Its Objectcall, Class
         // and Height strings follow the same empty-start pattern as the other panels.
         ucDvpanel_unnamedtable1 = new GXUserControl();
         // A1707, A1667, A1783 and A1662 start empty. In the record buffers each is paired with a
         // bool of the same number, so each number appears as two slots in T006A16, T006A17 and
         // T006A32.
         A1707ControlTramiteOREscrituras = "";
         A1667ControlTramiteORNumeroActa = "";
         A1783ControlTramiteORNumeroTramite = "";
         A1662ControlTramiteORNumeroUGA = "";
         // The three tableleaflevel_ panels share their stems with the three grids created below
         // (colindancia, nivel, controltramiteorrequisito). They are separate objects: creating a
         // panel does not create its grid.
         ucDvpanel_tableleaflevel_colindancia = new GXUserControl();
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         // ucDvpanel_tablaimportes has no grid of the same stem; it is one of the eight panels
         // whose property strings are set in the panel block.
         ucDvpanel_tablaimportes = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
         // ucDvpanel_normatividad is the last of the eight panel controls; the last three of its
         // property strings close the panel-property block.
         ucDvpanel_normatividad = new GXUserControl();
         A727ControlTramiteORFundamento = "";
         A537ControlTramiteORObservaciones = "";
         // The three button Jsonclick strings (enter, salir, cancel) start empty. The salir stem
         // also names the confirm panel created below.
         bttBtntrn_enter_Jsonclick = "";
         bttBtnsalir_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // A527, A523 and A546 start empty. Each is also the third slot of its six-slot person
         // group: T006A20, T006A19 and T006A18 respectively, in the order nombre completo, tipo
         // persona, RFC.
         A527ControlTramiteORGestorRFC = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A546ControlTramiteORPropietarioRFC = "";
         // These predio id and number fields start empty. A775, A777, A778 and A560 are among the
         // five slots that T006A62 lists last but T006A21 and T006A33 list first.
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A775ControlTramiteORPredioRegionId = "";
         // ucDvelop_confirmpanel_salir is a ninth user control, separate from the eight ucDvpanel_
         // controls. It carries five string properties plus a Result string rather than the three
         // strings each panel has.
         ucDvelop_confirmpanel_salir = new GXUserControl();
         // The colindancia grid needs three objects: this container, built with the page context,
         // a column object built without it, and a row object created much later. A Linesclass
         // string completes the set, and every grid in this method follows the same pattern.
         Gridlevel_colindanciaContainer = new GXWebGrid( context);
         Gridlevel_colindanciaColumn = new GXWebColumn();
         // The colindancia values A797, A772, A1950, A796 and A1951 start empty. A796 is set again
         // to "N" at the end of the method. In the colindancia buffers A797, A1950, A1951 and A796
         // each carry a paired bool, while A772 does not.
         A797ControlTramiteORFusionCveCatastral = "";
         A772ControlTramiteORColindanciaDescripcion = "";
         A1950ControlTramiteORFusionUsoSuelo = "";
         A796ControlTramiteORFusionConservaSiNo = "";
         A1951ControlTramiteORFusionDestino = "";
         // sMode78 starts empty; it is one of four sMode fields in this method (with sMode183,
         // sMode182 and sMode186), and none of them gets a default other than "".
         sMode78 = "";
         // The nivel grid gets the same container-and-column pair as the colindancia grid. Its row
         // object and Linesclass string are set with the other grid rows.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         // A726, A556 and A1109 start empty. In the nivel buffers A1109 has a paired bool and A726
         // and A556 do not.
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         sMode183 = "";
         // The controltramiteorrequisito grid is the third grid; its container also receives the
         // page context.
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         // The requisito values start empty, with A540 as a date at DateTime.MinValue. In the
         // requisito buffers none of these numbers has a paired bool slot.
         A405RequisitosDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         // sMode182 starts empty and sits with the requisito grid fields, as sMode78 and sMode183
         // sit with the other two grids.
         sMode182 = "";
         // A848 and A1367 are strings and A1368 is a date. All three are paired with bools in the
         // record buffers.
         A848ControlTramiteORPredioEditaUbicacion = "";
         A1367ControlTramiteORRevisionNumero = "";
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         // The status-named fields A529 to A760 start empty. In the record buffers none of them
         // has a paired bool.
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         // A535 and A668 are dates at DateTime.MinValue, and A536 and A669 are strings at "". None
         // of the four has a paired bool in the record buffers.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         // A562 and A552 start empty. A562 is also a predio slot in T006A21, T006A32, T006A33 and
         // T006A62, while A552 appears in no buffer group.
         A562ControlTramiteORPredioCalle = "";
         A552ControlTramiteORPredioUbicacion = "";
         A880ControlTramiteORFolioExpediente = "";
         A466CatTramitesDUFundamentoJuridico = "";
         // AV41ControlTramiteORPredioEditaColonia has a ZV41 twin set empty near the end. It is
         // separate from A847, which carries the Edita-colonia value in the record buffers.
         AV41ControlTramiteORPredioEditaColonia = "";
         A667ControlTramiteORCancelaObservaciones = "";
         // The contact fields A881 to A856 start empty. Each belongs to one six-slot person group:
         // A881 to A813 to the T006A18-style groups, A850 to A852 to the T006A19-style groups and
         // A853 to A856 to the T006A20-style groups.
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         // These predio values start empty. A1493 and A1494 are the only ones among them that
         // carry a paired bool in the predio buffers.
         A551ControlTramiteORPredioStatus = "";
         A889ControlTramiteORPredioEntreCalle = "";
         A890ControlTramiteORPredioYCalle = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A560ControlTramiteORPredioColoniaId = "";
         // A473 and A474 start at DateTime.MinValue and are the two slots of the T006A24, T006A36
         // and T006A69 groups.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // AV43Pgmname is set empty here and replaced by the program-name string as the last
         // statement of the method. Between the two, code in this method sees only "".
         AV43Pgmname = "";
         // A770, A790 and A899 start empty. A770 and A790 are colindancia buffer slots, where A790
         // has a paired bool and A770 does not; A899 has a Z twin set near the end.
         A770ControlTramiteORColindanciaOG = "";
         A790ControlTramiteORNumFinca = "";
         A899ControlTramiteORNivelUsoDescripcion = "";
         // The next twenty-four lines give each of the eight ucDvpanel_ controls an empty
         // Objectcall, Class and Height, three strings per panel in the same order every time.
         // Adding a panel to this block means adding all three.
         Dvpanel_numeroexpediente_Objectcall = "";
         Dvpanel_numeroexpediente_Class = "";
         Dvpanel_numeroexpediente_Height = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_unnamedtable1_Objectcall = "";
         Dvpanel_unnamedtable1_Class = "";
         Dvpanel_unnamedtable1_Height = "";
         Dvpanel_tableleaflevel_colindancia_Objectcall = "";
         Dvpanel_tableleaflevel_colindancia_Class = "";
         Dvpanel_tableleaflevel_colindancia_Height = "";
         Dvpanel_tablaimportes_Objectcall = "";
         Dvpanel_tablaimportes_Class = "";
         Dvpanel_tablaimportes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Height = "";
         // The confirm panel has Width and Texttype besides the Objectcall, Height and Class that
         // the eight panels share, so its block is five strings long rather than three.
         Dvelop_confirmpanel_salir_Objectcall = "";
         Dvelop_confirmpanel_salir_Width = "";
         Dvelop_confirmpanel_salir_Height = "";
         Dvelop_confirmpanel_salir_Class = "";
         Dvelop_confirmpanel_salir_Texttype = "";
         // forbiddenHiddens gets a new GXProperties instance and hsh starts empty; nothing in this
         // method adds entries to the collection.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode186 is the fourth sMode field and, unlike the other three, is not placed next to a
         // grid.
         sMode186 = "";
         // The event-named strings sEvt, EvtGridId, EvtRowId and sEvtType start empty so they are
         // never null before any event text is assigned.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // GXCCtl starts empty; the similar GXCCtlgxBlob field is set separately near the blob
         // file object.
         GXCCtl = "";
         // endTrnMsgTxt and endTrnMsgCod start empty and are set as a pair.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // T539 is a plain string, unlike the T006A-named fields, which are arrays; it is the
         // fourth 539-numbered string in this method.
         T539ControlTramiteORRequisitoEstatus = "";
         // The first one-slot buffer pair: new decimal[1] gives one slot holding 0m, and the bool
         // array gives one slot holding false. Each pair is passed to the provider inside the same
         // group, value first and bool second. The same 900 pair appears again as T006A41 and
         // T006A68.
         T006A13_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006A13_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // The three WWP-named objects are each built with the page context; none of their
         // contents is set in this method.
         AV22WWPContext = new SdtWWPContext(context);
         AV19TrnContext = new SdtWWPTransactionContext(context);
         // The session comes from context.GetSession(). The class implements
         // IRequiresSessionState, the ASP.NET marker that gives a handler read-write session
         // state.
         AV21WebSession = context.GetSession();
         AV20TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // This second Z block covers numbers that come from the predio, CatTramitesDU and person
         // buffers. Each Z field matches the type of its A field: strings start at "", dates at
         // DateTime.MinValue.
         Z803ControlTramiteORRestricciones = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z775ControlTramiteORPredioRegionId = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z889ControlTramiteORPredioEntreCalle = "";
         Z890ControlTramiteORPredioYCalle = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // Z473 and Z474 start at DateTime.MinValue to match A473 and A474, the two date slots of
         // the T006A24-style groups.
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z850ControlTramiteORSolicitanteCorreoElectronico = "";
         Z851ControlTramiteORSolicitanteTelefono = "";
         Z852ControlTramiteORSolicitanteDireccion = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z856ControlTramiteORGestorDireccion = "";
         // The 557 and 919 values each use a decimal slot paired with a bool. The 557 pair repeats
         // as T006A43 and T006A56 and the 919 pair as T006A45 and T006A58. Both numbers also sit
         // inside the large T006A32 buffer, where 557 is followed directly by 919.
         T006A27_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006A27_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006A29_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006A29_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006A21 holds twenty predio slots: strings, ints for A884 and A565, a short for A779
         // and a decimal for A781. A1493 and A1494 are the only two with paired bools. T006A33
         // repeats this exact list and order; T006A62 has the same twenty but moves A884, A775,
         // A777, A778 and A560 to the end of its group.
         T006A21_A884ControlTramiteORPredioPoblacion = new int[1] ;
         T006A21_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T006A21_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T006A21_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T006A21_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006A21_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006A21_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006A21_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006A21_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006A21_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006A21_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006A21_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T006A21_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T006A21_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T006A21_A779ControlTramiteORManzanaId = new short[1] ;
         T006A21_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006A21_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006A21_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006A21_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006A21_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         // T006A18, T006A19 and T006A20 each hold six string slots for one person kind, in the
         // same order: nombre completo, tipo persona, RFC, correo, teléfono, dirección. None of
         // the slots has a paired bool.
         T006A18_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006A18_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006A18_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006A18_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006A18_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006A18_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006A19_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006A19_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006A19_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006A19_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T006A19_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T006A19_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T006A22 holds two strings, each followed by its own bool (A461 with n461, A466 with
         // n466). T006A34 and T006A63 repeat the same four slots.
         T006A22_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006A22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006A22_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006A22_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T006A23 holds one string, and T006A24 holds two DateTime slots that both start at
         // DateTime.MinValue.
         T006A23_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006A24_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006A24_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T006A20 is allocated here, after T006A24, yet its group is passed right after T006A19.
         // Allocation order inside this method never matters as long as it comes before the
         // provider call; only the order of groups in the provider argument is fixed.
         T006A20_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006A20_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006A20_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006A20_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006A20_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006A20_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T006A32 is the widest buffer. Besides the record's own columns, which T006A16 and
         // T006A17 also hold, it carries predio, person and CatTramitesDU slots such as A507, A461
         // and A550 that those two groups lack. Its group starts with A472, A217, then the five
         // predio ids and the 557 and 919 pairs, and only then A528.
         T006A32_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006A32_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006A32_A217CveEntidadControl = new string[] {""} ;
         T006A32_A884ControlTramiteORPredioPoblacion = new int[1] ;
         T006A32_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T006A32_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T006A32_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T006A32_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006A32_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006A32_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006A32_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006A32_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         T006A32_A528ControlTramiteORId = new int[1] ;
         T006A32_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006A32_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006A32_A727ControlTramiteORFundamento = new string[] {""} ;
         T006A32_A803ControlTramiteORRestricciones = new string[] {""} ;
         T006A32_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T006A32_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006A32_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006A32_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T006A32_n864ControlTramiteORPropietarioEditaRFC = new bool[] {false} ;
         T006A32_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         T006A32_n871ControlTramiteORSolicitanteEditaRFC = new bool[] {false} ;
         T006A32_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006A32_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006A32_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006A32_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006A32_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006A32_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006A32_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006A32_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006A32_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006A32_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006A32_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006A32_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006A32_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006A32_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006A32_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006A32_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T006A32_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006A32_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006A32_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006A32_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006A32_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006A32_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006A32_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006A32_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006A32_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006A32_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006A32_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006A32_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006A32_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006A32_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006A32_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006A32_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_A530ControlTramiteOREstatus = new string[] {""} ;
         T006A32_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006A32_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006A32_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006A32_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T006A32_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         // A845 is itself a bool value paired with another bool, n845, so both slots start false.
         // A849 further down follows the same pattern.
         T006A32_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006A32_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006A32_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006A32_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006A32_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006A32_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006A32_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006A32_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006A32_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006A32_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006A32_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006A32_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T006A32_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T006A32_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T006A32_A1945ControlTramiteORPredioEditaRegion = new string[] {""} ;
         T006A32_n1945ControlTramiteORPredioEditaRegion = new bool[] {false} ;
         T006A32_A779ControlTramiteORManzanaId = new short[1] ;
         T006A32_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006A32_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006A32_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         T006A32_n1946ControlTramiteORPredioEditaManzana = new bool[] {false} ;
         T006A32_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006A32_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006A32_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         T006A32_n1947ControlTramiteORPredioEditaLote = new bool[] {false} ;
         T006A32_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006A32_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006A32_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006A32_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006A32_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006A32_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006A32_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006A32_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006A32_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006A32_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006A32_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006A32_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006A32_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006A32_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T006A32_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T006A32_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T006A32_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006A32_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006A32_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006A32_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006A32_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006A32_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006A32_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006A32_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006A32_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006A32_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006A32_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006A32_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006A32_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006A32_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006A32_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006A32_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006A32_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         // A1095 and A1621 are decimal slots, each with a paired bool, so each starts as 0m with
         // its bool false.
         T006A32_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006A32_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006A32_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006A32_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006A32_A1707ControlTramiteOREscrituras = new string[] {""} ;
         T006A32_n1707ControlTramiteOREscrituras = new bool[] {false} ;
         T006A32_A1667ControlTramiteORNumeroActa = new string[] {""} ;
         T006A32_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
         T006A32_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T006A32_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T006A32_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
         T006A32_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
         T006A32_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T006A32_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T006A32_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006A32_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         // The record buffer ends with its reference ids: A7 as a string, A506 and A520 as ints
         // without paired bools, A524 as an int with one, A549 as a long, A459 as an int and A460
         // as a short. A549 is a long in every group that names it: T006A16, T006A17, T006A32 and
         // T006A110.
         T006A32_A7CveFteMT = new string[] {""} ;
         T006A32_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006A32_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006A32_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006A32_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006A32_A549ControlTramiteORPredioId = new long[1] ;
         T006A32_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006A32_A459CatTramitesDUId = new int[1] ;
         T006A32_n459CatTramitesDUId = new bool[] {false} ;
         T006A32_A460CatTramitesDUVarianteID = new short[1] ;
         T006A32_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T006A25 holds only the A7 string slot. T006A5, T006A8, T006A9, T006A37, T006A93,
         // T006A101 and T006A118 to T006A120 also hold just that one slot.
         T006A25_A7CveFteMT = new string[] {""} ;
         // T006A33 repeats T006A21's twenty predio slots in the same order, including the short
         // A779 and the decimal A781.
         T006A33_A884ControlTramiteORPredioPoblacion = new int[1] ;
         T006A33_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T006A33_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T006A33_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T006A33_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T006A33_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006A33_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006A33_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006A33_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006A33_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006A33_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006A33_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T006A33_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T006A33_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T006A33_A779ControlTramiteORManzanaId = new short[1] ;
         T006A33_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006A33_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006A33_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006A33_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006A33_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         // T006A34, T006A35 and T006A36 repeat the slot lists of T006A22, T006A23 and T006A24
         // exactly.
         T006A34_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006A34_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006A34_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006A34_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006A35_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006A36_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006A36_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006A37_A7CveFteMT = new string[] {""} ;
         // T006A41, T006A43 and T006A45 repeat the 900, 557 and 919 decimal-and-bool pairs, each
         // in a group of its own.
         T006A41_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006A41_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T006A43_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006A43_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006A45_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006A45_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006A46 to T006A48 list the six-slot person groups in the order 525-series, 507-series,
         // 521-series. That differs from T006A18 to T006A20, which start with the 507-series, so
         // the slot names, not the group position, tell which person kind a group holds.
         T006A46_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006A46_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006A46_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006A46_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006A46_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006A46_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006A47_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006A47_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006A47_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006A47_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006A47_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006A47_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006A48_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006A48_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006A48_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006A48_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T006A48_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T006A48_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T006A49 to T006A51 each hold three slots: A7 and A217 as strings and A528 as an int.
         T006A49_A7CveFteMT = new string[] {""} ;
         T006A49_A217CveEntidadControl = new string[] {""} ;
         T006A49_A528ControlTramiteORId = new int[1] ;
         // T006A17 has the same slot list and order as T006A16. It starts with A472 and has no
         // predio, person or CatTramitesDU columns, unlike T006A32.
         T006A17_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006A17_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006A17_A217CveEntidadControl = new string[] {""} ;
         T006A17_A528ControlTramiteORId = new int[1] ;
         T006A17_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006A17_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006A17_A727ControlTramiteORFundamento = new string[] {""} ;
         T006A17_A803ControlTramiteORRestricciones = new string[] {""} ;
         T006A17_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T006A17_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006A17_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006A17_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T006A17_n864ControlTramiteORPropietarioEditaRFC = new bool[] {false} ;
         T006A17_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         T006A17_n871ControlTramiteORSolicitanteEditaRFC = new bool[] {false} ;
         T006A17_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006A17_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006A17_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006A17_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006A17_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006A17_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006A17_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006A17_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006A17_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006A17_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006A17_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006A17_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006A17_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006A17_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006A17_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006A17_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T006A17_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006A17_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006A17_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006A17_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006A17_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006A17_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006A17_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006A17_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006A17_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006A17_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006A17_A530ControlTramiteOREstatus = new string[] {""} ;
         T006A17_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006A17_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006A17_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006A17_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T006A17_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006A17_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006A17_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006A17_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006A17_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006A17_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006A17_A1945ControlTramiteORPredioEditaRegion = new string[] {""} ;
         T006A17_n1945ControlTramiteORPredioEditaRegion = new bool[] {false} ;
         T006A17_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         T006A17_n1946ControlTramiteORPredioEditaManzana = new bool[] {false} ;
         T006A17_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         T006A17_n1947ControlTramiteORPredioEditaLote = new bool[] {false} ;
         T006A17_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006A17_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006A17_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006A17_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006A17_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006A17_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006A17_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006A17_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006A17_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A17_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006A17_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006A17_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006A17_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A17_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006A17_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006A17_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006A17_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A17_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006A17_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006A17_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006A17_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006A17_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006A17_A1707ControlTramiteOREscrituras = new string[] {""} ;
         T006A17_n1707ControlTramiteOREscrituras = new bool[] {false} ;
         T006A17_A1667ControlTramiteORNumeroActa = new string[] {""} ;
         T006A17_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
         T006A17_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T006A17_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T006A17_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
         T006A17_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
         T006A17_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T006A17_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T006A17_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006A17_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T006A17_A7CveFteMT = new string[] {""} ;
         T006A17_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006A17_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006A17_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006A17_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006A17_A549ControlTramiteORPredioId = new long[1] ;
         T006A17_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006A17_A459CatTramitesDUId = new int[1] ;
         T006A17_n459CatTramitesDUId = new bool[] {false} ;
         T006A17_A460CatTramitesDUVarianteID = new short[1] ;
         T006A17_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006A50_A7CveFteMT = new string[] {""} ;
         T006A50_A217CveEntidadControl = new string[] {""} ;
         T006A50_A528ControlTramiteORId = new int[1] ;
         T006A51_A7CveFteMT = new string[] {""} ;
         T006A51_A217CveEntidadControl = new string[] {""} ;
         T006A51_A528ControlTramiteORId = new int[1] ;
         // T006A16 mirrors T006A17 slot for slot, so a change to one list without the other leaves
         // the two groups different in length.
         T006A16_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006A16_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006A16_A217CveEntidadControl = new string[] {""} ;
         T006A16_A528ControlTramiteORId = new int[1] ;
         T006A16_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006A16_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006A16_A727ControlTramiteORFundamento = new string[] {""} ;
         T006A16_A803ControlTramiteORRestricciones = new string[] {""} ;
         T006A16_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T006A16_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006A16_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006A16_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T006A16_n864ControlTramiteORPropietarioEditaRFC = new bool[] {false} ;
         T006A16_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         T006A16_n871ControlTramiteORSolicitanteEditaRFC = new bool[] {false} ;
         T006A16_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006A16_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006A16_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006A16_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006A16_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006A16_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006A16_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006A16_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006A16_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006A16_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006A16_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006A16_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006A16_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006A16_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006A16_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006A16_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T006A16_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006A16_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006A16_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006A16_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006A16_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006A16_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006A16_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006A16_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006A16_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006A16_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006A16_A530ControlTramiteOREstatus = new string[] {""} ;
         T006A16_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006A16_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006A16_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006A16_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T006A16_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006A16_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006A16_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006A16_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006A16_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006A16_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006A16_A1945ControlTramiteORPredioEditaRegion = new string[] {""} ;
         T006A16_n1945ControlTramiteORPredioEditaRegion = new bool[] {false} ;
         T006A16_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         T006A16_n1946ControlTramiteORPredioEditaManzana = new bool[] {false} ;
         T006A16_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         T006A16_n1947ControlTramiteORPredioEditaLote = new bool[] {false} ;
         T006A16_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006A16_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006A16_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006A16_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006A16_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006A16_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T006A16_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006A16_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006A16_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A16_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006A16_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006A16_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006A16_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A16_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006A16_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006A16_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006A16_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006A16_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006A16_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006A16_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006A16_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006A16_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006A16_A1707ControlTramiteOREscrituras = new string[] {""} ;
         T006A16_n1707ControlTramiteOREscrituras = new bool[] {false} ;
         T006A16_A1667ControlTramiteORNumeroActa = new string[] {""} ;
         T006A16_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
         T006A16_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T006A16_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T006A16_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
         T006A16_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
         T006A16_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T006A16_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T006A16_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006A16_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T006A16_A7CveFteMT = new string[] {""} ;
         T006A16_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006A16_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006A16_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006A16_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006A16_A549ControlTramiteORPredioId = new long[1] ;
         T006A16_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006A16_A459CatTramitesDUId = new int[1] ;
         T006A16_n459CatTramitesDUId = new bool[] {false} ;
         T006A16_A460CatTramitesDUVarianteID = new short[1] ;
         T006A16_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T006A56 and T006A58 repeat the 557 and 919 pairs a third time.
         T006A56_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006A56_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006A58_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006A58_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006A59 to T006A61 go back to the 507, 521, 525 order used by T006A18 to T006A20.
         T006A59_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006A59_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006A59_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006A59_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T006A59_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T006A59_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T006A60_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006A60_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006A60_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006A60_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T006A60_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T006A60_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T006A61_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006A61_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006A61_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006A61_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006A61_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006A61_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T006A62 puts A550 first and ends with A884, A775, A777, A778 and A560. Slot 0 is
         // therefore A550 here but A884 in T006A21 and T006A33, which matters to anyone comparing
         // these groups by position.
         T006A62_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006A62_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T006A62_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T006A62_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T006A62_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T006A62_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T006A62_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T006A62_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T006A62_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T006A62_A779ControlTramiteORManzanaId = new short[1] ;
         T006A62_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T006A62_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T006A62_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T006A62_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T006A62_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006A62_A884ControlTramiteORPredioPoblacion = new int[1] ;
         T006A62_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T006A62_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T006A62_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T006A62_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T006A63, T006A64, T006A68 and T006A69 repeat the CatTramitesDU, variante, 900 and date
         // groups one more time.
         T006A63_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006A63_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006A63_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T006A63_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T006A64_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006A68_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006A68_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T006A69_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006A69_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T006A70 to T006A78, T006A80 to T006A82 and T006A84 each hold A7, A217 and A528 followed
         // by one int id specific to that group.
         T006A70_A7CveFteMT = new string[] {""} ;
         T006A70_A217CveEntidadControl = new string[] {""} ;
         T006A70_A528ControlTramiteORId = new int[1] ;
         T006A70_A2037ControlTramiteORCondominioId = new int[1] ;
         T006A71_A7CveFteMT = new string[] {""} ;
         T006A71_A217CveEntidadControl = new string[] {""} ;
         T006A71_A528ControlTramiteORId = new int[1] ;
         T006A71_A2027ControlTramiteORCancelacionId = new int[1] ;
         T006A72_A7CveFteMT = new string[] {""} ;
         T006A72_A217CveEntidadControl = new string[] {""} ;
         T006A72_A528ControlTramiteORId = new int[1] ;
         T006A72_A1906CTORBitacoraVisitaId = new int[1] ;
         T006A73_A7CveFteMT = new string[] {""} ;
         T006A73_A217CveEntidadControl = new string[] {""} ;
         T006A73_A528ControlTramiteORId = new int[1] ;
         T006A73_A1843CTORPlanParcialId = new int[1] ;
         T006A74_A7CveFteMT = new string[] {""} ;
         T006A74_A217CveEntidadControl = new string[] {""} ;
         T006A74_A528ControlTramiteORId = new int[1] ;
         T006A74_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T006A75_A7CveFteMT = new string[] {""} ;
         T006A75_A217CveEntidadControl = new string[] {""} ;
         T006A75_A528ControlTramiteORId = new int[1] ;
         T006A75_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T006A76_A7CveFteMT = new string[] {""} ;
         T006A76_A217CveEntidadControl = new string[] {""} ;
         T006A76_A528ControlTramiteORId = new int[1] ;
         T006A76_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T006A77_A7CveFteMT = new string[] {""} ;
         T006A77_A217CveEntidadControl = new string[] {""} ;
         T006A77_A528ControlTramiteORId = new int[1] ;
         T006A77_A903ControlTramiteORAnidadoiD = new int[1] ;
         T006A78_A7CveFteMT = new string[] {""} ;
         T006A78_A217CveEntidadControl = new string[] {""} ;
         T006A78_A528ControlTramiteORId = new int[1] ;
         T006A78_A865ControlTramiteORFirmanteId = new int[1] ;
         // T006A79 and T006A83 hold only two slots each: A7 and one int id, without A217 or A528.
         T006A79_A7CveFteMT = new string[] {""} ;
         T006A79_A831SProrrogaDUId = new int[1] ;
         T006A80_A7CveFteMT = new string[] {""} ;
         T006A80_A217CveEntidadControl = new string[] {""} ;
         T006A80_A528ControlTramiteORId = new int[1] ;
         T006A80_A823ControlTramiteORAnexoId = new int[1] ;
         T006A81_A7CveFteMT = new string[] {""} ;
         T006A81_A217CveEntidadControl = new string[] {""} ;
         T006A81_A528ControlTramiteORId = new int[1] ;
         T006A81_A670ControlTramiteORHistEventoId = new int[1] ;
         T006A82_A7CveFteMT = new string[] {""} ;
         T006A82_A217CveEntidadControl = new string[] {""} ;
         T006A82_A528ControlTramiteORId = new int[1] ;
         T006A82_A634ControlTramiteORExpedienteid = new int[1] ;
         T006A83_A7CveFteMT = new string[] {""} ;
         T006A83_A587SPagoDUId = new int[1] ;
         T006A84_A7CveFteMT = new string[] {""} ;
         T006A84_A217CveEntidadControl = new string[] {""} ;
         T006A84_A528ControlTramiteORId = new int[1] ;
         T006A84_A566ControlTramiteORParticipacionId = new int[1] ;
         // T006A85 holds only the three shared key slots A7, A217 and A528, with no id of its own.
         T006A85_A7CveFteMT = new string[] {""} ;
         T006A85_A217CveEntidadControl = new string[] {""} ;
         T006A85_A528ControlTramiteORId = new int[1] ;
         // T006A86 holds seventeen colindancia slots, ending with A7. A796, A790, A797, A1950 and
         // A1951 have paired bools, and A771 is the only decimal. T006A14 and T006A15 repeat the
         // same seventeen in the same order.
         T006A86_A217CveEntidadControl = new string[] {""} ;
         T006A86_A528ControlTramiteORId = new int[1] ;
         T006A86_A769ControlTramiteORColindanciaId = new int[1] ;
         T006A86_A796ControlTramiteORFusionConservaSiNo = new string[] {""} ;
         T006A86_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
         T006A86_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T006A86_A790ControlTramiteORNumFinca = new string[] {""} ;
         T006A86_n790ControlTramiteORNumFinca = new bool[] {false} ;
         T006A86_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T006A86_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T006A86_A797ControlTramiteORFusionCveCatastral = new string[] {""} ;
         T006A86_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
         T006A86_A1950ControlTramiteORFusionUsoSuelo = new string[] {""} ;
         T006A86_n1950ControlTramiteORFusionUsoSuelo = new bool[] {false} ;
         T006A86_A1951ControlTramiteORFusionDestino = new string[] {""} ;
         T006A86_n1951ControlTramiteORFusionDestino = new bool[] {false} ;
         T006A86_A7CveFteMT = new string[] {""} ;
         // T006A87 holds four key slots: A7, A217, A528 and the int A769. T006A91 repeats these
         // four.
         T006A87_A7CveFteMT = new string[] {""} ;
         T006A87_A217CveEntidadControl = new string[] {""} ;
         T006A87_A528ControlTramiteORId = new int[1] ;
         T006A87_A769ControlTramiteORColindanciaId = new int[1] ;
         // T006A15 and T006A14 follow T006A86's slot order exactly, starting with A217 rather than
         // A7.
         T006A15_A217CveEntidadControl = new string[] {""} ;
         T006A15_A528ControlTramiteORId = new int[1] ;
         T006A15_A769ControlTramiteORColindanciaId = new int[1] ;
         T006A15_A796ControlTramiteORFusionConservaSiNo = new string[] {""} ;
         T006A15_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
         T006A15_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T006A15_A790ControlTramiteORNumFinca = new string[] {""} ;
         T006A15_n790ControlTramiteORNumFinca = new bool[] {false} ;
         T006A15_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T006A15_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T006A15_A797ControlTramiteORFusionCveCatastral = new string[] {""} ;
         T006A15_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
         T006A15_A1950ControlTramiteORFusionUsoSuelo = new string[] {""} ;
         T006A15_n1950ControlTramiteORFusionUsoSuelo = new bool[] {false} ;
         T006A15_A1951ControlTramiteORFusionDestino = new string[] {""} ;
         T006A15_n1951ControlTramiteORFusionDestino = new bool[] {false} ;
         T006A15_A7CveFteMT = new string[] {""} ;
         T006A14_A217CveEntidadControl = new string[] {""} ;
         T006A14_A528ControlTramiteORId = new int[1] ;
         T006A14_A769ControlTramiteORColindanciaId = new int[1] ;
         T006A14_A796ControlTramiteORFusionConservaSiNo = new string[] {""} ;
         T006A14_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
         T006A14_A770ControlTramiteORColindanciaOG = new string[] {""} ;
         T006A14_A790ControlTramiteORNumFinca = new string[] {""} ;
         T006A14_n790ControlTramiteORNumFinca = new bool[] {false} ;
         T006A14_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
         T006A14_A772ControlTramiteORColindanciaDescripcion = new string[] {""} ;
         T006A14_A797ControlTramiteORFusionCveCatastral = new string[] {""} ;
         T006A14_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
         T006A14_A1950ControlTramiteORFusionUsoSuelo = new string[] {""} ;
         T006A14_n1950ControlTramiteORFusionUsoSuelo = new bool[] {false} ;
         T006A14_A1951ControlTramiteORFusionDestino = new string[] {""} ;
         T006A14_n1951ControlTramiteORFusionDestino = new bool[] {false} ;
         T006A14_A7CveFteMT = new string[] {""} ;
         // T006A91 repeats the four colindancia key slots of T006A87.
         T006A91_A7CveFteMT = new string[] {""} ;
         T006A91_A217CveEntidadControl = new string[] {""} ;
         T006A91_A528ControlTramiteORId = new int[1] ;
         T006A91_A769ControlTramiteORColindanciaId = new int[1] ;
         // Z556 is set here among the buffers rather than with the other Z fields; where it is
         // placed has no effect, since it is an independent string.
         Z556ControlTramiteORNivelDescripcion = "";
         T006A8_A7CveFteMT = new string[] {""} ;
         // T006A92 holds nineteen nivel slots. A555 is a decimal, A807, A1084 and A1085 are
         // decimals with paired bools, A732 is a short, A455 is an int and A911 is an int with a
         // paired bool. T006A6 and T006A7 repeat these nineteen in the same order.
         T006A92_A217CveEntidadControl = new string[] {""} ;
         T006A92_A528ControlTramiteORId = new int[1] ;
         T006A92_A554ControlTramiteORNivelId = new int[1] ;
         T006A92_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006A92_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006A92_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006A92_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006A92_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T006A92_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T006A92_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T006A92_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T006A92_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006A92_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006A92_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006A92_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006A92_A7CveFteMT = new string[] {""} ;
         T006A92_A455NivelEdificacionId = new int[1] ;
         T006A92_A911CatUnidadesId = new int[1] ;
         T006A92_n911CatUnidadesId = new bool[] {false} ;
         // T006A9 and T006A93 hold only A7. T006A94 holds the four nivel keys A7, A217, A528 and
         // A554.
         T006A9_A7CveFteMT = new string[] {""} ;
         T006A93_A7CveFteMT = new string[] {""} ;
         T006A94_A7CveFteMT = new string[] {""} ;
         T006A94_A217CveEntidadControl = new string[] {""} ;
         T006A94_A528ControlTramiteORId = new int[1] ;
         T006A94_A554ControlTramiteORNivelId = new int[1] ;
         // T006A7 and T006A6 match T006A92's nineteen-slot list. A732 is a short in each of them
         // and again in T006A117.
         T006A7_A217CveEntidadControl = new string[] {""} ;
         T006A7_A528ControlTramiteORId = new int[1] ;
         T006A7_A554ControlTramiteORNivelId = new int[1] ;
         T006A7_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006A7_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006A7_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006A7_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006A7_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T006A7_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T006A7_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T006A7_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T006A7_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006A7_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006A7_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006A7_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006A7_A7CveFteMT = new string[] {""} ;
         T006A7_A455NivelEdificacionId = new int[1] ;
         T006A7_A911CatUnidadesId = new int[1] ;
         T006A7_n911CatUnidadesId = new bool[] {false} ;
         T006A6_A217CveEntidadControl = new string[] {""} ;
         T006A6_A528ControlTramiteORId = new int[1] ;
         T006A6_A554ControlTramiteORNivelId = new int[1] ;
         T006A6_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006A6_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006A6_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006A6_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006A6_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T006A6_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T006A6_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T006A6_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T006A6_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006A6_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006A6_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006A6_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006A6_A7CveFteMT = new string[] {""} ;
         T006A6_A455NivelEdificacionId = new int[1] ;
         T006A6_A911CatUnidadesId = new int[1] ;
         T006A6_n911CatUnidadesId = new bool[] {false} ;
         // T006A98 repeats the four nivel key slots of T006A94.
         T006A98_A7CveFteMT = new string[] {""} ;
         T006A98_A217CveEntidadControl = new string[] {""} ;
         T006A98_A528ControlTramiteORId = new int[1] ;
         T006A98_A554ControlTramiteORNivelId = new int[1] ;
         // The requisito Z fields start empty, matching the empty starts of A541, A728, A731, A729
         // and A405.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // T006A4 holds just the A405 string. T006A100 and T006A107 repeat this one-slot list.
         T006A4_A405RequisitosDescripcion = new string[] {""} ;
         // T006A99 holds thirteen slots, one more than T006A2 and T006A3, because A405 sits fifth,
         // right after the A540 date. Its fifth slot is therefore A405, while in T006A2 the fifth
         // slot is A539, and every slot after that point moves one place.
         T006A99_A217CveEntidadControl = new string[] {""} ;
         T006A99_A528ControlTramiteORId = new int[1] ;
         T006A99_A538ControlTramiteORRequisitoId = new int[1] ;
         T006A99_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006A99_A405RequisitosDescripcion = new string[] {""} ;
         T006A99_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006A99_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006A99_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006A99_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006A99_A7CveFteMT = new string[] {""} ;
         T006A99_A403RequisitosId = new string[] {""} ;
         T006A99_A415RequisitoOpcionId = new short[1] ;
         T006A99_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T006A5 and T006A101 hold only A7. T006A100 holds A405, and T006A102 holds the four
         // requisito keys A7, A217, A528 and A538.
         T006A5_A7CveFteMT = new string[] {""} ;
         T006A100_A405RequisitosDescripcion = new string[] {""} ;
         T006A101_A7CveFteMT = new string[] {""} ;
         T006A102_A7CveFteMT = new string[] {""} ;
         T006A102_A217CveEntidadControl = new string[] {""} ;
         T006A102_A528ControlTramiteORId = new int[1] ;
         T006A102_A538ControlTramiteORRequisitoId = new int[1] ;
         // T006A3 and T006A2 hold the same twelve requisito slots in the same order. A415 is a
         // short, as it is in T006A99 and T006A116.
         T006A3_A217CveEntidadControl = new string[] {""} ;
         T006A3_A528ControlTramiteORId = new int[1] ;
         T006A3_A538ControlTramiteORRequisitoId = new int[1] ;
         T006A3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006A3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006A3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006A3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006A3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006A3_A7CveFteMT = new string[] {""} ;
         T006A3_A403RequisitosId = new string[] {""} ;
         T006A3_A415RequisitoOpcionId = new short[1] ;
         T006A3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T006A2_A217CveEntidadControl = new string[] {""} ;
         T006A2_A528ControlTramiteORId = new int[1] ;
         T006A2_A538ControlTramiteORRequisitoId = new int[1] ;
         T006A2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006A2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006A2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006A2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006A2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006A2_A7CveFteMT = new string[] {""} ;
         T006A2_A403RequisitosId = new string[] {""} ;
         T006A2_A415RequisitoOpcionId = new short[1] ;
         T006A2_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T006A107 repeats the A405 slot, and T006A108 repeats the four requisito keys of
         // T006A102.
         T006A107_A405RequisitosDescripcion = new string[] {""} ;
         T006A108_A7CveFteMT = new string[] {""} ;
         T006A108_A217CveEntidadControl = new string[] {""} ;
         T006A108_A528ControlTramiteORId = new int[1] ;
         T006A108_A538ControlTramiteORRequisitoId = new int[1] ;
         // Each grid's row object and Linesclass string are created here, after the containers and
         // columns created earlier, completing the three-part set per grid.
         Gridlevel_colindanciaRow = new GXWebRow();
         subGridlevel_colindancia_Linesclass = "";
         // ROClassString starts empty and is not tied to any one grid.
         ROClassString = "";
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         // gxblobfileaux is a GxFile built from the physical path that the context reports.
         // GXCCtlgxBlob starts empty beside it.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         GXCCtlgxBlob = "";
         // sDynURL, FormProcess and bodyStyle start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // A561 starts empty. It appears in no buffer group; the 560 predio id next to it by name
         // is a separate slot.
         A561ControlTramiteORPredioColoniaNombre = "";
         // The three i-prefixed SiNo fields start empty and are set to "N" in the defaults block
         // at the end, like their Z and A copies.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         i796ControlTramiteORFusionConservaSiNo = "";
         // Two empty GxStringCollection objects are created, one for each name; nothing in this
         // method adds to them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts empty.
         gxwrpcisep = "";
         // T006A109 holds A7, the int A459 and the A461 string with its bool. n459 is allocated
         // here but is not among the slots passed for this group.
         T006A109_A7CveFteMT = new string[] {""} ;
         T006A109_A459CatTramitesDUId = new int[1] ;
         T006A109_n459CatTramitesDUId = new bool[] {false} ;
         T006A109_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006A109_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T006A110 holds eight slots. It starts with the long A549 and its bool, then the three
         // shared keys, the int A884 and a string with its paired bool.
         T006A110_A549ControlTramiteORPredioId = new long[1] ;
         T006A110_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006A110_A7CveFteMT = new string[] {""} ;
         T006A110_A217CveEntidadControl = new string[] {""} ;
         T006A110_A528ControlTramiteORId = new int[1] ;
         T006A110_A884ControlTramiteORPredioPoblacion = new int[1] ;
         T006A110_A359CatastroPoblacionNombre = new string[] {""} ;
         T006A110_n359CatastroPoblacionNombre = new bool[] {false} ;
         // T006A111 holds seven string slots and has neither A7 nor any paired bool.
         T006A111_A2CvePais = new string[] {""} ;
         T006A111_A3CveEntidadFederativa = new string[] {""} ;
         T006A111_A13CveRegion = new string[] {""} ;
         T006A111_A4CveDistrito = new string[] {""} ;
         T006A111_A5CveMunicipio = new string[] {""} ;
         T006A111_A6CveLocalidad = new string[] {""} ;
         T006A111_A48NombreLocalidad = new string[] {""} ;
         // T006A112 and T006A113 each hold A7, an int id and one string. T006A113's id also has a
         // bool allocated that is not among the slots passed for that group.
         T006A112_A7CveFteMT = new string[] {""} ;
         T006A112_A455NivelEdificacionId = new int[1] ;
         T006A112_A456NivelEdificacionDescripcion = new string[] {""} ;
         T006A113_A7CveFteMT = new string[] {""} ;
         T006A113_A911CatUnidadesId = new int[1] ;
         T006A113_n911CatUnidadesId = new bool[] {false} ;
         T006A113_A914CatUnidadesAbreviatura = new string[] {""} ;
         // T006A114 holds A7, the int A459, the short A460 and the A470 string.
         T006A114_A7CveFteMT = new string[] {""} ;
         T006A114_A459CatTramitesDUId = new int[1] ;
         T006A114_n459CatTramitesDUId = new bool[] {false} ;
         T006A114_A460CatTramitesDUVarianteID = new short[1] ;
         T006A114_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006A114_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T006A115 holds three string slots. T006A116 holds four strings and the short A415, with
         // A382 first and A7 second.
         T006A115_A7CveFteMT = new string[] {""} ;
         T006A115_A403RequisitosId = new string[] {""} ;
         T006A115_A405RequisitosDescripcion = new string[] {""} ;
         T006A116_A382TipoDocumentosId = new string[] {""} ;
         T006A116_A7CveFteMT = new string[] {""} ;
         T006A116_A403RequisitosId = new string[] {""} ;
         T006A116_A415RequisitoOpcionId = new short[1] ;
         T006A116_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T006A117 holds six slots: A7, A217, the ints A528 and A554, the decimal A555 and the
         // short A732.
         T006A117_A7CveFteMT = new string[] {""} ;
         T006A117_A217CveEntidadControl = new string[] {""} ;
         T006A117_A528ControlTramiteORId = new int[1] ;
         T006A117_A554ControlTramiteORNivelId = new int[1] ;
         T006A117_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006A117_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // T006A118 holds only A7.
         T006A118_A7CveFteMT = new string[] {""} ;
         // These late Z and ZV fields start empty and pair with A and AV fields set earlier. ZV18
         // and ZV41 are the only ZV-prefixed fields in this method.
         Z880ControlTramiteORFolioExpediente = "";
         ZV18PredioCveCatastral = "";
         ZV41ControlTramiteORPredioEditaColonia = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         Z1508ControlTramiteORObtieneLocalidadNombre = "";
         Z1507ControlTramiteORObtieneMunicipioNombre = "";
         // GXt_char1 starts empty and has no numbered twin.
         GXt_char1 = "";
         Z899ControlTramiteORNivelUsoDescripcion = "";
         // T006A119 and T006A120 are the last one-slot buffers; the provider call below is the
         // first statement that reads any T006A field.
         T006A119_A7CveFteMT = new string[] {""} ;
         T006A120_A7CveFteMT = new string[] {""} ;
         // Builds the data provider from the context, a new controltramiteorfusiontul__default and
         // one Object[] group per statement. Groups hold the buffers in a fixed order, and the
         // empty groups still take a place, so every later group keeps its index: three empty
         // groups follow T006A51, three follow T006A87, three follow T006A94 and four follow
         // T006A102. Adding or removing a group moves every group after it.
         pr_default = new DataStoreProvider(context, new controltramiteorfusiontul__default(),
            new Object[][] {
                new Object[] {
               T006A2_A217CveEntidadControl, T006A2_A528ControlTramiteORId, T006A2_A538ControlTramiteORRequisitoId, T006A2_A540ControlTramiteORRequisitoFecha, T006A2_A539ControlTramiteORRequisitoEstatus, T006A2_A541ControlTramiteORRequisitoObservaciones, T006A2_A731ControlTramiteORRequisitoArchivoExtension, T006A2_A729ControlTramiteORRequisitoArchivoNombre, T006A2_A7CveFteMT, T006A2_A403RequisitosId,
               T006A2_A415RequisitoOpcionId, T006A2_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006A3_A217CveEntidadControl, T006A3_A528ControlTramiteORId, T006A3_A538ControlTramiteORRequisitoId, T006A3_A540ControlTramiteORRequisitoFecha, T006A3_A539ControlTramiteORRequisitoEstatus, T006A3_A541ControlTramiteORRequisitoObservaciones, T006A3_A731ControlTramiteORRequisitoArchivoExtension, T006A3_A729ControlTramiteORRequisitoArchivoNombre, T006A3_A7CveFteMT, T006A3_A403RequisitosId,
               T006A3_A415RequisitoOpcionId, T006A3_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006A4_A405RequisitosDescripcion
               }
               , new Object[] {
               T006A5_A7CveFteMT
               }
               , new Object[] {
               T006A6_A217CveEntidadControl, T006A6_A528ControlTramiteORId, T006A6_A554ControlTramiteORNivelId, T006A6_A555ControlTramiteORNivelM2, T006A6_A807ControlTramiteORNivelManualPUImporte, T006A6_n807ControlTramiteORNivelManualPUImporte, T006A6_A726ControlTramiteORNivelUso, T006A6_A1084ControlTramiteORNivelSupHabitacional, T006A6_n1084ControlTramiteORNivelSupHabitacional, T006A6_A1085ControlTramiteORNivelSupComercial,
               T006A6_n1085ControlTramiteORNivelSupComercial, T006A6_A556ControlTramiteORNivelDescripcion, T006A6_A732ControlTramiteORNivelVarianteId, T006A6_A1109ControlTramiteORNivelPagoEstatus, T006A6_n1109ControlTramiteORNivelPagoEstatus, T006A6_A7CveFteMT, T006A6_A455NivelEdificacionId, T006A6_A911CatUnidadesId, T006A6_n911CatUnidadesId
               }
               , new Object[] {
               T006A7_A217CveEntidadControl, T006A7_A528ControlTramiteORId, T006A7_A554ControlTramiteORNivelId, T006A7_A555ControlTramiteORNivelM2, T006A7_A807ControlTramiteORNivelManualPUImporte, T006A7_n807ControlTramiteORNivelManualPUImporte, T006A7_A726ControlTramiteORNivelUso, T006A7_A1084ControlTramiteORNivelSupHabitacional, T006A7_n1084ControlTramiteORNivelSupHabitacional, T006A7_A1085ControlTramiteORNivelSupComercial,
               T006A7_n1085ControlTramiteORNivelSupComercial, T006A7_A556ControlTramiteORNivelDescripcion, T006A7_A732ControlTramiteORNivelVarianteId, T006A7_A1109ControlTramiteORNivelPagoEstatus, T006A7_n1109ControlTramiteORNivelPagoEstatus, T006A7_A7CveFteMT, T006A7_A455NivelEdificacionId, T006A7_A911CatUnidadesId, T006A7_n911CatUnidadesId
               }
               , new Object[] {
               T006A8_A7CveFteMT
               }
               , new Object[] {
               T006A9_A7CveFteMT
               }
               , new Object[] {
               T006A13_A900ControlTramiteORSumaM2Terreno, T006A13_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006A14_A217CveEntidadControl, T006A14_A528ControlTramiteORId, T006A14_A769ControlTramiteORColindanciaId, T006A14_A796ControlTramiteORFusionConservaSiNo, T006A14_n796ControlTramiteORFusionConservaSiNo, T006A14_A770ControlTramiteORColindanciaOG, T006A14_A790ControlTramiteORNumFinca, T006A14_n790ControlTramiteORNumFinca, T006A14_A771ControlTramiteORColindanciaMedida, T006A14_A772ControlTramiteORColindanciaDescripcion,
               T006A14_A797ControlTramiteORFusionCveCatastral, T006A14_n797ControlTramiteORFusionCveCatastral, T006A14_A1950ControlTramiteORFusionUsoSuelo, T006A14_n1950ControlTramiteORFusionUsoSuelo, T006A14_A1951ControlTramiteORFusionDestino, T006A14_n1951ControlTramiteORFusionDestino, T006A14_A7CveFteMT
               }
               , new Object[] {
               T006A15_A217CveEntidadControl, T006A15_A528ControlTramiteORId, T006A15_A769ControlTramiteORColindanciaId, T006A15_A796ControlTramiteORFusionConservaSiNo, T006A15_n796ControlTramiteORFusionConservaSiNo, T006A15_A770ControlTramiteORColindanciaOG, T006A15_A790ControlTramiteORNumFinca, T006A15_n790ControlTramiteORNumFinca, T006A15_A771ControlTramiteORColindanciaMedida, T006A15_A772ControlTramiteORColindanciaDescripcion,
               T006A15_A797ControlTramiteORFusionCveCatastral, T006A15_n797ControlTramiteORFusionCveCatastral, T006A15_A1950ControlTramiteORFusionUsoSuelo, T006A15_n1950ControlTramiteORFusionUsoSuelo, T006A15_A1951ControlTramiteORFusionDestino, T006A15_n1951ControlTramiteORFusionDestino, T006A15_A7CveFteMT
               }
               , new Object[] {
               T006A16_A472CatTramitesDUVarianteVersionId, T006A16_A217CveEntidadControl, T006A16_A528ControlTramiteORId, T006A16_A1706ControlTramiteORNumeroExpediente, T006A16_n1706ControlTramiteORNumeroExpediente, T006A16_A727ControlTramiteORFundamento, T006A16_A803ControlTramiteORRestricciones, T006A16_n803ControlTramiteORRestricciones, T006A16_A848ControlTramiteORPredioEditaUbicacion,
               T006A16_n848ControlTramiteORPredioEditaUbicacion, T006A16_A864ControlTramiteORPropietarioEditaRFC, T006A16_n864ControlTramiteORPropietarioEditaRFC, T006A16_A871ControlTramiteORSolicitanteEditaRFC, T006A16_n871ControlTramiteORSolicitanteEditaRFC, T006A16_A872ControlTramiteORGestorEditaRFC, T006A16_n872ControlTramiteORGestorEditaRFC, T006A16_A891ControlTramiteORPredioEditaCalle, T006A16_n891ControlTramiteORPredioEditaCalle, T006A16_A892ControlTramiteORPredioEditaNumExt,
               T006A16_n892ControlTramiteORPredioEditaNumExt, T006A16_A893ControlTramiteORPredioEditaNumInt, T006A16_n893ControlTramiteORPredioEditaNumInt, T006A16_A894ControlTramiteORPredioEditaCodigoPostal, T006A16_n894ControlTramiteORPredioEditaCodigoPostal, T006A16_A895ControlTramiteORPredioEditaEntreCalle, T006A16_n895ControlTramiteORPredioEditaEntreCalle, T006A16_A896ControlTramiteORPredioEditaYCalle, T006A16_n896ControlTramiteORPredioEditaYCalle, T006A16_A898ControlTramiteORPredioEditaLocalidad,
               T006A16_n898ControlTramiteORPredioEditaLocalidad, T006A16_A923ControlTramiteORPredioMetrosTotalTerreno, T006A16_n923ControlTramiteORPredioMetrosTotalTerreno, T006A16_A542ControlTramiteORSolicitanteEmail, T006A16_A544ControlTramiteORSolicitanteMovilPhone, T006A16_A545ControlTramiteORSolicitanteAddress, T006A16_A722ControlTramiteORGestorEmail, T006A16_A724ControlTramiteORGestorMovilPhone, T006A16_A725ControlTramiteORGestorAddress, T006A16_A664ControlTramiteORDocumentoFolio,
               T006A16_A529ControlTramiteORDescripcion, T006A16_A530ControlTramiteOREstatus, T006A16_A531ControlTramiteORPagoEstatus, T006A16_A532ControlTramiteORResolutivoEstatus, T006A16_A533ControlTramiteORDocumentoEstatus, T006A16_A760ControlTramiteORDROEstatus, T006A16_A845ControlTramiteORPredioSinCveCatastral, T006A16_n845ControlTramiteORPredioSinCveCatastral, T006A16_A846ControlTramiteORPredioOtroCveCatastral, T006A16_n846ControlTramiteORPredioOtroCveCatastral,
               T006A16_A847ControlTramiteORPredioEditaColonia, T006A16_n847ControlTramiteORPredioEditaColonia, T006A16_A1945ControlTramiteORPredioEditaRegion, T006A16_n1945ControlTramiteORPredioEditaRegion, T006A16_A1946ControlTramiteORPredioEditaManzana, T006A16_n1946ControlTramiteORPredioEditaManzana, T006A16_A1947ControlTramiteORPredioEditaLote, T006A16_n1947ControlTramiteORPredioEditaLote, T006A16_A897ControlTramiteORPredioEditaMunicipio, T006A16_n897ControlTramiteORPredioEditaMunicipio,
               T006A16_A534ControlTramiteORSolicitaPropietarioSiNo, T006A16_A543ControlTramiteORSolicitanteOficinaPhone, T006A16_A849ControlTramiteORSolicitanteComprador, T006A16_n849ControlTramiteORSolicitanteComprador, T006A16_A764ControlTramiteORGestorPropietarioSiNo, T006A16_A723ControlTramiteORGestorOficinaPhone, T006A16_A535ControlTramiteORAltaFecha, T006A16_A536ControlTramiteORAltaUsuario, T006A16_A537ControlTramiteORObservaciones, T006A16_A667ControlTramiteORCancelaObservaciones,
               T006A16_A668ControlTramiteORCancelaFecha, T006A16_A669ControlTramiteORCancelaUsuario, T006A16_A665ControlTramiteORDocumentoExpedicionFecha, T006A16_n665ControlTramiteORDocumentoExpedicionFecha, T006A16_A666ControlTramiteORDocumentoVigenciaFecha, T006A16_n666ControlTramiteORDocumentoVigenciaFecha, T006A16_A1095ControlTramiteORSancionImporte, T006A16_n1095ControlTramiteORSancionImporte, T006A16_A1621ControlTramiteORSolicitudTotalImporte, T006A16_n1621ControlTramiteORSolicitudTotalImporte,
               T006A16_A1707ControlTramiteOREscrituras, T006A16_n1707ControlTramiteOREscrituras, T006A16_A1667ControlTramiteORNumeroActa, T006A16_n1667ControlTramiteORNumeroActa, T006A16_A1783ControlTramiteORNumeroTramite, T006A16_n1783ControlTramiteORNumeroTramite, T006A16_A1662ControlTramiteORNumeroUGA, T006A16_n1662ControlTramiteORNumeroUGA, T006A16_A1367ControlTramiteORRevisionNumero, T006A16_n1367ControlTramiteORRevisionNumero,
               T006A16_A1368ControlTramiteORRevisionFecha, T006A16_n1368ControlTramiteORRevisionFecha, T006A16_A7CveFteMT, T006A16_A506ControlTramiteORPropietarioPersonaId, T006A16_A520ControlTramiteORSolicitantePersonaId, T006A16_A524ControlTramiteORGestorPersonaId, T006A16_n524ControlTramiteORGestorPersonaId, T006A16_A549ControlTramiteORPredioId, T006A16_n549ControlTramiteORPredioId, T006A16_A459CatTramitesDUId,
               T006A16_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T006A17_A472CatTramitesDUVarianteVersionId, T006A17_A217CveEntidadControl, T006A17_A528ControlTramiteORId, T006A17_A1706ControlTramiteORNumeroExpediente, T006A17_n1706ControlTramiteORNumeroExpediente, T006A17_A727ControlTramiteORFundamento, T006A17_A803ControlTramiteORRestricciones, T006A17_n803ControlTramiteORRestricciones, T006A17_A848ControlTramiteORPredioEditaUbicacion,
               T006A17_n848ControlTramiteORPredioEditaUbicacion, T006A17_A864ControlTramiteORPropietarioEditaRFC, T006A17_n864ControlTramiteORPropietarioEditaRFC, T006A17_A871ControlTramiteORSolicitanteEditaRFC, T006A17_n871ControlTramiteORSolicitanteEditaRFC, T006A17_A872ControlTramiteORGestorEditaRFC, T006A17_n872ControlTramiteORGestorEditaRFC, T006A17_A891ControlTramiteORPredioEditaCalle, T006A17_n891ControlTramiteORPredioEditaCalle, T006A17_A892ControlTramiteORPredioEditaNumExt,
               T006A17_n892ControlTramiteORPredioEditaNumExt, T006A17_A893ControlTramiteORPredioEditaNumInt, T006A17_n893ControlTramiteORPredioEditaNumInt, T006A17_A894ControlTramiteORPredioEditaCodigoPostal, T006A17_n894ControlTramiteORPredioEditaCodigoPostal, T006A17_A895ControlTramiteORPredioEditaEntreCalle, T006A17_n895ControlTramiteORPredioEditaEntreCalle, T006A17_A896ControlTramiteORPredioEditaYCalle, T006A17_n896ControlTramiteORPredioEditaYCalle, T006A17_A898ControlTramiteORPredioEditaLocalidad,
               T006A17_n898ControlTramiteORPredioEditaLocalidad, T006A17_A923ControlTramiteORPredioMetrosTotalTerreno, T006A17_n923ControlTramiteORPredioMetrosTotalTerreno, T006A17_A542ControlTramiteORSolicitanteEmail, T006A17_A544ControlTramiteORSolicitanteMovilPhone, T006A17_A545ControlTramiteORSolicitanteAddress, T006A17_A722ControlTramiteORGestorEmail, T006A17_A724ControlTramiteORGestorMovilPhone, T006A17_A725ControlTramiteORGestorAddress, T006A17_A664ControlTramiteORDocumentoFolio,
               T006A17_A529ControlTramiteORDescripcion, T006A17_A530ControlTramiteOREstatus, T006A17_A531ControlTramiteORPagoEstatus, T006A17_A532ControlTramiteORResolutivoEstatus, T006A17_A533ControlTramiteORDocumentoEstatus, T006A17_A760ControlTramiteORDROEstatus, T006A17_A845ControlTramiteORPredioSinCveCatastral, T006A17_n845ControlTramiteORPredioSinCveCatastral, T006A17_A846ControlTramiteORPredioOtroCveCatastral, T006A17_n846ControlTramiteORPredioOtroCveCatastral,
               T006A17_A847ControlTramiteORPredioEditaColonia, T006A17_n847ControlTramiteORPredioEditaColonia, T006A17_A1945ControlTramiteORPredioEditaRegion, T006A17_n1945ControlTramiteORPredioEditaRegion, T006A17_A1946ControlTramiteORPredioEditaManzana, T006A17_n1946ControlTramiteORPredioEditaManzana, T006A17_A1947ControlTramiteORPredioEditaLote, T006A17_n1947ControlTramiteORPredioEditaLote, T006A17_A897ControlTramiteORPredioEditaMunicipio, T006A17_n897ControlTramiteORPredioEditaMunicipio,
               T006A17_A534ControlTramiteORSolicitaPropietarioSiNo, T006A17_A543ControlTramiteORSolicitanteOficinaPhone, T006A17_A849ControlTramiteORSolicitanteComprador, T006A17_n849ControlTramiteORSolicitanteComprador, T006A17_A764ControlTramiteORGestorPropietarioSiNo, T006A17_A723ControlTramiteORGestorOficinaPhone, T006A17_A535ControlTramiteORAltaFecha, T006A17_A536ControlTramiteORAltaUsuario, T006A17_A537ControlTramiteORObservaciones, T006A17_A667ControlTramiteORCancelaObservaciones,
               T006A17_A668ControlTramiteORCancelaFecha, T006A17_A669ControlTramiteORCancelaUsuario, T006A17_A665ControlTramiteORDocumentoExpedicionFecha, T006A17_n665ControlTramiteORDocumentoExpedicionFecha, T006A17_A666ControlTramiteORDocumentoVigenciaFecha, T006A17_n666ControlTramiteORDocumentoVigenciaFecha, T006A17_A1095ControlTramiteORSancionImporte, T006A17_n1095ControlTramiteORSancionImporte, T006A17_A1621ControlTramiteORSolicitudTotalImporte, T006A17_n1621ControlTramiteORSolicitudTotalImporte,
               T006A17_A1707ControlTramiteOREscrituras, T006A17_n1707ControlTramiteOREscrituras, T006A17_A1667ControlTramiteORNumeroActa, T006A17_n1667ControlTramiteORNumeroActa, T006A17_A1783ControlTramiteORNumeroTramite, T006A17_n1783ControlTramiteORNumeroTramite, T006A17_A1662ControlTramiteORNumeroUGA, T006A17_n1662ControlTramiteORNumeroUGA, T006A17_A1367ControlTramiteORRevisionNumero, T006A17_n1367ControlTramiteORRevisionNumero,
               T006A17_A1368ControlTramiteORRevisionFecha, T006A17_n1368ControlTramiteORRevisionFecha, T006A17_A7CveFteMT, T006A17_A506ControlTramiteORPropietarioPersonaId, T006A17_A520ControlTramiteORSolicitantePersonaId, T006A17_A524ControlTramiteORGestorPersonaId, T006A17_n524ControlTramiteORGestorPersonaId, T006A17_A549ControlTramiteORPredioId, T006A17_n549ControlTramiteORPredioId, T006A17_A459CatTramitesDUId,
               T006A17_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T006A18_A507ControlTramiteORPropietarioNombreCompleto, T006A18_A547ControlTramiteORPropietarioTipoPersona, T006A18_A546ControlTramiteORPropietarioRFC, T006A18_A881ControlTramiteORPropietarioCorreoElectronico, T006A18_A883ControlTramiteORPropietarioTelefono, T006A18_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T006A19_A521ControlTramiteORSolicitanteNombreCompleto, T006A19_A522ControlTramiteORSolicitanteTipoPersona, T006A19_A523ControlTramiteORSolicitanteRFC, T006A19_A850ControlTramiteORSolicitanteCorreoElectronico, T006A19_A851ControlTramiteORSolicitanteTelefono, T006A19_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T006A20_A525ControlTramiteORGestorNombreCompleto, T006A20_A526ControlTramiteORGestorTipoPersona, T006A20_A527ControlTramiteORGestorRFC, T006A20_A853ControlTramiteORGestorCorreoElectronico, T006A20_A854ControlTramiteORGestorTelefono, T006A20_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006A21_A884ControlTramiteORPredioPoblacion, T006A21_A775ControlTramiteORPredioRegionId, T006A21_A777ControlTramiteORPredioMunicipioId, T006A21_A778ControlTramiteORPredioLocalidadId, T006A21_A560ControlTramiteORPredioColoniaId, T006A21_A550ControlTramiteORPredioCveCatastral, T006A21_A551ControlTramiteORPredioStatus, T006A21_A562ControlTramiteORPredioCalle, T006A21_A563ControlTramiteORPredioNumExt, T006A21_A564ControlTramiteORPredioNumInt,
               T006A21_A565ControlTramiteORPredioCodigoPostal, T006A21_A889ControlTramiteORPredioEntreCalle, T006A21_A890ControlTramiteORPredioYCalle, T006A21_A553ControlTramiteORPredioContribuyenteNombre, T006A21_A779ControlTramiteORManzanaId, T006A21_A1493ControlTramiteORPredioManzanaCUP, T006A21_n1493ControlTramiteORPredioManzanaCUP, T006A21_A1494ControlTramiteORPredioLoteCUP, T006A21_n1494ControlTramiteORPredioLoteCUP, T006A21_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006A22_A461CatTramitesDUDescripcion, T006A22_n461CatTramitesDUDescripcion, T006A22_A466CatTramitesDUFundamentoJuridico, T006A22_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T006A23_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006A24_A473CatTramitesDUVarVersionVigIniFecha, T006A24_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006A25_A7CveFteMT
               }
               , new Object[] {
               T006A27_A557ControlTramiteORSumaM2, T006A27_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006A29_A919ControlTramiteORManualDerechosImporte, T006A29_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006A32_A472CatTramitesDUVarianteVersionId, T006A32_A217CveEntidadControl, T006A32_A884ControlTramiteORPredioPoblacion, T006A32_A775ControlTramiteORPredioRegionId, T006A32_A777ControlTramiteORPredioMunicipioId, T006A32_A778ControlTramiteORPredioLocalidadId, T006A32_A560ControlTramiteORPredioColoniaId, T006A32_A557ControlTramiteORSumaM2, T006A32_n557ControlTramiteORSumaM2,
               T006A32_A919ControlTramiteORManualDerechosImporte, T006A32_n919ControlTramiteORManualDerechosImporte, T006A32_A528ControlTramiteORId, T006A32_A1706ControlTramiteORNumeroExpediente, T006A32_n1706ControlTramiteORNumeroExpediente, T006A32_A727ControlTramiteORFundamento, T006A32_A803ControlTramiteORRestricciones, T006A32_n803ControlTramiteORRestricciones, T006A32_A848ControlTramiteORPredioEditaUbicacion, T006A32_n848ControlTramiteORPredioEditaUbicacion,
               T006A32_A864ControlTramiteORPropietarioEditaRFC, T006A32_n864ControlTramiteORPropietarioEditaRFC, T006A32_A871ControlTramiteORSolicitanteEditaRFC, T006A32_n871ControlTramiteORSolicitanteEditaRFC, T006A32_A872ControlTramiteORGestorEditaRFC, T006A32_n872ControlTramiteORGestorEditaRFC, T006A32_A891ControlTramiteORPredioEditaCalle, T006A32_n891ControlTramiteORPredioEditaCalle, T006A32_A892ControlTramiteORPredioEditaNumExt, T006A32_n892ControlTramiteORPredioEditaNumExt,
               T006A32_A893ControlTramiteORPredioEditaNumInt, T006A32_n893ControlTramiteORPredioEditaNumInt, T006A32_A894ControlTramiteORPredioEditaCodigoPostal, T006A32_n894ControlTramiteORPredioEditaCodigoPostal, T006A32_A895ControlTramiteORPredioEditaEntreCalle, T006A32_n895ControlTramiteORPredioEditaEntreCalle, T006A32_A896ControlTramiteORPredioEditaYCalle, T006A32_n896ControlTramiteORPredioEditaYCalle, T006A32_A898ControlTramiteORPredioEditaLocalidad, T006A32_n898ControlTramiteORPredioEditaLocalidad,
               T006A32_A923ControlTramiteORPredioMetrosTotalTerreno, T006A32_n923ControlTramiteORPredioMetrosTotalTerreno, T006A32_A542ControlTramiteORSolicitanteEmail, T006A32_A544ControlTramiteORSolicitanteMovilPhone, T006A32_A545ControlTramiteORSolicitanteAddress, T006A32_A722ControlTramiteORGestorEmail, T006A32_A724ControlTramiteORGestorMovilPhone, T006A32_A725ControlTramiteORGestorAddress, T006A32_A664ControlTramiteORDocumentoFolio, T006A32_A529ControlTramiteORDescripcion,
               T006A32_A461CatTramitesDUDescripcion, T006A32_n461CatTramitesDUDescripcion, T006A32_A466CatTramitesDUFundamentoJuridico, T006A32_n466CatTramitesDUFundamentoJuridico, T006A32_A470CatTramitesDUVarianteDescripcion, T006A32_A473CatTramitesDUVarVersionVigIniFecha, T006A32_A474CatTramitesDUVarVersionVigFinFecha, T006A32_A530ControlTramiteOREstatus, T006A32_A531ControlTramiteORPagoEstatus, T006A32_A532ControlTramiteORResolutivoEstatus,
               T006A32_A533ControlTramiteORDocumentoEstatus, T006A32_A760ControlTramiteORDROEstatus, T006A32_A550ControlTramiteORPredioCveCatastral, T006A32_A845ControlTramiteORPredioSinCveCatastral, T006A32_n845ControlTramiteORPredioSinCveCatastral, T006A32_A846ControlTramiteORPredioOtroCveCatastral, T006A32_n846ControlTramiteORPredioOtroCveCatastral, T006A32_A551ControlTramiteORPredioStatus, T006A32_A847ControlTramiteORPredioEditaColonia, T006A32_n847ControlTramiteORPredioEditaColonia,
               T006A32_A562ControlTramiteORPredioCalle, T006A32_A563ControlTramiteORPredioNumExt, T006A32_A564ControlTramiteORPredioNumInt, T006A32_A565ControlTramiteORPredioCodigoPostal, T006A32_A889ControlTramiteORPredioEntreCalle, T006A32_A890ControlTramiteORPredioYCalle, T006A32_A553ControlTramiteORPredioContribuyenteNombre, T006A32_A1945ControlTramiteORPredioEditaRegion, T006A32_n1945ControlTramiteORPredioEditaRegion, T006A32_A779ControlTramiteORManzanaId,
               T006A32_A1493ControlTramiteORPredioManzanaCUP, T006A32_n1493ControlTramiteORPredioManzanaCUP, T006A32_A1946ControlTramiteORPredioEditaManzana, T006A32_n1946ControlTramiteORPredioEditaManzana, T006A32_A1494ControlTramiteORPredioLoteCUP, T006A32_n1494ControlTramiteORPredioLoteCUP, T006A32_A1947ControlTramiteORPredioEditaLote, T006A32_n1947ControlTramiteORPredioEditaLote, T006A32_A897ControlTramiteORPredioEditaMunicipio, T006A32_n897ControlTramiteORPredioEditaMunicipio,
               T006A32_A781ControlTramiteORPredioTotalTerreno, T006A32_A507ControlTramiteORPropietarioNombreCompleto, T006A32_A547ControlTramiteORPropietarioTipoPersona, T006A32_A546ControlTramiteORPropietarioRFC, T006A32_A881ControlTramiteORPropietarioCorreoElectronico, T006A32_A883ControlTramiteORPropietarioTelefono, T006A32_A813ControlTramiteORPropietarioDireccion, T006A32_A534ControlTramiteORSolicitaPropietarioSiNo, T006A32_A521ControlTramiteORSolicitanteNombreCompleto, T006A32_A522ControlTramiteORSolicitanteTipoPersona,
               T006A32_A523ControlTramiteORSolicitanteRFC, T006A32_A850ControlTramiteORSolicitanteCorreoElectronico, T006A32_A851ControlTramiteORSolicitanteTelefono, T006A32_A852ControlTramiteORSolicitanteDireccion, T006A32_A543ControlTramiteORSolicitanteOficinaPhone, T006A32_A849ControlTramiteORSolicitanteComprador, T006A32_n849ControlTramiteORSolicitanteComprador, T006A32_A764ControlTramiteORGestorPropietarioSiNo, T006A32_A525ControlTramiteORGestorNombreCompleto, T006A32_A526ControlTramiteORGestorTipoPersona,
               T006A32_A527ControlTramiteORGestorRFC, T006A32_A853ControlTramiteORGestorCorreoElectronico, T006A32_A854ControlTramiteORGestorTelefono, T006A32_A856ControlTramiteORGestorDireccion, T006A32_A723ControlTramiteORGestorOficinaPhone, T006A32_A535ControlTramiteORAltaFecha, T006A32_A536ControlTramiteORAltaUsuario, T006A32_A537ControlTramiteORObservaciones, T006A32_A667ControlTramiteORCancelaObservaciones, T006A32_A668ControlTramiteORCancelaFecha,
               T006A32_A669ControlTramiteORCancelaUsuario, T006A32_A665ControlTramiteORDocumentoExpedicionFecha, T006A32_n665ControlTramiteORDocumentoExpedicionFecha, T006A32_A666ControlTramiteORDocumentoVigenciaFecha, T006A32_n666ControlTramiteORDocumentoVigenciaFecha, T006A32_A1095ControlTramiteORSancionImporte, T006A32_n1095ControlTramiteORSancionImporte, T006A32_A1621ControlTramiteORSolicitudTotalImporte, T006A32_n1621ControlTramiteORSolicitudTotalImporte, T006A32_A1707ControlTramiteOREscrituras,
               T006A32_n1707ControlTramiteOREscrituras, T006A32_A1667ControlTramiteORNumeroActa, T006A32_n1667ControlTramiteORNumeroActa, T006A32_A1783ControlTramiteORNumeroTramite, T006A32_n1783ControlTramiteORNumeroTramite, T006A32_A1662ControlTramiteORNumeroUGA, T006A32_n1662ControlTramiteORNumeroUGA, T006A32_A1367ControlTramiteORRevisionNumero, T006A32_n1367ControlTramiteORRevisionNumero, T006A32_A1368ControlTramiteORRevisionFecha,
               T006A32_n1368ControlTramiteORRevisionFecha, T006A32_A7CveFteMT, T006A32_A506ControlTramiteORPropietarioPersonaId, T006A32_A520ControlTramiteORSolicitantePersonaId, T006A32_A524ControlTramiteORGestorPersonaId, T006A32_n524ControlTramiteORGestorPersonaId, T006A32_A549ControlTramiteORPredioId, T006A32_n549ControlTramiteORPredioId, T006A32_A459CatTramitesDUId,
               T006A32_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T006A33_A884ControlTramiteORPredioPoblacion, T006A33_A775ControlTramiteORPredioRegionId, T006A33_A777ControlTramiteORPredioMunicipioId, T006A33_A778ControlTramiteORPredioLocalidadId, T006A33_A560ControlTramiteORPredioColoniaId, T006A33_A550ControlTramiteORPredioCveCatastral, T006A33_A551ControlTramiteORPredioStatus, T006A33_A562ControlTramiteORPredioCalle, T006A33_A563ControlTramiteORPredioNumExt, T006A33_A564ControlTramiteORPredioNumInt,
               T006A33_A565ControlTramiteORPredioCodigoPostal, T006A33_A889ControlTramiteORPredioEntreCalle, T006A33_A890ControlTramiteORPredioYCalle, T006A33_A553ControlTramiteORPredioContribuyenteNombre, T006A33_A779ControlTramiteORManzanaId, T006A33_A1493ControlTramiteORPredioManzanaCUP, T006A33_n1493ControlTramiteORPredioManzanaCUP, T006A33_A1494ControlTramiteORPredioLoteCUP, T006A33_n1494ControlTramiteORPredioLoteCUP, T006A33_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006A34_A461CatTramitesDUDescripcion, T006A34_n461CatTramitesDUDescripcion, T006A34_A466CatTramitesDUFundamentoJuridico, T006A34_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T006A35_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006A36_A473CatTramitesDUVarVersionVigIniFecha, T006A36_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006A37_A7CveFteMT
               }
               , new Object[] {
               T006A41_A900ControlTramiteORSumaM2Terreno, T006A41_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006A43_A557ControlTramiteORSumaM2, T006A43_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006A45_A919ControlTramiteORManualDerechosImporte, T006A45_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006A46_A525ControlTramiteORGestorNombreCompleto, T006A46_A526ControlTramiteORGestorTipoPersona, T006A46_A527ControlTramiteORGestorRFC, T006A46_A853ControlTramiteORGestorCorreoElectronico, T006A46_A854ControlTramiteORGestorTelefono, T006A46_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006A47_A507ControlTramiteORPropietarioNombreCompleto, T006A47_A547ControlTramiteORPropietarioTipoPersona, T006A47_A546ControlTramiteORPropietarioRFC, T006A47_A881ControlTramiteORPropietarioCorreoElectronico, T006A47_A883ControlTramiteORPropietarioTelefono, T006A47_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T006A48_A521ControlTramiteORSolicitanteNombreCompleto, T006A48_A522ControlTramiteORSolicitanteTipoPersona, T006A48_A523ControlTramiteORSolicitanteRFC, T006A48_A850ControlTramiteORSolicitanteCorreoElectronico, T006A48_A851ControlTramiteORSolicitanteTelefono, T006A48_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T006A49_A7CveFteMT, T006A49_A217CveEntidadControl, T006A49_A528ControlTramiteORId
               }
               , new Object[] {
               T006A50_A7CveFteMT, T006A50_A217CveEntidadControl, T006A50_A528ControlTramiteORId
               }
               , new Object[] {
               T006A51_A7CveFteMT, T006A51_A217CveEntidadControl, T006A51_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006A56_A557ControlTramiteORSumaM2, T006A56_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006A58_A919ControlTramiteORManualDerechosImporte, T006A58_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006A59_A507ControlTramiteORPropietarioNombreCompleto, T006A59_A547ControlTramiteORPropietarioTipoPersona, T006A59_A546ControlTramiteORPropietarioRFC, T006A59_A881ControlTramiteORPropietarioCorreoElectronico, T006A59_A883ControlTramiteORPropietarioTelefono, T006A59_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T006A60_A521ControlTramiteORSolicitanteNombreCompleto, T006A60_A522ControlTramiteORSolicitanteTipoPersona, T006A60_A523ControlTramiteORSolicitanteRFC, T006A60_A850ControlTramiteORSolicitanteCorreoElectronico, T006A60_A851ControlTramiteORSolicitanteTelefono, T006A60_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T006A61_A525ControlTramiteORGestorNombreCompleto, T006A61_A526ControlTramiteORGestorTipoPersona, T006A61_A527ControlTramiteORGestorRFC, T006A61_A853ControlTramiteORGestorCorreoElectronico, T006A61_A854ControlTramiteORGestorTelefono, T006A61_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006A62_A550ControlTramiteORPredioCveCatastral, T006A62_A551ControlTramiteORPredioStatus, T006A62_A562ControlTramiteORPredioCalle, T006A62_A563ControlTramiteORPredioNumExt, T006A62_A564ControlTramiteORPredioNumInt, T006A62_A565ControlTramiteORPredioCodigoPostal, T006A62_A889ControlTramiteORPredioEntreCalle, T006A62_A890ControlTramiteORPredioYCalle, T006A62_A553ControlTramiteORPredioContribuyenteNombre, T006A62_A779ControlTramiteORManzanaId,
               T006A62_A1493ControlTramiteORPredioManzanaCUP, T006A62_n1493ControlTramiteORPredioManzanaCUP, T006A62_A1494ControlTramiteORPredioLoteCUP, T006A62_n1494ControlTramiteORPredioLoteCUP, T006A62_A781ControlTramiteORPredioTotalTerreno, T006A62_A884ControlTramiteORPredioPoblacion, T006A62_A775ControlTramiteORPredioRegionId, T006A62_A777ControlTramiteORPredioMunicipioId, T006A62_A778ControlTramiteORPredioLocalidadId, T006A62_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T006A63_A461CatTramitesDUDescripcion, T006A63_n461CatTramitesDUDescripcion, T006A63_A466CatTramitesDUFundamentoJuridico, T006A63_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T006A64_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006A68_A900ControlTramiteORSumaM2Terreno, T006A68_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006A69_A473CatTramitesDUVarVersionVigIniFecha, T006A69_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006A70_A7CveFteMT, T006A70_A217CveEntidadControl, T006A70_A528ControlTramiteORId, T006A70_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T006A71_A7CveFteMT, T006A71_A217CveEntidadControl, T006A71_A528ControlTramiteORId, T006A71_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T006A72_A7CveFteMT, T006A72_A217CveEntidadControl, T006A72_A528ControlTramiteORId, T006A72_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006A73_A7CveFteMT, T006A73_A217CveEntidadControl, T006A73_A528ControlTramiteORId, T006A73_A1843CTORPlanParcialId
               }
               , new Object[] {
               T006A74_A7CveFteMT, T006A74_A217CveEntidadControl, T006A74_A528ControlTramiteORId, T006A74_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T006A75_A7CveFteMT, T006A75_A217CveEntidadControl, T006A75_A528ControlTramiteORId, T006A75_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T006A76_A7CveFteMT, T006A76_A217CveEntidadControl, T006A76_A528ControlTramiteORId, T006A76_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T006A77_A7CveFteMT, T006A77_A217CveEntidadControl, T006A77_A528ControlTramiteORId, T006A77_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T006A78_A7CveFteMT, T006A78_A217CveEntidadControl, T006A78_A528ControlTramiteORId, T006A78_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T006A79_A7CveFteMT, T006A79_A831SProrrogaDUId
               }
               , new Object[] {
               T006A80_A7CveFteMT, T006A80_A217CveEntidadControl, T006A80_A528ControlTramiteORId, T006A80_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T006A81_A7CveFteMT, T006A81_A217CveEntidadControl, T006A81_A528ControlTramiteORId, T006A81_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T006A82_A7CveFteMT, T006A82_A217CveEntidadControl, T006A82_A528ControlTramiteORId, T006A82_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T006A83_A7CveFteMT, T006A83_A587SPagoDUId
               }
               , new Object[] {
               T006A84_A7CveFteMT, T006A84_A217CveEntidadControl, T006A84_A528ControlTramiteORId, T006A84_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T006A85_A7CveFteMT, T006A85_A217CveEntidadControl, T006A85_A528ControlTramiteORId
               }
               , new Object[] {
               T006A86_A217CveEntidadControl, T006A86_A528ControlTramiteORId, T006A86_A769ControlTramiteORColindanciaId, T006A86_A796ControlTramiteORFusionConservaSiNo, T006A86_n796ControlTramiteORFusionConservaSiNo, T006A86_A770ControlTramiteORColindanciaOG, T006A86_A790ControlTramiteORNumFinca, T006A86_n790ControlTramiteORNumFinca, T006A86_A771ControlTramiteORColindanciaMedida, T006A86_A772ControlTramiteORColindanciaDescripcion,
               T006A86_A797ControlTramiteORFusionCveCatastral, T006A86_n797ControlTramiteORFusionCveCatastral, T006A86_A1950ControlTramiteORFusionUsoSuelo, T006A86_n1950ControlTramiteORFusionUsoSuelo, T006A86_A1951ControlTramiteORFusionDestino, T006A86_n1951ControlTramiteORFusionDestino, T006A86_A7CveFteMT
               }
               , new Object[] {
               T006A87_A7CveFteMT, T006A87_A217CveEntidadControl, T006A87_A528ControlTramiteORId, T006A87_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006A91_A7CveFteMT, T006A91_A217CveEntidadControl, T006A91_A528ControlTramiteORId, T006A91_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T006A92_A217CveEntidadControl, T006A92_A528ControlTramiteORId, T006A92_A554ControlTramiteORNivelId, T006A92_A555ControlTramiteORNivelM2, T006A92_A807ControlTramiteORNivelManualPUImporte, T006A92_n807ControlTramiteORNivelManualPUImporte, T006A92_A726ControlTramiteORNivelUso, T006A92_A1084ControlTramiteORNivelSupHabitacional, T006A92_n1084ControlTramiteORNivelSupHabitacional, T006A92_A1085ControlTramiteORNivelSupComercial,
               T006A92_n1085ControlTramiteORNivelSupComercial, T006A92_A556ControlTramiteORNivelDescripcion, T006A92_A732ControlTramiteORNivelVarianteId, T006A92_A1109ControlTramiteORNivelPagoEstatus, T006A92_n1109ControlTramiteORNivelPagoEstatus, T006A92_A7CveFteMT, T006A92_A455NivelEdificacionId, T006A92_A911CatUnidadesId, T006A92_n911CatUnidadesId
               }
               , new Object[] {
               T006A93_A7CveFteMT
               }
               , new Object[] {
               T006A94_A7CveFteMT, T006A94_A217CveEntidadControl, T006A94_A528ControlTramiteORId, T006A94_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006A98_A7CveFteMT, T006A98_A217CveEntidadControl, T006A98_A528ControlTramiteORId, T006A98_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T006A99_A217CveEntidadControl, T006A99_A528ControlTramiteORId, T006A99_A538ControlTramiteORRequisitoId, T006A99_A540ControlTramiteORRequisitoFecha, T006A99_A405RequisitosDescripcion, T006A99_A539ControlTramiteORRequisitoEstatus, T006A99_A541ControlTramiteORRequisitoObservaciones, T006A99_A731ControlTramiteORRequisitoArchivoExtension, T006A99_A729ControlTramiteORRequisitoArchivoNombre, T006A99_A7CveFteMT,
               T006A99_A403RequisitosId, T006A99_A415RequisitoOpcionId, T006A99_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006A100_A405RequisitosDescripcion
               }
               , new Object[] {
               T006A101_A7CveFteMT
               }
               , new Object[] {
               T006A102_A7CveFteMT, T006A102_A217CveEntidadControl, T006A102_A528ControlTramiteORId, T006A102_A538ControlTramiteORRequisitoId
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
               T006A107_A405RequisitosDescripcion
               }
               , new Object[] {
               T006A108_A7CveFteMT, T006A108_A217CveEntidadControl, T006A108_A528ControlTramiteORId, T006A108_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T006A109_A7CveFteMT, T006A109_A459CatTramitesDUId, T006A109_A461CatTramitesDUDescripcion, T006A109_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006A110_A549ControlTramiteORPredioId, T006A110_n549ControlTramiteORPredioId, T006A110_A7CveFteMT, T006A110_A217CveEntidadControl, T006A110_A528ControlTramiteORId, T006A110_A884ControlTramiteORPredioPoblacion, T006A110_A359CatastroPoblacionNombre, T006A110_n359CatastroPoblacionNombre
               }
               , new Object[] {
               T006A111_A2CvePais, T006A111_A3CveEntidadFederativa, T006A111_A13CveRegion, T006A111_A4CveDistrito, T006A111_A5CveMunicipio, T006A111_A6CveLocalidad, T006A111_A48NombreLocalidad
               }
               , new Object[] {
               T006A112_A7CveFteMT, T006A112_A455NivelEdificacionId, T006A112_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T006A113_A7CveFteMT, T006A113_A911CatUnidadesId, T006A113_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T006A114_A7CveFteMT, T006A114_A459CatTramitesDUId, T006A114_A460CatTramitesDUVarianteID, T006A114_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006A115_A7CveFteMT, T006A115_A403RequisitosId, T006A115_A405RequisitosDescripcion
               }
               , new Object[] {
               T006A116_A382TipoDocumentosId, T006A116_A7CveFteMT, T006A116_A403RequisitosId, T006A116_A415RequisitoOpcionId, T006A116_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T006A117_A7CveFteMT, T006A117_A217CveEntidadControl, T006A117_A528ControlTramiteORId, T006A117_A554ControlTramiteORNivelId, T006A117_A555ControlTramiteORNivelM2, T006A117_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T006A118_A7CveFteMT
               }
               , new Object[] {
               T006A119_A7CveFteMT
               }
               , new Object[] {
               T006A120_A7CveFteMT
               }
            }
         );
         // Number 796 ends as "N" in its Z, A and i copies, and n796 is left false after each of
         // the three assignments. Because these lines run after the earlier "" assignments, moving
         // them above would leave the fields empty.
         Z796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         A796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         i796ControlTramiteORFusionConservaSiNo = "N";
         n796ControlTramiteORFusionConservaSiNo = false;
         // The 764 copies get "N" without any paired bool, unlike 796, because this method defines
         // no n764 field.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The 534 copies get "N" the same way as 764; A534 is also a slot in T006A16, T006A17 and
         // T006A32.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // AV43Pgmname replaces its earlier "" as the final statement, so the program name is set
         // only once every buffer and the provider exist.
         AV43Pgmname = "CALQUE.ControlTramiteORFusionTul";
      }

	}
}
