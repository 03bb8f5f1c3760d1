/*
 * Part of a web list page for construction-licence procedure records: it holds the teardown and
 * the initial state of the page object. initialize resets every filter, grid, control and query
 * field to an empty value. It creates the helper objects, such as the grid state, columns
 * selector, session and message lists. It allocates one-element buffer arrays for two database
 * queries, the row query H00IV2 and the count query H00IV3, and hands both buffer sets to
 * pr_default, the data store provider that the rest of the class uses to run them. cleanup runs at
 * the end of a request: it flushes output, then closes connections if this page is the main
 * program.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the request in a fixed order: buffered output is written first, then cursors are
		/// closed, then connections are released. Closing connections before the flush could lose
		/// output that still depends on the context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer( );
			// Runs between the flush and the connection close. The method has no statements, so no
			// cursor is released here.
			CloseOpenCursors();
			// Connections are closed only when this object is the main program of the request.
			// When IsMain is false, the context's connections are left open for whatever invoked
			// the page.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing. cleanup calls it before the connections are
		/// closed, so any cursor release added here still has an open connection.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every field into a known starting state before any event or query runs. Strings
		/// become "", dates become DateTime.MinValue, and objects get new instances bound to the
		/// current context. It also builds pr_default, which ties the query buffers declared here
		/// to the cursor definitions in the __default helper class, and it clears context.Gx_err.
		/// </summary>
		public override void initialize( )
		{
			// Incoming values from the pagination bar, the columns selector, the manage-filters
			// dropdown and the cancel confirmation panel start empty, so a request that does not
			// send them reads "".
			Gridpaginationbar_Selectedpage = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			Dvelop_confirmpanel_cancelar_Result = "";
			// gxfirstwebparm and its backup both start empty; the backup holds a copy of the first
			// web parameter.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// First of five dynamic filter slots. Each slot has a selector plus the same set of
			// filter values: status, payment status, a pair of registration dates, cadastral key,
			// document folio, a pair of issue dates, document status, applicant name, procedure
			// description and variant description. All five slots are reset the same way.
			AV16DynamicFiltersSelector1 = "";
			AV18ControlTramiteOREstatus1 = "";
			AV167ControlTramiteORPagoEstatus1 = "";
			// Date range filters keep a from value and a _To value as separate fields, and both
			// start at DateTime.MinValue.
			AV168ControlTramiteORAltaFecha1 = DateTime.MinValue;
			AV169ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
			AV19ControlTramiteORPredioCveCatastral1 = "";
			AV20ControlTramiteORDocumentoFolio1 = "";
			AV170ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
			AV171ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
			AV172ControlTramiteORDocumentoEstatus1 = "";
			AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV173CatTramitesDUDescripcion1 = "";
			AV22CatTramitesDUVarianteDescripcion1 = "";
			// Second filter slot; the field numbers are not sequential across slots (for example
			// 24, 26, 174 here), so match fields by their trailing slot digit rather than by
			// number.
			AV24DynamicFiltersSelector2 = "";
			AV26ControlTramiteOREstatus2 = "";
			AV174ControlTramiteORPagoEstatus2 = "";
			AV175ControlTramiteORAltaFecha2 = DateTime.MinValue;
			AV176ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
			AV27ControlTramiteORPredioCveCatastral2 = "";
			AV28ControlTramiteORDocumentoFolio2 = "";
			AV177ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
			AV178ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
			AV179ControlTramiteORDocumentoEstatus2 = "";
			AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV180CatTramitesDUDescripcion2 = "";
			AV30CatTramitesDUVarianteDescripcion2 = "";
			AV89DynamicFiltersSelector3 = "";
			AV181ControlTramiteOREstatus3 = "";
			AV182ControlTramiteORPagoEstatus3 = "";
			AV183ControlTramiteORAltaFecha3 = DateTime.MinValue;
			AV184ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
			AV185ControlTramiteORPredioCveCatastral3 = "";
			AV186ControlTramiteORDocumentoFolio3 = "";
			AV187ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
			AV188ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
			AV189ControlTramiteORDocumentoEstatus3 = "";
			AV94ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV190CatTramitesDUDescripcion3 = "";
			AV191CatTramitesDUVarianteDescripcion3 = "";
			AV193DynamicFiltersSelector4 = "";
			AV195ControlTramiteOREstatus4 = "";
			AV196ControlTramiteORPagoEstatus4 = "";
			AV198ControlTramiteORAltaFecha4 = DateTime.MinValue;
			AV199ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
			AV200ControlTramiteORPredioCveCatastral4 = "";
			AV201ControlTramiteORDocumentoFolio4 = "";
			AV202ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
			AV203ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
			AV204ControlTramiteORDocumentoEstatus4 = "";
			AV205ControlTramiteORSolicitanteNombreCompleto4 = "";
			AV206CatTramitesDUDescripcion4 = "";
			AV207CatTramitesDUVarianteDescripcion4 = "";
			AV209DynamicFiltersSelector5 = "";
			AV211ControlTramiteOREstatus5 = "";
			AV212ControlTramiteORPagoEstatus5 = "";
			AV214ControlTramiteORAltaFecha5 = DateTime.MinValue;
			AV215ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
			AV216ControlTramiteORPredioCveCatastral5 = "";
			AV217ControlTramiteORDocumentoFolio5 = "";
			AV218ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
			AV219ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
			AV220ControlTramiteORDocumentoEstatus5 = "";
			AV221ControlTramiteORSolicitanteNombreCompleto5 = "";
			AV222CatTramitesDUDescripcion5 = "";
			AV223CatTramitesDUVarianteDescripcion5 = "";
			// The columns selector holds which grid columns are visible. It starts as an empty
			// instance tied to the current context.
			AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV306Pgmname = "";
			// AV10GridState starts as a fresh, empty grid state object.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Dropdown data for the manage-filters control begins as an empty collection whose
			// elements are named "Item".
			AV55ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV70DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Fields with the A prefix and a number hold the values of the current record read
			// from the query buffers. They start empty here, alongside AV77 and AV78, which hold a
			// selected key.
			A906ControlTramiteORTramiteMultiple = "";
			AV77CveFteMT_Selected = "";
			AV78CveEntidadControl_Selected = "";
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			Form = new GeneXus.Http.GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			// The web grid container and column objects are created once here, so later rendering
			// code can add rows and columns without null checks.
			GridContainer = new GeneXus.WebControls.GXWebGrid(context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GeneXus.WebControls.GXWebColumn();
			// Key and attribute fields of the current grid row; text fields start as "" and the
			// registration, issue and validity dates start as DateTime.MinValue.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			AV71ControlTramiteORIdWithTags = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A550ControlTramiteORPredioCveCatastral = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A664ControlTramiteORDocumentoFolio = "";
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			A533ControlTramiteORDocumentoEstatus = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A760ControlTramiteORDROEstatus = "";
			// User control wrappers for the pagination bar, columns selector and title categories
			// are created up front. Each starts with no properties set.
			ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			AV224TrabajarConNombre = "";
			ucGrid_titlescategories = new GeneXus.WebControls.GXUserControl();
			// Event parsing fields (event name, grid id, row id, event type) start empty, so a
			// request with no event sees "" rather than null.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// Twenty-five lV-prefixed strings, five per filter slot, one for each of the text
			// filters: cadastral key, folio, applicant name, description and variant description.
			// Their numbers match the AV fields of the same name further down.
			lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = "";
			lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = "";
			lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = "";
			lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = "";
			lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = "";
			lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = "";
			lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = "";
			lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = "";
			lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = "";
			lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = "";
			lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = "";
			lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = "";
			lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = "";
			lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = "";
			lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = "";
			lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = "";
			lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = "";
			lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = "";
			lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = "";
			lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = "";
			// AV227 to AV305 repeat the five slots' filter values under one numbered sequence, 1
			// to 79, with the slot digit at the end of each name. Each is reset to "" or
			// DateTime.MinValue, like the AV16 to AV223 fields above.
			AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 = "";
			AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 = "";
			AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 = "";
			AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
			AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
			AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = "";
			AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = "";
			AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
			AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
			AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 = "";
			AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = "";
			AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = "";
			AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 = "";
			AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 = "";
			AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 = "";
			AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
			AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
			AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = "";
			AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = "";
			AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
			AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
			AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 = "";
			AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = "";
			AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = "";
			AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 = "";
			AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 = "";
			AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 = "";
			AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
			AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
			AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = "";
			AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = "";
			AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
			AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
			AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 = "";
			AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = "";
			AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = "";
			AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 = "";
			AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 = "";
			AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 = "";
			AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
			AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
			AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = "";
			AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = "";
			AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
			AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
			AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 = "";
			AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = "";
			AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = "";
			AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 = "";
			AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 = "";
			AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 = "";
			AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
			AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
			AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = "";
			AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = "";
			AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
			AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
			AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 = "";
			AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = "";
			AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = "";
			// Result buffers for the row query: each is a one-element array passed by reference to
			// pr_default. Entries are matched by position in the Object[] below, so adding or
			// removing a column means changing both lists at the same index. The bool arrays with
			// the n prefix exist for six columns (predio id, pantalla id, multiple-procedure flag,
			// procedure description, validity date, issue date) and sit right after the value they
			// flag.
			H00IV2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			H00IV2_A549ControlTramiteORPredioId = new long[1] ;
			// A nullable column gets a value array and a flag array; both start with one element,
			// with the value empty and the flag false.
			H00IV2_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00IV2_A1070ControlTramiteORPantallaId = new int[1] ;
			H00IV2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			H00IV2_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
			H00IV2_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
			H00IV2_A760ControlTramiteORDROEstatus = new string[] {""} ;
			H00IV2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00IV2_A460CatTramitesDUVarianteID = new short[1] ;
			H00IV2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00IV2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00IV2_A459CatTramitesDUId = new int[1] ;
			H00IV2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			H00IV2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			H00IV2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			H00IV2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			H00IV2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			H00IV2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			H00IV2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			H00IV2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			H00IV2_A530ControlTramiteOREstatus = new string[] {""} ;
			H00IV2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			H00IV2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00IV2_A528ControlTramiteORId = new int[1] ;
			H00IV2_A217CveEntidadControl = new string[] {""} ;
			H00IV2_A7CveFteMT = new string[] {""} ;
			// Single long buffer for the count query, the second cursor registered in pr_default.
			H00IV3_AGRID_nRecordCount = new long[1] ;
			// Request object for the current HTTP call, created from the same context as the rest
			// of the page.
			AV7HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgAdddynamicfilters3_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			imgAdddynamicfilters4_Jsonclick = "";
			imgRemovedynamicfilters4_Jsonclick = "";
			imgRemovedynamicfilters5_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session is taken from the context once during initialize and kept in AV54Session
			// for later reads and writes.
			AV54Session = context.GetSession();
			// XML forms of the columns selector and manage-filters state, the export file name,
			// the error message and the user custom value all start empty.
			AV36ColumnsSelectorXML = "";
			GridRow = new GeneXus.WebControls.GXWebRow();
			AV56ManageFiltersXml = "";
			AV34ExcelFilename = "";
			AV35ErrorMessage = "";
			AV43UserCustomValue = "";
			// Auxiliary columns selector, separate from AV48ColumnsSelector, so the two can hold
			// different states at the same time.
			AV49ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// GXt_ fields hold intermediate results: a dropdown collection, a text value and
			// title-settings icons. Each is created here so it is never null when first assigned.
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV166ReciboURL = "";
			GXt_char3 = "";
			// Window object, grid-state dynamic filter and transaction context start as new, empty
			// instances.
			AV50Window = new GeneXus.Application.GXWindow();
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// The cancel confirmation panel and manage-filters dropdown controls are built here,
			// and the dropdown caption starts empty.
			ucDvelop_confirmpanel_cancelar = new GeneXus.WebControls.GXUserControl();
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnregistra_Jsonclick = "";
			ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
			Ddo_managefilters_Caption = "";
			// Prefix and middle labels for each of the five filter slots start with no click
			// script.
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			lblDynamicfiltersprefix4_Jsonclick = "";
			lblDynamicfiltersmiddle4_Jsonclick = "";
			lblDynamicfiltersprefix5_Jsonclick = "";
			lblDynamicfiltersmiddle5_Jsonclick = "";
			sImgUrl = "";
			// Middle text labels for the two date ranges, numbered 11 to 15, start with no click
			// script; one pair exists per numbered set.
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
			// Two separate message lists; BackMsgLst and LclMsgLst are independent instances.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// Registers the two query buffer sets with the data store provider, in order: index 0
			// holds the row columns of H00IV2, and index 1 holds the record count of H00IV3. The
			// array order here must stay in step with the cursor order in the __default helper,
			// because cursors are picked by position.
			pr_default = new DataStoreProvider(context, new controltramiteorlicconstruccionhuiww__default(),
				new Object[][]
				{
					new Object[] {
					H00IV2_A520ControlTramiteORSolicitantePersonaId, H00IV2_A549ControlTramiteORPredioId, H00IV2_n549ControlTramiteORPredioId, H00IV2_A1070ControlTramiteORPantallaId, H00IV2_n1070ControlTramiteORPantallaId, H00IV2_A906ControlTramiteORTramiteMultiple, H00IV2_n906ControlTramiteORTramiteMultiple, H00IV2_A760ControlTramiteORDROEstatus, H00IV2_A470CatTramitesDUVarianteDescripcion, H00IV2_A460CatTramitesDUVarianteID,
					H00IV2_A461CatTramitesDUDescripcion, H00IV2_n461CatTramitesDUDescripcion, H00IV2_A459CatTramitesDUId, H00IV2_A521ControlTramiteORSolicitanteNombreCompleto, H00IV2_A533ControlTramiteORDocumentoEstatus, H00IV2_A666ControlTramiteORDocumentoVigenciaFecha, H00IV2_n666ControlTramiteORDocumentoVigenciaFecha, H00IV2_A665ControlTramiteORDocumentoExpedicionFecha, H00IV2_n665ControlTramiteORDocumentoExpedicionFecha, H00IV2_A664ControlTramiteORDocumentoFolio,
					H00IV2_A531ControlTramiteORPagoEstatus, H00IV2_A530ControlTramiteOREstatus, H00IV2_A550ControlTramiteORPredioCveCatastral, H00IV2_A535ControlTramiteORAltaFecha, H00IV2_A528ControlTramiteORId, H00IV2_A217CveEntidadControl, H00IV2_A7CveFteMT
					}
					, new Object[] {
					H00IV3_AGRID_nRecordCount
					}
				}
			);
			// Program name string stored in AV306Pgmname once pr_default is built.
			AV306Pgmname = "CALQUE.ControlTramiteORLicConstruccionHuiWW";
			/* GeneXus formulas. */
			AV306Pgmname = "CALQUE.ControlTramiteORLicConstruccionHuiWW";
			// Clears the error code on the shared context so that checks made after the first
			// query do not see an error from an earlier step.
			context.Gx_err = 0;
			// The field that shows the record id with tags is set to not enabled, so the page
			// shows it as read-only.
			edtavControltramiteoridwithtags_Enabled = 0;
		}
	}
}
