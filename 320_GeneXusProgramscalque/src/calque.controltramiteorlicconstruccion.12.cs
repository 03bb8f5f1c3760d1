/*
 * Resets a controltramiteorlicconstruccion web form instance and wires up its data access. The
 * initialize method first sets string fields to empty strings and date fields to
 * DateTime.MinValue. It then creates the grids, rows, user controls, session and context-bound
 * objects the class holds, and allocates one-slot arrays that act as read buffers. Those buffers
 * are grouped and passed to a DataStoreProvider built around
 * controltramiteorlicconstruccion__default, which ties the buffers to the later reads. Only after
 * that are the non-empty defaults applied, so the "N" flags and the program name set last are the
 * values a fresh instance starts with.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base-class initialize hook. The body runs in a fixed order: blank values,
      /// then object and buffer allocation, then the DataStoreProvider, then the few non-empty
      /// defaults. Later assignments to the same field replace earlier ones. If a default such as
      /// the "N" flags were moved above its blank assignment, the empty string would win instead.
      /// The method takes no input and returns nothing, and all of its effects land on fields of
      /// this partial class.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the wcpO-prefixed mode and key strings start as "" rather than null. This
         // lets members such as Length or Trim be called on them at once. For example, "".Length
         // is 0, while the same call on a null string throws a NullReferenceException.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV25CveEntidadControl = "";
         // The Z-prefixed text fields are blanked one by one. The same numbered names appear again
         // below with A- and T001A-prefixes, so on a fresh instance Z7CveFteMT and A7CveFteMT are
         // equal, both being "", until one of them is assigned.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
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
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         // Date fields are set to DateTime.MinValue, which in C# is the same value as
         // default(DateTime). Writing it out keeps these fields matching the date buffers further
         // down, which are seeded with DateTime.MinValue as well.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z1495ControlTramiteORPredioReferencias = "";
         // Both Dvelop confirm-panel result strings start empty, so any comparison made before
         // either one is assigned is made against "" and not against null.
         Dvelop_confirmpanel_salir_Result = "";
         Dvelop_confirmpanel_cancelarregistro_Result = "";
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         // Z403RequisitosId is a string, like A403RequisitosId and every T001A buffer for
         // RequisitosId here, all of which are string arrays seeded with "".
         Z403RequisitosId = "";
         // O539 is the only field reset here whose name is O followed by a number. It, Z539, A539
         // and T539 further down all start as "", so the four are equal on a fresh instance.
         O539ControlTramiteORRequisitoEstatus = "";
         Z824ControlTramiteORAnexoDescripcion = "";
         // scmdbuf and both gxfirstwebparm strings start empty. The _bkp copy gets the same value
         // as its partner, so comparing the two on a fresh instance finds them equal.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A217CveEntidadControl and A7CveFteMT are the key-like values that recur as columns in
         // many of the buffer groups below, for example T001A50. AV21PredioCveCatastral is blanked
         // alongside them.
         A217CveEntidadControl = "";
         AV21PredioCveCatastral = "";
         A7CveFteMT = "";
         // These requisito values are strings, including the A728 archive value, which matches the
         // string buffers T001A4, T001A5 and T001A104 used for the same column.
         A539ControlTramiteORRequisitoEstatus = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A403RequisitosId = "";
         // GXKey and the two Previous strings start empty. Any later check of whether a tooltip or
         // caption changed therefore compares against "" on first use.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on every call. Nothing held by the previous Form object
         // carries over through this field.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These two flags are blanked here and then overwritten with "N" as the method nears its
         // end. The empty string is only an interim value between the two assignments.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         // The three TipoPersona strings and the predio status start empty. They are read from the
         // same-numbered T001A23, T001A24, T001A25, T001A26 and T001A36 buffers.
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         // ClassString and StyleString start empty before any control sets a CSS class or inline
         // style into them.
         ClassString = "";
         StyleString = "";
         // Each GXUserControl field gets its own instance, so the panels share no state. The
         // Dvpanel_tableattributes_* property strings for this panel are reset separately further
         // down.
         ucDvpanel_tableattributes = new GXUserControl();
         // TempTags and sImgUrl start empty.
         TempTags = "";
         sImgUrl = "";
         // A461 and A470 are also buffered in several lookup groups: A461 in T001A27, T001A36,
         // T001A38 and T001A61, and A470 in T001A28, T001A36, T001A39, T001A62 and T001A123.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The Jsonclick strings for labels and buttons all start as "", so a control with nothing
         // assigned still has a string, not null.
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         // The predio and propietario display values start empty. Their buffer counterparts live
         // in T001A26, T001A23 and the wide T001A36 group.
         A550ControlTramiteORPredioCveCatastral = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         // The solicitante values start empty, including the email and phone fields that also have
         // Z-prefixed copies at the top of the method.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink starts as an empty string.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         // The gestor values start empty, matching the gestor buffers in T001A25, T001A48, T001A66
         // and T001A36.
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // A529, A1495 and A901 are blanked here. A1495 and A901 have n-prefixed bool buffers in
         // T001A21, T001A22 and T001A36, so a read can report them as null separately from their
         // text.
         A529ControlTramiteORDescripcion = "";
         A1495ControlTramiteORPredioReferencias = "";
         A901ControlTramiteORAmparaCveCatastral = "";
         // Two more panels get their own GXUserControl instances, each with its own Objectcall,
         // Class and Height strings reset further down.
         ucDvpanel_tableleaflevel_controltramiteoranexo = new GXUserControl();
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         // The show and hide label Jsonclick strings for construcciones start empty, as does the
         // button's Jsonclick.
         lblLinkconstrucciones_Jsonclick = "";
         lblLinkocultarconstrucciones_Jsonclick = "";
         bttBtnbtnupdatewc_Jsonclick = "";
         // WebComp_Wcconstruccionesprediowc_Component and OldWcconstruccionesprediowc both start
         // as "", so the current and old component names are equal on a fresh instance. The
         // component object itself is assigned only after the provider is built.
         WebComp_Wcconstruccionesprediowc_Component = "";
         OldWcconstruccionesprediowc = "";
         // The requisito and participacion panels get separate GXUserControl instances.
         ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorparticipacion = new GXUserControl();
         // The three button Jsonclick strings start empty.
         bttBtntrn_enter_Jsonclick = "";
         bttBtnsalir_Jsonclick = "";
         bttBtncancelarregistro_Jsonclick = "";
         // A664 starts empty. It also has a Z-prefixed copy and buffers in T001A21, T001A22 and
         // T001A36.
         A664ControlTramiteORDocumentoFolio = "";
         // Each confirm panel gets a distinct GXUserControl, so the salir and cancelarregistro
         // panels keep separate state. Their properties are reset later.
         ucDvelop_confirmpanel_salir = new GXUserControl();
         ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
         // The titles-categories control for the nivel grid gets its own instance. Its Objectcall,
         // Class and Gridinternalname strings are blanked further down.
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // Four grid and column pairs are created in this order: anexo, nivel, requisito and
         // participacion. Each GXWebGrid is built with the current context, while its GXWebColumn
         // is created without one.
         Gridlevel_controltramiteoranexoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteoranexoColumn = new GXWebColumn();
         // A824 starts empty. It shares its number with the anexo description buffers in T001A2,
         // T001A3 and T001A114.
         A824ControlTramiteORAnexoDescripcion = "";
         // Each grid section has its own sMode string, reset next to its grid: sMode81 with anexo,
         // sMode183 with nivel, sMode182 with requisito and sMode51 with participacion. sMode186
         // is reset separately later on.
         sMode81 = "";
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         // The nivel values start empty. A1109 has an n-prefixed null flag in the nivel buffers
         // T001A14, T001A15 and T001A84.
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         sMode183 = "";
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         // The requisito row values are reset, with the date at DateTime.MinValue and the archive
         // name and extension as "".
         A405RequisitosDescripcion = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         sMode182 = "";
         Gridlevel_controltramiteorparticipacionContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorparticipacionColumn = new GXWebColumn();
         // The participacion values start empty, from the obra type description to the directors'
         // contact and profession text.
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A436CatDirectoresRONombreCompleto = "";
         A426CatDirectoresROEmail = "";
         A439ProfesionesNombre = "";
         A427CatDirectoresROTelefono = "";
         A441CatDirectoresRODireccion = "";
         sMode51 = "";
         // A906, A665 and A666 each have n-prefixed null flags in the header buffers. The two
         // dates therefore start at DateTime.MinValue, and a null read is reported separately
         // through the flag.
         A906ControlTramiteORTramiteMultiple = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // The five status strings start empty and are read back from T001A21, T001A22 and
         // T001A36.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         // The alta and cancela dates start at DateTime.MinValue and the user strings at "".
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A727ControlTramiteORFundamento = "";
         // The predio address and CUP parts start empty. A1493 and A1494 have n-prefixed null
         // flags in every predio buffer group.
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A667ControlTramiteORCancelaObservaciones = "";
         // These solicitante and gestor contact values are separate from the email and phone
         // fields reset earlier. They are read from T001A24, T001A25 and their repeat groups.
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         // The contribuyente name, colonia id and fundamento juridico start empty.
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A560ControlTramiteORPredioColoniaId = "";
         A466CatTramitesDUFundamentoJuridico = "";
         // The two vigencia dates start at DateTime.MinValue, the same seed used in T001A29,
         // T001A40, T001A63 and T001A36.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // AV43Pgmname is blanked here and set to the program name as the method's last statement.
         // Code running after initialize sees the name, never the blank.
         AV43Pgmname = "";
         // The profession abbreviation and the directors' name parts start empty. A1481 has an
         // n-prefixed null flag in its buffers.
         A1481ProfesionesAbreviatura = "";
         A432CatDirectoresRONombre = "";
         A433CatDirectoresROApellidoPaterno = "";
         A434CatDirectoresROApellidoMaterno = "";
         // Each of the five panels has the same three properties reset in the same order:
         // Objectcall, Class and Height.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_controltramiteoranexo_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteoranexo_Class = "";
         Dvpanel_tableleaflevel_controltramiteoranexo_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Class = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Height = "";
         // Each confirm panel has five properties reset: Objectcall, Width, Height, Class and
         // Texttype, in the same order for both.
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
         // The titles-categories control for the nivel grid has its Objectcall, Class and
         // Gridinternalname blanked.
         Gridlevel_nivel_titlescategories_Objectcall = "";
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         // forbiddenHiddens gets a new GXProperties, so no hidden-value entries survive from an
         // earlier use of the field.
         forbiddenHiddens = new GXProperties();
         // hsh starts as an empty string.
         hsh = "";
         // sMode186 is reset here, apart from the grid-specific sMode fields.
         sMode186 = "";
         // The event name, grid id, row id and event type strings start empty, so code that splits
         // or compares them on a fresh instance works with "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // T539 joins the O, Z and A copies of number 539 at "".
         T539ControlTramiteORRequisitoEstatus = "";
         // The read buffers start here. Each buffer array holds a single slot, so a read fills
         // element 0. A decimal array starts at 0m, and the n-prefixed bool array beside it starts
         // at false. Both arrays are handed to the provider in the same group.
         T001A20_A2498ControlTramiteORIsSumaM2 = new decimal[1] ;
         T001A20_n2498ControlTramiteORIsSumaM2 = new bool[] {false} ;
         // The SDT objects are each created with the current context, so they are bound to the
         // same request as the rest of the instance.
         AV38SDTCTORTorvenia = new SdtSDTCTORTorvenia(context);
         // WWPContext, WWPTransactionContext and its attribute type come from wwpbaseobjects, and
         // each receives context.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV12WebSession holds the object returned by context.GetSession(). The class implements
         // IRequiresSessionState, the ASP.NET marker that gives a handler read and write access to
         // session state.
         AV12WebSession = context.GetSession();
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // A further set of Z-prefixed values is blanked. It covers the amparo clave, the cancel
         // remark, the predio columns, the catalogo text and dates, and the contact data of the
         // three parties.
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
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
         // T001A32 holds the SumaM2 decimal and its null flag. The same pair appears again in
         // T001A46, T001A60 and at the end of T001A36.
         T001A32_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T001A32_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T001A26 holds the predio columns. Its string slots are seeded with "" rather than
         // created as new string[1], which would hold null. For example,
         // T001A26_A550ControlTramiteORPredioCveCatastral[0].Length is 0 before any read, while it
         // would throw on a null slot.
         T001A26_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T001A26_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T001A26_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T001A26_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T001A26_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T001A26_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // The numeric predio buffers are plain arrays: the int and short slots start at 0, and
         // the decimal total terreno slot starts at 0m.
         T001A26_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T001A26_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T001A26_A780ControlTramiteORPredioLote = new int[1] ;
         T001A26_A779ControlTramiteORManzanaId = new short[1] ;
         T001A26_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         // The CUP manzana and lote columns each have an n-prefixed bool array that reports null
         // apart from the string value, which stays "" until a read.
         T001A26_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T001A26_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T001A26_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T001A26_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T001A23 holds six propietario columns. T001A49 and T001A64 use the same six columns
         // through separate arrays, so a read through one group leaves the others' slots
         // untouched.
         T001A23_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T001A23_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T001A23_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T001A23_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T001A23_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T001A23_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T001A27 holds the catalogo description and fundamento with their null flags. T001A38
         // and T001A61 repeat that shape in their own arrays.
         T001A27_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001A27_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001A27_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T001A27_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T001A28 holds only the variante description, as do T001A39 and T001A62.
         T001A28_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // The vigencia buffers T001A29, T001A40 and T001A63 seed both date slots with
         // DateTime.MinValue, matching the field resets above.
         T001A29_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T001A29_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T001A25 holds six gestor columns. T001A48 and T001A66 repeat them in separate arrays.
         T001A25_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T001A25_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T001A25_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T001A25_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T001A25_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T001A25_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T001A24 holds six solicitante columns. T001A47 and T001A65 repeat them in separate
         // arrays.
         T001A24_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T001A24_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T001A24_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T001A24_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T001A24_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T001A24_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T001A36 is the widest group. It combines the header row with the catalogo, predio,
         // propietario, solicitante and gestor columns, the key and foreign values, and the
         // IsSumaM2 and SumaM2 values with their null flags.
         T001A36_A528ControlTramiteORId = new int[1] ;
         T001A36_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T001A36_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T001A36_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T001A36_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T001A36_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T001A36_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T001A36_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T001A36_A529ControlTramiteORDescripcion = new string[] {""} ;
         T001A36_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001A36_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001A36_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T001A36_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T001A36_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T001A36_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T001A36_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T001A36_A530ControlTramiteOREstatus = new string[] {""} ;
         T001A36_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T001A36_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T001A36_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T001A36_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T001A36_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T001A36_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T001A36_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T001A36_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T001A36_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T001A36_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T001A36_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T001A36_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T001A36_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T001A36_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T001A36_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T001A36_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T001A36_A780ControlTramiteORPredioLote = new int[1] ;
         T001A36_A779ControlTramiteORManzanaId = new short[1] ;
         T001A36_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T001A36_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T001A36_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T001A36_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T001A36_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T001A36_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T001A36_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T001A36_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T001A36_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T001A36_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T001A36_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T001A36_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T001A36_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T001A36_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T001A36_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T001A36_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T001A36_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T001A36_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         // A849 is a bool value, and its null flag n849 is a separate bool array. A read can leave
         // the value false while the flag alone marks it as null.
         T001A36_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T001A36_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T001A36_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T001A36_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T001A36_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T001A36_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T001A36_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T001A36_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T001A36_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T001A36_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T001A36_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A36_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T001A36_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T001A36_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A36_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T001A36_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T001A36_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T001A36_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A36_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T001A36_A727ControlTramiteORFundamento = new string[] {""} ;
         // PantallaId and SolicitudTotalImporte each have a value slot and an n-prefixed null
         // flag.
         T001A36_A1070ControlTramiteORPantallaId = new int[1] ;
         T001A36_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T001A36_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T001A36_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T001A36_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
         T001A36_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
         // The foreign values follow: the three persona ids, the predio id and the catalogo ids.
         // Only the gestor persona id and the predio id carry null flags.
         T001A36_A7CveFteMT = new string[] {""} ;
         T001A36_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T001A36_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T001A36_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T001A36_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // The PredioId buffers are the only long arrays in this method, and they are used here,
         // in T001A21 and in T001A22.
         T001A36_A549ControlTramiteORPredioId = new long[1] ;
         T001A36_n549ControlTramiteORPredioId = new bool[] {false} ;
         // The catalogo id is an int, while the variante and version ids are short.
         T001A36_A459CatTramitesDUId = new int[1] ;
         T001A36_A460CatTramitesDUVarianteID = new short[1] ;
         T001A36_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001A36_A217CveEntidadControl = new string[] {""} ;
         T001A36_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T001A36 ends with IsSumaM2 and SumaM2. Both are decimal slots with null flags, the same
         // shape as T001A20 and T001A32.
         T001A36_A2498ControlTramiteORIsSumaM2 = new decimal[1] ;
         T001A36_n2498ControlTramiteORIsSumaM2 = new bool[] {false} ;
         T001A36_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T001A36_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T001A30 has a single CveFteMT slot. So do several other groups, such as T001A41,
         // T001A85 and T001A127 to T001A130.
         T001A30_A7CveFteMT = new string[] {""} ;
         // T001A37 repeats the predio column set of T001A26 and T001A67 in its own arrays.
         T001A37_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T001A37_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T001A37_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T001A37_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T001A37_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T001A37_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T001A37_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T001A37_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T001A37_A780ControlTramiteORPredioLote = new int[1] ;
         T001A37_A779ControlTramiteORManzanaId = new short[1] ;
         T001A37_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T001A37_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T001A37_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T001A37_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T001A37_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T001A38 is the second catalogo description and fundamento group.
         T001A38_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001A38_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001A38_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T001A38_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T001A39_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T001A40_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T001A40_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T001A41 is another single CveFteMT slot.
         T001A41_A7CveFteMT = new string[] {""} ;
         // T001A44 and T001A46 repeat the IsSumaM2 and SumaM2 decimal and flag pairs.
         T001A44_A2498ControlTramiteORIsSumaM2 = new decimal[1] ;
         T001A44_n2498ControlTramiteORIsSumaM2 = new bool[] {false} ;
         T001A46_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T001A46_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T001A47, T001A48 and T001A49 repeat the solicitante, gestor and propietario column
         // sets.
         T001A47_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T001A47_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T001A47_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T001A47_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T001A47_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T001A47_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T001A48_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T001A48_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T001A48_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T001A48_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T001A48_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T001A48_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T001A49_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T001A49_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T001A49_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T001A49_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T001A49_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T001A49_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T001A50 holds only the three key values: CveFteMT, CveEntidadControl and
         // ControlTramiteORId. T001A51, T001A52 and T001A83 use the same three columns.
         T001A50_A7CveFteMT = new string[] {""} ;
         T001A50_A217CveEntidadControl = new string[] {""} ;
         T001A50_A528ControlTramiteORId = new int[1] ;
         // T001A22 has exactly the same columns as T001A21 below, but in separate arrays. Reads
         // through one group do not overwrite the other's slots.
         T001A22_A528ControlTramiteORId = new int[1] ;
         T001A22_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T001A22_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T001A22_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T001A22_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T001A22_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T001A22_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T001A22_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T001A22_A529ControlTramiteORDescripcion = new string[] {""} ;
         T001A22_A530ControlTramiteOREstatus = new string[] {""} ;
         T001A22_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T001A22_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T001A22_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T001A22_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T001A22_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T001A22_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T001A22_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T001A22_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T001A22_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T001A22_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T001A22_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T001A22_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T001A22_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T001A22_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T001A22_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A22_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T001A22_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T001A22_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A22_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T001A22_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T001A22_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T001A22_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A22_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T001A22_A727ControlTramiteORFundamento = new string[] {""} ;
         T001A22_A1070ControlTramiteORPantallaId = new int[1] ;
         T001A22_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T001A22_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T001A22_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T001A22_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
         T001A22_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
         T001A22_A7CveFteMT = new string[] {""} ;
         T001A22_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T001A22_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T001A22_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T001A22_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T001A22_A549ControlTramiteORPredioId = new long[1] ;
         T001A22_n549ControlTramiteORPredioId = new bool[] {false} ;
         T001A22_A459CatTramitesDUId = new int[1] ;
         T001A22_A460CatTramitesDUVarianteID = new short[1] ;
         T001A22_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001A22_A217CveEntidadControl = new string[] {""} ;
         // T001A51 and T001A52 are two more three-key groups.
         T001A51_A7CveFteMT = new string[] {""} ;
         T001A51_A217CveEntidadControl = new string[] {""} ;
         T001A51_A528ControlTramiteORId = new int[1] ;
         T001A52_A7CveFteMT = new string[] {""} ;
         T001A52_A217CveEntidadControl = new string[] {""} ;
         T001A52_A528ControlTramiteORId = new int[1] ;
         // T001A21 is the twin of T001A22, with the same header columns ending in
         // CveEntidadControl.
         T001A21_A528ControlTramiteORId = new int[1] ;
         T001A21_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T001A21_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T001A21_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T001A21_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T001A21_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T001A21_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T001A21_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T001A21_A529ControlTramiteORDescripcion = new string[] {""} ;
         T001A21_A530ControlTramiteOREstatus = new string[] {""} ;
         T001A21_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T001A21_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T001A21_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T001A21_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T001A21_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T001A21_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T001A21_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T001A21_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T001A21_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T001A21_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T001A21_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T001A21_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T001A21_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T001A21_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T001A21_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A21_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T001A21_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T001A21_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A21_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T001A21_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T001A21_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T001A21_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T001A21_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T001A21_A727ControlTramiteORFundamento = new string[] {""} ;
         T001A21_A1070ControlTramiteORPantallaId = new int[1] ;
         T001A21_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T001A21_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T001A21_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T001A21_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
         T001A21_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
         T001A21_A7CveFteMT = new string[] {""} ;
         T001A21_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T001A21_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T001A21_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T001A21_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T001A21_A549ControlTramiteORPredioId = new long[1] ;
         T001A21_n549ControlTramiteORPredioId = new bool[] {false} ;
         T001A21_A459CatTramitesDUId = new int[1] ;
         T001A21_A460CatTramitesDUVarianteID = new short[1] ;
         T001A21_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001A21_A217CveEntidadControl = new string[] {""} ;
         // T001A58 and T001A60 are further IsSumaM2 and SumaM2 pairs.
         T001A58_A2498ControlTramiteORIsSumaM2 = new decimal[1] ;
         T001A58_n2498ControlTramiteORIsSumaM2 = new bool[] {false} ;
         T001A60_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T001A60_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T001A61, T001A62 and T001A63 repeat the catalogo description, variante description and
         // vigencia date groups.
         T001A61_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001A61_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001A61_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T001A61_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T001A62_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T001A63_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T001A63_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T001A64, T001A65 and T001A66 repeat the propietario, solicitante and gestor columns.
         T001A64_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T001A64_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T001A64_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T001A64_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T001A64_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T001A64_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T001A65_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T001A65_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T001A65_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T001A65_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T001A65_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T001A65_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T001A66_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T001A66_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T001A66_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T001A66_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T001A66_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T001A66_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T001A67 is the third copy of the predio column set.
         T001A67_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T001A67_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T001A67_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T001A67_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T001A67_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T001A67_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T001A67_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T001A67_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T001A67_A780ControlTramiteORPredioLote = new int[1] ;
         T001A67_A779ControlTramiteORManzanaId = new short[1] ;
         T001A67_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T001A67_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T001A67_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T001A67_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T001A67_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // Groups T001A68 to T001A76 and T001A78 to T001A80 each hold the three key columns plus
         // one id from a related table, such as condominio, cancelacion or bitacora visita.
         T001A68_A7CveFteMT = new string[] {""} ;
         T001A68_A217CveEntidadControl = new string[] {""} ;
         T001A68_A528ControlTramiteORId = new int[1] ;
         T001A68_A2037ControlTramiteORCondominioId = new int[1] ;
         T001A69_A7CveFteMT = new string[] {""} ;
         T001A69_A217CveEntidadControl = new string[] {""} ;
         T001A69_A528ControlTramiteORId = new int[1] ;
         T001A69_A2027ControlTramiteORCancelacionId = new int[1] ;
         T001A70_A7CveFteMT = new string[] {""} ;
         T001A70_A217CveEntidadControl = new string[] {""} ;
         T001A70_A528ControlTramiteORId = new int[1] ;
         T001A70_A1906CTORBitacoraVisitaId = new int[1] ;
         T001A71_A7CveFteMT = new string[] {""} ;
         T001A71_A217CveEntidadControl = new string[] {""} ;
         T001A71_A528ControlTramiteORId = new int[1] ;
         T001A71_A1843CTORPlanParcialId = new int[1] ;
         T001A72_A7CveFteMT = new string[] {""} ;
         T001A72_A217CveEntidadControl = new string[] {""} ;
         T001A72_A528ControlTramiteORId = new int[1] ;
         T001A72_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T001A73_A7CveFteMT = new string[] {""} ;
         T001A73_A217CveEntidadControl = new string[] {""} ;
         T001A73_A528ControlTramiteORId = new int[1] ;
         T001A73_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T001A74_A7CveFteMT = new string[] {""} ;
         T001A74_A217CveEntidadControl = new string[] {""} ;
         T001A74_A528ControlTramiteORId = new int[1] ;
         T001A74_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T001A75_A7CveFteMT = new string[] {""} ;
         T001A75_A217CveEntidadControl = new string[] {""} ;
         T001A75_A528ControlTramiteORId = new int[1] ;
         T001A75_A903ControlTramiteORAnidadoiD = new int[1] ;
         T001A76_A7CveFteMT = new string[] {""} ;
         T001A76_A217CveEntidadControl = new string[] {""} ;
         T001A76_A528ControlTramiteORId = new int[1] ;
         T001A76_A865ControlTramiteORFirmanteId = new int[1] ;
         // T001A77 differs from its neighbors: it holds only CveFteMT and the prorroga id, without
         // CveEntidadControl or ControlTramiteORId.
         T001A77_A7CveFteMT = new string[] {""} ;
         T001A77_A831SProrrogaDUId = new int[1] ;
         T001A78_A7CveFteMT = new string[] {""} ;
         T001A78_A217CveEntidadControl = new string[] {""} ;
         T001A78_A528ControlTramiteORId = new int[1] ;
         T001A78_A769ControlTramiteORColindanciaId = new int[1] ;
         T001A79_A7CveFteMT = new string[] {""} ;
         T001A79_A217CveEntidadControl = new string[] {""} ;
         T001A79_A528ControlTramiteORId = new int[1] ;
         T001A79_A670ControlTramiteORHistEventoId = new int[1] ;
         T001A80_A7CveFteMT = new string[] {""} ;
         T001A80_A217CveEntidadControl = new string[] {""} ;
         T001A80_A528ControlTramiteORId = new int[1] ;
         T001A80_A634ControlTramiteORExpedienteid = new int[1] ;
         // T001A81 likewise holds CveFteMT and a pago id only.
         T001A81_A7CveFteMT = new string[] {""} ;
         T001A81_A587SPagoDUId = new int[1] ;
         // T001A83 holds the three key columns.
         T001A83_A7CveFteMT = new string[] {""} ;
         T001A83_A217CveEntidadControl = new string[] {""} ;
         T001A83_A528ControlTramiteORId = new int[1] ;
         // Z556 is the Z-prefixed copy of the nivel description, blanked apart from the other
         // nivel Z fields.
         Z556ControlTramiteORNivelDescripcion = "";
         // T001A84 holds the nivel columns: the three keys, the nivel id, the total import, uso,
         // m2, description, variante id, pago status, IsSumaM2, and the NivelEdificacion and
         // CatUnidades ids. T001A14 and T001A15 repeat this set.
         T001A84_A217CveEntidadControl = new string[] {""} ;
         T001A84_A528ControlTramiteORId = new int[1] ;
         T001A84_A554ControlTramiteORNivelId = new int[1] ;
         T001A84_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
         T001A84_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
         T001A84_A726ControlTramiteORNivelUso = new string[] {""} ;
         T001A84_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T001A84_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T001A84_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T001A84_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T001A84_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         // A2497 is a bool value with its own bool null flag, so false and null are kept apart.
         T001A84_A2497ControlTramiteORNivelIsSumaM2 = new bool[] {false} ;
         T001A84_n2497ControlTramiteORNivelIsSumaM2 = new bool[] {false} ;
         T001A84_A7CveFteMT = new string[] {""} ;
         T001A84_A455NivelEdificacionId = new int[1] ;
         T001A84_A911CatUnidadesId = new int[1] ;
         T001A84_n911CatUnidadesId = new bool[] {false} ;
         // T001A16 is a single CveFteMT slot.
         T001A16_A7CveFteMT = new string[] {""} ;
         // GXCCtl starts empty.
         GXCCtl = "";
         // T001A17, T001A85 and T001A86 are further single CveFteMT slots.
         T001A17_A7CveFteMT = new string[] {""} ;
         T001A85_A7CveFteMT = new string[] {""} ;
         T001A86_A7CveFteMT = new string[] {""} ;
         // T001A87 holds the three keys plus the nivel id, the same shape as T001A91 and the nivel
         // part of T001A126.
         T001A87_A7CveFteMT = new string[] {""} ;
         T001A87_A217CveEntidadControl = new string[] {""} ;
         T001A87_A528ControlTramiteORId = new int[1] ;
         T001A87_A554ControlTramiteORNivelId = new int[1] ;
         // T001A15 and T001A14 are the two nivel column sets matching T001A84, each with its own
         // arrays.
         T001A15_A217CveEntidadControl = new string[] {""} ;
         T001A15_A528ControlTramiteORId = new int[1] ;
         T001A15_A554ControlTramiteORNivelId = new int[1] ;
         T001A15_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
         T001A15_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
         T001A15_A726ControlTramiteORNivelUso = new string[] {""} ;
         T001A15_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T001A15_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T001A15_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T001A15_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T001A15_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T001A15_A2497ControlTramiteORNivelIsSumaM2 = new bool[] {false} ;
         T001A15_n2497ControlTramiteORNivelIsSumaM2 = new bool[] {false} ;
         T001A15_A7CveFteMT = new string[] {""} ;
         T001A15_A455NivelEdificacionId = new int[1] ;
         T001A15_A911CatUnidadesId = new int[1] ;
         T001A15_n911CatUnidadesId = new bool[] {false} ;
         T001A14_A217CveEntidadControl = new string[] {""} ;
         T001A14_A528ControlTramiteORId = new int[1] ;
         T001A14_A554ControlTramiteORNivelId = new int[1] ;
         T001A14_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
         T001A14_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
         T001A14_A726ControlTramiteORNivelUso = new string[] {""} ;
         T001A14_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T001A14_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T001A14_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T001A14_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T001A14_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T001A14_A2497ControlTramiteORNivelIsSumaM2 = new bool[] {false} ;
         T001A14_n2497ControlTramiteORNivelIsSumaM2 = new bool[] {false} ;
         T001A14_A7CveFteMT = new string[] {""} ;
         T001A14_A455NivelEdificacionId = new int[1] ;
         T001A14_A911CatUnidadesId = new int[1] ;
         T001A14_n911CatUnidadesId = new bool[] {false} ;
         // T001A91 is the four-key nivel group.
         T001A91_A7CveFteMT = new string[] {""} ;
         T001A91_A217CveEntidadControl = new string[] {""} ;
         T001A91_A528ControlTramiteORId = new int[1] ;
         T001A91_A554ControlTramiteORNivelId = new int[1] ;
         // The participacion Z fields are blanked, from the obra type text to the directors' name
         // parts.
         Z423TipoObraParticipacionDescripcion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         Z426CatDirectoresROEmail = "";
         Z427CatDirectoresROTelefono = "";
         Z441CatDirectoresRODireccion = "";
         Z439ProfesionesNombre = "";
         Z1481ProfesionesAbreviatura = "";
         Z432CatDirectoresRONombre = "";
         Z433CatDirectoresROApellidoPaterno = "";
         Z434CatDirectoresROApellidoMaterno = "";
         // T001A10 holds the obra participation type description and its EsDRO flag as strings.
         T001A10_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001A10_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // T001A92 joins the participacion row with the profession, director and obra type
         // columns. The email and profession abbreviation carry null flags.
         T001A92_A438ProfesionesId = new int[1] ;
         T001A92_A435CatDirectoresROPersonaID = new int[1] ;
         T001A92_A217CveEntidadControl = new string[] {""} ;
         T001A92_A528ControlTramiteORId = new int[1] ;
         T001A92_A566ControlTramiteORParticipacionId = new int[1] ;
         T001A92_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001A92_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001A92_A426CatDirectoresROEmail = new string[] {""} ;
         T001A92_n426CatDirectoresROEmail = new bool[] {false} ;
         T001A92_A427CatDirectoresROTelefono = new string[] {""} ;
         T001A92_A439ProfesionesNombre = new string[] {""} ;
         T001A92_A441CatDirectoresRODireccion = new string[] {""} ;
         T001A92_A1481ProfesionesAbreviatura = new string[] {""} ;
         T001A92_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T001A92_A432CatDirectoresRONombre = new string[] {""} ;
         T001A92_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001A92_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T001A92_A7CveFteMT = new string[] {""} ;
         T001A92_A422TipoObraParticipacionId = new int[1] ;
         T001A92_A424CatDirectoresROID = new int[1] ;
         // T001A11 holds the director's profession id, persona id, email with null flag, phone and
         // address. T001A93 and T001A100 repeat it.
         T001A11_A438ProfesionesId = new int[1] ;
         T001A11_A435CatDirectoresROPersonaID = new int[1] ;
         T001A11_A426CatDirectoresROEmail = new string[] {""} ;
         T001A11_n426CatDirectoresROEmail = new bool[] {false} ;
         T001A11_A427CatDirectoresROTelefono = new string[] {""} ;
         T001A11_A441CatDirectoresRODireccion = new string[] {""} ;
         // T001A12 holds the profession name and abbreviation, and T001A94 and T001A101 repeat it.
         T001A12_A439ProfesionesNombre = new string[] {""} ;
         T001A12_A1481ProfesionesAbreviatura = new string[] {""} ;
         T001A12_n1481ProfesionesAbreviatura = new bool[] {false} ;
         // T001A13 holds the three name parts, and T001A95 and T001A102 repeat them.
         T001A13_A432CatDirectoresRONombre = new string[] {""} ;
         T001A13_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001A13_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T001A93_A438ProfesionesId = new int[1] ;
         T001A93_A435CatDirectoresROPersonaID = new int[1] ;
         T001A93_A426CatDirectoresROEmail = new string[] {""} ;
         T001A93_n426CatDirectoresROEmail = new bool[] {false} ;
         T001A93_A427CatDirectoresROTelefono = new string[] {""} ;
         T001A93_A441CatDirectoresRODireccion = new string[] {""} ;
         T001A94_A439ProfesionesNombre = new string[] {""} ;
         T001A94_A1481ProfesionesAbreviatura = new string[] {""} ;
         T001A94_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T001A95_A432CatDirectoresRONombre = new string[] {""} ;
         T001A95_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001A95_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         // T001A96 holds the three keys plus the participacion id, the same shape as T001A103.
         T001A96_A7CveFteMT = new string[] {""} ;
         T001A96_A217CveEntidadControl = new string[] {""} ;
         T001A96_A528ControlTramiteORId = new int[1] ;
         T001A96_A566ControlTramiteORParticipacionId = new int[1] ;
         // T001A9 and T001A8 hold the participacion row: keys, CveFteMT, obra type id and director
         // id.
         T001A9_A217CveEntidadControl = new string[] {""} ;
         T001A9_A528ControlTramiteORId = new int[1] ;
         T001A9_A566ControlTramiteORParticipacionId = new int[1] ;
         T001A9_A7CveFteMT = new string[] {""} ;
         T001A9_A422TipoObraParticipacionId = new int[1] ;
         T001A9_A424CatDirectoresROID = new int[1] ;
         T001A8_A217CveEntidadControl = new string[] {""} ;
         T001A8_A528ControlTramiteORId = new int[1] ;
         T001A8_A566ControlTramiteORParticipacionId = new int[1] ;
         T001A8_A7CveFteMT = new string[] {""} ;
         T001A8_A422TipoObraParticipacionId = new int[1] ;
         T001A8_A424CatDirectoresROID = new int[1] ;
         // T001A100, T001A101 and T001A102 are the third copies of the director, profession and
         // name groups.
         T001A100_A438ProfesionesId = new int[1] ;
         T001A100_A435CatDirectoresROPersonaID = new int[1] ;
         T001A100_A426CatDirectoresROEmail = new string[] {""} ;
         T001A100_n426CatDirectoresROEmail = new bool[] {false} ;
         T001A100_A427CatDirectoresROTelefono = new string[] {""} ;
         T001A100_A441CatDirectoresRODireccion = new string[] {""} ;
         T001A101_A439ProfesionesNombre = new string[] {""} ;
         T001A101_A1481ProfesionesAbreviatura = new string[] {""} ;
         T001A101_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T001A102_A432CatDirectoresRONombre = new string[] {""} ;
         T001A102_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001A102_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         // T001A103 is another four-key participacion group.
         T001A103_A7CveFteMT = new string[] {""} ;
         T001A103_A217CveEntidadControl = new string[] {""} ;
         T001A103_A528ControlTramiteORId = new int[1] ;
         T001A103_A566ControlTramiteORParticipacionId = new int[1] ;
         // The requisito Z fields start empty, including the archive value, its extension and the
         // requirement description.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // T001A6 holds only the requirement description, as do T001A105 and T001A112.
         T001A6_A405RequisitosDescripcion = new string[] {""} ;
         // T001A104 holds the requisito row joined with its requirement description. The date slot
         // starts at DateTime.MinValue and the opcion id is a short.
         T001A104_A217CveEntidadControl = new string[] {""} ;
         T001A104_A528ControlTramiteORId = new int[1] ;
         T001A104_A538ControlTramiteORRequisitoId = new int[1] ;
         T001A104_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T001A104_A405RequisitosDescripcion = new string[] {""} ;
         T001A104_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T001A104_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T001A104_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T001A104_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T001A104_A7CveFteMT = new string[] {""} ;
         T001A104_A403RequisitosId = new string[] {""} ;
         T001A104_A415RequisitoOpcionId = new short[1] ;
         T001A104_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T001A7 and T001A106 are single CveFteMT slots, and T001A105 is a description-only
         // group.
         T001A7_A7CveFteMT = new string[] {""} ;
         T001A105_A405RequisitosDescripcion = new string[] {""} ;
         T001A106_A7CveFteMT = new string[] {""} ;
         // T001A107 holds the three keys plus the requisito id, as does T001A113.
         T001A107_A7CveFteMT = new string[] {""} ;
         T001A107_A217CveEntidadControl = new string[] {""} ;
         T001A107_A528ControlTramiteORId = new int[1] ;
         T001A107_A538ControlTramiteORRequisitoId = new int[1] ;
         // T001A5 and T001A4 hold the requisito row without the joined description, in the same
         // column order as each other.
         T001A5_A217CveEntidadControl = new string[] {""} ;
         T001A5_A528ControlTramiteORId = new int[1] ;
         T001A5_A538ControlTramiteORRequisitoId = new int[1] ;
         T001A5_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T001A5_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T001A5_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T001A5_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T001A5_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T001A5_A7CveFteMT = new string[] {""} ;
         T001A5_A403RequisitosId = new string[] {""} ;
         T001A5_A415RequisitoOpcionId = new short[1] ;
         T001A5_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T001A4_A217CveEntidadControl = new string[] {""} ;
         T001A4_A528ControlTramiteORId = new int[1] ;
         T001A4_A538ControlTramiteORRequisitoId = new int[1] ;
         T001A4_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T001A4_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T001A4_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T001A4_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T001A4_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T001A4_A7CveFteMT = new string[] {""} ;
         T001A4_A403RequisitosId = new string[] {""} ;
         T001A4_A415RequisitoOpcionId = new short[1] ;
         T001A4_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T001A112 is a description-only slot, and T001A113 is the four-key requisito group.
         T001A112_A405RequisitosDescripcion = new string[] {""} ;
         T001A113_A7CveFteMT = new string[] {""} ;
         T001A113_A217CveEntidadControl = new string[] {""} ;
         T001A113_A528ControlTramiteORId = new int[1] ;
         T001A113_A538ControlTramiteORRequisitoId = new int[1] ;
         // T001A114 holds the anexo row. Its SiNo value is a bool array with no null flag, so it
         // reads as false until a read sets it.
         T001A114_A217CveEntidadControl = new string[] {""} ;
         T001A114_A528ControlTramiteORId = new int[1] ;
         T001A114_A823ControlTramiteORAnexoId = new int[1] ;
         T001A114_A824ControlTramiteORAnexoDescripcion = new string[] {""} ;
         T001A114_A825ControlTramiteORAnexoSiNo = new bool[] {false} ;
         T001A114_A7CveFteMT = new string[] {""} ;
         // T001A115 holds the three keys plus the anexo id, like T001A119.
         T001A115_A7CveFteMT = new string[] {""} ;
         T001A115_A217CveEntidadControl = new string[] {""} ;
         T001A115_A528ControlTramiteORId = new int[1] ;
         T001A115_A823ControlTramiteORAnexoId = new int[1] ;
         // T001A3 and T001A2 hold the anexo row in the same column order as T001A114, minus
         // nothing, each in separate arrays.
         T001A3_A217CveEntidadControl = new string[] {""} ;
         T001A3_A528ControlTramiteORId = new int[1] ;
         T001A3_A823ControlTramiteORAnexoId = new int[1] ;
         T001A3_A824ControlTramiteORAnexoDescripcion = new string[] {""} ;
         T001A3_A825ControlTramiteORAnexoSiNo = new bool[] {false} ;
         T001A3_A7CveFteMT = new string[] {""} ;
         T001A2_A217CveEntidadControl = new string[] {""} ;
         T001A2_A528ControlTramiteORId = new int[1] ;
         T001A2_A823ControlTramiteORAnexoId = new int[1] ;
         T001A2_A824ControlTramiteORAnexoDescripcion = new string[] {""} ;
         T001A2_A825ControlTramiteORAnexoSiNo = new bool[] {false} ;
         T001A2_A7CveFteMT = new string[] {""} ;
         // T001A119 is the last four-key anexo group.
         T001A119_A7CveFteMT = new string[] {""} ;
         T001A119_A217CveEntidadControl = new string[] {""} ;
         T001A119_A528ControlTramiteORId = new int[1] ;
         T001A119_A823ControlTramiteORAnexoId = new int[1] ;
         // Each grid gets a GXWebRow and a Linesclass string, created together for the nivel,
         // participacion, requisito and anexo grids.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         // ROClassString starts empty.
         ROClassString = "";
         Gridlevel_controltramiteorparticipacionRow = new GXWebRow();
         subGridlevel_controltramiteorparticipacion_Linesclass = "";
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         // gxblobfileaux is a GxFile built on context.GetPhysicalPath(), so it is tied to the
         // application's physical path as the context reports it.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // GXCCtlgxBlob starts empty.
         GXCCtlgxBlob = "";
         Gridlevel_controltramiteoranexoRow = new GXWebRow();
         subGridlevel_controltramiteoranexo_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed flags are blanked here and set to "N" at the end. Together with the Z
         // and A copies they then all start at "N".
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // Two GxStringCollection instances are created side by side, one for codes and one for
         // descriptions, so entries at the same index can be kept in step.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts empty.
         gxwrpcisep = "";
         // T001A120 holds the CveFteMT and CveEntidadControl keys plus the entity name, a code and
         // text pair.
         T001A120_A7CveFteMT = new string[] {""} ;
         T001A120_A217CveEntidadControl = new string[] {""} ;
         T001A120_A489NombreEntidadControl = new string[] {""} ;
         // T001A121 holds CveFteMT, the NivelEdificacion id and its description.
         T001A121_A7CveFteMT = new string[] {""} ;
         T001A121_A455NivelEdificacionId = new int[1] ;
         T001A121_A456NivelEdificacionDescripcion = new string[] {""} ;
         // T001A122 holds CveFteMT, the CatUnidades id with a null flag, and the abbreviation.
         T001A122_A7CveFteMT = new string[] {""} ;
         T001A122_A911CatUnidadesId = new int[1] ;
         T001A122_n911CatUnidadesId = new bool[] {false} ;
         T001A122_A914CatUnidadesAbreviatura = new string[] {""} ;
         // T001A123 holds the catalogo id, variante id and variante description.
         T001A123_A7CveFteMT = new string[] {""} ;
         T001A123_A459CatTramitesDUId = new int[1] ;
         T001A123_A460CatTramitesDUVarianteID = new short[1] ;
         T001A123_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T001A124 holds the requirement id and description.
         T001A124_A7CveFteMT = new string[] {""} ;
         T001A124_A403RequisitosId = new string[] {""} ;
         T001A124_A405RequisitosDescripcion = new string[] {""} ;
         // T001A125 holds a TipoDocumentos id and description together with the requirement and
         // opcion ids they depend on.
         T001A125_A382TipoDocumentosId = new string[] {""} ;
         T001A125_A7CveFteMT = new string[] {""} ;
         T001A125_A403RequisitosId = new string[] {""} ;
         T001A125_A415RequisitoOpcionId = new short[1] ;
         T001A125_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T001A126 holds the nivel keys plus the m2 and variante id values.
         T001A126_A7CveFteMT = new string[] {""} ;
         T001A126_A217CveEntidadControl = new string[] {""} ;
         T001A126_A528ControlTramiteORId = new int[1] ;
         T001A126_A554ControlTramiteORNivelId = new int[1] ;
         T001A126_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T001A126_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // T001A127 is a single CveFteMT slot.
         T001A127_A7CveFteMT = new string[] {""} ;
         // GXt_char5 starts empty.
         GXt_char5 = "";
         // The Z-prefixed ubicacion and colonia text and ZV21 start empty.
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         ZV21PredioCveCatastral = "";
         // T001A128 and T001A129 are single CveFteMT slots, and Z436 holds the blank for the
         // director's full name.
         T001A128_A7CveFteMT = new string[] {""} ;
         T001A129_A7CveFteMT = new string[] {""} ;
         Z436CatDirectoresRONombreCompleto = "";
         // T001A130 is the last single CveFteMT slot.
         T001A130_A7CveFteMT = new string[] {""} ;
         // ZV7 and ZV25 start empty.
         ZV7CveFteMT = "";
         ZV25CveEntidadControl = "";
         // The DataStoreProvider receives controltramiteorlicconstruccion__default and an array
         // with one inner array per statement group, passed in order. The buffers above are listed
         // by position inside each group, so the order in a group and the group's place in the
         // outer array tie buffers to statements. Empty inner arrays fill a position without
         // binding any buffer.
         pr_default = new DataStoreProvider(context, new controltramiteorlicconstruccion__default(),
            new Object[][] {
                new Object[] {
               T001A2_A217CveEntidadControl, T001A2_A528ControlTramiteORId, T001A2_A823ControlTramiteORAnexoId, T001A2_A824ControlTramiteORAnexoDescripcion, T001A2_A825ControlTramiteORAnexoSiNo, T001A2_A7CveFteMT
               }
               , new Object[] {
               T001A3_A217CveEntidadControl, T001A3_A528ControlTramiteORId, T001A3_A823ControlTramiteORAnexoId, T001A3_A824ControlTramiteORAnexoDescripcion, T001A3_A825ControlTramiteORAnexoSiNo, T001A3_A7CveFteMT
               }
               , new Object[] {
               T001A4_A217CveEntidadControl, T001A4_A528ControlTramiteORId, T001A4_A538ControlTramiteORRequisitoId, T001A4_A540ControlTramiteORRequisitoFecha, T001A4_A539ControlTramiteORRequisitoEstatus, T001A4_A541ControlTramiteORRequisitoObservaciones, T001A4_A731ControlTramiteORRequisitoArchivoExtension, T001A4_A729ControlTramiteORRequisitoArchivoNombre, T001A4_A7CveFteMT, T001A4_A403RequisitosId,
               T001A4_A415RequisitoOpcionId, T001A4_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T001A5_A217CveEntidadControl, T001A5_A528ControlTramiteORId, T001A5_A538ControlTramiteORRequisitoId, T001A5_A540ControlTramiteORRequisitoFecha, T001A5_A539ControlTramiteORRequisitoEstatus, T001A5_A541ControlTramiteORRequisitoObservaciones, T001A5_A731ControlTramiteORRequisitoArchivoExtension, T001A5_A729ControlTramiteORRequisitoArchivoNombre, T001A5_A7CveFteMT, T001A5_A403RequisitosId,
               T001A5_A415RequisitoOpcionId, T001A5_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T001A6_A405RequisitosDescripcion
               }
               , new Object[] {
               T001A7_A7CveFteMT
               }
               , new Object[] {
               T001A8_A217CveEntidadControl, T001A8_A528ControlTramiteORId, T001A8_A566ControlTramiteORParticipacionId, T001A8_A7CveFteMT, T001A8_A422TipoObraParticipacionId, T001A8_A424CatDirectoresROID
               }
               , new Object[] {
               T001A9_A217CveEntidadControl, T001A9_A528ControlTramiteORId, T001A9_A566ControlTramiteORParticipacionId, T001A9_A7CveFteMT, T001A9_A422TipoObraParticipacionId, T001A9_A424CatDirectoresROID
               }
               , new Object[] {
               T001A10_A423TipoObraParticipacionDescripcion, T001A10_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T001A11_A438ProfesionesId, T001A11_A435CatDirectoresROPersonaID, T001A11_A426CatDirectoresROEmail, T001A11_n426CatDirectoresROEmail, T001A11_A427CatDirectoresROTelefono, T001A11_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T001A12_A439ProfesionesNombre, T001A12_A1481ProfesionesAbreviatura, T001A12_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T001A13_A432CatDirectoresRONombre, T001A13_A433CatDirectoresROApellidoPaterno, T001A13_A434CatDirectoresROApellidoMaterno
               }
               , new Object[] {
               T001A14_A217CveEntidadControl, T001A14_A528ControlTramiteORId, T001A14_A554ControlTramiteORNivelId, T001A14_A2069ControlTramiteORNivelTotalImporte, T001A14_n2069ControlTramiteORNivelTotalImporte, T001A14_A726ControlTramiteORNivelUso, T001A14_A555ControlTramiteORNivelM2, T001A14_A556ControlTramiteORNivelDescripcion, T001A14_A732ControlTramiteORNivelVarianteId, T001A14_A1109ControlTramiteORNivelPagoEstatus,
               T001A14_n1109ControlTramiteORNivelPagoEstatus, T001A14_A2497ControlTramiteORNivelIsSumaM2, T001A14_n2497ControlTramiteORNivelIsSumaM2, T001A14_A7CveFteMT, T001A14_A455NivelEdificacionId, T001A14_A911CatUnidadesId, T001A14_n911CatUnidadesId
               }
               , new Object[] {
               T001A15_A217CveEntidadControl, T001A15_A528ControlTramiteORId, T001A15_A554ControlTramiteORNivelId, T001A15_A2069ControlTramiteORNivelTotalImporte, T001A15_n2069ControlTramiteORNivelTotalImporte, T001A15_A726ControlTramiteORNivelUso, T001A15_A555ControlTramiteORNivelM2, T001A15_A556ControlTramiteORNivelDescripcion, T001A15_A732ControlTramiteORNivelVarianteId, T001A15_A1109ControlTramiteORNivelPagoEstatus,
               T001A15_n1109ControlTramiteORNivelPagoEstatus, T001A15_A2497ControlTramiteORNivelIsSumaM2, T001A15_n2497ControlTramiteORNivelIsSumaM2, T001A15_A7CveFteMT, T001A15_A455NivelEdificacionId, T001A15_A911CatUnidadesId, T001A15_n911CatUnidadesId
               }
               , new Object[] {
               T001A16_A7CveFteMT
               }
               , new Object[] {
               T001A17_A7CveFteMT
               }
               , new Object[] {
               T001A20_A2498ControlTramiteORIsSumaM2, T001A20_n2498ControlTramiteORIsSumaM2
               }
               , new Object[] {
               T001A21_A528ControlTramiteORId, T001A21_A542ControlTramiteORSolicitanteEmail, T001A21_A544ControlTramiteORSolicitanteMovilPhone, T001A21_A545ControlTramiteORSolicitanteAddress, T001A21_A722ControlTramiteORGestorEmail, T001A21_A724ControlTramiteORGestorMovilPhone, T001A21_A725ControlTramiteORGestorAddress, T001A21_A664ControlTramiteORDocumentoFolio, T001A21_A529ControlTramiteORDescripcion, T001A21_A530ControlTramiteOREstatus,
               T001A21_A531ControlTramiteORPagoEstatus, T001A21_A906ControlTramiteORTramiteMultiple, T001A21_n906ControlTramiteORTramiteMultiple, T001A21_A532ControlTramiteORResolutivoEstatus, T001A21_A533ControlTramiteORDocumentoEstatus, T001A21_A760ControlTramiteORDROEstatus, T001A21_A901ControlTramiteORAmparaCveCatastral, T001A21_n901ControlTramiteORAmparaCveCatastral, T001A21_A534ControlTramiteORSolicitaPropietarioSiNo, T001A21_A543ControlTramiteORSolicitanteOficinaPhone,
               T001A21_A849ControlTramiteORSolicitanteComprador, T001A21_n849ControlTramiteORSolicitanteComprador, T001A21_A764ControlTramiteORGestorPropietarioSiNo, T001A21_A723ControlTramiteORGestorOficinaPhone, T001A21_A535ControlTramiteORAltaFecha, T001A21_A536ControlTramiteORAltaUsuario, T001A21_A667ControlTramiteORCancelaObservaciones, T001A21_A668ControlTramiteORCancelaFecha, T001A21_A669ControlTramiteORCancelaUsuario, T001A21_A665ControlTramiteORDocumentoExpedicionFecha,
               T001A21_n665ControlTramiteORDocumentoExpedicionFecha, T001A21_A666ControlTramiteORDocumentoVigenciaFecha, T001A21_n666ControlTramiteORDocumentoVigenciaFecha, T001A21_A727ControlTramiteORFundamento, T001A21_A1070ControlTramiteORPantallaId, T001A21_n1070ControlTramiteORPantallaId, T001A21_A1621ControlTramiteORSolicitudTotalImporte, T001A21_n1621ControlTramiteORSolicitudTotalImporte, T001A21_A1495ControlTramiteORPredioReferencias, T001A21_n1495ControlTramiteORPredioReferencias,
               T001A21_A7CveFteMT, T001A21_A506ControlTramiteORPropietarioPersonaId, T001A21_A520ControlTramiteORSolicitantePersonaId, T001A21_A524ControlTramiteORGestorPersonaId, T001A21_n524ControlTramiteORGestorPersonaId, T001A21_A549ControlTramiteORPredioId, T001A21_n549ControlTramiteORPredioId, T001A21_A459CatTramitesDUId, T001A21_A460CatTramitesDUVarianteID, T001A21_A472CatTramitesDUVarianteVersionId,
               T001A21_A217CveEntidadControl
               }
               , new Object[] {
               T001A22_A528ControlTramiteORId, T001A22_A542ControlTramiteORSolicitanteEmail, T001A22_A544ControlTramiteORSolicitanteMovilPhone, T001A22_A545ControlTramiteORSolicitanteAddress, T001A22_A722ControlTramiteORGestorEmail, T001A22_A724ControlTramiteORGestorMovilPhone, T001A22_A725ControlTramiteORGestorAddress, T001A22_A664ControlTramiteORDocumentoFolio, T001A22_A529ControlTramiteORDescripcion, T001A22_A530ControlTramiteOREstatus,
               T001A22_A531ControlTramiteORPagoEstatus, T001A22_A906ControlTramiteORTramiteMultiple, T001A22_n906ControlTramiteORTramiteMultiple, T001A22_A532ControlTramiteORResolutivoEstatus, T001A22_A533ControlTramiteORDocumentoEstatus, T001A22_A760ControlTramiteORDROEstatus, T001A22_A901ControlTramiteORAmparaCveCatastral, T001A22_n901ControlTramiteORAmparaCveCatastral, T001A22_A534ControlTramiteORSolicitaPropietarioSiNo, T001A22_A543ControlTramiteORSolicitanteOficinaPhone,
               T001A22_A849ControlTramiteORSolicitanteComprador, T001A22_n849ControlTramiteORSolicitanteComprador, T001A22_A764ControlTramiteORGestorPropietarioSiNo, T001A22_A723ControlTramiteORGestorOficinaPhone, T001A22_A535ControlTramiteORAltaFecha, T001A22_A536ControlTramiteORAltaUsuario, T001A22_A667ControlTramiteORCancelaObservaciones, T001A22_A668ControlTramiteORCancelaFecha, T001A22_A669ControlTramiteORCancelaUsuario, T001A22_A665ControlTramiteORDocumentoExpedicionFecha,
               T001A22_n665ControlTramiteORDocumentoExpedicionFecha, T001A22_A666ControlTramiteORDocumentoVigenciaFecha, T001A22_n666ControlTramiteORDocumentoVigenciaFecha, T001A22_A727ControlTramiteORFundamento, T001A22_A1070ControlTramiteORPantallaId, T001A22_n1070ControlTramiteORPantallaId, T001A22_A1621ControlTramiteORSolicitudTotalImporte, T001A22_n1621ControlTramiteORSolicitudTotalImporte, T001A22_A1495ControlTramiteORPredioReferencias, T001A22_n1495ControlTramiteORPredioReferencias,
               T001A22_A7CveFteMT, T001A22_A506ControlTramiteORPropietarioPersonaId, T001A22_A520ControlTramiteORSolicitantePersonaId, T001A22_A524ControlTramiteORGestorPersonaId, T001A22_n524ControlTramiteORGestorPersonaId, T001A22_A549ControlTramiteORPredioId, T001A22_n549ControlTramiteORPredioId, T001A22_A459CatTramitesDUId, T001A22_A460CatTramitesDUVarianteID, T001A22_A472CatTramitesDUVarianteVersionId,
               T001A22_A217CveEntidadControl
               }
               , new Object[] {
               T001A23_A507ControlTramiteORPropietarioNombreCompleto, T001A23_A547ControlTramiteORPropietarioTipoPersona, T001A23_A546ControlTramiteORPropietarioRFC, T001A23_A881ControlTramiteORPropietarioCorreoElectronico, T001A23_A883ControlTramiteORPropietarioTelefono, T001A23_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T001A24_A521ControlTramiteORSolicitanteNombreCompleto, T001A24_A522ControlTramiteORSolicitanteTipoPersona, T001A24_A523ControlTramiteORSolicitanteRFC, T001A24_A850ControlTramiteORSolicitanteCorreoElectronico, T001A24_A851ControlTramiteORSolicitanteTelefono, T001A24_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T001A25_A525ControlTramiteORGestorNombreCompleto, T001A25_A526ControlTramiteORGestorTipoPersona, T001A25_A527ControlTramiteORGestorRFC, T001A25_A853ControlTramiteORGestorCorreoElectronico, T001A25_A854ControlTramiteORGestorTelefono, T001A25_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T001A26_A550ControlTramiteORPredioCveCatastral, T001A26_A551ControlTramiteORPredioStatus, T001A26_A781ControlTramiteORPredioTotalTerreno, T001A26_A562ControlTramiteORPredioCalle, T001A26_A563ControlTramiteORPredioNumExt, T001A26_A564ControlTramiteORPredioNumInt, T001A26_A565ControlTramiteORPredioCodigoPostal, T001A26_A553ControlTramiteORPredioContribuyenteNombre, T001A26_A780ControlTramiteORPredioLote, T001A26_A779ControlTramiteORManzanaId,
               T001A26_A1493ControlTramiteORPredioManzanaCUP, T001A26_n1493ControlTramiteORPredioManzanaCUP, T001A26_A1494ControlTramiteORPredioLoteCUP, T001A26_n1494ControlTramiteORPredioLoteCUP, T001A26_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T001A27_A461CatTramitesDUDescripcion, T001A27_n461CatTramitesDUDescripcion, T001A27_A466CatTramitesDUFundamentoJuridico, T001A27_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T001A28_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001A29_A473CatTramitesDUVarVersionVigIniFecha, T001A29_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T001A30_A7CveFteMT
               }
               , new Object[] {
               T001A32_A557ControlTramiteORSumaM2, T001A32_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T001A36_A528ControlTramiteORId, T001A36_A542ControlTramiteORSolicitanteEmail, T001A36_A544ControlTramiteORSolicitanteMovilPhone, T001A36_A545ControlTramiteORSolicitanteAddress, T001A36_A722ControlTramiteORGestorEmail, T001A36_A724ControlTramiteORGestorMovilPhone, T001A36_A725ControlTramiteORGestorAddress, T001A36_A664ControlTramiteORDocumentoFolio, T001A36_A529ControlTramiteORDescripcion, T001A36_A461CatTramitesDUDescripcion,
               T001A36_n461CatTramitesDUDescripcion, T001A36_A466CatTramitesDUFundamentoJuridico, T001A36_n466CatTramitesDUFundamentoJuridico, T001A36_A470CatTramitesDUVarianteDescripcion, T001A36_A473CatTramitesDUVarVersionVigIniFecha, T001A36_A474CatTramitesDUVarVersionVigFinFecha, T001A36_A530ControlTramiteOREstatus, T001A36_A531ControlTramiteORPagoEstatus, T001A36_A906ControlTramiteORTramiteMultiple, T001A36_n906ControlTramiteORTramiteMultiple,
               T001A36_A532ControlTramiteORResolutivoEstatus, T001A36_A533ControlTramiteORDocumentoEstatus, T001A36_A760ControlTramiteORDROEstatus, T001A36_A901ControlTramiteORAmparaCveCatastral, T001A36_n901ControlTramiteORAmparaCveCatastral, T001A36_A550ControlTramiteORPredioCveCatastral, T001A36_A551ControlTramiteORPredioStatus, T001A36_A781ControlTramiteORPredioTotalTerreno, T001A36_A562ControlTramiteORPredioCalle, T001A36_A563ControlTramiteORPredioNumExt,
               T001A36_A564ControlTramiteORPredioNumInt, T001A36_A565ControlTramiteORPredioCodigoPostal, T001A36_A553ControlTramiteORPredioContribuyenteNombre, T001A36_A780ControlTramiteORPredioLote, T001A36_A779ControlTramiteORManzanaId, T001A36_A1493ControlTramiteORPredioManzanaCUP, T001A36_n1493ControlTramiteORPredioManzanaCUP, T001A36_A1494ControlTramiteORPredioLoteCUP, T001A36_n1494ControlTramiteORPredioLoteCUP, T001A36_A507ControlTramiteORPropietarioNombreCompleto,
               T001A36_A547ControlTramiteORPropietarioTipoPersona, T001A36_A546ControlTramiteORPropietarioRFC, T001A36_A881ControlTramiteORPropietarioCorreoElectronico, T001A36_A883ControlTramiteORPropietarioTelefono, T001A36_A813ControlTramiteORPropietarioDireccion, T001A36_A534ControlTramiteORSolicitaPropietarioSiNo, T001A36_A521ControlTramiteORSolicitanteNombreCompleto, T001A36_A522ControlTramiteORSolicitanteTipoPersona, T001A36_A523ControlTramiteORSolicitanteRFC, T001A36_A850ControlTramiteORSolicitanteCorreoElectronico,
               T001A36_A851ControlTramiteORSolicitanteTelefono, T001A36_A852ControlTramiteORSolicitanteDireccion, T001A36_A543ControlTramiteORSolicitanteOficinaPhone, T001A36_A849ControlTramiteORSolicitanteComprador, T001A36_n849ControlTramiteORSolicitanteComprador, T001A36_A764ControlTramiteORGestorPropietarioSiNo, T001A36_A525ControlTramiteORGestorNombreCompleto, T001A36_A526ControlTramiteORGestorTipoPersona, T001A36_A527ControlTramiteORGestorRFC, T001A36_A853ControlTramiteORGestorCorreoElectronico,
               T001A36_A854ControlTramiteORGestorTelefono, T001A36_A856ControlTramiteORGestorDireccion, T001A36_A723ControlTramiteORGestorOficinaPhone, T001A36_A535ControlTramiteORAltaFecha, T001A36_A536ControlTramiteORAltaUsuario, T001A36_A667ControlTramiteORCancelaObservaciones, T001A36_A668ControlTramiteORCancelaFecha, T001A36_A669ControlTramiteORCancelaUsuario, T001A36_A665ControlTramiteORDocumentoExpedicionFecha, T001A36_n665ControlTramiteORDocumentoExpedicionFecha,
               T001A36_A666ControlTramiteORDocumentoVigenciaFecha, T001A36_n666ControlTramiteORDocumentoVigenciaFecha, T001A36_A727ControlTramiteORFundamento, T001A36_A1070ControlTramiteORPantallaId, T001A36_n1070ControlTramiteORPantallaId, T001A36_A1621ControlTramiteORSolicitudTotalImporte, T001A36_n1621ControlTramiteORSolicitudTotalImporte, T001A36_A1495ControlTramiteORPredioReferencias, T001A36_n1495ControlTramiteORPredioReferencias, T001A36_A7CveFteMT,
               T001A36_A506ControlTramiteORPropietarioPersonaId, T001A36_A520ControlTramiteORSolicitantePersonaId, T001A36_A524ControlTramiteORGestorPersonaId, T001A36_n524ControlTramiteORGestorPersonaId, T001A36_A549ControlTramiteORPredioId, T001A36_n549ControlTramiteORPredioId, T001A36_A459CatTramitesDUId, T001A36_A460CatTramitesDUVarianteID, T001A36_A472CatTramitesDUVarianteVersionId, T001A36_A217CveEntidadControl,
               T001A36_A560ControlTramiteORPredioColoniaId, T001A36_A2498ControlTramiteORIsSumaM2, T001A36_n2498ControlTramiteORIsSumaM2, T001A36_A557ControlTramiteORSumaM2, T001A36_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T001A37_A550ControlTramiteORPredioCveCatastral, T001A37_A551ControlTramiteORPredioStatus, T001A37_A781ControlTramiteORPredioTotalTerreno, T001A37_A562ControlTramiteORPredioCalle, T001A37_A563ControlTramiteORPredioNumExt, T001A37_A564ControlTramiteORPredioNumInt, T001A37_A565ControlTramiteORPredioCodigoPostal, T001A37_A553ControlTramiteORPredioContribuyenteNombre, T001A37_A780ControlTramiteORPredioLote, T001A37_A779ControlTramiteORManzanaId,
               T001A37_A1493ControlTramiteORPredioManzanaCUP, T001A37_n1493ControlTramiteORPredioManzanaCUP, T001A37_A1494ControlTramiteORPredioLoteCUP, T001A37_n1494ControlTramiteORPredioLoteCUP, T001A37_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T001A38_A461CatTramitesDUDescripcion, T001A38_n461CatTramitesDUDescripcion, T001A38_A466CatTramitesDUFundamentoJuridico, T001A38_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T001A39_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001A40_A473CatTramitesDUVarVersionVigIniFecha, T001A40_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T001A41_A7CveFteMT
               }
               , new Object[] {
               T001A44_A2498ControlTramiteORIsSumaM2, T001A44_n2498ControlTramiteORIsSumaM2
               }
               , new Object[] {
               T001A46_A557ControlTramiteORSumaM2, T001A46_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T001A47_A521ControlTramiteORSolicitanteNombreCompleto, T001A47_A522ControlTramiteORSolicitanteTipoPersona, T001A47_A523ControlTramiteORSolicitanteRFC, T001A47_A850ControlTramiteORSolicitanteCorreoElectronico, T001A47_A851ControlTramiteORSolicitanteTelefono, T001A47_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T001A48_A525ControlTramiteORGestorNombreCompleto, T001A48_A526ControlTramiteORGestorTipoPersona, T001A48_A527ControlTramiteORGestorRFC, T001A48_A853ControlTramiteORGestorCorreoElectronico, T001A48_A854ControlTramiteORGestorTelefono, T001A48_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T001A49_A507ControlTramiteORPropietarioNombreCompleto, T001A49_A547ControlTramiteORPropietarioTipoPersona, T001A49_A546ControlTramiteORPropietarioRFC, T001A49_A881ControlTramiteORPropietarioCorreoElectronico, T001A49_A883ControlTramiteORPropietarioTelefono, T001A49_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T001A50_A7CveFteMT, T001A50_A217CveEntidadControl, T001A50_A528ControlTramiteORId
               }
               , new Object[] {
               T001A51_A7CveFteMT, T001A51_A217CveEntidadControl, T001A51_A528ControlTramiteORId
               }
               , new Object[] {
               T001A52_A7CveFteMT, T001A52_A217CveEntidadControl, T001A52_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001A58_A2498ControlTramiteORIsSumaM2, T001A58_n2498ControlTramiteORIsSumaM2
               }
               , new Object[] {
               T001A60_A557ControlTramiteORSumaM2, T001A60_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T001A61_A461CatTramitesDUDescripcion, T001A61_n461CatTramitesDUDescripcion, T001A61_A466CatTramitesDUFundamentoJuridico, T001A61_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T001A62_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001A63_A473CatTramitesDUVarVersionVigIniFecha, T001A63_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T001A64_A507ControlTramiteORPropietarioNombreCompleto, T001A64_A547ControlTramiteORPropietarioTipoPersona, T001A64_A546ControlTramiteORPropietarioRFC, T001A64_A881ControlTramiteORPropietarioCorreoElectronico, T001A64_A883ControlTramiteORPropietarioTelefono, T001A64_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T001A65_A521ControlTramiteORSolicitanteNombreCompleto, T001A65_A522ControlTramiteORSolicitanteTipoPersona, T001A65_A523ControlTramiteORSolicitanteRFC, T001A65_A850ControlTramiteORSolicitanteCorreoElectronico, T001A65_A851ControlTramiteORSolicitanteTelefono, T001A65_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T001A66_A525ControlTramiteORGestorNombreCompleto, T001A66_A526ControlTramiteORGestorTipoPersona, T001A66_A527ControlTramiteORGestorRFC, T001A66_A853ControlTramiteORGestorCorreoElectronico, T001A66_A854ControlTramiteORGestorTelefono, T001A66_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T001A67_A550ControlTramiteORPredioCveCatastral, T001A67_A551ControlTramiteORPredioStatus, T001A67_A781ControlTramiteORPredioTotalTerreno, T001A67_A562ControlTramiteORPredioCalle, T001A67_A563ControlTramiteORPredioNumExt, T001A67_A564ControlTramiteORPredioNumInt, T001A67_A565ControlTramiteORPredioCodigoPostal, T001A67_A553ControlTramiteORPredioContribuyenteNombre, T001A67_A780ControlTramiteORPredioLote, T001A67_A779ControlTramiteORManzanaId,
               T001A67_A1493ControlTramiteORPredioManzanaCUP, T001A67_n1493ControlTramiteORPredioManzanaCUP, T001A67_A1494ControlTramiteORPredioLoteCUP, T001A67_n1494ControlTramiteORPredioLoteCUP, T001A67_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T001A68_A7CveFteMT, T001A68_A217CveEntidadControl, T001A68_A528ControlTramiteORId, T001A68_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T001A69_A7CveFteMT, T001A69_A217CveEntidadControl, T001A69_A528ControlTramiteORId, T001A69_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T001A70_A7CveFteMT, T001A70_A217CveEntidadControl, T001A70_A528ControlTramiteORId, T001A70_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T001A71_A7CveFteMT, T001A71_A217CveEntidadControl, T001A71_A528ControlTramiteORId, T001A71_A1843CTORPlanParcialId
               }
               , new Object[] {
               T001A72_A7CveFteMT, T001A72_A217CveEntidadControl, T001A72_A528ControlTramiteORId, T001A72_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T001A73_A7CveFteMT, T001A73_A217CveEntidadControl, T001A73_A528ControlTramiteORId, T001A73_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T001A74_A7CveFteMT, T001A74_A217CveEntidadControl, T001A74_A528ControlTramiteORId, T001A74_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T001A75_A7CveFteMT, T001A75_A217CveEntidadControl, T001A75_A528ControlTramiteORId, T001A75_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T001A76_A7CveFteMT, T001A76_A217CveEntidadControl, T001A76_A528ControlTramiteORId, T001A76_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T001A77_A7CveFteMT, T001A77_A831SProrrogaDUId
               }
               , new Object[] {
               T001A78_A7CveFteMT, T001A78_A217CveEntidadControl, T001A78_A528ControlTramiteORId, T001A78_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T001A79_A7CveFteMT, T001A79_A217CveEntidadControl, T001A79_A528ControlTramiteORId, T001A79_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T001A80_A7CveFteMT, T001A80_A217CveEntidadControl, T001A80_A528ControlTramiteORId, T001A80_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T001A81_A7CveFteMT, T001A81_A587SPagoDUId
               }
               , new Object[] {
               }
               , new Object[] {
               T001A83_A7CveFteMT, T001A83_A217CveEntidadControl, T001A83_A528ControlTramiteORId
               }
               , new Object[] {
               T001A84_A217CveEntidadControl, T001A84_A528ControlTramiteORId, T001A84_A554ControlTramiteORNivelId, T001A84_A2069ControlTramiteORNivelTotalImporte, T001A84_n2069ControlTramiteORNivelTotalImporte, T001A84_A726ControlTramiteORNivelUso, T001A84_A555ControlTramiteORNivelM2, T001A84_A556ControlTramiteORNivelDescripcion, T001A84_A732ControlTramiteORNivelVarianteId, T001A84_A1109ControlTramiteORNivelPagoEstatus,
               T001A84_n1109ControlTramiteORNivelPagoEstatus, T001A84_A2497ControlTramiteORNivelIsSumaM2, T001A84_n2497ControlTramiteORNivelIsSumaM2, T001A84_A7CveFteMT, T001A84_A455NivelEdificacionId, T001A84_A911CatUnidadesId, T001A84_n911CatUnidadesId
               }
               , new Object[] {
               T001A85_A7CveFteMT
               }
               , new Object[] {
               T001A86_A7CveFteMT
               }
               , new Object[] {
               T001A87_A7CveFteMT, T001A87_A217CveEntidadControl, T001A87_A528ControlTramiteORId, T001A87_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001A91_A7CveFteMT, T001A91_A217CveEntidadControl, T001A91_A528ControlTramiteORId, T001A91_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T001A92_A438ProfesionesId, T001A92_A435CatDirectoresROPersonaID, T001A92_A217CveEntidadControl, T001A92_A528ControlTramiteORId, T001A92_A566ControlTramiteORParticipacionId, T001A92_A423TipoObraParticipacionDescripcion, T001A92_A457TipoObraParticipacionEsDROSiNo, T001A92_A426CatDirectoresROEmail, T001A92_n426CatDirectoresROEmail, T001A92_A427CatDirectoresROTelefono,
               T001A92_A439ProfesionesNombre, T001A92_A441CatDirectoresRODireccion, T001A92_A1481ProfesionesAbreviatura, T001A92_n1481ProfesionesAbreviatura, T001A92_A432CatDirectoresRONombre, T001A92_A433CatDirectoresROApellidoPaterno, T001A92_A434CatDirectoresROApellidoMaterno, T001A92_A7CveFteMT, T001A92_A422TipoObraParticipacionId, T001A92_A424CatDirectoresROID
               }
               , new Object[] {
               T001A93_A438ProfesionesId, T001A93_A435CatDirectoresROPersonaID, T001A93_A426CatDirectoresROEmail, T001A93_n426CatDirectoresROEmail, T001A93_A427CatDirectoresROTelefono, T001A93_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T001A94_A439ProfesionesNombre, T001A94_A1481ProfesionesAbreviatura, T001A94_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T001A95_A432CatDirectoresRONombre, T001A95_A433CatDirectoresROApellidoPaterno, T001A95_A434CatDirectoresROApellidoMaterno
               }
               , new Object[] {
               T001A96_A7CveFteMT, T001A96_A217CveEntidadControl, T001A96_A528ControlTramiteORId, T001A96_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001A100_A438ProfesionesId, T001A100_A435CatDirectoresROPersonaID, T001A100_A426CatDirectoresROEmail, T001A100_n426CatDirectoresROEmail, T001A100_A427CatDirectoresROTelefono, T001A100_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T001A101_A439ProfesionesNombre, T001A101_A1481ProfesionesAbreviatura, T001A101_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T001A102_A432CatDirectoresRONombre, T001A102_A433CatDirectoresROApellidoPaterno, T001A102_A434CatDirectoresROApellidoMaterno
               }
               , new Object[] {
               T001A103_A7CveFteMT, T001A103_A217CveEntidadControl, T001A103_A528ControlTramiteORId, T001A103_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T001A104_A217CveEntidadControl, T001A104_A528ControlTramiteORId, T001A104_A538ControlTramiteORRequisitoId, T001A104_A540ControlTramiteORRequisitoFecha, T001A104_A405RequisitosDescripcion, T001A104_A539ControlTramiteORRequisitoEstatus, T001A104_A541ControlTramiteORRequisitoObservaciones, T001A104_A731ControlTramiteORRequisitoArchivoExtension, T001A104_A729ControlTramiteORRequisitoArchivoNombre, T001A104_A7CveFteMT,
               T001A104_A403RequisitosId, T001A104_A415RequisitoOpcionId, T001A104_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T001A105_A405RequisitosDescripcion
               }
               , new Object[] {
               T001A106_A7CveFteMT
               }
               , new Object[] {
               T001A107_A7CveFteMT, T001A107_A217CveEntidadControl, T001A107_A528ControlTramiteORId, T001A107_A538ControlTramiteORRequisitoId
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
               T001A112_A405RequisitosDescripcion
               }
               , new Object[] {
               T001A113_A7CveFteMT, T001A113_A217CveEntidadControl, T001A113_A528ControlTramiteORId, T001A113_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T001A114_A217CveEntidadControl, T001A114_A528ControlTramiteORId, T001A114_A823ControlTramiteORAnexoId, T001A114_A824ControlTramiteORAnexoDescripcion, T001A114_A825ControlTramiteORAnexoSiNo, T001A114_A7CveFteMT
               }
               , new Object[] {
               T001A115_A7CveFteMT, T001A115_A217CveEntidadControl, T001A115_A528ControlTramiteORId, T001A115_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001A119_A7CveFteMT, T001A119_A217CveEntidadControl, T001A119_A528ControlTramiteORId, T001A119_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T001A120_A7CveFteMT, T001A120_A217CveEntidadControl, T001A120_A489NombreEntidadControl
               }
               , new Object[] {
               T001A121_A7CveFteMT, T001A121_A455NivelEdificacionId, T001A121_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T001A122_A7CveFteMT, T001A122_A911CatUnidadesId, T001A122_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T001A123_A7CveFteMT, T001A123_A459CatTramitesDUId, T001A123_A460CatTramitesDUVarianteID, T001A123_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001A124_A7CveFteMT, T001A124_A403RequisitosId, T001A124_A405RequisitosDescripcion
               }
               , new Object[] {
               T001A125_A382TipoDocumentosId, T001A125_A7CveFteMT, T001A125_A403RequisitosId, T001A125_A415RequisitoOpcionId, T001A125_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T001A126_A7CveFteMT, T001A126_A217CveEntidadControl, T001A126_A528ControlTramiteORId, T001A126_A554ControlTramiteORNivelId, T001A126_A555ControlTramiteORNivelM2, T001A126_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T001A127_A7CveFteMT
               }
               , new Object[] {
               T001A128_A7CveFteMT
               }
               , new Object[] {
               T001A129_A7CveFteMT
               }
               , new Object[] {
               T001A130_A7CveFteMT
               }
            }
         );
         // The construcciones web component starts as a GXNullWebComponent. The field holds an
         // object rather than null before another component is assigned.
         WebComp_Wcconstruccionesprediowc = new GXNullWebComponent();
         // The gestor propietario flag is set to "N" in its Z, A and i copies, replacing the
         // blanks assigned earlier.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The solicita propietario flag gets the same "N" in its Z, A and i copies, so all three
         // agree on a fresh instance.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // The final statement sets AV43Pgmname to the program name, replacing the blank assigned
         // earlier.
         AV43Pgmname = "CALQUE.ControlTramiteORLicConstruccion";
      }

   }

}
