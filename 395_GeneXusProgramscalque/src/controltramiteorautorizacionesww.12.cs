/*
 * Code-behind routines for a web grid page of control records that has up to six dynamic filter
 * rows, a column selector and sortable column dropdowns. E246H2 runs an export procedure, then
 * either sends the browser to the produced file or shows the returned error. After that it pushes
 * the grid state and the current value of every filter-row combo back to the client. S202 sets the
 * sort arrows: it first calls S232 to clear all three dropdowns, then marks the one that matches
 * AV13OrderedBy. S222 rebuilds the column selector and overlays any saved user layout, while S122
 * shows only the first filter row's editor that matches its selector. The routines share page
 * fields and the returnInSub flag, which a called routine can set to stop its caller early.
 */
using GeneXus.Configuration;
using System;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the export action. The grid state and every filter combo are resent to the client
      /// whether the export succeeded or failed, so the page redraws with the same filters
      /// afterwards.
      /// </summary>
      protected void E246H2( )
      {
         /* 'EXPORTARREPORTE' Routine */
         S192 ();
         // If the routine called just above set returnInSub, the handler returns here. No export
         // runs, and neither the grid state nor the combo values are sent back.
         if (returnInSub) return;
         // The export procedure fills both outputs through out parameters. AV35ExcelFilename
         // carries the file to download, and AV36ErrorMessage carries the reason when no file was
         // produced.
         new GeneXus.Programs.calque.controltramiteorautorizacioneswwexport(context ).execute( out  AV35ExcelFilename, out  AV36ErrorMessage) ;
         // A non-empty file name is the only success test. An empty name sends the error text to
         // the message list instead of redirecting, even when that text is itself empty.
         if ( StringUtil.StrCmp(AV35ExcelFilename, "") != 0 )
         {
            // formatLink turns the file name into a link, and CallWebObject asks the client to
            // open it, which starts the download.
            CallWebObject(formatLink(AV35ExcelFilename)) ;
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // The error is added to the page's message list, so the user sees it in place of a
            // download.
            GX_msglist.addItem(AV36ErrorMessage);
         }
         // Sends the AV10GridState structure to the client as an attribute. This keeps the
         // browser-side copy of the grid state in step with the server after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         /*  Sending Event outputs  */
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are formatted to a width of 4 with no decimals and then
         // trimmed. For example, an operator of 2 becomes "   2" and then "2", which matches the
         // combo's item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The entity control of row 1 is a dynamic combo and is refreshed the same way as the
         // fixed combos.
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV160CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV159ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV96ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 follows the same pattern as row 1. The variable numbers for each row are not
         // consecutive, so match them by their trailing row digit.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV166CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3 pairs AV28/AV29 for selector and operator with AV172, AV171 and AV98 for the
         // value combos.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV172CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV171ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Row 4 uses AV178/AV179 for selector and operator, with AV182, AV181 and AV180 for the
         // values.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV178DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV182CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV180ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5 uses AV192/AV193 for selector and operator, with AV196, AV195 and AV194 for the
         // values.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV192DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV196CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV195ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV194ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 6 is the last filter row. Any row added later would need its own block here, or its
         // combos would not be refreshed after an export.
         cmbavDynamicfiltersselector6.CurrentValue = StringUtil.RTrim( AV224DynamicFiltersSelector6);
         AssignProp("", false, cmbavDynamicfiltersselector6_Internalname, "Values", cmbavDynamicfiltersselector6.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         dynavCveentidadcontrol6.CurrentValue = StringUtil.RTrim( AV228CveEntidadControl6);
         AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Values", dynavCveentidadcontrol6.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus6.CurrentValue = StringUtil.RTrim( AV227ControlTramiteORPagoEstatus6);
         AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Values", cmbavControltramiteorpagoestatus6.ToJavascriptSource(), true);
         cmbavControltramiteorestatus6.CurrentValue = StringUtil.RTrim( AV226ControlTramiteOREstatus6);
         AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Values", cmbavControltramiteorestatus6.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the sort indicator on the three sortable column dropdowns, both in the page fields
      /// and on the client. The caller can then mark at most one of them.
      /// </summary>
      protected void S232( )
      {
         /* 'SETDDOPARMS' Routine */
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         // SendProperty pushes the new SortedStatus value to the client-side dropdown control. An
         // empty string shows no sort arrow.
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
      }

      /// <summary>
      /// Reflects the grid's current ordering in the column dropdowns. Calling S232 first
      /// guarantees that a column which was sorted before loses its arrow.
      /// </summary>
      protected void S202( )
      {
         /* 'UPDATEDDOFILTERSBYORDER' Routine */
         S232 ();
         // Stops early if the clearing routine set returnInSub.
         if (returnInSub) return;
         // Only the order codes 4, 5 and 11 have a dropdown here. Any other AV13OrderedBy value
         // leaves all three cleared. For example, AV13OrderedBy = 5 with AV14OrderedDsc = true
         // sets the cadastral-key dropdown to "DSC", and the other two stay "".
         if ( AV13OrderedBy == 4 )
         {
            // The direction flag picks "DSC" when true and "ASC" when false, and the value is sent
            // to the client right away.
            Ddo_controltramiteoraltafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the default column list, then replaces it with the user's stored layout when one
      /// exists. A new selector object is created first, so columns from an earlier call never
      /// carry over.
      /// </summary>
      protected void S222( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call appends one column, given by its caption text, and marks it visible. The
         // order of these eleven calls sets the default column order.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Dependencia", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Reg.", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Fecha Alta", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Clave Catastral", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Trámite", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Variante", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "E. Trámite", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "E. Pago", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "¿Es Autorización Definitiva?", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Solicitante", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV49ColumnsSelector, "Croquis de Ubicación", true);
         // The temporary GXt_char1 receives the out parameter and is then copied into
         // AV44UserCustomValue. The state is loaded under the fixed key passed as the first
         // argument.
         GXt_char1 = AV44UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector", out  GXt_char1) ;
         AV44UserCustomValue = GXt_char1;
         // Nothing is applied when the stored value is null, empty or only trailing blanks, so a
         // user with no saved layout keeps the defaults.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44UserCustomValue)) )
         {
            // The stored XML is parsed into the auxiliary selector, with "WWPColumnsSelector" as
            // the root name and "Calque" as the namespace.
            AV50ColumnsSelectorAux.FromXml(AV44UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. The saved layout in AV50ColumnsSelectorAux is
            // merged into AV49ColumnsSelector, the list the grid uses.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV50ColumnsSelectorAux, ref  AV49ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Shows the input that matches the first filter row's selector. Every editor, and the
      /// operator combo, is hidden first, and then at most one branch turns the needed controls
      /// back on.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDISABLEDYNAMICFILTERS' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // Each visibility change is sent to the client as text through LTrimStr with width 5 and
         // no decimals. For example, 0 becomes "0", and the browser then hides the control.
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         dynavCveentidadcontrol1.Visible = 0;
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         // Date filtering uses a merged table instead of a single editor, so the whole table's
         // visibility is toggled.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         // The operator combo is hidden as well. The two status branches below never show it, so
         // those filters appear with no operator choice.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Selector values are compared as exact strings. A value that matches none of these
         // branches leaves every row-1 editor and the operator hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // Payment status behaves like the first status filter: it shows only its value combo.
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
         {
            // From this branch on, every selector shows its value editor together with the
            // operator combo.
            dynavCveentidadcontrol1.Visible = 1;
            AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Choosing the date selector shows the merged date table along with the operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant-name branch is the last case. A new selector needs its own branch
            // here, or it would be shown with no editor.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

   }

}
