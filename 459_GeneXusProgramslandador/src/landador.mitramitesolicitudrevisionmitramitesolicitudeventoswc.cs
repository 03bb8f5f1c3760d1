/*
 * Drives a web component that shows a grid narrowed by up to three rows of dynamic filters, and
 * keeps the server-side variables and the browser controls in step on every event. Each filter row
 * has a selector that decides which input is visible: an event-type combo, a finished checkbox, or
 * a name text box with an operator combo. Events remove filter rows, switch a row's visible input,
 * or handle the manage-filters dropdown, which can clear, save, manage or load a named saved
 * filter. Subroutines report an abort through the shared returnInSub flag, and each event stops as
 * soon as that flag is set. After an event refreshes the grid, it pushes the grid state, each
 * combo's selection and the manage-filters data back to the client.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes the second dynamic filter row. It raises the removing flag, disables row 2, and
      /// runs S182, S192 and S202 in that order. It then lowers the flag, refreshes the grid and
      /// re-syncs every filter control on the client. Row 3's enabled flag is not touched here.
      /// </summary>
      protected void E15PD2( )
      {
         // The flag is raised and sent to the client before the subroutines run, and it is lowered
         // only after all three have returned without aborting. It is therefore true for their
         // whole run.
         this.AV34DynamicFiltersRemoving = true;
         this.AssignAttri(sPrefix, false, "AV34DynamicFiltersRemoving", AV34DynamicFiltersRemoving);
         // Only row 2 is disabled here. E16PD2 does the same job for row 3.
         this.AV22DynamicFiltersEnabled2 = false;
         this.AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         /* Execute user subroutine: 'S182' */
         S182 ();
         // If a subroutine set returnInSub, the event ends at once. The grid refresh and the
         // client re-sync below are then skipped, and the flag stays set for the caller.
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'S192' */
         S192 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'S202' */
         S202 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives false for it.
         AV34DynamicFiltersRemoving = false;
         this.AssignAttri(sPrefix, false, "AV34DynamicFiltersRemoving", AV34DynamicFiltersRemoving);
         // The refresh receives every filter value for all three rows, the ordering, the key
         // values, the manage-filters step, the program name, the grid state and the component
         // prefix. Any new filter variable must be added to this argument list in every event that
         // calls it.
         this.gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudCatEventosTipoEvento1, AV20MiTramiteSolicitudEventoFinalizado1, AV21MiTramiteSolicitudCatEventosNombre1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25MiTramiteSolicitudCatEventosTipoEvento2, AV26MiTramiteSolicitudEventoFinalizado2, AV27MiTramiteSolicitudCatEventosNombre2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31MiTramiteSolicitudCatEventosTipoEvento3, AV32MiTramiteSolicitudEventoFinalizado3, AV33MiTramiteSolicitudCatEventosNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV39ManageFiltersExecutionStep, AV46Pgmname, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, sPrefix) ;
         // The grid state may have been changed by the subroutines or the refresh, so it is sent
         // back to the client as a structured value.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
         // For each combo, CurrentValue is set from its variable and the control's "Values" are
         // re-sent, so the browser dropdown shows that selection. Character selectors are
         // right-trimmed to drop padding.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento2.CurrentValue = StringUtil.RTrim( AV25MiTramiteSolicitudCatEventosTipoEvento2);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento2_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento3.CurrentValue = StringUtil.RTrim( AV31MiTramiteSolicitudCatEventosTipoEvento3);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento3_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento1.CurrentValue = StringUtil.RTrim( AV19MiTramiteSolicitudCatEventosTipoEvento1);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento1_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento1.ToJavascriptSource(), true);
         // Operators are numeric. Str with length 4 and 0 decimals pads them, and Trim strips the
         // padding, so operator 1 becomes "   1" and then "1", which matches the combo's item
         // value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters dropdown data is re-sent last, after all combos are in sync.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37ManageFiltersData", (Object)(AV37ManageFiltersData));
      }

      /// <summary>
      /// Re-evaluates which input of the second filter row is visible by running S132. It returns
      /// early if S132 set returnInSub.
      /// </summary>
      protected void E20PD2( )
      {
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Removes the third dynamic filter row. The sequence matches E15PD2 step for step, but here
      /// the disabled flag belongs to row 3 and row 2 is left unchanged.
      /// </summary>
      protected void E16PD2( )
      {
         // The removing flag stays true while S182, S192 and S202 run. It is lowered only if none
         // of them aborts.
         this.AV34DynamicFiltersRemoving = true;
         this.AssignAttri(sPrefix, false, "AV34DynamicFiltersRemoving", AV34DynamicFiltersRemoving);
         this.AV28DynamicFiltersEnabled3 = false;
         this.AssignAttri(sPrefix, false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
         /* Execute user subroutine: 'S182' */
         S182 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'S192' */
         S192 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'S202' */
         S202 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         AV34DynamicFiltersRemoving = false;
         this.AssignAttri(sPrefix, false, "AV34DynamicFiltersRemoving", AV34DynamicFiltersRemoving);
         // The refresh uses the same full argument list as E15PD2, now with row 3's enabled flag
         // false.
         this.gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudCatEventosTipoEvento1, AV20MiTramiteSolicitudEventoFinalizado1, AV21MiTramiteSolicitudCatEventosNombre1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25MiTramiteSolicitudCatEventosTipoEvento2, AV26MiTramiteSolicitudEventoFinalizado2, AV27MiTramiteSolicitudCatEventosNombre2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31MiTramiteSolicitudCatEventosTipoEvento3, AV32MiTramiteSolicitudEventoFinalizado3, AV33MiTramiteSolicitudCatEventosNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV39ManageFiltersExecutionStep, AV46Pgmname, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, sPrefix) ;
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
         // The same client re-sync of selectors, event-type combos and operators as in E15PD2.
         // Numeric operators are again trimmed to match the combo item values.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento2.CurrentValue = StringUtil.RTrim( AV25MiTramiteSolicitudCatEventosTipoEvento2);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento2_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento3.CurrentValue = StringUtil.RTrim( AV31MiTramiteSolicitudCatEventosTipoEvento3);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento3_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento1.CurrentValue = StringUtil.RTrim( AV19MiTramiteSolicitudCatEventosTipoEvento1);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento1_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37ManageFiltersData", (Object)(AV37ManageFiltersData));
      }

      /// <summary>
      /// Delegates to S142 and stops if it set returnInSub.
      /// </summary>
      protected void E21PD2( )
      {
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handles the manage-filters dropdown. Ddo_managefilters_Activeeventkey is compared with
      /// three reserved keys: "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;". Any other
      /// key is treated as the name of a saved filter to load. Unless a subroutine aborts, every
      /// branch then falls through to the shared client re-sync at the end.
      /// </summary>
      protected void E11PD2( )
      {
         // Clean runs S212, moves the grid back to its first page and refreshes the component. The
         // first-page call keeps the user from landing on a page beyond the new result count.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'S212' */
            S212 ();
            if ( returnInSub )
            {
               this.returnInSub = true;
               if (true) return;
            }
            this.subgrid_firstpage();
            this.context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'S172' */
            S172 ();
            if ( returnInSub )
            {
               this.returnInSub = true;
               if (true) return;
            }
            // The popup gets two URL-encoded arguments joined by a comma. The first is the
            // filter-set key for this grid, and the second is the grid-state key formed from the
            // program name plus "GridState". This is the same key that savegridstate uses when a
            // filter is loaded below.
            this.context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV46Pgmname+"GridState")), new Object[] {});
            // Both popup branches set the execution step to 2. The step is sent to the client as a
            // one-digit string and is also passed to every grid refresh.
            AV39ManageFiltersExecutionStep = 2;
            this.AssignAttri(sPrefix, false, "AV39ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV39ManageFiltersExecutionStep), 1, 0));
            this.context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Manage opens the management popup. Unlike Save, it passes only the filter-set key.
            this.context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWCFilters")), new Object[] {});
            AV39ManageFiltersExecutionStep = 2;
            this.AssignAttri(sPrefix, false, "AV39ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV39ManageFiltersExecutionStep), 1, 0));
            this.context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // GXt_char1 is needed because getfilterbyname returns the XML through an out
            // parameter. The looked-up value is then copied into AV38ManageFiltersXml.
            GXt_char1 = AV38ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWCFilters", Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            AV38ManageFiltersXml = GXt_char1;
            // An empty or whitespace-only result means no saved filter has that name under this
            // filter-set key. In that case only the message is queued, the grid and variables keep
            // their current values, and the final re-sync still runs.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'S212' */
               S212 ();
               if ( returnInSub )
               {
                  this.returnInSub = true;
                  if (true) return;
               }
               // The loaded XML is first stored as the current grid state under the program's
               // grid-state key. It is then parsed into AV12GridState, with "WWPGridState" as the
               // root element and "Calque" as the namespace argument.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV46Pgmname+"GridState",  AV38ManageFiltersXml) ;
               AV12GridState.FromXml(AV38ManageFiltersXml, null, "WWPGridState", "Calque");
               // The ordering fields can only be read after FromXml has filled the grid state.
               // Each one is sent to the client, and the column number is formatted as up to 4
               // digits.
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               this.AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               this.AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               /* Execute user subroutine: 'S202' */
               S202 ();
               if ( returnInSub )
               {
                  this.returnInSub = true;
                  if (true) return;
               }
               // The grid restarts at page 1 so the loaded filter's results are shown from the
               // beginning.
               this.subgrid_firstpage();
               this.context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // This re-sync runs for all four branches, including the not-found message case. It is
         // skipped only when a subroutine aborts. It sends the grid state and each row's selector,
         // event-type combo and operator, then the manage-filters data.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento1.CurrentValue = StringUtil.RTrim( AV19MiTramiteSolicitudCatEventosTipoEvento1);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento1_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento1.ToJavascriptSource(), true);
         // As in the other events, numeric operators are formatted to 4 digits with no decimals
         // and then trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento2.CurrentValue = StringUtil.RTrim( AV25MiTramiteSolicitudCatEventosTipoEvento2);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento2_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavMitramitesolicitudcateventostipoevento3.CurrentValue = StringUtil.RTrim( AV31MiTramiteSolicitudCatEventosTipoEvento3);
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento3_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37ManageFiltersData", (Object)(AV37ManageFiltersData));
      }

      /// <summary>
      /// Sets which input of the first filter row is visible. It hides all four row-1 controls
      /// first and then shows only the control that matches AV17DynamicFiltersSelector1. If the
      /// selector matches none of the three known values, for example when it is empty, every
      /// control stays hidden.
      /// </summary>
      protected void S122( )
      {
         cmbavMitramitesolicitudcateventostipoevento1.Visible = 0;
         // Visibility is sent to the client as text. LTrimStr with length 5 turns 0 into "0" and 1
         // into "1".
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudcateventostipoevento1.Visible), 5, 0), true);
         chkavMitramitesolicitudeventofinalizado1.Visible = 0;
         AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavMitramitesolicitudeventofinalizado1.Visible), 5, 0), true);
         edtavMitramitesolicitudcateventosnombre1_Visible = 0;
         AssignProp(sPrefix, false, edtavMitramitesolicitudcateventosnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudcateventosnombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The comparison is exact, so a selector that still has trailing spaces or a different
         // case would leave every input hidden.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO") == 0 )
         {
            cmbavMitramitesolicitudcateventostipoevento1.Visible = 1;
            AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudcateventostipoevento1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDEVENTOFINALIZADO") == 0 )
         {
            // The finished filter shows only its checkbox, with no operator combo.
            chkavMitramitesolicitudeventofinalizado1.Visible = 1;
            AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavMitramitesolicitudeventofinalizado1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDCATEVENTOSNOMBRE") == 0 )
         {
            // Only the name filter uses an operator, so this is the only case that also shows the
            // operator combo. For example, a selector of "MITRAMITESOLICITUDCATEVENTOSNOMBRE"
            // leaves two controls visible, while the other two known values leave one each.
            edtavMitramitesolicitudcateventosnombre1_Visible = 1;
            AssignProp(sPrefix, false, edtavMitramitesolicitudcateventosnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudcateventosnombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the same hide-all-then-show rule to the second filter row, driven by
      /// AV23DynamicFiltersSelector2. E20PD2 calls it, and it touches only row-2 controls.
      /// </summary>
      protected void S132( )
      {
         // Everything in row 2 is reset to hidden first, so an input left visible by an earlier
         // selector value does not stay on screen after the selector changes.
         cmbavMitramitesolicitudcateventostipoevento2.Visible = 0;
         AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudcateventostipoevento2.Visible), 5, 0), true);
         chkavMitramitesolicitudeventofinalizado2.Visible = 0;
         AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavMitramitesolicitudeventofinalizado2.Visible), 5, 0), true);
         edtavMitramitesolicitudcateventosnombre2_Visible = 0;
         AssignProp(sPrefix, false, edtavMitramitesolicitudcateventosnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudcateventosnombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The row-2 selector is matched against the same three values as row 1. An unknown or
         // empty value leaves the whole row hidden.
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO") == 0 )
         {
            cmbavMitramitesolicitudcateventostipoevento2.Visible = 1;
            AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudcateventostipoevento2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDEVENTOFINALIZADO") == 0 )
         {
            chkavMitramitesolicitudeventofinalizado2.Visible = 1;
            AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavMitramitesolicitudeventofinalizado2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "MITRAMITESOLICITUDCATEVENTOSNOMBRE") == 0 )
         {
            // The row-2 name filter shows both its text box and its operator combo, just as in row
            // 1.
            edtavMitramitesolicitudcateventosnombre2_Visible = 1;
            AssignProp(sPrefix, false, edtavMitramitesolicitudcateventosnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudcateventosnombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

   }

}
