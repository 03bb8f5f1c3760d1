/*
 * Handles the refresh event of a list page with filters, sortable columns and paging. On the first
 * call in a request it advances a manage-filters step counter and rebuilds the operator drop-downs
 * for up to five chained dynamic filter rows. It then sets column visibility from a column
 * selector held in the session, or from a default, and writes clickable sort headers. The state it
 * reads and writes lives in fields of the partial class that other methods fill, and each value
 * meant for the browser is mirrored through AssignAttri, AssignProp or the Ajax context. The
 * helpers S112, S192 and S202 run at fixed points, and a returnInSub check after each one lets a
 * helper end the whole handler early.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. It leaves the browser-bound state consistent with the current filter,
      /// sort and column settings, and it does nothing on any call after the first in the same
      /// request.
      /// </summary>
      protected void E32HG2( )
      {
         // gx_refresh_fired is a shared guard. Once set, later calls return at once, so the combo
         // rebuilds, session reads and Ajax pushes below happen at most once for as long as the
         // flag stays true. Nothing in this method clears it.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         else
         {
            // The flag is set before any other work. If a helper below stops the handler early
            // through returnInSub, the refresh still counts as fired and is not retried within the
            // same request.
            gx_refresh_fired = true;
            // Reloads the shared context object into AV6WWPContext at the start of each effective
            // refresh, so the steps below see current values.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
            // AV57ManageFiltersExecutionStep is a small state machine that advances one step per
            // refresh: 1 becomes 2, and 2 becomes 0 and runs S112. Any other value, including 0,
            // is left alone, so S112 runs only on the second refresh after the step is set to 1
            // elsewhere.
            if ( AV57ManageFiltersExecutionStep == 1 )
            {
               AV57ManageFiltersExecutionStep = 2;
               // Str(value, 1, 0) formats the step as a one-digit string, for example "2", so the
               // client copy of the variable matches the server value.
               AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            }
            else if ( AV57ManageFiltersExecutionStep == 2 )
            {
               // The step is reset to 0 and published before S112 runs. If S112 stops the handler
               // through returnInSub, the counter is already cleared and S112 will not run again
               // on the next refresh.
               AV57ManageFiltersExecutionStep = 0;
               AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
               // S112 runs only on the step 2 to 0 transition. If it sets returnInSub, the rest of
               // this handler is skipped: combos, column visibility, titles, paging figures and
               // the final Ajax pushes.
               S112 ();
               if (returnInSub) return;
            }
            // The first row's operator combo is emptied and refilled from scratch on each refresh,
            // so its choices always match the field now chosen in AV16DynamicFiltersSelector1. If
            // the selector matches none of the eight names below, the combo is left with no items.
            cmbavDynamicfiltersoperator1.removeAllItems();
            // Each selector name maps to a fixed set of operator codes. The record id offers only
            // "0" (equals). The two date fields offer only "0" (a period, using a from/to pair).
            // The five text-like fields offer "0" (contains) and "1" (starts with). The numeric
            // codes are what the operator variables hold.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Only the value "0" exists for an id match, so an operator variable that held "1"
               // from a text field would have no matching item after switching to the id.
               cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // For text fields the operator value decides the match mode. For example,
               // AV17DynamicFiltersOperator1 = 1 selects the second item, labelled "Comienza con".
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
            // The filter rows are nested. Row 2's combo is rebuilt only when row 2 is enabled, row
            // 3's only when rows 2 and 3 are both enabled, and so on up to row 5. A disabled row
            // is not rebuilt here and keeps whatever items it already had.
            if ( AV23DynamicFiltersEnabled2 )
            {
               // This block repeats the row 1 mapping for row 2, reading
               // AV24DynamicFiltersSelector2. The same eight names and the same operator codes
               // apply, so a change to one row's mapping has to be made in all five rows.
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
               // Row 3 is reached only inside the row 2 block. Enabling row 3 while row 2 is
               // disabled therefore leaves row 3's combo unrebuilt on this pass.
               if ( AV96DynamicFiltersEnabled3 )
               {
                  // Same mapping as rows 1 and 2, applied to the third selector
                  // AV97DynamicFiltersSelector3.
                  cmbavDynamicfiltersoperator3.removeAllItems();
                  if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  // Row 4 requires rows 2, 3 and 4 to be enabled together before its combo is
                  // rebuilt.
                  if ( AV112DynamicFiltersEnabled4 )
                  {
                     // Same eight-way mapping, driven by AV113DynamicFiltersSelector4.
                     cmbavDynamicfiltersoperator4.removeAllItems();
                     if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     // Row 5 is the deepest level. Its combo is rebuilt only when all four flags
                     // for rows 2 to 5 are true.
                     if ( AV128DynamicFiltersEnabled5 )
                     {
                        // Same mapping once more, for AV129DynamicFiltersSelector5. This is the
                        // last of the five parallel blocks.
                        cmbavDynamicfiltersoperator5.removeAllItems();
                        if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                     }
                  }
               }
            }
            // S192 runs after all operator combos are rebuilt and before the column selector is
            // loaded. If it sets returnInSub, column visibility, titles and paging figures are not
            // updated on this refresh.
            S192 ();
            if (returnInSub) return;
            // The column selector comes from a session key specific to this page. A non-empty
            // stored value means an earlier choice exists and is reused. An empty string means
            // there is none, and S202 supplies the default.
            if ( StringUtil.StrCmp(AV54Session.Get("CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWColumnsSelector"), "") != 0 )
            {
               // The session is read a second time here, not reused from the comparison above.
               // Both reads use the same key, so they must stay in step if the key changes.
               AV36ColumnsSelectorXML = AV54Session.Get("CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWColumnsSelector");
               // Loads the stored XML into AV48ColumnsSelector, using the element name and
               // namespace given here. Those two strings must match the ones used when the
               // selector was saved, or the stored choices will not be found.
               AV48ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            }
            else
            {
               // With no stored selector, S202 must fill AV48ColumnsSelector. The lines that
               // follow read its Columns items 1 to 11 without checking, so S202 has to leave at
               // least 11 columns in this fixed order.
               S202 ();
               if (returnInSub) return;
            }
            // Column visibility is read by fixed 1-based position: item 1 controls the id column,
            // item 2 the creation date, and so on up to item 11 for the variant description.
            // Reordering the selector's columns would show or hide the wrong grid columns. The
            // bool is turned into 1 or 0 for the Visible property.
            edtControlTramiteORId_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0;
            // Each visibility value is sent to the browser as a trimmed integer string, "1" or
            // "0". The last argument is the negation of bGXsfl_388_Refreshing, so its value
            // depends on whether grid 388 is being refreshed at that moment.
            AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_388_Refreshing);
            edtControlTramiteORAltaFecha_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
            edtControlTramiteORPredioCveCatastral_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_388_Refreshing);
            // Combo-based columns store visibility on the control object itself, not in a separate
            // _Visible field, but follow the same position rule. Item 4 is the procedure status
            // and item 5 is the payment status.
            cmbControlTramiteOREstatus.Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
            cmbControlTramiteORPagoEstatus.Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
            edtControlTramiteORDocumentoFolio_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_388_Refreshing);
            edtControlTramiteORDocumentoExpedicionFecha_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
            // Item 8 controls the document status combo. The edit columns before and after it
            // follow the same pattern.
            cmbControlTramiteORDocumentoEstatus.Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_388_Refreshing);
            edtCatTramitesDUDescripcion_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
            // Item 11 is the last column read. A selector with more columns has its extra entries
            // ignored here.
            edtCatTramitesDUVarianteDescripcion_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
            // Titleformat 2 is set on each sortable column before its title is assigned. The title
            // is an HTML span, not plain text, and this format value goes with that markup.
            edtControlTramiteORId_Titleformat = 2;
            // The header is built with StringUtil.Format placeholders. %1 is the CSS class, %2 is
            // a double quote, %3 and %4 are the internal names of the sort-descending and sort-by
            // variables, and %5 is the label. The trailing empty strings fill the unused
            // placeholders. Clicking calls WWPSortColumn with this column's sort number, 2 for the
            // id column.
            edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
            AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_388_Refreshing);
            edtControlTramiteORAltaFecha_Titleformat = 2;
            // Sort numbers run from 2 for the id to 12 for the variant, one per column in grid
            // order. The number in the onclick and the number compared with AV13OrderedBy must
            // stay equal for each column, or the header will highlight one column while sorting by
            // another.
            edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_388_Refreshing);
            edtControlTramiteORPredioCveCatastral_Titleformat = 2;
            // Example: with AV13OrderedBy = 4 and AV14OrderedDsc true, this header gets class
            // GridTitleSortedDsc. Every other header, whose number differs from 4, gets
            // GridTitleSortable.
            edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_388_Refreshing);
            cmbControlTramiteOREstatus_Titleformat = 2;
            // Combo columns keep their title in Title.Text instead of a _Title field. The markup
            // and the sort-number rule are the same, here number 5.
            cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_388_Refreshing);
            cmbControlTramiteORPagoEstatus_Titleformat = 2;
            cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_388_Refreshing);
            edtControlTramiteORDocumentoFolio_Titleformat = 2;
            edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
            AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_388_Refreshing);
            edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
            edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
            AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_388_Refreshing);
            cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
            // Number 9, the document status column. Its label "Estatus" is shorter than the other
            // status columns' labels, but the logic is identical.
            cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_388_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
            edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_388_Refreshing);
            edtCatTramitesDUDescripcion_Titleformat = 2;
            edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_388_Refreshing);
            edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
            // The last sortable header, number 12. AV13OrderedBy values outside 2 to 12 leave
            // every header with the GridTitleSortable class.
            edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc" ) : "GridTitleSortable"
            , "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_388_Refreshing);
            // The current page is taken from the grid's paging functions after the filters and
            // sort above are settled, then published as a trimmed string of up to 10 digits.
            AV72GridCurrentPage = subGrid_fnc_Currentpage( );
            AssignAttri("", false, "AV72GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV72GridCurrentPage), 10, 0));
            // The page count is published the same way, so the client can draw its pager from
            // these two values.
            AV73GridPageCount = subGrid_fnc_Pagecount( );
            AssignAttri("", false, "AV73GridPageCount", StringUtil.LTrimStr( (decimal)(AV73GridPageCount), 10, 0));
            // From here on, each filter value is copied into a second set of fields numbered 1 to
            // 79. Row 1 uses 1 to 15. Each later row uses 16 numbers: its enabled flag, then its
            // 15 values (16 to 31, 32 to 47, 48 to 63, 64 to 79). The copies are made whether or
            // not a row is enabled.
            AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
            // Operator codes are copied as they are, so the copied set holds the same 0 or 1 codes
            // the combos above were built with.
            AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
            AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
            AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV80ControlTramiteORPagoEstatus1;
            AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 = AV81ControlTramiteORId1;
            // Date filters are copied as a from/to pair (numbers 6 and 7 for the creation date of
            // row 1), matching the "period" operator offered for dates.
            AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
            AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
            AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
            AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
            AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
            AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
            AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
            AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
            AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
            AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
            // Number 16 starts row 2 with its enabled flag. A row's values are still copied when
            // its flag is false, so anything using the copies has to check the flag.
            AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
            AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
            AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
            AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
            AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
            AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 = AV89ControlTramiteORId2;
            AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 = AV90ControlTramiteORAltaFecha2;
            AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV91ControlTramiteORAltaFecha_To2;
            AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
            AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
            AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV92ControlTramiteORDocumentoExpedicionFecha2;
            AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV93ControlTramiteORDocumentoExpedicionFecha_To2;
            AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV94ControlTramiteORDocumentoEstatus2;
            AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
            AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = AV95CatTramitesDUDescripcion2;
            AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
            // Number 32 starts row 3, with the same 16-field layout as row 2.
            AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 = AV96DynamicFiltersEnabled3;
            AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 = AV97DynamicFiltersSelector3;
            AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 = AV98DynamicFiltersOperator3;
            AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 = AV99ControlTramiteOREstatus3;
            AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV100ControlTramiteORPagoEstatus3;
            AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 = AV101ControlTramiteORId3;
            AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 = AV102ControlTramiteORAltaFecha3;
            AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV103ControlTramiteORAltaFecha_To3;
            AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV104ControlTramiteORPredioCveCatastral3;
            AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV105ControlTramiteORDocumentoFolio3;
            AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV106ControlTramiteORDocumentoExpedicionFecha3;
            AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV107ControlTramiteORDocumentoExpedicionFecha_To3;
            AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV108ControlTramiteORDocumentoEstatus3;
            AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV109ControlTramiteORSolicitanteNombreCompleto3;
            AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = AV110CatTramitesDUDescripcion3;
            AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV111CatTramitesDUVarianteDescripcion3;
            // Number 48 starts row 4.
            AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 = AV112DynamicFiltersEnabled4;
            AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 = AV113DynamicFiltersSelector4;
            AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 = AV114DynamicFiltersOperator4;
            AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 = AV115ControlTramiteOREstatus4;
            AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV116ControlTramiteORPagoEstatus4;
            AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 = AV117ControlTramiteORId4;
            AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 = AV118ControlTramiteORAltaFecha4;
            AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV119ControlTramiteORAltaFecha_To4;
            AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV120ControlTramiteORPredioCveCatastral4;
            AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV121ControlTramiteORDocumentoFolio4;
            AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV122ControlTramiteORDocumentoExpedicionFecha4;
            AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV123ControlTramiteORDocumentoExpedicionFecha_To4;
            AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV124ControlTramiteORDocumentoEstatus4;
            AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV125ControlTramiteORSolicitanteNombreCompleto4;
            AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = AV126CatTramitesDUDescripcion4;
            AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV127CatTramitesDUVarianteDescripcion4;
            // Number 64 starts row 5. Its last value, the variant description, lands at number 79,
            // which ends the copied set.
            AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 = AV128DynamicFiltersEnabled5;
            AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 = AV129DynamicFiltersSelector5;
            AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 = AV130DynamicFiltersOperator5;
            AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 = AV131ControlTramiteOREstatus5;
            AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 = AV132ControlTramiteORPagoEstatus5;
            AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 = AV133ControlTramiteORId5;
            AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 = AV134ControlTramiteORAltaFecha5;
            AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 = AV135ControlTramiteORAltaFecha_To5;
            AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = AV136ControlTramiteORPredioCveCatastral5;
            AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = AV137ControlTramiteORDocumentoFolio5;
            AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV138ControlTramiteORDocumentoExpedicionFecha5;
            AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV139ControlTramiteORDocumentoExpedicionFecha_To5;
            AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 = AV140ControlTramiteORDocumentoEstatus5;
            AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV141ControlTramiteORSolicitanteNombreCompleto5;
            AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = AV142CatTramitesDUDescripcion5;
            // Adding a filter field means adding one copy in each of the five rows, and every
            // later number in the set shifts.
            AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV143CatTramitesDUVarianteDescripcion5;
            // Each operator combo's selection is set from its variable. Str(value, 4, 0) followed
            // by Trim turns, for example, 1 into "1", which matches the item keys "0" and "1"
            // added above.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The combo's items and selection are sent to the browser as JavaScript source. The
            // last argument is true here, unlike the column properties, which depend on the
            // grid-refreshing flag.
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            // Rows 2 to 5 are pushed even when disabled. A combo that was not rebuilt on this pass
            // sends the items it already had, with the selection taken from its operator variable.
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            // Row 5's combo is pushed the same way, ending the operator updates.
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            // The column selector goes back as a structured object. The browser's copy then
            // reflects the selector loaded from the session or built by S202, including any
            // default chosen on this refresh.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
            // The manage-filters data is returned as it stands. This handler does not change it
            // directly, although S112 may have when it ran above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
            // The grid state object is sent last, after every other update, so the browser's copy
            // is current when the refresh ends.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         }
      }

   }
}
