/*
 * Refreshes a web list screen for one kind of record: it rebuilds the filter operator drop-downs,
 * sets column visibility and header markup, and sends the result back to the browser. The flow is
 * a single refresh handler. A guard flag makes the refresh run only once, and a two-step counter
 * decides when subroutine S112 runs. Each dynamic filter row's operator list is rebuilt from its
 * selected field code. Columns come from a selector restored from session XML or built by S212.
 * The filter values are copied into a numbered set of variables, and each changed control and data
 * structure is pushed to the client through the AJAX response.
 */
using GeneXus.Http;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Caching;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid screen. If any of S112, S202 or S212 sets returnInSub, it
      /// returns at once after that call. That return skips every later step, including the AJAX
      /// assignments at the end, so the client then gets only what was assigned before the exit.
      /// </summary>
      protected void E34822( )
      {
         // Once gx_refresh_fired is true, any further call returns at the first line and does
         // nothing. The flag is raised before any work, so even a call that later exits through
         // returnInSub counts as fired.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The three title filter collections are replaced with empty ones on every refresh. They
         // are sent to the client at the end of the method, holding whatever the subroutines
         // called in between put into them.
         AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV84ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV166ControlTramiteORPagoSigEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context into AV6WWPContext through the out parameter. Nothing later in
         // this method reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // Two-stage counter: a refresh that finds step 1 only moves it to 2, and the next refresh
         // that finds 2 resets it to 0 and runs S112. Any other value, including 0, skips both
         // branches. Example: step set to 1, first refresh leaves 2 with no S112, second refresh
         // leaves 0 and calls S112.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
            // Str with length 1 and no decimals turns 2 into "2". Sending it keeps the counter's
            // new value on the client across the round trip.
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            AV52ManageFiltersExecutionStep = 0;
            // The counter is reset to 0 before S112 runs, so an early exit through returnInSub
            // still leaves the step at 0.
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // S112 may set returnInSub, and the handler then stops before rebuilding any combo.
            if (returnInSub) return;
         }
         // The operator list is cleared and refilled on every refresh from the field code in
         // selector 1. StrCmp returns 0 on an exact match. A selector matching none of the eight
         // codes below leaves this combo with no items at all.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The numeric identifier filter offers only equality, under key "0".
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date filters offer a single period choice under key "0", which pairs with the from
            // and to date variables copied later.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text filters use key "0" for contains and "1" for starts-with. These keys must match
            // the operator numbers that are written back as the combo's current value near the end
            // of the method.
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
            // The expedition date uses the same single period choice as the creation date.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The text options for the applicant name, the procedure description and the variant
            // description all use the same two keys, 0 and 1.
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
         // Rows are nested: row 3 is handled only inside row 2's block, and so on up to row 5.
         // Example: if row 2 is disabled and row 3 is enabled, combos 2 through 5 are not rebuilt
         // and keep their previous items.
         if ( AV19DynamicFiltersEnabled2 )
         {
            // Same code-to-operator mapping as row 1. Any change to an operator list has to be
            // repeated in all five row blocks to keep them in step.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            // Row 3 is reached only when rows 2 and 3 are both enabled.
            if ( AV23DynamicFiltersEnabled3 )
            {
               // Cleared and refilled with the same eight-code mapping used for the earlier rows.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Row 4 is reached only when rows 2, 3 and 4 are all enabled.
               if ( AV217DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Row 5 is the innermost level and needs all of rows 2 through 5 enabled.
                  if ( AV233DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S202 runs after every operator list is settled and before the column selector is
         // loaded. If it sets returnInSub, column visibility and titles are not touched.
         S202 ();
         if (returnInSub) return;
         // A non-empty string stored under this session key means a column layout has already been
         // saved, so it is restored instead of being rebuilt.
         if ( StringUtil.StrCmp(AV49Session.Get("CALQUE.ControlTramiteORTerminacionWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("CALQUE.ControlTramiteORTerminacionWWColumnsSelector");
            // Parses the saved XML back into AV43ColumnsSelector, using the element name and
            // namespace passed here.
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // S212 runs only when the session key is empty, and the handler returns if S212 raises
            // returnInSub.
            S212 ();
            if (returnInSub) return;
         }
         // Columns are read by fixed 1-based position, 1 through 13, so the selector's column
         // order must match this sequence. Reordering the selector without changing these indexes
         // would show or hide the wrong grid column.
         edtControlTramiteORId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // LTrimStr with 5 digits turns the 1 or 0 flag into "1" or "0". The last argument passes
         // the negation of bGXsfl_386_Refreshing.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtavControltramiteordocumentovigenciafechawithtags_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafechawithtags_Visible), 5, 0), !bGXsfl_386_Refreshing);
         // Combo-box columns keep visibility on the control's own Visible property, not on a
         // separate integer field.
         cmbControlTramiteOREstatus.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_386_Refreshing);
         // Position 6 controls the area column's visibility. That column gets no title in this
         // method.
         edtControlTramiteORSumaM2_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Visible), 5, 0), !bGXsfl_386_Refreshing);
         cmbControlTramiteORPagoSigEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoSigEstatus.Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermFolio_Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORDocumentoTermExpedicionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermExpedicionFecha_Visible), 5, 0), !bGXsfl_386_Refreshing);
         cmbControlTramiteORDocumentoTermEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoTermEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoTermEstatus.Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORTermTramite_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermTramite_Visible), 5, 0), !bGXsfl_386_Refreshing);
         edtControlTramiteORTermVariante_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermVariante_Visible), 5, 0), !bGXsfl_386_Refreshing);
         // Titleformat is set to 2 for each column whose title is built as markup below.
         edtControlTramiteORId_Titleformat = 2;
         // %2 is a double quote, so the header becomes a span whose onclick calls WWPSortColumn
         // with the quoted names of the descending-flag and order-by controls and the code 2. With
         // AV13OrderedBy 2 and AV14OrderedDsc true, its class is GridTitleSortedDsc; with any
         // other order code it is GridTitleSortable.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_386_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         // Sort code 3 belongs to this column at position 2. Sort codes are literals separate from
         // column positions, so moving a column does not change its code.
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_386_Refreshing);
         edtavControltramiteordocumentovigenciafechawithtags_Titleformat = 2;
         // The validity date header has no sort handler. It wraps the caption in a settings
         // container and adds an empty div whose id is the grid's internal name plus
         // "_ControlTramiteORDocumentoVigenciaFecha"; for an internal name X the id is
         // X_ControlTramiteORDocumentoVigenciaFecha.
         edtavControltramiteordocumentovigenciafechawithtags_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoVigenciaFecha'></div>", "Vigencia", AV123Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Title", edtavControltramiteordocumentovigenciafechawithtags_Title, !bGXsfl_386_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Status uses the same settings-container markup, so its header class does not depend on
         // the current sort order.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV123Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_386_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         // Sort code 6 goes with column position 5, one higher than its position, as with codes 2
         // and 3 above.
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_386_Refreshing);
         cmbControlTramiteORPagoSigEstatus_Titleformat = 2;
         // The payment status header also uses the settings-container form with its own div id
         // suffix.
         cmbControlTramiteORPagoSigEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoSigEstatus'></div>", "E. Pago ", AV123Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Title", cmbControlTramiteORPagoSigEstatus.Title.Text, !bGXsfl_386_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Titleformat = 2;
         // Two columns share the caption "Folio"; only their sort codes, 3 and 8, tell them apart
         // in WWPSortColumn calls.
         edtControlTramiteORDocumentoTermFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Title", edtControlTramiteORDocumentoTermFolio_Title, !bGXsfl_386_Refreshing);
         edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat = 2;
         // From here on, each sort code equals the column's position: 9, 10, 11, 12 and 13.
         edtControlTramiteORDocumentoTermExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoTermExpedicionFecha_Title, !bGXsfl_386_Refreshing);
         cmbControlTramiteORDocumentoTermEstatus_Titleformat = 2;
         // This combo column sets its sortable header through Title.Text, while edit columns use
         // separate Title fields.
         cmbControlTramiteORDocumentoTermEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoTermEstatus_Internalname, "Title", cmbControlTramiteORDocumentoTermEstatus.Title.Text, !bGXsfl_386_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_386_Refreshing);
         edtControlTramiteORTermTramite_Titleformat = 2;
         // Sort code 12, procedure column.
         edtControlTramiteORTermTramite_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Title", edtControlTramiteORTermTramite_Title, !bGXsfl_386_Refreshing);
         edtControlTramiteORTermVariante_Titleformat = 2;
         // Sort code 13, variant column, the last selector position.
         edtControlTramiteORTermVariante_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", (AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Title", edtControlTramiteORTermVariante_Title, !bGXsfl_386_Refreshing);
         // Paging values are taken after the titles are set and sent as trimmed strings of up to
         // 10 digits.
         AV126GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV126GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV126GridCurrentPage), 10, 0));
         AV127GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV127GridPageCount", StringUtil.LTrimStr( (decimal)(AV127GridPageCount), 10, 0));
         // Copies the filter state into the numbered AV251 to AV333 set, 83 values in all. Row 1
         // takes 15 values with no enabled flag. Rows 2 to 5 take 16 each because their enabled
         // flag comes first: 15 + 4 × 16 = 79. Positions 80 to 83 hold the column title filters.
         AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
         AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 = AV193ControlTramiteORPagoEstatus1;
         AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 = AV194ControlTramiteORId1;
         // Each date filter is copied as a pair: the from value, then the _to value.
         AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
         AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
         AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = AV177ControlTramiteORPredioCveCatastral1;
         AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
         AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
         AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
         AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV158ControlTramiteORSolicitanteNombreCompleto1;
         AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = AV137CatTramitesDUDescripcion1;
         AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = AV200CatTramitesDUVarianteDescripcion1;
         // Row 2's block opens with its enabled flag. Its field values are copied whether or not
         // the row is enabled.
         AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 = AV190ControlTramiteOREstatus2;
         AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
         AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 = AV202ControlTramiteORId2;
         AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 = AV203ControlTramiteORAltaFecha2;
         AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 = AV204ControlTramiteORAltaFecha_To2;
         AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = AV178ControlTramiteORPredioCveCatastral2;
         AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = AV22ControlTramiteORDocumentoFolio2;
         AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV205ControlTramiteORDocumentoExpedicionFecha2;
         AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV206ControlTramiteORDocumentoExpedicionFecha_To2;
         AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 = AV207ControlTramiteORDocumentoEstatus2;
         AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV159ControlTramiteORSolicitanteNombreCompleto2;
         AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = AV138CatTramitesDUDescripcion2;
         AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = AV208CatTramitesDUVarianteDescripcion2;
         // Row 3 starts at position 32 with its enabled flag.
         AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 = AV191ControlTramiteOREstatus3;
         AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
         AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 = AV210ControlTramiteORId3;
         AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 = AV211ControlTramiteORAltaFecha3;
         AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 = AV212ControlTramiteORAltaFecha_To3;
         AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = AV179ControlTramiteORPredioCveCatastral3;
         AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = AV26ControlTramiteORDocumentoFolio3;
         AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV213ControlTramiteORDocumentoExpedicionFecha3;
         AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV214ControlTramiteORDocumentoExpedicionFecha_To3;
         AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 = AV215ControlTramiteORDocumentoEstatus3;
         AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV160ControlTramiteORSolicitanteNombreCompleto3;
         AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
         AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = AV216CatTramitesDUVarianteDescripcion3;
         // Row 4 starts at position 48 with its enabled flag.
         AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 = AV217DynamicFiltersEnabled4;
         AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 = AV218DynamicFiltersSelector4;
         AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 = AV219DynamicFiltersOperator4;
         AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
         AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
         AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 = AV222ControlTramiteORId4;
         AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
         AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
         AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
         AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
         AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
         AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
         AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
         AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV230ControlTramiteORSolicitanteNombreCompleto4;
         AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
         AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
         // Row 5 starts at position 64 with its enabled flag.
         AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
         AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
         AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
         AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 = AV236ControlTramiteOREstatus5;
         AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 = AV237ControlTramiteORPagoEstatus5;
         AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 = AV238ControlTramiteORId5;
         AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 = AV239ControlTramiteORAltaFecha5;
         AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 = AV240ControlTramiteORAltaFecha_To5;
         AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = AV241ControlTramiteORPredioCveCatastral5;
         AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = AV242ControlTramiteORDocumentoFolio5;
         AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV243ControlTramiteORDocumentoExpedicionFecha5;
         AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV244ControlTramiteORDocumentoExpedicionFecha_To5;
         AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 = AV245ControlTramiteORDocumentoEstatus5;
         AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV246ControlTramiteORSolicitanteNombreCompleto5;
         AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = AV247CatTramitesDUDescripcion5;
         AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = AV248CatTramitesDUVarianteDescripcion5;
         // The validity date title filter is copied as a from/to pair at positions 80 and 81.
         AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha = AV150TFControlTramiteORDocumentoVigenciaFecha;
         AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to = AV151TFControlTramiteORDocumentoVigenciaFecha_To;
         // The status and payment status selection lists fill the last two positions, 82 and 83.
         AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels = AV86TFControlTramiteOREstatus_Sels;
         AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels = AV168TFControlTramiteORPagoSigEstatus_Sels;
         // Sends the three title filter collections that were emptied at the start, with whatever
         // the subroutines added since.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         // Str with 4 digits pads the operator number and Trim removes the padding, so operator 1
         // becomes "1". That matches the key of the starts-with item added earlier.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The whole item list is sent with the value, so the client sees both the rebuilt options
         // and the selection.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 to 5 are sent even when their rows are disabled. In that case their item lists
         // were not rebuilt during this refresh.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector is sent after every visibility has been set from it, whether it
         // came from session XML or from S212.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         // This method does not change AV50ManageFiltersData or AV10GridState directly; it only
         // sends their current contents, as left by the subroutines, to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
