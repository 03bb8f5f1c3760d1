/*
 * Resets the page's fields to empty values and connects the data provider to the arrays that
 * receive each cursor's columns. initialize( ) clears the attribute, variable, control-property
 * and control-name strings, and sets date attributes to DateTime.MinValue. It builds the form, the
 * grids, the user controls, the transaction context and the blob file helper, then creates
 * one-element arrays as column buffers. Last, it builds pr_default from the context, a new
 * controltramiteordictamenusosuelo__default and a jagged array of those buffers, listed in the
 * order the provider expects. Because page and provider share the same array objects, initialize(
 * ) must run before any cursor runs through pr_default.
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
   /// The page's initialize( ), which no piece holds, written in the form of part 048's twin:
   /// every field at its empty value (strings blank, dates empty, buffers one-element arrays, the
   /// form, grids, user controls and transaction context built), and the provider handed its 99
   /// cursors' buffers in cursor order, as the pieces read them after each execute; with the
   /// buffers of the cursor class's columns that no piece declares.
   /// </summary>
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input, returns nothing and only assigns fields. A second call therefore swaps in
      /// new objects and new buffer arrays, and the provider built at the end receives the new
      /// arrays. The assignments above the provider constructor may run in any order among
      /// themselves. All of them must come before that constructor, because its array initializer
      /// stores each buffer reference as it stands at that moment, and a field still null then
      /// would go in as null.
      /// </summary>
      public override void initialize( )
      {
         // Attribute fields, marked by the A prefix and a number, start as empty strings rather
         // than null, so string calls on them before anything is loaded see a zero-length value
         // instead of throwing. The buffers further down reuse these numbers for the same
         // attribute: A1364 here matches T005A12_A1364, T005A13_A1364 and T005A25_A1364.
         A1258ControlTramiteORPredioNombreMunicipio = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A1364ControlTramiteORDestinoObra = "";
         A1369ControlTramiteORAlineamiento = "";
         A1487ControlTramiteORPredioFracNombre = "";
         A1490ControlTramiteORFolioPaseCaja = "";
         A1495ControlTramiteORPredioReferencias = "";
         A1498ControlTramiteORSolicitanteNumExt = "";
         A1499ControlTramiteORSolicitanteNumInt = "";
         A1500ControlTramiteORSolicitanteCalle = "";
         A1502ControlTramiteORSolicitanteLocalidad = "";
         A1503ControlTramiteORSolicitanteMunicipio = "";
         A1504ControlTramiteORSolicitanteColonia = "";
         A1538ControlTramiteORTipoTramite = "";
         A1670ControlTramiteORColindanciaAcceso = "";
         A1672ControlTramiteORMaterialVialidadAcceso = "";
         A1673ControlTramiteORCondicionVialidadAcceso = "";
         A1680ControlTramiteORCondicionanteArticulo = "";
         A1684ControlTramiteORImpactoAmbientalEstudio = "";
         A1685ControlTramiteORImpactoUrbanoEstudio = "";
         A1686ControlTramiteORHidrologicoEstudio = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A1709ControlTramiteORDelegadoSubdelegado = "";
         A1710ControlTramiteORDelegadoLocalidad = "";
         A1749ControlTramiteORInmuebleVista = "";
         A1750ControlTramiteORGiroDescripcion = "";
         A1751ControlTramiteORGiroObservaciones = "";
         A1752ControlTramiteORGiroDosObservaciones = "";
         A1753ControlTramiteORCondicionanteUrbana = "";
         A1754ControlTramiteORCondicionanteGeneral = "";
         A1755ControlTramiteORApartadoFinal = "";
         A1758ControlTramiteOREspecificacionesObservaciones = "";
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         A1783ControlTramiteORNumeroTramite = "";
         // A217CveEntidadControl, A403RequisitosId and A7CveFteMT are string attributes that lead
         // many buffer groups below. For example, T005A37 takes A7, A217 and A528 in that order.
         // They are cleared here like the other strings.
         A217CveEntidadControl = "";
         // A403 is a string attribute, and every buffer that carries it (T005A2, T005A3, T005A80,
         // T005A98, T005A99) is a string[] as well, so its empty value is "" in every place.
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         // A461, A466 and A470 return in three small groups each, T005A18/T005A28/T005A44 and
         // T005A19/T005A29/T005A45, and also inside the wide T005A25 group, where they sit among
         // the record's own columns.
         A461CatTramitesDUDescripcion = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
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
         // Date attributes start at DateTime.MinValue, which serves as the empty date throughout
         // this method. The matching buffers, for example T005A12_A535 and T005A25_A535, are
         // created holding the same value, so an unset field and an unfilled buffer compare equal.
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
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A556ControlTramiteORNivelDescripcion = "";
         // A560 is a string even though it ends in Id. Its buffers in T005A17, T005A25, T005A27
         // and T005A49 are string[] too, unlike int ids such as A528 or long ids such as A549.
         A560ControlTramiteORPredioColoniaId = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A726ControlTramiteORNivelUso = "";
         A727ControlTramiteORFundamento = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A760ControlTramiteORDROEstatus = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A795ControlTramiteORActividad = "";
         // A7CveFteMT falls between A795 and A802 because the clears follow ordinal text order of
         // the names, not their numbers. '9' sorts before 'C', and '7' sorts before '8'. The order
         // has no effect, since each line assigns only its own field.
         A7CveFteMT = "";
         A802ControlTramiteORUsoCompatible = "";
         A803ControlTramiteORRestricciones = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A815ControlTramiteORPredioClasificacion = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A901ControlTramiteORAmparaCveCatastral = "";
         // AV11TrnContext is the only AV variable here built as an object rather than cleared to a
         // string. Its constructor takes the page's context, so the object is bound to whatever
         // context is current when initialize( ) runs, like the grid containers and the GxFile
         // below.
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The other AV variables are strings and start empty. AV7CveFteMT and
         // AV8CveEntidadControl share name stems with A7CveFteMT and A217CveEntidadControl, but
         // they are separate fields, each cleared on its own line, so clearing one never affects
         // the other.
         AV21PredioCveCatastral = "";
         AV23ENTDEFAULT = "";
         AV25ValText = "";
         AV26ValTextL = "";
         AV28ValOpc = "";
         AV29pExiste = "";
         AV30Especificaciones = "";
         AV31DefaultText = "";
         // AV33Pgmname is only cleared here. Nothing in this method gives it a non-empty value, so
         // right after initialize( ) it reads as "".
         AV33Pgmname = "";
         AV7CveFteMT = "";
         AV8CveEntidadControl = "";
         // The confirm panel shown through ucDvelop_confirmpanel_cancelarregistro has fourteen
         // string properties, from Cancelbuttoncaption to Yesbuttonposition. The salir panel that
         // follows has the same fourteen in the same alphabetical order. All start empty, so
         // neither panel has a caption, size or title until something assigns one.
         Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Class = "";
         Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "";
         Dvelop_confirmpanel_cancelarregistro_Confirmtype = "";
         Dvelop_confirmpanel_cancelarregistro_Height = "";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "";
         Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Objectcall = "";
         // Dvelop_confirmpanel_cancelarregistro_Result starts as an empty string along with the
         // panel's other properties. Until the panel reports something, this field holds "" rather
         // than any answer value.
         Dvelop_confirmpanel_cancelarregistro_Result = "";
         Dvelop_confirmpanel_cancelarregistro_Texttype = "";
         Dvelop_confirmpanel_cancelarregistro_Title = "";
         Dvelop_confirmpanel_cancelarregistro_Width = "";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "";
         // The second confirm panel mirrors the first one property for property, and
         // ucDvelop_confirmpanel_salir is its user control further down. Keeping the two sets
         // parallel means a property added to one panel shows up as a lone line when the lists are
         // compared.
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
         // Twelve Dvpanel containers follow, each with the same eight properties in the order
         // Class, Cls, Height, Iconposition, Internalname, Objectcall, Title, Width. That makes 96
         // assignments, every one to an empty string.
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Cls = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_calculo_Iconposition = "";
         Dvpanel_calculo_Internalname = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Title = "";
         Dvpanel_calculo_Width = "";
         Dvpanel_datosdelegado_Class = "";
         Dvpanel_datosdelegado_Cls = "";
         Dvpanel_datosdelegado_Height = "";
         Dvpanel_datosdelegado_Iconposition = "";
         Dvpanel_datosdelegado_Internalname = "";
         Dvpanel_datosdelegado_Objectcall = "";
         Dvpanel_datosdelegado_Title = "";
         Dvpanel_datosdelegado_Width = "";
         Dvpanel_general_Class = "";
         Dvpanel_general_Cls = "";
         Dvpanel_general_Height = "";
         Dvpanel_general_Iconposition = "";
         Dvpanel_general_Internalname = "";
         Dvpanel_general_Objectcall = "";
         Dvpanel_general_Title = "";
         Dvpanel_general_Width = "";
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Cls = "";
         Dvpanel_normatividad_Height = "";
         Dvpanel_normatividad_Iconposition = "";
         Dvpanel_normatividad_Internalname = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Title = "";
         Dvpanel_normatividad_Width = "";
         // The numeroexpediente panel is cleared with the same eight properties as the others. The
         // div field divNumeroexpediente_Internalname, cleared further down, carries the same
         // stem.
         Dvpanel_numeroexpediente_Class = "";
         Dvpanel_numeroexpediente_Cls = "";
         Dvpanel_numeroexpediente_Height = "";
         Dvpanel_numeroexpediente_Iconposition = "";
         Dvpanel_numeroexpediente_Internalname = "";
         Dvpanel_numeroexpediente_Objectcall = "";
         Dvpanel_numeroexpediente_Title = "";
         Dvpanel_numeroexpediente_Width = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Width = "";
         // The three tableleaflevel panels share their stems with the three grids below
         // (controltramiteorespecificaciones, controltramiteorrequisito and nivel). Each panel's
         // eight properties are cleared like the others.
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Class = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Cls = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Height = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Internalname = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width = "";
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
         Dvpanel_tbldatoscriptoforma_Class = "";
         Dvpanel_tbldatoscriptoforma_Cls = "";
         Dvpanel_tbldatoscriptoforma_Height = "";
         Dvpanel_tbldatoscriptoforma_Iconposition = "";
         Dvpanel_tbldatoscriptoforma_Internalname = "";
         Dvpanel_tbldatoscriptoforma_Objectcall = "";
         Dvpanel_tbldatoscriptoforma_Title = "";
         Dvpanel_tbldatoscriptoforma_Width = "";
         Dvpanel_unnamedtable1_Class = "";
         Dvpanel_unnamedtable1_Cls = "";
         Dvpanel_unnamedtable1_Height = "";
         Dvpanel_unnamedtable1_Iconposition = "";
         Dvpanel_unnamedtable1_Internalname = "";
         Dvpanel_unnamedtable1_Objectcall = "";
         Dvpanel_unnamedtable1_Title = "";
         Dvpanel_unnamedtable1_Width = "";
         Dvpanel_uso_Class = "";
         Dvpanel_uso_Cls = "";
         Dvpanel_uso_Height = "";
         Dvpanel_uso_Iconposition = "";
         Dvpanel_uso_Internalname = "";
         Dvpanel_uso_Objectcall = "";
         Dvpanel_uso_Title = "";
         Dvpanel_uso_Width = "";
         EvtGridId = "";
         EvtRowId = "";
         // Form gets a new GXWebForm on each call, so whatever was set on the earlier form object
         // is no longer reachable through Form. Nothing is merged from the old object.
         Form = new GXWebForm();
         // GXCCtl and GXCCtlgxBlob are plain strings and start empty. GX_FocusControl is cleared
         // the same way, so after initialize( ) it names no control.
         GXCCtl = "";
         GXCCtlgxBlob = "";
         GX_FocusControl = "";
         GXt_char2 = "";
         // Each of the three grids gets its own column, container and row objects. Only the
         // container takes the context. The three sets are separate instances, so a row object
         // built for one grid is never the row object of another.
         Gridlevel_controltramiteorespecificacionesColumn = new GXWebColumn();
         Gridlevel_controltramiteorespecificacionesContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorespecificacionesRow = new GXWebRow();
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         Gridlevel_nivelColumn = new GXWebColumn();
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelRow = new GXWebRow();
         // Only the nivel grid has a titles-categories control: five string properties here and
         // the user control ucGridlevel_nivel_titlescategories further down. All five start empty.
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         Gridlevel_nivel_titlescategories_Gridtitlescategories = "";
         Gridlevel_nivel_titlescategories_Internalname = "";
         Gridlevel_nivel_titlescategories_Objectcall = "";
         // Gx_mode starts as an empty string rather than any mode value, so this method selects no
         // mode. ROClassString and TempTags are cleared alongside it.
         Gx_mode = "";
         ROClassString = "";
         TempTags = "";
         // The fields ending in _Internalname, on buttons, checkboxes, combos, divs, dynamic
         // combos, edits, images, labels and tables, hold control names. Each is assigned "" here
         // and nothing else in this method, so after initialize( ) alone every one of them is
         // empty.
         bttBtncancelarregistro_Internalname = "";
         bttBtnregresarsolicitud_Internalname = "";
         bttBtnsalir_Internalname = "";
         bttBtntrn_cancel_Internalname = "";
         bttBtntrn_enter_Internalname = "";
         // The three checkbox controls have only an _Internalname here. The combo, dynamic-combo
         // and many edit controls that follow also carry a _Jsonclick string, cleared on the line
         // after their name.
         chkControlTramiteOREspecificacionesTrue_Internalname = "";
         chkControlTramiteORSolicitanteComprador_Internalname = "";
         chkControlTramiteORVentaAlcohol_Internalname = "";
         // Each of the five combo controls takes two lines, _Internalname and then _Jsonclick,
         // both set to "". The pattern repeats for the dynamic combos and many edits below.
         cmbControlTramiteORInmuebleVista_Internalname = "";
         cmbControlTramiteORInmuebleVista_Jsonclick = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         // The div fields give names to layout containers. Each starts empty, and none is linked
         // to another field by this method.
         divCalculo_Internalname = "";
         divClavepredial_Internalname = "";
         divDatosdelegado_Internalname = "";
         divDatossolicitante_Internalname = "";
         // Ten panel cells have a Class and Internalname pair, cleared in that order. The stems
         // match ten of the twelve Dvpanel containers above, for example divDvpanel_calculo_cell
         // with Dvpanel_calculo.
         divDvpanel_calculo_cell_Class = "";
         divDvpanel_calculo_cell_Internalname = "";
         divDvpanel_datosdelegado_cell_Class = "";
         divDvpanel_datosdelegado_cell_Internalname = "";
         divDvpanel_general_cell_Class = "";
         divDvpanel_general_cell_Internalname = "";
         divDvpanel_normatividad_cell_Class = "";
         divDvpanel_normatividad_cell_Internalname = "";
         divDvpanel_tableattributes_cell_Class = "";
         divDvpanel_tableattributes_cell_Internalname = "";
         divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "";
         divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname = "";
         divDvpanel_tableleaflevel_nivel_cell_Class = "";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "";
         divDvpanel_tbldatoscriptoforma_cell_Class = "";
         divDvpanel_tbldatoscriptoforma_cell_Internalname = "";
         divDvpanel_unnamedtable1_cell_Class = "";
         divDvpanel_unnamedtable1_cell_Internalname = "";
         divDvpanel_uso_cell_Class = "";
         divDvpanel_uso_cell_Internalname = "";
         divGeneral_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divNumeroexpediente_Internalname = "";
         divTabladerechos_Internalname = "";
         divTablapredio_Internalname = "";
         divTablapropietario_Internalname = "";
         divTableattributes_Internalname = "";
         divTablecontent_Internalname = "";
         divTableleaflevel_controltramiteorespecificaciones_Internalname = "";
         divTableleaflevel_controltramiteorrequisito_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         divTablemain_Internalname = "";
         divTablesplittedprediocvecatastral_Internalname = "";
         divUnnamedtable1_Internalname = "";
         divUnnamedtablecontroltramiteoramparacvecatastral_Internalname = "";
         divUnnamedtablecontroltramiteorcondicionantegeneral_Internalname = "";
         divUnnamedtablecontroltramiteorcondicionanteurbana_Internalname = "";
         divUnnamedtablecontroltramiteorfundamento_Internalname = "";
         divUnnamedtablecontroltramiteorobservaciones_Internalname = "";
         divUnnamedtablecontroltramiteorpredioeditacalle_Internalname = "";
         divUso_Internalname = "";
         // Ten dynamic combos follow, each with an _Internalname and a _Jsonclick. Their stems
         // match attribute names, for example dynRequisitosId and A403RequisitosId. The two
         // GxStringCollection objects further down start empty on the same call.
         dynCatTramitesDUId_Internalname = "";
         dynCatTramitesDUId_Jsonclick = "";
         dynCatUnidadesId_Internalname = "";
         dynCatUnidadesId_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynControlTramiteORPlanParcial_Internalname = "";
         dynControlTramiteORPlanParcial_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "";
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "";
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORUsoSueloPlan_Internalname = "";
         dynControlTramiteORUsoSueloPlan_Jsonclick = "";
         dynNivelEdificacionId_Internalname = "";
         dynNivelEdificacionId_Jsonclick = "";
         dynRequisitoOpcionId_Internalname = "";
         dynRequisitoOpcionId_Jsonclick = "";
         dynRequisitosId_Internalname = "";
         dynRequisitosId_Jsonclick = "";
         // Edit controls take an _Internalname, and many also take a _Jsonclick. The stems follow
         // the attribute names, for example edtCatTramitesDUDescripcion and
         // A461CatTramitesDUDescripcion. Nothing here gives any of them a value other than "".
         edtCatTramitesDUDescripcion_Internalname = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORActividad_Internalname = "";
         edtControlTramiteORAltaFecha_Internalname = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAmparaCveCatastral_Internalname = "";
         // Only two edit controls carry a _Tooltiptext here, ControlTramiteORAmparaCveCatastral
         // and ControlTramiteORCondicionVialidadAcceso. Both start empty, so neither shows a
         // tooltip until one is assigned.
         edtControlTramiteORAmparaCveCatastral_Tooltiptext = "";
         edtControlTramiteORApartadoFinal_Internalname = "";
         edtControlTramiteORColindanciaAcceso_Internalname = "";
         edtControlTramiteORCondicionVialidadAcceso_Internalname = "";
         edtControlTramiteORCondicionVialidadAcceso_Tooltiptext = "";
         edtControlTramiteORCondicionanteArticulo_Internalname = "";
         edtControlTramiteORCondicionanteGeneral_Internalname = "";
         edtControlTramiteORCondicionanteUrbana_Internalname = "";
         edtControlTramiteORDelegadoLocalidad_Internalname = "";
         edtControlTramiteORDelegadoLocalidad_Jsonclick = "";
         edtControlTramiteORDelegadoSubdelegado_Internalname = "";
         edtControlTramiteORDelegadoSubdelegado_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Internalname = "";
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDescripcion_Internalname = "";
         edtControlTramiteORDestinoObra_Internalname = "";
         edtControlTramiteOREspecificacionesId_Internalname = "";
         edtControlTramiteOREspecificacionesId_Jsonclick = "";
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "";
         edtControlTramiteOREspecificacionesObservaciones_Jsonclick = "";
         edtControlTramiteORFundamento_Internalname = "";
         edtControlTramiteORGiroDescripcion_Internalname = "";
         edtControlTramiteORGiroDescripcion_Jsonclick = "";
         edtControlTramiteORGiroDosObservaciones_Internalname = "";
         edtControlTramiteORGiroObservaciones_Internalname = "";
         edtControlTramiteORHidrologicoEstudio_Internalname = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORImpactoAmbientalEstudio_Internalname = "";
         edtControlTramiteORImpactoUrbanoEstudio_Internalname = "";
         edtControlTramiteORMaterialVialidadAcceso_Internalname = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelId_Internalname = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         edtControlTramiteORNivelM2_Internalname = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Internalname = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroTramite_Internalname = "";
         edtControlTramiteORNumeroTramite_Jsonclick = "";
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
         edtControlTramiteORPredioEditaCalle_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Internalname = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Internalname = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "";
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "";
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Internalname = "";
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Internalname = "";
         edtControlTramiteORPredioNumInt_Jsonclick = "";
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
         // The edit control for ControlTramiteORRequisitoArchivo has seven string properties:
         // Contenttype, Filename, Filetype, Internalname, Jsonclick, Linktarget and Parameters. It
         // lines up with the attributes A728, A729 and A731 cleared above, and with the
         // gxblobfileaux helper built further down.
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Linktarget = "";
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
         edtControlTramiteORSinPlanParcial_Internalname = "";
         edtControlTramiteORSinPlanParcial_Jsonclick = "";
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
         edtControlTramiteORTotalConstruccionM_Internalname = "";
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORTotalImporte_Internalname = "";
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORUsoCompatible_Internalname = "";
         edtCveEntidadControl_Internalname = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtRequisitosDescripcion_Internalname = "";
         edtRequisitosDescripcion_Jsonclick = "";
         // The two edtav controls have names that match the variables AV31DefaultText and
         // AV21PredioCveCatastral. Only the catastral one has a _Jsonclick in this list.
         edtavDefaulttext_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         // endTrnMsgCod and endTrnMsgTxt both start empty, so no code or text is set when
         // initialize( ) returns.
         endTrnMsgCod = "";
         endTrnMsgTxt = "";
         // forbiddenHiddens is a new, empty GXProperties object on each call. It lists no hidden
         // values until something adds one.
         forbiddenHiddens = new GXProperties();
         grpUnnamedgroup2_Internalname = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup4_Internalname = "";
         grpUnnamedgroup5_Internalname = "";
         // gxblobfileaux is a GxFile built on context.GetPhysicalPath(), so it is bound to the
         // physical path the context reports when initialize( ) runs. Like the grid containers and
         // AV11TrnContext, it needs context to be ready at this point.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // Two separate GxStringCollection objects. Each starts with no entries on every call, and
         // since they are distinct instances, adding to one leaves the other unchanged.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxfirstwebparm and its _bkp twin both start as "", so right after initialize( ) the two
         // compare equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         gxwrpcisep = "";
         // hsh starts as an empty string, as do the other scratch strings around it.
         hsh = "";
         // Four images each get an _Internalname and a _Link, all empty. With an empty _Link, no
         // prompt image has a target set by this method.
         imgImagenprompt_Internalname = "";
         imgImagenprompt_Link = "";
         imgprompt_460_Internalname = "";
         imgprompt_460_Link = "";
         imgprompt_520_Internalname = "";
         imgprompt_520_Link = "";
         imgprompt_7_Internalname = "";
         imgprompt_7_Link = "";
         // Seven text-block labels have only an _Internalname here, cleared to "".
         lblTextblockcontroltramiteoramparacvecatastral_Internalname = "";
         lblTextblockcontroltramiteorcondicionantegeneral_Internalname = "";
         lblTextblockcontroltramiteorcondicionanteurbana_Internalname = "";
         lblTextblockcontroltramiteorfundamento_Internalname = "";
         lblTextblockcontroltramiteorobservaciones_Internalname = "";
         lblTextblockcontroltramiteorpredioeditacalle_Internalname = "";
         lblTextblockprediocvecatastral_Internalname = "";
         // Five table fields are cleared. Two of them carry the stems of the confirm panels,
         // tblTabledvelop_confirmpanel_cancelarregistro and tblTabledvelop_confirmpanel_salir.
         tblNormatividad_Internalname = "";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "";
         tblTabledvelop_confirmpanel_salir_Internalname = "";
         tblTablemergedprediocvecatastral_Internalname = "";
         tblTbldatoscriptoforma_Internalname = "";
         // Three user controls are built as new GXUserControl objects: the two confirm panels
         // whose properties are cleared above, and the nivel grid's titles categories. Each is a
         // fresh instance on every call.
         ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
         ucDvelop_confirmpanel_salir = new GXUserControl();
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // Cursor buffers start here. Each one is an array of exactly one element holding its
         // type's empty value: 0, "", false or DateTime.MinValue. The provider receives these same
         // array objects, so a value written into element 0 can be read through the field with no
         // copy. Assigning a new array to one of these fields after the provider is built breaks
         // that link, because the provider keeps the old array. T005A2's four buffers are A415
         // (short), A403, A539 and A540, and they form the first inner array.
         T005A2_A415RequisitoOpcionId = new short[] {0} ;
         T005A2_A403RequisitosId = new string[] {""} ;
         T005A2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T005A2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // T005A3's ten buffers form the second inner array. They repeat T005A2's four columns and
         // add A538 (int), the A728/A729/A731 trio and A7CveFteMT. A540 comes last here but fourth
         // in T005A2, so each group's order is its own.
         T005A3_A415RequisitoOpcionId = new short[] {0} ;
         T005A3_A538ControlTramiteORRequisitoId = new int[] {0} ;
         T005A3_A403RequisitosId = new string[] {""} ;
         T005A3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T005A3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T005A3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T005A3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T005A3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T005A3_A7CveFteMT = new string[] {""} ;
         T005A3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // T005A4 has a single buffer, A405. T005A81 and T005A88 have the same one-column shape,
         // each with its own array, so filling one of those buffers never changes the others. In
         // the provider array an empty inner array follows T005A4, which puts T005A6 in the fifth
         // slot.
         T005A4_A405RequisitosDescripcion = new string[] {""} ;
         // T005A6 has nine buffers. A1084, A1085, A555 and A807 are decimals starting at 0, and
         // A732 is a short. Unlike T005A7, this group has no A217, A528 or A554 columns.
         T005A6_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005A6_A1084ControlTramiteORNivelSupHabitacional = new decimal[] {0} ;
         T005A6_A1085ControlTramiteORNivelSupComercial = new decimal[] {0} ;
         T005A6_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T005A6_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T005A6_A807ControlTramiteORNivelManualPUImporte = new decimal[] {0} ;
         T005A6_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005A6_A455NivelEdificacionId = new int[] {0} ;
         T005A6_A911CatUnidadesId = new int[] {0} ;
         // T005A7 has eleven buffers: A217, A528, A554, A555, A726, A556, A732, A7, A455 and A911,
         // followed by a bool. T005A73 has the same eleven in the same order, each with its own
         // arrays.
         T005A7_A217CveEntidadControl = new string[] {""} ;
         T005A7_A528ControlTramiteORId = new int[] {0} ;
         T005A7_A554ControlTramiteORNivelId = new int[] {0} ;
         T005A7_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T005A7_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005A7_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005A7_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T005A7_A7CveFteMT = new string[] {""} ;
         T005A7_A455NivelEdificacionId = new int[] {0} ;
         T005A7_A911CatUnidadesId = new int[] {0} ;
         // T005A7_n911CatUnidadesId is the only bool in its group and follows A911 directly in the
         // inner array as well. What the provider goes by is its place in that inner array, not
         // the order of these assignment lines.
         T005A7_n911CatUnidadesId = new bool[] {false} ;
         // T005A10 has eight buffers and two bool/value pairs: A1757 with n1757, and A1758 with
         // n1758. T005A11 and T005A67 have the same eight in the same order. Two empty inner
         // arrays follow T005A7, so T005A10 is the ninth inner array: slots 0 to 5 hold A2, A3,
         // A4, an empty array, A6 and A7, slots 6 and 7 are empty, and slot 8 is A10.
         T005A10_A217CveEntidadControl = new string[] {""} ;
         T005A10_A528ControlTramiteORId = new int[] {0} ;
         T005A10_A1756ControlTramiteOREspecificacionesId = new int[] {0} ;
         T005A10_A1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005A10_n1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005A10_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
         T005A10_n1758ControlTramiteOREspecificacionesObservaciones = new bool[] {false} ;
         T005A10_A7CveFteMT = new string[] {""} ;
         // T005A11 matches T005A10 buffer for buffer and takes the tenth slot, right after it,
         // with no empty array between the two.
         T005A11_A217CveEntidadControl = new string[] {""} ;
         T005A11_A528ControlTramiteORId = new int[] {0} ;
         T005A11_A1756ControlTramiteOREspecificacionesId = new int[] {0} ;
         T005A11_A1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005A11_n1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005A11_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
         T005A11_n1758ControlTramiteOREspecificacionesObservaciones = new bool[] {false} ;
         T005A11_A7CveFteMT = new string[] {""} ;
         // T005A12 has no n-prefixed buffer at all. Its bool columns (A849, A1747 and A1748) are
         // value buffers, not flags. T005A13, which repeats all of T005A12's columns, adds an n
         // flag for many of them.
         T005A12_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005A12_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005A12_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005A12_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005A12_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005A12_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005A12_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005A12_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T005A12_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T005A12_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
         T005A12_A727ControlTramiteORFundamento = new string[] {""} ;
         T005A12_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005A12_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005A12_A530ControlTramiteOREstatus = new string[] {""} ;
         T005A12_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005A12_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005A12_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005A12_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005A12_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005A12_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005A12_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
         T005A12_A1488ControlTramiteORPredioFracLote = new int[] {0} ;
         T005A12_A1489ControlTramiteORPredioFracManzana = new short[] {0} ;
         T005A12_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
         T005A12_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005A12_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005A12_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005A12_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005A12_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005A12_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005A12_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005A12_A725ControlTramiteORGestorAddress = new string[] {""} ;
         // The four date columns of T005A12 (A535, A668, A665 and A695) start at
         // DateTime.MinValue, the same empty date the attribute fields above use.
         T005A12_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A12_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005A12_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A12_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005A12_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005A12_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A12_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005A12_A1747ControlTramiteORVentaAlcohol = new bool[] {false} ;
         T005A12_A1748ControlTramiteORSinPlanParcial = new bool[] {false} ;
         T005A12_A1749ControlTramiteORInmuebleVista = new string[] {""} ;
         T005A12_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
         T005A12_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005A12_A1750ControlTramiteORGiroDescripcion = new string[] {""} ;
         T005A12_A1751ControlTramiteORGiroObservaciones = new string[] {""} ;
         T005A12_A1752ControlTramiteORGiroDosObservaciones = new string[] {""} ;
         T005A12_A1538ControlTramiteORTipoTramite = new string[] {""} ;
         T005A12_A1302ControlTramiteORPlanParcial = new int[] {0} ;
         T005A12_A1303ControlTramiteORUsoSueloPlan = new int[] {0} ;
         T005A12_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005A12_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0} ;
         T005A12_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005A12_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
         T005A12_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
         // A1652 is a long[] here, and so is A549 a few lines down. The same attributes are long[]
         // in T005A13 and T005A25 too. Every attribute keeps one element type in every group that
         // carries it.
         T005A12_A1652ControlTramiteORSolicitudLandadorId = new long[] {0} ;
         T005A12_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005A12_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T005A12_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
         T005A12_A1685ControlTramiteORImpactoUrbanoEstudio = new string[] {""} ;
         T005A12_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
         T005A12_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T005A12_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T005A12_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T005A12_A549ControlTramiteORPredioId = new long[] {0} ;
         T005A12_A459CatTramitesDUId = new int[] {0} ;
         T005A12_A460CatTramitesDUVarianteID = new short[] {0} ;
         T005A12_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         // T005A13 holds every column of T005A12 plus A901, A7, A217, A528, A802, A795, A537,
         // A667, A1753, A1754, A1755, A815 and A803, in an order of its own. It opens with A1685,
         // A1686 and A901, and its value buffers come before all its flags.
         T005A13_A1685ControlTramiteORImpactoUrbanoEstudio = new string[] {""} ;
         T005A13_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
         T005A13_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005A13_A7CveFteMT = new string[] {""} ;
         T005A13_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T005A13_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T005A13_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T005A13_A549ControlTramiteORPredioId = new long[] {0} ;
         T005A13_A459CatTramitesDUId = new int[] {0} ;
         T005A13_A460CatTramitesDUVarianteID = new short[] {0} ;
         T005A13_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T005A13_A217CveEntidadControl = new string[] {""} ;
         T005A13_A528ControlTramiteORId = new int[] {0} ;
         T005A13_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005A13_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005A13_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005A13_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005A13_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005A13_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005A13_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005A13_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T005A13_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T005A13_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
         T005A13_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005A13_A727ControlTramiteORFundamento = new string[] {""} ;
         T005A13_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005A13_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005A13_A530ControlTramiteOREstatus = new string[] {""} ;
         T005A13_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005A13_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005A13_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005A13_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005A13_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005A13_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005A13_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
         T005A13_A1488ControlTramiteORPredioFracLote = new int[] {0} ;
         T005A13_A1489ControlTramiteORPredioFracManzana = new short[] {0} ;
         T005A13_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
         T005A13_A795ControlTramiteORActividad = new string[] {""} ;
         T005A13_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005A13_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005A13_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005A13_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005A13_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005A13_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005A13_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005A13_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005A13_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A13_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005A13_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005A13_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005A13_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A13_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005A13_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005A13_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A13_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005A13_A1747ControlTramiteORVentaAlcohol = new bool[] {false} ;
         T005A13_A1748ControlTramiteORSinPlanParcial = new bool[] {false} ;
         T005A13_A1749ControlTramiteORInmuebleVista = new string[] {""} ;
         T005A13_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
         T005A13_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005A13_A1750ControlTramiteORGiroDescripcion = new string[] {""} ;
         T005A13_A1751ControlTramiteORGiroObservaciones = new string[] {""} ;
         T005A13_A1752ControlTramiteORGiroDosObservaciones = new string[] {""} ;
         T005A13_A1753ControlTramiteORCondicionanteUrbana = new string[] {""} ;
         T005A13_A1754ControlTramiteORCondicionanteGeneral = new string[] {""} ;
         T005A13_A1755ControlTramiteORApartadoFinal = new string[] {""} ;
         T005A13_A1538ControlTramiteORTipoTramite = new string[] {""} ;
         T005A13_A1302ControlTramiteORPlanParcial = new int[] {0} ;
         T005A13_A1303ControlTramiteORUsoSueloPlan = new int[] {0} ;
         T005A13_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005A13_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005A13_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0} ;
         T005A13_A803ControlTramiteORRestricciones = new string[] {""} ;
         T005A13_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005A13_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
         T005A13_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
         T005A13_A1652ControlTramiteORSolicitudLandadorId = new long[] {0} ;
         T005A13_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005A13_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T005A13_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
         // From here to the end of the group come T005A13's bool flags. They appear after all
         // value buffers in descending text order of the numbers: n901, n898 and so on down to
         // n524, then n1783 down to n1303, since '5' sorts above '1'. Not every column has one:
         // A1303 has n1303 but A1302 has no flag, so a column's flag has to be found by its
         // number.
         T005A13_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005A13_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005A13_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005A13_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005A13_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005A13_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005A13_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005A13_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005A13_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005A13_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005A13_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T005A13_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005A13_n795ControlTramiteORActividad = new bool[] {false} ;
         T005A13_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005A13_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005A13_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005A13_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T005A13_n1755ControlTramiteORApartadoFinal = new bool[] {false} ;
         T005A13_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false} ;
         T005A13_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false} ;
         T005A13_n1752ControlTramiteORGiroDosObservaciones = new bool[] {false} ;
         T005A13_n1751ControlTramiteORGiroObservaciones = new bool[] {false} ;
         T005A13_n1750ControlTramiteORGiroDescripcion = new bool[] {false} ;
         T005A13_n1749ControlTramiteORInmuebleVista = new bool[] {false} ;
         T005A13_n1748ControlTramiteORSinPlanParcial = new bool[] {false} ;
         T005A13_n1747ControlTramiteORVentaAlcohol = new bool[] {false} ;
         T005A13_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
         T005A13_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
         T005A13_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005A13_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
         T005A13_n1685ControlTramiteORImpactoUrbanoEstudio = new bool[] {false} ;
         T005A13_n1684ControlTramiteORImpactoAmbientalEstudio = new bool[] {false} ;
         T005A13_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T005A13_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T005A13_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
         T005A13_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
         T005A13_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T005A13_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005A13_n1538ControlTramiteORTipoTramite = new bool[] {false} ;
         T005A13_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
         T005A13_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005A13_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005A13_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
         T005A13_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005A13_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005A13_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005A13_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
         // T005A14 has six string buffers, A507, A547, A546, A881, A883 and A813. T005A35 and
         // T005A47 have the same six in the same order, each with separate arrays.
         T005A14_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005A14_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005A14_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005A14_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005A14_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005A14_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005A15 has seven buffers, with the int A1501 last. T005A34 and T005A46 repeat the same
         // seven, and T005A25 contains all of them.
         T005A15_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005A15_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005A15_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005A15_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
         T005A15_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
         T005A15_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
         T005A15_A1501ControlTramiteORSolicitanteCodigoPostal = new int[] {0} ;
         // T005A16 has three string buffers, A525, A526 and A527. T005A26 and T005A48 have the
         // same three in order.
         T005A16_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005A16_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005A16_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T005A17 has fourteen buffers, ending with A1763 and its flag n1763. A779 and A785 are
         // short, A780 and A565 are int, and A781 is decimal. T005A27 and T005A49 are identical in
         // shape.
         T005A17_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005A17_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005A17_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005A17_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005A17_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005A17_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005A17_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005A17_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005A17_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005A17_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005A17_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005A17_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005A17_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005A17_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         // T005A18 interleaves values and flags, A461, n461, A466, n466, so here each flag sits
         // right after its value, unlike the trailing flags of T005A13. T005A28 and T005A44 repeat
         // this order.
         T005A18_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005A18_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005A18_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005A18_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T005A19 holds A470 alone. T005A29 and T005A45 have the same single column.
         T005A19_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005A20 holds A7CveFteMT alone. The provider array has an empty inner array after it,
         // and T005A23 comes next.
         T005A20_A7CveFteMT = new string[] {""} ;
         // T005A23 pairs the decimal A557 with its flag n557. T005A33 and T005A43 repeat the pair,
         // and T005A25 also carries both.
         T005A23_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005A23_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005A25 is the widest group. It combines the record's columns with every column of
         // T005A14 through T005A19 and of T005A23, including A560, A461, A466, A470 and A557.
         // Unlike T005A13, it has no A7, A217 or A528 buffer.
         T005A25_A1685ControlTramiteORImpactoUrbanoEstudio = new string[] {""} ;
         T005A25_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
         T005A25_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005A25_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T005A25_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T005A25_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T005A25_A549ControlTramiteORPredioId = new long[] {0} ;
         T005A25_A459CatTramitesDUId = new int[] {0} ;
         T005A25_A460CatTramitesDUVarianteID = new short[] {0} ;
         T005A25_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T005A25_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005A25_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005A25_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005A25_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005A25_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005A25_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005A25_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005A25_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005A25_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005A25_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T005A25_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T005A25_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
         T005A25_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005A25_A727ControlTramiteORFundamento = new string[] {""} ;
         T005A25_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005A25_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005A25_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005A25_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005A25_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005A25_A530ControlTramiteOREstatus = new string[] {""} ;
         T005A25_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005A25_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005A25_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005A25_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005A25_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005A25_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005A25_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005A25_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005A25_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005A25_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005A25_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005A25_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005A25_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005A25_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005A25_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005A25_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005A25_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005A25_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005A25_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
         T005A25_A1488ControlTramiteORPredioFracLote = new int[] {0} ;
         T005A25_A1489ControlTramiteORPredioFracManzana = new short[] {0} ;
         T005A25_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
         T005A25_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005A25_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005A25_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005A25_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005A25_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005A25_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005A25_A795ControlTramiteORActividad = new string[] {""} ;
         T005A25_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005A25_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005A25_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005A25_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005A25_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005A25_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005A25_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
         T005A25_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
         T005A25_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
         T005A25_A1501ControlTramiteORSolicitanteCodigoPostal = new int[] {0} ;
         T005A25_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005A25_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005A25_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005A25_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005A25_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005A25_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005A25_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005A25_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005A25_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A25_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005A25_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005A25_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005A25_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A25_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005A25_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005A25_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T005A25_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005A25_A1747ControlTramiteORVentaAlcohol = new bool[] {false} ;
         T005A25_A1748ControlTramiteORSinPlanParcial = new bool[] {false} ;
         T005A25_A1749ControlTramiteORInmuebleVista = new string[] {""} ;
         T005A25_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
         T005A25_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005A25_A1750ControlTramiteORGiroDescripcion = new string[] {""} ;
         T005A25_A1751ControlTramiteORGiroObservaciones = new string[] {""} ;
         T005A25_A1752ControlTramiteORGiroDosObservaciones = new string[] {""} ;
         T005A25_A1753ControlTramiteORCondicionanteUrbana = new string[] {""} ;
         T005A25_A1754ControlTramiteORCondicionanteGeneral = new string[] {""} ;
         T005A25_A1755ControlTramiteORApartadoFinal = new string[] {""} ;
         T005A25_A1538ControlTramiteORTipoTramite = new string[] {""} ;
         T005A25_A1302ControlTramiteORPlanParcial = new int[] {0} ;
         T005A25_A1303ControlTramiteORUsoSueloPlan = new int[] {0} ;
         T005A25_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
         T005A25_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005A25_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0} ;
         T005A25_A803ControlTramiteORRestricciones = new string[] {""} ;
         T005A25_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
         T005A25_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
         T005A25_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
         T005A25_A1652ControlTramiteORSolicitudLandadorId = new long[] {0} ;
         T005A25_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005A25_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
         T005A25_A1684ControlTramiteORImpactoAmbientalEstudio = new string[] {""} ;
         // T005A25's flags follow its values in the same descending text order as T005A13's. It
         // has four extra flags, n557, n466, n461 and n1763, for the columns it shares with the
         // smaller groups.
         T005A25_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005A25_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005A25_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005A25_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005A25_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005A25_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005A25_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005A25_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005A25_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005A25_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
         T005A25_n803ControlTramiteORRestricciones = new bool[] {false} ;
         T005A25_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005A25_n795ControlTramiteORActividad = new bool[] {false} ;
         T005A25_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005A25_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005A25_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005A25_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005A25_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005A25_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005A25_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
         T005A25_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         T005A25_n1755ControlTramiteORApartadoFinal = new bool[] {false} ;
         T005A25_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false} ;
         T005A25_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false} ;
         T005A25_n1752ControlTramiteORGiroDosObservaciones = new bool[] {false} ;
         T005A25_n1751ControlTramiteORGiroObservaciones = new bool[] {false} ;
         T005A25_n1750ControlTramiteORGiroDescripcion = new bool[] {false} ;
         T005A25_n1749ControlTramiteORInmuebleVista = new bool[] {false} ;
         T005A25_n1748ControlTramiteORSinPlanParcial = new bool[] {false} ;
         T005A25_n1747ControlTramiteORVentaAlcohol = new bool[] {false} ;
         T005A25_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
         T005A25_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
         T005A25_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005A25_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
         T005A25_n1685ControlTramiteORImpactoUrbanoEstudio = new bool[] {false} ;
         T005A25_n1684ControlTramiteORImpactoAmbientalEstudio = new bool[] {false} ;
         T005A25_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
         T005A25_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T005A25_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
         T005A25_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
         T005A25_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         T005A25_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005A25_n1538ControlTramiteORTipoTramite = new bool[] {false} ;
         T005A25_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
         T005A25_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005A25_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005A25_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
         T005A25_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005A25_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005A25_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005A25_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
         // T005A26 repeats T005A16's three columns and takes the slot right after T005A25.
         T005A26_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005A26_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005A26_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T005A27 repeats T005A17's fourteen buffers, including the trailing n1763 flag.
         T005A27_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005A27_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005A27_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005A27_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005A27_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005A27_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005A27_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005A27_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005A27_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005A27_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005A27_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005A27_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005A27_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005A27_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         // T005A28 repeats T005A18's interleaved value/flag order.
         T005A28_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005A28_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005A28_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005A28_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T005A29 holds A470 alone, like T005A19.
         T005A29_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005A22 is assigned after T005A29 and takes the slot right after it in the provider
         // array as well. That array follows the order written in the constructor, not the numbers
         // in the buffer names, so a name with a lower number can sit in a later slot.
         T005A22_A7CveFteMT = new string[] {""} ;
         // T005A33 pairs A557 with n557. An empty inner array separates it from T005A22 in the
         // provider array.
         T005A33_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005A33_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005A34 repeats T005A15's seven columns.
         T005A34_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005A34_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005A34_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005A34_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
         T005A34_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
         T005A34_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
         T005A34_A1501ControlTramiteORSolicitanteCodigoPostal = new int[] {0} ;
         // T005A35 repeats T005A14's six columns. The provider array places an empty inner array
         // after it, before T005A37.
         T005A35_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005A35_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005A35_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005A35_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005A35_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005A35_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005A37 holds A7, A217 and A528, in that order. T005A38 and T005A66 have the same
         // three.
         T005A37_A7CveFteMT = new string[] {""} ;
         T005A37_A217CveEntidadControl = new string[] {""} ;
         T005A37_A528ControlTramiteORId = new int[] {0} ;
         // T005A38 comes right after T005A37 with the same three buffers. Three empty inner arrays
         // follow it before T005A43.
         T005A38_A7CveFteMT = new string[] {""} ;
         T005A38_A217CveEntidadControl = new string[] {""} ;
         T005A38_A528ControlTramiteORId = new int[] {0} ;
         // T005A43 is the third A557/n557 pair, after T005A23 and T005A33.
         T005A43_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T005A43_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005A44 repeats T005A18's interleaved value/flag order, and T005A45 after it holds A470
         // alone.
         T005A44_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005A44_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005A44_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005A44_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005A45_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005A46 repeats T005A15's seven columns, and T005A47 and T005A48 follow with T005A14's
         // and T005A16's shapes.
         T005A46_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005A46_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005A46_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005A46_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
         T005A46_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
         T005A46_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
         T005A46_A1501ControlTramiteORSolicitanteCodigoPostal = new int[] {0} ;
         T005A47_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005A47_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005A47_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005A47_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005A47_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005A47_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005A48_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005A48_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005A48_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T005A49 repeats T005A17's fourteen buffers. Two empty inner arrays follow it in the
         // provider array.
         T005A49_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005A49_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005A49_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005A49_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005A49_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005A49_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005A49_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T005A49_A779ControlTramiteORManzanaId = new short[] {0} ;
         T005A49_A780ControlTramiteORPredioLote = new int[] {0} ;
         T005A49_A785ControlTramiteORPredioZonaId = new short[] {0} ;
         T005A49_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T005A49_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005A49_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         T005A49_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         // T005A41 holds A7, A217 and A528 plus one int id, A1906. T005A42, T005A51, T005A52,
         // T005A55, T005A60 and T005A62 share the same shape with a different fourth column. Its
         // slot comes after T005A49's, not before.
         T005A41_A7CveFteMT = new string[] {""} ;
         T005A41_A217CveEntidadControl = new string[] {""} ;
         T005A41_A528ControlTramiteORId = new int[] {0} ;
         T005A41_A1906CTORBitacoraVisitaId = new int[] {0} ;
         // T005A42's fourth buffer is A1843. It comes directly after T005A41, and one empty inner
         // array follows it.
         T005A42_A7CveFteMT = new string[] {""} ;
         T005A42_A217CveEntidadControl = new string[] {""} ;
         T005A42_A528ControlTramiteORId = new int[] {0} ;
         T005A42_A1843CTORPlanParcialId = new int[] {0} ;
         // T005A51 ends with A1632, and T005A52 after it ends with A903. Two empty inner arrays
         // follow T005A52.
         T005A51_A7CveFteMT = new string[] {""} ;
         T005A51_A217CveEntidadControl = new string[] {""} ;
         T005A51_A528ControlTramiteORId = new int[] {0} ;
         T005A51_A1632ControlTramiteORNivelCopiaId = new int[] {0} ;
         T005A52_A7CveFteMT = new string[] {""} ;
         T005A52_A217CveEntidadControl = new string[] {""} ;
         T005A52_A528ControlTramiteORId = new int[] {0} ;
         T005A52_A903ControlTramiteORAnidadoiD = new int[] {0} ;
         // T005A55 ends with A823. Three empty inner arrays follow it before T005A59.
         T005A55_A7CveFteMT = new string[] {""} ;
         T005A55_A217CveEntidadControl = new string[] {""} ;
         T005A55_A528ControlTramiteORId = new int[] {0} ;
         T005A55_A823ControlTramiteORAnexoId = new int[] {0} ;
         // T005A59 holds only A7 and the int A587, with no A217 or A528, unlike the key groups
         // around it.
         T005A59_A7CveFteMT = new string[] {""} ;
         T005A59_A587SPagoDUId = new int[] {0} ;
         // T005A60 ends with A566. One empty inner array follows it before T005A66.
         T005A60_A7CveFteMT = new string[] {""} ;
         T005A60_A217CveEntidadControl = new string[] {""} ;
         T005A60_A528ControlTramiteORId = new int[] {0} ;
         T005A60_A566ControlTramiteORParticipacionId = new int[] {0} ;
         // T005A66 holds the three key columns only, like T005A37 and T005A38.
         T005A66_A7CveFteMT = new string[] {""} ;
         T005A66_A217CveEntidadControl = new string[] {""} ;
         T005A66_A528ControlTramiteORId = new int[] {0} ;
         // T005A67 repeats T005A10's eight buffers and flags. Its slot comes before T005A62's even
         // though its number is higher.
         T005A67_A217CveEntidadControl = new string[] {""} ;
         T005A67_A528ControlTramiteORId = new int[] {0} ;
         T005A67_A1756ControlTramiteOREspecificacionesId = new int[] {0} ;
         T005A67_A1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005A67_n1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005A67_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
         T005A67_n1758ControlTramiteOREspecificacionesObservaciones = new bool[] {false} ;
         T005A67_A7CveFteMT = new string[] {""} ;
         // T005A62 ends with A1756. Three empty inner arrays follow it before T005A72.
         T005A62_A7CveFteMT = new string[] {""} ;
         T005A62_A217CveEntidadControl = new string[] {""} ;
         T005A62_A528ControlTramiteORId = new int[] {0} ;
         T005A62_A1756ControlTramiteOREspecificacionesId = new int[] {0} ;
         // T005A72 holds only the int A1756.
         T005A72_A1756ControlTramiteOREspecificacionesId = new int[] {0} ;
         // T005A73 repeats T005A7's eleven buffers, including the n911 flag after A911. Five empty
         // inner arrays follow it.
         T005A73_A217CveEntidadControl = new string[] {""} ;
         T005A73_A528ControlTramiteORId = new int[] {0} ;
         T005A73_A554ControlTramiteORNivelId = new int[] {0} ;
         T005A73_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T005A73_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005A73_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005A73_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T005A73_A7CveFteMT = new string[] {""} ;
         T005A73_A455NivelEdificacionId = new int[] {0} ;
         T005A73_A911CatUnidadesId = new int[] {0} ;
         T005A73_n911CatUnidadesId = new bool[] {false} ;
         // T005A79 holds only the int A554.
         T005A79_A554ControlTramiteORNivelId = new int[] {0} ;
         // T005A80 has nine buffers. Compared with T005A3, it adds A405 after A403 and has no A538
         // or A7. A540 stays last.
         T005A80_A415RequisitoOpcionId = new short[] {0} ;
         T005A80_A403RequisitosId = new string[] {""} ;
         T005A80_A405RequisitosDescripcion = new string[] {""} ;
         T005A80_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T005A80_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T005A80_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T005A80_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T005A80_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T005A80_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // T005A81 holds A405 alone. Six empty inner arrays follow it before T005A88.
         T005A81_A405RequisitosDescripcion = new string[] {""} ;
         // T005A88 holds A405 alone, and T005A89 after it holds the int A538 alone.
         T005A88_A405RequisitosDescripcion = new string[] {""} ;
         T005A89_A538ControlTramiteORRequisitoId = new int[] {0} ;
         // T005A101 holds A7, A459, A461 and n461, with the flag right after its value.
         T005A101_A7CveFteMT = new string[] {""} ;
         T005A101_A459CatTramitesDUId = new int[] {0} ;
         T005A101_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005A101_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T005A102 has five buffers. The flag n1292 sits between A1292 and A1286, directly after
         // the value it pairs with.
         T005A102_A7CveFteMT = new string[] {""} ;
         T005A102_A1285LineamientosDUId = new int[] {0} ;
         T005A102_A1292LineamientosDUNombre = new string[] {""} ;
         T005A102_n1292LineamientosDUNombre = new bool[] {false} ;
         T005A102_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         // T005A103 has six buffers, ending with A1305 and its flag n1305.
         T005A103_A7CveFteMT = new string[] {""} ;
         T005A103_A1288LineamientosDUDetalleId = new int[] {0} ;
         T005A103_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
         T005A103_A1285LineamientosDUId = new int[] {0} ;
         T005A103_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
         T005A103_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
         // T005A104 has six string buffers and starts with A2, not A7. Its first five columns
         // reappear as the first five of T005A105.
         T005A104_A2CvePais = new string[] {""} ;
         T005A104_A3CveEntidadFederativa = new string[] {""} ;
         T005A104_A13CveRegion = new string[] {""} ;
         T005A104_A4CveDistrito = new string[] {""} ;
         T005A104_A5CveMunicipio = new string[] {""} ;
         T005A104_A57NombreMunicipio = new string[] {""} ;
         // T005A105 shares T005A104's first five columns, then has A6 and A48 where T005A104 has
         // A57.
         T005A105_A2CvePais = new string[] {""} ;
         T005A105_A3CveEntidadFederativa = new string[] {""} ;
         T005A105_A13CveRegion = new string[] {""} ;
         T005A105_A4CveDistrito = new string[] {""} ;
         T005A105_A5CveMunicipio = new string[] {""} ;
         T005A105_A6CveLocalidad = new string[] {""} ;
         T005A105_A48NombreLocalidad = new string[] {""} ;
         // T005A106, T005A107 and T005A108 each start with A7, followed by an id and a text
         // column. T005A108 has two ids, A459 and the short A460.
         T005A106_A7CveFteMT = new string[] {""} ;
         T005A106_A455NivelEdificacionId = new int[] {0} ;
         T005A106_A456NivelEdificacionDescripcion = new string[] {""} ;
         T005A107_A7CveFteMT = new string[] {""} ;
         T005A107_A911CatUnidadesId = new int[] {0} ;
         T005A107_A914CatUnidadesAbreviatura = new string[] {""} ;
         T005A108_A7CveFteMT = new string[] {""} ;
         T005A108_A459CatTramitesDUId = new int[] {0} ;
         T005A108_A460CatTramitesDUVarianteID = new short[] {0} ;
         T005A108_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005A98 holds the strings A403 and A405. Its slot follows T005A108's in the provider
         // array.
         T005A98_A403RequisitosId = new string[] {""} ;
         T005A98_A405RequisitosDescripcion = new string[] {""} ;
         // T005A99 has five buffers. The short A415 comes fourth, between A403 and A383.
         T005A99_A382TipoDocumentosId = new string[] {""} ;
         T005A99_A7CveFteMT = new string[] {""} ;
         T005A99_A403RequisitosId = new string[] {""} ;
         T005A99_A415RequisitoOpcionId = new short[] {0} ;
         T005A99_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T005A100 holds A7, A217, A528, the short A732 and the decimal A555. One empty inner
         // array follows it.
         T005A100_A7CveFteMT = new string[] {""} ;
         T005A100_A217CveEntidadControl = new string[] {""} ;
         T005A100_A528ControlTramiteORId = new int[] {0} ;
         T005A100_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T005A100_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         // T005A85 holds A7 alone. In the provider array it sits between one empty inner array
         // before it and two empty inner arrays that close the list.
         T005A85_A7CveFteMT = new string[] {""} ;
         // pr_default is built from the context, a new controltramiteordictamenusosuelo__default
         // and a jagged array with one inner array per slot. Each inner array lists that slot's
         // buffers in the order they are filled. Slots with no buffers still get an empty inner
         // array, and removing one would move every later group into the wrong slot. The inner
         // arrays hold the field references as they stand on this line, which is why every buffer
         // is assigned above it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteordictamenusosuelo__default(),
            new Object[][] {
               new Object[] {
               T005A2_A415RequisitoOpcionId, T005A2_A403RequisitosId, T005A2_A539ControlTramiteORRequisitoEstatus, T005A2_A540ControlTramiteORRequisitoFecha
               }
               ,new Object[] {
               T005A3_A415RequisitoOpcionId, T005A3_A538ControlTramiteORRequisitoId, T005A3_A403RequisitosId, T005A3_A539ControlTramiteORRequisitoEstatus, T005A3_A541ControlTramiteORRequisitoObservaciones, T005A3_A728ControlTramiteORRequisitoArchivo, T005A3_A729ControlTramiteORRequisitoArchivoNombre, T005A3_A731ControlTramiteORRequisitoArchivoExtension, T005A3_A7CveFteMT, T005A3_A540ControlTramiteORRequisitoFecha
               }
               ,new Object[] {
               T005A4_A405RequisitosDescripcion
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A6_A726ControlTramiteORNivelUso, T005A6_A1084ControlTramiteORNivelSupHabitacional, T005A6_A1085ControlTramiteORNivelSupComercial, T005A6_A555ControlTramiteORNivelM2, T005A6_A732ControlTramiteORNivelVarianteId, T005A6_A807ControlTramiteORNivelManualPUImporte, T005A6_A1109ControlTramiteORNivelPagoEstatus, T005A6_A455NivelEdificacionId, T005A6_A911CatUnidadesId
               }
               ,new Object[] {
               T005A7_A217CveEntidadControl, T005A7_A528ControlTramiteORId, T005A7_A554ControlTramiteORNivelId, T005A7_A555ControlTramiteORNivelM2, T005A7_A726ControlTramiteORNivelUso, T005A7_A556ControlTramiteORNivelDescripcion, T005A7_A732ControlTramiteORNivelVarianteId, T005A7_A7CveFteMT, T005A7_A455NivelEdificacionId, T005A7_A911CatUnidadesId, T005A7_n911CatUnidadesId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A10_A217CveEntidadControl, T005A10_A528ControlTramiteORId, T005A10_A1756ControlTramiteOREspecificacionesId, T005A10_A1757ControlTramiteOREspecificacionesTrue, T005A10_n1757ControlTramiteOREspecificacionesTrue, T005A10_A1758ControlTramiteOREspecificacionesObservaciones, T005A10_n1758ControlTramiteOREspecificacionesObservaciones, T005A10_A7CveFteMT
               }
               ,new Object[] {
               T005A11_A217CveEntidadControl, T005A11_A528ControlTramiteORId, T005A11_A1756ControlTramiteOREspecificacionesId, T005A11_A1757ControlTramiteOREspecificacionesTrue, T005A11_n1757ControlTramiteOREspecificacionesTrue, T005A11_A1758ControlTramiteOREspecificacionesObservaciones, T005A11_n1758ControlTramiteOREspecificacionesObservaciones, T005A11_A7CveFteMT
               }
               ,new Object[] {
               T005A12_A542ControlTramiteORSolicitanteEmail, T005A12_A544ControlTramiteORSolicitanteMovilPhone, T005A12_A545ControlTramiteORSolicitanteAddress, T005A12_A847ControlTramiteORPredioEditaColonia, T005A12_A891ControlTramiteORPredioEditaCalle, T005A12_A892ControlTramiteORPredioEditaNumExt, T005A12_A893ControlTramiteORPredioEditaNumInt, T005A12_A894ControlTramiteORPredioEditaCodigoPostal, T005A12_A1621ControlTramiteORSolicitudTotalImporte, T005A12_A1670ControlTramiteORColindanciaAcceso, T005A12_A727ControlTramiteORFundamento, T005A12_A664ControlTramiteORDocumentoFolio, T005A12_A529ControlTramiteORDescripcion, T005A12_A530ControlTramiteOREstatus, T005A12_A531ControlTramiteORPagoEstatus, T005A12_A532ControlTramiteORResolutivoEstatus, T005A12_A760ControlTramiteORDROEstatus, T005A12_A533ControlTramiteORDocumentoEstatus, T005A12_A897ControlTramiteORPredioEditaMunicipio, T005A12_A898ControlTramiteORPredioEditaLocalidad, T005A12_A1487ControlTramiteORPredioFracNombre, T005A12_A1488ControlTramiteORPredioFracLote, T005A12_A1489ControlTramiteORPredioFracManzana, T005A12_A1495ControlTramiteORPredioReferencias, T005A12_A534ControlTramiteORSolicitaPropietarioSiNo, T005A12_A543ControlTramiteORSolicitanteOficinaPhone, T005A12_A849ControlTramiteORSolicitanteComprador, T005A12_A764ControlTramiteORGestorPropietarioSiNo, T005A12_A722ControlTramiteORGestorEmail, T005A12_A723ControlTramiteORGestorOficinaPhone, T005A12_A724ControlTramiteORGestorMovilPhone, T005A12_A725ControlTramiteORGestorAddress, T005A12_A535ControlTramiteORAltaFecha, T005A12_A536ControlTramiteORAltaUsuario, T005A12_A668ControlTramiteORCancelaFecha, T005A12_A669ControlTramiteORCancelaUsuario, T005A12_A665ControlTramiteORDocumentoExpedicionFecha, T005A12_A695ControlTramiteORAutorizaFecha, T005A12_A1369ControlTramiteORAlineamiento, T005A12_A1747ControlTramiteORVentaAlcohol, T005A12_A1748ControlTramiteORSinPlanParcial, T005A12_A1749ControlTramiteORInmuebleVista, T005A12_A1672ControlTramiteORMaterialVialidadAcceso, T005A12_A1673ControlTramiteORCondicionVialidadAcceso, T005A12_A1750ControlTramiteORGiroDescripcion, T005A12_A1751ControlTramiteORGiroObservaciones, T005A12_A1752ControlTramiteORGiroDosObservaciones, T005A12_A1538ControlTramiteORTipoTramite, T005A12_A1302ControlTramiteORPlanParcial, T005A12_A1303ControlTramiteORUsoSueloPlan, T005A12_A1364ControlTramiteORDestinoObra, T005A12_A1371ControlTramiteORTotalConstruccionM, T005A12_A1680ControlTramiteORCondicionanteArticulo, T005A12_A1709ControlTramiteORDelegadoSubdelegado, T005A12_A1710ControlTramiteORDelegadoLocalidad, T005A12_A1652ControlTramiteORSolicitudLandadorId, T005A12_A1706ControlTramiteORNumeroExpediente, T005A12_A1783ControlTramiteORNumeroTramite, T005A12_A1684ControlTramiteORImpactoAmbientalEstudio, T005A12_A1685ControlTramiteORImpactoUrbanoEstudio, T005A12_A1686ControlTramiteORHidrologicoEstudio, T005A12_A506ControlTramiteORPropietarioPersonaId, T005A12_A520ControlTramiteORSolicitantePersonaId, T005A12_A524ControlTramiteORGestorPersonaId, T005A12_A549ControlTramiteORPredioId, T005A12_A459CatTramitesDUId, T005A12_A460CatTramitesDUVarianteID, T005A12_A472CatTramitesDUVarianteVersionId
               }
               ,new Object[] {
               T005A13_A1685ControlTramiteORImpactoUrbanoEstudio, T005A13_A1686ControlTramiteORHidrologicoEstudio, T005A13_A901ControlTramiteORAmparaCveCatastral, T005A13_A7CveFteMT, T005A13_A506ControlTramiteORPropietarioPersonaId, T005A13_A520ControlTramiteORSolicitantePersonaId, T005A13_A524ControlTramiteORGestorPersonaId, T005A13_A549ControlTramiteORPredioId, T005A13_A459CatTramitesDUId, T005A13_A460CatTramitesDUVarianteID, T005A13_A472CatTramitesDUVarianteVersionId, T005A13_A217CveEntidadControl, T005A13_A528ControlTramiteORId, T005A13_A542ControlTramiteORSolicitanteEmail, T005A13_A544ControlTramiteORSolicitanteMovilPhone, T005A13_A545ControlTramiteORSolicitanteAddress, T005A13_A847ControlTramiteORPredioEditaColonia, T005A13_A891ControlTramiteORPredioEditaCalle, T005A13_A892ControlTramiteORPredioEditaNumExt, T005A13_A893ControlTramiteORPredioEditaNumInt, T005A13_A894ControlTramiteORPredioEditaCodigoPostal, T005A13_A1621ControlTramiteORSolicitudTotalImporte, T005A13_A1670ControlTramiteORColindanciaAcceso, T005A13_A802ControlTramiteORUsoCompatible, T005A13_A727ControlTramiteORFundamento, T005A13_A664ControlTramiteORDocumentoFolio, T005A13_A529ControlTramiteORDescripcion, T005A13_A530ControlTramiteOREstatus, T005A13_A531ControlTramiteORPagoEstatus, T005A13_A532ControlTramiteORResolutivoEstatus, T005A13_A760ControlTramiteORDROEstatus, T005A13_A533ControlTramiteORDocumentoEstatus, T005A13_A897ControlTramiteORPredioEditaMunicipio, T005A13_A898ControlTramiteORPredioEditaLocalidad, T005A13_A1487ControlTramiteORPredioFracNombre, T005A13_A1488ControlTramiteORPredioFracLote, T005A13_A1489ControlTramiteORPredioFracManzana, T005A13_A1495ControlTramiteORPredioReferencias, T005A13_A795ControlTramiteORActividad, T005A13_A534ControlTramiteORSolicitaPropietarioSiNo, T005A13_A543ControlTramiteORSolicitanteOficinaPhone, T005A13_A849ControlTramiteORSolicitanteComprador, T005A13_A764ControlTramiteORGestorPropietarioSiNo, T005A13_A722ControlTramiteORGestorEmail, T005A13_A723ControlTramiteORGestorOficinaPhone, T005A13_A724ControlTramiteORGestorMovilPhone, T005A13_A725ControlTramiteORGestorAddress, T005A13_A535ControlTramiteORAltaFecha, T005A13_A536ControlTramiteORAltaUsuario, T005A13_A537ControlTramiteORObservaciones, T005A13_A667ControlTramiteORCancelaObservaciones, T005A13_A668ControlTramiteORCancelaFecha, T005A13_A669ControlTramiteORCancelaUsuario, T005A13_A665ControlTramiteORDocumentoExpedicionFecha, T005A13_A695ControlTramiteORAutorizaFecha, T005A13_A1369ControlTramiteORAlineamiento, T005A13_A1747ControlTramiteORVentaAlcohol, T005A13_A1748ControlTramiteORSinPlanParcial, T005A13_A1749ControlTramiteORInmuebleVista, T005A13_A1672ControlTramiteORMaterialVialidadAcceso, T005A13_A1673ControlTramiteORCondicionVialidadAcceso, T005A13_A1750ControlTramiteORGiroDescripcion, T005A13_A1751ControlTramiteORGiroObservaciones, T005A13_A1752ControlTramiteORGiroDosObservaciones, T005A13_A1753ControlTramiteORCondicionanteUrbana, T005A13_A1754ControlTramiteORCondicionanteGeneral, T005A13_A1755ControlTramiteORApartadoFinal, T005A13_A1538ControlTramiteORTipoTramite, T005A13_A1302ControlTramiteORPlanParcial, T005A13_A1303ControlTramiteORUsoSueloPlan, T005A13_A815ControlTramiteORPredioClasificacion, T005A13_A1364ControlTramiteORDestinoObra, T005A13_A1371ControlTramiteORTotalConstruccionM, T005A13_A803ControlTramiteORRestricciones, T005A13_A1680ControlTramiteORCondicionanteArticulo, T005A13_A1709ControlTramiteORDelegadoSubdelegado, T005A13_A1710ControlTramiteORDelegadoLocalidad, T005A13_A1652ControlTramiteORSolicitudLandadorId, T005A13_A1706ControlTramiteORNumeroExpediente, T005A13_A1783ControlTramiteORNumeroTramite, T005A13_A1684ControlTramiteORImpactoAmbientalEstudio, T005A13_n901ControlTramiteORAmparaCveCatastral, T005A13_n898ControlTramiteORPredioEditaLocalidad, T005A13_n897ControlTramiteORPredioEditaMunicipio, T005A13_n894ControlTramiteORPredioEditaCodigoPostal, T005A13_n893ControlTramiteORPredioEditaNumInt, T005A13_n892ControlTramiteORPredioEditaNumExt, T005A13_n891ControlTramiteORPredioEditaCalle, T005A13_n849ControlTramiteORSolicitanteComprador, T005A13_n847ControlTramiteORPredioEditaColonia, T005A13_n815ControlTramiteORPredioClasificacion, T005A13_n803ControlTramiteORRestricciones, T005A13_n802ControlTramiteORUsoCompatible, T005A13_n795ControlTramiteORActividad, T005A13_n665ControlTramiteORDocumentoExpedicionFecha, T005A13_n549ControlTramiteORPredioId, T005A13_n524ControlTramiteORGestorPersonaId, T005A13_n1783ControlTramiteORNumeroTramite, T005A13_n1755ControlTramiteORApartadoFinal, T005A13_n1754ControlTramiteORCondicionanteGeneral, T005A13_n1753ControlTramiteORCondicionanteUrbana, T005A13_n1752ControlTramiteORGiroDosObservaciones, T005A13_n1751ControlTramiteORGiroObservaciones, T005A13_n1750ControlTramiteORGiroDescripcion, T005A13_n1749ControlTramiteORInmuebleVista, T005A13_n1748ControlTramiteORSinPlanParcial, T005A13_n1747ControlTramiteORVentaAlcohol, T005A13_n1710ControlTramiteORDelegadoLocalidad, T005A13_n1709ControlTramiteORDelegadoSubdelegado, T005A13_n1706ControlTramiteORNumeroExpediente, T005A13_n1686ControlTramiteORHidrologicoEstudio, T005A13_n1685ControlTramiteORImpactoUrbanoEstudio, T005A13_n1684ControlTramiteORImpactoAmbientalEstudio, T005A13_n1680ControlTramiteORCondicionanteArticulo, T005A13_n1673ControlTramiteORCondicionVialidadAcceso, T005A13_n1672ControlTramiteORMaterialVialidadAcceso, T005A13_n1670ControlTramiteORColindanciaAcceso, T005A13_n1652ControlTramiteORSolicitudLandadorId, T005A13_n1621ControlTramiteORSolicitudTotalImporte, T005A13_n1538ControlTramiteORTipoTramite, T005A13_n1495ControlTramiteORPredioReferencias, T005A13_n1489ControlTramiteORPredioFracManzana, T005A13_n1488ControlTramiteORPredioFracLote, T005A13_n1487ControlTramiteORPredioFracNombre, T005A13_n1371ControlTramiteORTotalConstruccionM, T005A13_n1369ControlTramiteORAlineamiento, T005A13_n1364ControlTramiteORDestinoObra, T005A13_n1303ControlTramiteORUsoSueloPlan
               }
               ,new Object[] {
               T005A14_A507ControlTramiteORPropietarioNombreCompleto, T005A14_A547ControlTramiteORPropietarioTipoPersona, T005A14_A546ControlTramiteORPropietarioRFC, T005A14_A881ControlTramiteORPropietarioCorreoElectronico, T005A14_A883ControlTramiteORPropietarioTelefono, T005A14_A813ControlTramiteORPropietarioDireccion
               }
               ,new Object[] {
               T005A15_A521ControlTramiteORSolicitanteNombreCompleto, T005A15_A522ControlTramiteORSolicitanteTipoPersona, T005A15_A523ControlTramiteORSolicitanteRFC, T005A15_A1500ControlTramiteORSolicitanteCalle, T005A15_A1498ControlTramiteORSolicitanteNumExt, T005A15_A1499ControlTramiteORSolicitanteNumInt, T005A15_A1501ControlTramiteORSolicitanteCodigoPostal
               }
               ,new Object[] {
               T005A16_A525ControlTramiteORGestorNombreCompleto, T005A16_A526ControlTramiteORGestorTipoPersona, T005A16_A527ControlTramiteORGestorRFC
               }
               ,new Object[] {
               T005A17_A560ControlTramiteORPredioColoniaId, T005A17_A550ControlTramiteORPredioCveCatastral, T005A17_A551ControlTramiteORPredioStatus, T005A17_A562ControlTramiteORPredioCalle, T005A17_A563ControlTramiteORPredioNumExt, T005A17_A564ControlTramiteORPredioNumInt, T005A17_A565ControlTramiteORPredioCodigoPostal, T005A17_A779ControlTramiteORManzanaId, T005A17_A780ControlTramiteORPredioLote, T005A17_A785ControlTramiteORPredioZonaId, T005A17_A781ControlTramiteORPredioTotalTerreno, T005A17_A553ControlTramiteORPredioContribuyenteNombre, T005A17_A1763ControlTramiteORPredioDravevanColoniaNombre, T005A17_n1763ControlTramiteORPredioDravevanColoniaNombre
               }
               ,new Object[] {
               T005A18_A461CatTramitesDUDescripcion, T005A18_n461CatTramitesDUDescripcion, T005A18_A466CatTramitesDUFundamentoJuridico, T005A18_n466CatTramitesDUFundamentoJuridico
               }
               ,new Object[] {
               T005A19_A470CatTramitesDUVarianteDescripcion
               }
               ,new Object[] {
               T005A20_A7CveFteMT
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A23_A557ControlTramiteORSumaM2, T005A23_n557ControlTramiteORSumaM2
               }
               ,new Object[] {
               T005A25_A1685ControlTramiteORImpactoUrbanoEstudio, T005A25_A1686ControlTramiteORHidrologicoEstudio, T005A25_A901ControlTramiteORAmparaCveCatastral, T005A25_A506ControlTramiteORPropietarioPersonaId, T005A25_A520ControlTramiteORSolicitantePersonaId, T005A25_A524ControlTramiteORGestorPersonaId, T005A25_A549ControlTramiteORPredioId, T005A25_A459CatTramitesDUId, T005A25_A460CatTramitesDUVarianteID, T005A25_A472CatTramitesDUVarianteVersionId, T005A25_A560ControlTramiteORPredioColoniaId, T005A25_A557ControlTramiteORSumaM2, T005A25_A542ControlTramiteORSolicitanteEmail, T005A25_A544ControlTramiteORSolicitanteMovilPhone, T005A25_A545ControlTramiteORSolicitanteAddress, T005A25_A847ControlTramiteORPredioEditaColonia, T005A25_A891ControlTramiteORPredioEditaCalle, T005A25_A892ControlTramiteORPredioEditaNumExt, T005A25_A893ControlTramiteORPredioEditaNumInt, T005A25_A894ControlTramiteORPredioEditaCodigoPostal, T005A25_A1621ControlTramiteORSolicitudTotalImporte, T005A25_A1670ControlTramiteORColindanciaAcceso, T005A25_A802ControlTramiteORUsoCompatible, T005A25_A727ControlTramiteORFundamento, T005A25_A664ControlTramiteORDocumentoFolio, T005A25_A529ControlTramiteORDescripcion, T005A25_A461CatTramitesDUDescripcion, T005A25_A466CatTramitesDUFundamentoJuridico, T005A25_A470CatTramitesDUVarianteDescripcion, T005A25_A530ControlTramiteOREstatus, T005A25_A531ControlTramiteORPagoEstatus, T005A25_A532ControlTramiteORResolutivoEstatus, T005A25_A760ControlTramiteORDROEstatus, T005A25_A533ControlTramiteORDocumentoEstatus, T005A25_A550ControlTramiteORPredioCveCatastral, T005A25_A551ControlTramiteORPredioStatus, T005A25_A562ControlTramiteORPredioCalle, T005A25_A563ControlTramiteORPredioNumExt, T005A25_A564ControlTramiteORPredioNumInt, T005A25_A565ControlTramiteORPredioCodigoPostal, T005A25_A779ControlTramiteORManzanaId, T005A25_A780ControlTramiteORPredioLote, T005A25_A785ControlTramiteORPredioZonaId, T005A25_A781ControlTramiteORPredioTotalTerreno, T005A25_A553ControlTramiteORPredioContribuyenteNombre, T005A25_A897ControlTramiteORPredioEditaMunicipio, T005A25_A898ControlTramiteORPredioEditaLocalidad, T005A25_A1763ControlTramiteORPredioDravevanColoniaNombre, T005A25_A1487ControlTramiteORPredioFracNombre, T005A25_A1488ControlTramiteORPredioFracLote, T005A25_A1489ControlTramiteORPredioFracManzana, T005A25_A1495ControlTramiteORPredioReferencias, T005A25_A507ControlTramiteORPropietarioNombreCompleto, T005A25_A547ControlTramiteORPropietarioTipoPersona, T005A25_A546ControlTramiteORPropietarioRFC, T005A25_A881ControlTramiteORPropietarioCorreoElectronico, T005A25_A883ControlTramiteORPropietarioTelefono, T005A25_A813ControlTramiteORPropietarioDireccion, T005A25_A795ControlTramiteORActividad, T005A25_A534ControlTramiteORSolicitaPropietarioSiNo, T005A25_A521ControlTramiteORSolicitanteNombreCompleto, T005A25_A522ControlTramiteORSolicitanteTipoPersona, T005A25_A523ControlTramiteORSolicitanteRFC, T005A25_A543ControlTramiteORSolicitanteOficinaPhone, T005A25_A849ControlTramiteORSolicitanteComprador, T005A25_A1500ControlTramiteORSolicitanteCalle, T005A25_A1498ControlTramiteORSolicitanteNumExt, T005A25_A1499ControlTramiteORSolicitanteNumInt, T005A25_A1501ControlTramiteORSolicitanteCodigoPostal, T005A25_A764ControlTramiteORGestorPropietarioSiNo, T005A25_A525ControlTramiteORGestorNombreCompleto, T005A25_A526ControlTramiteORGestorTipoPersona, T005A25_A527ControlTramiteORGestorRFC, T005A25_A722ControlTramiteORGestorEmail, T005A25_A723ControlTramiteORGestorOficinaPhone, T005A25_A724ControlTramiteORGestorMovilPhone, T005A25_A725ControlTramiteORGestorAddress, T005A25_A535ControlTramiteORAltaFecha, T005A25_A536ControlTramiteORAltaUsuario, T005A25_A537ControlTramiteORObservaciones, T005A25_A667ControlTramiteORCancelaObservaciones, T005A25_A668ControlTramiteORCancelaFecha, T005A25_A669ControlTramiteORCancelaUsuario, T005A25_A665ControlTramiteORDocumentoExpedicionFecha, T005A25_A695ControlTramiteORAutorizaFecha, T005A25_A1369ControlTramiteORAlineamiento, T005A25_A1747ControlTramiteORVentaAlcohol, T005A25_A1748ControlTramiteORSinPlanParcial, T005A25_A1749ControlTramiteORInmuebleVista, T005A25_A1672ControlTramiteORMaterialVialidadAcceso, T005A25_A1673ControlTramiteORCondicionVialidadAcceso, T005A25_A1750ControlTramiteORGiroDescripcion, T005A25_A1751ControlTramiteORGiroObservaciones, T005A25_A1752ControlTramiteORGiroDosObservaciones, T005A25_A1753ControlTramiteORCondicionanteUrbana, T005A25_A1754ControlTramiteORCondicionanteGeneral, T005A25_A1755ControlTramiteORApartadoFinal, T005A25_A1538ControlTramiteORTipoTramite, T005A25_A1302ControlTramiteORPlanParcial, T005A25_A1303ControlTramiteORUsoSueloPlan, T005A25_A815ControlTramiteORPredioClasificacion, T005A25_A1364ControlTramiteORDestinoObra, T005A25_A1371ControlTramiteORTotalConstruccionM, T005A25_A803ControlTramiteORRestricciones, T005A25_A1680ControlTramiteORCondicionanteArticulo, T005A25_A1709ControlTramiteORDelegadoSubdelegado, T005A25_A1710ControlTramiteORDelegadoLocalidad, T005A25_A1652ControlTramiteORSolicitudLandadorId, T005A25_A1706ControlTramiteORNumeroExpediente, T005A25_A1783ControlTramiteORNumeroTramite, T005A25_A1684ControlTramiteORImpactoAmbientalEstudio, T005A25_n901ControlTramiteORAmparaCveCatastral, T005A25_n898ControlTramiteORPredioEditaLocalidad, T005A25_n897ControlTramiteORPredioEditaMunicipio, T005A25_n894ControlTramiteORPredioEditaCodigoPostal, T005A25_n893ControlTramiteORPredioEditaNumInt, T005A25_n892ControlTramiteORPredioEditaNumExt, T005A25_n891ControlTramiteORPredioEditaCalle, T005A25_n849ControlTramiteORSolicitanteComprador, T005A25_n847ControlTramiteORPredioEditaColonia, T005A25_n815ControlTramiteORPredioClasificacion, T005A25_n803ControlTramiteORRestricciones, T005A25_n802ControlTramiteORUsoCompatible, T005A25_n795ControlTramiteORActividad, T005A25_n665ControlTramiteORDocumentoExpedicionFecha, T005A25_n557ControlTramiteORSumaM2, T005A25_n549ControlTramiteORPredioId, T005A25_n524ControlTramiteORGestorPersonaId, T005A25_n466CatTramitesDUFundamentoJuridico, T005A25_n461CatTramitesDUDescripcion, T005A25_n1783ControlTramiteORNumeroTramite, T005A25_n1763ControlTramiteORPredioDravevanColoniaNombre, T005A25_n1755ControlTramiteORApartadoFinal, T005A25_n1754ControlTramiteORCondicionanteGeneral, T005A25_n1753ControlTramiteORCondicionanteUrbana, T005A25_n1752ControlTramiteORGiroDosObservaciones, T005A25_n1751ControlTramiteORGiroObservaciones, T005A25_n1750ControlTramiteORGiroDescripcion, T005A25_n1749ControlTramiteORInmuebleVista, T005A25_n1748ControlTramiteORSinPlanParcial, T005A25_n1747ControlTramiteORVentaAlcohol, T005A25_n1710ControlTramiteORDelegadoLocalidad, T005A25_n1709ControlTramiteORDelegadoSubdelegado, T005A25_n1706ControlTramiteORNumeroExpediente, T005A25_n1686ControlTramiteORHidrologicoEstudio, T005A25_n1685ControlTramiteORImpactoUrbanoEstudio, T005A25_n1684ControlTramiteORImpactoAmbientalEstudio, T005A25_n1680ControlTramiteORCondicionanteArticulo, T005A25_n1673ControlTramiteORCondicionVialidadAcceso, T005A25_n1672ControlTramiteORMaterialVialidadAcceso, T005A25_n1670ControlTramiteORColindanciaAcceso, T005A25_n1652ControlTramiteORSolicitudLandadorId, T005A25_n1621ControlTramiteORSolicitudTotalImporte, T005A25_n1538ControlTramiteORTipoTramite, T005A25_n1495ControlTramiteORPredioReferencias, T005A25_n1489ControlTramiteORPredioFracManzana, T005A25_n1488ControlTramiteORPredioFracLote, T005A25_n1487ControlTramiteORPredioFracNombre, T005A25_n1371ControlTramiteORTotalConstruccionM, T005A25_n1369ControlTramiteORAlineamiento, T005A25_n1364ControlTramiteORDestinoObra, T005A25_n1303ControlTramiteORUsoSueloPlan
               }
               ,new Object[] {
               T005A26_A525ControlTramiteORGestorNombreCompleto, T005A26_A526ControlTramiteORGestorTipoPersona, T005A26_A527ControlTramiteORGestorRFC
               }
               ,new Object[] {
               T005A27_A560ControlTramiteORPredioColoniaId, T005A27_A550ControlTramiteORPredioCveCatastral, T005A27_A551ControlTramiteORPredioStatus, T005A27_A562ControlTramiteORPredioCalle, T005A27_A563ControlTramiteORPredioNumExt, T005A27_A564ControlTramiteORPredioNumInt, T005A27_A565ControlTramiteORPredioCodigoPostal, T005A27_A779ControlTramiteORManzanaId, T005A27_A780ControlTramiteORPredioLote, T005A27_A785ControlTramiteORPredioZonaId, T005A27_A781ControlTramiteORPredioTotalTerreno, T005A27_A553ControlTramiteORPredioContribuyenteNombre, T005A27_A1763ControlTramiteORPredioDravevanColoniaNombre, T005A27_n1763ControlTramiteORPredioDravevanColoniaNombre
               }
               ,new Object[] {
               T005A28_A461CatTramitesDUDescripcion, T005A28_n461CatTramitesDUDescripcion, T005A28_A466CatTramitesDUFundamentoJuridico, T005A28_n466CatTramitesDUFundamentoJuridico
               }
               ,new Object[] {
               T005A29_A470CatTramitesDUVarianteDescripcion
               }
               ,new Object[] {
               T005A22_A7CveFteMT
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A33_A557ControlTramiteORSumaM2, T005A33_n557ControlTramiteORSumaM2
               }
               ,new Object[] {
               T005A34_A521ControlTramiteORSolicitanteNombreCompleto, T005A34_A522ControlTramiteORSolicitanteTipoPersona, T005A34_A523ControlTramiteORSolicitanteRFC, T005A34_A1500ControlTramiteORSolicitanteCalle, T005A34_A1498ControlTramiteORSolicitanteNumExt, T005A34_A1499ControlTramiteORSolicitanteNumInt, T005A34_A1501ControlTramiteORSolicitanteCodigoPostal
               }
               ,new Object[] {
               T005A35_A507ControlTramiteORPropietarioNombreCompleto, T005A35_A547ControlTramiteORPropietarioTipoPersona, T005A35_A546ControlTramiteORPropietarioRFC, T005A35_A881ControlTramiteORPropietarioCorreoElectronico, T005A35_A883ControlTramiteORPropietarioTelefono, T005A35_A813ControlTramiteORPropietarioDireccion
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A37_A7CveFteMT, T005A37_A217CveEntidadControl, T005A37_A528ControlTramiteORId
               }
               ,new Object[] {
               T005A38_A7CveFteMT, T005A38_A217CveEntidadControl, T005A38_A528ControlTramiteORId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A43_A557ControlTramiteORSumaM2, T005A43_n557ControlTramiteORSumaM2
               }
               ,new Object[] {
               T005A44_A461CatTramitesDUDescripcion, T005A44_n461CatTramitesDUDescripcion, T005A44_A466CatTramitesDUFundamentoJuridico, T005A44_n466CatTramitesDUFundamentoJuridico
               }
               ,new Object[] {
               T005A45_A470CatTramitesDUVarianteDescripcion
               }
               ,new Object[] {
               T005A46_A521ControlTramiteORSolicitanteNombreCompleto, T005A46_A522ControlTramiteORSolicitanteTipoPersona, T005A46_A523ControlTramiteORSolicitanteRFC, T005A46_A1500ControlTramiteORSolicitanteCalle, T005A46_A1498ControlTramiteORSolicitanteNumExt, T005A46_A1499ControlTramiteORSolicitanteNumInt, T005A46_A1501ControlTramiteORSolicitanteCodigoPostal
               }
               ,new Object[] {
               T005A47_A507ControlTramiteORPropietarioNombreCompleto, T005A47_A547ControlTramiteORPropietarioTipoPersona, T005A47_A546ControlTramiteORPropietarioRFC, T005A47_A881ControlTramiteORPropietarioCorreoElectronico, T005A47_A883ControlTramiteORPropietarioTelefono, T005A47_A813ControlTramiteORPropietarioDireccion
               }
               ,new Object[] {
               T005A48_A525ControlTramiteORGestorNombreCompleto, T005A48_A526ControlTramiteORGestorTipoPersona, T005A48_A527ControlTramiteORGestorRFC
               }
               ,new Object[] {
               T005A49_A560ControlTramiteORPredioColoniaId, T005A49_A550ControlTramiteORPredioCveCatastral, T005A49_A551ControlTramiteORPredioStatus, T005A49_A562ControlTramiteORPredioCalle, T005A49_A563ControlTramiteORPredioNumExt, T005A49_A564ControlTramiteORPredioNumInt, T005A49_A565ControlTramiteORPredioCodigoPostal, T005A49_A779ControlTramiteORManzanaId, T005A49_A780ControlTramiteORPredioLote, T005A49_A785ControlTramiteORPredioZonaId, T005A49_A781ControlTramiteORPredioTotalTerreno, T005A49_A553ControlTramiteORPredioContribuyenteNombre, T005A49_A1763ControlTramiteORPredioDravevanColoniaNombre, T005A49_n1763ControlTramiteORPredioDravevanColoniaNombre
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A41_A7CveFteMT, T005A41_A217CveEntidadControl, T005A41_A528ControlTramiteORId, T005A41_A1906CTORBitacoraVisitaId
               }
               ,new Object[] {
               T005A42_A7CveFteMT, T005A42_A217CveEntidadControl, T005A42_A528ControlTramiteORId, T005A42_A1843CTORPlanParcialId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A51_A7CveFteMT, T005A51_A217CveEntidadControl, T005A51_A528ControlTramiteORId, T005A51_A1632ControlTramiteORNivelCopiaId
               }
               ,new Object[] {
               T005A52_A7CveFteMT, T005A52_A217CveEntidadControl, T005A52_A528ControlTramiteORId, T005A52_A903ControlTramiteORAnidadoiD
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A55_A7CveFteMT, T005A55_A217CveEntidadControl, T005A55_A528ControlTramiteORId, T005A55_A823ControlTramiteORAnexoId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A59_A7CveFteMT, T005A59_A587SPagoDUId
               }
               ,new Object[] {
               T005A60_A7CveFteMT, T005A60_A217CveEntidadControl, T005A60_A528ControlTramiteORId, T005A60_A566ControlTramiteORParticipacionId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A66_A7CveFteMT, T005A66_A217CveEntidadControl, T005A66_A528ControlTramiteORId
               }
               ,new Object[] {
               T005A67_A217CveEntidadControl, T005A67_A528ControlTramiteORId, T005A67_A1756ControlTramiteOREspecificacionesId, T005A67_A1757ControlTramiteOREspecificacionesTrue, T005A67_n1757ControlTramiteOREspecificacionesTrue, T005A67_A1758ControlTramiteOREspecificacionesObservaciones, T005A67_n1758ControlTramiteOREspecificacionesObservaciones, T005A67_A7CveFteMT
               }
               ,new Object[] {
               T005A62_A7CveFteMT, T005A62_A217CveEntidadControl, T005A62_A528ControlTramiteORId, T005A62_A1756ControlTramiteOREspecificacionesId
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A72_A1756ControlTramiteOREspecificacionesId
               }
               ,new Object[] {
               T005A73_A217CveEntidadControl, T005A73_A528ControlTramiteORId, T005A73_A554ControlTramiteORNivelId, T005A73_A555ControlTramiteORNivelM2, T005A73_A726ControlTramiteORNivelUso, T005A73_A556ControlTramiteORNivelDescripcion, T005A73_A732ControlTramiteORNivelVarianteId, T005A73_A7CveFteMT, T005A73_A455NivelEdificacionId, T005A73_A911CatUnidadesId, T005A73_n911CatUnidadesId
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
               T005A79_A554ControlTramiteORNivelId
               }
               ,new Object[] {
               T005A80_A415RequisitoOpcionId, T005A80_A403RequisitosId, T005A80_A405RequisitosDescripcion, T005A80_A539ControlTramiteORRequisitoEstatus, T005A80_A541ControlTramiteORRequisitoObservaciones, T005A80_A728ControlTramiteORRequisitoArchivo, T005A80_A729ControlTramiteORRequisitoArchivoNombre, T005A80_A731ControlTramiteORRequisitoArchivoExtension, T005A80_A540ControlTramiteORRequisitoFecha
               }
               ,new Object[] {
               T005A81_A405RequisitosDescripcion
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
               T005A88_A405RequisitosDescripcion
               }
               ,new Object[] {
               T005A89_A538ControlTramiteORRequisitoId
               }
               ,new Object[] {
               T005A101_A7CveFteMT, T005A101_A459CatTramitesDUId, T005A101_A461CatTramitesDUDescripcion, T005A101_n461CatTramitesDUDescripcion
               }
               ,new Object[] {
               T005A102_A7CveFteMT, T005A102_A1285LineamientosDUId, T005A102_A1292LineamientosDUNombre, T005A102_n1292LineamientosDUNombre, T005A102_A1286LineamientosDUTipoLineamiento
               }
               ,new Object[] {
               T005A103_A7CveFteMT, T005A103_A1288LineamientosDUDetalleId, T005A103_A1289LineamientosDUDetalleDescripcion, T005A103_A1285LineamientosDUId, T005A103_A1305LineamientosDUDetalleEstatus, T005A103_n1305LineamientosDUDetalleEstatus
               }
               ,new Object[] {
               T005A104_A2CvePais, T005A104_A3CveEntidadFederativa, T005A104_A13CveRegion, T005A104_A4CveDistrito, T005A104_A5CveMunicipio, T005A104_A57NombreMunicipio
               }
               ,new Object[] {
               T005A105_A2CvePais, T005A105_A3CveEntidadFederativa, T005A105_A13CveRegion, T005A105_A4CveDistrito, T005A105_A5CveMunicipio, T005A105_A6CveLocalidad, T005A105_A48NombreLocalidad
               }
               ,new Object[] {
               T005A106_A7CveFteMT, T005A106_A455NivelEdificacionId, T005A106_A456NivelEdificacionDescripcion
               }
               ,new Object[] {
               T005A107_A7CveFteMT, T005A107_A911CatUnidadesId, T005A107_A914CatUnidadesAbreviatura
               }
               ,new Object[] {
               T005A108_A7CveFteMT, T005A108_A459CatTramitesDUId, T005A108_A460CatTramitesDUVarianteID, T005A108_A470CatTramitesDUVarianteDescripcion
               }
               ,new Object[] {
               T005A98_A403RequisitosId, T005A98_A405RequisitosDescripcion
               }
               ,new Object[] {
               T005A99_A382TipoDocumentosId, T005A99_A7CveFteMT, T005A99_A403RequisitosId, T005A99_A415RequisitoOpcionId, T005A99_A383TipoDocumentosDescripcion
               }
               ,new Object[] {
               T005A100_A7CveFteMT, T005A100_A217CveEntidadControl, T005A100_A528ControlTramiteORId, T005A100_A732ControlTramiteORNivelVarianteId, T005A100_A555ControlTramiteORNivelM2
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T005A85_A7CveFteMT
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
            }
         );
      }

      /// <summary>
      /// These buffer fields are declared without initializers and stay null until initialize( )
      /// assigns their one-element arrays. Indexing one before that call would throw a
      /// NullReferenceException.
      /// </summary>
      private string[] T005A3_A7CveFteMT ;
      /// <summary>
      /// Three decimal buffers and one string buffer of T005A6. Each gets a single element, 0 or
      /// "", in initialize( ).
      /// </summary>
      private decimal[] T005A6_A1084ControlTramiteORNivelSupHabitacional ;
      private decimal[] T005A6_A1085ControlTramiteORNivelSupComercial ;
      private decimal[] T005A6_A807ControlTramiteORNivelManualPUImporte ;
      private string[] T005A6_A1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Three of T005A7's buffers: the string key A217, the int A528 and the string A7.
      /// </summary>
      private string[] T005A7_A217CveEntidadControl ;
      private int[] T005A7_A528ControlTramiteORId ;
      private string[] T005A7_A7CveFteMT ;
      /// <summary>
      /// T005A10's buffers, including both n flags, which receive {false} in initialize( ).
      /// T005A11's key buffers follow.
      /// </summary>
      private string[] T005A10_A217CveEntidadControl ;
      private int[] T005A10_A528ControlTramiteORId ;
      private int[] T005A10_A1756ControlTramiteOREspecificacionesId ;
      private bool[] T005A10_n1757ControlTramiteOREspecificacionesTrue ;
      private string[] T005A10_A1758ControlTramiteOREspecificacionesObservaciones ;
      private bool[] T005A10_n1758ControlTramiteOREspecificacionesObservaciones ;
      private string[] T005A10_A7CveFteMT ;
      private string[] T005A11_A217CveEntidadControl ;
      private int[] T005A11_A528ControlTramiteORId ;
      private string[] T005A11_A7CveFteMT ;
      /// <summary>
      /// T005A20 and T005A22 each hold only A7CveFteMT, and each has its own array.
      /// </summary>
      private string[] T005A20_A7CveFteMT ;
      private string[] T005A22_A7CveFteMT ;
      /// <summary>
      /// The key groups T005A41 to T005A60 each pair the three key buffers with one int id. T005A59
      /// holds only A7 and A587.
      /// </summary>
      private string[] T005A41_A7CveFteMT ;
      private string[] T005A41_A217CveEntidadControl ;
      private int[] T005A41_A528ControlTramiteORId ;
      private int[] T005A41_A1906CTORBitacoraVisitaId ;
      private string[] T005A42_A7CveFteMT ;
      private string[] T005A42_A217CveEntidadControl ;
      private int[] T005A42_A528ControlTramiteORId ;
      private int[] T005A42_A1843CTORPlanParcialId ;
      private string[] T005A51_A7CveFteMT ;
      private string[] T005A51_A217CveEntidadControl ;
      private int[] T005A51_A528ControlTramiteORId ;
      private int[] T005A51_A1632ControlTramiteORNivelCopiaId ;
      private string[] T005A52_A7CveFteMT ;
      private string[] T005A52_A217CveEntidadControl ;
      private int[] T005A52_A528ControlTramiteORId ;
      private int[] T005A52_A903ControlTramiteORAnidadoiD ;
      private string[] T005A55_A7CveFteMT ;
      private string[] T005A55_A217CveEntidadControl ;
      private int[] T005A55_A528ControlTramiteORId ;
      private int[] T005A55_A823ControlTramiteORAnexoId ;
      private string[] T005A59_A7CveFteMT ;
      private int[] T005A59_A587SPagoDUId ;
      private string[] T005A60_A7CveFteMT ;
      private string[] T005A60_A217CveEntidadControl ;
      private int[] T005A60_A528ControlTramiteORId ;
      private int[] T005A60_A566ControlTramiteORParticipacionId ;
      /// <summary>
      /// T005A67's key and id buffers, then T005A62's four. They are declared in the same order as
      /// their slots in the provider array.
      /// </summary>
      private string[] T005A67_A217CveEntidadControl ;
      private int[] T005A67_A528ControlTramiteORId ;
      private int[] T005A67_A1756ControlTramiteOREspecificacionesId ;
      private string[] T005A67_A7CveFteMT ;
      private string[] T005A62_A7CveFteMT ;
      private string[] T005A62_A217CveEntidadControl ;
      private int[] T005A62_A528ControlTramiteORId ;
      private int[] T005A62_A1756ControlTramiteOREspecificacionesId ;
      /// <summary>
      /// T005A73's key buffers. They mirror the same fields of T005A7 declared above.
      /// </summary>
      private string[] T005A73_A217CveEntidadControl ;
      private int[] T005A73_A528ControlTramiteORId ;
      private int[] T005A73_A554ControlTramiteORNivelId ;
      private string[] T005A73_A7CveFteMT ;
      /// <summary>
      /// T005A101's buffers, including its bool flag n461.
      /// </summary>
      private string[] T005A101_A7CveFteMT ;
      private int[] T005A101_A459CatTramitesDUId ;
      private string[] T005A101_A461CatTramitesDUDescripcion ;
      private bool[] T005A101_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// T005A102's five buffers. The bool n1292 comes between the two string columns.
      /// </summary>
      private string[] T005A102_A7CveFteMT ;
      private int[] T005A102_A1285LineamientosDUId ;
      private string[] T005A102_A1292LineamientosDUNombre ;
      private bool[] T005A102_n1292LineamientosDUNombre ;
      private string[] T005A102_A1286LineamientosDUTipoLineamiento ;
      /// <summary>
      /// T005A103's six buffers, with the bool n1305 last.
      /// </summary>
      private string[] T005A103_A7CveFteMT ;
      private int[] T005A103_A1288LineamientosDUDetalleId ;
      private string[] T005A103_A1289LineamientosDUDetalleDescripcion ;
      private int[] T005A103_A1285LineamientosDUId ;
      private string[] T005A103_A1305LineamientosDUDetalleEstatus ;
      private bool[] T005A103_n1305LineamientosDUDetalleEstatus ;
      /// <summary>
      /// T005A104's six string buffers. None of them is A7CveFteMT.
      /// </summary>
      private string[] T005A104_A2CvePais ;
      private string[] T005A104_A3CveEntidadFederativa ;
      private string[] T005A104_A13CveRegion ;
      private string[] T005A104_A4CveDistrito ;
      private string[] T005A104_A5CveMunicipio ;
      private string[] T005A104_A57NombreMunicipio ;
      /// <summary>
      /// T005A105's seven string buffers. The first five mirror T005A104's.
      /// </summary>
      private string[] T005A105_A2CvePais ;
      private string[] T005A105_A3CveEntidadFederativa ;
      private string[] T005A105_A13CveRegion ;
      private string[] T005A105_A4CveDistrito ;
      private string[] T005A105_A5CveMunicipio ;
      private string[] T005A105_A6CveLocalidad ;
      private string[] T005A105_A48NombreLocalidad ;
      /// <summary>
      /// Buffers of T005A106, T005A107 and T005A108. Each group starts with A7CveFteMT.
      /// </summary>
      private string[] T005A106_A7CveFteMT ;
      private int[] T005A106_A455NivelEdificacionId ;
      private string[] T005A106_A456NivelEdificacionDescripcion ;
      private string[] T005A107_A7CveFteMT ;
      private int[] T005A107_A911CatUnidadesId ;
      private string[] T005A107_A914CatUnidadesAbreviatura ;
      private string[] T005A108_A7CveFteMT ;
      private int[] T005A108_A459CatTramitesDUId ;
      private short[] T005A108_A460CatTramitesDUVarianteID ;
      private string[] T005A108_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Three of T005A99's five buffers: A382, A7 and A403.
      /// </summary>
      private string[] T005A99_A382TipoDocumentosId ;
      private string[] T005A99_A7CveFteMT ;
      private string[] T005A99_A403RequisitosId ;
      /// <summary>
      /// T005A85's only buffer. It receives {""} in initialize( ) and fills a slot near the end of
      /// the provider array.
      /// </summary>
      private string[] T005A85_A7CveFteMT ;
   }

}
