/*
 * Handles two events of a list page whose grid has up to five dynamic filter rows: a choice made
 * in the manage-filters dropdown, and a choice made in a numeric actions combo. E11AL2 treats
 * three keys as fixed commands (clean, save, manage). Any other key is looked up as a saved
 * filter. When found, that filter is stored as the current grid state, its ordering is restored,
 * and the grid goes back to its first page. After the branch it re-sends the grid state, every
 * filter combo, the columns selector and the filter list to the client. E33AL2 sends action codes
 * 1 to 13 to their subroutines and then resets the code to 0. Both methods return at once when a
 * subroutine sets returnInSub.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a choice from the manage-filters dropdown. The key is matched with StrCmp, so only
      /// an exact "&lt;#Clean#&gt;", "&lt;#Save#&gt;" or "&lt;#Manage#&gt;" takes a command branch.
      /// Any other string, even one differing only in case, goes to the saved-filter lookup.
      /// </summary>
      protected void E11AL2( )
      {
         /* 'ManageFilters' Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'DO CLEAN FILTERS' */
            S242 ();
            // A set returnInSub ends the event here, which also skips the client sync at the end
            // of this method.
            if (returnInSub) return;
            // Paging restarts at the first page, because the filters behind the current page have
            // just changed.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'DO SAVE FILTER' */
            S192 ();
            if (returnInSub) return;
            // Opens the save dialog with two comma-separated, URL-encoded arguments: the key of
            // the filter collection and the grid-state key, which is the program name plus
            // "GridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicConstruccionTulWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV368Pgmname+"GridState")), new Object[] {});
            // Step 2 is stored and mirrored to the client as a one-character string (Str with
            // length 1 and no decimals), so a value of 10 or more would not fit the format.
            AV64ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // The manage dialog gets only the filter-collection key, unlike the save dialog, which
            // also gets the grid-state key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicConstruccionTulWWFilters")), new Object[] {});
            AV64ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The lookup result comes back through an out parameter into the temporary GXt_char3,
            // which is then copied into AV63ManageFiltersXml.
            GXt_char3 = AV63ManageFiltersXml;
            new wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionTulWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV63ManageFiltersXml = GXt_char3;
            // Empty or whitespace-only XML after RTrim counts as "not found". In that case the
            // user only gets the message: the current filters and grid state stay as they were,
            // but the client sync below still runs.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV63ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'DO CLEAN FILTERS' */
               S242 ();
               if (returnInSub) return;
               // The chosen XML is saved as this page's current grid state under the same
               // program-name-plus-"GridState" key that the save dialog uses.
               new wwpbaseobjects.savegridstate(context ).execute(  AV368Pgmname+"GridState",  AV63ManageFiltersXml) ;
               // Parses the XML into AV10GridState, with "WWPGridState" as the element name and
               // "Calque" as the namespace.
               AV10GridState.FromXml(AV63ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering is restored from the saved state and pushed to the client. OrderedBy is
               // sent left-trimmed in a 4-digit field, so 3 goes out as "3".
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S232 ();
               // As with the clean branch, an early return here leaves the client without the
               // refreshed combos below.
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Reached by every branch that did not return early, including the missing-filter case,
         // so the client always gets the current grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo gets its CurrentValue from the matching variable, then AssignProp sends its
         // value list to the client. Text values are right-trimmed.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric: Str pads them to width 4 and Trim removes the padding, so
         // operator 1 becomes "   1" and then "1", which matches the combo's item value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV252ControlTramiteORDROEstatus1);
         AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 pushes its status combo before its operator combo, unlike row 1. Each pair of
         // lines is independent, so the order has no effect.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV255ControlTramiteORDROEstatus2);
         AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV150ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV258ControlTramiteORDROEstatus3);
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV154ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Rows 4 and 5 repeat the same selector, operator and four status combos as rows 1 to 3.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV262ControlTramiteORDROEstatus4);
         AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV266ControlTramiteORDROEstatus5);
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The columns selector and the saved-filter list are sent as whole structured values,
         // after the combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Handles the actions combo. Codes 1 to 13 each run one subroutine. Any other value,
      /// including 0, runs nothing and falls through to the reset.
      /// </summary>
      protected void E33AL2( )
      {
         /* Acciones_Click Routine */
         if ( AV145Acciones == 1 )
         {
            /* Execute user subroutine: 'SAVEFILTERPREFERENCES' */
            S252 ();
            // A set returnInSub returns before the reset at the end, so the combo keeps the chosen
            // action in that case.
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 2 )
         {
            /* Execute user subroutine: 'CLIENTESAVEGRIDSTATE' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 3 )
         {
            /* Execute user subroutine: 'CLIENTLOADGRIDSTATE' */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 4 )
         {
            /* Execute user subroutine: 'CLIENTSHOWCOLUMNSSELECTOR' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 5 )
         {
            /* Execute user subroutine: 'CLIENTAPPLYCOLUMNSSELECTORCHANGES' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 6 )
         {
            /* Execute user subroutine: 'CLIENTCLEANFILTERS' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 7 )
         {
            /* Execute user subroutine: 'CLIENTSHOWFILTERS' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 8 )
         {
            /* Execute user subroutine: 'CLIENTHIDEFILTERS' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 9 )
         {
            /* Execute user subroutine: 'CLIENTAPPLYFILTERS' */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 10 )
         {
            /* Execute user subroutine: 'CLIENTLEVELUP' */
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 11 )
         {
            /* Execute user subroutine: 'CLIENTMANAGEFILTERS' */
            S352 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 12 )
         {
            /* Execute user subroutine: 'CLIENTAPPLYGRIDSTATE' */
            S362 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 13 )
         {
            /* Execute user subroutine: 'SERVERSIDEEXPORTFILE' */
            S372 ();
            // Code 13 is the last mapped action. Higher codes fall through to the reset like
            // unmapped ones.
            if (returnInSub) return;
         }
         // Resetting to 0 after each action lets the same action be chosen again.
         AV145Acciones = 0;
         // The value is sent to the client under the combo's internal name, left-trimmed in a
         // 4-digit field, so 0 goes out as "0".
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
         // CurrentValue uses the same formatting so the combo's selection matches the value just
         // sent, and AssignProp re-sends its value list.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }
   }

}
