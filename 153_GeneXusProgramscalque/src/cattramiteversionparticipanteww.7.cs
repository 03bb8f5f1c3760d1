/*
 * Handles server-side events of a paged web grid. The refresh routine does most of the work. It
 * resets the per-column title filter data, advances a two-step filter-management state, and
 * rebuilds the operator combos of up to three dynamic filters. It then applies column visibility
 * and HTML column titles from a column selector taken from session or built by a subroutine, and
 * copies the filter values into a second set of variables. The pagination handlers move between
 * pages or change the page size and return to page one. The dropdown handler for the first column
 * sets its sort order or its text filters. The handlers share the page's instance fields, and the
 * refresh and dropdown handlers end by pushing that state to the client through the Ajax response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using System.Security;
namespace GeneXus.Programs.calque
{
	public partial class cattramiteversionparticipanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh routine. Once gx_refresh_fired is set, later calls return at once, so the body
		/// runs only the first time the flag is found false; nothing here clears the flag.
		/// </summary>
		protected void E365Q2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// Each of the eight title filter collections is replaced with a new empty one on every
			// refresh, and these empty collections are what gets sent to the client near the end
			// of this method.
			AV56CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59CatTramitesDUIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV68CatTramiteVersionParticipanteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71TipoObraParticipacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV74TipoObraParticipacionDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV77TipoObraParticipacionEsDROSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Fills AV6WWPContext through an out parameter before any of the filter work below.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Two-step state: a value of 1 only advances to 2, and a value of 2 resets to 0 and
			// runs S112, so S112 runs on the second refresh after the step is set to 1. Any other
			// value, such as 0, is left unchanged. The new value is sent to the client as a
			// one-digit string.
			if ( AV55ManageFiltersExecutionStep == 1 )
			{
				AV55ManageFiltersExecutionStep = 2;
				AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV55ManageFiltersExecutionStep == 2 )
			{
				AV55ManageFiltersExecutionStep = 0;
				AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
				S112 ();
				// If S112 sets returnInSub, the refresh stops here and skips everything after it,
				// including the Ajax assignments at the end.
				if (returnInSub) return;
			}
			// The first operator combo is cleared and refilled according to its selector. The
			// numeric selector gets 0, 1 and 2 for less-than, equal and greater-than, and the
			// description selector gets 0 and 1 for begins-with and contains. Any other selector
			// leaves the combo empty.
			cmbavDynamicfiltersoperator1.removeAllItems();
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
				cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			// The second combo is rebuilt only when filter 2 is enabled. When it is disabled, its
			// old items stay.
			if ( AV20DynamicFiltersEnabled2 )
			{
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
					cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
				}
				else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				// This check is nested inside the filter 2 block, so the third combo is rebuilt
				// only when both filter 2 and filter 3 are enabled.
				if ( AV25DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
						cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
					}
					else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
				}
			}
			// S182 runs before the column selector is loaded; if it sets returnInSub, column
			// visibility and titles are not applied.
			S182 ();
			if (returnInSub) return;
			// An empty string from the session key is treated as "no saved selector", and then
			// S192 builds one. Otherwise the stored XML is read again and deserialized into
			// AV46ColumnsSelector.
			if ( StringUtil.StrCmp(AV52Session.Get("CALQUE.CatTramiteVersionParticipanteWWColumnsSelector"), "") != 0 )
			{
				AV34ColumnsSelectorXML = AV52Session.Get("CALQUE.CatTramiteVersionParticipanteWWColumnsSelector");
				AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S192 ();
				if (returnInSub) return;
			}
			// Visibility is mapped by position: selector columns 1 to 8 are tied in this fixed
			// order to the eight grid columns, each becoming 1 if visible and 0 if not. Reordering
			// the selector's columns would therefore show or hide the wrong grid column.
			edtCveFteMT_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1))).gxTpr_Isvisible ? 1 : 0);
			// Sends the Visible property as the number trimmed of leading spaces, for example "1"
			// or "0". The last argument is the negation of bGXsfl_122_Refreshing.
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_122_Refreshing);
			edtCatTramitesDUId_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), !bGXsfl_122_Refreshing);
			edtCatTramitesDUVarianteID_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), !bGXsfl_122_Refreshing);
			edtCatTramitesDUVarianteVersionId_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), !bGXsfl_122_Refreshing);
			edtCatTramiteVersionParticipanteId_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramiteVersionParticipanteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionParticipanteId_Visible), 5, 0), !bGXsfl_122_Refreshing);
			edtTipoObraParticipacionId_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Visible), 5, 0), !bGXsfl_122_Refreshing);
			edtTipoObraParticipacionDescripcion_Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Visible), 5, 0), !bGXsfl_122_Refreshing);
			cmbTipoObraParticipacionEsDROSiNo.Visible = (((SdtWWPColumnsSelector_Column)((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(8))).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Visible), 5, 0), !bGXsfl_122_Refreshing);
			// Title format 2 goes with an HTML title. StringUtil.Format puts the label in place of
			// %1 and the grid's internal name in place of %2, giving a span with the label
			// followed by an empty div whose id is the grid name, an underscore and the column
			// name. The trailing empty arguments fill unused placeholders.
			edtCveFteMT_Titleformat = 2;
			edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_122_Refreshing);
			edtCatTramitesDUId_Titleformat = 2;
			edtCatTramitesDUId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUId'></div>", "Clave de Trámite", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUId_Internalname, "Title", edtCatTramitesDUId_Title, !bGXsfl_122_Refreshing);
			edtCatTramitesDUVarianteID_Titleformat = 2;
			edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_122_Refreshing);
			edtCatTramitesDUVarianteVersionId_Titleformat = 2;
			edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_122_Refreshing);
			edtCatTramiteVersionParticipanteId_Titleformat = 2;
			edtCatTramiteVersionParticipanteId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramiteVersionParticipanteId'></div>", "Código", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramiteVersionParticipanteId_Internalname, "Title", edtCatTramiteVersionParticipanteId_Title, !bGXsfl_122_Refreshing);
			edtTipoObraParticipacionId_Titleformat = 2;
			edtTipoObraParticipacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObraParticipacionId'></div>", "Num. Consecutivo", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Title", edtTipoObraParticipacionId_Title, !bGXsfl_122_Refreshing);
			edtTipoObraParticipacionDescripcion_Titleformat = 2;
			edtTipoObraParticipacionDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObraParticipacionDescripcion'></div>", "Descripción", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Title", edtTipoObraParticipacionDescripcion_Title, !bGXsfl_122_Refreshing);
			cmbTipoObraParticipacionEsDROSiNo_Titleformat = 2;
			// The combo column keeps its title in Title.Text instead of a separate title field,
			// and that same text is what gets sent to the client.
			cmbTipoObraParticipacionEsDROSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObraParticipacionEsDROSiNo'></div>", "¿Es DRO?", AV80Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Title", cmbTipoObraParticipacionEsDROSiNo.Title.Text, !bGXsfl_122_Refreshing);
			// The current page and page count come from the grid's own functions and are sent as
			// integers formatted to at most 10 digits.
			AV83GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV83GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV83GridCurrentPage), 10, 0));
			AV84GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV84GridPageCount", StringUtil.LTrimStr( (decimal)(AV84GridPageCount), 10, 0));
			// Copies every dynamic filter value (selector, operator, id, description and enabled
			// flags for filters 1 to 3) and every column filter value into the numbered WWDS
			// variables. It runs after the combo rebuild and column setup, so it reflects the
			// values as they stand at this point of the refresh.
			AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
			AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
			AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
			AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
			AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
			AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
			AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
			AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
			AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
			AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
			AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
			AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
			AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
			AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
			AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
			AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
			AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
			AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
			AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
			AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
			AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
			AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
			AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
			// The last pair assigns the multi-select collection of the "is DRO" column filter
			// rather than a scalar value.
			AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
			// Sends all eight title filter collections, which are still the empty ones created at
			// the start of this method.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUIdTitleFilterData", AV59CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteIDTitleFilterData", AV62CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatTramiteVersionParticipanteIdTitleFilterData", AV68CatTramiteVersionParticipanteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71TipoObraParticipacionIdTitleFilterData", AV71TipoObraParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74TipoObraParticipacionDescripcionTitleFilterData", AV74TipoObraParticipacionDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TipoObraParticipacionEsDROSiNoTitleFilterData", AV77TipoObraParticipacionEsDROSiNoTitleFilterData);
			// Each operator combo's current value is the operator number formatted to width 4 and
			// trimmed, so operator 1 becomes "1". The full item list is then sent so that the
			// client sees the items rebuilt above.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Sends the column selector, the manage-filters data and the grid state last, so the
			// client gets their values as left by this refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Pagination bar handler. The selected page is either the text "Previous", the text
		/// "Next", or a page number parsed with "." as the decimal separator and cast to int. For
		/// example, "3" parses to 3 and goes to page 3.
		/// </summary>
		protected void E125Q2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage();
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage();
			}
			else
			{
				AV82PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV82PageToGo) ;
			}
		}

		/// <summary>
		/// Rows-per-page handler. It stores the chosen page size and writes it to the GRID_Rows
		/// hidden field, formatted with no decimals in a width of 6 and left-trimmed, so 20 becomes
		/// "20". It then goes back to the first page so paging starts over under the new size.
		/// </summary>
		protected void E135Q2( )
		{
			/* Gridpaginationbar_Rowsperpageclick Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage();
		}

		/// <summary>
		/// Dropdown option handler for the first column. A sort key or a filter key is handled
		/// below; any other key changes nothing and only re-sends the state at the end.
		/// </summary>
		protected void E145Q2( )
		{
			/* Ddo_cveftemt_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before the new order is set, and a returnInSub raised by it ends the
				// handler without changing the order.
				S202 ();
				if (returnInSub) return;
				// Ordering value 2 is the one this column uses for its sort.
				AV13OrderedBy = 2;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Only the ascending marker gives false, so within this branch the descending
				// marker always sets OrderedDsc to true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The sorted status sent to the dropdown control matches the order chosen above,
				// "ASC" or "DSC".
				Ddo_cveftemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
				// After a sort change the grid goes back to page one and a full Ajax refresh is
				// requested. The filter branch below only goes back to page one and requests no
				// explicit refresh.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter branch copies both the typed text and the selected value from the
				// control into the column's filter variables and sends each of them to the client.
				AV57TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
				AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
				AV58TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
				AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
				subgrid_firstpage();
			}
			// This block matches the end of the refresh routine and runs whatever key was
			// received, so the client gets the same collections, combos and grid state after every
			// option click.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUIdTitleFilterData", AV59CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteIDTitleFilterData", AV62CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatTramiteVersionParticipanteIdTitleFilterData", AV68CatTramiteVersionParticipanteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71TipoObraParticipacionIdTitleFilterData", AV71TipoObraParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74TipoObraParticipacionDescripcionTitleFilterData", AV74TipoObraParticipacionDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TipoObraParticipacionEsDROSiNoTitleFilterData", AV77TipoObraParticipacionEsDROSiNoTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

	}

}
