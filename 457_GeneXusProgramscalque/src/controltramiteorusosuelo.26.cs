/*
 * Brings a GeneXus web page object (a GXDataArea) to its starting state before it handles
 * anything. The single method blanks a long list of string fields and sets the listed dates to
 * DateTime.MinValue. It then creates the context helpers, the web form, two grid containers with
 * their column and row objects, a user control and the session handle. Next it allocates
 * one-element buffer arrays and hands them, grouped by cursor, to a DataStoreProvider, so every
 * buffer has to exist before that constructor runs. The program name is written last, replacing
 * the blank it was given earlier.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The page's initialize( ), which no piece holds, written in the form of part 431's twin: every
   /// field at its empty value (strings blank, dates empty, buffers one-element arrays, the form,
   /// grids, user control, session and transaction context built), and the provider handed its 89
   /// cursors' buffers in cursor order, as the pieces read them after each execute; with the buffers
   /// that no piece declares.
   /// </summary>
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works purely by assignment and object construction, so each field ends up with an empty or
      /// freshly built value whatever it held before. One ordering rule is fixed: every T-prefixed
      /// buffer array must be created before the DataStoreProvider constructor runs. The object
      /// arrays handed to the provider hold the references as they were at that call. Reassigning a
      /// buffer field afterwards changes the field but not the entry already handed over, and a
      /// buffer still null at that moment would be passed as null.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null. A string field left at its C# default is null,
         // and calling Trim() or Length on it throws NullReferenceException; on "" the same calls
         // return "" and 0. Value-type fields need no line in this block, because C# already
         // starts int, short, long, decimal and bool fields at zero or false.
         A1109ControlTramiteORNivelPagoEstatus = "";
         A1364ControlTramiteORDestinoObra = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // A217CveEntidadControl and A7CveFteMT, together with A528ControlTramiteORId, make up the
         // three columns that the T002135, T002136 and T002167 buffers read together and that open
         // the T002191 group. Only the two string members appear in this block.
         A217CveEntidadControl = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // DateTime is a value type whose default is DateTime.MinValue, so this gives the same
         // value an untouched field would hold. Writing it out still resets the field when
         // initialize runs on an instance that already held a date. Every date in the A and Z
         // groups and in the DateTime buffers uses this same empty-date value.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // A535ControlTramiteORAltaFecha, like the other A dates, starts at DateTime.MinValue. The
         // T002110, T002111 and T002123 buffers for column 535 start at the same value, so before
         // any fetch the field and every buffer slot for that column compare equal.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A537ControlTramiteORObservaciones = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A546ControlTramiteORPropietarioRFC = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A551ControlTramiteORPredioStatus = "";
         // A552ControlTramiteORPredioUbicacion and A786ControlTramiteORPredioColoniaNombreFormula
         // are the two A fields in this block with no Z-prefixed twin in the Z group. Every other
         // A string or date blanked here has a Z field with the same number and name.
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A556ControlTramiteORNivelDescripcion = "";
         A560ControlTramiteORPredioColoniaId = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A726ControlTramiteORNivelUso = "";
         A727ControlTramiteORFundamento = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A775ControlTramiteORPredioRegionId = "";
         // A782ControlTramiteORCroquisImage and A40000ControlTramiteORCroquisImage_GXI both start
         // as "". They are read together by the T002111 and T002123 buffers, where A40000 comes
         // before A782 in each group.
         A782ControlTramiteORCroquisImage = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A795ControlTramiteORActividad = "";
         A7CveFteMT = "";
         A802ControlTramiteORUsoCompatible = "";
         A803ControlTramiteORRestricciones = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A815ControlTramiteORPredioClasificacion = "";
         A817ControltramiteORPredioSector = "";
         A818CatTramitesDUObservaciones = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A901ControlTramiteORAmparaCveCatastral = "";
         // AV21PredioCveCatastral shares its name with the edtavPrediocvecatastral control, whose
         // Internalname and Jsonclick are blanked further down. Like the A fields it starts as "",
         // so reading it before anything assigns it yields an empty string rather than null.
         AV21PredioCveCatastral = "";
         // AV50Pgmname is blanked here with the other AV strings and then overwritten with the
         // program's qualified name as the method's last statement. If that final assignment were
         // moved above this line, the field would end the method blank.
         AV50Pgmname = "";
         // AV7CveFteMT and AV8CveEntidadControl carry the same column names as A7CveFteMT and
         // A217CveEntidadControl and start with the same empty value. On a fresh instance,
         // comparing each AV field with its A namesake compares "" with "", which is true.
         AV7CveFteMT = "";
         AV8CveEntidadControl = "";
         // The cancelarregistro confirm panel gets fourteen string properties, covering button
         // captions, texts, size, class, type and position. All of them start blank, and Result in
         // particular holds "" until something assigns it. The panel's button and table names,
         // bttBtncancelarregistro_Internalname and
         // tblTabledvelop_confirmpanel_cancelarregistro_Internalname, are blanked with the other
         // control names.
         Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Class = "";
         Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "";
         Dvelop_confirmpanel_cancelarregistro_Confirmtype = "";
         Dvelop_confirmpanel_cancelarregistro_Height = "";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "";
         Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Objectcall = "";
         Dvelop_confirmpanel_cancelarregistro_Result = "";
         Dvelop_confirmpanel_cancelarregistro_Texttype = "";
         Dvelop_confirmpanel_cancelarregistro_Title = "";
         Dvelop_confirmpanel_cancelarregistro_Width = "";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "";
         // The salir confirm panel repeats the cancelarregistro property set name for name,
         // fourteen in each. A property added to one panel's block therefore has no counterpart in
         // the other unless it is written there too. The matching button name and table name for
         // salir are blanked further down.
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "";
         Dvelop_confirmpanel_salir_Class = "";
         Dvelop_confirmpanel_salir_Confirmationtext = "";
         Dvelop_confirmpanel_salir_Confirmtype = "";
         Dvelop_confirmpanel_salir_Height = "";
         Dvelop_confirmpanel_salir_Internalname = "";
         Dvelop_confirmpanel_salir_Nobuttoncaption = "";
         Dvelop_confirmpanel_salir_Objectcall = "";
         Dvelop_confirmpanel_salir_Result = "";
         Dvelop_confirmpanel_salir_Texttype = "";
         Dvelop_confirmpanel_salir_Title = "";
         Dvelop_confirmpanel_salir_Width = "";
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "";
         Dvelop_confirmpanel_salir_Yesbuttonposition = "";
         // Six Dvpanel objects follow: derechos, fusion, normatividad, tableattributes and the two
         // tableleaflevel panels. Each gets the same eight properties: Class, Cls, Height,
         // Iconposition, Internalname, Objectcall, Title and Width. Each panel name has a div of
         // matching name among the div fields below, for example Dvpanel_derechos and
         // divDerechos_Internalname.
         Dvpanel_derechos_Class = "";
         Dvpanel_derechos_Cls = "";
         Dvpanel_derechos_Height = "";
         Dvpanel_derechos_Iconposition = "";
         Dvpanel_derechos_Internalname = "";
         Dvpanel_derechos_Objectcall = "";
         Dvpanel_derechos_Title = "";
         Dvpanel_derechos_Width = "";
         Dvpanel_fusion_Class = "";
         Dvpanel_fusion_Cls = "";
         Dvpanel_fusion_Height = "";
         Dvpanel_fusion_Iconposition = "";
         Dvpanel_fusion_Internalname = "";
         Dvpanel_fusion_Objectcall = "";
         Dvpanel_fusion_Title = "";
         Dvpanel_fusion_Width = "";
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Cls = "";
         Dvpanel_normatividad_Height = "";
         Dvpanel_normatividad_Iconposition = "";
         Dvpanel_normatividad_Internalname = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Title = "";
         Dvpanel_normatividad_Width = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Width = "";
         // The two tableleaflevel panels carry the names of the two grids built later,
         // controltramiteorrequisito and nivel. Those names also reappear in the subGridlevel_
         // property blocks, the div names and the GXWebGrid container fields, so the same two
         // names run through all these blocks.
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Cls = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_tableleaflevel_nivel_Iconposition = "";
         Dvpanel_tableleaflevel_nivel_Internalname = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Title = "";
         Dvpanel_tableleaflevel_nivel_Width = "";
         // EvtGridId, EvtRowId, GXCCtl and GXCCtlgxBlob are plain string holders that begin as "".
         // An empty string differs from every non-empty name, so an equality test against any
         // grid, row or control name is false on a fresh instance.
         EvtGridId = "";
         EvtRowId = "";
         GXCCtl = "";
         GXCCtlgxBlob = "";
         // GX_FocusControl and GXt_char1 start as "" like every other string in this block.
         // Nothing in this method gives them any other value.
         GX_FocusControl = "";
         GXt_char1 = "";
         // The five Gridlevel_nivel_titlescategories strings share their prefix with the
         // GXUserControl ucGridlevel_nivel_titlescategories created in the object block. The
         // strings are separate fields, blanked here before that object exists, and neither step
         // reads the other.
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         Gridlevel_nivel_titlescategories_Gridtitlescategories = "";
         Gridlevel_nivel_titlescategories_Internalname = "";
         Gridlevel_nivel_titlescategories_Objectcall = "";
         // Gx_mode starts as "". A comparison against any non-empty mode string is false until
         // something assigns it.
         Gx_mode = "";
         // O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus and
         // Z539ControlTramiteORRequisitoEstatus all start as "". The T00212, T00213 and T002175
         // buffers for column 539 also start with "". On a fresh instance, any comparison among
         // these values is "" against "" and reports them equal.
         O539ControlTramiteORRequisitoEstatus = "";
         ROClassString = "";
         TempTags = "";
         // The Z group mirrors the A group field for field, apart from A552 and A786, with the
         // same empty strings and the same DateTime.MinValue dates. Because both sides start from
         // identical values, comparing an A field with its Z twin on a fresh instance finds no
         // difference. For example, Z530ControlTramiteOREstatus against
         // A530ControlTramiteOREstatus compares "" with "".
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z217CveEntidadControl = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z403RequisitosId = "";
         Z405RequisitosDescripcion = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         // Z535ControlTramiteORAltaFecha and the other Z dates take DateTime.MinValue, matching
         // their A twins. A date comparison between A535 and Z535 on a fresh instance therefore
         // compares MinValue with MinValue and finds them equal.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z537ControlTramiteORObservaciones = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z667ControlTramiteORCancelaObservaciones = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z726ControlTramiteORNivelUso = "";
         Z727ControlTramiteORFundamento = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z775ControlTramiteORPredioRegionId = "";
         Z782ControlTramiteORCroquisImage = "";
         Z795ControlTramiteORActividad = "";
         Z7CveFteMT = "";
         Z802ControlTramiteORUsoCompatible = "";
         Z803ControlTramiteORRestricciones = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z815ControlTramiteORPredioClasificacion = "";
         Z817ControltramiteORPredioSector = "";
         Z818CatTramitesDUObservaciones = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z901ControlTramiteORAmparaCveCatastral = "";
         // Control name fields follow, grouped by prefix (bttBtn, chk, cmb, div, dyn, edt, grp,
         // img, lbl, sub, tbl) and sorted by name within each prefix. Every one is an independent
         // assignment of "", so the order of these lines does not matter. A new control name can
         // be added anywhere in the block with the same result.
         bttBtncancelarregistro_Internalname = "";
         bttBtnsalir_Internalname = "";
         bttBtntrn_enter_Internalname = "";
         // The three chk fields have only an Internalname. Unlike the cmb and dyn controls and
         // most edt controls, they have no Jsonclick string beside them.
         chkControlTramiteORObservacionesIsObligatorio_Internalname = "";
         chkControlTramiteORRequisitoAntecedente_Internalname = "";
         chkControlTramiteORSolicitanteComprador_Internalname = "";
         // Each of the nine cmb controls has two strings, Internalname and Jsonclick, blanked as a
         // pair. Their names line up with A fields blanked earlier, for example
         // cmbControlTramiteORNivelUso with A726ControlTramiteORNivelUso and
         // cmbControlTramiteORRequisitoEstatus with A539ControlTramiteORRequisitoEstatus.
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona_Internalname = "";
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         cmbControlTramiteORPredioStatus_Internalname = "";
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         // Eighteen div names are blanked here. Six of them match the Dvpanel names, and the rest
         // carry layout names such as divLayoutmaintable, divTablemain and the two
         // divTablesplitted names that pair with the merged tables and text block labels.
         divClavepredial_Internalname = "";
         divDatosgestor_Internalname = "";
         divDatosinmueble_Internalname = "";
         divDatospropietario_Internalname = "";
         divDatossolicitante_Internalname = "";
         divDerechos_Internalname = "";
         divFusion_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divNormatividad_Internalname = "";
         divTableattributes_Internalname = "";
         divTablecontent_Internalname = "";
         divTableleaflevel_controltramiteorrequisito_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         divTablemain_Internalname = "";
         divTablesplittedcontroltramiteortotalconstruccionm_Internalname = "";
         divTablesplittedprediocvecatastral_Internalname = "";
         divUnnamedtable1_Internalname = "";
         // Six dyn controls each get an Internalname and a Jsonclick string. The two
         // GxStringCollection objects gxdynajaxctrlcodr and gxdynajaxctrldescr are built
         // separately in the object block and are not tied to these strings.
         dynCatUnidadesId_Internalname = "";
         dynCatUnidadesId_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynControlTramiteORUsoSueloPlan_Internalname = "";
         dynControlTramiteORUsoSueloPlan_Jsonclick = "";
         dynNivelEdificacionId_Internalname = "";
         dynNivelEdificacionId_Jsonclick = "";
         dynRequisitoOpcionId_Internalname = "";
         dynRequisitoOpcionId_Jsonclick = "";
         dynRequisitosId_Internalname = "";
         dynRequisitosId_Jsonclick = "";
         // Edit controls come in two shapes. Most get both Internalname and Jsonclick, while some,
         // such as edtCatTramitesDUDescripcion, edtControlTramiteORObservaciones and
         // edtControlTramiteORRestricciones, get only an Internalname. Where both exist they sit
         // on adjacent lines.
         edtCatTramitesDUDescripcion_Internalname = "";
         edtCatTramitesDUFundamentoJuridico_Internalname = "";
         edtCatTramitesDUId_Internalname = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORActividad_Internalname = "";
         edtControlTramiteORAmparaCveCatastral_Internalname = "";
         edtControlTramiteORDerechosImporte_Internalname = "";
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDescripcion_Internalname = "";
         edtControlTramiteORDestinoObra_Internalname = "";
         edtControlTramiteORDocumentoFolio_Internalname = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORGestorAddress_Internalname = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelId_Internalname = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         // The NivelM2, NivelPUImporte and NivelSubTotalImporte control names are strings like
         // every other name. The column A555ControlTramiteORNivelM2 itself is read into decimal
         // buffers (T00216, T00217, T002168, T002191), which start at 0 because new decimal[1]
         // holds 0m.
         edtControlTramiteORNivelM2_Internalname = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORObservaciones_Internalname = "";
         edtControlTramiteORPredioCalle_Internalname = "";
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioClasificacion_Internalname = "";
         edtControlTramiteORPredioCodigoPostal_Internalname = "";
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioId_Internalname = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Internalname = "";
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Internalname = "";
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Internalname = "";
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Internalname = "";
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Internalname = "";
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Internalname = "";
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Internalname = "";
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioZonaId_Internalname = "";
         edtControlTramiteORPredioZonaId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         // edtControlTramiteORRequisitoArchivo is the one edit control here with Contenttype,
         // Filename, Filetype and Parameters strings besides Internalname and Jsonclick. Its
         // related columns, A728, A729 and A731, are read as string buffers by T00213 and T002175,
         // all starting at "", while GXCCtlgxBlob is blanked and gxblobfileaux is built in the
         // object block.
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoFecha_Internalname = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoId_Internalname = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Internalname = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRestricciones_Internalname = "";
         edtControlTramiteORSancionesImporte_Internalname = "";
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORSumaM2_Internalname = "";
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORTotalConstruccionM_Internalname = "";
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORTotalImporte_Internalname = "";
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORUsoCompatible_Internalname = "";
         edtControltramiteORPredioSector_Internalname = "";
         edtControltramiteORPredioSector_Jsonclick = "";
         edtCveEntidadControl_Internalname = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtRequisitosDescripcion_Internalname = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         // endTrnMsgCod and endTrnMsgTxt start as "", like the other holders in this block, so
         // reading either before it is assigned gives an empty string rather than null.
         endTrnMsgCod = "";
         endTrnMsgTxt = "";
         // Five grp names are blanked, numbered 2 through 6. There is no grpUnnamedgroup1 field in
         // this list, and divUnnamedtable1 is a div, not a grp field.
         grpUnnamedgroup2_Internalname = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup4_Internalname = "";
         grpUnnamedgroup5_Internalname = "";
         grpUnnamedgroup6_Internalname = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start as "", so on a fresh instance the two
         // are equal whichever is later copied into the other.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // gxwrpcisep and hsh begin empty. Concatenating either onto another string adds nothing
         // until it is assigned.
         gxwrpcisep = "";
         hsh = "";
         // i534ControlTramiteORSolicitaPropietarioSiNo and
         // i764ControlTramiteORGestorPropietarioSiNo start blank, as do their A and Z namesakes.
         // The matching string buffers in T002110, T002111 and T002123 also start blank, and the
         // cmb controls for the same two columns are blanked in the cmb group.
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         i764ControlTramiteORGestorPropietarioSiNo = "";
         // Each image control gets an Internalname and a Link string. Four of them end in numbers
         // (506, 520, 524, 7) that match columns read by the T002111 buffers:
         // A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId,
         // A524ControlTramiteORGestorPersonaId and A7CveFteMT.
         imgImagenprompt_Internalname = "";
         imgImagenprompt_Link = "";
         imgprompt_506_Internalname = "";
         imgprompt_506_Link = "";
         imgprompt_520_Internalname = "";
         imgprompt_520_Link = "";
         imgprompt_524_Internalname = "";
         imgprompt_524_Link = "";
         imgprompt_7_Internalname = "";
         imgprompt_7_Link = "";
         // The three label names come in step with the tables and divs. Two are text block labels
         // for totalconstruccionm and prediocvecatastral, and one is a right-text label for
         // totalconstruccionm.
         lblControltramiteortotalconstruccionm_righttext_Internalname = "";
         lblTextblockcontroltramiteortotalconstruccionm_Internalname = "";
         lblTextblockprediocvecatastral_Internalname = "";
         // sEvt and sEvtType start as "", so taking a length or comparing them before assignment
         // yields 0 or a mismatch rather than an exception.
         sEvt = "";
         sEvtType = "";
         // sMode182, sMode183 and sMode186 are three separate fields. Blanking them creates no
         // link between them, so assigning one later leaves the other two at "".
         sMode182 = "";
         sMode183 = "";
         sMode186 = "";
         sStyleString = "";
         // Each of the two grids has a four-string property block (Class, Header, Internalname,
         // Linesclass) named after the grid: subGridlevel_controltramiteorrequisito and
         // subGridlevel_nivel. The GXWebGrid containers for the same two names are created in the
         // object block.
         subGridlevel_controltramiteorrequisito_Class = "";
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_controltramiteorrequisito_Internalname = "";
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         subGridlevel_nivel_Class = "";
         subGridlevel_nivel_Header = "";
         subGridlevel_nivel_Internalname = "";
         subGridlevel_nivel_Linesclass = "";
         // Four table names close the string block: one for each confirm panel and two merged
         // tables. The merged table names match the divTablesplitted divs and the lblTextblock
         // labels for totalconstruccionm and prediocvecatastral.
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "";
         tblTabledvelop_confirmpanel_salir_Internalname = "";
         tblTablemergedcontroltramiteortotalconstruccionm_Internalname = "";
         tblTablemergedprediocvecatastral_Internalname = "";
         // The object block starts here. Each WWP object takes the page's context field in its
         // constructor, so it is built from whatever context holds at this moment. These objects
         // are built new on every call, replacing whatever the fields held before.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV12WebSession comes from context.GetSession() rather than from a constructor. The
         // class implements System.Web.SessionState.IRequiresSessionState, the ASP.NET marker
         // interface that asks the runtime to give the handler read and write session state.
         AV12WebSession = context.GetSession();
         // AV19TrnContextAtt is built separately from AV11TrnContext, so the two transaction
         // context objects start as distinct instances, each from the same context.
         AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Form gets a new GXWebForm on each call to initialize, so a repeated call replaces the
         // previous form rather than reusing it.
         Form = new GXWebForm();
         // Each grid is built from three objects: a GXWebColumn, a GXWebGrid container and a
         // GXWebRow. Only the containers take the context in their constructors; the column and
         // row objects are built with none. The controltramiteorrequisito set comes first and the
         // nivel set after it, and the two sets share no object.
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         Gridlevel_nivelColumn = new GXWebColumn();
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelRow = new GXWebRow();
         // forbiddenHiddens starts as a new GXProperties object, built fresh each time initialize
         // runs.
         forbiddenHiddens = new GXProperties();
         // gxblobfileaux is a GxFile constructed with context.GetPhysicalPath(), so its base is
         // the physical path the context reports when initialize runs.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection objects
         // built side by side. Nothing in this method adds an entry to either.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The user control object is created after its five Gridlevel_nivel_titlescategories
         // strings have been blanked. Those strings are fields of the page, not members of this
         // object.
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // Buffer arrays start here, each holding one element per column. String buffers are
         // written as new string[] {""} because new string[1] would hold null. bool, short, int,
         // long and decimal buffers use new T[1], which already holds false or 0. DateTime buffers
         // spell out DateTime.MinValue, the same value new DateTime[1] would hold.
         T00212_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00212_A2217ControlTramiteORObservacionesIsObligatorio = new bool[1] ;
         T00212_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00212_A814ControlTramiteORRequisitoAntecedente = new bool[1] ;
         T00212_A403RequisitosId = new string[] {""} ;
         T00212_A415RequisitoOpcionId = new short[1] ;
         // T00213 holds all six columns of T00212, plus A538ControlTramiteORRequisitoId at the
         // front, A541, A731, A729 and A728. It also has two bool buffers, n814 and n2217, each
         // placed right after the column with the same number. The provider group for this cursor
         // lists the arrays in exactly this order.
         T00213_A538ControlTramiteORRequisitoId = new int[1] ;
         T00213_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00213_A814ControlTramiteORRequisitoAntecedente = new bool[1] ;
         T00213_n814ControlTramiteORRequisitoAntecedente = new bool[1] ;
         T00213_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00213_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00213_A2217ControlTramiteORObservacionesIsObligatorio = new bool[1] ;
         T00213_n2217ControlTramiteORObservacionesIsObligatorio = new bool[1] ;
         T00213_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00213_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00213_A403RequisitosId = new string[] {""} ;
         T00213_A415RequisitoOpcionId = new short[1] ;
         T00213_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T00214 has a single string buffer for A405RequisitosDescripcion. T002176 and T002183
         // declare the same single column, each as its own array, so the three cursors never share
         // one array object.
         T00214_A405RequisitosDescripcion = new string[] {""} ;
         // T00216 reads six nivel columns. T00217 reads the same six, plus
         // A554ControlTramiteORNivelId first and A556ControlTramiteORNivelDescripcion, with the
         // bool buffers n1109 and n911 directly after the columns they are numbered for.
         // A555ControlTramiteORNivelM2 is a decimal buffer in both and starts at 0.
         T00216_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00216_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00216_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00216_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00216_A455NivelEdificacionId = new int[1] ;
         T00216_A911CatUnidadesId = new int[1] ;
         T00217_A554ControlTramiteORNivelId = new int[1] ;
         T00217_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00217_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00217_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00217_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00217_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00217_n1109ControlTramiteORNivelPagoEstatus = new bool[1] ;
         T00217_A455NivelEdificacionId = new int[1] ;
         T00217_A911CatUnidadesId = new int[1] ;
         T00217_n911CatUnidadesId = new bool[1] ;
         // T002110 and T002111 read overlapping column sets. T002111 holds every column of T002110
         // and adds A528ControlTramiteORId at the front, plus A537, A802, A803, A901, A667, A795,
         // A40000, A815, A7CveFteMT, A217CveEntidadControl and A782. It also has n-prefixed bool
         // buffers after several columns, of which T002110 has none.
         T002110_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002110_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002110_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002110_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002110_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002110_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002110_A727ControlTramiteORFundamento = new string[] {""} ;
         T002110_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002110_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002110_A530ControlTramiteOREstatus = new string[] {""} ;
         T002110_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002110_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002110_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002110_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002110_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002110_A849ControlTramiteORSolicitanteComprador = new bool[1] ;
         T002110_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002110_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002110_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002110_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002110_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002110_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002110_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002110_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T002110_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T002110_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
         T002110_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T002110_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T002110_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002110_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002110_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // A549ControlTramiteORPredioId is the one long buffer in each of T002110, T002111 and
         // T002123. new long[1] starts at 0L, so a slot read before any fetch yields zero.
         T002110_A549ControlTramiteORPredioId = new long[1] ;
         T002110_A459CatTramitesDUId = new int[1] ;
         T002110_A460CatTramitesDUVarianteID = new short[1] ;
         T002110_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // In T002111, A7CveFteMT and A217CveEntidadControl sit near the end of the group rather
         // than next to A528 at the front, and A782ControlTramiteORCroquisImage is the last entry.
         // The provider group repeats this exact sequence, so a buffer inserted here must go into
         // the matching position there.
         T002111_A528ControlTramiteORId = new int[1] ;
         T002111_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002111_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002111_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002111_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002111_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002111_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002111_A727ControlTramiteORFundamento = new string[] {""} ;
         T002111_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002111_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T002111_n802ControlTramiteORUsoCompatible = new bool[1] ;
         T002111_A803ControlTramiteORRestricciones = new string[] {""} ;
         T002111_n803ControlTramiteORRestricciones = new bool[1] ;
         T002111_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002111_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002111_A530ControlTramiteOREstatus = new string[] {""} ;
         T002111_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002111_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002111_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002111_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T002111_n901ControlTramiteORAmparaCveCatastral = new bool[1] ;
         T002111_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002111_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002111_A849ControlTramiteORSolicitanteComprador = new bool[1] ;
         T002111_n849ControlTramiteORSolicitanteComprador = new bool[1] ;
         T002111_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002111_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002111_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002111_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002111_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002111_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002111_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002111_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002111_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1] ;
         T002111_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T002111_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1] ;
         T002111_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T002111_n1621ControlTramiteORSolicitudTotalImporte = new bool[1] ;
         T002111_A795ControlTramiteORActividad = new string[] {""} ;
         T002111_n795ControlTramiteORActividad = new bool[1] ;
         T002111_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T002111_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T002111_n815ControlTramiteORPredioClasificacion = new bool[1] ;
         T002111_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
         T002111_n1303ControlTramiteORUsoSueloPlan = new bool[1] ;
         T002111_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T002111_n1364ControlTramiteORDestinoObra = new bool[1] ;
         T002111_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T002111_n1371ControlTramiteORTotalConstruccionM = new bool[1] ;
         T002111_A7CveFteMT = new string[] {""} ;
         T002111_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002111_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002111_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002111_n524ControlTramiteORGestorPersonaId = new bool[1] ;
         T002111_A549ControlTramiteORPredioId = new long[1] ;
         T002111_n549ControlTramiteORPredioId = new bool[1] ;
         T002111_A459CatTramitesDUId = new int[1] ;
         T002111_A460CatTramitesDUVarianteID = new short[1] ;
         T002111_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002111_A217CveEntidadControl = new string[] {""} ;
         T002111_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // Three small buffer sets repeat. The six propietario columns of T002112 recur in T002133
         // and T002146, the three solicitante columns of T002113 recur in T002131 and T002147, and
         // the three gestor columns of T002114 recur in T002132 and T002148. The columns are the
         // same, but each cursor has its own arrays.
         T002112_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002112_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002112_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002112_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002112_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002112_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002113_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002113_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002113_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002114_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002114_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002114_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T002115 reads nineteen predio buffers: the string, int, short and decimal columns, plus
         // n1493, n1494 and n817 right after their columns. T002124 and T002149 declare the same
         // nineteen in the same order, as separate arrays.
         T002115_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002115_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002115_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002115_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002115_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002115_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002115_A779ControlTramiteORManzanaId = new short[1] ;
         T002115_A780ControlTramiteORPredioLote = new int[1] ;
         T002115_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002115_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T002115_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002115_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T002115_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002115_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002115_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002115_A817ControltramiteORPredioSector = new string[] {""} ;
         T002115_n817ControltramiteORPredioSector = new bool[1] ;
         T002115_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002115_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T002116 reads three CatTramitesDU text columns, each followed by its n-prefixed bool.
         // T002125 and T002143 repeat that six-buffer set. T002117, T002126 and T002144 hold only
         // A470, and T002118, T002127 and T002145 hold the two vigencia dates.
         T002116_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002116_n461CatTramitesDUDescripcion = new bool[1] ;
         T002116_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002116_n466CatTramitesDUFundamentoJuridico = new bool[1] ;
         T002116_A818CatTramitesDUObservaciones = new string[] {""} ;
         T002116_n818CatTramitesDUObservaciones = new bool[1] ;
         T002117_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002118_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002118_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T002121 holds A557ControlTramiteORSumaM2 and its bool partner. T002130 and T002142
         // repeat the same pair as separate arrays, each decimal starting at 0.
         T002121_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002121_n557ControlTramiteORSumaM2 = new bool[1] ;
         // T002123 gathers into one group the columns of T002111 together with the CatTramitesDU
         // set, A470, the two vigencia dates, the nineteen predio buffers, the propietario,
         // solicitante and gestor sets, and the SumaM2 pair. It leaves out the three key columns
         // A528ControlTramiteORId, A7CveFteMT and A217CveEntidadControl that T002111 reads.
         T002123_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002123_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002123_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002123_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002123_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002123_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002123_A727ControlTramiteORFundamento = new string[] {""} ;
         T002123_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002123_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T002123_n802ControlTramiteORUsoCompatible = new bool[1] ;
         T002123_A803ControlTramiteORRestricciones = new string[] {""} ;
         T002123_n803ControlTramiteORRestricciones = new bool[1] ;
         T002123_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002123_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002123_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002123_n461CatTramitesDUDescripcion = new bool[1] ;
         T002123_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002123_n466CatTramitesDUFundamentoJuridico = new bool[1] ;
         T002123_A818CatTramitesDUObservaciones = new string[] {""} ;
         T002123_n818CatTramitesDUObservaciones = new bool[1] ;
         T002123_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002123_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002123_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T002123_A530ControlTramiteOREstatus = new string[] {""} ;
         T002123_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002123_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002123_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002123_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T002123_n901ControlTramiteORAmparaCveCatastral = new bool[1] ;
         T002123_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002123_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002123_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002123_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002123_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002123_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002123_A779ControlTramiteORManzanaId = new short[1] ;
         T002123_A780ControlTramiteORPredioLote = new int[1] ;
         T002123_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002123_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T002123_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002123_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T002123_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002123_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002123_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002123_A817ControltramiteORPredioSector = new string[] {""} ;
         T002123_n817ControltramiteORPredioSector = new bool[1] ;
         T002123_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002123_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002123_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002123_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002123_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002123_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002123_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002123_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002123_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002123_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002123_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002123_A849ControlTramiteORSolicitanteComprador = new bool[1] ;
         T002123_n849ControlTramiteORSolicitanteComprador = new bool[1] ;
         T002123_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002123_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002123_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002123_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002123_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002123_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002123_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002123_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002123_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002123_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002123_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002123_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1] ;
         T002123_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T002123_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1] ;
         T002123_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T002123_n1621ControlTramiteORSolicitudTotalImporte = new bool[1] ;
         T002123_A795ControlTramiteORActividad = new string[] {""} ;
         T002123_n795ControlTramiteORActividad = new bool[1] ;
         T002123_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T002123_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T002123_n815ControlTramiteORPredioClasificacion = new bool[1] ;
         T002123_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
         T002123_n1303ControlTramiteORUsoSueloPlan = new bool[1] ;
         T002123_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T002123_n1364ControlTramiteORDestinoObra = new bool[1] ;
         T002123_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T002123_n1371ControlTramiteORTotalConstruccionM = new bool[1] ;
         T002123_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002123_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002123_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002123_n524ControlTramiteORGestorPersonaId = new bool[1] ;
         T002123_A549ControlTramiteORPredioId = new long[1] ;
         T002123_n549ControlTramiteORPredioId = new bool[1] ;
         T002123_A459CatTramitesDUId = new int[1] ;
         T002123_A460CatTramitesDUVarianteID = new short[1] ;
         T002123_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002123_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002123_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // A557ControlTramiteORSumaM2 and its bool partner appear near the end of T002123, just
         // before A782ControlTramiteORCroquisImage. This is the same pair that T002121, T002130
         // and T002142 read on their own.
         T002123_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002123_n557ControlTramiteORSumaM2 = new bool[1] ;
         T002123_A782ControlTramiteORCroquisImage = new string[] {""} ;
         T002124_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002124_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002124_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002124_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002124_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002124_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002124_A779ControlTramiteORManzanaId = new short[1] ;
         T002124_A780ControlTramiteORPredioLote = new int[1] ;
         T002124_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002124_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T002124_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002124_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T002124_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002124_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002124_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002124_A817ControltramiteORPredioSector = new string[] {""} ;
         T002124_n817ControltramiteORPredioSector = new bool[1] ;
         T002124_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002124_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002125_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002125_n461CatTramitesDUDescripcion = new bool[1] ;
         T002125_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002125_n466CatTramitesDUFundamentoJuridico = new bool[1] ;
         T002125_A818CatTramitesDUObservaciones = new string[] {""} ;
         T002125_n818CatTramitesDUObservaciones = new bool[1] ;
         T002126_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002127_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002127_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T002130_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002130_n557ControlTramiteORSumaM2 = new bool[1] ;
         T002131_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002131_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002131_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002132_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002132_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002132_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002133_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002133_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002133_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002133_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002133_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002133_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T002135, T002136 and T002167 each read the same three columns in the same order:
         // A7CveFteMT and A217CveEntidadControl as strings, then A528ControlTramiteORId as an int
         // starting at 0.
         T002135_A7CveFteMT = new string[] {""} ;
         T002135_A217CveEntidadControl = new string[] {""} ;
         T002135_A528ControlTramiteORId = new int[1] ;
         T002136_A7CveFteMT = new string[] {""} ;
         T002136_A217CveEntidadControl = new string[] {""} ;
         T002136_A528ControlTramiteORId = new int[1] ;
         T002142_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002142_n557ControlTramiteORSumaM2 = new bool[1] ;
         T002143_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002143_n461CatTramitesDUDescripcion = new bool[1] ;
         T002143_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002143_n466CatTramitesDUFundamentoJuridico = new bool[1] ;
         T002143_A818CatTramitesDUObservaciones = new string[] {""} ;
         T002143_n818CatTramitesDUObservaciones = new bool[1] ;
         T002144_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002145_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002145_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T002146_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002146_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002146_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002146_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002146_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002146_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002147_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002147_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002147_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002148_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002148_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002148_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002149_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002149_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002149_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002149_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002149_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002149_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002149_A779ControlTramiteORManzanaId = new short[1] ;
         T002149_A780ControlTramiteORPredioLote = new int[1] ;
         T002149_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002149_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T002149_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002149_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T002149_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002149_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002149_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002149_A817ControltramiteORPredioSector = new string[] {""} ;
         T002149_n817ControltramiteORPredioSector = new bool[1] ;
         T002149_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002149_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002167_A7CveFteMT = new string[] {""} ;
         T002167_A217CveEntidadControl = new string[] {""} ;
         T002167_A528ControlTramiteORId = new int[1] ;
         // T002168 matches T00217 minus its leading A554ControlTramiteORNivelId. The other nine
         // buffers follow in the same order, including the n1109 and n911 bool buffers.
         T002168_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002168_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002168_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002168_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002168_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T002168_n1109ControlTramiteORNivelPagoEstatus = new bool[1] ;
         T002168_A455NivelEdificacionId = new int[1] ;
         T002168_A911CatUnidadesId = new int[1] ;
         T002168_n911CatUnidadesId = new bool[1] ;
         // T002174 holds only A554ControlTramiteORNivelId, and T002184 holds only
         // A538ControlTramiteORRequisitoId. Each is a single int buffer starting at 0.
         T002174_A554ControlTramiteORNivelId = new int[1] ;
         // T002175 matches T00213 with two changes: A538ControlTramiteORRequisitoId is dropped
         // from the front, and A405RequisitosDescripcion is inserted after the n814 buffer. The
         // remaining columns keep T00213's order.
         T002175_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T002175_A814ControlTramiteORRequisitoAntecedente = new bool[1] ;
         T002175_n814ControlTramiteORRequisitoAntecedente = new bool[1] ;
         T002175_A405RequisitosDescripcion = new string[] {""} ;
         T002175_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T002175_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T002175_A2217ControlTramiteORObservacionesIsObligatorio = new bool[1] ;
         T002175_n2217ControlTramiteORObservacionesIsObligatorio = new bool[1] ;
         T002175_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T002175_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T002175_A403RequisitosId = new string[] {""} ;
         T002175_A415RequisitoOpcionId = new short[1] ;
         T002175_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T002176_A405RequisitosDescripcion = new string[] {""} ;
         T002183_A405RequisitosDescripcion = new string[] {""} ;
         T002184_A538ControlTramiteORRequisitoId = new int[1] ;
         // T002185 through T002190 each read a pair: an id column (int or short) followed by a
         // text column, such as A1294CatUsoSueloDUId with A1295CatUsoSueloDUDescripcion, or
         // A415RequisitoOpcionId with A383TipoDocumentosDescripcion.
         T002185_A1294CatUsoSueloDUId = new int[1] ;
         T002185_A1295CatUsoSueloDUDescripcion = new string[] {""} ;
         T002186_A455NivelEdificacionId = new int[1] ;
         T002186_A456NivelEdificacionDescripcion = new string[] {""} ;
         T002187_A911CatUnidadesId = new int[1] ;
         T002187_A914CatUnidadesAbreviatura = new string[] {""} ;
         T002188_A460CatTramitesDUVarianteID = new short[1] ;
         T002188_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002189_A403RequisitosId = new string[] {""} ;
         T002189_A405RequisitosDescripcion = new string[] {""} ;
         T002190_A415RequisitoOpcionId = new short[1] ;
         T002190_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T002191 reads the same three key columns as T002135, then
         // A732ControlTramiteORNivelVarianteId as a short and A555ControlTramiteORNivelM2 as a
         // decimal.
         T002191_A7CveFteMT = new string[] {""} ;
         T002191_A217CveEntidadControl = new string[] {""} ;
         T002191_A528ControlTramiteORId = new int[1] ;
         T002191_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002191_A555ControlTramiteORNivelM2 = new decimal[1] ;
         // The outer array is positional: each inner group goes with the cursor at the same index
         // in the controltramiteorusosuelo__default helper, and within a group the buffers follow
         // that cursor's column order. Empty groups bind no buffers but still hold their slot, so
         // removing one would shift every later group onto the wrong cursor. Each group here
         // repeats the order in which its buffers were declared.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorusosuelo__default(),
            new Object[][] {
                new Object[] {
               T00212_A539ControlTramiteORRequisitoEstatus, T00212_A2217ControlTramiteORObservacionesIsObligatorio, T00212_A540ControlTramiteORRequisitoFecha, T00212_A814ControlTramiteORRequisitoAntecedente, T00212_A403RequisitosId, T00212_A415RequisitoOpcionId
               }
                ,new Object[] {
               T00213_A538ControlTramiteORRequisitoId, T00213_A540ControlTramiteORRequisitoFecha, T00213_A814ControlTramiteORRequisitoAntecedente, T00213_n814ControlTramiteORRequisitoAntecedente, T00213_A539ControlTramiteORRequisitoEstatus, T00213_A541ControlTramiteORRequisitoObservaciones, T00213_A2217ControlTramiteORObservacionesIsObligatorio, T00213_n2217ControlTramiteORObservacionesIsObligatorio, T00213_A731ControlTramiteORRequisitoArchivoExtension, T00213_A729ControlTramiteORRequisitoArchivoNombre, T00213_A403RequisitosId, T00213_A415RequisitoOpcionId, T00213_A728ControlTramiteORRequisitoArchivo
               }
                ,new Object[] {
               T00214_A405RequisitosDescripcion
               }
                ,new Object[] {
               }
                ,new Object[] {
               T00216_A726ControlTramiteORNivelUso, T00216_A555ControlTramiteORNivelM2, T00216_A732ControlTramiteORNivelVarianteId, T00216_A1109ControlTramiteORNivelPagoEstatus, T00216_A455NivelEdificacionId, T00216_A911CatUnidadesId
               }
                ,new Object[] {
               T00217_A554ControlTramiteORNivelId, T00217_A726ControlTramiteORNivelUso, T00217_A555ControlTramiteORNivelM2, T00217_A556ControlTramiteORNivelDescripcion, T00217_A732ControlTramiteORNivelVarianteId, T00217_A1109ControlTramiteORNivelPagoEstatus, T00217_n1109ControlTramiteORNivelPagoEstatus, T00217_A455NivelEdificacionId, T00217_A911CatUnidadesId, T00217_n911CatUnidadesId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002110_A542ControlTramiteORSolicitanteEmail, T002110_A544ControlTramiteORSolicitanteMovilPhone, T002110_A545ControlTramiteORSolicitanteAddress, T002110_A722ControlTramiteORGestorEmail, T002110_A724ControlTramiteORGestorMovilPhone, T002110_A725ControlTramiteORGestorAddress, T002110_A727ControlTramiteORFundamento, T002110_A664ControlTramiteORDocumentoFolio, T002110_A529ControlTramiteORDescripcion, T002110_A530ControlTramiteOREstatus, T002110_A531ControlTramiteORPagoEstatus, T002110_A532ControlTramiteORResolutivoEstatus, T002110_A533ControlTramiteORDocumentoEstatus, T002110_A534ControlTramiteORSolicitaPropietarioSiNo, T002110_A543ControlTramiteORSolicitanteOficinaPhone, T002110_A849ControlTramiteORSolicitanteComprador, T002110_A764ControlTramiteORGestorPropietarioSiNo, T002110_A723ControlTramiteORGestorOficinaPhone, T002110_A535ControlTramiteORAltaFecha, T002110_A536ControlTramiteORAltaUsuario, T002110_A668ControlTramiteORCancelaFecha, T002110_A669ControlTramiteORCancelaUsuario, T002110_A665ControlTramiteORDocumentoExpedicionFecha, T002110_A666ControlTramiteORDocumentoVigenciaFecha, T002110_A1621ControlTramiteORSolicitudTotalImporte, T002110_A1303ControlTramiteORUsoSueloPlan, T002110_A1364ControlTramiteORDestinoObra, T002110_A1371ControlTramiteORTotalConstruccionM, T002110_A506ControlTramiteORPropietarioPersonaId, T002110_A520ControlTramiteORSolicitantePersonaId, T002110_A524ControlTramiteORGestorPersonaId, T002110_A549ControlTramiteORPredioId, T002110_A459CatTramitesDUId, T002110_A460CatTramitesDUVarianteID, T002110_A472CatTramitesDUVarianteVersionId
               }
                ,new Object[] {
               T002111_A528ControlTramiteORId, T002111_A542ControlTramiteORSolicitanteEmail, T002111_A544ControlTramiteORSolicitanteMovilPhone, T002111_A545ControlTramiteORSolicitanteAddress, T002111_A722ControlTramiteORGestorEmail, T002111_A724ControlTramiteORGestorMovilPhone, T002111_A725ControlTramiteORGestorAddress, T002111_A727ControlTramiteORFundamento, T002111_A537ControlTramiteORObservaciones, T002111_A802ControlTramiteORUsoCompatible, T002111_n802ControlTramiteORUsoCompatible, T002111_A803ControlTramiteORRestricciones, T002111_n803ControlTramiteORRestricciones, T002111_A664ControlTramiteORDocumentoFolio, T002111_A529ControlTramiteORDescripcion, T002111_A530ControlTramiteOREstatus, T002111_A531ControlTramiteORPagoEstatus, T002111_A532ControlTramiteORResolutivoEstatus, T002111_A533ControlTramiteORDocumentoEstatus, T002111_A901ControlTramiteORAmparaCveCatastral, T002111_n901ControlTramiteORAmparaCveCatastral, T002111_A534ControlTramiteORSolicitaPropietarioSiNo, T002111_A543ControlTramiteORSolicitanteOficinaPhone, T002111_A849ControlTramiteORSolicitanteComprador, T002111_n849ControlTramiteORSolicitanteComprador, T002111_A764ControlTramiteORGestorPropietarioSiNo, T002111_A723ControlTramiteORGestorOficinaPhone, T002111_A535ControlTramiteORAltaFecha, T002111_A536ControlTramiteORAltaUsuario, T002111_A667ControlTramiteORCancelaObservaciones, T002111_A668ControlTramiteORCancelaFecha, T002111_A669ControlTramiteORCancelaUsuario, T002111_A665ControlTramiteORDocumentoExpedicionFecha, T002111_n665ControlTramiteORDocumentoExpedicionFecha, T002111_A666ControlTramiteORDocumentoVigenciaFecha, T002111_n666ControlTramiteORDocumentoVigenciaFecha, T002111_A1621ControlTramiteORSolicitudTotalImporte, T002111_n1621ControlTramiteORSolicitudTotalImporte, T002111_A795ControlTramiteORActividad, T002111_n795ControlTramiteORActividad, T002111_A40000ControlTramiteORCroquisImage_GXI, T002111_A815ControlTramiteORPredioClasificacion, T002111_n815ControlTramiteORPredioClasificacion, T002111_A1303ControlTramiteORUsoSueloPlan, T002111_n1303ControlTramiteORUsoSueloPlan, T002111_A1364ControlTramiteORDestinoObra, T002111_n1364ControlTramiteORDestinoObra, T002111_A1371ControlTramiteORTotalConstruccionM, T002111_n1371ControlTramiteORTotalConstruccionM, T002111_A7CveFteMT, T002111_A506ControlTramiteORPropietarioPersonaId, T002111_A520ControlTramiteORSolicitantePersonaId, T002111_A524ControlTramiteORGestorPersonaId, T002111_n524ControlTramiteORGestorPersonaId, T002111_A549ControlTramiteORPredioId, T002111_n549ControlTramiteORPredioId, T002111_A459CatTramitesDUId, T002111_A460CatTramitesDUVarianteID, T002111_A472CatTramitesDUVarianteVersionId, T002111_A217CveEntidadControl, T002111_A782ControlTramiteORCroquisImage
               }
                ,new Object[] {
               T002112_A507ControlTramiteORPropietarioNombreCompleto, T002112_A547ControlTramiteORPropietarioTipoPersona, T002112_A546ControlTramiteORPropietarioRFC, T002112_A881ControlTramiteORPropietarioCorreoElectronico, T002112_A883ControlTramiteORPropietarioTelefono, T002112_A813ControlTramiteORPropietarioDireccion
               }
                ,new Object[] {
               T002113_A521ControlTramiteORSolicitanteNombreCompleto, T002113_A522ControlTramiteORSolicitanteTipoPersona, T002113_A523ControlTramiteORSolicitanteRFC
               }
                ,new Object[] {
               T002114_A525ControlTramiteORGestorNombreCompleto, T002114_A526ControlTramiteORGestorTipoPersona, T002114_A527ControlTramiteORGestorRFC
               }
                ,new Object[] {
               T002115_A550ControlTramiteORPredioCveCatastral, T002115_A551ControlTramiteORPredioStatus, T002115_A562ControlTramiteORPredioCalle, T002115_A564ControlTramiteORPredioNumInt, T002115_A563ControlTramiteORPredioNumExt, T002115_A565ControlTramiteORPredioCodigoPostal, T002115_A779ControlTramiteORManzanaId, T002115_A780ControlTramiteORPredioLote, T002115_A1493ControlTramiteORPredioManzanaCUP, T002115_n1493ControlTramiteORPredioManzanaCUP, T002115_A1494ControlTramiteORPredioLoteCUP, T002115_n1494ControlTramiteORPredioLoteCUP, T002115_A785ControlTramiteORPredioZonaId, T002115_A781ControlTramiteORPredioTotalTerreno, T002115_A553ControlTramiteORPredioContribuyenteNombre, T002115_A817ControltramiteORPredioSector, T002115_n817ControltramiteORPredioSector, T002115_A775ControlTramiteORPredioRegionId, T002115_A560ControlTramiteORPredioColoniaId
               }
                ,new Object[] {
               T002116_A461CatTramitesDUDescripcion, T002116_n461CatTramitesDUDescripcion, T002116_A466CatTramitesDUFundamentoJuridico, T002116_n466CatTramitesDUFundamentoJuridico, T002116_A818CatTramitesDUObservaciones, T002116_n818CatTramitesDUObservaciones
               }
                ,new Object[] {
               T002117_A470CatTramitesDUVarianteDescripcion
               }
                ,new Object[] {
               T002118_A473CatTramitesDUVarVersionVigIniFecha, T002118_A474CatTramitesDUVarVersionVigFinFecha
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002121_A557ControlTramiteORSumaM2, T002121_n557ControlTramiteORSumaM2
               }
                ,new Object[] {
               T002123_A542ControlTramiteORSolicitanteEmail, T002123_A544ControlTramiteORSolicitanteMovilPhone, T002123_A545ControlTramiteORSolicitanteAddress, T002123_A722ControlTramiteORGestorEmail, T002123_A724ControlTramiteORGestorMovilPhone, T002123_A725ControlTramiteORGestorAddress, T002123_A727ControlTramiteORFundamento, T002123_A537ControlTramiteORObservaciones, T002123_A802ControlTramiteORUsoCompatible, T002123_n802ControlTramiteORUsoCompatible, T002123_A803ControlTramiteORRestricciones, T002123_n803ControlTramiteORRestricciones, T002123_A664ControlTramiteORDocumentoFolio, T002123_A529ControlTramiteORDescripcion, T002123_A461CatTramitesDUDescripcion, T002123_n461CatTramitesDUDescripcion, T002123_A466CatTramitesDUFundamentoJuridico, T002123_n466CatTramitesDUFundamentoJuridico, T002123_A818CatTramitesDUObservaciones, T002123_n818CatTramitesDUObservaciones, T002123_A470CatTramitesDUVarianteDescripcion, T002123_A473CatTramitesDUVarVersionVigIniFecha, T002123_A474CatTramitesDUVarVersionVigFinFecha, T002123_A530ControlTramiteOREstatus, T002123_A531ControlTramiteORPagoEstatus, T002123_A532ControlTramiteORResolutivoEstatus, T002123_A533ControlTramiteORDocumentoEstatus, T002123_A901ControlTramiteORAmparaCveCatastral, T002123_n901ControlTramiteORAmparaCveCatastral, T002123_A550ControlTramiteORPredioCveCatastral, T002123_A551ControlTramiteORPredioStatus, T002123_A562ControlTramiteORPredioCalle, T002123_A564ControlTramiteORPredioNumInt, T002123_A563ControlTramiteORPredioNumExt, T002123_A565ControlTramiteORPredioCodigoPostal, T002123_A779ControlTramiteORManzanaId, T002123_A780ControlTramiteORPredioLote, T002123_A1493ControlTramiteORPredioManzanaCUP, T002123_n1493ControlTramiteORPredioManzanaCUP, T002123_A1494ControlTramiteORPredioLoteCUP, T002123_n1494ControlTramiteORPredioLoteCUP, T002123_A785ControlTramiteORPredioZonaId, T002123_A781ControlTramiteORPredioTotalTerreno, T002123_A553ControlTramiteORPredioContribuyenteNombre, T002123_A817ControltramiteORPredioSector, T002123_n817ControltramiteORPredioSector, T002123_A507ControlTramiteORPropietarioNombreCompleto, T002123_A547ControlTramiteORPropietarioTipoPersona, T002123_A546ControlTramiteORPropietarioRFC, T002123_A881ControlTramiteORPropietarioCorreoElectronico, T002123_A883ControlTramiteORPropietarioTelefono, T002123_A813ControlTramiteORPropietarioDireccion, T002123_A534ControlTramiteORSolicitaPropietarioSiNo, T002123_A521ControlTramiteORSolicitanteNombreCompleto, T002123_A522ControlTramiteORSolicitanteTipoPersona, T002123_A523ControlTramiteORSolicitanteRFC, T002123_A543ControlTramiteORSolicitanteOficinaPhone, T002123_A849ControlTramiteORSolicitanteComprador, T002123_n849ControlTramiteORSolicitanteComprador, T002123_A764ControlTramiteORGestorPropietarioSiNo, T002123_A525ControlTramiteORGestorNombreCompleto, T002123_A526ControlTramiteORGestorTipoPersona, T002123_A527ControlTramiteORGestorRFC, T002123_A723ControlTramiteORGestorOficinaPhone, T002123_A535ControlTramiteORAltaFecha, T002123_A536ControlTramiteORAltaUsuario, T002123_A667ControlTramiteORCancelaObservaciones, T002123_A668ControlTramiteORCancelaFecha, T002123_A669ControlTramiteORCancelaUsuario, T002123_A665ControlTramiteORDocumentoExpedicionFecha, T002123_n665ControlTramiteORDocumentoExpedicionFecha, T002123_A666ControlTramiteORDocumentoVigenciaFecha, T002123_n666ControlTramiteORDocumentoVigenciaFecha, T002123_A1621ControlTramiteORSolicitudTotalImporte, T002123_n1621ControlTramiteORSolicitudTotalImporte, T002123_A795ControlTramiteORActividad, T002123_n795ControlTramiteORActividad, T002123_A40000ControlTramiteORCroquisImage_GXI, T002123_A815ControlTramiteORPredioClasificacion, T002123_n815ControlTramiteORPredioClasificacion, T002123_A1303ControlTramiteORUsoSueloPlan, T002123_n1303ControlTramiteORUsoSueloPlan, T002123_A1364ControlTramiteORDestinoObra, T002123_n1364ControlTramiteORDestinoObra, T002123_A1371ControlTramiteORTotalConstruccionM, T002123_n1371ControlTramiteORTotalConstruccionM, T002123_A506ControlTramiteORPropietarioPersonaId, T002123_A520ControlTramiteORSolicitantePersonaId, T002123_A524ControlTramiteORGestorPersonaId, T002123_n524ControlTramiteORGestorPersonaId, T002123_A549ControlTramiteORPredioId, T002123_n549ControlTramiteORPredioId, T002123_A459CatTramitesDUId, T002123_A460CatTramitesDUVarianteID, T002123_A472CatTramitesDUVarianteVersionId, T002123_A775ControlTramiteORPredioRegionId, T002123_A560ControlTramiteORPredioColoniaId, T002123_A557ControlTramiteORSumaM2, T002123_n557ControlTramiteORSumaM2, T002123_A782ControlTramiteORCroquisImage
               }
                ,new Object[] {
               T002124_A550ControlTramiteORPredioCveCatastral, T002124_A551ControlTramiteORPredioStatus, T002124_A562ControlTramiteORPredioCalle, T002124_A564ControlTramiteORPredioNumInt, T002124_A563ControlTramiteORPredioNumExt, T002124_A565ControlTramiteORPredioCodigoPostal, T002124_A779ControlTramiteORManzanaId, T002124_A780ControlTramiteORPredioLote, T002124_A1493ControlTramiteORPredioManzanaCUP, T002124_n1493ControlTramiteORPredioManzanaCUP, T002124_A1494ControlTramiteORPredioLoteCUP, T002124_n1494ControlTramiteORPredioLoteCUP, T002124_A785ControlTramiteORPredioZonaId, T002124_A781ControlTramiteORPredioTotalTerreno, T002124_A553ControlTramiteORPredioContribuyenteNombre, T002124_A817ControltramiteORPredioSector, T002124_n817ControltramiteORPredioSector, T002124_A775ControlTramiteORPredioRegionId, T002124_A560ControlTramiteORPredioColoniaId
               }
                ,new Object[] {
               T002125_A461CatTramitesDUDescripcion, T002125_n461CatTramitesDUDescripcion, T002125_A466CatTramitesDUFundamentoJuridico, T002125_n466CatTramitesDUFundamentoJuridico, T002125_A818CatTramitesDUObservaciones, T002125_n818CatTramitesDUObservaciones
               }
                ,new Object[] {
               T002126_A470CatTramitesDUVarianteDescripcion
               }
                ,new Object[] {
               T002127_A473CatTramitesDUVarVersionVigIniFecha, T002127_A474CatTramitesDUVarVersionVigFinFecha
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002130_A557ControlTramiteORSumaM2, T002130_n557ControlTramiteORSumaM2
               }
                ,new Object[] {
               T002131_A521ControlTramiteORSolicitanteNombreCompleto, T002131_A522ControlTramiteORSolicitanteTipoPersona, T002131_A523ControlTramiteORSolicitanteRFC
               }
                ,new Object[] {
               T002132_A525ControlTramiteORGestorNombreCompleto, T002132_A526ControlTramiteORGestorTipoPersona, T002132_A527ControlTramiteORGestorRFC
               }
                ,new Object[] {
               T002133_A507ControlTramiteORPropietarioNombreCompleto, T002133_A547ControlTramiteORPropietarioTipoPersona, T002133_A546ControlTramiteORPropietarioRFC, T002133_A881ControlTramiteORPropietarioCorreoElectronico, T002133_A883ControlTramiteORPropietarioTelefono, T002133_A813ControlTramiteORPropietarioDireccion
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002135_A7CveFteMT, T002135_A217CveEntidadControl, T002135_A528ControlTramiteORId
               }
                ,new Object[] {
               T002136_A7CveFteMT, T002136_A217CveEntidadControl, T002136_A528ControlTramiteORId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002142_A557ControlTramiteORSumaM2, T002142_n557ControlTramiteORSumaM2
               }
                ,new Object[] {
               T002143_A461CatTramitesDUDescripcion, T002143_n461CatTramitesDUDescripcion, T002143_A466CatTramitesDUFundamentoJuridico, T002143_n466CatTramitesDUFundamentoJuridico, T002143_A818CatTramitesDUObservaciones, T002143_n818CatTramitesDUObservaciones
               }
                ,new Object[] {
               T002144_A470CatTramitesDUVarianteDescripcion
               }
                ,new Object[] {
               T002145_A473CatTramitesDUVarVersionVigIniFecha, T002145_A474CatTramitesDUVarVersionVigFinFecha
               }
                ,new Object[] {
               T002146_A507ControlTramiteORPropietarioNombreCompleto, T002146_A547ControlTramiteORPropietarioTipoPersona, T002146_A546ControlTramiteORPropietarioRFC, T002146_A881ControlTramiteORPropietarioCorreoElectronico, T002146_A883ControlTramiteORPropietarioTelefono, T002146_A813ControlTramiteORPropietarioDireccion
               }
                ,new Object[] {
               T002147_A521ControlTramiteORSolicitanteNombreCompleto, T002147_A522ControlTramiteORSolicitanteTipoPersona, T002147_A523ControlTramiteORSolicitanteRFC
               }
                ,new Object[] {
               T002148_A525ControlTramiteORGestorNombreCompleto, T002148_A526ControlTramiteORGestorTipoPersona, T002148_A527ControlTramiteORGestorRFC
               }
                ,new Object[] {
               T002149_A550ControlTramiteORPredioCveCatastral, T002149_A551ControlTramiteORPredioStatus, T002149_A562ControlTramiteORPredioCalle, T002149_A564ControlTramiteORPredioNumInt, T002149_A563ControlTramiteORPredioNumExt, T002149_A565ControlTramiteORPredioCodigoPostal, T002149_A779ControlTramiteORManzanaId, T002149_A780ControlTramiteORPredioLote, T002149_A1493ControlTramiteORPredioManzanaCUP, T002149_n1493ControlTramiteORPredioManzanaCUP, T002149_A1494ControlTramiteORPredioLoteCUP, T002149_n1494ControlTramiteORPredioLoteCUP, T002149_A785ControlTramiteORPredioZonaId, T002149_A781ControlTramiteORPredioTotalTerreno, T002149_A553ControlTramiteORPredioContribuyenteNombre, T002149_A817ControltramiteORPredioSector, T002149_n817ControltramiteORPredioSector, T002149_A775ControlTramiteORPredioRegionId, T002149_A560ControlTramiteORPredioColoniaId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002167_A7CveFteMT, T002167_A217CveEntidadControl, T002167_A528ControlTramiteORId
               }
                ,new Object[] {
               T002168_A726ControlTramiteORNivelUso, T002168_A555ControlTramiteORNivelM2, T002168_A556ControlTramiteORNivelDescripcion, T002168_A732ControlTramiteORNivelVarianteId, T002168_A1109ControlTramiteORNivelPagoEstatus, T002168_n1109ControlTramiteORNivelPagoEstatus, T002168_A455NivelEdificacionId, T002168_A911CatUnidadesId, T002168_n911CatUnidadesId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002174_A554ControlTramiteORNivelId
               }
                ,new Object[] {
               T002175_A540ControlTramiteORRequisitoFecha, T002175_A814ControlTramiteORRequisitoAntecedente, T002175_n814ControlTramiteORRequisitoAntecedente, T002175_A405RequisitosDescripcion, T002175_A539ControlTramiteORRequisitoEstatus, T002175_A541ControlTramiteORRequisitoObservaciones, T002175_A2217ControlTramiteORObservacionesIsObligatorio, T002175_n2217ControlTramiteORObservacionesIsObligatorio, T002175_A731ControlTramiteORRequisitoArchivoExtension, T002175_A729ControlTramiteORRequisitoArchivoNombre, T002175_A403RequisitosId, T002175_A415RequisitoOpcionId, T002175_A728ControlTramiteORRequisitoArchivo
               }
                ,new Object[] {
               T002176_A405RequisitosDescripcion
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               T002183_A405RequisitosDescripcion
               }
                ,new Object[] {
               T002184_A538ControlTramiteORRequisitoId
               }
                ,new Object[] {
               T002185_A1294CatUsoSueloDUId, T002185_A1295CatUsoSueloDUDescripcion
               }
                ,new Object[] {
               T002186_A455NivelEdificacionId, T002186_A456NivelEdificacionDescripcion
               }
                ,new Object[] {
               T002187_A911CatUnidadesId, T002187_A914CatUnidadesAbreviatura
               }
                ,new Object[] {
               T002188_A460CatTramitesDUVarianteID, T002188_A470CatTramitesDUVarianteDescripcion
               }
                ,new Object[] {
               T002189_A403RequisitosId, T002189_A405RequisitosDescripcion
               }
                ,new Object[] {
               T002190_A415RequisitoOpcionId, T002190_A383TipoDocumentosDescripcion
               }
                ,new Object[] {
               T002191_A7CveFteMT, T002191_A217CveEntidadControl, T002191_A528ControlTramiteORId, T002191_A732ControlTramiteORNivelVarianteId, T002191_A555ControlTramiteORNivelM2
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         // The program name is set only after the provider exists, replacing the "" given to
         // AV50Pgmname earlier. Its value is the namespace-qualified program name in upper-case
         // form, "CALQUE.ControlTramiteORUsoSuelo".
         AV50Pgmname = "CALQUE.ControlTramiteORUsoSuelo";
      }

   }

}
