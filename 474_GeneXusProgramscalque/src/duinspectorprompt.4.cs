/*
 * Handles option clicks from the column dropdowns of four columns of a prompt grid. Each handler
 * either changes the grid's sort column and direction or stores that column's filter values, and
 * then moves the grid back to its first page. A sort click first calls S192 and stops if
 * returnInSub is then true; otherwise it writes the shared order variables AV14OrderedBy and
 * AV15OrderedDsc, echoes the direction to the clicked dropdown and asks for an Ajax refresh.
 * Unless it returned early, each handler ends by sending all ten title filter collections, the
 * five dynamic filter operator combos and AV11GridState back in the Ajax response.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// E13TQ2 compares this key with "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and
      /// "&lt;#Filter#&gt;" to pick a branch. Any other value falls through to the state resend
      /// alone.
      /// </summary>
      private string Ddo_duinspectorid_Activeeventkey ;
      /// <summary>
      /// Lower bound text for the identifier filter. E13TQ2 parses it with NumberUtil.Val using "."
      /// as the decimal separator and then casts the result to int.
      /// </summary>
      private string Ddo_duinspectorid_Filteredtext_get ;
      /// <summary>
      /// Upper bound text for the identifier filter. It is parsed like the lower bound into
      /// AV100TFDUInspectorId_To, and nothing here checks it against the lower bound.
      /// </summary>
      private string Ddo_duinspectorid_Filteredtextto_get ;
      /// <summary>
      /// E14TQ2 uses this key to choose between sorting on the date column and storing its date
      /// range.
      /// </summary>
      private string Ddo_duinspectoraltafecha_Activeeventkey ;
      /// <summary>
      /// Start date text. E14TQ2 turns it into a date with CToD and format argument 2 and stores it
      /// in AV102TFDUInspectorAltaFecha.
      /// </summary>
      private string Ddo_duinspectoraltafecha_Filteredtext_get ;
      /// <summary>
      /// End date text. It is converted the same way as the start date and stored in
      /// AV103TFDUInspectorAltaFecha_To.
      /// </summary>
      private string Ddo_duinspectoraltafecha_Filteredtextto_get ;
      /// <summary>
      /// E15TQ2 uses this key to choose between sorting on code 3 and copying this column's filter
      /// text and selected value.
      /// </summary>
      private string Ddo_duinspectorusuarioid_Activeeventkey ;
      /// <summary>
      /// Free filter text. E15TQ2 copies it unchanged into AV107TFDUInspectorUsuarioId, with no
      /// parsing or trimming.
      /// </summary>
      private string Ddo_duinspectorusuarioid_Filteredtext_get ;
      /// <summary>
      /// Selected value from the dropdown list. E15TQ2 copies it unchanged into
      /// AV108TFDUInspectorUsuarioId_Sel, next to the free text.
      /// </summary>
      private string Ddo_duinspectorusuarioid_Selectedvalue_get ;
      /// <summary>
      /// E16TQ2 uses this key to choose between sorting on code 4 and copying the name filter
      /// values.
      /// </summary>
      private string Ddo_duinspectorusuarionombre_Activeeventkey ;
      /// <summary>
      /// Free name filter text. E16TQ2 copies it unchanged into AV110TFDUInspectorUsuarioNombre.
      /// </summary>
      private string Ddo_duinspectorusuarionombre_Filteredtext_get ;
      /// <summary>
      /// Selected name value. E16TQ2 copies it unchanged into AV111TFDUInspectorUsuarioNombre_Sel.
      /// </summary>
      private string Ddo_duinspectorusuarionombre_Selectedvalue_get ;
      /// <summary>
      /// Holds "ASC" or "DSC" after a sort click on the identifier column and is sent as that
      /// dropdown's SortedStatus. No handler here resets the other columns' statuses.
      /// </summary>
      private string Ddo_duinspectorid_Sortedstatus ;
      /// <summary>
      /// Sort arrow text for the date column, set only by E14TQ2.
      /// </summary>
      private string Ddo_duinspectoraltafecha_Sortedstatus ;
      /// <summary>
      /// Sort arrow text for code 3, set only by E15TQ2.
      /// </summary>
      private string Ddo_duinspectorusuarioid_Sortedstatus ;
      /// <summary>
      /// Sort arrow text for code 4, set only by E16TQ2.
      /// </summary>
      private string Ddo_duinspectorusuarionombre_Sortedstatus ;
      /// <summary>
      /// Set by S192. When it is true, the sort handlers return right after that call.
      /// </summary>
		/// <summary>
		/// Handles an option clicked in the identifier column dropdown. A sort key orders by column
		/// code 1 in the chosen direction, "&lt;#Filter#&gt;" stores the numeric range, and any
		/// other key changes nothing but still resends the state at the end.
		/// </summary>
		protected void E13TQ2( )
		{
			/* Ddo_duinspectorid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_duinspectorid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S192 runs before any order variable changes. If returnInSub is true afterwards,
				// the method returns at once, so the order stays as it was and none of the resends
				// at the end are made.
				S192 ();
				if (returnInSub) return;
				// Column code 1 goes into the order variable shared by all four handlers; later
				// codes 2, 3 and 4 overwrite it, so only one column is sorted at a time.
				AV14OrderedBy = 1;
				// Each AssignAttri pushes the new value to the client, formatted with four digits
				// and no decimals before left trimming.
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				// An "<#OrderASC#>" key gives false and "<#OrderDSC#>" gives true; for example,
				// "<#OrderDSC#>" makes StrCmp nonzero, the condition false and the result true.
				// The "(0!=0)" term is always false and does not change the outcome.
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorid_Activeeventkey, "<#OrderASC#>")==0)||(0!=0) ? false : true);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// Derived from the same key as AV15OrderedDsc, so the arrow text and the stored
				// direction always agree.
				Ddo_duinspectorid_Sortedstatus = (StringUtil.StrCmp(Ddo_duinspectorid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
				// Sending SortedStatus lets the clicked dropdown show the new direction without a
				// full page reload.
				ucDdo_duinspectorid.SendProperty(context, "", false, Ddo_duinspectorid_Internalname, "SortedStatus", Ddo_duinspectorid_Sortedstatus);
				// Paging restarts at page one so the reordered rows are shown from their start,
				// and then DoAjaxRefresh reloads the grid with the new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_duinspectorid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The cast to int drops any fraction, so "12.7" becomes 12.
				AV99TFDUInspectorId = (int)(NumberUtil.Val( Ddo_duinspectorid_Filteredtext_get, "."));
				// Sent back with a width of 8 and no decimals, so the client sees the truncated
				// integer and not the typed text.
				AssignAttri("", false, "AV99TFDUInspectorId", StringUtil.LTrimStr( (decimal)(AV99TFDUInspectorId), 8, 0));
				// The upper bound is parsed independently. A "To" value below the "From" value is
				// stored as it is.
				AV100TFDUInspectorId_To = (int)(NumberUtil.Val( Ddo_duinspectorid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV100TFDUInspectorId_To", StringUtil.LTrimStr( (decimal)(AV100TFDUInspectorId_To), 8, 0));
				// The filter branch resets to page one but, unlike the sort branch, does not call
				// DoAjaxRefresh.
				subgrid_firstpage( ) ;
			}
			// This tail runs for every key, including keys that match neither branch, and resends
			// the title filter data of all ten columns, not only the four handled here.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
			// Each operator combo gets its numeric variable as trimmed text with width 4 and no
			// decimals (operator 2 becomes "2"), and then its Values are sent to the client.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// The grid state is sent last, after the filter data and combos, and closes the
			// response for this click.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Handles an option clicked in the date column dropdown. It follows the same steps as
		/// E13TQ2, but it sorts with column code 2, and its filter branch parses two date texts in
		/// place of numbers.
		/// </summary>
		protected void E14TQ2( )
		{
			/* Ddo_duinspectoraltafecha_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_duinspectoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectoraltafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// As in the other handlers, a true returnInSub after S192 ends the method before
				// any state changes or resends.
				S192 ();
				if (returnInSub) return;
				// Code 2 replaces whatever column code an earlier click stored.
				AV14OrderedBy = 2;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				// The direction rule is the same as in E13TQ2: "<#OrderASC#>" gives false and
				// anything else in this branch gives true.
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectoraltafecha_Activeeventkey, "<#OrderASC#>")==0)||(0!=0) ? false : true);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_duinspectoraltafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_duinspectoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
				ucDdo_duinspectoraltafecha.SendProperty(context, "", false, Ddo_duinspectoraltafecha_Internalname, "SortedStatus", Ddo_duinspectoraltafecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_duinspectoraltafecha_Activeeventkey, "<#Filter#>") == 0 )
			{
				// CToD reads the text with date format argument 2, and the result is kept as a
				// date value, not as text.
				AV102TFDUInspectorAltaFecha = context.localUtil.CToD( Ddo_duinspectoraltafecha_Filteredtext_get, 2);
				// The stored date is formatted with the "99/99/9999" picture before it is sent, so
				// the client gets a normalised date string.
				AssignAttri("", false, "AV102TFDUInspectorAltaFecha", context.localUtil.Format(AV102TFDUInspectorAltaFecha, "99/99/9999"));
				AV103TFDUInspectorAltaFecha_To = context.localUtil.CToD( Ddo_duinspectoraltafecha_Filteredtextto_get, 2);
				AssignAttri("", false, "AV103TFDUInspectorAltaFecha_To", context.localUtil.Format(AV103TFDUInspectorAltaFecha_To, "99/99/9999"));
				// Paging restarts at page one so the new date range applies from the first row.
				subgrid_firstpage( ) ;
			}
			// The same full resend as in E13TQ2 runs here for every key that did not return early.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
			// The operator combos are refreshed from their variables even when the click changed
			// nothing else.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// Grid state is resent last, as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Handles an option clicked in the dropdown for column code 3. Its filter branch keeps
		/// both the free text and a selected value as plain strings, with no conversion.
		/// </summary>
		protected void E15TQ2( )
		{
			/* Ddo_duinspectorusuarioid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_duinspectorusuarioid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorusuarioid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// A true returnInSub after S192 stops the method before the order changes.
				S192 ();
				if (returnInSub) return;
				// Code 3 becomes the shared sort column.
				AV14OrderedBy = 3;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorusuarioid_Activeeventkey, "<#OrderASC#>")==0)||(0!=0) ? false : true);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// The arrow text follows the key, with "ASC" only for "<#OrderASC#>".
				Ddo_duinspectorusuarioid_Sortedstatus = (StringUtil.StrCmp(Ddo_duinspectorusuarioid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
				ucDdo_duinspectorusuarioid.SendProperty(context, "", false, Ddo_duinspectorusuarioid_Internalname, "SortedStatus", Ddo_duinspectorusuarioid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_duinspectorusuarioid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The text filter and the selected value are stored separately, so both can be set
				// at the same time.
				AV107TFDUInspectorUsuarioId = Ddo_duinspectorusuarioid_Filteredtext_get;
				AssignAttri("", false, "AV107TFDUInspectorUsuarioId", AV107TFDUInspectorUsuarioId);
				AV108TFDUInspectorUsuarioId_Sel = Ddo_duinspectorusuarioid_Selectedvalue_get;
				AssignAttri("", false, "AV108TFDUInspectorUsuarioId_Sel", AV108TFDUInspectorUsuarioId_Sel);
				// As with the other filters, paging restarts at page one with no explicit
				// DoAjaxRefresh call.
				subgrid_firstpage( ) ;
			}
			// The resend runs for any key, including unknown ones.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// Grid state goes back last.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Handles an option clicked in the name column dropdown, following the same steps as
		/// E15TQ2 with sort column code 4.
		/// </summary>
		protected void E16TQ2( )
		{
			/* Ddo_duinspectorusuarionombre_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_duinspectorusuarionombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_duinspectorusuarionombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// A true returnInSub after S192 ends the method before anything is assigned.
				S192 ();
				if (returnInSub) return;
				// Code 4 is the last column code these handlers use.
				AV14OrderedBy = 4;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				// The same direction rule as the other handlers: only "<#OrderASC#>" yields false.
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_duinspectorusuarionombre_Activeeventkey, "<#OrderASC#>")==0)||(0!=0) ? false : true);
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_duinspectorusuarionombre_Sortedstatus = (StringUtil.StrCmp(Ddo_duinspectorusuarionombre_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
				ucDdo_duinspectorusuarionombre.SendProperty(context, "", false, Ddo_duinspectorusuarionombre_Internalname, "SortedStatus", Ddo_duinspectorusuarionombre_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_duinspectorusuarionombre_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The name filter text is copied unchanged, with empty text included as it is.
				AV110TFDUInspectorUsuarioNombre = Ddo_duinspectorusuarionombre_Filteredtext_get;
				AssignAttri("", false, "AV110TFDUInspectorUsuarioNombre", AV110TFDUInspectorUsuarioNombre);
				// The selected name is kept apart from the free text, as with code 3.
				AV111TFDUInspectorUsuarioNombre_Sel = Ddo_duinspectorusuarionombre_Selectedvalue_get;
				AssignAttri("", false, "AV111TFDUInspectorUsuarioNombre_Sel", AV111TFDUInspectorUsuarioNombre_Sel);
				// Paging restarts at page one after the name filter changes.
				subgrid_firstpage( ) ;
			}
			// The shared resend tail starts here and runs for every key that reached this point.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
			// Operator combos one to five are each set from their own variable and sent back.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// Grid state is sent last, so the client ends up with the same order and filter values
			// that the server holds.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
		}

	}

}
