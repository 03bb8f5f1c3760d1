/*
 * Sets up and tears down the state of the cattramitesanexosww web page. initialize gives its
 * string fields empty values, its date fields DateTime.MinValue, and its collections, grid-state
 * objects and user controls new instances bound to the current context. It then registers the
 * query result buffers with a data-store provider. cleanup runs at the end of the page's work: it
 * flushes buffered output, calls the cursor-closing hook, and closes the context's database
 * connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;

using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
	public partial class cattramitesanexosww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Flushing comes first so pending output is written before any cursor or connection is
		/// closed. When IsMain is false the connections are left open, so closing them is up to
		/// whichever object is main.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no statements, so the call to it in cleanup closes no cursor as written.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		#region Class Constructor
		/// <summary>
		/// Resets fields to their start values and builds the data-store provider. Both the
		/// provider and the buffer arrays are created here, so this must run before any query reads
		/// the buffers.
		/// </summary>
		public override void initialize( )
		{
			// Each column dropdown has an active event key and text read back from the client. The
			// numeric and date columns read a from and a to value. The description column reads a
			// text value and a selected value instead of an upper bound.
			Gridpaginationbar_Selectedpage = "" ;
			Ddo_cattramitesduid_Activeeventkey = "" ;
			Ddo_cattramitesduid_Filteredtext_get = "" ;
			Ddo_cattramitesduid_Filteredtextto_get = "" ;
			Ddo_cattramitesduvarianteid_Activeeventkey = "" ;
			Ddo_cattramitesduvarianteid_Filteredtext_get = "" ;
			Ddo_cattramitesduvarianteid_Filteredtextto_get = "" ;
			Ddo_cattramitesduvarianteversionid_Activeeventkey = "" ;
			Ddo_cattramitesduvarianteversionid_Filteredtext_get = "" ;
			Ddo_cattramitesduvarianteversionid_Filteredtextto_get = "" ;
			Ddo_cattramitesduanexosid_Activeeventkey = "" ;
			Ddo_cattramitesduanexosid_Filteredtext_get = "" ;
			Ddo_cattramitesduanexosid_Filteredtextto_get = "" ;
			Ddo_cattramitesduanexosdescripcion_Activeeventkey = "" ;
			Ddo_cattramitesduanexosdescripcion_Filteredtext_get = "" ;
			Ddo_cattramitesduanexosdescripcion_Selectedvalue_get = "" ;
			Ddo_cattramitesduanexosfecharegistro_Activeeventkey = "" ;
			Ddo_cattramitesduanexosfecharegistro_Filteredtext_get = "" ;
			Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get = "" ;
			Ddo_gridcolumnsselector_Columnsselectorvalues = "" ;
			Ddo_managefilters_Activeeventkey = "" ;
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// Three dynamic filter slots, each pairing a selector with a name value, numbered 1 to
			// 3.
			AV16DynamicFiltersSelector1 = "" ;
			AV18CatTramitesDUAnexosNombre1 = "" ;
			AV20DynamicFiltersSelector2 = "" ;
			AV22CatTramitesDUAnexosNombre2 = "" ;
			AV24DynamicFiltersSelector3 = "" ;
			AV26CatTramitesDUAnexosNombre3 = "" ;
			AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV80Grid_InternalName = "" ;
			AV72TFCatTramitesDUAnexosDescripcion = "" ;
			AV73TFCatTramitesDUAnexosDescripcion_Sel = "" ;
			// DateTime.MinValue marks an unset date, so both ends of the registration-date range
			// start empty.
			AV75TFCatTramitesDUAnexosFechaRegistro = (DateTime)(DateTime.MinValue) ;
			AV76TFCatTramitesDUAnexosFechaRegistro_To = (DateTime)(DateTime.MinValue) ;
			AV113Pgmname = "" ;
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			GXKey = "" ;
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			// Each dropdown option collection is built with the item name "Item" and an empty
			// namespace. This covers the manage-filters list and the per-column title filter data
			// below.
			AV50ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV81DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV56CatTramitesDUIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65CatTramitesDUAnexosIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71CatTramitesDUAnexosDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV74CatTramitesDUAnexosFechaRegistroTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The _set fields and Sortedstatus fields are the values written to the column
			// dropdowns. They start empty, so no filter text or sort state is pushed until they
			// are assigned.
			Ddo_cattramitesduid_Filteredtext_set = "" ;
			Ddo_cattramitesduid_Filteredtextto_set = "" ;
			Ddo_cattramitesduid_Sortedstatus = "" ;
			Ddo_cattramitesduvarianteid_Filteredtext_set = "" ;
			Ddo_cattramitesduvarianteid_Filteredtextto_set = "" ;
			Ddo_cattramitesduvarianteid_Sortedstatus = "" ;
			Ddo_cattramitesduvarianteversionid_Filteredtext_set = "" ;
			Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "" ;
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "" ;
			Ddo_cattramitesduanexosid_Filteredtext_set = "" ;
			Ddo_cattramitesduanexosid_Filteredtextto_set = "" ;
			Ddo_cattramitesduanexosid_Sortedstatus = "" ;
			Ddo_cattramitesduanexosdescripcion_Filteredtext_set = "" ;
			Ddo_cattramitesduanexosdescripcion_Selectedvalue_set = "" ;
			Ddo_cattramitesduanexosdescripcion_Sortedstatus = "" ;
			Ddo_cattramitesduanexosfecharegistro_Filteredtext_set = "" ;
			Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set = "" ;
			Ddo_cattramitesduanexosfecharegistro_Sortedstatus = "" ;
			GX_FocusControl = "" ;
			Form = new GXWebForm();
			sPrefix = "" ;
			ClassString = "" ;
			StyleString = "" ;
			GridContainer = new GXWebGrid( context);
			sStyleString = "" ;
			subGrid_Linesclass = "" ;
			GridColumn = new GXWebColumn();
			// Row fields for the grid, one per column of a fetched record. The blob field starts
			// as an empty string and the registration date starts as DateTime.MinValue.
			A7CveFteMT = "" ;
			A1335CatTramitesDUAnexosNombre = "" ;
			A1336CatTramitesDUAnexosDescripcion = "" ;
			A1337CatTramitesDUAnexosFechaRegistro = (DateTime)(DateTime.MinValue) ;
			A1338CatTramitesDUAnexosBlob = "" ;
			A1339CatTramitesDUAnexosTipo = "" ;
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "" ;
			ucDdo_cattramitesduid = new GXUserControl();
			ucDdo_cattramitesduvarianteid = new GXUserControl();
			ucDdo_cattramitesduvarianteversionid = new GXUserControl();
			ucDdo_cattramitesduanexosid = new GXUserControl();
			ucDdo_cattramitesduanexosdescripcion = new GXUserControl();
			ucDdo_cattramitesduanexosfecharegistro = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "" ;
			AV86DDO_CatTramitesDUAnexosFechaRegistroAuxDate = DateTime.MinValue;
			AV87DDO_CatTramitesDUAnexosFechaRegistroAuxDateTo = DateTime.MinValue;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			scmdbuf = "" ;
			lV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = "" ;
			lV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = "" ;
			lV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = "" ;
			lV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = "" ;
			// Working copies of the dynamic and column filter values. They mirror the AV16 to AV26
			// and TF fields above and start just as empty.
			AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = "" ;
			AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = "" ;
			AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = "" ;
			AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = "" ;
			AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = "" ;
			AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = "" ;
			AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = "" ;
			AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = "" ;
			AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = (DateTime)(DateTime.MinValue) ;
			AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = (DateTime)(DateTime.MinValue) ;
			// Single-element result buffers, one per column of the first provider statement.
			// String buffers start as {""}, the date buffer as {DateTime.MinValue}, and numeric
			// buffers hold zero by default.
			H00IN2_A1335CatTramitesDUAnexosNombre = new string[] {""} ;
			H00IN2_A1339CatTramitesDUAnexosTipo = new string[] {""} ;
			H00IN2_A1337CatTramitesDUAnexosFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			H00IN2_A1336CatTramitesDUAnexosDescripcion = new string[] {""} ;
			H00IN2_A1334CatTramitesDUAnexosId = new int[1] ;
			H00IN2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00IN2_A460CatTramitesDUVarianteID = new short[1] ;
			H00IN2_A459CatTramitesDUId = new int[1] ;
			H00IN2_A7CveFteMT = new string[] {""} ;
			H00IN2_A1338CatTramitesDUAnexosBlob = new string[] {""} ;
			edtCatTramitesDUAnexosBlob_Filename = "" ;
			// One-element buffer for the second provider statement, sized long to hold a record
			// count.
			H00IN3_AGRID_nRecordCount = new long[1] ;
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "" ;
			imgRemovedynamicfilters1_Jsonclick = "" ;
			imgAdddynamicfilters2_Jsonclick = "" ;
			imgRemovedynamicfilters2_Jsonclick = "" ;
			imgRemovedynamicfilters3_Jsonclick = "" ;
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session is taken from the context, not created. Values stored in it therefore
			// belong to the current user session rather than to this page instance.
			AV49Session = context.GetSession();
			AV31ColumnsSelectorXML = "" ;
			GridRow = new GXWebRow();
			AV51ManageFiltersXml = "" ;
			ucDdo_managefilters = new GXUserControl();
			AV38UserCustomValue = "" ;
			GXt_char2 = "" ;
			// A second columns selector kept apart from AV43ColumnsSelector. It lets a selector be
			// worked on without touching the one shown in the grid.
			AV44ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "" ;
			bttBtninsert_Jsonclick = "" ;
			Ddo_managefilters_Caption = "" ;
			lblDynamicfiltersprefix1_Jsonclick = "" ;
			lblDynamicfiltersmiddle1_Jsonclick = "" ;
			lblDynamicfiltersprefix2_Jsonclick = "" ;
			lblDynamicfiltersmiddle2_Jsonclick = "" ;
			lblDynamicfiltersprefix3_Jsonclick = "" ;
			lblDynamicfiltersmiddle3_Jsonclick = "" ;
			sImgUrl = "" ;
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "" ;
			ROClassString = "" ;
			// File helper rooted at the application's physical path, kept for blob file handling.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			// The provider receives one object array per statement, in statement order. The first
			// array holds the ten row buffers and the second holds the count buffer. Because the
			// provider holds these array references, reassigning any H00IN2 or H00IN3 field after
			// this call would leave the provider working on the old array.
			pr_default = new DataStoreProvider(context, new cattramitesanexosww__default(),
				new Object[][] {
					new Object[] {
					H00IN2_A1335CatTramitesDUAnexosNombre, H00IN2_A1339CatTramitesDUAnexosTipo, H00IN2_A1337CatTramitesDUAnexosFechaRegistro, H00IN2_A1336CatTramitesDUAnexosDescripcion, H00IN2_A1334CatTramitesDUAnexosId, H00IN2_A472CatTramitesDUVarianteVersionId, H00IN2_A460CatTramitesDUVarianteID, H00IN2_A459CatTramitesDUId, H00IN2_A7CveFteMT, H00IN2_A1338CatTramitesDUAnexosBlob
					}
					, new Object[] {
					H00IN3_AGRID_nRecordCount
					}
				}
			);
			// Both assignments store the same literal, so AV113Pgmname always ends as
			// "LANDADOR.CatTramitesAnexosWW".
			AV113Pgmname = "LANDADOR.CatTramitesAnexosWW";
			/* GeneXus formulas. */
			AV113Pgmname = "LANDADOR.CatTramitesAnexosWW";
			// Clears the context error code so that later checks begin from no error.
			context.Gx_err = 0;
		}

		#endregion
	}
}
