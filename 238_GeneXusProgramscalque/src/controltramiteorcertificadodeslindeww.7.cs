/*
 * Handles the grid refresh event of a work-with page over ControlTramiteOR records. It runs at
 * most once while gx_refresh_fired stays set, advances a two-step manage-filters state, and
 * rebuilds the operator choices of up to five chained dynamic filter rows from each row's
 * selector. It then loads column visibility from session XML or through S202, applies it to eleven
 * grid columns, and writes sortable header HTML that highlights the column matching the current
 * order. Finally it publishes paging figures, copies every filter value into a parallel numbered
 * set of variables, and sends the operator combos and three structured objects to the client.
 */
using System;
 using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. Every subroutine call (S112, S192, S202) is followed by a check of
      /// returnInSub; when that flag is set the handler stops at once, so later steps such as
      /// column visibility, header titles, paging and the filter copy are skipped for that refresh.
      /// </summary>
      protected void E33K12( )
      {
         // Guard against running the refresh work twice. Once the flag is true, any further call
         // returns before touching any control or variable.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // Set before any other work, so a re-entrant or repeated call during the same cycle hits
         // the guard above even if this run later returns early.
         gx_refresh_fired = true;
         // Loads the WWP context into AV6WWPContext at the start of every refresh that passes the
         // guard, before any filter or column logic runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step state for manage-filters: a value of 1 only moves to 2 on this refresh, and
         // the refresh after that, seeing 2, resets to 0 and runs S112. Any other value, such as
         // 0, skips both branches.
         if ( AV57ManageFiltersExecutionStep == 1 )
         {
            AV57ManageFiltersExecutionStep = 2;
            // Publishes the new step to the client. Str with width 1 is enough because the step
            // only takes the values 0, 1 or 2 here.
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV57ManageFiltersExecutionStep == 2 )
         {
            // Reset to 0 before S112 runs, so even if S112 ends the handler early the step will
            // not fire S112 again on the next refresh.
            AV57ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 asked for an early exit, the rest of the refresh is abandoned and the flag
            // stays true for the caller to see.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Row 1's operator list is cleared and rebuilt from its selector on every refresh. If the
         // selector matches none of the eight names below, the combo is left with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // The selector picks the operator set. The ID field offers only "=" with value 0; the two
         // date fields offer only "Período" with value 0; the five text fields offer "Contiene" as
         // 0 and "Comienza con" as 1. For example, a selector of CONTROLTRAMITEORDOCUMENTOFOLIO
         // yields the two items "0" and "1".
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors have a single range operator, so their stored operator value is
            // expected to be 0 and the from/to date variables carry the range.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text selectors share the same two operators, and item values are the strings "0" and
            // "1" so they match the trimmed operator number written back to the combo at the end.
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
         // Rows 2 to 5 are nested: each row's operators are rebuilt only if that row and every
         // earlier row are enabled. With row 2 disabled, rows 3 to 5 keep whatever items they had,
         // even if their own enabled flags are true.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Same selector-to-operator mapping as row 1, applied to row 2's selector and combo.
            cmbavDynamicfiltersoperator2.removeAllItems();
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
            // Row 3 is rebuilt only inside row 2's enabled branch, so a true
            // AV95DynamicFiltersEnabled3 alone is not enough.
            if ( AV95DynamicFiltersEnabled3 )
            {
               // Same mapping again for row 3; its combo is cleared first so items from an earlier
               // selector do not linger.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Row 4 requires rows 2 and 3 to be enabled as well as its own flag.
               if ( AV111DynamicFiltersEnabled4 )
               {
                  // Same mapping for row 4, cleared before refilling.
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Row 5, the deepest level, needs rows 2, 3 and 4 enabled in addition to its own
                  // flag.
                  if ( AV127DynamicFiltersEnabled5 )
                  {
                     // Same mapping for row 5, cleared before refilling.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S192 runs after all operator combos are rebuilt; if it requests an early exit, no
         // column, title, paging or filter-copy work is done on this refresh.
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Column visibility comes from session when a saved selector exists under this key; a
         // non-empty string is taken as saved settings.
         if ( StringUtil.StrCmp(AV54Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector"), "") != 0 )
         {
            // The session string is read a second time and kept in AV36ColumnsSelectorXML before
            // being parsed.
            AV36ColumnsSelectorXML = AV54Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector");
            // Deserializes the saved XML into AV48ColumnsSelector, using the element name and
            // namespace passed here, which replaces the selector's current contents.
            AV48ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // No saved selector in session, so S202 is called instead; its early-exit request ends
            // the handler like the other subroutines.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns collection items 1 to 11 map in fixed order to the eleven grid columns, from
         // the record ID to the variant description. Each Isvisible flag becomes 1 or 0. The
         // selector must hold at least eleven columns for these lookups.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Sends the Visible value as a trimmed number string. The last argument is the negation
         // of bGXsfl_390_Refreshing, so it depends on whether the grid is currently being
         // refreshed.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Combo-box columns store visibility on the control object itself rather than in a
         // separate _Visible field, but use the same 1/0 rule.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Item 8 drives the document status combo; items 4 and 5 drive the two other status
         // combos above.
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Title format 2 is set before the title so the header text below is delivered as HTML
         // markup.
         edtControlTramiteORId_Titleformat = 2;
         // Header HTML: %1 is the CSS class, %2 a double quote, %3 and %4 the internal names of
         // the descending and order-by controls, %5 the label. The clickable span passes sort code
         // 2 to WWPSortColumn. The class is GridTitleSortedDsc or GridTitleSortedAsc only when
         // AV13OrderedBy equals this column's code, otherwise GridTitleSortable.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Sort codes follow the column order offset by one: column item n uses code n+1, so codes
         // run from 2 to 12 and no header here uses code 1. For example, with AV13OrderedBy 3 and
         // AV14OrderedDsc false, "Fecha Alta" gets GridTitleSortedAsc and every other header gets
         // GridTitleSortable.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_390_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns receive the same header markup through Title.Text instead of a _Title
         // field.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_390_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_390_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_390_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         // Code 10 marks the requester-name header; the same equality test against AV13OrderedBy
         // decides its class.
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_390_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_390_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         // Code 12 is the last sort code. Any AV13OrderedBy outside 2 to 12 leaves every header
         // with the sortable class.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_390_Refreshing);
         // Paging figures are recomputed on every refresh from the grid's own functions and
         // published as trimmed numbers up to ten digits.
         AV72GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV72GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV72GridCurrentPage), 10, 0));
         // Page count is taken after the current page; both are only published here and not used
         // again in this handler.
         AV73GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV73GridPageCount", StringUtil.LTrimStr( (decimal)(AV73GridPageCount), 10, 0));
         // Copies every filter value into a parallel numbered set, in a fixed order of 79 values.
         // Row 1 contributes 15: selector, operator, two status fields, ID, alta date range,
         // cadastral key, folio, expedition date range, document status, requester name and two
         // description fields.
         AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
         AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 = AV19ControlTramiteORId1;
         AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
         AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
         AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = AV79ControlTramiteORDocumentoFolio1;
         AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
         AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
         AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
         AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
         AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Rows 2 to 5 each contribute 16 values: their enabled flag followed by the same 15
         // fields as row 1, so the numbered suffixes run 16 to 31, 32 to 47, 48 to 63 and 64 to
         // 79.
         AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
         AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 = AV27ControlTramiteORId2;
         AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = AV89ControlTramiteORAltaFecha2;
         AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = AV90ControlTramiteORAltaFecha_To2;
         AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = AV80ControlTramiteORDocumentoFolio2;
         AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV91ControlTramiteORDocumentoExpedicionFecha2;
         AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV92ControlTramiteORDocumentoExpedicionFecha_To2;
         AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = AV93ControlTramiteORDocumentoEstatus2;
         AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = AV94CatTramitesDUDescripcion2;
         AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // The copy is unconditional: disabled rows are copied too, together with their enabled
         // flags, so anything reading this set must check the flag itself.
         AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 = AV95DynamicFiltersEnabled3;
         AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = AV96DynamicFiltersSelector3;
         AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 = AV97DynamicFiltersOperator3;
         AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = AV98ControlTramiteOREstatus3;
         AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = AV99ControlTramiteORPagoEstatus3;
         AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 = AV100ControlTramiteORId3;
         AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = AV101ControlTramiteORAltaFecha3;
         AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = AV102ControlTramiteORAltaFecha_To3;
         AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = AV103ControlTramiteORPredioCveCatastral3;
         AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = AV104ControlTramiteORDocumentoFolio3;
         AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV105ControlTramiteORDocumentoExpedicionFecha3;
         AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV106ControlTramiteORDocumentoExpedicionFecha_To3;
         AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = AV107ControlTramiteORDocumentoEstatus3;
         AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV108ControlTramiteORSolicitanteNombreCompleto3;
         AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = AV109CatTramitesDUDescripcion3;
         AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = AV110CatTramitesDUVarianteDescripcion3;
         // Row 4 starts at suffix 48 with its enabled flag; the field order matches rows 1 to 3.
         AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 = AV111DynamicFiltersEnabled4;
         AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = AV112DynamicFiltersSelector4;
         AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 = AV113DynamicFiltersOperator4;
         AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = AV114ControlTramiteOREstatus4;
         AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = AV115ControlTramiteORPagoEstatus4;
         AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 = AV116ControlTramiteORId4;
         AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = AV117ControlTramiteORAltaFecha4;
         AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = AV118ControlTramiteORAltaFecha_To4;
         AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = AV119ControlTramiteORPredioCveCatastral4;
         AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = AV120ControlTramiteORDocumentoFolio4;
         AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV121ControlTramiteORDocumentoExpedicionFecha4;
         AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV122ControlTramiteORDocumentoExpedicionFecha_To4;
         AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = AV123ControlTramiteORDocumentoEstatus4;
         AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV124ControlTramiteORSolicitanteNombreCompleto4;
         AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = AV125CatTramitesDUDescripcion4;
         AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = AV126CatTramitesDUVarianteDescripcion4;
         // Row 5 begins at suffix 64; its last field, the variant description, lands on suffix 79.
         AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 = AV127DynamicFiltersEnabled5;
         AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = AV128DynamicFiltersSelector5;
         AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 = AV129DynamicFiltersOperator5;
         AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = AV130ControlTramiteOREstatus5;
         AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = AV131ControlTramiteORPagoEstatus5;
         AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 = AV132ControlTramiteORId5;
         AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = AV133ControlTramiteORAltaFecha5;
         AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = AV134ControlTramiteORAltaFecha_To5;
         AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = AV135ControlTramiteORPredioCveCatastral5;
         AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = AV136ControlTramiteORDocumentoFolio5;
         AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV137ControlTramiteORDocumentoExpedicionFecha5;
         AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV138ControlTramiteORDocumentoExpedicionFecha_To5;
         AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = AV139ControlTramiteORDocumentoEstatus5;
         AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV140ControlTramiteORSolicitanteNombreCompleto5;
         AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = AV141CatTramitesDUDescripcion5;
         AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = AV142CatTramitesDUVarianteDescripcion5;
         // Each operator number is formatted with width 4 and trimmed, so operator 1 becomes "1",
         // which matches the item values added earlier.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo's item list and selected value are sent to the client as a JavaScript source
         // string.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Rows 2 to 5 get their current value and item list sent even when disabled and not
         // rebuilt in this refresh, so the client receives their previous items.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector, the manage-filters data and the grid state are sent to the client
         // as structured attributes at the very end, after all of the work above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         // AV10GridState is sent as it stands when this handler ends.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         /* End function E33K12 */
      }

   }

}
