/*
 * Event handlers for a web list page with a grid and five dynamic filter rows. E11GQ2 handles the
 * selected entry of the manage-filters dropdown: clean the filters, save them, open the manager,
 * or load a saved filter by name. E34GQ2 runs the subroutine that matches the number chosen in the
 * actions combo, then resets the combo. E15GQ2 runs a subroutine only when the cancel confirmation
 * panel returns "Yes". The handlers share the returnInSub flag, which any called subroutine can
 * set to stop the handler at once, and after a change they push variables and combo values back to
 * the client through AssignAttri, AssignProp and ajax_rsp_assign_sdt_attri.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The handler branches on Ddo_managefilters_Activeeventkey. The three keys written as
      /// "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" are reserved; any other key is
      /// taken as the name of a saved filter and looked up with getfilterbyname under the fixed key
      /// "CALQUE.ControlTramiteORInfUsoSueloHuiWWFilters".
      /// </summary>
      protected void E11GQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* 'E_CLEANFILTERS' Routine */
            S242 ();
            // If S242 set returnInSub, the handler leaves here, so it skips the move to the first
            // page, the Ajax refresh and the whole combo sync at the end. Setting the flag to true
            // again keeps it set for the caller.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // The grid goes back to its first page before the refresh, so the reset filters are
            // not shown on a page index that may no longer exist.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* 'E_SAVEFILTER' Routine */
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // The popup URL carries two URL-encoded values joined by a comma: the fixed
            // filter-collection key and the grid-state key AV323Pgmname + "GridState". This is the
            // same grid-state key that savegridstate writes further down.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORInfUsoSueloHuiWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV323Pgmname+"GridState")), new Object[] {});
            // The step value is formatted with Str(value, 1, 0) before it goes to the client, so
            // it is shown in one character and must stay a single digit.
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the Save branch, this popup gets only the filter-collection key and no
            // grid-state key. It sets the same execution step of 2 and refreshes.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORInfUsoSueloHuiWWFilters")), new Object[] {});
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char3 is a temporary that receives the out parameter. It is then copied into
            // AV56ManageFiltersXml.
            GXt_char3 = AV56ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute("CALQUE.ControlTramiteORInfUsoSueloHuiWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV56ManageFiltersXml = GXt_char3;
            // If no filter with that name is found, the result is empty or blank. The user then
            // gets a message, the grid state is not changed, and the handler still falls through
            // to the combo sync below.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV56ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S242 ();
               // S242 runs before the filter XML is saved and parsed. If it asks for an early
               // return, the selected filter is neither saved nor loaded.
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               // The XML is saved under the grid-state key and also parsed into AV10GridState. The
               // screen and the stored state therefore start from the same content.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV323Pgmname+"GridState",  AV56ManageFiltersXml) ;
               ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml(AV56ManageFiltersXml, null, "WWPGridState", "Calque");
               // The sort column and direction are copied from the loaded state and sent to the
               // client. OrderedBy is formatted with LTrimStr(value, 4, 0), for example 3 becomes
               // "3".
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // S232 runs only after OrderedBy and OrderedDsc hold the loaded values, so it sees
               // the new ordering.
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               // After a filter loads, the grid returns to its first page and refreshes, the same
               // as in the Clean branch.
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Every branch that does not leave early reaches this sync, including the "filter no
         // longer exists" case. It sends the grid state and then, for each of the five filter
         // rows, the selector, operator and three status combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // Each combo follows the same two steps. CurrentValue is set from its variable, then
         // AssignProp sends the list's JavaScript source as "Values" so the client shows that
         // selection. Operators are numbers: Str(value, 4, 0) gives "   1" for 1, and Trim turns
         // it into "1".
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus1).CurrentValue = StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         // Rows 2 to 5 repeat the row 1 pattern, but the order differs. Row 1 sends its status
         // combo right after the selector, while rows 2 to 5 send it last. Each row uses its own
         // numbered variables.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus2).CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV101DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus3).CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV198ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV210DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus4).CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV212ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus5).CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent back too, so the client's
         // copies match the server's after any change made by the subroutines above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// AV89Acciones values 1 to 12 each run exactly one subroutine; the comment inside each
      /// branch gives its label. Any other value, 0 included, runs no subroutine, but the combo is
      /// still reset and the values are still sent to the client.
      /// </summary>
      protected void E34GQ2( )
      {
         if ( AV89Acciones == 1 )
         {
            /* 'ELIMINAR' Routine */
            S252 ();
            // If the chosen subroutine sets returnInSub, the handler ends here. The actions combo
            // is then not reset to 0, and nothing below is sent to the client.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 2 )
         {
            /* 'EXPORTAREXCEL' Routine */
            S262 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 3 )
         {
            /* 'EXPORTARWORD' Routine */
            S272 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 4 )
         {
            /* 'EXPORTARPDF' Routine */
            S282 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 5 )
         {
            /* 'ENVIARPB' Routine */
            S292 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 6 )
         {
            /* 'TERMINAR' Routine */
            S302 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 7 )
         {
            /* 'ENVIARPAGO' Routine */
            S312 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 8 )
         {
            /* 'ENVIARDTE' Routine */
            S322 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 9 )
         {
            /* 'ACEPTARCONSIGNACIONES' Routine */
            S332 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 10 )
         {
            /* 'INCLUIRCONSIGNACIONES' Routine */
            S342 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 11 )
         {
            /* 'ENVIARDOCPAGO' Routine */
            S352 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( AV89Acciones == 12 )
         {
            /* 'GENERARRECIBO' Routine */
            S362 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         // After the action the combo is set back to 0. Because 0 matches no branch, a later call
         // with the combo left at 0 runs no action.
         AV89Acciones = 0;
         // The reset value is sent both as an attribute, formatted with LTrimStr(value, 4, 0), and
         // as the combo's current value.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV89Acciones), 4, 0));
         ((GXWebListControl)cmbavAcciones).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV89Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // These last three calls send the columns selector, the manage-filters data and the grid
         // state. A subroutine run above may have changed any of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// The subroutine runs only when Dvelop_confirmpanel_cancelar_Result equals "Yes". Any other
      /// result does nothing. This handler makes no Ajax refresh or combo sync of its own.
      /// </summary>
      protected void E15GQ2( )
      {
         /* Dvelop_confirmpanel_cancelar_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DO CANCELAR' */
            S372 ();
            // The flag check comes after the last statement, so returning here changes nothing
            // except keeping returnInSub set for the caller.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
      }

   }

}
