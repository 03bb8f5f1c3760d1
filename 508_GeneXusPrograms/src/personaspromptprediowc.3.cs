/*
 * Handles three events of a paged, filterable web grid component that all work on the same
 * component fields. The refresh handler runs at most once per request because of gx_refresh_fired.
 * It resets the per-column filter collections, advances a two-step filter-management state,
 * rebuilds the dynamic filter operator combos and sets HTML column titles. It then pushes page
 * numbers, collections and combo values into the Ajax response. The pagination bar handler turns
 * the selected page text into a previous, next or go-to-page move. The rows-per-page handler
 * stores the new page size in a hidden field and returns the grid to its first page.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh handler: it rebuilds the state the grid's header, filters and pager need, and
		/// ends by writing that state to the client through AssignAttri, AssignProp and
		/// ajax_rsp_assign_sdt_attri. Any subroutine that sets returnInSub stops it early, and
		/// every later step is then skipped for that refresh.
		/// </summary>
		protected void E482N2( )
		{
			// A second call in the same request returns here at once, so the collections, titles
			// and response entries are built only once.
			if ( gx_refresh_fired )
			{
				return  ;
			}
			// The flag is set before any other work, so a call that comes back into this method
			// while it is still running also takes the early return above.
			gx_refresh_fired = true;
			// Each title-filter collection is replaced by a new empty one on every refresh. They
			// hold only what the later steps of this method add before they are sent to the client
			// at the end.
			AV37PredioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV38PredioCveCatastralTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV39PredioAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV40PredioStatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV41ZonaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV42PredioPaisIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV43PredioEntidadFederativaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV44PredioRegionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV45PredioDistritoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV46PredioMunicipioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV47PredioLocalidadIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV48PredioColoniaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV49PredioColoniaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV50PredioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV51PredioNumExtTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV52PredioNumIntTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV53PredioCodigoPostalTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV54RegionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV55ManzanaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV56PredioLoteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV57PredioNivelTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV58PredioDepartamentoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV59PredioDVTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			AV60PredioTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			// Fills AV6WWPContext through the out parameter before the filter and title steps that
			// follow.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Two-step state: a value of 1 only moves to 2, and a value of 2 resets to 0 and runs
			// S112. A value of 1 therefore needs two refreshes before S112 runs, and 0 or any
			// other value does nothing here.
			if ( AV36ManageFiltersExecutionStep == 1 )
			{
				AV36ManageFiltersExecutionStep = 2;
				// The new step is sent to the client formatted to one digit, which fits the only
				// values written here, 2 and 0.
				AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV36ManageFiltersExecutionStep == 2 )
			{
				AV36ManageFiltersExecutionStep = 0;
				AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
				S112 ();
				// If S112 sets returnInSub, the refresh ends here, and the operator combos, titles
				// and Ajax assignments below are not updated.
				if (returnInSub) return;
			}
			// The combo is emptied and then refilled only for the two text-style selectors, each
			// offering operator keys "0" and "1". Any other selector leaves it with no items.
			cmbavDynamicfiltersoperator1.removeAllItems();
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "PREDIOUBICACION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "PREDIOCOLONIANOMBRE") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			}
			// The second filter row is rebuilt only when enabled, and the third is nested inside
			// it, so a disabled second row also skips the third even if the third is flagged
			// enabled.
			if ( AV21DynamicFiltersEnabled2 )
			{
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "PREDIOUBICACION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "PREDIOCOLONIANOMBRE") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
				}
				if ( AV26DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "PREDIOUBICACION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "PREDIOCOLONIANOMBRE") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
					}
				}
			}
			// Runs S182 after the operator combos are built; a returnInSub set there leaves every
			// column title and the pager values unchanged for this refresh.
			S182 ();
			if (returnInSub) return;
			// Title format 2 goes with an HTML title. Each title wraps the label in a span and
			// adds an empty div whose id is the grid's internal name plus a column suffix. With a
			// grid name of GRID the div id becomes GRID_PredioId.
			edtPredioId_Titleformat = 2;
			// StringUtil.Format replaces %1 with the label and %2 with the grid name; the trailing
			// empty arguments fill placeholders the template does not use.
			edtPredioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioId'></div>", "Predio", AV61Grid_InternalName, "", "", "", "", "", "", "");
			// Sends the new title to the client. The last argument is the negation of the
			// grid-refreshing flag, so it changes with whether the grid rows are being reloaded at
			// that moment.
			AssignProp(sPrefix, false, edtPredioId_Internalname, "Title", edtPredioId_Title, !bGXsfl_115_Refreshing);
			edtPredioCveCatastral_Titleformat = 2;
			edtPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioCveCatastral'></div>", "Clave catastral", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioCveCatastral_Internalname, "Title", edtPredioCveCatastral_Title, !bGXsfl_115_Refreshing);
			edtPredioAltaFecha_Titleformat = 2;
			edtPredioAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioAltaFecha'></div>", "Fecha de alta del predio", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioAltaFecha_Internalname, "Title", edtPredioAltaFecha_Title, !bGXsfl_115_Refreshing);
			cmbPredioStatus_Titleformat = 2;
			// Combo-box columns keep their title in Title.Text rather than in a separate title
			// field, and the same text is passed to AssignProp below.
			cmbPredioStatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioStatus'></div>", "Status", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, cmbPredioStatus_Internalname, "Title", cmbPredioStatus.Title.Text, !bGXsfl_115_Refreshing);
			// The remaining columns repeat the same three-step pattern: set format 2, build the
			// HTML title with a column-specific div id, and send it to the client.
			edtZonaId_Titleformat = 2;
			edtZonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ZonaId'></div>", "Zona", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtZonaId_Internalname, "Title", edtZonaId_Title, !bGXsfl_115_Refreshing);
			edtPredioPaisId_Titleformat = 2;
			edtPredioPaisId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioPaisId'></div>", "País del predio", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioPaisId_Internalname, "Title", edtPredioPaisId_Title, !bGXsfl_115_Refreshing);
			edtPredioEntidadFederativaId_Titleformat = 2;
			edtPredioEntidadFederativaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioEntidadFederativaId'></div>", "Entidad federativa", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Title", edtPredioEntidadFederativaId_Title, !bGXsfl_115_Refreshing);
			edtPredioRegionId_Titleformat = 2;
			edtPredioRegionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioRegionId'></div>", "Región", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioRegionId_Internalname, "Title", edtPredioRegionId_Title, !bGXsfl_115_Refreshing);
			edtPredioDistritoId_Titleformat = 2;
			edtPredioDistritoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioDistritoId'></div>", "Distrito", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioDistritoId_Internalname, "Title", edtPredioDistritoId_Title, !bGXsfl_115_Refreshing);
			edtPredioMunicipioId_Titleformat = 2;
			edtPredioMunicipioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioMunicipioId'></div>", "Municipio", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioMunicipioId_Internalname, "Title", edtPredioMunicipioId_Title, !bGXsfl_115_Refreshing);
			edtPredioLocalidadId_Titleformat = 2;
			edtPredioLocalidadId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioLocalidadId'></div>", "Localidad", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioLocalidadId_Internalname, "Title", edtPredioLocalidadId_Title, !bGXsfl_115_Refreshing);
			edtPredioColoniaId_Titleformat = 2;
			edtPredioColoniaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioColoniaId'></div>", "Colonia", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioColoniaId_Internalname, "Title", edtPredioColoniaId_Title, !bGXsfl_115_Refreshing);
			edtPredioColoniaNombre_Titleformat = 2;
			edtPredioColoniaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioColoniaNombre'></div>", "Colonia", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioColoniaNombre_Internalname, "Title", edtPredioColoniaNombre_Title, !bGXsfl_115_Refreshing);
			edtPredioCalle_Titleformat = 2;
			edtPredioCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioCalle'></div>", "Calle", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioCalle_Internalname, "Title", edtPredioCalle_Title, !bGXsfl_115_Refreshing);
			edtPredioNumExt_Titleformat = 2;
			edtPredioNumExt_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioNumExt'></div>", "Número exterior", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioNumExt_Internalname, "Title", edtPredioNumExt_Title, !bGXsfl_115_Refreshing);
			edtPredioNumInt_Titleformat = 2;
			edtPredioNumInt_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioNumInt'></div>", "Número Interior", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioNumInt_Internalname, "Title", edtPredioNumInt_Title, !bGXsfl_115_Refreshing);
			edtPredioCodigoPostal_Titleformat = 2;
			edtPredioCodigoPostal_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioCodigoPostal'></div>", "Predio Codigo Postal", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioCodigoPostal_Internalname, "Title", edtPredioCodigoPostal_Title, !bGXsfl_115_Refreshing);
			edtRegionId_Titleformat = 2;
			edtRegionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RegionId'></div>", "Región", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtRegionId_Internalname, "Title", edtRegionId_Title, !bGXsfl_115_Refreshing);
			edtManzanaId_Titleformat = 2;
			edtManzanaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ManzanaId'></div>", "Manzana Id", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtManzanaId_Internalname, "Title", edtManzanaId_Title, !bGXsfl_115_Refreshing);
			edtPredioLote_Titleformat = 2;
			edtPredioLote_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioLote'></div>", "Lote", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioLote_Internalname, "Title", edtPredioLote_Title, !bGXsfl_115_Refreshing);
			edtPredioNivel_Titleformat = 2;
			edtPredioNivel_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioNivel'></div>", "Nivel", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioNivel_Internalname, "Title", edtPredioNivel_Title, !bGXsfl_115_Refreshing);
			edtPredioDepartamento_Titleformat = 2;
			edtPredioDepartamento_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioDepartamento'></div>", "Departamento", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioDepartamento_Internalname, "Title", edtPredioDepartamento_Title, !bGXsfl_115_Refreshing);
			edtPredioDV_Titleformat = 2;
			edtPredioDV_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioDV'></div>", "DV", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtPredioDV_Internalname, "Title", edtPredioDV_Title, !bGXsfl_115_Refreshing);
			cmbPredioTipo_Titleformat = 2;
			cmbPredioTipo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PredioTipo'></div>", "Tipo de predio", AV61Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, cmbPredioTipo_Internalname, "Title", cmbPredioTipo.Title.Text, !bGXsfl_115_Refreshing);
			// Current page and page count are read from the grid and sent as left-trimmed numbers
			// up to 10 digits wide, for the pagination bar to show.
			AV65GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV65GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV65GridCurrentPage), 10, 0));
			AV66GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV66GridPageCount", StringUtil.LTrimStr( (decimal)(AV66GridPageCount), 10, 0));
			// Each collection is written to the response under its variable name, which the client
			// side uses to match it. Renaming a variable without updating this string would stop
			// it reaching the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
			// The stored operator number is formatted to width 4 and trimmed, so 1 becomes "1".
			// This matches the item keys "0" and "1" added above. It is done for all three rows
			// whether or not rows 2 and 3 are enabled.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			// The combo's full item list and current value are sent as its Values property, so the
			// removeAllItems and addItem changes above reach the client together.
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The saved-filters data and the grid state are sent last, after the page numbers and
			// filter collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Pagination bar handler. Gridpaginationbar_Selectedpage holds either the words Previous
		/// or Next or a page number as text, and each case calls the matching grid paging method.
		/// </summary>
		protected void E122N2( )
		{
			// StrCmp returns 0 only for an exact match, so only the exact text Previous takes this
			// branch.
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// Any other text is read as a number with "." as the decimal separator and cast to
				// int, so "3" goes to page 3 and "3.7" is truncated to 3.
				AV64PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV64PageToGo) ;
			}
		}

		/// <summary>
		/// Rows-per-page handler: applies the page size chosen in the pagination bar and restarts
		/// paging from the first page.
		/// </summary>
		protected void E132N2( )
		{
			/* 'Change Rows per page' Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The new row count is stored in the GRID_Rows hidden field, prefixed by sPrefix so
			// several instances of this component on one page keep separate values. It is written
			// with up to 6 digits and no decimals, so 25 becomes "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Paging restarts at page 1. With 80 rows, 10 per page gives 8 pages but 50 per page
			// gives only 2, so keeping page 8 would point past the last page.
			subgrid_firstpage( ) ;
		}

	}
}
