/*
 * Shows a paged grid of requisitos for a tramite solicitud, with a drop-down title filter on each
 * column, a columns selector and a pagination bar. GXStart runs the start routine E22G82, which
 * sets the page size, links each drop-down control to the grid's internal name, hides the ordering
 * fields and defaults the ordering. The refresh routine E23G82 resets the title filter data. It
 * advances a two-step manage-filters state and rebuilds column visibility from session XML or from
 * S162. It then sets the HTML column titles, reads the page figures, copies the filter values and
 * sends its state back in the Ajax response. E12G82 and E13G82 handle the pagination bar's page
 * and rows-per-page events. The routines share state through fields, and through the returnInSub
 * flag, which lets a subroutine end its caller early.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Order;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
public partial class wcmitramitesolicitudrequisito : GXWebComponent, IRequiresSessionState
{
   protected void GXStart( )
   {
      // The start routine does all of the component's setup, and GXStart only checks afterwards
      // whether it asked to exit early.
      this.E22G82( ) ;
      // When the start routine ended through returnInSub, GXStart stops here as well.
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
   }

	protected void E22G82( )
	{
		/* Start Routine */
		subGrid_Rows = 10 ;
		// Writes the page size to the GRID_Rows hidden field as an integer of up to six digits
		// with no decimals, left-trimmed, so the starting size of 10 is sent as "10".
		GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		// The title categories control is given the grid's internal name so that its
		// GridInternalName property names the grid it works with.
		Grid_titlescategories_Gridinternalname = subGrid_Internalname ;
		ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
		// Any subroutine can set returnInSub, so each call here is followed by a check and the
		// start routine stops at the first subroutine that asks to exit.
		this.S112 ();
		if (returnInSub) return;
		AV56Grid_InternalName = subGrid_Internalname;
		AssignAttri(sPrefix, false, "AV56Grid_InternalName", AV56Grid_InternalName);
		// Beside the plain value assigned above, stores a signed token of the formatted,
		// right-trimmed grid internal name in a hidden field whose name starts with gxhash_.
		GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME"+"", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
		// Each column's drop-down control gets TitleControlIdToReplace set to the grid name plus
		// "_" plus the column name. This matches the div id that the refresh routine puts in that
		// column's title, so for a grid named "Grid" the target here is
		// "Grid_RequisitosDescripcion".
		Ddo_requisitosdescripcion_Titlecontrolidtoreplace = AV56Grid_InternalName+"_RequisitosDescripcion";
		ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "TitleControlIdToReplace", Ddo_requisitosdescripcion_Titlecontrolidtoreplace);
		Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiTramiteSolicitudRequisitoOpcionCumplimiento";
		ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Titlecontrolidtoreplace);
		Ddo_mitramitesolicitudrequisitoarchivonombre_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiTramiteSolicitudRequisitoArchivoNombre";
		ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudrequisitoarchivonombre_Titlecontrolidtoreplace);
		Ddo_mitramitesolicitudrequisitodosarchivonombre_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiTramiteSolicitudRequisitoDosArchivoNombre";
		ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudrequisitodosarchivonombre_Titlecontrolidtoreplace);
		Ddo_mitramitesolicitudrequisitoanexofecha_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiTramiteSolicitudRequisitoAnexoFecha";
		ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudrequisitoanexofecha_Titlecontrolidtoreplace);
		Ddo_mitramitesolicitudrequisitoisobligatorio_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiTramiteSolicitudRequisitoIsObligatorio";
		ucDdo_mitramitesolicitudrequisitoisobligatorio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudrequisitoisobligatorio_Titlecontrolidtoreplace);
		Ddo_mitramitesolicitudrequisitoestatus_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiTramiteSolicitudRequisitoEstatus";
		ucDdo_mitramitesolicitudrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoestatus_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudrequisitoestatus_Titlecontrolidtoreplace);
		this.S122 ();
		if (returnInSub) return;
		this.S132 ();
		if (returnInSub) return;
		// The ordering field stays hidden, and the same is done for the ascending/descending field
		// further down.
		edtavOrderedby_Visible = 0;
		AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
		// A value below 1, such as 0 on a first load, is raised to 1 and S142 runs. When OrderedBy
		// is already 1 or more, it is left as it is and S142 is skipped.
		if ( AV14OrderedBy < 1 )
		{
			AV14OrderedBy = 1;
			AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
			this.S142 ();
			if (returnInSub) return;
		}
		edtavOrdereddsc_Visible = 0;
		AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
		// The title settings icons come back through an out parameter, so the call goes through a
		// temporary and the result is then copied into AV57DDO_TitleSettingsIcons.
		GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV57DDO_TitleSettingsIcons;
		new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
		AV57DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
		// The columns selector drop-down is attached to the edit-columns button instead of to a
		// column title div like the other drop-downs.
		Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
		ucDdo_gridcolumnsselector.SendProperty(context, sPrefix, false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
		// The pagination bar starts out showing the same rows-per-page value as the grid, which is
		// 10 here.
		Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
		ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
	}

	protected void E23G82( )
	{
		/* Refresh Routine */
		if ( gx_refresh_fired )
		{
			return;
		}
		// Once the flag is set, any further call returns at the top, so the body runs at most once
		// until gx_refresh_fired is cleared again.
		gx_refresh_fired = true;
		// Every refresh replaces the seven title filter collections with new empty ones, and all
		// seven are sent back to the client at the end of this routine.
		AV42RequisitosDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV6WWPContext) ;
		// Manage-filters state works in two steps: 1 becomes 2 on this refresh, and 2 becomes 0 on
		// the next one, which also reruns S112. Any other value, such as 0, is left unchanged and
		// nothing extra runs.
		if ( AV41ManageFiltersExecutionStep == 1 )
		{
			AV41ManageFiltersExecutionStep = 2;
			AssignAttri(sPrefix, false, "AV41ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV41ManageFiltersExecutionStep), 1, 0));
		}
		else if ( AV41ManageFiltersExecutionStep == 2 )
		{
			AV41ManageFiltersExecutionStep = 0;
			AssignAttri(sPrefix, false, "AV41ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV41ManageFiltersExecutionStep), 1, 0));
			this.S112 ();
			if (returnInSub) return;
		}
		this.S152 ();
		if (returnInSub) return;
		// A columns selector saved in the session under this key is read back from its XML. When
		// the key gives an empty string, S162 runs in its place.
		if ( StringUtil.StrCmp(AV38Session.Get("LANDADOR.WCMiTramiteSolicitudRequisitoColumnsSelector"), "") != 0 )
		{
			AV20ColumnsSelectorXML = AV38Session.Get("LANDADOR.WCMiTramiteSolicitudRequisitoColumnsSelector");
			AV32ColumnsSelector.FromXml(AV20ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
		}
		else
		{
			this.S162 ();
			if (returnInSub) return;
		}
		// Columns are read by position starting from 1: item 1 is the description, then
		// cumplimiento, archivo, archivo nombre, dos archivo, dos archivo nombre, anexo fecha,
		// obligatorio and estatus at 9. The selector has to keep this order, or a checkbox in it
		// would show or hide the wrong column. IsVisible becomes 1 or 0.
		edtRequisitosDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
		// The last argument is false while the grid bGXsfl_37 is being refreshed, and the same
		// argument is passed for each column property below.
		AssignProp(sPrefix, false, edtRequisitosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Visible), 5, 0), !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Visible), 5, 0), !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoArchivo_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoArchivo_Visible), 5, 0), !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoArchivoNombre_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoArchivoNombre_Visible), 5, 0), !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoDosArchivo_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDosArchivo_Visible), 5, 0), !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible), 5, 0), !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoAnexoFecha_Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoAnexoFecha_Visible), 5, 0), !bGXsfl_37_Refreshing);
		chkMiTramiteSolicitudRequisitoIsObligatorio.Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitoIsObligatorio.Visible), 5, 0), !bGXsfl_37_Refreshing);
		cmbMiTramiteSolicitudRequisitoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV32ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
		AssignProp(sPrefix, false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudRequisitoEstatus.Visible), 5, 0), !bGXsfl_37_Refreshing);
		// With title format 2 the title is HTML: %1 becomes the label in a span, and %2 becomes
		// the grid name in an empty div id. For a grid named "Grid" that id is
		// "Grid_RequisitosDescripcion", which is the id the start routine gave this column's
		// drop-down control to replace.
		edtRequisitosDescripcion_Titleformat = 2;
		edtRequisitosDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitosDescripcion'></div>", "Requisito ", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, edtRequisitosDescripcion_Internalname, "Title", edtRequisitosDescripcion_Title, !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Titleformat = 2;
		edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRequisitoOpcionCumplimiento'></div>", "Cumplimiento", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Title", edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Title, !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoArchivoNombre_Titleformat = 2;
		// Both file-name columns use the label "Nombre", and their div ids differ only by the
		// column suffix.
		edtMiTramiteSolicitudRequisitoArchivoNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRequisitoArchivoNombre'></div>", "Nombre", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname, "Title", edtMiTramiteSolicitudRequisitoArchivoNombre_Title, !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoDosArchivoNombre_Titleformat = 2;
		edtMiTramiteSolicitudRequisitoDosArchivoNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRequisitoDosArchivoNombre'></div>", "Nombre", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname, "Title", edtMiTramiteSolicitudRequisitoDosArchivoNombre_Title, !bGXsfl_37_Refreshing);
		edtMiTramiteSolicitudRequisitoAnexoFecha_Titleformat = 2;
		edtMiTramiteSolicitudRequisitoAnexoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRequisitoAnexoFecha'></div>", "Fecha (Cambios)", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Title", edtMiTramiteSolicitudRequisitoAnexoFecha_Title, !bGXsfl_37_Refreshing);
		chkMiTramiteSolicitudRequisitoIsObligatorio_Titleformat = 2;
		chkMiTramiteSolicitudRequisitoIsObligatorio.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRequisitoIsObligatorio'></div>", "¿El Requisito es Obligatorio?", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname, "Title", chkMiTramiteSolicitudRequisitoIsObligatorio.Title.Text, !bGXsfl_37_Refreshing);
		cmbMiTramiteSolicitudRequisitoEstatus_Titleformat = 2;
		cmbMiTramiteSolicitudRequisitoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRequisitoEstatus'></div>", "Estatus", AV56Grid_InternalName, "", "", "", "", "", "", "");
		AssignProp(sPrefix, false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Title", cmbMiTramiteSolicitudRequisitoEstatus.Title.Text, !bGXsfl_37_Refreshing);
		// The current page number and the page count come from the grid functions on each refresh
		// and are sent as integers of up to ten digits.
		AV59GridCurrentPage = subGrid_fnc_Currentpage( );
		AssignAttri(sPrefix, false, "AV59GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV59GridCurrentPage), 10, 0));
		AV60GridPageCount = subGrid_fnc_Pagecount( );
		AssignAttri(sPrefix, false, "AV60GridPageCount", StringUtil.LTrimStr( (decimal)(AV60GridPageCount), 10, 0));
		// The estatus header gets the hidden-xs class in addition to WWColumn.
		cmbMiTramiteSolicitudRequisitoEstatus_Columnheaderclass = "WWColumn hidden-xs";
		AssignProp(sPrefix, false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Columnheaderclass", cmbMiTramiteSolicitudRequisitoEstatus_Columnheaderclass, !bGXsfl_37_Refreshing);
		// Copies the full-text filter and every column filter (text values, selected values, the
		// date range ends and the estatus selection list) into the AV72–AV84 fields. Those fields
		// then hold the filter values as they stood at this refresh.
		AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = AV17FilterFullText;
		AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion = AV43TFRequisitosDescripcion;
		AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel = AV44TFRequisitosDescripcion_Sel;
		AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento = AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento;
		AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel = AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel;
		AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre = AV46TFMiTramiteSolicitudRequisitoArchivoNombre;
		AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel = AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel;
		AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre = AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre;
		AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel = AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel;
		AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha = AV49TFMiTramiteSolicitudRequisitoAnexoFecha;
		AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to = AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To;
		AV83Landador_wcmitramitesolicitudrequisitods_12_tfmitramitesolicitudrequisitoisobligatorio_sel = AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel;
		AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels = AV55TFMiTramiteSolicitudRequisitoEstatus_Sels;
		// The title filter collections, the columns selector, the manage-filters data and the grid
		// state are each pushed to the Ajax response under their own variable names.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitosDescripcionTitleFilterData", AV42RequisitosDescripcionTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ColumnsSelector", AV32ColumnsSelector);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
	}

	protected void E12G82( )
	{
		/* Gridpaginationbar_Changepage Routine */
		if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
		{
			// Selectedpage holds either "Previous", "Next" or the number of the page to show, as
			// text.
			subgrid_previouspage( ) ;
		}
		else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
		{
			subgrid_nextpage( ) ;
		}
		else
		{
			// Any text other than "Previous" or "Next" is parsed as a number with "." as the
			// decimal separator and cast to int, so "3" leads to page 3.
			AV58PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
			subgrid_gotopage( AV58PageToGo) ;
		}
	}

	protected void E13G82( )
	{
		/* Gridpaginationbar_Changerowsperpage Routine */
		subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
		// The size chosen on the pagination bar becomes the grid's page size, and the GRID_Rows
		// hidden field is rewritten with it in the same six-digit format the start routine uses.
		GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		// After the size changes the grid goes back to its first page, because the page number
		// that was current under the old size may not match the same rows under the new one.
		subgrid_firstpage( ) ;
	}
}
}
