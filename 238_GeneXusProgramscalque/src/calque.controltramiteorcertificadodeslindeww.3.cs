/*
 * Handles three actions of a web grid page: opening a report page, exporting to Excel, and
 * building the column selector. E21K12 and E22K12 both call S182 first and stop if it sets
 * returnInSub. After doing their action, both push the current values of the five dynamic filter
 * rows back to the browser. Each row has a selector, an operator and three status combos. S202
 * builds a fresh columns selector with every column shown, then applies any layout the user saved
 * for this page.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the browser to the report page. The screen id and the name are passed in the query
      /// string, separated by a comma. It then refreshes the page and re-syncs the filter combos,
      /// the grid state, the columns selector and the manage-filters data.
      /// </summary>
      protected void E21K12( )
      {
         // S182 runs before any navigation so its effects are in place first. If it sets
         // returnInSub, the rest of this handler is skipped.
         S182 ();
         if (returnInSub) return;
         /* 'Trabajar con' Routine */
         returnInSub = false;
         // Example: with id 7 and name "Lotes   ", the query becomes "?7,Lotes" after RTrim and
         // encoding. The empty-string concatenation turns the short into text. RTrim keeps padded
         // trailing blanks out of the URL.
         CallWebObject(formatLink("calque.areporteexceltrabajarconcertiicadodeslinde.aspx") + "?" + UrlEncode("" +AV33IdPantallaNumerico) + "," + UrlEncode(StringUtil.RTrim(AV143TrabajarConNombre)));
         // This handler sets 2 here, while E22K12 sets 0 on its download path.
         context.wjLocDisableFrm = 2;
         // Asks for an Ajax refresh of the page, so the grid is redrawn with the state sent below.
         context.DoAjaxRefresh();
         // Grid state is sent first, so the browser has the paging, order and filter state that
         // goes with the combos set next.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo is synced in two steps. CurrentValue is set from the server variable, then
         // AssignProp sends the combo's JavaScript form under "Values", so the browser shows that
         // selection. Selector and status text is right-trimmed so padded values still match the
         // option keys.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are shorts, so they are formatted before being matched. Str(value, 4, 0) pads
         // to width 4 with no decimals, and Trim removes the padding. For example, 1 becomes "
         // 1" and then "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The three status combos of a row go in the order document, payment, general. The same
         // order repeats for rows 2 to 5.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 follows the same selector, operator and status pattern as row 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3 follows the same pattern.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Row 4 follows the same pattern.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5 follows the same pattern, which completes the five filter rows.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Only this handler sends the columns selector and the manage-filters options back.
         // E22K12 leaves them out.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Runs the Excel export with the current filters. On success the browser goes to the
      /// generated file; on failure the returned message is shown. It then re-syncs the grid state
      /// and the filter combos without an Ajax refresh.
      /// </summary>
      protected void E22K12( )
      {
         /* 'DoExport' Routine */
         S182 ();
         // Same early exit as E21K12: if S182 sets returnInSub, nothing is exported.
         if (returnInSub) return;
         // The export procedure fills two out values, the file link and an error text. Both fields
         // are overwritten on every export.
         new controltramiteorcertificadodeslindewwexport(context ).execute(  out  AV34ExcelFilename,  out  AV35ErrorMessage) ;
         // The branch depends only on whether a filename came back. A non-empty name leads to
         // navigation, and an empty one leads to the message list.
         if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
         {
            // formatLink turns the returned filename into a link the browser can open.
            CallWebObject(formatLink(AV34ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // The export's error text is queued in the page message list, so the user sees why no
            // file was produced.
            GX_msglist.addItem(AV35ErrorMessage);
         }
         // The state is re-sent here as in E21K12. This makes the browser keep the same filter
         // values after the export round trip.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Same combo sync sequence as E21K12, rows 1 through 5, with operators formatted through
         // Str(value, 4, 0) and Trim.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Rebuilds AV48ColumnsSelector from scratch on each call, so any earlier contents are
      /// discarded. Eleven columns are added, one per call, each with the flag true. Then the saved
      /// layout, if any, is applied on top.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The selector is passed by ref, so each add call can change it in place. The labels are
         // the column captions shown in the selector.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Variante",  true) ;
         // The out parameter needs a plain variable, so GXt_char3 is used. Whatever comes back is
         // copied into AV43UserCustomValue below.
         GXt_char3 = AV43UserCustomValue;
         // The key string names where this page's saved selector layout is stored. Changing it
         // would stop earlier saved layouts from loading.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector", out  GXt_char3) ;
         AV43UserCustomValue = GXt_char3;
         // If nothing is stored, or the value is only blanks, the defaults built above stay as
         // they are, with all eleven columns flagged true.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
         {
            // Parses the saved XML into the auxiliary selector. No message collection is given, so
            // parse messages are not gathered here.
            AV49ColumnsSelectorAux.FromXml(AV43UserCustomValue, (GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(null), "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. The saved layout in the auxiliary selector is
            // applied to the freshly built one, which is the selector sent to the browser.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV49ColumnsSelectorAux,  ref AV48ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Filter operators are kept as shorts, one per filter row 1 to 5. They are turned into
      /// trimmed text only when pushed to the combos.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV97DynamicFiltersOperator3 ;
      private short AV113DynamicFiltersOperator4 ;
      private short AV129DynamicFiltersOperator5 ;
      /// <summary>
      /// Passed as the first query value by E21K12.
      /// </summary>
      private short AV33IdPantallaNumerico ;
      /// <summary>
      /// Status filter values. The trailing digit is the filter row, and each row has general,
      /// payment and document status. They are right-trimmed before being matched to combo options.
      /// </summary>
      private string AV18ControlTramiteOREstatus1 ;
      private string AV81ControlTramiteORPagoEstatus1 ;
      private string AV86ControlTramiteORDocumentoEstatus1 ;
      private string AV26ControlTramiteOREstatus2 ;
      private string AV88ControlTramiteORPagoEstatus2 ;
      private string AV93ControlTramiteORDocumentoEstatus2 ;
      private string AV98ControlTramiteOREstatus3 ;
      private string AV99ControlTramiteORPagoEstatus3 ;
      private string AV107ControlTramiteORDocumentoEstatus3 ;
      private string AV114ControlTramiteOREstatus4 ;
      private string AV115ControlTramiteORPagoEstatus4 ;
      private string AV123ControlTramiteORDocumentoEstatus4 ;
      private string AV130ControlTramiteOREstatus5 ;
      private string AV131ControlTramiteORPagoEstatus5 ;
      private string AV139ControlTramiteORDocumentoEstatus5 ;
      /// <summary>
      /// Second query value in E21K12, right-trimmed and URL-encoded before use.
      /// </summary>
      private string AV143TrabajarConNombre ;
      /// <summary>
      /// Client-side names of the combos. AssignProp uses them to find the control whose "Values"
      /// property it updates.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Internalname ;
      /// <summary>
      /// Temporary out target used by S202 when loading the saved selector state.
      /// </summary>
      private string GXt_char3 ;
      /// <summary>
      /// Set by a called routine to make its caller return at once. Each handler checks it right
      /// after calling S182.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Raw saved selector layout as XML text. A blank value means no saved layout was found.
      /// </summary>
      private string AV43UserCustomValue ;
      /// <summary>
      /// Current field selector for each filter row, 1 to 5, synced into the matching selector
      /// combo.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV96DynamicFiltersSelector3 ;
      private string AV112DynamicFiltersSelector4 ;
      private string AV128DynamicFiltersSelector5 ;
      /// <summary>
      /// Export results. Only a non-empty filename leads to navigation, and otherwise the error
      /// text is shown.
      /// </summary>
      private string AV34ExcelFilename ;
      private string AV35ErrorMessage ;
      /// <summary>
      /// Filter combos, five per row for five rows. Each one's CurrentValue and option list are
      /// re-sent after every action.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator1 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus1 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus1 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator2 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus2 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus2 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector3 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator3 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus3 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus3 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector4 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator4 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus4 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus4 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersselector5 ;
      private GeneXus.WebControls.GXCombobox cmbavDynamicfiltersoperator5 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorestatus5 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GeneXus.WebControls.GXCombobox cmbavControltramiteordocumentoestatus5 ;
      /// <summary>
      /// Options for the manage-filters menu. Only E21K12 sends it back to the browser.
      /// </summary>
      private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
      /// <summary>
      /// Grid state that both handlers send to the browser before re-syncing the combos.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Selector actually sent to the browser. It is rebuilt by S202 and then merged with the
      /// saved layout.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ;
      /// <summary>
      /// Holds the parsed saved layout only while S202 merges it into AV48ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelectorAux ;
   }

}
