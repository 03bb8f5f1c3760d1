/*
 * Refresh handler for a grid of "terminación de obra" procedure-control records, rebuilding the
 * page's filter, column and sort state before the grid is reloaded. E32LW2 first advances a
 * two-step counter for managed filters. It then refills the operator combo of each of up to five
 * chained dynamic filter rows from that row's selector, and loads the column-visibility selection
 * from the session or from S202. Next it renders sortable, clickable column titles and reads the
 * current page and page count. It copies every filter value into a parallel set of numbered fields
 * and pushes combos and structured variables back to the Ajax response, so the client and server
 * hold the same state after the refresh.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh event body. Each block depends on state set by an earlier one: operator combos
      /// must be rebuilt before their current values are pushed at the end, and the columns
      /// selector must be loaded before the visibility flags are read from it.
      /// </summary>
      protected void E32LW2( )
      {
         // Re-entry guard: while gx_refresh_fired stays true, further calls return immediately, so
         // the whole refresh runs at most once per time the flag is clear.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // Set before any other work so that a nested trigger of the same event during this run is
         // also stopped by the guard above.
         gx_refresh_fired = true;
         // Reloads the shared context object into AV6WWPContext through the out parameter on every
         // refresh that passes the guard.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // Two-refresh state machine for the managed-filters step: 1 becomes 2 on one refresh, and
         // 2 becomes 0 on the next, which also runs S112. Any other value, including 0, leaves the
         // counter alone. For example, a value of 1 needs two guarded refreshes before S112 runs.
         if ( AV57ManageFiltersExecutionStep == 1 )
         {
            // Each change is echoed to the client as a one-character string (Str with length 1, no
            // decimals), so the client copy of the counter matches the server between requests.
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV57ManageFiltersExecutionStep == 2 )
         {
            // Reset to 0 before S112 is called, so the counter is already idle if S112 stops early
            // through returnInSub.
            AV57ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            S112( ) ;
            // returnInSub signals that a called subroutine asked to end the event. Returning here
            // skips every later step of the refresh, including combo rebuilding and the Ajax
            // pushes.
            if (returnInSub) return;
         }
         // The operator list is cleared and rebuilt from the selected field so it only ever offers
         // operators valid for that field. A selector matching none of the eight names below
         // leaves the combo empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Selector values are compared with StrCmp == 0 against fixed field names, so a selector
         // string must match one of these names exactly to get any operator.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The ID filter offers only equality, with code "0".
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date fields offer a single range operator, code "0", labelled "Período".
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text fields offer "Contiene" (code "0") and "Comienza con" (code "1"). The same
            // pairs repeat for folio, applicant name, description and variant description.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         // Filter rows are chained: row 2's combo is only rebuilt when row 2 is enabled, row 3
         // only when rows 2 and 3 are both enabled, and so on. When a row is disabled, that row
         // and every row after it keep whatever items they already had.
         if ( AV23DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            // Same eight-way selector mapping as row 1, applied to row 2's selector and combo.
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            // Row 3 is checked only inside the row 2 branch, so enabling row 3 has no effect on
            // its combo while row 2 is disabled.
            if ( AV99DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Row 4 combo is rebuilt only when rows 2, 3 and 4 are all enabled, using the same
               // mapping.
               if ( AV115DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Innermost row: rebuilt only when rows 2 through 5 are all enabled.
                  if ( AV131DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // Called after all combos are rebuilt and before column visibility is read. As with the
         // earlier call, a set returnInSub aborts the rest of the refresh.
         S192( ) ;
         if (returnInSub) return;
         // A non-empty session entry under this fixed key holds a serialized column selection, so
         // a user's choice of visible columns survives across requests in the same session.
         if ( StringUtil.StrCmp(AV54Session.Get("CALQUE.ControlTramiteORTerminacionObraHuiWWColumnsSelector"), "") != 0 )
         {
            AV36ColumnsSelectorXML = AV54Session.Get("CALQUE.ControlTramiteORTerminacionObraHuiWWColumnsSelector");
            // Parses the stored XML into AV48ColumnsSelector under the "WWPColumnsSelector"
            // element. The collection is then read positionally below.
            AV48ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // With no stored selection, S202 is called instead and is expected to leave
            // AV48ColumnsSelector filled before the positional reads that follow.
            S202( ) ;
            if (returnInSub) return;
         }
         // Columns are read by fixed position, 1 through 11, each mapped to one grid column in
         // this order: ID, registration date, cadastral key, procedure status, payment status,
         // folio, issue date, document status, applicant, procedure, variant. A reordered or
         // shorter selector collection would shift or break these mappings.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Each visibility flag becomes 1 or 0 and is sent as a trimmed string. The last argument
         // is the negation of bGXsfl_388_Refreshing, and it is passed the same way on every column
         // assignment below.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermFolio_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Each sortable column gets a title format setting followed by an HTML title, as the ID
         // column does here.
         edtControlTramiteORId_Titleformat = 2;
         // Builds a clickable header: %1 is the CSS class, %2 a double quote wrapping the internal
         // names of the descending flag (%3) and order field (%4), and %5 the caption. The
         // trailing number in WWPSortColumn is this column's sort code. For example, with
         // AV13OrderedBy 2 and AV14OrderedDsc true, this header gets "GridTitleSortedDsc", and
         // every other header gets "GridTitleSortable".
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns carry their header in Title.Text rather than a separate title field, but
         // the same template and sort-code rule apply, here with code 5.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Titleformat = 2;
         edtControlTramiteORDocumentoTermFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Title", edtControlTramiteORDocumentoTermFolio_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // Sort codes run 2 through 12 across the eleven columns in the same order as the
         // visibility indexes, each offset by one. No header here uses code 1.
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_388_Refreshing);
         // Current page and page count come from the grid's paging functions, are cast to long,
         // and are sent as trimmed strings of up to 10 digits.
         AV72GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV72GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV72GridCurrentPage), 10, 0));
         AV73GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV73GridPageCount", StringUtil.LTrimStr( (decimal)(AV73GridPageCount), 10, 0));
         // The ds-numbered fields receive a copy of every filter value in slot order. Row 1 has 15
         // values (selector, operator, the status, payment and document status values, ID, two
         // date ranges, and four text values), and rows 2 to 5 add their enabled flag for 16 each,
         // making 79 in all from AV150 to AV228.
         AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Slot order, not the source variable numbering, decides each pairing: slot 3 takes AV18,
         // but slot 4 takes AV83. A new filter field must be added at the matching slot for every
         // row.
         AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Row 2 onward begins with its enabled flag. Row 1 has no such slot, so the copy treats
         // it as always active.
         AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Row 3 block, same 16-slot layout as row 2.
         AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         // Row 4 block, same layout.
         AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         // Row 5 block. The copies are taken after S112, S192 and S202 have run, so they reflect
         // any filter changes those made during this refresh.
         AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // Each operator value is formatted as a whole number, trimmed to match item codes such as
         // "0" and "1". Rows 2 to 5 are synced even when their rows were not rebuilt above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Pushes the full item list together with the current value, so the client combo reflects
         // the rebuilt operators. The last argument is true here, unlike the column property
         // pushes.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Sends the structured objects (column selection, managed filter list and grid state)
         // back in the Ajax response, so the client copies match the server state reached by this
         // refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
