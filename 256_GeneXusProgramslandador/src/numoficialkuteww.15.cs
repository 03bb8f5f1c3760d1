/*
 * Puts every field of the grid page into a known starting state before a request is handled, so
 * later page code never reads a null string, collection or control. The initialize override resets
 * the column filter and sort state, the three dynamic filter rows, the column selector, the
 * per-row column values and the data buffers. It then builds the DataStoreProvider around those
 * buffers, sets the program name and clears the context error code. The class implements
 * IRequiresSessionState, so ASP.NET gives it read and write session access, and initialize takes a
 * session object from the context.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

using System.Web.UI;
using System.Data.SqlClient;

namespace GeneXus.Programs.landador {
	public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every statement is an assignment with no branch and no read of earlier state, so the
		/// result does not depend on what the fields held before. Calling it again replaces each
		/// collection, object, control and buffer with a fresh instance and builds a new
		/// DataStoreProvider, so anything held in the old ones is dropped. It also gives no field a
		/// null value, so code that runs later can call string and collection members without null
		/// checks.
		/// </summary>
		public override void initialize( )
		{
			// The paging bar starts with no page selected. An empty string here stands for
			// "nothing chosen yet", not for page zero.
			Gridpaginationbar_Selectedpage = "";
			// Each column's dropdown has its own incoming fields. Most text columns have an event
			// key, a filter text and a selected value.
			Ddo_cveftemt_Activeeventkey = "";
			Ddo_cveftemt_Filteredtext_get = "";
			Ddo_cveftemt_Selectedvalue_get = "";
			Ddo_cveentidadcontrol_Activeeventkey = "";
			Ddo_cveentidadcontrol_Filteredtext_get = "";
			Ddo_cveentidadcontrol_Selectedvalue_get = "";
			Ddo_controltramiteorid_Activeeventkey = "";
			Ddo_controltramiteorid_Filteredtext_get = "";
			// Some columns, such as this one, get a second filter text (the "to" value) instead of
			// a selected value, so the dropdown holds a range with a lower bound and an upper
			// bound.
			Ddo_controltramiteorid_Filteredtextto_get = "";
			Ddo_controltramiteordescripcion_Activeeventkey = "";
			Ddo_controltramiteordescripcion_Filteredtext_get = "";
			Ddo_controltramiteordescripcion_Selectedvalue_get = "";
			Ddo_controltramiteortramitetipo_Activeeventkey = "";
			// Tramite type, status and payment status have only an event key and a selected value,
			// with no filter text. Their chosen values go into string collections further down,
			// not into a single string.
			Ddo_controltramiteortramitetipo_Selectedvalue_get = "";
			Ddo_controltramiteorfoliopasecaja_Activeeventkey = "";
			Ddo_controltramiteorfoliopasecaja_Filteredtext_get = "";
			Ddo_controltramiteorfoliopasecaja_Selectedvalue_get = "";
			Ddo_cattramitesdudescripcion_Activeeventkey = "";
			Ddo_cattramitesdudescripcion_Filteredtext_get = "";
			Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
			Ddo_cattramitesduvarianteid_Activeeventkey = "";
			Ddo_cattramitesduvarianteid_Filteredtext_get = "";
			Ddo_cattramitesduvarianteid_Filteredtextto_get = "";
			Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
			Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
			Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
			Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
			Ddo_cattramitesduvarianteversionid_Filteredtext_get = "";
			Ddo_cattramitesduvarianteversionid_Filteredtextto_get = "";
			Ddo_controltramiteorestatus_Activeeventkey = "";
			Ddo_controltramiteorestatus_Selectedvalue_get = "";
			Ddo_controltramiteorpagoestatus_Activeeventkey = "";
			Ddo_controltramiteorpagoestatus_Selectedvalue_get = "";
			Ddo_controltramiteorpredioid_Activeeventkey = "";
			Ddo_controltramiteorpredioid_Filteredtext_get = "";
			Ddo_controltramiteorpredioid_Filteredtextto_get = "";
			Ddo_controltramiteorprediocvecatastral_Activeeventkey = "";
			Ddo_controltramiteorprediocvecatastral_Filteredtext_get = "";
			Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = "";
			Ddo_controltramiteorprediocalle_Activeeventkey = "";
			Ddo_controltramiteorprediocalle_Filteredtext_get = "";
			Ddo_controltramiteorprediocalle_Selectedvalue_get = "";
			Ddo_controltramiteorpredioreferencias_Activeeventkey = "";
			Ddo_controltramiteorpredioreferencias_Filteredtext_get = "";
			Ddo_controltramiteorpredioreferencias_Selectedvalue_get = "";
			Ddo_controltramiteorprediofracnombre_Activeeventkey = "";
			Ddo_controltramiteorprediofracnombre_Filteredtext_get = "";
			Ddo_controltramiteorprediofracnombre_Selectedvalue_get = "";
			Ddo_controltramiteorprediofraclote_Activeeventkey = "";
			Ddo_controltramiteorprediofraclote_Filteredtext_get = "";
			Ddo_controltramiteorprediofraclote_Filteredtextto_get = "";
			Ddo_controltramiteorprediofracmanzana_Activeeventkey = "";
			Ddo_controltramiteorprediofracmanzana_Filteredtext_get = "";
			Ddo_controltramiteorprediofracmanzana_Filteredtextto_get = "";
			Ddo_controltramiteorpropietariopersonaid_Activeeventkey = "";
			Ddo_controltramiteorpropietariopersonaid_Filteredtext_get = "";
			Ddo_controltramiteorpropietariopersonaid_Filteredtextto_get = "";
			Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = "";
			Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get = "";
			Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get = "";
			Ddo_controltramiteorpropietariorfc_Activeeventkey = "";
			Ddo_controltramiteorpropietariorfc_Filteredtext_get = "";
			Ddo_controltramiteorpropietariorfc_Selectedvalue_get = "";
			Ddo_controltramiteorpropietariotelefono_Activeeventkey = "";
			Ddo_controltramiteorpropietariotelefono_Filteredtext_get = "";
			Ddo_controltramiteorpropietariotelefono_Selectedvalue_get = "";
			Ddo_controltramiteorgestorpersonaid_Activeeventkey = "";
			Ddo_controltramiteorgestorpersonaid_Filteredtext_get = "";
			Ddo_controltramiteorgestorpersonaid_Filteredtextto_get = "";
			// The column selector values and the manage-filters event key start empty, so at first
			// no column layout or saved filter action has come in from the client.
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			// The first web parameter and its backup both start empty, so they match before any
			// request parameter is read.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// There are three dynamic filter rows, numbered 1 to 3. Each row has a selector and
			// three text values: description, owner full name and gestor full name. All twelve
			// values start empty.
			AV16DynamicFiltersSelector1 = "";
			AV18ControlTramiteORDescripcion1 = "";
			AV19ControlTramiteORPropietarioNombreCompleto1 = "";
			AV20ControlTramiteORGestorNombreCompleto1 = "";
			AV22DynamicFiltersSelector2 = "";
			AV24ControlTramiteORDescripcion2 = "";
			AV25ControlTramiteORPropietarioNombreCompleto2 = "";
			AV26ControlTramiteORGestorNombreCompleto2 = "";
			AV28DynamicFiltersSelector3 = "";
			AV30ControlTramiteORDescripcion3 = "";
			AV31ControlTramiteORPropietarioNombreCompleto3 = "";
			AV32ControlTramiteORGestorNombreCompleto3 = "";
			// The column selector object is bound to the current context. It starts as a new,
			// empty instance.
			AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV131Grid_InternalName = "";
			// The title filters come in pairs: a free-text value and a "_Sel" value for an exact
			// selection. Both start empty, so no column is filtered when the page opens.
			AV60TFCveFteMT = "";
			AV61TFCveFteMT_Sel = "";
			AV63TFCveEntidadControl = "";
			AV64TFCveEntidadControl_Sel = "";
			AV69TFControlTramiteORDescripcion = "";
			AV70TFControlTramiteORDescripcion_Sel = "";
			// Multi-select filters use GxSimpleCollection<string> and start as empty collections,
			// not null. Code that adds to them or counts them can do so right away.
			AV73TFControlTramiteORTramiteTipo_Sels = new GxSimpleCollection<string>();
			AV75TFControlTramiteORFolioPaseCaja = "";
			AV76TFControlTramiteORFolioPaseCaja_Sel = "";
			AV78TFCatTramitesDUDescripcion = "";
			AV79TFCatTramitesDUDescripcion_Sel = "";
			AV84TFCatTramitesDUVarianteDescripcion = "";
			AV85TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV91TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
			AV94TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
			AV99TFControlTramiteORPredioCveCatastral = "";
			AV100TFControlTramiteORPredioCveCatastral_Sel = "";
			AV102TFControlTramiteORPredioCalle = "";
			AV103TFControlTramiteORPredioCalle_Sel = "";
			AV105TFControlTramiteORPredioReferencias = "";
			AV106TFControlTramiteORPredioReferencias_Sel = "";
			AV108TFControlTramiteORPredioFracNombre = "";
			AV109TFControlTramiteORPredioFracNombre_Sel = "";
			AV120TFControlTramiteORPropietarioNombreCompleto = "";
			AV121TFControlTramiteORPropietarioNombreCompleto_Sel = "";
			AV123TFControlTramiteORPropietarioRFC = "";
			AV124TFControlTramiteORPropietarioRFC_Sel = "";
			AV126TFControlTramiteORPropietarioTelefono = "";
			AV127TFControlTramiteORPropietarioTelefono_Sel = "";
			AV201Pgmname = "";
			// The grid state object is created fresh. It starts empty until page code loads it.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The list of saved filter entries starts as an empty collection of dropdown items.
			AV56ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The icon settings used for the column title dropdowns start as a fresh object.
			AV132DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV59CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV68ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71ControlTramiteORTramiteTipoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV74ControlTramiteORFolioPaseCajaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV77CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV80CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV83CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV86CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV89ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV92ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV95ControlTramiteORPredioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV98ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV101ControlTramiteORPredioCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV104ControlTramiteORPredioReferenciasTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV107ControlTramiteORPredioFracNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV110ControlTramiteORPredioFracLoteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV113ControlTramiteORPredioFracManzanaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV116ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV122ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV125ControlTramiteORPropietarioTelefonoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV128ControlTramiteORGestorPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// These are the outgoing fields that mirror the incoming ones: filter text, selected
			// value, "to" value and sort status. They start empty, so no column shows a filter or
			// a sort until page code sets one.
			Ddo_cveftemt_Filteredtext_set = "";
			Ddo_cveftemt_Selectedvalue_set = "";
			Ddo_cveftemt_Sortedstatus = "";
			Ddo_cveentidadcontrol_Filteredtext_set = "";
			Ddo_cveentidadcontrol_Selectedvalue_set = "";
			Ddo_cveentidadcontrol_Sortedstatus = "";
			Ddo_controltramiteorid_Filteredtext_set = "";
			Ddo_controltramiteorid_Filteredtextto_set = "";
			Ddo_controltramiteorid_Sortedstatus = "";
			Ddo_controltramiteordescripcion_Filteredtext_set = "";
			Ddo_controltramiteordescripcion_Selectedvalue_set = "";
			Ddo_controltramiteordescripcion_Sortedstatus = "";
			Ddo_controltramiteortramitetipo_Selectedvalue_set = "";
			Ddo_controltramiteortramitetipo_Sortedstatus = "";
			Ddo_controltramiteorfoliopasecaja_Filteredtext_set = "";
			Ddo_controltramiteorfoliopasecaja_Selectedvalue_set = "";
			Ddo_cattramitesdudescripcion_Filteredtext_set = "";
			Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarianteid_Filteredtext_set = "";
			Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
			Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
			Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarianteversionid_Filteredtext_set = "";
			Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "";
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			Ddo_controltramiteorestatus_Selectedvalue_set = "";
			Ddo_controltramiteorestatus_Sortedstatus = "";
			Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
			Ddo_controltramiteorpagoestatus_Sortedstatus = "";
			Ddo_controltramiteorpredioid_Filteredtext_set = "";
			Ddo_controltramiteorpredioid_Filteredtextto_set = "";
			Ddo_controltramiteorpredioid_Sortedstatus = "";
			Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
			Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
			Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
			Ddo_controltramiteorprediocalle_Filteredtext_set = "";
			Ddo_controltramiteorprediocalle_Selectedvalue_set = "";
			Ddo_controltramiteorprediocalle_Sortedstatus = "";
			Ddo_controltramiteorpredioreferencias_Filteredtext_set = "";
			Ddo_controltramiteorpredioreferencias_Selectedvalue_set = "";
			Ddo_controltramiteorpredioreferencias_Sortedstatus = "";
			Ddo_controltramiteorprediofracnombre_Filteredtext_set = "";
			Ddo_controltramiteorprediofracnombre_Selectedvalue_set = "";
			Ddo_controltramiteorprediofracnombre_Sortedstatus = "";
			Ddo_controltramiteorprediofraclote_Filteredtext_set = "";
			Ddo_controltramiteorprediofraclote_Filteredtextto_set = "";
			Ddo_controltramiteorprediofraclote_Sortedstatus = "";
			Ddo_controltramiteorprediofracmanzana_Filteredtext_set = "";
			Ddo_controltramiteorprediofracmanzana_Filteredtextto_set = "";
			Ddo_controltramiteorprediofracmanzana_Sortedstatus = "";
			Ddo_controltramiteorpropietariopersonaid_Filteredtext_set = "";
			Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set = "";
			Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
			Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = "";
			Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = "";
			Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
			Ddo_controltramiteorpropietariorfc_Filteredtext_set = "";
			Ddo_controltramiteorpropietariorfc_Selectedvalue_set = "";
			Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
			Ddo_controltramiteorpropietariotelefono_Filteredtext_set = "";
			Ddo_controltramiteorpropietariotelefono_Selectedvalue_set = "";
			Ddo_controltramiteorpropietariotelefono_Sortedstatus = "";
			Ddo_controltramiteorgestorpersonaid_Filteredtext_set = "";
			Ddo_controltramiteorgestorpersonaid_Filteredtextto_set = "";
			Ddo_controltramiteorgestorpersonaid_Sortedstatus = "";
			// The focus control name, the web form and the style string fields start blank or new.
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			// The grid container is tied to the context. A single GridColumn object is created
			// here for later use.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// These A-prefixed fields hold one row's column values. They start empty, and only the
			// string-typed ones are reset here.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A529ControlTramiteORDescripcion = "";
			A1486ControlTramiteORTramiteTipo = "";
			A1490ControlTramiteORFolioPaseCaja = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A562ControlTramiteORPredioCalle = "";
			A1495ControlTramiteORPredioReferencias = "";
			A1487ControlTramiteORPredioFracNombre = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A546ControlTramiteORPropietarioRFC = "";
			A883ControlTramiteORPropietarioTelefono = "";
			// Each user control (paging bar, column dropdowns, new-window control, column
			// selector) is a separate GXUserControl instance. No two fields share one object.
			ucGridpaginationbar = new GXUserControl();
			// Click handler strings for labels, images and buttons start empty, here and at 393 to
			// 397, 417 to 421 and 423 to 428.
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cveftemt = new GXUserControl();
			ucDdo_cveentidadcontrol = new GXUserControl();
			ucDdo_controltramiteorid = new GXUserControl();
			ucDdo_controltramiteordescripcion = new GXUserControl();
			ucDdo_controltramiteortramitetipo = new GXUserControl();
			ucDdo_controltramiteorfoliopasecaja = new GXUserControl();
			ucDdo_cattramitesdudescripcion = new GXUserControl();
			ucDdo_cattramitesduvarianteid = new GXUserControl();
			ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
			ucDdo_cattramitesduvarianteversionid = new GXUserControl();
			ucDdo_controltramiteorestatus = new GXUserControl();
			ucDdo_controltramiteorpagoestatus = new GXUserControl();
			ucDdo_controltramiteorpredioid = new GXUserControl();
			ucDdo_controltramiteorprediocvecatastral = new GXUserControl();
			ucDdo_controltramiteorprediocalle = new GXUserControl();
			ucDdo_controltramiteorpredioreferencias = new GXUserControl();
			ucDdo_controltramiteorprediofracnombre = new GXUserControl();
			ucDdo_controltramiteorprediofraclote = new GXUserControl();
			ucDdo_controltramiteorprediofracmanzana = new GXUserControl();
			ucDdo_controltramiteorpropietariopersonaid = new GXUserControl();
			ucDdo_controltramiteorpropietarionombrecompleto = new GXUserControl();
			ucDdo_controltramiteorpropietariorfc = new GXUserControl();
			ucDdo_controltramiteorpropietariotelefono = new GXUserControl();
			ucDdo_controltramiteorgestorpersonaid = new GXUserControl();
			ucInnewwindow1 = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			// The event parsing fields (event name, grid id, row id, event type) start empty.
			// Before any event is parsed, none of them match a known value.
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These three collections follow the three multi-select filters (tramite type, status
			// and payment status) in the WWDS-named set of variables. They start empty.
			AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = new GxSimpleCollection<string>();
			AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
			AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
			// The command buffer string starts empty.
			scmdbuf = "";
			// The lV-prefixed strings come in the same set as the AV...WWDS text filters with
			// matching numbers and names. For example, lV141 matches AV141. Each one is reset to
			// empty.
			lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = "";
			lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
			lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = "";
			lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = "";
			lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = "";
			lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = "";
			lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = "";
			lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = "";
			lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = "";
			lV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = "";
			lV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = "";
			lV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = "";
			lV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = "";
			lV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = "";
			lV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = "";
			lV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = "";
			lV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = "";
			lV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = "";
			lV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = "";
			lV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = "";
			lV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = "";
			// The AV...WWDS variables carry sequence numbers in their names, from 1 up to 60. Only
			// the string-typed ones are reset here, and numeric ones keep their default values.
			AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = "";
			AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = "";
			AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
			AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = "";
			AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = "";
			AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = "";
			AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = "";
			AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = "";
			AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = "";
			AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = "";
			AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = "";
			AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = "";
			// Each "_sel" value is reset before its text partner. The assignments do not depend on
			// each other, so the order has no effect.
			AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = "";
			AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = "";
			AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = "";
			AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = "";
			AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = "";
			AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = "";
			AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = "";
			AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = "";
			AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = "";
			AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = "";
			AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = "";
			AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = "";
			AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = "";
			AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = "";
			AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = "";
			AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = "";
			AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = "";
			AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = "";
			AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = "";
			AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = "";
			AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = "";
			AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = "";
			AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = "";
			AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = "";
			A525ControlTramiteORGestorNombreCompleto = "";
			// Like the other WWDS pairs, the folio pase caja filter has a text value and a "_sel"
			// value. Both start empty.
			AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = "";
			AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = "";
			H00MB2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			H00MB2_A524ControlTramiteORGestorPersonaId = new int[1] ;
			H00MB2_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			H00MB2_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			H00MB2_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			H00MB2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			H00MB2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			H00MB2_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			H00MB2_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			H00MB2_A1488ControlTramiteORPredioFracLote = new int[1] ;
			H00MB2_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			H00MB2_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			H00MB2_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			H00MB2_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			H00MB2_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			H00MB2_A562ControlTramiteORPredioCalle = new string[] {""} ;
			H00MB2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			H00MB2_A549ControlTramiteORPredioId = new long[1] ;
			H00MB2_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00MB2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			H00MB2_A530ControlTramiteOREstatus = new string[] {""} ;
			H00MB2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00MB2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00MB2_A460CatTramitesDUVarianteID = new short[1] ;
			H00MB2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00MB2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00MB2_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
			H00MB2_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
			H00MB2_A529ControlTramiteORDescripcion = new string[] {""} ;
			H00MB2_A459CatTramitesDUId = new int[1] ;
			H00MB2_A528ControlTramiteORId = new int[1] ;
			H00MB2_A217CveEntidadControl = new string[] {""} ;
			H00MB2_A7CveFteMT = new string[] {""} ;
			// The HTTP request wrapper is created from the current context.
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// GXt_ objects are temporaries. They start new or empty, here and at 411 and 413.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// The WWP context object starts as a fresh instance.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session is taken from the context, which works because the class asks ASP.NET
			// for session state.
			AV55Session = context.GetSession();
			// The column selector XML, the JSON strings for the three multi-select filters and the
			// manage-filters XML all start empty, so no saved state has been loaded yet.
			AV37ColumnsSelectorXML = "";
			AV72TFControlTramiteORTramiteTipo_SelsJson = "";
			AV90TFControlTramiteOREstatus_SelsJson = "";
			AV93TFControlTramiteORPagoEstatus_SelsJson = "";
			// One GridRow object is created here.
			GridRow = new GXWebRow();
			AV57ManageFiltersXml = "";
			// The manage-filters dropdown control is created here, later than the other dropdown
			// controls at 264 to 289.
			ucDdo_managefilters = new GXUserControl();
			// The export file name, the error message and the user custom value start empty.
			AV35ExcelFilename = "";
			AV36ErrorMessage = "";
			AV44UserCustomValue = "";
			GXt_char1 = "";
			// A second column selector, the "Aux" one, is created separately from the one at 106,
			// so the two do not share an instance.
			AV50ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The grid state filter value and dynamic filter objects start fresh. They are
			// separate from the grid state object at 138.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			// The transaction context object starts as a new instance.
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnexportreport_Jsonclick = "";
			bttBtnexportcsv_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			// The manage-filters caption starts empty.
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			// The image URL string starts empty.
			sImgUrl = "";
			// Two separate message lists are created, so messages added to one do not appear in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The control name and read-only class strings start empty.
			GXCCtl = "";
			ROClassString = "";
			// The provider gets a helper numoficialkuteww__default and an object array that holds
			// one inner array, which lists the H00MB2 buffer references in order. Because it holds
			// the array references, the buffers must be allocated first, as they are at 359 to
			// 391. Assigning a new array to any H00MB2 field after this point would leave the
			// provider with the old array.
			pr_default = new DataStoreProvider(context, new numoficialkuteww__default(),
				new Object[][] {
					new Object[] {
					H00MB2_A525ControlTramiteORGestorNombreCompleto, H00MB2_A524ControlTramiteORGestorPersonaId, H00MB2_n524ControlTramiteORGestorPersonaId, H00MB2_A883ControlTramiteORPropietarioTelefono, H00MB2_A546ControlTramiteORPropietarioRFC, H00MB2_A507ControlTramiteORPropietarioNombreCompleto, H00MB2_A506ControlTramiteORPropietarioPersonaId, H00MB2_A1489ControlTramiteORPredioFracManzana, H00MB2_n1489ControlTramiteORPredioFracManzana, H00MB2_A1488ControlTramiteORPredioFracLote,
					H00MB2_n1488ControlTramiteORPredioFracLote, H00MB2_A1487ControlTramiteORPredioFracNombre, H00MB2_n1487ControlTramiteORPredioFracNombre, H00MB2_A1495ControlTramiteORPredioReferencias, H00MB2_n1495ControlTramiteORPredioReferencias, H00MB2_A562ControlTramiteORPredioCalle, H00MB2_A550ControlTramiteORPredioCveCatastral, H00MB2_A549ControlTramiteORPredioId, H00MB2_n549ControlTramiteORPredioId, H00MB2_A531ControlTramiteORPagoEstatus,
					H00MB2_A530ControlTramiteOREstatus, H00MB2_A472CatTramitesDUVarianteVersionId, H00MB2_A470CatTramitesDUVarianteDescripcion, H00MB2_A460CatTramitesDUVarianteID, H00MB2_A461CatTramitesDUDescripcion, H00MB2_n461CatTramitesDUDescripcion, H00MB2_A1486ControlTramiteORTramiteTipo, H00MB2_n1486ControlTramiteORTramiteTipo, H00MB2_A529ControlTramiteORDescripcion, H00MB2_A459CatTramitesDUId,
					H00MB2_A528ControlTramiteORId, H00MB2_A217CveEntidadControl, H00MB2_A7CveFteMT
					}
				}
			);
			// The program name is set to "LANDADOR.NumOficialLandadorWW" here and again at 446.
			// Both assign the same literal, so the final value is the same.
			AV201Pgmname = "LANDADOR.NumOficialLandadorWW";
			/* GeneXus formulas. */
			AV201Pgmname = "LANDADOR.NumOficialLandadorWW";
			// The context error code is reset to 0, the last step of the method.
			context.Gx_err = 0;
		}

	}
}
