/*
 * Handles the export actions and the grid's header and filter display state for a list page of
 * owner-change requests on operating licences. E37LF2 and E38LF2 each run S162 first and stop if
 * it sets returnInSub. E37LF2 then opens a report page in a pop-up window, and E38LF2 navigates to
 * a CSV export page. Both then push the grid state and the three dynamic-filter selector and
 * operator combos back to the client. S172 resets every column's sort indicator through S202 and
 * then marks the single column picked by AV13OrderedBy, S192 builds the columns selector and
 * overlays any saved user layout, and S122 shows only the first filter row's input that matches
 * its selector.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.HttpSoap;
using GeneXus.Encryption;
using GeneXus.Http.Util;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea ,
                                                                       System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Report-export handler: runs S162, configures the pop-up user control with the report page,
      /// size and target, asks the client to open it, and then re-sends the grid state and all
      /// three dynamic-filter combos so the page keeps its current filter display.
      /// </summary>
      protected void E37LF2( )
      {
         // S162 runs first and shares the returnInSub flag with this handler; if S162 leaves the
         // flag set, the handler ends here and no window is opened.
         S162 ();
         if (returnInSub) return;
         // The pop-up's target is built with formatLink from the export report page name, and
         // SendProperty queues the value for the client-side control.
         Innewwindow1_Target = formatLink("tlicenciasfuncionamientosolicitudcambiopropietariowwexportreport.aspx") ;
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
         // Height and width are plain strings, "600" and "800", and are sent before the OpenWindow
         // call below, so the control already has them when that call is issued.
         Innewwindow1_Height = "600";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
         Innewwindow1_Width = "800";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
         // Invokes the user control's OpenWindow method with no arguments, using the Target,
         // Height and Width queued above.
         this.executeUsercontrolMethod("", false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
         // Adds the AV10GridState structure to the Ajax response under that name, so the client
         // copy matches the server copy after the export request.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The selector value is right-trimmed before it is made the combo's current value, so
         // trailing padding in AV16DynamicFiltersSelector1 does not prevent a match with a combo
         // item.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // Re-sends the combo's full item list, through ToJavascriptSource, together with the new
         // current value, so the client redraws the combo with the right item selected.
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The numeric operator is turned into text with Str at width 4 and no decimals and then
         // trimmed; for example, 2 becomes "   2" and then "2", which is the form the combo
         // compares against.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Same selector and operator refresh for the second dynamic-filter row, using AV23 and
         // AV24.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Same selector and operator refresh for the third dynamic-filter row, using AV30 and
         // AV31.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// CSV-export handler: after S162 succeeds it navigates to the CSV export page through
      /// CallWebObject instead of opening a pop-up, then re-sends the grid state and the three
      /// filter rows exactly as the report handler does.
      /// </summary>
      protected void E38LF2( )
      {
         // Same precondition as the report handler: a returnInSub flag set by S162 stops the
         // export before any navigation happens.
         S162 ();
         if (returnInSub) return;
         // The export page address goes through formatLink, the same way as the report page in
         // E37LF2.
         CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv.aspx") );
         context.wjLocDisableFrm = 2;
         // The grid state and combo refresh that follow match E37LF2 line for line, so any change
         // to the filter refresh belongs in both handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the sort indicator on every sortable column header by setting each SortedStatus to
      /// an empty string and sending it to its control. S172 calls it first so that only one header
      /// shows a sort direction afterward.
      /// </summary>
      protected void S202( )
      {
         // Each pair of lines stores the empty status in the field and then sends the same value
         // with SendProperty; changing the field without the send call would leave the client
         // header unchanged.
         Ddo_cveftemt_Sortedstatus = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus);
         Ddo_licenciasfuncionamientoid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoid_Sortedstatus);
         Ddo_licenciasfuncionamientopersonaid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientopersonaid_Sortedstatus);
         Ddo_licenciasfuncionamientorfc_Sortedstatus = "";
         ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientorfc_Sortedstatus);
         Ddo_licenciasfuncionamientocurp_Sortedstatus = "";
         ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientocurp_Sortedstatus);
         Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = "";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus);
         Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = "";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus);
      }

      /// <summary>
      /// Shows which column the grid is sorted by: all headers are cleared through S202, then the
      /// one matching AV13OrderedBy gets "ASC" or "DSC" from AV14OrderedDsc. A value outside 1 to
      /// 17 leaves every header blank.
      /// </summary>
      protected void S172( )
      {
         // S202 must run before the branch, otherwise a header marked during an earlier request
         // would keep its arrow next to the new one.
         S202 ();
         if (returnInSub) return;
         // The numbering does not follow the order of the resets in S202: 1 is the user column, 2
         // the cveftemt column, 3 the request id, 4 the establishment remarks, and 5 to 17 follow
         // the remaining columns in order.
         if ( AV13OrderedBy == 2 )
         {
            // For example, AV13OrderedBy 2 with AV14OrderedDsc true sets the cveftemt header to
            // "DSC"; with AV14OrderedDsc false it would be "ASC".
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus);
         }
         else if ( AV13OrderedBy == 1 )
         {
            // Value 1, which the branch tests after 2, 3 and 4, marks the user column; the order
            // of the tests does not matter because each value matches only one branch.
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            // For example, AV13OrderedBy 5 with AV14OrderedDsc false marks the date column "ASC"
            // and leaves the other sixteen headers blank.
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_licenciasfuncionamientoid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_licenciasfuncionamientopersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientopersonaid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_licenciasfuncionamientorfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientorfc_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_licenciasfuncionamientocurp_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientocurp_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 13 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus);
         }
         else if ( AV13OrderedBy == 14 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus);
         }
         else if ( AV13OrderedBy == 15 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 16 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus);
         }
         else if ( AV13OrderedBy == 17 )
         {
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus);
         }
      }

      /// <summary>
      /// Rebuilds the columns selector from scratch: it registers 17 columns with their captions,
      /// then, if a saved layout exists for this page, merges it into the fresh selector.
      /// </summary>
      protected void S192( )
      {
         // A new selector object is created on each call, so columns added by an earlier call
         // never pile up in AV52ColumnsSelector.
         AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call adds one column by caption, passing true as the third argument, and updates
         // AV52ColumnsSelector through the ref parameter.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Fuente",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Solicitud",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Observaciones del Establecimiento",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Usuario",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Fecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Id Licencia",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "RFC",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "CURP",  true) ;
         // The caption "Propietario " keeps its trailing space exactly as written; it is passed to
         // the add procedure unchanged.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Propietario ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Nombre Comercial",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Nuevo dueño",  true) ;
         // The captions "RFC" and "CURP" appear twice, once after "Persona" and again after "Nuevo
         // dueño", so in this list a caption alone does not identify a single column.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "RFC",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "CURP",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Nombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Motivo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV52ColumnsSelector,  "Observaciones",  true) ;
         // GXt_char2 acts as the out argument for the load call and is then copied back into
         // AV47UserCustomValue.
         GXt_char2 = AV47UserCustomValue;
         // Loads the saved selector state stored under this page's fixed key string; the result is
         // treated as XML below.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector", out  GXt_char2) ;
         AV47UserCustomValue = GXt_char2;
         // The saved text is only used when it is not empty after right-trimming; a blank or
         // whitespace-only value leaves the 17 columns exactly as registered above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47UserCustomValue)) )
         {
            // Parses the saved text into the auxiliary selector, using "WWPColumnsSelector" as the
            // element name and "Calque" as the namespace argument.
            AV53ColumnsSelectorAux.FromXml(AV47UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Merges the saved layout into the freshly built selector; both are passed by ref, so
            // AV52ColumnsSelector holds the merged result afterward.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV53ColumnsSelectorAux, ref  AV52ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Updates the first dynamic-filter row: the four value inputs and the operator combo are all
      /// hidden, and then only the input named by AV16DynamicFiltersSelector1 is shown, together
      /// with the operator combo.
      /// </summary>
      protected void S122( )
      {
         // Visibility is stored as 0 or 1 and sent as text through LTrimStr at width 5 with no
         // decimals, so 0 is sent as "0" and 1 as "1".
         edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecompleto1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecomercial1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible), 5, 0), true);
         // The operator combo is hidden along with the inputs, so a selector value that matches
         // none of the four branches leaves the whole row with no input and no operator.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp equal to 0 means an exact match with the upper-case selector code; a selector
         // value that differs only in letter case or spacing falls through to the next branch.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
         {
            // The input and the operator combo are shown together, so the operator is only visible
            // next to an input that can use it.
            edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
         {
            // The branches differ only in which input they show; each one also shows the operator
            // combo in the same way.
            edtavLicenciasfuncionamientonombrecompleto1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientonombrecomercial1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            // The last branch covers the full name on the owner-change request, separate from the
            // licence's own full name handled by an earlier branch.
            edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }
   }
}
