/*
 * Holds the page object's teardown and its reset of every working field. initialize puts each
 * filter, grid, user control and message list field into an empty starting state, then builds the
 * data store provider that ties two queries to their result buffers. It finishes by setting the
 * program name, clearing the error code and disabling the grid badge field. cleanup runs at the
 * end: it flushes pending output, calls the cursor-closing step and closes database connections
 * only when this object is the main one. Code that reads the result buffers or the provider
 * depends on initialize having run first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
	public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Has an empty body, so cleanup's call to it releases no cursors at present. Any cursor
		/// added to the provider later would need closing here, because cleanup relies on this
		/// step.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Ends a request in a set order: the output buffer is flushed, then cursors are closed,
		/// then connections are closed if this object is the main one.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing comes first, so output still held in the buffer is written before any
			// database resources are released.
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the context's connections. An object that is not main
			// leaves them open for whichever object is main.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Sets every working field to a known starting value before the page uses it. Strings
		/// become empty, dates become DateTime.MinValue, and collections, user controls and helper
		/// objects are newly created with the current context. The provider is built from the
		/// result arrays created here, so the arrays must exist before that constructor call.
		/// </summary>
		public override void initialize( )
		{
			// The drop-down fields come in pairs named _get and _set for the same column. All of
			// them start empty here, so no filter text, selected value or sort status is carried
			// over from an earlier state of the object.
			Gridpaginationbar_Selectedpage = "";
			Ddo_avisoid_Activeeventkey = "";
			Ddo_avisoid_Filteredtext_get = "";
			Ddo_avisoid_Filteredtextto_get = "";
			Ddo_avisotitulo_Activeeventkey = "";
			Ddo_avisotitulo_Filteredtext_get = "";
			Ddo_avisotitulo_Selectedvalue_get = "";
			Ddo_avisoterminacionfecha_Activeeventkey = "";
			Ddo_avisoterminacionfecha_Filteredtext_get = "";
			Ddo_avisoterminacionfecha_Filteredtextto_get = "";
			Ddo_avisoregistrofecha_Activeeventkey = "";
			Ddo_avisoregistrofecha_Filteredtext_get = "";
			Ddo_avisoregistrofecha_Filteredtextto_get = "";
			Ddo_avisoautorizacionfecha_Activeeventkey = "";
			Ddo_avisoautorizacionfecha_Filteredtext_get = "";
			Ddo_avisoautorizacionfecha_Filteredtextto_get = "";
			Ddo_avisoregistrousuario_Activeeventkey = "";
			Ddo_avisoregistrousuario_Filteredtext_get = "";
			Ddo_avisoregistrousuario_Selectedvalue_get = "";
			Ddo_avisourl_Activeeventkey = "";
			Ddo_avisourl_Filteredtext_get = "";
			Ddo_avisourl_Selectedvalue_get = "";
			Ddo_avisoestatus_Activeeventkey = "";
			Ddo_avisoestatus_Selectedvalue_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			Dvelop_confirmpanel_publicaraviso_Result = "";
			Dvelop_confirmpanel_esconderpublicacion_Result = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Each of the three numbered dynamic filter rows has its own selector, status, title
			// and age-range text. All three rows start empty, so no row applies a condition until
			// these values are filled.
			AV16DynamicFiltersSelector1 = "";
			AV99AvisoEstatus1 = "";
			AV18AvisoTitulo1 = "";
			AV19RangoEdadDescripcion1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV100AvisoEstatus2 = "";
			AV23AvisoTitulo2 = "";
			AV24RangoEdadDescripcion2 = "";
			AV26DynamicFiltersSelector3 = "";
			AV101AvisoEstatus3 = "";
			AV28AvisoTitulo3 = "";
			AV29RangoEdadDescripcion3 = "";
			// Built with the current context, like the other WWP objects below, so it shares that
			// context's settings and session.
			AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV76Grid_InternalName = "";
			AV60TFAvisoTitulo = "";
			AV61TFAvisoTitulo_Sel = "";
			// DateTime.MinValue serves as the empty date for both ends of each from/to range. A
			// range such as registration date therefore starts with both AV85 and AV86 at MinValue
			// rather than at a real day.
			AV63TFAvisoTerminacionFecha = DateTime.MinValue;
			AV64TFAvisoTerminacionFecha_To = DateTime.MinValue;
			AV85TFAvisoRegistroFecha = DateTime.MinValue;
			AV86TFAvisoRegistroFecha_To = DateTime.MinValue;
			AV90TFAvisoAutorizacionFecha = DateTime.MinValue;
			AV91TFAvisoAutorizacionFecha_To = DateTime.MinValue;
			AV71TFAvisoRegistroUsuario = "";
			AV72TFAvisoRegistroUsuario_Sel = "";
			AV74TFAvisoURL = "";
			AV75TFAvisoURL_Sel = "";
			// Starts as an empty string collection. The status column filter can hold several
			// selected values, unlike the single _Sel strings for title, user and URL.
			AV69TFAvisoEstatus_Sels = new GxSimpleCollection<string>();
			AV142Pgmname = "";
			// A new grid state object is created here, so any saved grid state has to be loaded
			// into it later and is not assumed at this point.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Each of these drop-down option collections is created empty with the item name
			// "Item". Managed filters and every filterable column get a separate collection, so
			// options for one column never mix with another.
			AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV77DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV56AvisoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59AvisoTituloTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62AvisoTerminacionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV84AvisoRegistroFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV89AvisoAutorizacionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV70AvisoRegistroUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV73AvisoURLTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV67AvisoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV107SDTUsuarioLandadorAtributos = new SdtSDTUsuarioLandadorAtributos(context);
			Ddo_avisoid_Filteredtext_set = "";
			Ddo_avisoid_Filteredtextto_set = "";
			Ddo_avisoid_Sortedstatus = "";
			Ddo_avisotitulo_Filteredtext_set = "";
			Ddo_avisotitulo_Selectedvalue_set = "";
			Ddo_avisotitulo_Sortedstatus = "";
			Ddo_avisoterminacionfecha_Filteredtext_set = "";
			Ddo_avisoterminacionfecha_Filteredtextto_set = "";
			Ddo_avisoterminacionfecha_Sortedstatus = "";
			Ddo_avisoregistrofecha_Filteredtext_set = "";
			Ddo_avisoregistrofecha_Filteredtextto_set = "";
			Ddo_avisoregistrofecha_Sortedstatus = "";
			Ddo_avisoautorizacionfecha_Filteredtext_set = "";
			Ddo_avisoautorizacionfecha_Filteredtextto_set = "";
			Ddo_avisoautorizacionfecha_Sortedstatus = "";
			Ddo_avisoregistrousuario_Filteredtext_set = "";
			Ddo_avisoregistrousuario_Selectedvalue_set = "";
			Ddo_avisoregistrousuario_Sortedstatus = "";
			Ddo_avisourl_Filteredtext_set = "";
			Ddo_avisourl_Selectedvalue_set = "";
			Ddo_avisourl_Sortedstatus = "";
			Ddo_avisoestatus_Selectedvalue_set = "";
			Ddo_avisoestatus_Sortedstatus = "";
			GX_FocusControl = "";
			// The form, grid container and grid column objects are created fresh on every
			// initialize, so no rendering state is kept from an earlier use of the object.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// These A-prefixed fields hold the values of the current row. They start empty or at
			// MinValue so an unread row shows no leftover data.
			A7CveFteMT = "";
			A1007AvisoTitulo = "";
			A1008AvisoDescripcion = "";
			// Each date field that has a matching hour string, such as start, end, registration
			// and authorization, is reset together with that hour string.
			A1009AvisoInicioFecha = DateTime.MinValue;
			A1016AvisoInicioHora = "";
			A1023AvisoTerminacionFecha = DateTime.MinValue;
			A1024AvisoTerminacionHora = "";
			A1011AvisoRegistroFecha = DateTime.MinValue;
			A1025AvisoRegistroHora = "";
			A1044AvisoAutorizacionFecha = DateTime.MinValue;
			A1045AvisoAutorizacionHora = "";
			A1014AvisoObservaciones = "";
			A1015AvisoImagen = "";
			A1026AvisoRegistroUsuario = "";
			A1027AvisoAutorizacionUsuario = "";
			A1013AvisoURL = "";
			A1029RangoEdadDescripcion = "";
			A1012AvisoEstatus = "";
			AV106GridBadge = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_avisoid = new GXUserControl();
			ucDdo_avisotitulo = new GXUserControl();
			ucDdo_avisoterminacionfecha = new GXUserControl();
			ucDdo_avisoregistrofecha = new GXUserControl();
			ucDdo_avisoautorizacionfecha = new GXUserControl();
			ucDdo_avisoregistrousuario = new GXUserControl();
			ucDdo_avisourl = new GXUserControl();
			ucDdo_avisoestatus = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			AV65DDO_AvisoTerminacionFechaAuxDate = DateTime.MinValue;
			AV66DDO_AvisoTerminacionFechaAuxDateTo = DateTime.MinValue;
			AV87DDO_AvisoRegistroFechaAuxDate = DateTime.MinValue;
			AV88DDO_AvisoRegistroFechaAuxDateTo = DateTime.MinValue;
			AV92DDO_AvisoAutorizacionFechaAuxDate = DateTime.MinValue;
			AV93DDO_AvisoAutorizacionFechaAuxDateTo = DateTime.MinValue;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Initialized as an empty string, like the image field A1015, until a row value is
			// read into it.
			A40000AvisoImagen_GXI = "";
			// Starts as an empty collection, in the same way as AV69 above, the status selection
			// it sits beside.
			AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			// These lV-prefixed strings start empty, each next to the AV copy that has the same
			// suffix further down.
			lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = "";
			lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = "";
			lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = "";
			lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = "";
			lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = "";
			lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = "";
			lV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = "";
			lV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = "";
			lV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = "";
			// The ds-named copies of the filter and column values are cleared here: strings to
			// empty, dates to MinValue. A new request therefore starts with no filter values kept
			// from earlier.
			AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = "";
			AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = "";
			AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = "";
			AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = "";
			AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = "";
			AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = "";
			AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = "";
			AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = "";
			AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = "";
			AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = "";
			AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = "";
			AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = "";
			AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = "";
			AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = "";
			AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = (DateTime)(DateTime.MinValue);
			AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = (DateTime)(DateTime.MinValue);
			AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = (DateTime)(DateTime.MinValue);
			AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = (DateTime)(DateTime.MinValue);
			AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = (DateTime)(DateTime.MinValue);
			AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = (DateTime)(DateTime.MinValue);
			AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = "";
			AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = "";
			AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = "";
			AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = "";
			// Every H00EA2 array has exactly one element, so it holds one value of its column at a
			// time. Its starting value, empty string, false, 0 or MinValue, is what a reader sees
			// before any row is read.
			H00EA2_A1012AvisoEstatus = new string[] {""} ;
			H00EA2_A1047AvisoIsPublicado = new bool[] {false} ;
			H00EA2_A1029RangoEdadDescripcion = new string[] {""} ;
			// new int[1] gives a single element holding 0, which matches the one-element pattern
			// of the string and bool arrays.
			H00EA2_A1028RangoEdadId = new int[1] ;
			H00EA2_A1013AvisoURL = new string[] {""} ;
			H00EA2_A1027AvisoAutorizacionUsuario = new string[] {""} ;
			// Bool arrays with an n prefix sit next to the authorization user, hour and date
			// arrays, one flag array for each. They start false.
			H00EA2_n1027AvisoAutorizacionUsuario = new bool[] {false} ;
			H00EA2_A1026AvisoRegistroUsuario = new string[] {""} ;
			H00EA2_A40000AvisoImagen_GXI = new string[] {""} ;
			H00EA2_A1014AvisoObservaciones = new string[] {""} ;
			H00EA2_A1045AvisoAutorizacionHora = new string[] {""} ;
			H00EA2_n1045AvisoAutorizacionHora = new bool[] {false} ;
			H00EA2_A1044AvisoAutorizacionFecha = new DateTime[] {DateTime.MinValue} ;
			H00EA2_n1044AvisoAutorizacionFecha = new bool[] {false} ;
			H00EA2_A1025AvisoRegistroHora = new string[] {""} ;
			H00EA2_A1011AvisoRegistroFecha = new DateTime[] {DateTime.MinValue} ;
			H00EA2_A1024AvisoTerminacionHora = new string[] {""} ;
			H00EA2_A1023AvisoTerminacionFecha = new DateTime[] {DateTime.MinValue} ;
			H00EA2_A1016AvisoInicioHora = new string[] {""} ;
			H00EA2_A1009AvisoInicioFecha = new DateTime[] {DateTime.MinValue} ;
			H00EA2_A1008AvisoDescripcion = new string[] {""} ;
			H00EA2_A1007AvisoTitulo = new string[] {""} ;
			H00EA2_A1006AvisoId = new int[1] ;
			H00EA2_A7CveFteMT = new string[] {""} ;
			H00EA2_A1015AvisoImagen = new string[] {""} ;
			// A one-element long array created for the second statement passed to the provider.
			// Per its name it holds the grid record count, and it starts at 0.
			H00EA3_AGRID_nRecordCount = new long[1] ;
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Taken from the context, so the session belongs to the request this object is
			// serving.
			AV52Session = context.GetSession();
			AV34ColumnsSelectorXML = "";
			AV68TFAvisoEstatus_SelsJson = "";
			GridRow = new GXWebRow();
			AV54ManageFiltersXml = "";
			AV32ExcelFilename = "";
			AV33ErrorMessage = "";
			AV41UserCustomValue = "";
			GXt_char2 = "";
			AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV102CveFteMT_Selected = "";
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			ucDvelop_confirmpanel_esconderpublicacion = new GXUserControl();
			ucDvelop_confirmpanel_publicaraviso = new GXUserControl();
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists are created, one named BackMsgLst and one named
			// LclMsgLst, so messages gathered in one are not mixed into the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// The provider gets a helper object and one Object array for each statement. The first
			// array binds the 25 row buffers and the second binds the count buffer. The position
			// of each array in these lists is what pairs it with a statement and a value, so
			// changing the order would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wptrabajaradministracionavisos__default(),
				new Object[][] {
					new Object[] {
					H00EA2_A1012AvisoEstatus, H00EA2_A1047AvisoIsPublicado, H00EA2_A1029RangoEdadDescripcion, H00EA2_A1028RangoEdadId, H00EA2_A1013AvisoURL, H00EA2_A1027AvisoAutorizacionUsuario, H00EA2_n1027AvisoAutorizacionUsuario, H00EA2_A1026AvisoRegistroUsuario, H00EA2_A40000AvisoImagen_GXI, H00EA2_A1014AvisoObservaciones,
					H00EA2_A1045AvisoAutorizacionHora, H00EA2_n1045AvisoAutorizacionHora, H00EA2_A1044AvisoAutorizacionFecha, H00EA2_n1044AvisoAutorizacionFecha, H00EA2_A1025AvisoRegistroHora, H00EA2_A1011AvisoRegistroFecha, H00EA2_A1024AvisoTerminacionHora, H00EA2_A1023AvisoTerminacionFecha, H00EA2_A1016AvisoInicioHora, H00EA2_A1009AvisoInicioFecha,
					H00EA2_A1008AvisoDescripcion, H00EA2_A1007AvisoTitulo, H00EA2_A1006AvisoId, H00EA2_A7CveFteMT, H00EA2_A1015AvisoImagen
					}
					, new Object[] {
					H00EA3_AGRID_nRecordCount
					}
				}
			);
			/* GeneXus formulas. */
			AV142Pgmname = "LANDADOR.WPTrabajarAdministracionAvisos";
			// Sets the program name to "LANDADOR.WPTrabajarAdministracionAvisos".
			AV142Pgmname = "LANDADOR.WPTrabajarAdministracionAvisos";
			// Clears the context's error code to 0 before the page does any work.
			context.Gx_err = 0;
			// A value of 0 leaves the grid badge field disabled, so it is shown but cannot be
			// edited.
			edtavGridbadge_Enabled = 0;
		}

	}
}
