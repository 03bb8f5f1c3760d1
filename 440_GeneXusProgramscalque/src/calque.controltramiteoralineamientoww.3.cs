/*
 * Handles two toolbar actions of a filtered list page and builds its column chooser. Both action
 * handlers first run S182 and stop if it sets returnInSub. One then opens a spreadsheet report
 * page for the current screen; the other runs an export procedure and either redirects to the
 * produced file or shows its error. Afterwards both echo the shared filter state back to the
 * browser. That state is five dynamic filter rows, each with a selector, an operator and three
 * status combos, held in instance fields shared with the rest of the partial class. S202 rebuilds
 * the column chooser from a fixed column list and then overlays any layout the user saved earlier.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Action handler for 'TrabajarConAlineamientos'. It navigates to the spreadsheet report page
      /// and then pushes the grid state, all five filter rows, the columns selector and the
      /// manage-filters data into the Ajax response. None of this happens when S182 sets
      /// returnInSub.
      /// </summary>
      protected void E218H2( )
      {
         /* 'TrabajarConAlineamientos' Routine */
         S182 ();
         // returnInSub is a shared instance flag set by subroutines such as S182. Checking it
         // right after the call makes the handler end without navigating or refreshing any client
         // state.
         if (returnInSub) return;
         // The query string is positional: the screen id, then a literal comma, then the name.
         // Each value is URL-encoded on its own, so the separating comma stays unencoded. The id
         // is formatted with 4 digits and no decimals and then left-trimmed, and the name is
         // right-trimmed. For example, id 12 and name "Lista  " give "...aspx?12,Lista".
         CallWebObject(formatLink("calque.areporteexceltrabajarconalineamientos.aspx")+"?"+UrlEncode(StringUtil.LTrimStr(AV162IdPantallaNumerico,4,0)) + "," + UrlEncode(StringUtil.RTrim(AV173TrabajarConNombre)));
         // This handler sets 2 before the Ajax refresh, while the export handler sets 0 only after
         // a successful redirect.
         context.wjLocDisableFrm = 2;
         context.DoAjaxRefresh();
         // Sends the current grid state object to the client so the browser's copy matches the
         // server fields changed during this request.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo gets the same two steps. CurrentValue is set from the backing field, and
         // then the "Values" property is sent as JavaScript source so the client list shows that
         // selection. Character values are right-trimmed so trailing padding does not stop them
         // from matching an option value.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The numeric operator becomes text for the combo. Str pads the number to width 4 with no
         // decimals, and Trim strips the padding, so operator 1 becomes "   1" and then "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Rows 2 to 5 repeat the row 1 pattern with their own fields. A filter row added
         // elsewhere would also need its own block here and in the export handler.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Only this handler pushes the columns selector and manage-filters data. The export
         // handler ends after the fifth filter row.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Action handler for the spreadsheet export. After S182, it calls the export procedure, then
      /// either redirects to the returned file or queues the returned error message. In both cases
      /// it re-sends the grid state and the five filter rows to the client.
      /// </summary>
      protected void E228H2( )
      {
         /* 'DoExportarAReporteExcel' Routine */
         S182 ();
         // The same early exit as the first handler. If S182 sets returnInSub, no export runs and
         // no client state is sent.
         if (returnInSub) return;
         // The export procedure reports its result only through its two out parameters: a file
         // name on success and an error message otherwise.
         new controltramiteoralineamientowwexport(context ).execute(  out  AV41ExcelFilename,  out  AV42ErrorMessage) ;
         // An empty file name is treated as failure. Any non-empty name, even a single space,
         // counts as success here because StrCmp compares against the empty string exactly.
         if ( StringUtil.StrCmp(AV41ExcelFilename, "") != 0 )
         {
            // The returned file name is turned into a link and opened. On this success path the
            // handler also sets wjLocDisableFrm to 0.
            CallWebObject(formatLink(AV41ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // On failure nothing is opened; the procedure's message is added to the page message
            // list instead.
            GX_msglist.addItem(AV42ErrorMessage);
         }
         // The state echo below runs on both the success and failure paths, so the filter combos
         // keep their selections even when the export fails.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Rebuilds AV55ColumnsSelector from nothing. It adds eleven columns in a fixed sequence,
      /// each with the flag true, and then, if a saved layout exists, overlays it on the new list.
      /// Any settings made earlier on the old object are dropped, because a new instance replaces
      /// it first.
      /// </summary>
      protected void S202( )
      {
         /* 'DEFINECOLUMNSSELECTOR' Routine */
         AV55ColumnsSelector = new SdtWWPColumnsSelector(context);
         // Each call passes the selector by ref and appends one column with its caption. The order
         // of these calls defines the sequence in which the columns are registered before any
         // saved layout is applied.
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Reg.",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Fecha Alta",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Clave Catastral",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "E. Trámite",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "E. Pago",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Folio",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Expedición",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Estatus",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Solicitante",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Trámite",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV55ColumnsSelector,  "Variante",  true) ;
         // GXt_char3 is a temporary that receives the out value. The result is copied back into
         // AV50UserCustomValue on the next line but one.
         GXt_char3 = AV50UserCustomValue;
         // The saved layout is looked up under this fixed key string, which identifies this page's
         // column selector.
         new loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAlineamientoWWColumnsSelector", out  GXt_char3) ;
         AV50UserCustomValue = GXt_char3;
         // A value that is empty or only whitespace after right-trimming means no saved layout. In
         // that case the defaults built above, all added with true, stay as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50UserCustomValue)) )
         {
            // The saved text is XML. It is parsed into the auxiliary selector using the
            // "WWPColumnsSelector" element name and the "Calque" namespace argument.
            AV56ColumnsSelectorAux.FromXml(AV50UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. The saved settings from the auxiliary selector are
            // applied onto the freshly built AV55ColumnsSelector, which the first action handler
            // later sends to the client.
            new wwp_columnselector_updatecolumns(context ).execute(  ref  AV56ColumnsSelectorAux, ref  AV55ColumnsSelector) ;
         }
      }

   }

}
