/*
 * Handles three client events on a grid page whose rows are filtered by up to five dynamic filter
 * rows. Each row has a selector, an operator and several value fields. E184H2 turns off row 2
 * while a removing flag is set, runs three subroutines, refreshes the grid with every filter,
 * order and state value, and then resends every filter combo box to the client. E264H2 resets row
 * 2's operator to 0 and runs S132. E274H2 switches on row 4 and swaps row 3's add and remove
 * images. All of them share the AV fields and the returnInSub flag, which lets a subroutine end
 * the calling handler early.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event handler that turns off filter row 2. The steps run in a fixed order: raise the
		/// removing flag, disable the row, run S212, S222 and S232, lower the flag, refresh the
		/// grid, and then resync the client controls.
		/// </summary>
		protected void E184H2( )
		{
			// The removing flag stays true while the three subroutines run, so any of them can
			// tell it is inside a removal. It is also passed to gxgrGrid_refresh, but only after
			// it has been set back to false.
			this.AV39DynamicFiltersRemoving = true;
			// AssignAttri puts the changed variable into the response so the browser's copy
			// matches the server value. The same pattern follows most assignments in these
			// handlers.
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// Disabling row 2 comes before the subroutines run, so they work on the reduced set of
			// enabled rows.
			this.AV23DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
			// After each subroutine, returnInSub is checked. If any subroutine sets it, the
			// handler exits at that point. In that case the removing flag is never reset and the
			// grid is not refreshed.
			S212 ();
			if ( returnInSub )
			{
				// Leaves returnInSub set on exit, so the early stop stays visible to whatever
				// invoked this handler.
				returnInSub = true;
				return  ;
			}
			// S222 runs only if S212 did not set returnInSub.
			S222 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			// S232 is the last subroutine before cleanup, and it runs only if both earlier ones
			// completed.
			S232 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			// Lowers the removing flag only after all three subroutines have finished without an
			// early return.
			this.AV39DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
			// Reloads the grid with the full state: rows per page, then selector, operator and
			// value fields for each of rows 1 to 5, then order, filter-step, enabled-flag, column,
			// program-name and grid-state values. The arguments are positional, so adding a filter
			// field means changing this call in every handler that uses it.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV126ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV177ControlTramiteORDROEstatus1, AV155ControlTramiteORId1, AV114ControlTramiteORAltaFecha1, AV115ControlTramiteORAltaFecha_To1, AV138ControlTramiteORPredioCveCatastral1, AV158ControlTramiteORDocumentoFolio1, AV178ControlTramiteORDocumentoExpedicionFecha1, AV179ControlTramiteORDocumentoExpedicionFecha_To1, AV180ControlTramiteORDocumentoVigenciaFecha1, AV181ControlTramiteORDocumentoVigenciaFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV107CatTramitesDUDescripcion1, AV108CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV183ControlTramiteORPagoEstatus2, AV184ControlTramiteORDROEstatus2, AV156ControlTramiteORId2, AV116ControlTramiteORAltaFecha2, AV117ControlTramiteORAltaFecha_To2, AV139ControlTramiteORPredioCveCatastral2, AV159ControlTramiteORDocumentoFolio2, AV185ControlTramiteORDocumentoExpedicionFecha2, AV186ControlTramiteORDocumentoExpedicionFecha_To2, AV187ControlTramiteORDocumentoVigenciaFecha2, AV188ControlTramiteORDocumentoVigenciaFecha_To2, AV189ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV109CatTramitesDUDescripcion2, AV110CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV128ControlTramiteOREstatus3, AV190ControlTramiteORPagoEstatus3, AV191ControlTramiteORDROEstatus3, AV157ControlTramiteORId3, AV118ControlTramiteORAltaFecha3, AV119ControlTramiteORAltaFecha_To3, AV140ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV192ControlTramiteORDocumentoExpedicionFecha3, AV193ControlTramiteORDocumentoExpedicionFecha_To3, AV194ControlTramiteORDocumentoVigenciaFecha3, AV195ControlTramiteORDocumentoVigenciaFecha_To3, AV196ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV111CatTramitesDUDescripcion3, AV112CatTramitesDUVarianteDescripcion3, AV198DynamicFiltersSelector4, AV199DynamicFiltersOperator4, AV200ControlTramiteOREstatus4, AV201ControlTramiteORPagoEstatus4, AV202ControlTramiteORDROEstatus4, AV203ControlTramiteORId4, AV204ControlTramiteORAltaFecha4, AV205ControlTramiteORAltaFecha_To4, AV206ControlTramiteORPredioCveCatastral4, AV207ControlTramiteORDocumentoFolio4, AV208ControlTramiteORDocumentoExpedicionFecha4, AV209ControlTramiteORDocumentoExpedicionFecha_To4, AV210ControlTramiteORDocumentoVigenciaFecha4, AV211ControlTramiteORDocumentoVigenciaFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV221ControlTramiteORDROEstatus5, AV222ControlTramiteORId5, AV223ControlTramiteORAltaFecha5, AV224ControlTramiteORAltaFecha_To5, AV225ControlTramiteORPredioCveCatastral5, AV226ControlTramiteORDocumentoFolio5, AV227ControlTramiteORDocumentoExpedicionFecha5, AV228ControlTramiteORDocumentoExpedicionFecha_To5, AV229ControlTramiteORDocumentoVigenciaFecha5, AV230ControlTramiteORDocumentoVigenciaFecha_To5, AV231ControlTramiteORDocumentoEstatus5, AV232ControlTramiteORSolicitanteNombreCompleto5, AV233CatTramitesDUDescripcion5, AV234CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV197DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV55ColumnsSelector, AV339Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
			// Sends the grid state object back to the client, since the steps above may have
			// changed it.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", (Object)(AV10GridState));
			// Resyncs every combo box with its variable. String values are RTrim-med so trailing
			// padding does not keep them from matching a combo entry; for example, a status held
			// as "A   " is sent as "A". The selectors and statuses for rows 2 to 5 are synced
			// first, then each row's operator, document, DRO and payment statuses.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV128ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV198DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV200ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			// The row 1 controls are synced here as well as those of rows 2 to 5. The subroutines
			// may have changed values beyond the removed row.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numeric, so they are formatted with width 4 and no decimals and then
			// trimmed. An operator of 0 becomes "   0" and then "0", which matches a combo value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// Document, DRO and payment status combos are synced for each row, in the same order
			// for every row.
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV177ControlTramiteORDROEstatus1);
			AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORDROEstatus2);
			AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteORDROEstatus3);
			AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV202ControlTramiteORDROEstatus4);
			AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDROEstatus5);
			AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The column selector and AV62ManageFiltersData go out last, as whole objects rather
			// than single values.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", (Object)(AV55ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", (Object)(AV62ManageFiltersData));
		}

		/// <summary>
		/// Event handler for row 2 that puts its operator back to the first value and runs S132
		/// with that reset already in place.
		/// </summary>
		protected void E264H2( )
		{
			// Setting the operator to 0 before S132 means the subroutine sees the reset value, not
			// the one from the previous selector.
			this.AV25DynamicFiltersOperator2 = 0;
			// LTrimStr formats the number with width 4 and no decimals and removes the leading
			// spaces, so 0 is sent as "0".
			AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			// If S132 sets returnInSub, the handler leaves without resyncing the operator combo.
			// The browser then keeps the value sent by AssignAttri but not the matching combo
			// selection.
			S132 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			// The combo's current value is set from the variable after S132, so any change S132
			// made to the operator is what the browser shows.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Event handler that opens filter row 4 from row 3's add button. It changes only flags and
		/// image visibility and does not refresh the grid.
		/// </summary>
		protected void E274H2( )
		{
			/* 'AddDynamicFilters3' Routine */
			AV197DynamicFiltersEnabled4 = true;
			// The enabled flag for row 4 is one of the values passed to gxgrGrid_refresh, so the
			// next refresh includes row 4's filter fields.
			AssignAttri("", false, "AV197DynamicFiltersEnabled4", AV197DynamicFiltersEnabled4);
			// Visibility is a number, 0 hidden and 1 shown, sent as a trimmed string of width 5,
			// so 0 becomes "0". Hiding the add image on row 3 keeps row 4 from being added twice.
			imgAdddynamicfilters3_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
			// Showing row 3's remove image replaces the add image, so exactly one of the two is
			// visible after this handler.
			imgRemovedynamicfilters3_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
		}
	}
}
