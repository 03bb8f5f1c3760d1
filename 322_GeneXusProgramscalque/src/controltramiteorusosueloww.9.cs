/*
 * Handles two grid actions, opening a report page and exporting the grid, and rebuilds the grid's
 * column chooser. Each action event first runs S182 and stops if returnInSub is raised. It then
 * navigates or reports an error, and ends by pushing AV10GridState and the selections of all five
 * dynamic filter rows back to the browser through Ajax property assignments. S202 builds
 * AV52ColumnsSelector from a fixed default list and overlays any saved column state; only the
 * report event calls it, and it runs before the selector is sent to the client. The filter values
 * come from fields of the partial class and are only read here.
 */
namespace GeneXus.Programs.calque {
    using System;
    using System.Drawing.Printing;
    using System.Xml.Serialization;
    using GeneXus;
    using GeneXus.Application;
    using GeneXus.Cache;
    using GeneXus.Data;
    using GeneXus.Data.ADO;
    using GeneXus.Http;
    using GeneXus.Expressions;
    using GeneXus.Storage;
    using GeneXus.Http.Server;
    using GeneXus.Reorg;
    using GeneXus.Controls.WebDateTimeWidgets;
    using GeneXus.Controls.BootstrapDateTimePickerRender;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Http.Client;
    using GeneXus.WebControls;
    using GeneXus.Resorts;
    using GeneXus.Json;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web;


    public partial class controltramiteorusosueloww : GXDataArea, IRequiresSessionState
    {
         #pragma warning disable AV7035
        /// <summary>
        /// Event for the 'TRABAJARCON' action. It opens the report page for the current screen and
        /// requests an Ajax refresh. It rebuilds the column chooser through S202, then resends the
        /// grid state, every filter combo, and the column and saved-filter data so the client
        /// matches the server fields.
        /// </summary>
        protected void E218Y2( )
        {
            /* 'TRABAJARCON' Routine */
            S182 ();
            // returnInSub is the flag a subroutine raises to end the calling event early. When
            // S182 raises it, no navigation and no UI sync happen.
            if (returnInSub) return;
            // The query string is positional and comma-separated: first the numeric screen id,
            // rendered with up to ten digits and no decimals, then the screen name, each trimmed
            // and URL-encoded. For example, an id of 37 yields "37", followed by a comma and the
            // encoded name.
            CallWebObject(formatLink("calque.areporteexceltrabajarconusosuelo.aspx") + "?" + UrlEncode(StringUtil.RTrim(StringUtil.LTrimStr(AV179IdPantallaNumerico,10,0))) + "," + UrlEncode(StringUtil.RTrim(AV257TrabajarConNombre)));
            // This event sets the frame flag to 2, while the export event sets it to 0 only after
            // a successful redirect; the value is handed to the context as-is.
            context.wjLocDisableFrm = 2;
            context.DoAjaxRefresh();
            // Queues AV10GridState for the client before S202 runs. S202 does not touch the grid
            // state, so the value sent is the one in place after S182.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
            /* Execute user subroutine: 'S202' */
            S202 ();
            // Same early-exit check as after S182, so a raised returnInSub skips all the client
            // updates below.
            if (returnInSub) return;
            // Each of the five filter rows has a selector, an operator and three status combos.
            // Each one gets CurrentValue from its backing field and is then re-serialized with
            // AssignProp "Values" so the browser shows the server-side choice. String values are
            // right-trimmed first so trailing padding never reaches the combo.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
            // Operators are numeric. Str with width 4 and no decimals right-aligns the number, and
            // Trim removes the padding, so an operator of 2 becomes "   2" and then "2", the
            // string form CurrentValue holds.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV193ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV242DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV244ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
            // Sent after S202 so the client receives the rebuilt column list with any saved layout
            // applied, not the previous one.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
            // The saved-filter menu data is resent so the client copy stays in step after the
            // refresh; this method does not modify AV59ManageFiltersData itself.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
        }

        /// <summary>
        /// Event for the 'EXPORTREPORT' action. It runs S182, asks the export procedure for a file
        /// name, and either redirects to that file or shows the returned error. It then resyncs the
        /// grid state and the five filter rows. Unlike the 'TRABAJARCON' event, it does not call
        /// S202 or resend the column chooser and saved-filter data.
        /// </summary>
        protected void E228Y2( )
        {
            /* 'EXPORTREPORT' Routine */
            S182 ();
            // Stops the export entirely when S182 raised returnInSub, so no file is produced and
            // nothing is resent.
            if (returnInSub) return;
            // The export procedure reports through two out parameters: a file name on success or
            // an error message. The file name alone decides which branch runs below.
            new GeneXus.Programs.calque.controltramiteorusosuelowwexport(context ).execute( out  AV38ExcelFilename, out  AV39ErrorMessage) ;
            // Only a non-empty file name leads to navigation; otherwise AV39ErrorMessage is shown
            // instead.
            if ( StringUtil.StrCmp(AV38ExcelFilename, "") != 0 )
            {
                // formatLink turns the returned file name into a link, and CallWebObject sends the
                // browser to it.
                CallWebObject(formatLink(AV38ExcelFilename) );
                // Only the success path changes the frame flag; after a failed export it keeps
                // whatever value it already had.
                context.wjLocDisableFrm = 0;
            }
            else
            {
                // The error goes to the page's message list and no exception is raised, so the UI
                // sync below still runs after a failed export.
                GX_msglist.addItem(AV39ErrorMessage);
            }
            // Grid state and filter combos are resent on both branches, so the page keeps its
            // filters whether the export succeeded or not.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
            // Same filter-row sync as in the 'TRABAJARCON' event, with the same right-trimming of
            // strings and formatting of the numeric operators.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV193ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV242DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV244ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
        }

        /// <summary>
        /// 'USERCUSTOMVALUELE' subroutine. It replaces AV52ColumnsSelector with a new selector
        /// holding a fixed default column list, loads the user's saved selector state, and merges
        /// that state onto the defaults when one exists.
        /// </summary>
        protected void S202( )
        {
            /* 'USERCUSTOMVALUELE' Routine */
            AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
            // Columns are added in display order, each flagged visible, giving eleven columns by
            // default. Adding, removing or reordering these calls changes the default set and
            // order that any saved state is applied to.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Reg.", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Fecha Alta", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Clave Catastral", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "E. Trámite", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "E. Pago", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Folio", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Estatus", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Expedición", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Solicitante", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Trámite", true) ;
            new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV52ColumnsSelector, "Variante", true) ;
            // GXt_char3 carries the value through the out parameter of the load procedure and is
            // copied back into AV47UserCustomValue afterwards.
            GXt_char3 = AV47UserCustomValue;
            // The string key identifies which saved column state to load. An empty or blank result
            // means there is nothing to apply and the defaults stay as built.
            new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORUsoSueloWWColumnsSelector", out  GXt_char3) ;
            AV47UserCustomValue = GXt_char3;
            // RTrim before the emptiness check means a value made only of spaces is treated as no
            // saved state.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47UserCustomValue)) )
            {
                // Deserializes the saved XML into AV53ColumnsSelectorAux, kept apart from the
                // freshly built defaults in AV52ColumnsSelector.
                AV53ColumnsSelectorAux.FromXml(AV47UserCustomValue, null, "WWPColumnsSelector", "Calque");
                // Both selectors are passed by ref so the procedure can update AV52ColumnsSelector
                // from the saved state. The caller sends AV52ColumnsSelector to the client
                // afterwards.
                new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV53ColumnsSelectorAux, ref  AV52ColumnsSelector) ;
            }
        }

        #pragma warning restore AV7035
    }

}
