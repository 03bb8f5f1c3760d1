/*
 * Handles three browser events of a grid page whose rows can be narrowed by up to five numbered
 * dynamic filter rows, each with a selector, an operator and its own field values. One handler
 * turns off filter row 2, runs three subroutines in order, reloads the grid with every filter
 * value plus ordering, column selection and grid state, and echoes each selector, operator and
 * status combobox back to the browser. A second handler resets row 2's operator when its selector
 * changes, and a third enables row 4 and swaps row 3's add and remove icons. The handlers share
 * the AV fields and the returnInSub flag, which any subroutine can set to abort the handler that
 * called it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns off filter row 2 and then runs the subroutines with AV31DynamicFiltersRemoving
		/// raised. If none of them aborts, it reloads the grid and resends every filter combobox so
		/// the browser matches the server state. If a subroutine aborts, the handler returns at
		/// once: the removing flag stays true, and neither the refresh nor the combobox sync
		/// happens.
		/// </summary>
		protected void E17HG2( )
		{
			// The flag is raised only while the three subroutines run and is lowered again before
			// the refresh. Each AssignAttri sends the new value to the client so the browser copy
			// stays in step.
			AV31DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			// Disabling row 2 happens before the subroutines, so they already see the row as off.
			AV23DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
			// Order matters here: each subroutine runs only if the one before it did not set
			// returnInSub.
			S212( ) ;
			if ( returnInSub )
			{
				// The flag is left set so that whatever invoked this handler also sees the abort.
				returnInSub = true;
				return  ;
			}
			S222( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			S232( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			// Cleared before the grid reload, so the refresh receives false as its last argument.
			AV31DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			// Arguments go in a fixed order: the row count, then row 1's selector, operator and
			// field values, then the same for rows 2 to 5. After those come ordering, the
			// manage-filters step, the enabled flags of rows 2 to 5, the column selector, the
			// program name, the grid state and the ignore-first and removing flags. A new filter
			// field must go in the same position in every call to this method.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			// The grid state is sent as a structured value, not a plain attribute, so the client
			// receives the whole object.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Each combobox gets its CurrentValue from the matching AV variable, right-trimmed,
			// and then its full value list is resent through ToJavascriptSource so the browser
			// redraws the selection. Selectors and estatus combos of rows 2 to 5 come first, then
			// row 1, then operators, document and payment status.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are shorts. Str with width 4 pads them and Trim removes the padding, so
			// operator 2 becomes "2" instead of "   2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// Sent last so the client copies reflect whatever the subroutines left in the column
			// selector and the manage-filters list.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
		}

		/// <summary>
		/// Resets row 2's operator to 0 whenever its selector changes and sends that value to the
		/// client before running S132. Only if S132 does not set returnInSub is the operator
		/// combobox pointed at the stored value and its option list resent. On an abort, the client
		/// holds the attribute "0" but the combobox is not redrawn.
		/// </summary>
		protected void E25HG2( )
		{
			/* Dynamicfiltersselector2_Controlvaluechanged Routine */
			AV25DynamicFiltersOperator2 = 0;
			// LTrimStr with width 4 turns 0 into "0" with no leading spaces.
			AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			// Runs after the reset, so S132 always sees operator 0 for row 2.
			S132( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			// Uses the same Str and Trim formatting as the other operator combos, so a value of 0
			// is shown as "0".
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Enables filter row 4 and swaps row 3's icons, so row 3 now offers only removal. Nothing
		/// is reloaded here; the grid keeps its current rows until a later refresh.
		/// </summary>
		protected void E26HG2( )
		{
			/* 'AddDynamicFilters3' Routine */
			AV112DynamicFiltersEnabled4 = true;
			AssignAttri("", false, "AV112DynamicFiltersEnabled4", AV112DynamicFiltersEnabled4);
			// Visibility is an int where 0 hides and 1 shows. LTrimStr with width 5 sends it as
			// "0" or "1".
			imgAdddynamicfilters3_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
			imgRemovedynamicfilters3_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
		}

		/// <summary>
		/// Operator chosen in each of the five filter rows, indexed by row number. These are sent
		/// to comboboxes as trimmed numeric text.
		/// </summary>
		private short AV17DynamicFiltersOperator1 ;
		private short AV25DynamicFiltersOperator2 ;
		private short AV98DynamicFiltersOperator3 ;
		private short AV114DynamicFiltersOperator4 ;
		private short AV130DynamicFiltersOperator5 ;
		/// <summary>
		/// Sort column code passed to the grid refresh together with AV14OrderedDsc, which gives
		/// the direction.
		/// </summary>
		private short AV13OrderedBy ;
		/// <summary>
		/// Manage-filters step, passed through unchanged to the grid refresh.
		/// </summary>
		private short AV57ManageFiltersExecutionStep ;
		/// <summary>
		/// Row count passed as the first argument of the grid refresh.
		/// </summary>
		private int subGrid_Rows ;
		/// <summary>
		/// Numeric id filter value for each of the five rows.
		/// </summary>
		private int AV81ControlTramiteORId1 ;
		private int AV89ControlTramiteORId2 ;
		private int AV101ControlTramiteORId3 ;
		private int AV117ControlTramiteORId4 ;
		private int AV133ControlTramiteORId5 ;
		/// <summary>
		/// Visibility of row 3's add and remove icons. The two are set to opposite values, 0 and 1.
		/// </summary>
		private int imgAdddynamicfilters3_Visible ;
		private int imgRemovedynamicfilters3_Visible ;
		/// <summary>
		/// Status and description filter values per row. The three status fields of each row back
		/// the estatus, pagoestatus and documentoestatus comboboxes.
		/// </summary>
		private string AV18ControlTramiteOREstatus1 ;
		private string AV80ControlTramiteORPagoEstatus1 ;
		private string AV86ControlTramiteORDocumentoEstatus1 ;
		private string AV87CatTramitesDUDescripcion1 ;
		private string AV22CatTramitesDUVarianteDescripcion1 ;
		private string AV26ControlTramiteOREstatus2 ;
		private string AV88ControlTramiteORPagoEstatus2 ;
		private string AV94ControlTramiteORDocumentoEstatus2 ;
		private string AV95CatTramitesDUDescripcion2 ;
		private string AV30CatTramitesDUVarianteDescripcion2 ;
		private string AV99ControlTramiteOREstatus3 ;
		private string AV100ControlTramiteORPagoEstatus3 ;
		private string AV108ControlTramiteORDocumentoEstatus3 ;
		private string AV110CatTramitesDUDescripcion3 ;
		private string AV111CatTramitesDUVarianteDescripcion3 ;
		private string AV115ControlTramiteOREstatus4 ;
		private string AV116ControlTramiteORPagoEstatus4 ;
		private string AV124ControlTramiteORDocumentoEstatus4 ;
		private string AV126CatTramitesDUDescripcion4 ;
		private string AV127CatTramitesDUVarianteDescripcion4 ;
		private string AV131ControlTramiteOREstatus5 ;
		private string AV132ControlTramiteORPagoEstatus5 ;
		private string AV140ControlTramiteORDocumentoEstatus5 ;
		private string AV142CatTramitesDUDescripcion5 ;
		private string AV143CatTramitesDUVarianteDescripcion5 ;
		/// <summary>
		/// Program name passed to the grid refresh.
		/// </summary>
		private string AV226Pgmname ;
		/// <summary>
		/// Date filters come as pairs of a start field and a matching _To field for each row, for
		/// both the alta date and the document expedition date.
		/// </summary>
		private DateTime AV82ControlTramiteORAltaFecha1 ;
		private DateTime AV83ControlTramiteORAltaFecha_To1 ;
		private DateTime AV84ControlTramiteORDocumentoExpedicionFecha1 ;
		private DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To1 ;
		private DateTime AV90ControlTramiteORAltaFecha2 ;
		private DateTime AV91ControlTramiteORAltaFecha_To2 ;
		private DateTime AV92ControlTramiteORDocumentoExpedicionFecha2 ;
		private DateTime AV93ControlTramiteORDocumentoExpedicionFecha_To2 ;
		private DateTime AV102ControlTramiteORAltaFecha3 ;
		private DateTime AV103ControlTramiteORAltaFecha_To3 ;
		private DateTime AV106ControlTramiteORDocumentoExpedicionFecha3 ;
		private DateTime AV107ControlTramiteORDocumentoExpedicionFecha_To3 ;
		private DateTime AV118ControlTramiteORAltaFecha4 ;
		private DateTime AV119ControlTramiteORAltaFecha_To4 ;
		private DateTime AV122ControlTramiteORDocumentoExpedicionFecha4 ;
		private DateTime AV123ControlTramiteORDocumentoExpedicionFecha_To4 ;
		private DateTime AV134ControlTramiteORAltaFecha5 ;
		private DateTime AV135ControlTramiteORAltaFecha_To5 ;
		private DateTime AV138ControlTramiteORDocumentoExpedicionFecha5 ;
		private DateTime AV139ControlTramiteORDocumentoExpedicionFecha_To5 ;
		/// <summary>
		/// AV14OrderedDsc gives the sort direction. The Enabled flags say whether rows 2 to 5 are
		/// active, and row 1 has no such flag here.
		/// </summary>
		private bool AV14OrderedDsc ;
		private bool AV23DynamicFiltersEnabled2 ;
		private bool AV96DynamicFiltersEnabled3 ;
		private bool AV112DynamicFiltersEnabled4 ;
		private bool AV128DynamicFiltersEnabled5 ;
		/// <summary>
		/// Passed to the grid refresh alongside the removing flag.
		/// </summary>
		private bool AV32DynamicFiltersIgnoreFirst ;
		/// <summary>
		/// True only while E17HG2's subroutines run, false otherwise.
		/// </summary>
		private bool AV31DynamicFiltersRemoving ;
		/// <summary>
		/// Set by a subroutine to abort the handler that called it. Each handler checks it after
		/// every subroutine call and returns at once when it is set.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Client-side names used as the target id in AssignProp when a combobox or image property
		/// is pushed to the browser.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string AV16DynamicFiltersSelector1 ;
		private string AV19ControlTramiteORPredioCveCatastral1 ;
		private string cmbavControltramiteorestatus1_Internalname ;
		private string cmbavControltramiteorpagoestatus1_Internalname ;
		private string AV20ControlTramiteORDocumentoFolio1 ;
		private string cmbavControltramiteordocumentoestatus1_Internalname ;
		private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string AV24DynamicFiltersSelector2 ;
		private string AV27ControlTramiteORPredioCveCatastral2 ;
		private string cmbavControltramiteorestatus2_Internalname ;
		private string cmbavControltramiteorpagoestatus2_Internalname ;
		private string AV28ControlTramiteORDocumentoFolio2 ;
		private string cmbavControltramiteordocumentoestatus2_Internalname ;
		private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string AV97DynamicFiltersSelector3 ;
		private string AV104ControlTramiteORPredioCveCatastral3 ;
		private string cmbavControltramiteorestatus3_Internalname ;
		private string cmbavControltramiteorpagoestatus3_Internalname ;
		private string AV105ControlTramiteORDocumentoFolio3 ;
		private string cmbavControltramiteordocumentoestatus3_Internalname ;
		private string AV109ControlTramiteORSolicitanteNombreCompleto3 ;
		private string cmbavDynamicfiltersselector4_Internalname ;
		private string cmbavDynamicfiltersoperator4_Internalname ;
		private string AV113DynamicFiltersSelector4 ;
		private string AV120ControlTramiteORPredioCveCatastral4 ;
		private string cmbavControltramiteorestatus4_Internalname ;
		private string cmbavControltramiteorpagoestatus4_Internalname ;
		private string AV121ControlTramiteORDocumentoFolio4 ;
		private string cmbavControltramiteordocumentoestatus4_Internalname ;
		private string AV125ControlTramiteORSolicitanteNombreCompleto4 ;
		private string cmbavDynamicfiltersselector5_Internalname ;
		private string cmbavDynamicfiltersoperator5_Internalname ;
		private string AV129DynamicFiltersSelector5 ;
		private string AV136ControlTramiteORPredioCveCatastral5 ;
		private string cmbavControltramiteorestatus5_Internalname ;
		private string cmbavControltramiteorpagoestatus5_Internalname ;
		private string AV137ControlTramiteORDocumentoFolio5 ;
		private string cmbavControltramiteordocumentoestatus5_Internalname ;
		private string AV141ControlTramiteORSolicitanteNombreCompleto5 ;
		private string imgAdddynamicfilters3_Internalname ;
		private string imgRemovedynamicfilters3_Internalname ;
		/// <summary>
		/// Comboboxes for each of the five rows: selector, operator and the three status fields.
		/// Their CurrentValue is kept in sync with the matching AV variable before their lists are
		/// sent.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavControltramiteorestatus1 ;
		private GXCombobox cmbavControltramiteorpagoestatus1 ;
		private GXCombobox cmbavControltramiteordocumentoestatus1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavControltramiteorestatus2 ;
		private GXCombobox cmbavControltramiteorpagoestatus2 ;
		private GXCombobox cmbavControltramiteordocumentoestatus2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavControltramiteorestatus3 ;
		private GXCombobox cmbavControltramiteorpagoestatus3 ;
		private GXCombobox cmbavControltramiteordocumentoestatus3 ;
		private GXCombobox cmbavDynamicfiltersselector4 ;
		private GXCombobox cmbavDynamicfiltersoperator4 ;
		private GXCombobox cmbavControltramiteorestatus4 ;
		private GXCombobox cmbavControltramiteorpagoestatus4 ;
		private GXCombobox cmbavControltramiteordocumentoestatus4 ;
		private GXCombobox cmbavDynamicfiltersselector5 ;
		private GXCombobox cmbavDynamicfiltersoperator5 ;
		private GXCombobox cmbavControltramiteorestatus5 ;
		private GXCombobox cmbavControltramiteorpagoestatus5 ;
		private GXCombobox cmbavControltramiteordocumentoestatus5 ;
		/// <summary>
		/// Option list for the manage-filters dropdown, resent to the client at the end of E17HG2.
		/// </summary>
		private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
		/// <summary>
		/// Grid state handed to the refresh and then sent back to the client as a structured value.
		/// </summary>
		private wwpbaseobjects.SdtWWPGridState AV10GridState ;
		/// <summary>
		/// Column selection handed to the refresh and resent to the client after it.
		/// </summary>
		private wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ;
	}

}
