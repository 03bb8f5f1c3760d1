/*
 * Handles three client events of a web panel that lists records in a paged grid with up to five
 * rows of dynamic filters. One handler acts on the manage-filters dropdown: it clears the filters,
 * saves them, opens a management popup, or loads a saved filter by name into the grid state. A
 * second handler reads the Acciones combo and runs one of nine subroutines. The third handler runs
 * when a confirm panel closes. The handlers share the returnInSub flag: when a called subroutine
 * sets it, the handler stops at once. Changed variables and combo values are sent back to the
 * browser through AssignAttri, AssignProp and ajax_rsp_assign_sdt_attri.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Action code chosen in the Acciones combo; E358H2 dispatches values 1 to 9 and then
		/// resets it to 0.
		/// </summary>
		private short AV142Acciones ;
		/// <summary>
		/// Key of the manage-filters item the user picked. The three reserved keys
		/// "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" are matched first, and any
		/// other value is used as the name of a saved filter.
		/// </summary>
		private string Ddo_managefilters_Activeeventkey ;
		/// <summary>
		/// Result reported by the cancel confirm panel; E158H2 acts only when it equals "Yes".
		/// </summary>
		private string Dvelop_confirmpanel_cancelar_Result ;
		/// <summary>
		/// Internal control name that AssignAttri and AssignProp use to address the Acciones combo
		/// on the client.
		/// </summary>
		private string cmbavAcciones_Internalname ;
		/// <summary>
		/// Temporary that receives the out parameter of getfilterbyname before the value is copied
		/// into AV63ManageFiltersXml.
		/// </summary>
		private string GXt_char3 ;
		/// <summary>
		/// XML of a saved filter, loaded by name and then parsed into AV10GridState.
		/// </summary>
		private string AV63ManageFiltersXml ;
		private GXCombobox cmbavAcciones ;

		/// <summary>
		/// Branches on the picked dropdown key; every branch that finishes ends with an AJAX
		/// refresh. When no branch returns early, the closing block sends the grid state and the
		/// current selector, operator and status combo values of all five filter rows to the
		/// client.
		/// </summary>
		protected void E118H2( )
		{
			/* 'e118H2' Routine */
			if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
			{
				/* Execute user subroutine: 'CLEANFILTERS' */
				S242 ();
				// A true returnInSub means the subroutine asked to stop, so this handler returns
				// too and skips the page reset, the refresh and the client sync at the end.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// Paging restarts at the first page, because the earlier page index may not exist
				// once the filters have changed.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
			{
				/* Execute user subroutine: 'SAVEGRIDSTATE' */
				S192 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// The popup gets two URL-encoded arguments joined by a comma: the filter-set key
				// and the grid-state key. For example, a program name of "P" gives "PGridState".
				context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAlineamientoWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV319Pgmname+"GridState")), new Object[] {});
				// The step value is sent to the client as a one-character string, so it must stay
				// between 0 and 9.
				AV64ManageFiltersExecutionStep = 2;
				AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
			{
				context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAlineamientoWWFilters")), new Object[] {});
				AV64ManageFiltersExecutionStep = 2;
				AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefresh();
			}
			else
			{
				// Seeding GXt_char3 with the current XML has no effect on the result, because an
				// out argument is always assigned by the callee.
				GXt_char3 = AV63ManageFiltersXml;
				new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORAlineamientoWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
				AV63ManageFiltersXml = GXt_char3;
				// An empty or blank result means no saved filter exists under that key. Only a
				// message is added, and the grid state and filters stay as they are.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV63ManageFiltersXml)) )
				{
					GX_msglist.addItem("El filtro seleccionado no existe más.");
				}
				else
				{
					/* Execute user subroutine: 'CLEANFILTERS' */
					S242 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					// The order matters: the filters are cleared first, then the loaded XML is
					// stored as the grid state under the program's key, then it is parsed into
					// AV10GridState. This way the saved values overwrite a clean state.
					new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV319Pgmname+"GridState",  AV63ManageFiltersXml) ;
					AV10GridState.FromXml(AV63ManageFiltersXml, null, "WWPGridState", "Calque");
					// The saved sort column and direction are copied out of the parsed state and
					// pushed to the client before the refresh, so the reloaded grid uses that
					// ordering.
					AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
					AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
					AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
					/* Execute user subroutine: 'REFRESH' */
					S232 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					subgrid_firstpage( ) ;
					context.DoAjaxRefresh();
				}
			}
			// This sync also runs after the "filter no longer exists" message, so the client
			// receives the unchanged values as well.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// Operator codes are formatted as width-4 numbers and then trimmed, to match the
			// combo's item values. For example, operator 1 becomes "   1" and then "1".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
		}

		/// <summary>
		/// Runs the subroutine that matches the Acciones code. A value outside 1 to 9, including 0,
		/// runs nothing and goes straight to the reset below. If a subroutine sets returnInSub, the
		/// handler returns before the reset and the client sync.
		/// </summary>
		protected void E358H2( )
		{
			// The branches are tested in order and are mutually exclusive, so each event runs at
			// most one subroutine.
			if ( AV142Acciones == 1 )
			{
				/* Execute user subroutine: 'DOINSERT' */
				S252 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 2 )
			{
				/* Execute user subroutine: 'DOUPDATE' */
				S262 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 3 )
			{
				/* Execute user subroutine: 'DODELETE' */
				S272 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 4 )
			{
				/* Execute user subroutine: 'DORESET' */
				S282 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 5 )
			{
				/* Execute user subroutine: 'DOTOGGLECURRENTFILTERS' */
				S292 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 6 )
			{
				/* Execute user subroutine: 'DOADDDYNAMICFILTER1' */
				S302 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 7 )
			{
				/* Execute user subroutine: 'DOREMOVEDYNAMICFILTER1' */
				S312 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 8 )
			{
				/* Execute user subroutine: 'DOADDDYNAMICFILTER2' */
				S322 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( AV142Acciones == 9 )
			{
				/* Execute user subroutine: 'DOREMOVEDYNAMICFILTER2' */
				S332 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// Putting the code back to 0 returns the combo to its neutral entry, so choosing the
			// same action again fires a new change.
			AV142Acciones = 0;
			AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV142Acciones), 4, 0));
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142Acciones), 4, 0));
			AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
			// The operator combos of all five filter rows are re-sent because the add and remove
			// filter subroutines can change their values.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// The column selector, the saved-filter list and the grid state are returned on every
			// completed dispatch, whichever action ran.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs S342 only when the confirm panel reports "Yes". Any other result, including an
		/// empty one, leaves the page unchanged.
		/// </summary>
		protected void E158H2( )
		{
			/* Dvelop_confirmpanel_cancelar_Close Routine */
			if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
			{
				S342 ();
				// This early return is the handler's last statement, so stopping here and
				// finishing normally have the same effect.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}

	}

}
