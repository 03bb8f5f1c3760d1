/*
 * Handles browser events for a paged, filterable grid of procedure-control records: pagination-bar
 * clicks, rows-per-page changes, building each row's action menu, saving the column selector, and
 * adding or removing dynamic filter rows. The row-load handler reads the current record's status,
 * payment-status and document-status attributes to decide which actions the Acciones combo offers,
 * then emits that row. Filter handlers change AV flags, run the S-numbered subroutines in a fixed
 * order and stop early when returnInSub is set, then refresh the grid with all five filter groups.
 * Most handlers end by echoing combo values and SDTs back through AssignProp or
 * ajax_rsp_assign_sdt_attri, so the client shows the server-side state.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Dispatches on the pagination bar's selected value: the literal strings "Previous" and
		/// "Next" move one page, and any other value is taken as a page number.
		/// </summary>
		protected void E12K12( )
		{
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
				// Parses the text with "." as the decimal separator, and the int cast drops any
				// fraction. For example, "3" gives 3 and subgrid_gotopage(3) runs.
				AV71PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV71PageToGo) ;
			}
		}

		/// <summary>
		/// Applies a new rows-per-page choice from the pagination bar and restarts the grid at its
		/// first page instead of keeping the current page index.
		/// </summary>
		protected void E13K12( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue ;
			// Writes the new size into the GRID_Rows hidden field so later requests carry it. The
			// number is formatted with 6 digits and 0 decimals, then left-trimmed, so 25 becomes
			// "25".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage();
		}

		/// <summary>
		/// Runs once per loaded row. It rebuilds the Acciones combo from the row's A530 (status),
		/// A531 (payment status) and A533 (document status) values, then sends the row, so the menu
		/// each row shows depends only on that record's state.
		/// </summary>
		private void E34K12( )
		{
			// One combo control is reused for every row, so it is emptied first. Without this,
			// items added for earlier rows would pile up.
			cmbavAcciones.removeAllItems();
			// Item "0" has an empty label and only an icon, so it acts as the menu's closed state.
			// Each item text is "label;icon class".
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// Format fills %1 and %2, giving "Visualizar;fa fa-search". This item is added for
			// every row, whatever its status.
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// Modificar is offered only while the status is NU or RE.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			}
			// Cancelar requires status RE together with payment status PP.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			// GXt_boolean2 is seeded from AV75TempBoolean and then overwritten through the out
			// parameter by the user-attribute check for "PERCANLIBT". The check runs for every
			// row, before the status is tested.
			GXt_boolean2 = AV75TempBoolean;
			new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
			// Cancelar Liberación needs all three conditions: status LB, payment PP and the
			// attribute check returning true. For example, LB/PP with a false check gives no item
			// 4.
			AV75TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0)&&GXt_boolean2);
			if ( AV75TempBoolean )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			// Agregar Croquis needs status AU or LB, payment P and document status EP. Because it
			// needs payment P, it never appears together with item 6, which needs PP.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
			{
				cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Agregar Croquis", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
			}
			// Pase de Caja is offered for status AU or LB while payment is still PP.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			// Imprimir CriptoForma needs AU, P and EP, plus at least one of the two croquis image
			// fields being non-blank after RTrim. For example, AU/P/EP with both image fields
			// blank shows item 5 but not item 7.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 && (!(String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)))) )
			{
				cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			// Reimprimir CriptoForma requires AU, P and document status A.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
			{
				cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			// Registrar Entrega de Documento checks only status AU and document status A, with no
			// condition on payment status.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
			{
				cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
			}
			// wbStart keeps the value -1 if it already has it; otherwise it is set to 390, the
			// same number passed as the grid identifier to DoAjaxLoad below.
			if ( ! ( (-1==wbStart) ) )
			{
				wbStart = 390;
			}
			// The row is sent after the combo is filled, so the emitted row carries this record's
			// menu. The record counter is advanced only after the send.
			sendrow_3902( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is also pushed to the client, except while the grid is
			// being refreshed, as tracked by bGXsfl_390_Refreshing.
			if ( isFullAjaxMode( ) && ! bGXsfl_390_Refreshing )
			{
				context.DoAjaxLoad(390, GridRow);
			}
			// Sets the combo's selection from AV74Acciones, formatted as a trimmed integer; for
			// example, 0 gives "0", which matches the placeholder item's key.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
		}

		/// <summary>
		/// Saves the user's column-selector choice and refreshes the page so the grid reflects it.
		/// </summary>
		protected void E14K12( )
		{
			// The control value is parsed with FromJSonString, so it is expected to hold JSON
			// despite the variable's XML name.
			AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues ;
			AV48ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
			// The selector is persisted under a fixed key as an XML string. Changing the key would
			// separate it from any state already saved under the current one.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector",  AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// After the refresh, the five operator combos and the selector, manage-filters and
			// grid-state SDTs are sent back so the client matches the server values.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			// Operators are integers formatted with Str(value, 4, 0) and trimmed, so operator 1
			// becomes "1" and matches the combo's item keys.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Turns on the second dynamic-filter row and swaps row 1's buttons: add is hidden (Visible
		/// 0) and remove is shown (Visible 1). Each visibility value is sent as the text "0" or
		/// "1".
		/// </summary>
		protected void E23K12( )
		{
			AV23DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes a dynamic-filter row. The removing and ignore-first flags are set and sent to
		/// the client before the subroutines run.
		/// </summary>
		protected void E16K12( )
		{
			AV31DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			AV32DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
			// S212, S222 and S232 run in this order. If any of them sets returnInSub, the handler
			// returns at once and skips the flag reset, the grid refresh and the combo resync that
			// follow.
			S212 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			S222 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			S232 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Both flags are cleared before the refresh, so gxgrGrid_refresh receives false for
			// AV32DynamicFiltersIgnoreFirst and AV31DynamicFiltersRemoving, its last two
			// arguments.
			AV31DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			AV32DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
			// The refresh receives the page size and, for each of the five filter groups, the
			// selector, operator and every filter value field. It also gets the ordering, the
			// manage-filters step, the enabled flags for groups 2 to 5, the columns selector, the
			// program name and the grid state.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV19ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV79ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV27ControlTramiteORId2, AV89ControlTramiteORAltaFecha2, AV90ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV80ControlTramiteORDocumentoFolio2, AV91ControlTramiteORDocumentoExpedicionFecha2, AV92ControlTramiteORDocumentoExpedicionFecha_To2, AV93ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV94CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV96DynamicFiltersSelector3, AV97DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV99ControlTramiteORPagoEstatus3, AV100ControlTramiteORId3, AV101ControlTramiteORAltaFecha3, AV102ControlTramiteORAltaFecha_To3, AV103ControlTramiteORPredioCveCatastral3, AV104ControlTramiteORDocumentoFolio3, AV105ControlTramiteORDocumentoExpedicionFecha3, AV106ControlTramiteORDocumentoExpedicionFecha_To3, AV107ControlTramiteORDocumentoEstatus3, AV108ControlTramiteORSolicitanteNombreCompleto3, AV109CatTramitesDUDescripcion3, AV110CatTramitesDUVarianteDescripcion3, AV112DynamicFiltersSelector4, AV113DynamicFiltersOperator4, AV114ControlTramiteOREstatus4, AV115ControlTramiteORPagoEstatus4, AV116ControlTramiteORId4, AV117ControlTramiteORAltaFecha4, AV118ControlTramiteORAltaFecha_To4, AV119ControlTramiteORPredioCveCatastral4, AV120ControlTramiteORDocumentoFolio4, AV121ControlTramiteORDocumentoExpedicionFecha4, AV122ControlTramiteORDocumentoExpedicionFecha_To4, AV123ControlTramiteORDocumentoEstatus4, AV124ControlTramiteORSolicitanteNombreCompleto4, AV125CatTramitesDUDescripcion4, AV126CatTramitesDUVarianteDescripcion4, AV128DynamicFiltersSelector5, AV129DynamicFiltersOperator5, AV130ControlTramiteOREstatus5, AV131ControlTramiteORPagoEstatus5, AV132ControlTramiteORId5, AV133ControlTramiteORAltaFecha5, AV134ControlTramiteORAltaFecha_To5, AV135ControlTramiteORPredioCveCatastral5, AV136ControlTramiteORDocumentoFolio5, AV137ControlTramiteORDocumentoExpedicionFecha5, AV138ControlTramiteORDocumentoExpedicionFecha_To5, AV139ControlTramiteORDocumentoEstatus5, AV140ControlTramiteORSolicitanteNombreCompleto5, AV141CatTramitesDUDescripcion5, AV142CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV95DynamicFiltersEnabled3, AV111DynamicFiltersEnabled4, AV127DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			// The subroutines may have shifted values between filter rows, so every selector,
			// status, payment-status, document-status and operator combo for rows 1 to 5 is
			// re-synced below. Text values are RTrimmed to drop trailing padding before they are
			// compared with item keys.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The columns-selector and manage-filters SDTs are re-sent last, so the client sees
			// their current server state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
		}

		/// <summary>
		/// Resets filter row 1's operator to 0, tells the client, and runs S122. The return check
		/// skips the combo resync if S122 sets returnInSub.
		/// </summary>
		protected void E24K12( )
		{
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The combo is synced after S122, so it shows the operator value as it stands when
			// S122 finishes, which is not necessarily the 0 set above.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Does for the third filter row what the row-2 handler does: it enables row 3, hides row
		/// 2's add button and shows row 2's remove button.
		/// </summary>
		protected void E25K12( )
		{
			AV95DynamicFiltersEnabled3 = true;
			AssignAttri("", false, "AV95DynamicFiltersEnabled3", AV95DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

	}
}
