/*
 * Refreshes the filter, sorting and column state of a paged grid of trámite control records before
 * the grid is redrawn. Its single event method runs at most once per instance, guarded by a flag.
 * It advances a two-step countdown that eventually calls S112. It rebuilds the operator combo for
 * each of up to five chained dynamic filter rows, restores the column chooser from the session or
 * from S202, and applies column visibility and sortable HTML titles. It then records the current
 * page and page count, snapshots every filter value into a parallel set of variables, and sends
 * the combos and three structured objects back through the Ajax response.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid. The order of its steps matters. The operator combos are
      /// rebuilt before their current values are re-selected near the end. Column visibility can
      /// only be applied after AV55ColumnsSelector has been loaded. Titles depend on AV13OrderedBy
      /// and AV14OrderedDsc as they stand at this moment. Any early return triggered by returnInSub
      /// skips every later step, including the final Ajax assignments.
      /// </summary>
      protected void E334H2( )
      {
         // Re-entry guard. Once gx_refresh_fired is true, any further call on the same instance
         // returns immediately. This stops the combos, titles and snapshot from being rebuilt
         // twice if the refresh is triggered more than once. The flag is only set here and is
         // never cleared in this method.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Loads the shared context into AV6WWPContext through an out parameter before any other
         // work. A failure in this procedure propagates before anything else runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-refresh countdown. A step of 1 only moves to 2. A step of 2 resets to 0 and then
         // calls S112. Any other value, such as 0, leaves the step unchanged and skips S112. For
         // example, a step set to 1 elsewhere causes S112 to run on the second refresh after that,
         // not the first.
         if ( AV64ManageFiltersExecutionStep == 1 )
         {
            AV64ManageFiltersExecutionStep = 2;
            // Hands the new step value to AssignAttri as a one-digit, zero-decimal string, so it
            // stays in sync with the page. StringUtil.Str(2,1,0) yields "2".
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV64ManageFiltersExecutionStep == 2 )
         {
            AV64ManageFiltersExecutionStep = 0;
            // The step is reset to 0 and published before S112 runs. S112 therefore sees a
            // finished countdown, and a later refresh will not call it again unless the step is
            // set back to 1.
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            S112( ) ;
            // S112 can set returnInSub. When it does, the rest of the refresh is abandoned,
            // including the combo rebuild, column visibility and Ajax assignments.
            if (returnInSub) return;
         }
         // Clears the first operator combo so its options always match the field currently
         // selected in AV16DynamicFiltersSelector1. If the selector matches none of the names
         // below, such as one of the status fields, the combo is left with no items at all.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // StringUtil.StrCmp returns 0 on equality, so each branch tests for an exact selector
         // match. The id field offers only "=" with value 0.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date fields get a single "Período" option with value 0, meaning a from/to range.
            // That range comes from the paired date and _To variables copied further down.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text fields get two options: value 0 "Contiene" and value 1 "Comienza con". The
            // numeric value is what ends up in AV17DynamicFiltersOperator1 and is re-selected near
            // the end of the method.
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
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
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
         // Filter rows are chained. Row 2's combo is rebuilt only when row 2 is enabled. Row 3 is
         // checked only inside row 2's branch, and so on. A disabled row 2 therefore leaves the
         // combos for rows 2 to 5 untouched, even if a later row's enabled flag is true.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Same option table as row 1, applied to the second selector. Each row's branch list
            // should be kept identical to row 1's, or a field would offer different operators
            // depending on which row it is picked in.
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
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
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
            // Row 3 is reached only when rows 2 and 3 are both enabled. Its combo keeps its
            // previous items otherwise.
            if ( AV31DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Row 4 requires rows 2, 3 and 4 all enabled. Its option list mirrors the other
               // rows.
               if ( AV197DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // The deepest level. Row 5 is rebuilt only when every earlier optional row and
                  // row 5 itself are enabled. Five rows is the fixed maximum in this method.
                  if ( AV216DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S192 runs after the combos are rebuilt and before the column chooser is loaded. Its
         // returnInSub check ends the refresh early, leaving visibility and titles as they were.
         S192( ) ;
         if (returnInSub) return;
         // The column chooser is kept as XML in the session under a fixed key. A non-empty value
         // is reused, so the user's column choices survive between requests. An empty string means
         // nothing has been saved yet.
         if ( StringUtil.StrCmp(AV61Session.Get("CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector"), "") != 0 )
         {
            AV43ColumnsSelectorXML = AV61Session.Get("CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector");
            // Deserialises the saved XML into AV55ColumnsSelector using the "WWPColumnsSelector"
            // element name and the "Calque" namespace. Both must match what was used when the XML
            // was written, or the columns will not load.
            AV55ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // With no saved chooser, S202 is called instead, and its returnInSub check applies in
            // the same way. Columns 1 to 13 must exist afterwards, because they are read by
            // position right below.
            S202( ) ;
            if (returnInSub) return;
         }
         // Column visibility is read by position: Item(1) through Item(13) are 1-based and map, in
         // order, to the thirteen grid columns below. Inserting or reordering chooser entries
         // without changing these indexes would hide or show the wrong column. The boolean becomes
         // 1 or 0.
         edtavControltramiteoridwithtags_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // LTrimStr(x,5,0) turns the 1 or 0 into the string "1" or "0". The last argument passes
         // the negation of bGXsfl_458_Refreshing, which is repeated on every column's AssignProp
         // call.
         AssignProp("", false, edtavControltramiteoridwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteoridwithtags_Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_458_Refreshing);
         // Combo-box columns store visibility on the control's own Visible property, while edit
         // columns use separate _Visible fields. Both are published the same way.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_458_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_458_Refreshing);
         cmbControlTramiteORDROEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDROEstatus.Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Visible), 5, 0), !bGXsfl_458_Refreshing);
         // Item(10) controls the document status combo. Items 11 to 13 that follow cover the
         // requester name and the two catalogue descriptions.
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_458_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_458_Refreshing);
         // Every column title is set up the same way. The title format is set to 2, then the title
         // is built as an HTML span from a template. %1 is the CSS class, %2 a double quote, %3
         // and %4 the internal names of the descending-order and order-by controls, and %5 the
         // caption. The trailing empty arguments are unused by this template.
         edtavControltramiteoridwithtags_Titleformat = 2;
         // The class depends on the current sort. If AV13OrderedBy equals this column's code, the
         // class is GridTitleSortedDsc or GridTitleSortedAsc according to AV14OrderedDsc;
         // otherwise it is GridTitleSortable. For example, with AV13OrderedBy = 2 and
         // AV14OrderedDsc false, the "Reg." title gets GridTitleSortedAsc, and clicking it calls
         // WWPSortColumn with code 2.
         edtavControltramiteoridwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtavControltramiteoridwithtags_Internalname, "Title", edtavControltramiteoridwithtags_Title, !bGXsfl_458_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Sort codes run from 2 to 14 and equal the chooser index plus one. "Fecha Alta" is
         // chooser item 2 and sort code 3. Nothing in this method uses sort code 1, so an order of
         // 1 leaves every title as GridTitleSortable.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_458_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_458_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns put the same HTML into Title.Text instead of a separate _Title field.
         // Here sort code 5 is used for "E. Trámite".
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_458_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_458_Refreshing);
         cmbControlTramiteORDROEstatus_Titleformat = 2;
         cmbControlTramiteORDROEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg. Corresponsables", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Title", cmbControlTramiteORDROEstatus.Title.Text, !bGXsfl_458_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_458_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_458_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 2;
         // The caption "Vigencia " keeps a trailing space, which appears as-is in the rendered
         // title, marked up the same way as the other columns with sort code 10.
         edtControlTramiteORDocumentoVigenciaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia ", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Title", edtControlTramiteORDocumentoVigenciaFecha_Title, !bGXsfl_458_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_458_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_458_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", ((AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_458_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         // The last sortable column uses code 14, the highest value AV13OrderedBy can take for any
         // title to show as sorted.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", ((AV13OrderedBy==14) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_458_Refreshing);
         // Reads the grid's current page and total page count after the grid state is known and
         // casts them to long. Each is published with up to 10 digits and no decimals, so a page
         // count of 37 is sent as "37".
         AV104GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV104GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV104GridCurrentPage), 10, 0));
         AV105GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV105GridPageCount", StringUtil.LTrimStr( (decimal)(AV105GridPageCount), 10, 0));
         // Copies each filter value into a matching ...wwds_N variable, numbered 1 to 94. Row 1
         // has no enabled flag and uses 18 slots: selector, operator, three status values, id, two
         // date pairs plus a third, folio, document status, requester and two descriptions. Rows 2
         // to 5 add an enabled flag, so each uses 19 slots, for 18 + 4 × 19 = 94.
         AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 = AV126ControlTramiteOREstatus1;
         AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1;
         AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 = AV177ControlTramiteORDROEstatus1;
         AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 = AV155ControlTramiteORId1;
         // Each date filter is a pair, such as AltaFecha1 and AltaFecha_To1, which copies both
         // range ends. Only the "Período" operator is offered for these fields.
         AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 = AV114ControlTramiteORAltaFecha1;
         AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 = AV115ControlTramiteORAltaFecha_To1;
         AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = AV138ControlTramiteORPredioCveCatastral1;
         AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = AV158ControlTramiteORDocumentoFolio1;
         AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 = AV178ControlTramiteORDocumentoExpedicionFecha1;
         AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV179ControlTramiteORDocumentoExpedicionFecha_To1;
         AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 = AV180ControlTramiteORDocumentoVigenciaFecha1;
         AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 = AV181ControlTramiteORDocumentoVigenciaFecha_To1;
         AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1;
         AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = AV107CatTramitesDUDescripcion1;
         AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = AV108CatTramitesDUVarianteDescripcion1;
         // Row 2 starts at slot 19 with its enabled flag. The flag is copied even when the row is
         // disabled, so all slots always hold the latest values, whatever their enabled state.
         AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
         AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 = AV183ControlTramiteORPagoEstatus2;
         AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 = AV184ControlTramiteORDROEstatus2;
         AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 = AV156ControlTramiteORId2;
         AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 = AV116ControlTramiteORAltaFecha2;
         AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 = AV117ControlTramiteORAltaFecha_To2;
         AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = AV139ControlTramiteORPredioCveCatastral2;
         AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = AV159ControlTramiteORDocumentoFolio2;
         AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 = AV185ControlTramiteORDocumentoExpedicionFecha2;
         AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 = AV186ControlTramiteORDocumentoExpedicionFecha_To2;
         AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 = AV187ControlTramiteORDocumentoVigenciaFecha2;
         AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 = AV188ControlTramiteORDocumentoVigenciaFecha_To2;
         AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 = AV189ControlTramiteORDocumentoEstatus2;
         AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = AV109CatTramitesDUDescripcion2;
         AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = AV110CatTramitesDUVarianteDescripcion2;
         // Row 3 occupies slots 38 to 56, with the same field order as row 2.
         AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 = AV128ControlTramiteOREstatus3;
         AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 = AV190ControlTramiteORPagoEstatus3;
         AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 = AV191ControlTramiteORDROEstatus3;
         AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 = AV157ControlTramiteORId3;
         AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 = AV118ControlTramiteORAltaFecha3;
         AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 = AV119ControlTramiteORAltaFecha_To3;
         AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = AV140ControlTramiteORPredioCveCatastral3;
         AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
         AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 = AV192ControlTramiteORDocumentoExpedicionFecha3;
         AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 = AV193ControlTramiteORDocumentoExpedicionFecha_To3;
         AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 = AV194ControlTramiteORDocumentoVigenciaFecha3;
         AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 = AV195ControlTramiteORDocumentoVigenciaFecha_To3;
         AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 = AV196ControlTramiteORDocumentoEstatus3;
         AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = AV111CatTramitesDUDescripcion3;
         AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = AV112CatTramitesDUVarianteDescripcion3;
         // Row 4 occupies slots 57 to 75.
         AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 = AV197DynamicFiltersEnabled4;
         AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 = AV198DynamicFiltersSelector4;
         AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV199DynamicFiltersOperator4;
         AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 = AV200ControlTramiteOREstatus4;
         AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 = AV201ControlTramiteORPagoEstatus4;
         AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 = AV202ControlTramiteORDROEstatus4;
         AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 = AV203ControlTramiteORId4;
         AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 = AV204ControlTramiteORAltaFecha4;
         AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 = AV205ControlTramiteORAltaFecha_To4;
         AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = AV206ControlTramiteORPredioCveCatastral4;
         AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = AV207ControlTramiteORDocumentoFolio4;
         AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 = AV208ControlTramiteORDocumentoExpedicionFecha4;
         AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 = AV209ControlTramiteORDocumentoExpedicionFecha_To4;
         AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 = AV210ControlTramiteORDocumentoVigenciaFecha4;
         AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 = AV211ControlTramiteORDocumentoVigenciaFecha_To4;
         AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4;
         AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4;
         AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4;
         AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4;
         // Row 5 occupies slots 76 to 94. If a filter field is added, every later slot number and
         // every reader of these variables would shift.
         AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5;
         AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 = AV217DynamicFiltersSelector5;
         AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5;
         AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 = AV219ControlTramiteOREstatus5;
         AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5;
         AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 = AV221ControlTramiteORDROEstatus5;
         AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 = AV222ControlTramiteORId5;
         AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 = AV223ControlTramiteORAltaFecha5;
         AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 = AV224ControlTramiteORAltaFecha_To5;
         AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = AV225ControlTramiteORPredioCveCatastral5;
         AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = AV226ControlTramiteORDocumentoFolio5;
         AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 = AV227ControlTramiteORDocumentoExpedicionFecha5;
         AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 = AV228ControlTramiteORDocumentoExpedicionFecha_To5;
         AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 = AV229ControlTramiteORDocumentoVigenciaFecha5;
         AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 = AV230ControlTramiteORDocumentoVigenciaFecha_To5;
         AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 = AV231ControlTramiteORDocumentoEstatus5;
         AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = AV232ControlTramiteORSolicitanteNombreCompleto5;
         AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = AV233CatTramitesDUDescripcion5;
         AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = AV234CatTramitesDUVarianteDescripcion5;
         // Re-selects each operator in its freshly rebuilt combo. The integer is formatted with
         // width 4 and no decimals, then trimmed, so operator 1 becomes "   1" and then "1", which
         // matches the item keys "0" and "1" added above. A value with no matching item selects
         // nothing.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the combo's full item list and selection as JavaScript source, so the client sees
         // the options rebuilt at the top of this method. Unlike the column properties, the last
         // argument here is a fixed true.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Rows 4 and 5 are re-selected and sent even when their combos were not rebuilt this
         // time. Their previous items are sent unchanged in that case.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Publishes the column chooser, the saved-filters data and the grid state as structured
         // objects in the Ajax response. These are the last steps of the refresh, so any early
         // return earlier in the method means they are not sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
