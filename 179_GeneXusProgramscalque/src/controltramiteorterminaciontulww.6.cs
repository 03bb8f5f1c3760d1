/*
 * Handles events and shared routines for a web grid page over ControlTramiteOR records. The code
 * covers the manage-filters dropdown (clean, save, manage or load a named saved filter), an action
 * combo that dispatches to one of eight routines, the Excel export, the sort icons on four column
 * dropdowns, the default column selector list, and which first-row dynamic filter inputs are
 * visible. All of it works on shared AV fields, and each AssignAttri, AssignProp or
 * ajax_rsp_assign_sdt_attri call copies a changed value into the Ajax response. After every user
 * subroutine call the code checks the shared returnInSub flag, so a routine that sets it ends the
 * whole event at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Ddo_managefilters_Activeeventkey picks the branch. The three reserved keys
      /// "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" have their own branches, and
      /// any other key is treated as the name of a saved filter to load. Every branch that finishes
      /// falls through to the output block at the end, including the branch where the filter was
      /// not found.
      /// </summary>
      protected void E11RI2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // If S272 sets returnInSub, the handler returns here and skips the paging, the refresh
            // and the whole output block.
            S272 ();
            if (returnInSub) return;
            // The grid goes back to its first page before the Ajax refresh redraws it with the
            // cleared filters.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S182 runs before the popup is built; an early return means no popup is opened and
            // the step stays unchanged.
            S182 ();
            if (returnInSub) return;
            // The popup URL carries two comma-separated URL-encoded arguments: the filters
            // collection key and the grid-state key built from AV136Pgmname plus "GridState". For
            // example, a Pgmname of "P" gives "PGridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORTerminacionTulWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV136Pgmname+"GridState")), new Object[] {});
            // The step is published as StringUtil.Str with length 1 and 0 decimals, so only
            // single-digit step values reach the client intact.
            AV73ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike Save, this popup gets only the collection key and no grid-state key, and no
            // subroutine runs before it opens.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORTerminacionTulWWFilters")), new Object[] {});
            AV73ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char2 is a scratch out target; its prior value is overwritten by getfilterbyname
            // and then copied into AV72ManageFiltersXml.
            GXt_char2 = AV72ManageFiltersXml;
            // The lookup uses the fixed collection key together with the clicked event key as the
            // filter name.
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORTerminacionTulWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            AV72ManageFiltersXml = GXt_char2;
            // A result that is empty or only trailing spaces counts as a missing filter. The
            // message is queued and the grid state, ordering and page are left as they were, with
            // no refresh.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV72ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // The order below matters. S272 runs first, then the XML is persisted as the
               // current grid state, then it is parsed. The stored state and the in-memory
               // AV10GridState therefore come from the same text.
               S272 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV136Pgmname+"GridState",  AV72ManageFiltersXml) ;
               // FromXml parses with root element "WWPGridState" in the "Calque" namespace; the
               // ordering fields read next come from this parsed object.
               AV10GridState.FromXml(AV72ManageFiltersXml, null, "WWPGridState", "Calque");
               // OrderedBy is sent to the client with LTrimStr width 4 and 0 decimals, so a value
               // of 6 goes out as "6".
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* Execute user subroutine: 'UPDATESORTEDDATAFILTERICONSTATUS' */
               S172 ();
               if (returnInSub) return;
               S282 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84TFControlTramiteOREstatus_Sels", AV84TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87TFControlTramiteORPagoSigEstatus_Sels", AV87TFControlTramiteORPagoSigEstatus_Sels);
         // Each of the three dynamic filter rows has a selector combo, an operator combo and an
         // estatus combo. Each combo gets CurrentValue set first, then its "Values" property is
         // serialized, so the client sees the option list and the selection together.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The numeric operator is formatted with Str width 4 and then trimmed. For example, an
         // operator of 2 becomes "   2" and then "2", matching the combo's string values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV38DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV41ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // The title filter data of the four filterable columns, the column selector and the
         // saved-filter list are sent only by this handler, not by the Excel handler below.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORNumeroExpedienteTitleFilterData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ControlTramiteOREstatusTitleFilterData", AV82ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPagoSigEstatusTitleFilterData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ColumnsSelector", AV64ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
      }

      /// <summary>
      /// AV94Acciones values 1 through 8 each run exactly one subroutine, from S292 to S362 in
      /// steps of 10. Any other value, including 0, runs nothing and only resets the combo.
      /// </summary>
      protected void E34RI2( )
      {
         if ( AV94Acciones == 1 )
         {
            /* Execute user subroutine: 'S292' */
            S292 ();
            // When a dispatched routine sets returnInSub, the reset below is skipped and the combo
            // keeps the chosen action value.
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 2 )
         {
            /* Execute user subroutine: 'S302' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 3 )
         {
            /* Execute user subroutine: 'S312' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 4 )
         {
            /* Execute user subroutine: 'S322' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 5 )
         {
            /* Execute user subroutine: 'S332' */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 6 )
         {
            /* Execute user subroutine: 'S342' */
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 7 )
         {
            /* Execute user subroutine: 'S352' */
            S352 ();
            if (returnInSub) return;
         }
         else if ( AV94Acciones == 8 )
         {
            /* Execute user subroutine: 'S362' */
            S362 ();
            if (returnInSub) return;
         }
         // After an action the selection returns to 0. It is published both as an attribute and as
         // the combo's CurrentValue with its "Values" list, so the client combo shows 0 again.
         AV94Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV94Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV94Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// The Excel routine runs S162 first; if that sets returnInSub, no export is attempted.
      /// </summary>
      protected void E22RI2( )
      {
         /* 'DoExcel' Routine */
         S162 ();
         if (returnInSub) return;
         // The export procedure returns a filename and an error message through out parameters,
         // and this handler uses only one of the two.
         new GeneXus.Programs.calque.controltramiteorterminaciontulwwexport(context ).execute( out  AV50ExcelFilename, out  AV51ErrorMessage) ;
         // An empty filename is the failure signal, and in that case the export's error message is
         // queued. Otherwise the browser is sent to the formatted link, and wjLocDisableFrm is
         // cleared to 0.
         if ( StringUtil.StrCmp(AV50ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV50ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV51ErrorMessage);
         }
         // The outputs repeat the grid state, the status selections and the nine dynamic filter
         // combos, without the title filter data, column selector or saved-filter list.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84TFControlTramiteOREstatus_Sels", AV84TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87TFControlTramiteORPagoSigEstatus_Sels", AV87TFControlTramiteORPagoSigEstatus_Sels);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV38DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV41ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// All four sortable column dropdowns get an empty SortedStatus, and each change is sent to
      /// the client, so no column shows a sort arrow.
      /// </summary>
      protected void S202( )
      {
         /* 'RESETSORTEDDATAFILTERICONSTATUS' Routine */
         Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
         Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = "";
         ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagosigestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
      }

      /// <summary>
      /// After S202 clears all four icons, at most one column gets "ASC" or "DSC". OrderedBy 3 maps
      /// to the expediente number, 5 to the vigencia date, 6 to estatus and 8 to the pago estatus.
      /// Any other OrderedBy leaves every icon blank. For example, OrderedBy 6 with OrderedDsc true
      /// marks only the estatus column "DSC".
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATESORTEDDATAFILTERICONSTATUS' Routine */
         S202 ();
         if (returnInSub) return;
         if ( AV13OrderedBy == 3 )
         {
            Ddo_controltramiteornumeroexpediente_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_controltramiteorpagosigestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
         }
      }

      /// <summary>
      /// A new selector is built with fourteen columns in fixed order, and every column is added as
      /// visible. The titles "Folio" and "Estatus" each appear twice, so titles alone do not
      /// identify one entry.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSAVEDSTATE' Routine */
         AV64ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Expediente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Vigencia", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Total m2", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "E. Pago ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV64ColumnsSelector, "Variante", true) ;
         GXt_char2 = AV59UserCustomValue;
         // The saved selector state is read under a fixed key through the same scratch GXt_char2
         // out target.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORTerminacionTulWWColumnsSelector", out  GXt_char2) ;
         AV59UserCustomValue = GXt_char2;
         // A blank saved value keeps the fourteen defaults unchanged. Otherwise the XML is parsed
         // into AV65ColumnsSelectorAux, and both selectors are passed by ref to
         // wwp_columnselector_updatecolumns, which can alter AV64ColumnsSelector.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59UserCustomValue)) )
         {
            AV65ColumnsSelectorAux.FromXml(AV59UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV65ColumnsSelectorAux, ref AV64ColumnsSelector) ;
         }
      }

      /// <summary>
      /// All first-row filter inputs and the operator combo are hidden first, then only the
      /// controls that match AV16DynamicFiltersSelector1 are shown again. Each change goes to the
      /// client as "0" or "1" (LTrimStr width 5). A selector value that matches no branch leaves
      /// every input hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'HIDEDYNAMICFILTERS' Routine */
         edtavControltramiteornumeroexpediente1_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente1_Visible), 5, 0), true);
         cmbavControltramiteorestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteortermvariante1_Visible = 0;
         AssignProp("", false, edtavControltramiteortermvariante1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteortermvariante1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // For example, the selector "CONTROLTRAMITEORPREDIOCVECATASTRAL" shows the clave
         // catastral edit and the operator combo, and everything else stays hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            edtavControltramiteornumeroexpediente1_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Estatus is the only choice that shows its input without the operator combo.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
         {
            edtavControltramiteortermvariante1_Visible = 1;
            AssignProp("", false, edtavControltramiteortermvariante1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteortermvariante1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            // The vigencia date choice shows the merged date table and the operator combo, then
            // runs S242. A returnInSub set there ends the routine, which is the last step anyway.
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            /* Execute user subroutine: 'S242' */
            S242 ();
            if (returnInSub) return;
         }
      }

   }
}
