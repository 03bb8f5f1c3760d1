/*
 * Server-side event handlers for a paged grid page whose rows are filtered through up to five
 * dynamic filter rows. Each row has a selector combo, an operator combo, and status,
 * payment-status and document-status combos. The handlers change page variables and send the new
 * values to the browser: AssignAttri for plain variables, AssignProp for control properties and
 * ajax_rsp_assign_sdt_attri for structured values. E188N2 switches off the third filter row, runs
 * three sub-routines, refreshes the grid with the full filter state and resends every filter
 * combo. E288N2 zeroes the third row's operator, and E298N2 switches on the fifth row; the shared
 * returnInSub flag lets a sub-routine stop the handler that called it.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Data.Common;
/*
				   File: calque.controltramiteorsubdivisionww
			  Description: Control Tramite ORes Subdivision
			Generator GXprograms
		 Generated on: 26/11/2025 14:42:49.65
		   Program type: Callable routine
			  Main DBMS: 
*/
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Visibility of the add and remove buttons of filter row 4, held as 0 for hidden or 1 for
		/// shown and sent to the client as text.
		/// </summary>
		int imgAdddynamicfilters4_Visible ;
		int imgRemovedynamicfilters4_Visible ;
		/// <summary>
		/// Client-side names of the combo controls, five per filter row; AssignProp uses them to
		/// address the control whose property is being sent.
		/// </summary>
		string cmbavDynamicfiltersselector1_Internalname ;
		string cmbavDynamicfiltersoperator1_Internalname ;
		string cmbavControltramiteorestatus1_Internalname ;
		string cmbavControltramiteorpagoestatus1_Internalname ;
		string cmbavControltramiteordocumentoestatus1_Internalname ;
		string cmbavDynamicfiltersselector2_Internalname ;
		string cmbavDynamicfiltersoperator2_Internalname ;
		string cmbavControltramiteorestatus2_Internalname ;
		string cmbavControltramiteorpagoestatus2_Internalname ;
		string cmbavControltramiteordocumentoestatus2_Internalname ;
		string cmbavDynamicfiltersselector3_Internalname ;
		string cmbavDynamicfiltersoperator3_Internalname ;
		string cmbavControltramiteorestatus3_Internalname ;
		string cmbavControltramiteorpagoestatus3_Internalname ;
		string cmbavControltramiteordocumentoestatus3_Internalname ;
		string cmbavDynamicfiltersselector4_Internalname ;
		string cmbavDynamicfiltersoperator4_Internalname ;
		string cmbavControltramiteorestatus4_Internalname ;
		string cmbavControltramiteorpagoestatus4_Internalname ;
		string cmbavControltramiteordocumentoestatus4_Internalname ;
		string cmbavDynamicfiltersselector5_Internalname ;
		string cmbavDynamicfiltersoperator5_Internalname ;
		string cmbavControltramiteorestatus5_Internalname ;
		string cmbavControltramiteorpagoestatus5_Internalname ;
		string cmbavControltramiteordocumentoestatus5_Internalname ;
		/// <summary>
		/// Client-side names of the add and remove buttons of filter row 4, used by E298N2 when it
		/// changes their visibility.
		/// </summary>
		string imgAdddynamicfilters4_Internalname ;
		string imgRemovedynamicfilters4_Internalname ;
		/// <summary>
		/// Each date filter is a pair, a start value and a _To value, and both are passed to the
		/// grid refresh.
		/// </summary>
		/// <summary>
		/// True while a filter row is being removed. It is passed to the grid refresh as its last
		/// argument.
		/// </summary>
		bool returnInSub ;
		/// <summary>
		/// Server-side combo objects, five per filter row. A handler sets CurrentValue on one and
		/// then sends its serialized option list to the browser.
		/// </summary>
		GXCombobox cmbavDynamicfiltersselector1 ;
		GXCombobox cmbavDynamicfiltersoperator1 ;
		GXCombobox cmbavControltramiteorestatus1 ;
		GXCombobox cmbavControltramiteorpagoestatus1 ;
		GXCombobox cmbavControltramiteordocumentoestatus1 ;
		GXCombobox cmbavDynamicfiltersselector2 ;
		GXCombobox cmbavDynamicfiltersoperator2 ;
		GXCombobox cmbavControltramiteorestatus2 ;
		GXCombobox cmbavControltramiteorpagoestatus2 ;
		GXCombobox cmbavControltramiteordocumentoestatus2 ;
		GXCombobox cmbavDynamicfiltersselector3 ;
		GXCombobox cmbavDynamicfiltersoperator3 ;
		GXCombobox cmbavControltramiteorestatus3 ;
		GXCombobox cmbavControltramiteorpagoestatus3 ;
		GXCombobox cmbavControltramiteordocumentoestatus3 ;
		GXCombobox cmbavDynamicfiltersselector4 ;
		GXCombobox cmbavDynamicfiltersoperator4 ;
		GXCombobox cmbavControltramiteorestatus4 ;
		GXCombobox cmbavControltramiteorpagoestatus4 ;
		GXCombobox cmbavControltramiteordocumentoestatus4 ;
		GXCombobox cmbavDynamicfiltersselector5 ;
		GXCombobox cmbavDynamicfiltersoperator5 ;
		GXCombobox cmbavControltramiteorestatus5 ;
		GXCombobox cmbavControltramiteorpagoestatus5 ;
		GXCombobox cmbavControltramiteordocumentoestatus5 ;
		/// <summary>
		/// Option data for the saved-filters menu; E188N2 resends it as a structured value after
		/// the grid refresh.
		/// </summary>
		GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV60ManageFiltersData ;
		/// <summary>
		/// Removes filter row 3. The removing flag is raised before the three sub-routines run and
		/// cleared only after all of them return. If any of them sets returnInSub, the handler
		/// returns at once: the flag stays true, the grid is not refreshed and no combo is resent.
		/// </summary>
		protected void E188N2(  )
		{
			AV36DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Row 3 is disabled before the sub-routines run, so they already see it switched off,
			// and the value reaches the client at once.
			AV29DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			S212( ) ;
			// After each sub-routine call this check ends the handler if that routine asked to
			// stop. The flag is set to true again, so it stays true for any caller that checks it
			// in turn.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return  ;
			}
			S222( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return  ;
			}
			S232( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return  ;
			}
			// Cleared before the refresh, so the grid refresh receives false as its removing
			// argument.
			AV36DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			// Rebuilds the grid from the whole filter state. For each of the five rows it passes
			// the selector, the operator, the three status values, the id, cadastral key, folio,
			// applicant name and two description texts. These are followed by sort order and
			// direction, the saved-filters step, and the enabled flags for rows 2 to 5 only. Last
			// come the columns selector, program name, grid state, the ignore-first flag and the
			// removing flag. Many neighbouring arguments share a type, so their order must match
			// the refresh's parameters exactly.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			// The grid state is resent after the refresh, so the client holds the server's copy as
			// a structured value.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// From here on, each of the 25 filter combos receives its variable's value, and then
			// its full option list is serialized and sent. Text values are right-trimmed before
			// being set as the current value. Each pair of statements touches only one control, so
			// their order among themselves is free.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operators are numbers, so StringUtil.Str formats them at width 4 with no decimals
			// and the result is trimmed. Operator 2 becomes "   2" and then "2", which is the text
			// form set as the combo's current value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			// The column chooser and the saved-filters menu data go out last, as structured values
			// rather than plain attributes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
		}

		/// <summary>
		/// Resets filter row 3's operator to 0 before running S142, then shows the result in that
		/// row's operator combo. If S142 sets returnInSub the combo is left as it was, although the
		/// zeroed variable has already been sent.
		/// </summary>
		protected void E288N2( )
		{
			AV31DynamicFiltersOperator3 = 0;
			// LTrimStr at width 4 with no decimals sends the value as text, so 0 goes out as "0".
			AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			S142( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return  ;
			}
			// Set after S142 returns, so the combo shows the operator as it stands once that
			// routine has run, not only the zero assigned above.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Adds filter row 5. It marks that row enabled, hides the add button of row 4 and shows
		/// the remove button of row 4, sending each change to the client as it is made.
		/// </summary>
		protected void E298N2( )
		{
			/* 'AddDynamicFilters4' Routine */
			AV156DynamicFiltersEnabled5 = true;
			AssignAttri("", false, "AV156DynamicFiltersEnabled5", AV156DynamicFiltersEnabled5);
			// Visibility goes out as text through LTrimStr at width 5 with no decimals, so 0
			// becomes "0" and 1 becomes "1".
			imgAdddynamicfilters4_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
		}

	}
}
