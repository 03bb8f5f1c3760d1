/*
 * Resets and tears down the state of a web page class that shows age-range records in a grid with
 * column filters, dynamic filters, a column selector and paging. initialize gives the string
 * fields an empty value and creates fresh collections, structured objects, web controls and
 * message lists. It then registers result buffers with a data store provider for two queries: one
 * fills five per-row columns and the other returns a record count. cleanup writes out buffered
 * output and closes the context's connections only when this page is the main program.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
	public partial class rangoedadww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Output is flushed before anything else is closed, so buffered content is written while
		/// the context is still fully open. Connections belong to the shared context, so only the
		/// instance flagged as main closes them; otherwise they stay open for the other code using
		/// the same context.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Strings get empty values and objects get new instances, so later code can compare,
		/// append to or fill these fields without first checking for null.
		/// </summary>
		public override void initialize( )
		{
			Gridpaginationbar_Selectedpage = "";
			Ddo_rangoedadid_Activeeventkey = "";
			Ddo_rangoedadid_Filteredtext_get = "";
			Ddo_rangoedadid_Filteredtextto_get = "";
			Ddo_rangoedaddescripcion_Activeeventkey = "";
			Ddo_rangoedaddescripcion_Filteredtext_get = "";
			Ddo_rangoedaddescripcion_Selectedvalue_get = "";
			Ddo_rangoedadminimaedad_Activeeventkey = "";
			Ddo_rangoedadminimaedad_Filteredtext_get = "";
			Ddo_rangoedadminimaedad_Filteredtextto_get = "";
			Ddo_rangoedadmaximaedad_Activeeventkey = "";
			Ddo_rangoedadmaximaedad_Filteredtext_get = "";
			Ddo_rangoedadmaximaedad_Filteredtextto_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV16DynamicFiltersSelector1 = "";
			AV18RangoEdadDescripcion1 = "";
			AV20DynamicFiltersSelector2 = "";
			AV22RangoEdadDescripcion2 = "";
			AV24DynamicFiltersSelector3 = "";
			AV26RangoEdadDescripcion3 = "";
			// The columns selector and the grid state are created against the same context that
			// the rest of the page uses.
			AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
			AV65Grid_InternalName = "";
			AV57TFRangoEdadDescripcion = "";
			AV58TFRangoEdadDescripcion_Sel = "";
			AV92Pgmname = "";
			AV10GridState = new SdtWWPGridState(context);
			A7CveFteMT = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Five dropdown option collections are created: one for the manage-filters menu and
			// one for each title filter on the Id, description, minimum age and maximum age
			// columns.
			AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV66DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV53RangoEdadIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV56RangoEdadDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV59RangoEdadMinimaEdadTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV62RangoEdadMaximaEdadTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			Ddo_rangoedadid_Filteredtext_set = "";
			Ddo_rangoedadid_Filteredtextto_set = "";
			Ddo_rangoedadid_Sortedstatus = "";
			Ddo_rangoedaddescripcion_Filteredtext_set = "";
			Ddo_rangoedaddescripcion_Selectedvalue_set = "";
			Ddo_rangoedaddescripcion_Sortedstatus = "";
			Ddo_rangoedadminimaedad_Filteredtext_set = "";
			Ddo_rangoedadminimaedad_Filteredtextto_set = "";
			Ddo_rangoedadminimaedad_Sortedstatus = "";
			Ddo_rangoedadmaximaedad_Filteredtext_set = "";
			Ddo_rangoedadmaximaedad_Filteredtextto_set = "";
			Ddo_rangoedadmaximaedad_Sortedstatus = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			A1029RangoEdadDescripcion = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_rangoedadid = new GXUserControl();
			ucDdo_rangoedaddescripcion = new GXUserControl();
			ucDdo_rangoedadminimaedad = new GXUserControl();
			ucDdo_rangoedadmaximaedad = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			lV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = "";
			lV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = "";
			lV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = "";
			lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = "";
			AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 = "";
			AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = "";
			AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 = "";
			AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = "";
			AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 = "";
			AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = "";
			AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel = "";
			AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = "";
			// These one-element arrays hold a single row of the first query's five columns: text
			// key, maximum age, minimum age, description and integer Id.
			H00KJ2_A7CveFteMT = new string[] {""} ;
			H00KJ2_A1031RangoEdadMaximaEdad = new short[1] ;
			H00KJ2_A1030RangoEdadMinimaEdad = new short[1] ;
			H00KJ2_A1029RangoEdadDescripcion = new string[] {""} ;
			H00KJ2_A1028RangoEdadId = new int[1] ;
			// A one-element buffer that receives the row count returned by the second query.
			H00KJ3_AGRID_nRecordCount = new long[1] ;
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new SdtWWPContext(context);
			// The session is taken from the context once here, so later uses read and write the
			// same session object.
			AV49Session = context.GetSession();
			AV31ColumnsSelectorXML = "";
			GridRow = new GXWebRow();
			AV51ManageFiltersXml = "";
			AV29ExcelFilename = "";
			AV30ErrorMessage = "";
			AV38UserCustomValue = "";
			GXt_char2 = "";
			// The auxiliary columns selector is a separate instance from the main one, so work
			// done on it does not change the main selector.
			AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new SdtWWPTransactionContext(context);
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
			// The provider pairs the query definitions in rangoedadww__default with these buffer
			// arrays. Position 0 of the outer array holds the row buffers and position 1 holds the
			// count buffer, so reordering either side would send a query's values into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.rangoedadww__default(),
				new Object[][] {
					new Object[] {
						H00KJ2_A7CveFteMT, H00KJ2_A1031RangoEdadMaximaEdad, H00KJ2_A1030RangoEdadMinimaEdad, H00KJ2_A1029RangoEdadDescripcion, H00KJ2_A1028RangoEdadId
					}
					, new Object[] {
						H00KJ3_AGRID_nRecordCount
					}
				}
			);
			AV92Pgmname = "LANDADOR.RangoEdadWW";
			AV92Pgmname = "LANDADOR.RangoEdadWW";
			// The context's error code is set to zero at the end, so initialization finishes with
			// no error pending.
			context.Gx_err = (short)(0);
		}
	}

}
