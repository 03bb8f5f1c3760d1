/*
 * Code-behind for a paged grid page with a dropdown options control per column, a columns
 * selector, three dynamic filter rows and a pagination bar. GXStart calls E37792, which sets the
 * page size, fills the filter selectors, wires client-side scripts and points each column dropdown
 * at an element id inside its title. E38792 resets the per-column filter data, steps the
 * manage-filters state, loads column visibility from the session or S192, rebuilds the headers and
 * page counters and pushes the results to the AJAX response. E12792 and E13792 handle page and
 * page-size changes from the pagination bar. All event methods share returnInSub: after each
 * subroutine call the caller checks it and returns at once if it is set, so nothing later in that
 * method runs.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class spagoduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point; it only delegates to E37792 and honours returnInSub afterwards.
		/// </summary>
		protected void GXStart( )
		{
			this.E37792 ();
			if (returnInSub) return;
		}

		protected void E37792( )
		{
			// Default page size is 10. The hidden GRID_Rows field carries it to the client: NToC
			// formats it with width 6 and no decimals, and LTrim drops any leading padding, so 10
			// is written as "10".
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// S112 runs only when the request method is exactly "GET", so requests made with any
			// other method skip it.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				this.S112 ();
				if (returnInSub) return;
			}
			// The dynamic filters label caption is cleared on every start.
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Each of the three filter selectors is set to "SPAGODUID" and sent to the client
			// before its paired subroutine (S122, S132, S142) is called, so the selector holds
			// that value when the call runs. If any of these calls sets returnInSub, the rest of
			// the start-up is skipped.
			AV16DynamicFiltersSelector1 = "SPAGODUID";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			/* Execute user subroutine: 'S122' */
			S122 ();
			if (returnInSub) return;
			AV20DynamicFiltersSelector2 = "SPAGODUID";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			/* Execute user subroutine: 'S132' */
			S132 ();
			if (returnInSub) return;
			AV24DynamicFiltersSelector3 = "SPAGODUID";
			AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			/* Execute user subroutine: 'S142' */
			S142 ();
			if (returnInSub) return;
			// Builds the client onclick scripts by putting the dynamic filters table's internal
			// name in place of %1. For a table named TBL, the first one becomes
			// WWPDynFilterShow_AL('TBL', 2, 0). Only rows 1 and 2 get a Show script, while all
			// three rows get a HideLast script.
			imgAdddynamicfilters1_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The grid's internal name is sent both as a plain value and as a signed token built
			// from its right-trimmed formatted text under gxhash_vGRID_INTERNALNAME.
			AV85Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV85Grid_InternalName", AV85Grid_InternalName);
			AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV85Grid_InternalName, "")), context));
			// Each column dropdown's TitleControlIdToReplace is the grid name plus a column
			// suffix. With a grid named GRID this gives GRID_SPagoDUId, which must match the div
			// id that E38792 writes into that column's title. If either suffix is changed without
			// the other, the two ids no longer match.
			Ddo_spagoduid_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SPagoDUId";
			ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "TitleControlIdToReplace", Ddo_spagoduid_Titlecontrolidtoreplace);
			Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SpagoDUEntidadControl";
			ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "TitleControlIdToReplace", Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace);
			Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SpagoDUControlTramiteORId";
			ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "TitleControlIdToReplace", Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace);
			Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SpagoDUControlTramiteORDescripcion";
			ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "TitleControlIdToReplace", Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace);
			Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SpagoDUControlTramiteORSumaM2";
			ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "TitleControlIdToReplace", Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace);
			Ddo_spagoduusuario_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SPagoDUUsuario";
			ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "TitleControlIdToReplace", Ddo_spagoduusuario_Titlecontrolidtoreplace);
			Ddo_spagodufecha_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SPagoDUFecha";
			ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "TitleControlIdToReplace", Ddo_spagodufecha_Titlecontrolidtoreplace);
			Ddo_spagoduhora_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SPagoDUHora";
			ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "TitleControlIdToReplace", Ddo_spagoduhora_Titlecontrolidtoreplace);
			Ddo_spagoduestatus_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SPagoDUEstatus";
			ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "TitleControlIdToReplace", Ddo_spagoduestatus_Titlecontrolidtoreplace);
			Ddo_spagodutotal_Titlecontrolidtoreplace = AV85Grid_InternalName+"_SPagoDUTotal";
			ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "TitleControlIdToReplace", Ddo_spagodutotal_Titlecontrolidtoreplace);
			// The caption text, with its leading space, is assigned as written and then sent to
			// the client.
			Form.Caption = " Pase de Caja";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			/* Execute user subroutine: 'S152' */
			S152 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'S162' */
			S162 ();
			if (returnInSub) return;
			// Any ordering below 1, including the numeric default of 0, is forced to 1. S172 runs
			// only in that case, so a valid ordering that is already set is left alone.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				/* Execute user subroutine: 'S172' */
				S172 ();
				if (returnInSub) return;
			}
			// The title settings icons come back through an out parameter into the temporary GXt
			// variable, which is then copied into AV86DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV86DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV86DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The columns selector dropdown is anchored to the edit-columns button instead of a
			// grid header.
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar's rows-per-page value is copied from subGrid_Rows (10 at this
			// point) and sent with width 9.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		protected void E38792( )
		{
			// Once gx_refresh_fired is set, any further call returns before doing anything, so the
			// body runs only once while the flag stays set.
			if (gx_refresh_fired) return;
			gx_refresh_fired = true;
			// All ten title filter collections are replaced with new empty ones on each run, so no
			// items from an earlier round survive. They are sent to the client at the end of this
			// method.
			AV53SPagoDUIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV56SpagoDUEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59SpagoDUControlTramiteORIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62SpagoDUControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65SpagoDUControlTramiteORSumaM2TitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV68SPagoDUUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71SPagoDUFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV76SPagoDUHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV79SPagoDUEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV82SPagoDUTotalTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Manage-filters step machine: 1 moves to 2 without calling anything; 2 moves to 0 and
			// runs S112; any other value, such as 0, is left as it is. So S112 runs on the second
			// pass after the step is set to 1.
			if ( AV52ManageFiltersExecutionStep == 1 )
			{
				AV52ManageFiltersExecutionStep = 2;
				AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV52ManageFiltersExecutionStep == 2 )
			{
				AV52ManageFiltersExecutionStep = 0;
				AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
				/* Execute user subroutine: 'S112' */
				S112 ();
				if (returnInSub) return;
			}
			/* Execute user subroutine: 'S182' */
			S182 ();
			if (returnInSub) return;
			// When the session entry under CALQUE.SPagoDUWWColumnsSelector is non-empty, the
			// selector is rebuilt from that XML. Otherwise S192 is called to produce it.
			if ( StringUtil.StrCmp(AV49Session.Get("CALQUE.SPagoDUWWColumnsSelector"), "") != 0 )
			{
				AV31ColumnsSelectorXML = AV49Session.Get("CALQUE.SPagoDUWWColumnsSelector");
				AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, (GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				/* Execute user subroutine: 'S192' */
				S192 ();
				if (returnInSub) return;
			}
			// Visibility is read by position, from Item(1) to Item(10), so the selector must hold
			// at least ten columns in this exact order; reordering them would apply each flag to
			// the wrong grid column. Each flag becomes 1 or 0. The last AssignProp argument is
			// false while bGXsfl_113_Refreshing is set.
			edtSPagoDUId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSPagoDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUId_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSpagoDUEntidadControl_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSpagoDUEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSpagoDUEntidadControl_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSpagoDUControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSpagoDUControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORId_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSpagoDUControlTramiteORDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSpagoDUControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORDescripcion_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSpagoDUControlTramiteORSumaM2_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSpagoDUControlTramiteORSumaM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORSumaM2_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSPagoDUUsuario_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSPagoDUUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUUsuario_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSPagoDUFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSPagoDUFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUFecha_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSPagoDUHora_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSPagoDUHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUHora_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSPagoDUEstatus_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSPagoDUEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUEstatus_Visible), 5, 0), !bGXsfl_113_Refreshing);
			edtSPagoDUTotal_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtSPagoDUTotal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUTotal_Visible), 5, 0), !bGXsfl_113_Refreshing);
			// Title format 2 with an HTML title: the span shows the label, and the empty div with
			// id grid name plus suffix is the placeholder named by the dropdown's
			// TitleControlIdToReplace. For example, "DUId" with grid GRID yields
			// <span>DUId</span><div id='GRID_SPagoDUId'></div>.
			edtSPagoDUId_Titleformat = 2;
			edtSPagoDUId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUId'></div>", "DUId", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSPagoDUId_Internalname, "Title", edtSPagoDUId_Title, !bGXsfl_113_Refreshing);
			edtSpagoDUEntidadControl_Titleformat = 2;
			edtSpagoDUEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SpagoDUEntidadControl'></div>", "Entidad ", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSpagoDUEntidadControl_Internalname, "Title", edtSpagoDUEntidadControl_Title, !bGXsfl_113_Refreshing);
			edtSpagoDUControlTramiteORId_Titleformat = 2;
			edtSpagoDUControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SpagoDUControlTramiteORId'></div>", "Trámite ", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSpagoDUControlTramiteORId_Internalname, "Title", edtSpagoDUControlTramiteORId_Title, !bGXsfl_113_Refreshing);
			edtSpagoDUControlTramiteORDescripcion_Titleformat = 2;
			edtSpagoDUControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SpagoDUControlTramiteORDescripcion'></div>", "Descripción", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSpagoDUControlTramiteORDescripcion_Internalname, "Title", edtSpagoDUControlTramiteORDescripcion_Title, !bGXsfl_113_Refreshing);
			edtSpagoDUControlTramiteORSumaM2_Titleformat = 2;
			edtSpagoDUControlTramiteORSumaM2_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SpagoDUControlTramiteORSumaM2'></div>", "M2", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSpagoDUControlTramiteORSumaM2_Internalname, "Title", edtSpagoDUControlTramiteORSumaM2_Title, !bGXsfl_113_Refreshing);
			edtSPagoDUUsuario_Titleformat = 2;
			edtSPagoDUUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUUsuario'></div>", "Usuario", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSPagoDUUsuario_Internalname, "Title", edtSPagoDUUsuario_Title, !bGXsfl_113_Refreshing);
			edtSPagoDUFecha_Titleformat = 2;
			edtSPagoDUFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUFecha'></div>", "Fecha", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSPagoDUFecha_Internalname, "Title", edtSPagoDUFecha_Title, !bGXsfl_113_Refreshing);
			edtSPagoDUHora_Titleformat = 2;
			edtSPagoDUHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUHora'></div>", "Hora", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSPagoDUHora_Internalname, "Title", edtSPagoDUHora_Title, !bGXsfl_113_Refreshing);
			edtSPagoDUEstatus_Titleformat = 2;
			edtSPagoDUEstatus_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUEstatus'></div>", "Estatus", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSPagoDUEstatus_Internalname, "Title", edtSPagoDUEstatus_Title, !bGXsfl_113_Refreshing);
			edtSPagoDUTotal_Titleformat = 2;
			edtSPagoDUTotal_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUTotal'></div>", "Total", AV85Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtSPagoDUTotal_Internalname, "Title", edtSPagoDUTotal_Title, !bGXsfl_113_Refreshing);
			// The current page and the page count come from the grid's paging functions, are cast
			// to long and sent with width 10.
			AV88GridCurrentPage = (long)(subGrid_fnc_Currentpage());
			AssignAttri("", false, "AV88GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV88GridCurrentPage), 10, 0));
			AV89GridPageCount = (long)(subGrid_fnc_Pagecount());
			AssignAttri("", false, "AV89GridPageCount", StringUtil.LTrimStr( (decimal)(AV89GridPageCount), 10, 0));
			// The client state is sent last, so it reflects every change made above: the ten
			// filter collections, the columns selector, the manage-filters data and the grid
			// state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", AV53SPagoDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", AV56SpagoDUEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", AV59SpagoDUControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", AV68SPagoDUUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", AV71SPagoDUFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", AV76SPagoDUHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", AV79SPagoDUEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", AV82SPagoDUTotalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handles a page change from the pagination bar. The selected value is compared exactly
		/// with "Previous" and "Next"; any other text is treated as a page number.
		/// </summary>
		protected void E12792( )
		{
			/* 'DOGRIDPAGINATIONBARCHANGEPAGE' Routine */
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
				// The text is parsed with "." as the decimal separator and cast to int, so "3"
				// goes to page 3.
				AV87PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV87PageToGo) ;
			}
		}

		/// <summary>
		/// Applies a new page size chosen in the pagination bar.
		/// </summary>
		protected void E13792( )
		{
			/* GridPaginationBar_RowsPerPageChanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// GRID_Rows is rewritten with the same width-6, left-trimmed format used at start, so
			// the client keeps the new size.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Paging restarts at page 1, because the old page index may not exist under the new
			// size. For example, page 5 at 10 rows covers rows 41–50, but with 50 rows per page 40
			// rows fit on a single page.
			subgrid_firstpage();
		}
	}
}
