/*
 * Handles part of a web grid page's server-side events: exporting the grid, showing which column
 * the grid is sorted by, and building the column chooser. E44MB2 and E45MB2 first run S162 and
 * stop if it sets returnInSub. E44MB2 then opens a report page in an 800×600 popup, while E45MB2
 * navigates to a CSV page. Both then echo the grid state, the three filter selection collections
 * and the six dynamic-filter combos back in the Ajax response. S172 relies on S202 to blank all 23
 * sort indicators before it marks the single one that AV13OrderedBy selects. S192 rebuilds a
 * 24-column selector and overlays any state saved under a fixed key.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;

using System.Web;

using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Programs;

namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Export event: opens the report page in a popup window and then re-sends page state to the
      /// client. Exporting is abandoned before any window property is touched if S162 raises
      /// returnInSub.
      /// </summary>
      protected void E44MB2( )
      {
         /* 'EXPORT' Routine */
         S162 ();
         // returnInSub is a shared flag that S162 can set. Returning here means no popup is opened
         // and none of the state below is re-sent for this event.
         if (returnInSub) return;
         Innewwindow1_Target = formatLink("landador.numoficialkutewwexportreport.aspx") ;
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
         // Height and width are passed as strings ("600" and "800") because SendProperty forwards
         // them to the client-side control as text property values.
         Innewwindow1_Height = "600";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
         Innewwindow1_Width = "800";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
         // Asks the client to run OpenWindow on the INNEWWINDOW1Container user control. This takes
         // no arguments; the window uses the properties set just above.
         this.executeUsercontrolMethod("", false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
         // Writes the grid state and the three filter selection collections into the Ajax
         // response, so the browser keeps the server's current copies after this event. These
         // values are the ones S162 may have touched.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TFControlTramiteORPagoEstatus_Sels", AV94TFControlTramiteORPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TFControlTramiteOREstatus_Sels", AV91TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TFControlTramiteORTramiteTipo_Sels", AV73TFControlTramiteORTramiteTipo_Sels);
         // Re-syncs the three selector/operator combo pairs with their variables. Selectors are
         // right-trimmed strings, and operators are numbers rendered through Str and Trim. After
         // each CurrentValue change, AssignProp resends the combo's option list so that client and
         // server agree.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Worked example: operator 2 becomes Str(2,4,0) = "   2", and Trim turns that into "2",
         // which must match a combo item value. Str with width 4 assumes the operator fits in four
         // digits.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// All-export event: same structure as E44MB2. The difference is that it navigates to the CSV
      /// export page with CallWebObject instead of opening a popup, so no window-size properties
      /// are set.
      /// </summary>
      protected void E45MB2( )
      {
         /* 'ALLEXPORT' Routine */
         S162 ();
         // Stops the CSV export entirely when S162 sets returnInSub; in that case no navigation is
         // queued and no state is echoed.
         if (returnInSub) return;
         CallWebObject(formatLink("landador.numoficialkutewwexportcsv.aspx") );
         // wjLocDisableFrm is reset to 0 right after the navigation call.
         context.wjLocDisableFrm = 0;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TFControlTramiteORPagoEstatus_Sels", AV94TFControlTramiteORPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TFControlTramiteOREstatus_Sels", AV91TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TFControlTramiteORTramiteTipo_Sels", AV73TFControlTramiteORTramiteTipo_Sels);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the sort indicator of all 23 sortable column dropdowns by setting each SortedStatus
      /// to "" and pushing it to the client. S172 calls this first, so that when the sort column
      /// changes, the old column's arrow is removed and not left beside the new one.
      /// </summary>
      protected void S202( )
      {
         /* 'STRIPPEDORDEREDASCENDING' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         // Each assignment is followed by SendProperty. Changing only the server field would leave
         // the browser showing the previous ASC/DSC marker.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cveentidadcontrol_Sortedstatus = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         Ddo_controltramiteorid_Sortedstatus = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         Ddo_controltramiteordescripcion_Sortedstatus = "";
         ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         Ddo_controltramiteortramitetipo_Sortedstatus = "";
         ucDdo_controltramiteortramitetipo.SendProperty(context, "", false, Ddo_controltramiteortramitetipo_Internalname, "SortedStatus", Ddo_controltramiteortramitetipo_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteorpredioid_Sortedstatus = "";
         ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         Ddo_controltramiteorprediocalle_Sortedstatus = "";
         ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "SortedStatus", Ddo_controltramiteorprediocalle_Sortedstatus);
         Ddo_controltramiteorpredioreferencias_Sortedstatus = "";
         ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "SortedStatus", Ddo_controltramiteorpredioreferencias_Sortedstatus);
         Ddo_controltramiteorprediofracnombre_Sortedstatus = "";
         ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "SortedStatus", Ddo_controltramiteorprediofracnombre_Sortedstatus);
         Ddo_controltramiteorprediofraclote_Sortedstatus = "";
         ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "SortedStatus", Ddo_controltramiteorprediofraclote_Sortedstatus);
         Ddo_controltramiteorprediofracmanzana_Sortedstatus = "";
         ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "SortedStatus", Ddo_controltramiteorprediofracmanzana_Sortedstatus);
         Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         Ddo_controltramiteorpropietariotelefono_Sortedstatus = "";
         ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotelefono_Sortedstatus);
         Ddo_controltramiteorgestorpersonaid_Sortedstatus = "";
         ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "SortedStatus", Ddo_controltramiteorgestorpersonaid_Sortedstatus);
      }

      /// <summary>
      /// Marks the column the grid is currently ordered by. It first resets every indicator through
      /// S202, then picks exactly one dropdown from AV13OrderedBy and sets it to "DSC" or "ASC"
      /// according to AV14OrderedDsc.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         S202 ();
         // Honors returnInSub from the reset routine. If it is set, no indicator is marked and all
         // columns stay cleared.
         if (returnInSub) return;
         // The ordering codes do not follow the header order. Code 1 is the description column,
         // which is tested fourth; codes 2–4 are the first three columns; codes 5–23 follow the
         // remaining columns in order. Any value outside 1–23 matches no branch and leaves every
         // indicator blank.
         if ( AV13OrderedBy == 2 )
         {
            // Worked example: with AV13OrderedBy = 2 and AV14OrderedDsc = false, only Ddo_cveftemt
            // becomes "ASC". With AV13OrderedBy = 11 and AV14OrderedDsc = true, only the
            // payment-status dropdown shows "DSC".
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_cveentidadcontrol_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 1 )
         {
            // Code 1 is handled here, after codes 2–4. The branch is still exclusive, so the order
            // of testing does not change the result.
            Ddo_controltramiteordescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_controltramiteortramitetipo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteortramitetipo.SendProperty(context, "", false, Ddo_controltramiteortramitetipo_Internalname, "SortedStatus", Ddo_controltramiteortramitetipo_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_controltramiteorpredioid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 13 )
         {
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         }
         else if ( AV13OrderedBy == 14 )
         {
            Ddo_controltramiteorprediocalle_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "SortedStatus", Ddo_controltramiteorprediocalle_Sortedstatus);
         }
         else if ( AV13OrderedBy == 15 )
         {
            Ddo_controltramiteorpredioreferencias_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "SortedStatus", Ddo_controltramiteorpredioreferencias_Sortedstatus);
         }
         else if ( AV13OrderedBy == 16 )
         {
            Ddo_controltramiteorprediofracnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "SortedStatus", Ddo_controltramiteorprediofracnombre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 17 )
         {
            Ddo_controltramiteorprediofraclote_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "SortedStatus", Ddo_controltramiteorprediofraclote_Sortedstatus);
         }
         else if ( AV13OrderedBy == 18 )
         {
            Ddo_controltramiteorprediofracmanzana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "SortedStatus", Ddo_controltramiteorprediofracmanzana_Sortedstatus);
         }
         else if ( AV13OrderedBy == 19 )
         {
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 20 )
         {
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 21 )
         {
            Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         }
         else if ( AV13OrderedBy == 22 )
         {
            Ddo_controltramiteorpropietariotelefono_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotelefono_Sortedstatus);
         }
         else if ( AV13OrderedBy == 23 )
         {
            // Highest code handled is 23, which matches the 23 dropdowns cleared by S202. A new
            // sortable column needs a branch here and a reset line in S202.
            Ddo_controltramiteorgestorpersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "SortedStatus", Ddo_controltramiteorgestorpersonaid_Sortedstatus);
         }
      }

      /// <summary>
      /// Rebuilds the column chooser from scratch with a fixed list of 24 columns, all added as
      /// visible. It then overlays any layout the user saved earlier, so a saved layout adjusts the
      /// defaults rather than replacing the list.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTORSTATE' Routine */
         AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call passes the selector by ref together with a column title and true as the
         // visibility flag. Titles are not unique: "Id" appears three times and "del
         // Fraccionamiento" three times, so only their position in this sequence separates those
         // columns.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Fuente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Entidad", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Tramite ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "de Obra", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "de Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "de Caja", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Descripción de Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Clave de Variante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Descripción de Variante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Clave de Versión", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "de Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Id", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Calle", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Más Referencias de Ubicación del Predio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "del Fraccionamiento", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "del Fraccionamiento", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "del Fraccionamiento", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Id", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "de Propietario", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "RFC", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Teléfono", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector, "Id", true) ;
         // GXt_char1 is a temporary because the loader returns its value through an out parameter.
         // The result is copied back into AV44UserCustomValue afterwards.
         GXt_char1 = AV44UserCustomValue;
         // Reads the saved chooser state stored under this fixed key. The key must stay the same
         // for previously saved layouts to be found.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "LANDADOR.NumOficialLandadorWWColumnsSelector", out  GXt_char1) ;
         AV44UserCustomValue = GXt_char1;
         // If nothing was saved, or the saved value is only whitespace (RTrim leaves it empty),
         // the merge is skipped. In that case all 24 columns keep their default visible setting.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44UserCustomValue)) )
         {
            // Parses the saved XML into the auxiliary selector, using "WWPColumnsSelector" as the
            // element name, and leaves AV49ColumnsSelector untouched until the merge.
            AV50ColumnsSelectorAux.FromXml(AV44UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Merges the parsed saved state into the freshly built selector. Both are passed by
            // ref, and AV49ColumnsSelector is the one that holds the final column layout.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV50ColumnsSelectorAux, ref  AV49ColumnsSelector) ;
         }
      }
   }
}
