/*
 * These handlers serve a paged grid of appointment records: they react to client events and send
 * the resulting state back to the browser. Three column-dropdown handlers (E22U82, E23U82, E24U82)
 * turn a sort or filter event into the shared sort fields AV13OrderedBy and AV14OrderedDsc or into
 * that column's filter variables, then jump to the first page. The row handler E38U82 runs once
 * per record. It builds that row's action combo from the record's status letter and an external
 * validity check, styles the status cell, and tags past dates before emitting the row. E25U82
 * stores the user's column choice. The four non-row handlers end by echoing the same set of
 * filter, operator, selector and grid-state values back to the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs.landador
{
	public partial class tramitecitapatternww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the dropdown event for the user-name column. S202 runs before anything changes.
		/// If S202 sets returnInSub, the handler returns at once, leaving the sort untouched and
		/// sending none of the outputs at the end.
		/// </summary>
		protected void E22U82( )
		{
			if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// Each sortable column writes its own number into AV13OrderedBy: 9 here, 10 in
				// E23U82 and 11 in E24U82. These values must stay distinct, because the handlers
				// identify the active column only by this number.
				AV13OrderedBy = 9;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The ternary maps the event key to a flag. For example, "<#OrderASC#>" gives 0,
				// so AV14OrderedDsc is false, and "<#OrderDSC#>" gives 1, so it is true.
				AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The direction is also sent to the dropdown control as SortedStatus, so the
				// control's displayed state matches the server-side sort flag.
				Ddo_tramitecitacusuarioeditnombre_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditnombre_Sortedstatus);
				// Sorting resets paging to the first page and then asks for an Ajax refresh; the
				// filter branch below only resets paging.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV101TFTramiteCitaCUsuarioEditNombre = Ddo_tramitecitacusuarioeditnombre_Filteredtext_get;
				AssignAttri("", false, "AV101TFTramiteCitaCUsuarioEditNombre", AV101TFTramiteCitaCUsuarioEditNombre);
				AV102TFTramiteCitaCUsuarioEditNombre_Sel = Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get;
				AssignAttri("", false, "AV102TFTramiteCitaCUsuarioEditNombre_Sel", AV102TFTramiteCitaCUsuarioEditNombre_Sel);
				subgrid_firstpage( ) ;
			}
			/*  Sending validation outputs */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			// Each operator number is formatted with width 4 and no decimals, then trimmed:
			// operator 1 becomes "1". The result becomes the combo's current value before its
			// values are sent as a property.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow as E22U82, applied to the paternal-surname column, with sort number 10 and
		/// that column's own filter variables.
		/// </summary>
		protected void E23U82( )
		{
			if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 again runs first; if it sets returnInSub, neither the sort nor the outputs
				// below are touched.
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV13OrderedBy = 10;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Text and selected value come from this column's dropdown getters and go into its
				// own filter variables.
				AV104TFTramiteCitaCUsuarioEditApellidoPaterno = Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get;
				AssignAttri("", false, "AV104TFTramiteCitaCUsuarioEditApellidoPaterno", AV104TFTramiteCitaCUsuarioEditApellidoPaterno);
				AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get;
				AssignAttri("", false, "AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel", AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel);
				subgrid_firstpage( ) ;
			}
			/*  Sending validation outputs */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow as E22U82, applied to the maternal-surname column, with sort number 11 and its
		/// own filter variables.
		/// </summary>
		protected void E24U82( )
		{
			if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// An early return after S202 skips the sort update and every output below.
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV13OrderedBy = 11;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV107TFTramiteCitaCUsuarioEditApellidoMaterno = Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get;
				AssignAttri("", false, "AV107TFTramiteCitaCUsuarioEditApellidoMaterno", AV107TFTramiteCitaCUsuarioEditApellidoMaterno);
				AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get;
				AssignAttri("", false, "AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel", AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel);
				subgrid_firstpage( ) ;
			}
			/*  Sending validation outputs */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs for each loaded row and rebuilds the action combo from scratch, so items from the
		/// previous row never carry over. Item "0" holds only an icon, and item "1" is always
		/// added. Worked cases: status "A" gives items 0, 1, 2 and 4; status "D" with a positive
		/// external check gives 0, 1, 3 and 4; status "D" with a negative check gives 0, 1 and 4;
		/// status "T" gives 0 and 1.
		/// </summary>
		private void E38U82( )
		{
			cmbavAcciones.removeAllItems();
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fas fa-search", "", "", "", "", "", "", ""), 0);
			if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Registrar Atención de Cita", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			}
			// The procedure receives the record's key and date fields and returns its answer
			// through GXt_boolean2. It is called for every row; the status test is applied only
			// afterwards, in the && on the next line.
			GXt_boolean2 = AV116TempBoolean;
			new GeneXus.Programs.calque.verificacitatramitevigente(context ).execute(  A7CveFteMT,  A1787TramiteCitaAgrupadorCitaId,  A1788TramiteCitaFecha,  A1791TramiteCitaId, out  GXt_boolean2) ;
			// Item "3" needs both conditions: status "D" and a true result from the procedure.
			AV116TempBoolean = (bool)(((StringUtil.StrCmp(A1839TramiteCitaEstatus, "D")==0)&&GXt_boolean2));
			if ( AV116TempBoolean )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Asignar CIta", "fas fa-plus", "", "", "", "", "", "", ""), 0);
			}
			if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "D") == 0 || StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar CIta", "fas fa-times", "", "", "", "", "", "", ""), 0);
			}
			// The status letter selects the column's CSS tag class ("D", "A" and "T" each get a
			// different tag). Any other status falls back to the plain class.
			if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "D") == 0 )
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagSuccess WWColumnTagSuccessSingleCell";
			}
			else if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagInfo WWColumnTagInfoSingleCell";
			}
			else if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "T") == 0 )
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagInfoLight WWColumnTagInfoLightSingleCell";
			}
			else
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs";
			}
			edtavTramitecitafechawithtags_Horizontalalignment = "Right";
			// The date is formatted with the "99/99/9999" picture and trimmed, then assigned to
			// the client before any tag is added.
			AV111TramiteCitaFechaWithTags = StringUtil.Trim( context.localUtil.Format( A1788TramiteCitaFecha, "99/99/9999"));
			AssignAttri("", false, edtavTramitecitafechawithtags_Internalname, AV111TramiteCitaFechaWithTags);
			// A date earlier than the server date gets an HTML span appended and the value is
			// assigned again. A date equal to today gets no tag.
			if ( A1788TramiteCitaFecha < DateTimeUtil.ServerDate( context, pr_default) )
			{
				// The value now carries HTML markup, so the grid cell must render this variable as
				// HTML for the tag to show correctly.
				AV111TramiteCitaFechaWithTags += "<span class='AttributeTagDanger TagAfterText BootstrapTooltipTop' title='"+"La fecha de la cita es menor a la fecha actual"+"'>"+"Vencida"+"</span>";
				AssignAttri("", false, edtavTramitecitafechawithtags_Internalname, AV111TramiteCitaFechaWithTags);
			}
			// wbStart is set to 181 only when it is not -1, so the -1 value is preserved. 181 is
			// the same grid number used by sendrow_1812, bGXsfl_181_Refreshing and DoAjaxLoad
			// below.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 181;
			}
			// The row is emitted with the combo, column class and date text prepared above, so
			// those steps must come before this call. GRID_nCurrentRecord counts the rows sent.
			sendrow_1812( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is also pushed through DoAjaxLoad, but not while the grid
			// is being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_181_Refreshing )
			{
				context.DoAjaxLoad(181, GridRow);
			}
			// The combo's current value is set from AV115Acciones after the row has been sent,
			// using the same width-4, zero-decimal, trimmed format as the operator combos.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV115Acciones), 4, 0));
		}

		/// <summary>
		/// Handles a change in the columns selector. The control's value string is parsed with
		/// FromJSonString into AV67ColumnsSelector, then written out again as XML for storage.
		/// </summary>
		protected void E25U82( )
		{
			AV55ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			AV67ColumnsSelector.FromJSonString(AV55ColumnsSelectorXML, null);
			// The selector is stored as XML under "LANDADOR.TramiteCitaPatternWWColumnsSelector".
			// Code that reads the saved columns back must use the same key and root names, or the
			// saved choice is not found.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.TramiteCitaPatternWWColumnsSelector",  AV67ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// A refresh is requested only after the state has been saved. Then AV67ColumnsSelector
			// is echoed first, followed by the same outputs the sort handlers send.
			context.DoAjaxRefresh();
			/*  Sending validation outputs */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
