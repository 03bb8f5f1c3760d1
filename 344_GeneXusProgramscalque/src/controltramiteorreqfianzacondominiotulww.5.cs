/*
 * Event handlers of a GeneXus web panel partial class that manages a grid with up to five dynamic
 * filter rows, each holding a selector, an operator and sixteen filter values. All the handlers
 * share the class's AV fields and the returnInSub flag. E15VJ2 runs when filter row 2 is removed.
 * It sets two marker flags, runs three subroutines, clears the flags, refreshes the grid and
 * pushes every filter combo back to the client. E22VJ2 reacts to a new choice in row 1's selector
 * by resetting its operator and running S122. E23VJ2 turns on row 3, swaps row 2's add and remove
 * icons and refreshes the grid.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww : GeneXus.Http.GXDataArea,
	                                               System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles removal of filter row 2. AV100DynamicFiltersRemoving and
		/// AV101DynamicFiltersIgnoreFirst are true only while S212, S222 and S232 run. They are
		/// false again before gxgrGrid_refresh receives them, so the refresh itself never sees them
		/// set.
		/// </summary>
		protected void E15VJ2( )
		{
			/* Dynamicfiltersremoveddynamicfilter2_Trigger Routine */
			AV100DynamicFiltersRemoving = true;
			// AssignAttri mirrors a field under the name given as a string. That string must match
			// the field name exactly, or the client-side value goes out of sync with the server
			// field.
			AssignAttri("", false, "AV100DynamicFiltersRemoving", AV100DynamicFiltersRemoving);
			AV101DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV101DynamicFiltersIgnoreFirst", AV101DynamicFiltersIgnoreFirst);
			S212 ();
			// A subroutine that sets returnInSub ends the handler at once. In that case both flags
			// stay true, no grid refresh happens and no combo is re-sent.
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// The three subroutines run in a fixed order, and each runs only if the one before did
			// not set returnInSub.
			S232 ();
			if (returnInSub) return;
			// The flags are reset only after all three subroutines finish. Later requests and the
			// refresh below then see the normal, non-removing state.
			AV100DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV100DynamicFiltersRemoving", AV100DynamicFiltersRemoving);
			AV101DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV101DynamicFiltersIgnoreFirst", AV101DynamicFiltersIgnoreFirst);
			// Arguments are positional: subGrid_Rows, then five blocks of sixteen values each
			// (selector, operator, fourteen filter values with from/to date pairs), then order,
			// manage-filters step, the enabled flags of rows 2 to 5, columns selector, program
			// name, grid state, the two flags and the screen id. That makes 94 in total.
			// Reordering any field breaks the call. Row 1 has no enabled flag in the list.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico) ;
			// GridState is sent right after the refresh, so the client gets the value the field
			// holds once that call returns.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Selector combos are re-synced from their fields. RTrim drops trailing padding so the
			// stored text can match a combo item. Rows 2 to 5 are done first and row 1 last; each
			// assignment is independent, so the order carries no dependency.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			// Operators are numbers. Str with width 4 and no decimals pads them, for example 3
			// becomes "   3", and Trim turns that into "3" so it matches the combo's item values.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV67DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV84DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// Each row has three status combos: document status, payment status and procedure
			// status. Each row's trio is reset from its own AV fields. ToJavascriptSource sends
			// the full item list along with the current value.
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV28ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV37ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV36ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV62ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV54ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV53ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV79ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV96ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV87ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			// The columns selector and manage-filters data are structured values, so they go
			// through ajax_rsp_assign_sdt_attri rather than AssignAttri. They are sent at the end
			// so the client receives their current contents after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
		}

		/// <summary>
		/// Runs when row 1's selector changes. The operator is reset to 0 first, so S122 runs with
		/// that default operator for the new selector. This handler does not refresh the grid.
		/// </summary>
		protected void E22VJ2( )
		{
			/* Dynamicfiltersselector1_Controlvaluechanged Routine */
			AV17DynamicFiltersOperator1 = 0;
			// LTrimStr with width 4 and no decimals sends the operator as text, so 0 goes out as
			// "0".
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			S122 ();
			// If S122 sets returnInSub, the handler ends here and the operator combo below is not
			// updated. The client then keeps only the "0" sent above.
			if (returnInSub) return;
			// The combo is set after S122, so it shows whatever AV17DynamicFiltersOperator1 holds
			// once S122 returns, which may differ from the 0 set above.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);

		}

		/// <summary>
		/// Handles the add action on row 2: it enables row 3 and moves row 2's controls from the
		/// add state to the remove state. It calls no subroutine, so returnInSub is never checked
		/// here.
		/// </summary>
		protected void E23VJ2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV49DynamicFiltersEnabled3 = true;
			// AV49DynamicFiltersEnabled3 is set before the refresh because it is one of the
			// refresh arguments. Row 3 is therefore enabled when the grid is reloaded.
			AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
			// Visible takes 0 or 1. The add icon is hidden and the remove icon shown, so row 2
			// offers only one of the two actions at a time.
			imgAdddynamicfilters2_Visible = 0;
			// The visibility integer is sent as text through LTrimStr with width 5, so 0 becomes
			// "0" and 1 becomes "1".
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			// This refresh gets the same 94 positional arguments as in E15VJ2. Here
			// AV101DynamicFiltersIgnoreFirst and AV100DynamicFiltersRemoving carry whatever values
			// the fields hold, since this handler does not change them.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico) ;
			// Only the five operator combos are re-sent here. Selector and status combos are not,
			// unlike in E15VJ2. Each operator is formatted with Str and Trim so, for example, 2 is
			// sent as "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// The structured values are re-sent after the combos. The columns selector and
			// manage-filters data follow the same pattern as the end of E15VJ2.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
			// GridState is sent last here, whereas E15VJ2 sends it straight after the refresh. In
			// both handlers it is sent only after gxgrGrid_refresh returns.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
