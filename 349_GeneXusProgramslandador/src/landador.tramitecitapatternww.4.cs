/*
 * Handles several server-side events of a web list page for TramiteCita records and keeps its
 * client controls in sync afterwards. An actions dropdown runs one of four subroutines and is then
 * reset. A refresh and an Excel export re-send filter, selector and grid-state values through the
 * Ajax response. Two routines clear the sort indicator on every column dropdown and then mark the
 * ordered column. A column-selector routine builds the default column list and overlays any saved
 * user layout. The routines share the returnInSub flag, which stops a caller early, plus the AV
 * fields and control properties they read and push back to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Globalization;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the Acciones combo changes: values 1 to 4 each call one subroutine (S262, S272,
      /// S282, S292), and any other value calls none. Every path that reaches the end resets the
      /// combo to 0 and re-sends the page's filter, operator, selector and grid-state data in the
      /// Ajax response.
      /// </summary>
      protected void E39U82( )
      {
         /* Acciones_Click Routine */
         if ( AV115Acciones == 1 )
         {
            S262 ();
            // If the subroutine raised returnInSub, the method leaves here. That skips the combo
            // reset and all response assignments below, and the flag stays set for whoever called
            // this handler.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV115Acciones == 2 )
         {
            S272 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV115Acciones == 3 )
         {
            S282 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV115Acciones == 4 )
         {
            S292 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Reached only when no subroutine asked for an early return. Clearing the action to 0
         // leaves the combo with no pending action once this event has run.
         AV115Acciones = 0;
         // Sends the attribute value as a left-trimmed number of length 4 with no decimals, so 0
         // goes to the client as "0".
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV115Acciones), 4, 0));
         // The combo's selected value must match an item's text form: Str(0, 4, 0) yields a
         // space-padded "   0", and Trim turns it into "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV115Acciones), 4, 0));
         // Pushes the combo's item list and current value to the client control; setting
         // CurrentValue alone changes only the server-side object.
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Re-sends the title filter data collection for each grid column dropdown, one call per
         // column, so those structured values are part of this event's response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // Re-syncs the operator combos of the three dynamic filter rows from AV17, AV29 and AV41,
         // using the same trimmed 4-digit format as the Acciones combo.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Returns the column selector, the saved-filters data and the grid state, the composite
         // values the grid's client controls read.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Refresh event: triggers an Ajax refresh of the page, then re-sends the same filter data,
      /// operator combos, column selector, saved filters and grid state as the tail of the actions
      /// handler, without touching the Acciones combo.
      /// </summary>
      protected void E29U82( )
      {
         /* Refresh Routine */
         context.DoAjaxRefresh();
         // One assignment per column's title filter data, in the same order as in the actions
         // handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // The operator combos get CurrentValue first, then AssignProp sends the updated list and
         // selection to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Composite values go out last, after the simple control properties above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Excel export event: runs S162 first, then calls the export procedure. On success it sends
      /// the browser to the generated file; otherwise it shows the returned error message. Either
      /// way it re-sends grid state, the status selections and all three dynamic filter rows.
      /// </summary>
      protected void E30U82( )
      {
         /* 'ExportExcel' Routine */
         S162 ();
         // If S162 raised returnInSub, no export is attempted and none of the response updates
         // below are sent.
         if (returnInSub) return;
         // The export procedure returns two outputs: the file name to open, and an error message
         // used when that name comes back empty.
         new tramitecitapatternwwexport(context ).execute( out  AV53ExcelFilename, out  AV54ErrorMessage) ;
         // Success is judged only by a non-empty file name, compared with StrCmp against "". The
         // error message is not checked on this path.
         if ( StringUtil.StrCmp(AV53ExcelFilename, "") != 0 )
         {
            // Sends the client to the link built from the generated file name.
            CallWebObject(formatLink(AV53ExcelFilename) );
            // Clears the context's wjLocDisableFrm value after the navigation call is queued.
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // Empty file name: the export's error text is added to the page's message list instead
            // of navigating.
            GX_msglist.addItem(AV54ErrorMessage);
         }
         // Re-sends the grid state and the selected status values used as a filter on the status
         // column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV93TFTramiteCitaEstatus_Sels", AV93TFTramiteCitaEstatus_Sels);
         // Selector combos hold string codes, so they are only right-trimmed. The operator combos
         // in between are numeric and use the trimmed 4-digit format.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV40DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the sort indicator on all eleven column dropdowns: each Sortedstatus field is set
      /// to "" and sent to its client control. S172 calls it first so that no previously sorted
      /// column keeps its arrow.
      /// </summary>
      protected void S202( )
      {
         /* Reset the sorted status of the column dropdowns */
         Ddo_tramitecitafecha_Sortedstatus = "";
         // SendProperty carries the cleared field value to the matching client-side dropdown under
         // the "SortedStatus" property; each column repeats this field-then-send pair.
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
         Ddo_tramitecitainicialhora_Sortedstatus = "";
         ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SortedStatus", Ddo_tramitecitainicialhora_Sortedstatus);
         Ddo_tramitecitafolio_Sortedstatus = "";
         ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SortedStatus", Ddo_tramitecitafolio_Sortedstatus);
         Ddo_tramitecitaagrupadorcitaid_Sortedstatus = "";
         ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitaid_Sortedstatus);
         Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
         Ddo_tramitecitaestatus_Sortedstatus = "";
         ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SortedStatus", Ddo_tramitecitaestatus_Sortedstatus);
         Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = "";
         ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SortedStatus", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus);
         Ddo_tramitecitacusuarioeditemail_Sortedstatus = "";
         ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditemail_Sortedstatus);
         Ddo_tramitecitacusuarioeditnombre_Sortedstatus = "";
         ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditnombre_Sortedstatus);
         Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = "";
         ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus);
         Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = "";
         ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus);
      }

      /// <summary>
      /// Sets the sort indicator for the current ordering. After clearing every column, it marks
      /// only the column picked by AV13OrderedBy, with "DSC" when AV14OrderedDsc is true and "ASC"
      /// otherwise. A value outside 1 to 11 leaves every column cleared.
      /// </summary>
      protected void S172( )
      {
         /* Update the sorted status of the column dropdowns */
         S202 ();
         // Stops before setting any indicator if the shared early-return flag is raised after the
         // reset.
         if (returnInSub) return;
         // The branches are not in numeric order: 2 is the date column, 3 the start-time column
         // and 1 the folio column. For example, AV13OrderedBy = 3 with AV14OrderedDsc false sets
         // the start-time dropdown to "ASC".
         if ( AV13OrderedBy == 2 )
         {
            Ddo_tramitecitafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_tramitecitainicialhora_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SortedStatus", Ddo_tramitecitainicialhora_Sortedstatus);
         }
         else if ( AV13OrderedBy == 1 )
         {
            // Order value 1 maps to the folio column, even though folio is the third column shown
            // in the grid.
            Ddo_tramitecitafolio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SortedStatus", Ddo_tramitecitafolio_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            // Values 4 to 11 follow the remaining columns in display order, from the grouping id
            // through the second surname.
            Ddo_tramitecitaagrupadorcitaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitaid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_tramitecitaestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SortedStatus", Ddo_tramitecitaestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SortedStatus", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_tramitecitacusuarioeditemail_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditemail_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_tramitecitacusuarioeditnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditnombre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the column selector. It creates a fresh selector and appends the eleven grid
      /// columns in display order, then loads the user's saved layout for this page. If one exists,
      /// it is parsed and combined with the defaults in AV67ColumnsSelector.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSELECTORSTATE' Routine */
         AV67ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call appends one column by its caption through the by-reference selector, always
         // passing true. The call order sets the default column order.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Fecha (Día)",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Horario",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "ID",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Agrupador",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Descripción de Trámite ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Email",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Nombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Apellido Paterno",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Apellido Materno",  true) ;
         // GXt_char3 is a temporary that receives the procedure's out value and is then copied
         // into AV62UserCustomValue.
         GXt_char3 = AV62UserCustomValue;
         // Reads the stored custom value saved under this page's column-selector key.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.TramiteCitaPatternWWColumnsSelector", out  GXt_char3) ;
         AV62UserCustomValue = GXt_char3;
         // A null, empty or all-space saved value (after RTrim) keeps the default list unchanged;
         // only a non-blank value is treated as saved XML.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62UserCustomValue)) )
         {
            ((GeneXus.Utils.GxUserType)AV68ColumnsSelectorAux).FromXml(AV62UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Receives the parsed saved selector and the default selector, both by reference. The
            // result stays in AV67ColumnsSelector, which the handlers above send to the client.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV68ColumnsSelectorAux,  ref  AV67ColumnsSelector) ;
         }
      }
   }

}
