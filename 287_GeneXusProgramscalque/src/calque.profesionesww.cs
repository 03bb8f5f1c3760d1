/*
 * Sets up and tears down the per-request state of a paged grid page over profession records.
 * `initialize` gives every string field an empty value and creates the grid-state,
 * column-selector, dropdown-option, HTTP and session objects. It then builds the data-store
 * provider from the result buffers of two statements: one returns profession rows and the other a
 * record count. Last, it fixes the program name and clears the error code. `cleanup` flushes
 * pending output and closes the open cursors, and closes database connections only when this page
 * is the main program.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class profesionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Teardown runs in a fixed order: buffered output is flushed first, then cursors, then
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object runs as the main program; when it is
			// invoked under another program, the shared context's connections are left open for
			// the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body, so the call in `cleanup` currently releases nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before the page handles the request, because `pr_default` is built here from
		/// the buffer arrays created a few lines above it.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as empty strings rather than null, so later comparisons and
			// concatenations always have a value to work on.
			wcpOAV65CveFteMT = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_profesionesnombre_Activeeventkey = "";
			Ddo_profesionesnombre_Filteredtext_get = "";
			Ddo_profesionesnombre_Selectedvalue_get = "";
			Ddo_profesionesabreviatura_Activeeventkey = "";
			Ddo_profesionesabreviatura_Filteredtext_get = "";
			Ddo_profesionesabreviatura_Selectedvalue_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV16DynamicFiltersSelector1 = "";
			AV18ProfesionesNombre1 = "";
			AV73ProfesionesAbreviatura1 = "";
			AV20DynamicFiltersSelector2 = "";
			AV22ProfesionesNombre2 = "";
			AV74ProfesionesAbreviatura2 = "";
			AV24DynamicFiltersSelector3 = "";
			AV26ProfesionesNombre3 = "";
			AV75ProfesionesAbreviatura3 = "";
			// The column selector and grid state are created empty here and are only filled later,
			// when the page's events run.
			AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
			AV59Grid_InternalName = "";
			AV57TFProfesionesNombre = "";
			AV58TFProfesionesNombre_Sel = "";
			AV71TFProfesionesAbreviatura = "";
			AV72TFProfesionesAbreviatura_Sel = "";
			AV97Pgmname = "";
			AV10GridState = new SdtWWPGridState(context);
			AV78Calque_profesioneswwds_1_cveftemt = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// The dropdown-option collections are typed lists of
			// `SdtDVB_SDTDropDownOptionsData_Item` whose elements are named "Item".
			AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV60DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV56ProfesionesNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV70ProfesionesAbreviaturaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_profesionesnombre_Filteredtext_set = "";
			Ddo_profesionesnombre_Selectedvalue_set = "";
			Ddo_profesionesnombre_Sortedstatus = "";
			Ddo_profesionesabreviatura_Filteredtext_set = "";
			Ddo_profesionesabreviatura_Selectedvalue_set = "";
			Ddo_profesionesabreviatura_Sortedstatus = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			A7CveFteMT = "";
			A439ProfesionesNombre = "";
			A1481ProfesionesAbreviatura = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_profesionesnombre = new GXUserControl();
			ucDdo_profesionesabreviatura = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			lV81Calque_profesioneswwds_4_profesionesnombre1 = "";
			lV82Calque_profesioneswwds_5_profesionesabreviatura1 = "";
			lV86Calque_profesioneswwds_9_profesionesnombre2 = "";
			lV87Calque_profesioneswwds_10_profesionesabreviatura2 = "";
			lV91Calque_profesioneswwds_14_profesionesnombre3 = "";
			lV92Calque_profesioneswwds_15_profesionesabreviatura3 = "";
			lV93Calque_profesioneswwds_16_tfprofesionesnombre = "";
			lV95Calque_profesioneswwds_18_tfprofesionesabreviatura = "";
			AV79Calque_profesioneswwds_2_dynamicfiltersselector1 = "";
			AV81Calque_profesioneswwds_4_profesionesnombre1 = "";
			AV82Calque_profesioneswwds_5_profesionesabreviatura1 = "";
			AV84Calque_profesioneswwds_7_dynamicfiltersselector2 = "";
			AV86Calque_profesioneswwds_9_profesionesnombre2 = "";
			AV87Calque_profesioneswwds_10_profesionesabreviatura2 = "";
			AV89Calque_profesioneswwds_12_dynamicfiltersselector3 = "";
			AV91Calque_profesioneswwds_14_profesionesnombre3 = "";
			AV92Calque_profesioneswwds_15_profesionesabreviatura3 = "";
			AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel = "";
			AV93Calque_profesioneswwds_16_tfprofesionesnombre = "";
			AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel = "";
			AV95Calque_profesioneswwds_18_tfprofesionesabreviatura = "";
			// These result buffers are single-element arrays that the data store writes fetched
			// values into; `H002Q2_n1481ProfesionesAbreviatura` is the null flag paired with the
			// abbreviation value.
			H002Q2_A1481ProfesionesAbreviatura = new String[] {""} ;
			H002Q2_n1481ProfesionesAbreviatura = new bool[] {false} ;
			H002Q2_A439ProfesionesNombre = new String[] {""} ;
			H002Q2_A438ProfesionesId = new int[1] ;
			H002Q2_A7CveFteMT = new String[] {""} ;
			// Holds the one count value returned by the second statement, kept as a `long`.
			H002Q3_AGRID_nRecordCount = new long[1] ;
			AV7HTTPRequest = new GxHttpRequest(context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new SdtWWPContext(context);
			// The session is captured once per initialization from the current context.
			AV49Session = context.GetSession();
			AV31ColumnsSelectorXML = "";
			GridRow = new GXWebRow();
			AV51ManageFiltersXml = "";
			AV29ExcelFilename = "";
			AV30ErrorMessage = "";
			AV38UserCustomValue = "";
			AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			GXt_char2 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new SdtWWPTransactionContext(context);
			AV9TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXCCtl = "";
			ROClassString = "";
			// The first inner array lists the five output buffers of the row statement
			// (abbreviation, its null flag, name, id, `CveFteMT`). The second holds the count
			// buffer. The buffers are passed in as the same array instances, so fetched data lands
			// in the `H002Q2`/`H002Q3` fields above.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.profesionesww__default(),
				new Object[][] {
					new Object[] {
					H002Q2_A1481ProfesionesAbreviatura, H002Q2_n1481ProfesionesAbreviatura, H002Q2_A439ProfesionesNombre, H002Q2_A438ProfesionesId, H002Q2_A7CveFteMT
					}
					, new Object[] {
					H002Q3_AGRID_nRecordCount
					}
				}
			);
			// Sets the program identifier to the fixed string "CALQUE.ProfesionesWW"; the formulas
			// section below assigns the same value again.
			AV97Pgmname = "CALQUE.ProfesionesWW";
			/* GeneXus formulas. */
			AV97Pgmname = "CALQUE.ProfesionesWW";
			// Clears the context error code so the request starts with no error pending.
			context.Gx_err = 0;
		}
	}

}
