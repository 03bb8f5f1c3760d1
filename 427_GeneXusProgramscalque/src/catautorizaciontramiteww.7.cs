/*
 * Handles a paged grid page's events for filtering, sorting, exporting and choosing columns on a
 * list of authorization records. Event handlers (the E… methods) react to client actions: they
 * change the shared filter, order and grid-state fields, call helper routines (the S… methods),
 * and then push the changed values back to the browser through Ajax attribute and property
 * assignments. A helper sets the shared returnInSub flag to stop its caller; every caller checks
 * the flag right after the call and returns at once. The sort routine clears every column's sort
 * marker before setting one. The column selector routine builds default columns first and only
 * then applies any saved user layout.
 */
using GeneXus.Configuration;
using System;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the third dynamic filter row is cleared. It only clears the date range when that
      /// row filters on registration date, and it pushes the cleared values to the client before
      /// refreshing the grid.
      /// </summary>
      protected void E39B52( )
      {
         // StrCmp returns 0 only on an exact match, so any other selector value skips the reset
         // and the refresh and goes straight to sending filter metadata.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // DateTime.MinValue is the empty date for both bounds. Each bound is sent formatted
            // with the "99/99/9999" picture, so the client's date fields hold the same value as
            // the server.
            AV28CatAutorizacionFechaRegistro3 = DateTime.MinValue;
            AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
            AV29CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
            AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            // If this routine sets returnInSub, the method returns here: the grid is not refreshed
            // and none of the title filter data below is sent.
            S262 ();
            if (returnInSub) return;
            // Passes the full filter, order, column and grid state as arguments, so the refresh
            // works from the cleared third-row dates together with the unchanged values of the
            // other two rows.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
         }
         // These assignments run whether or not the date branch ran. They resend every column's
         // title filter data, the column selector, the saved-filter list and the grid state, so
         // the client's dropdowns stay in step with the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Dispatches on the key chosen in the manage-filters dropdown. Three reserved keys
      /// ("&lt;#Clean#&gt;", "&lt;#Save#&gt;", "&lt;#Manage#&gt;") run fixed actions. Any other key
      /// is taken as the name of a saved filter, and that filter is loaded into the grid.
      /// </summary>
      protected void E11B52( )
      {
         // The reserved keys are compared exactly, so a saved filter whose name matched one of
         // them would run that action instead of being loaded.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // After the clean routine runs, the grid jumps to its first page, so the old page
            // index cannot point past the end of a result set that has changed.
            S272 ();
            if (returnInSub) return;
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // This routine runs before the popup opens. The popup receives the filter collection
            // key and AV143Pgmname plus "GridState" as the key of the state to be saved.
            S182 ();
            if (returnInSub) return;
            // Both arguments are right-trimmed and URL-encoded and then joined with a comma, which
            // is the parameter separator this link format uses.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.CatAutorizacionTramiteWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV143Pgmname+"GridState")), new Object[] {});
            // Sets the execution step to 2 and mirrors it to the client as a one-digit string, so
            // later code can tell that a filter popup was opened. The manage branch below sets the
            // same value.
            AV55ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Opens the filter management popup with only the collection key. No grid state is
            // passed, unlike the save branch.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.CatAutorizacionTramiteWWFilters")), new Object[] {});
            AV55ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char2 is a temporary that receives the out value of getfilterbyname. The result
            // is then copied into AV54ManageFiltersXml.
            GXt_char2 = AV54ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.CatAutorizacionTramiteWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            // Sends the unchanged ActiveEventKey back to the dropdown control, so the client keeps
            // showing the filter name it picked.
            ucDdo_managefilters.SendProperty(context, "", false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV54ManageFiltersXml = GXt_char2;
            // A blank or whitespace-only result means no filter with that name exists. The user
            // gets a message and the grid state is left as it was.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV54ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // The clean routine runs first, so values left from the current filter do not mix
               // with the loaded one. The same XML is then stored as the page's grid state and
               // parsed into AV10GridState.
               S272 ();
               if (returnInSub) return;
               // Saving under AV143Pgmname plus "GridState" uses the same key the save popup
               // receives. This makes the loaded filter the stored state for this page.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV143Pgmname+"GridState",  AV54ManageFiltersXml) ;
               // Parses the XML as a "WWPGridState" in the "Calque" namespace, which replaces the
               // in-memory state from which the order fields below are read.
               AV10GridState.FromXml(AV54ManageFiltersXml, null, "WWPGridState", "Calque");
               // The order column is sent to the client as a number up to four digits wide. The
               // descending flag is sent next, so the sort markers set in S172 use the loaded
               // order.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // The sort markers are updated first, then two more routines run, then the grid
               // goes to its first page. Each call is followed by the returnInSub check, so a stop
               // in any routine skips the rest, including the refresh.
               S172 ();
               if (returnInSub) return;
               S282 ();
               if (returnInSub) return;
               S232 ();
               if (returnInSub) return;
               // Going back to page one keeps the page index from pointing past the end of the
               // newly filtered results before the Ajax refresh.
               subgrid_firstpage();
               context.DoAjaxRefresh();
            }
         }
         // Runs on every branch, including the missing-filter case. It sends the grid state, the
         // definitive-flag selections and the current value of each dynamic filter combo to the
         // client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TFCatAutorizacionEsDefinitiva_Sels", AV97TFCatAutorizacionEsDefinitiva_Sels);
         // Selectors are right-trimmed strings. Operators are turned into four-wide numeric
         // strings and trimmed, so operator 0 becomes "0" and matches the combo's item values.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
      }

      /// <summary>
      /// Goes to the record page in "INS" mode, passing an empty string and three zero values as
      /// the remaining URL parameters.
      /// </summary>
      protected void E30B52( )
      {
         // Each parameter is URL-encoded separately and joined with commas. Concatenating "" with
         // 0 turns the numeric zeros into the text "0".
         CallWebObject(formatLink("calque.catautorizaciontramite.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0));
         // Sets wjLocDisableFrm to 1 for this navigation. The export handler sets it to 0 when it
         // navigates to a file.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs the export: it prepares state through S162, calls the export procedure, then either
      /// sends the browser to the produced file or shows the procedure's error message.
      /// </summary>
      protected void E31B52( )
      {
         /* 'DoExcel' Routine */
         S162 ();
         if (returnInSub) return;
         // The export procedure returns two out values: a file name and an error message. An empty
         // file name is the only signal of failure that this handler checks.
         new calque.catautorizaciontramitewwexport(context ).execute( out  AV32ExcelFilename, out  AV33ErrorMessage) ;
         // A non-empty file name means the export succeeded. The browser is sent to the formatted
         // link of that file, and the error message is ignored.
         if ( StringUtil.StrCmp(AV32ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV32ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // When the file name is empty, the error message goes into the page message list
            // unchanged. The handler does not check whether that text is empty.
            GX_msglist.addItem(AV33ErrorMessage);
         }
         // These assignments run after success and after failure alike. They resend the grid
         // state, the definitive-flag selections and all six dynamic filter combo values, so the
         // client matches the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TFCatAutorizacionEsDefinitiva_Sels", AV97TFCatAutorizacionEsDefinitiva_Sels);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sets the SortedStatus of all twelve column dropdowns to the empty string and sends each
      /// one to its control. This leaves no column showing a sort direction.
      /// </summary>
      protected void S202( )
      {
         /* 'RESETCONTROLSOFTERISK' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         // Each field is set first and then sent with SendProperty. Changing the field alone would
         // not update the control in the browser.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         Ddo_catautorizacionid_Sortedstatus = "";
         ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         Ddo_catautorizacionfecharegistro_Sortedstatus = "";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         Ddo_catautorizacionnivel_Sortedstatus = "";
         ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
         Ddo_catautorizaciondescripcion_Sortedstatus = "";
         ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
         Ddo_catautorizacionesdefinitiva_Sortedstatus = "";
         ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
      }

      /// <summary>
      /// Shows the current sort on the column headers. Every marker is cleared first, then the
      /// column picked by AV13OrderedBy gets "ASC" or "DSC" from AV14OrderedDsc.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATESORTINGANDGOBACKSTATUS' Routine */
         S202 ();
         // Clearing every marker first keeps at most one column showing a sort direction after a
         // change of order.
         if (returnInSub) return;
         // The order codes map to columns as follows: 1 is registration date, 2 is the data source
         // key, 3 through 5 are the variant, authorization and version ids, 6 and 7 are the two
         // descriptions, 8 and 9 are the start and end validity dates, and 10 through 12 are
         // level, authorization description and the definitive flag. For example, OrderedBy 4 with
         // OrderedDsc true marks the authorization id column "DSC". Any value outside 1 to 12
         // leaves every marker empty.
         if ( AV13OrderedBy == 2 )
         {
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_catautorizacionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 1 )
         {
            Ddo_catautorizacionfecharegistro_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_catautorizacionnivel_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_catautorizaciondescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_catautorizacionesdefinitiva_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the default column layout, then lays any saved user layout over it. The defaults
      /// are always created first, so a blank saved value leaves all twelve columns visible.
      /// </summary>
      protected void S192( )
      {
         /* 'CLEANCOLUMNSSELECTORPROPERTIES' Routine */
         AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call adds one column with its display label. The true argument makes it visible by
         // default, and the columns are added in the same order as the sort codes 2, 3, 4, 5, 1, 6
         // through 12.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Fuente de datos", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Clave de Variante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "de Autorización", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Clave de Versión", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "de Registro", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Descripción de Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Descripción de Variante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Vigencia Inicial", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Vigencia Final", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Autorizacion Nivel", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "de Autorización", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Autorización Definitiva?", true) ;
         // GXt_char2 receives the out value of the load call, and the value is then copied into
         // AV41UserCustomValue, the same pattern used for the filter lookup.
         GXt_char2 = AV41UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.CatAutorizacionTramiteWWColumnsSelector", out  GXt_char2) ;
         AV41UserCustomValue = GXt_char2;
         // Only a non-blank stored value is parsed. An empty or whitespace-only value keeps the
         // default layout built above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) )
         {
            // The stored XML is parsed into a separate auxiliary selector, not into
            // AV46ColumnsSelector, so the default selector stays intact until the update call
            // merges the two.
            AV47ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by reference, so the update procedure can change
            // AV46ColumnsSelector using the saved state held in the auxiliary selector.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV47ColumnsSelectorAux, ref  AV46ColumnsSelector) ;
         }
      }

   }

}
