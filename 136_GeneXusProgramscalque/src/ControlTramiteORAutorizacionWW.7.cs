/*
 * Filter and row-action routines of a web grid page that lists authorization records. Each routine
 * changes server-side variables and pushes every change to the browser at once, through
 * AssignAttri, AssignProp or a dropdown control's SendProperty, so page and server stay in step.
 * Routines call each other in a fixed order, and after every nested call they check returnInSub
 * and stop early when it is set. Clearing the filters works top-down through the column filters,
 * then the three dynamic filter rows, then the saved grid state. Restoring the state works the
 * other way: saved XML is read back into ordering, filters, page size and page.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Hides all four row-3 filter inputs and the row-3 operator combo, then shows only the
		/// input named by AV30DynamicFiltersSelector3, plus the operator combo. If the selector
		/// matches none of the four strings, everything stays hidden. For example, selector
		/// "CONTROLTRAMITEORGESTORNOMBRECOMPLETO" leaves folio, propietario and solicitante hidden
		/// and shows the gestor input and the operator.
		/// </summary>
		protected void S142( )
		{
			/* 'DYNFILTERSSETVISIBLE' Routine */
			edtavControltramiteordocumentofolio3_Visible = 0;
			// Sets both the server field and the client property. Visible goes out as a trimmed
			// number ("0" or "1", formatted to width 5 with no decimals), so the browser control
			// and the server's value agree on later postbacks.
			AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
			edtavControltramiteorpropietarionombrecompleto3_Visible = 0;
			AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
			edtavControltramiteorgestornombrecompleto3_Visible = 0;
			AssignProp("", false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			// StrCmp returns 0 only on an exact match, so a selector differing in case or spacing
			// falls through to the all-hidden state.
			if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio3_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorgestornombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets dynamic filter rows 2 and 3 to their defaults: disabled, selector on document
		/// folio, operator 0, and an empty folio value. Each change is sent to the client as it is
		/// made.
		/// </summary>
		protected void S222( )
		{
			/* 'CLEANDYNAMICFILTERS' Routine */
			AV22DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			AV24DynamicFiltersOperator2 = 0;
			AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AV25ControlTramiteORDocumentoFolio2 = "";
			AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
			// Row 2 is fully reset before S132 runs. If that routine sets returnInSub, the row-3
			// reset below is skipped entirely.
			S132 ();
			if (returnInSub) return;
			AV29DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
			AV31DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AV32ControlTramiteORDocumentoFolio3 = "";
			AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
			// With the row-3 selector now on document folio, S142 re-shows only the folio input
			// and the operator combo for that row.
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills AV59ManageFiltersData with the saved-filter dropdown options stored under the key
		/// "CALQUE.ControlTramiteORAutorizacionWWFilters". The call also gets a script template
		/// whose %1 placeholder is paired with the dynamic filters table's internal name.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADMANAGEFILTERSDATA' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV59ManageFiltersData;
			// The result comes back through the out parameter into the temporary, which is then
			// copied into AV59ManageFiltersData.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ControlTramiteORAutorizacionWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
			AV59ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		/// <summary>
		/// Clears every column filter. For each one, the server variable and the matching dropdown
		/// control property are both emptied, so the query and what the dropdown shows cannot
		/// disagree. The routine then resets dynamic row 1, runs S122 and S222, empties the grid
		/// state's dynamic filter list and finally runs S232.
		/// </summary>
		protected void S242( )
		{
			/* 'CLEANFILTERS' Routine */
			AV63TFCveEntidadControl = "";
			AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
			Ddo_cveentidadcontrol_Filteredtext_set = "";
			ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
			AV64TFCveEntidadControl_Sel = "";
			AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
			Ddo_cveentidadcontrol_Selectedvalue_set = "";
			ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
			// The ID column is a range filter: both bounds go back to 0 (sent as 8-digit trimmed
			// numbers) and both typed texts are emptied, so neither end of the range stays
			// applied.
			AV66TFControlTramiteORId = 0;
			AssignAttri("", false, "AV66TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV66TFControlTramiteORId), 8, 0));
			Ddo_controltramiteorid_Filteredtext_set = "";
			ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
			AV67TFControlTramiteORId_To = 0;
			AssignAttri("", false, "AV67TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV67TFControlTramiteORId_To), 8, 0));
			Ddo_controltramiteorid_Filteredtextto_set = "";
			ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
			AV69TFControlTramiteORDocumentoFolio = "";
			AssignAttri("", false, "AV69TFControlTramiteORDocumentoFolio", AV69TFControlTramiteORDocumentoFolio);
			Ddo_controltramiteordocumentofolio_Filteredtext_set = "";
			ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "FilteredText_set", Ddo_controltramiteordocumentofolio_Filteredtext_set);
			AV70TFControlTramiteORDocumentoFolio_Sel = "";
			AssignAttri("", false, "AV70TFControlTramiteORDocumentoFolio_Sel", AV70TFControlTramiteORDocumentoFolio_Sel);
			Ddo_controltramiteordocumentofolio_Selectedvalue_set = "";
			ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentofolio_Selectedvalue_set);
			AV72TFCatTramitesDUDescripcion = "";
			AssignAttri("", false, "AV72TFCatTramitesDUDescripcion", AV72TFCatTramitesDUDescripcion);
			Ddo_cattramitesdudescripcion_Filteredtext_set = "";
			ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
			AV73TFCatTramitesDUDescripcion_Sel = "";
			AssignAttri("", false, "AV73TFCatTramitesDUDescripcion_Sel", AV73TFCatTramitesDUDescripcion_Sel);
			Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
			ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
			AV75TFCatTramitesDUVarianteDescripcion = "";
			AssignAttri("", false, "AV75TFCatTramitesDUVarianteDescripcion", AV75TFCatTramitesDUVarianteDescripcion);
			Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
			ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
			AV76TFCatTramitesDUVarianteDescripcion_Sel = "";
			AssignAttri("", false, "AV76TFCatTramitesDUVarianteDescripcion_Sel", AV76TFCatTramitesDUVarianteDescripcion_Sel);
			Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
			ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
			AV78TFControlTramiteORSolicitanteNombreCompleto = "";
			AssignAttri("", false, "AV78TFControlTramiteORSolicitanteNombreCompleto", AV78TFControlTramiteORSolicitanteNombreCompleto);
			Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
			ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
			AV79TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
			AssignAttri("", false, "AV79TFControlTramiteORSolicitanteNombreCompleto_Sel", AV79TFControlTramiteORSolicitanteNombreCompleto_Sel);
			Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
			ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
			AV81TFControlTramiteORSolicitanteRFC = "";
			AssignAttri("", false, "AV81TFControlTramiteORSolicitanteRFC", AV81TFControlTramiteORSolicitanteRFC);
			Ddo_controltramiteorsolicitanterfc_Filteredtext_set = "";
			ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitanterfc_Filteredtext_set);
			AV82TFControlTramiteORSolicitanteRFC_Sel = "";
			AssignAttri("", false, "AV82TFControlTramiteORSolicitanteRFC_Sel", AV82TFControlTramiteORSolicitanteRFC_Sel);
			Ddo_controltramiteorsolicitanterfc_Selectedvalue_set = "";
			ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitanterfc_Selectedvalue_set);
			// The three status filters are multi-select. Each is reset by assigning a new empty
			// collection rather than clearing the existing one. No AssignAttri follows; only the
			// dropdown's SelectedValue_set is sent.
			AV85TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
			Ddo_controltramiteorestatus_Selectedvalue_set = "";
			ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
			AV88TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
			Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
			ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
			AV91TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
			Ddo_controltramiteordocumentoestatus_Selectedvalue_set = "";
			ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentoestatus_Selectedvalue_set);
			// Row 1 has no enabled flag here. Only its selector, operator and folio value are
			// reset, to the same defaults used for rows 2 and 3.
			AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AV18ControlTramiteORDocumentoFolio1 = "";
			AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
			S122 ();
			if (returnInSub) return;
			// S222 runs after S122, so rows 2 and 3 are reset only if S122 did not set
			// returnInSub.
			S222 ();
			if (returnInSub) return;
			// Runs after all row variables are reset and before S232, so the grid state holds no
			// dynamic filter entries when S232 runs.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			S232 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Opens the record's view page in the same window. Three record keys are passed as
		/// comma-separated, URL-encoded query values: CveFteMT and CveEntidadControl right-trimmed,
		/// the numeric ID as text, then a trailing empty value. Example: keys "A", "B" and 15 give
		/// "...controltramiteorautorizacionview.aspx?A,B,15,".
		/// </summary>
		protected void S262( )
		{
			/* 'DORUNTRAMITE' Routine */
			CallWebObject(formatLink("calque.controltramiteorautorizacionview.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""))) ;
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Opens the approval page as a popup, keyed by the same three values as the view link but
		/// without the trailing empty value.
		/// </summary>
		protected void S272( )
		{
			/* 'DOAPROBARTRAMITE' Routine */
			context.PopUp(formatLink("calque.aprobarcontroltramiteor")  + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId), new Object[] {});
			// An Ajax refresh is requested right after the popup is opened, so the grid reloads
			// its rows.
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Opens the rejection page as a popup with the same three keys as the approval action,
		/// then requests an Ajax refresh of the grid.
		/// </summary>
		protected void S282( )
		{
			/* 'DORECHAZARTRAMITE' Routine */
			context.PopUp(formatLink("calque.rechazarcontroltramiteor")  + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId), new Object[] {});
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Restores the grid from a saved state. The session copy, keyed by program name plus
		/// "GridState", takes precedence. Only when that value is an empty string is the state
		/// loaded through loadgridstate instead. Both sources are parsed as XML with root
		/// "WWPGridState" in namespace "Calque".
		/// </summary>
		protected void S162( )
		{
			if ( StringUtil.StrCmp(AV58Session.Get(AV138Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV138Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV58Session.Get(AV138Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// Ordering is copied out of the state first and sent to the client. The nested
			// routines below then run in a fixed order, and each returnInSub check can end the
			// restore early, leaving page size and page unchanged.
			AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			S172 ();
			if (returnInSub) return;
			S252 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// The page size is applied only when the saved value is non-blank after trimming;
			// otherwise subGrid_Rows keeps its current value. The value is parsed with "." as the
			// decimal separator and truncated by the int cast, so "20" gives 20 rows and "12.7"
			// gives 12.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) ) )
			{
				subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
				// The row count is also written to the hidden GRID_Rows field, as a number of
				// width 6 with no decimals, so the page carries the restored size.
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// Called last, after the page size is in place, to move the grid to the saved current
			// page.
			subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
		}

	}
}
