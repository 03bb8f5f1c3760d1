/*
 * Rebuilds the page's list controls on each grid refresh: the operator combo of each dynamic
 * filter slot, column visibility, sortable column headers and paging values. E32IV2 runs at most
 * once while gx_refresh_fired stays set, and it advances a two-step manage-filters counter. It
 * then loads the column selector from the session, or calls S202 when the session holds none, and
 * maps its 13 entries onto the grid columns in a fixed order. Next it copies all five filter slots
 * into a second numbered variable set and sends the combos, the selector, the filter data and the
 * grid state to the client. Order matters: the selector must be loaded before visibility is read
 * from it, and each combo must be refilled before its current value is set.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Refresh handler for the grid; it keeps no return value and works only on page fields. The
      /// steps run in this order: run guard, manage-filters step, combo rebuild, S192, column
      /// selector load, visibility, headers, paging, filter snapshot, then client updates. A set
      /// returnInSub after S112, S192 or S202 ends the method early, so every step after that call
      /// is skipped for this refresh.
      /// </summary>
      protected void E32IV2( )
      {
         // Re-entry guard. Once the flag is set, any later call returns at once and changes
         // nothing until some other code clears gx_refresh_fired.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so a nested or repeated refresh call during this
         // pass exits at the guard above.
         gx_refresh_fired = true;
         // Loads a fresh WWP context into AV6WWPContext through the out parameter on every refresh
         // that passes the guard; the previous value is replaced.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext );
         // Two-step counter across refreshes. A value of 1 becomes 2 on this pass, and a value of
         // 2 becomes 0 on the next pass, which also runs S112. Any other value, such as 0, is left
         // alone and nothing extra runs. Example: step 1 on refresh A, step 2 after A, step 0 and
         // S112 on refresh B.
         if ( AV57ManageFiltersExecutionStep == 1 )
         {
            AV57ManageFiltersExecutionStep = 2;
            // Sends the new step to the client as a one-character string; Str with width 1 and 0
            // decimals fits the values 0 to 2 that this method assigns.
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV57ManageFiltersExecutionStep == 2 )
         {
            AV57ManageFiltersExecutionStep = 0;
            // The reset to 0 is sent to the client before S112 runs. A later pass therefore starts
            // again at 0, even when S112 ends the method early.
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            // Runs only on the second step. If it sets returnInSub, the rest of the refresh is
            // skipped, including the combo rebuild, the column selector load and the client
            // updates at the end.
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         // The first slot's operator list is always cleared and rebuilt from its selector. An
         // unmatched selector leaves the combo empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Selector strings are compared exactly with StrCmp, so a value that differs in case or
         // spacing falls through every branch and the combo stays empty.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The numeric id field gets a single operator, key "0" shown as "=".
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date fields get one operator, key "0" labelled "Período"; the range itself comes
            // from the separate from/to values copied below.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text fields get two operators: key "0" for "Contiene" and key "1" for "Comienza
            // con". The same pair is used below for folio, applicant name and both descriptions.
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
         // Slots 2 to 5 are nested. Slot 3 is only rebuilt when slots 2 and 3 are both enabled,
         // slot 4 needs 2, 3 and 4, and so on. A slot that is skipped keeps whatever items its
         // combo already had.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Same selector-to-operator mapping as slot 1, applied to the second slot's selector
            // and combo.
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
            // Checked only inside the slot 2 branch, so a disabled slot 2 prevents the third
            // slot's combo from being rebuilt even when AV88DynamicFiltersEnabled3 is true.
            if ( AV88DynamicFiltersEnabled3 )
            {
               // Same mapping again for the third slot; the eight selector names and their
               // operator keys are identical across all five slots.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Fourth level of nesting: this runs only when slots 2, 3 and 4 are all enabled.
               if ( AV192DynamicFiltersEnabled4 )
               {
                  // Fourth slot's combo, rebuilt with the same keys "0" and "1" as the earlier
                  // slots.
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Deepest level: the fifth combo is only rebuilt when all four enabled flags,
                  // for slots 2 to 5, are true.
                  if ( AV208DynamicFiltersEnabled5 )
                  {
                     // Fifth slot's combo, using the same mapping. An unknown selector leaves it
                     // empty after the clear.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // Runs after every reachable combo is rebuilt and before the column selector is read. If
         // it sets returnInSub, visibility, headers, paging and client updates are all skipped for
         // this pass.
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // An empty session value means no column layout is stored for this page key. In that case
         // the selector comes from S202 instead of from XML.
         if ( StringUtil.StrCmp(AV54Session.Get("CALQUE.ControlTramiteORLicConstruccionHuiWWColumnsSelector"), "") != 0 )
         {
            // The raw XML is kept in AV36ColumnsSelectorXML and then parsed into
            // AV48ColumnsSelector with the "WWPColumnsSelector" element name and the "Calque"
            // namespace.
            AV36ColumnsSelectorXML = AV54Session.Get("CALQUE.ControlTramiteORLicConstruccionHuiWWColumnsSelector");
            AV48ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // Only runs when the session holds no layout. An early exit here skips everything
            // below, so AV48ColumnsSelector must hold its columns before the visibility lines run.
            S202 ();
            if (returnInSub) return;
         }
         // Columns are read by fixed position from 1 to 13, each mapped to one grid control, so
         // the selector must hold at least 13 columns in this order. Visibility becomes 1 when
         // Isvisible is true and 0 otherwise. Example: item 1 hidden gives 0, which is sent as
         // "0".
         edtavControltramiteoridwithtags_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // LTrimStr with width 5 and 0 decimals turns the 0 or 1 into the bare strings "0" or "1"
         // for the client property. The negated bGXsfl_388_Refreshing flag is passed as the last
         // argument of every AssignProp in this block.
         AssignProp("", false, edtavControltramiteoridwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteoridwithtags_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Position 2 controls the registration date column. The order here must match the column
         // order that the selector was built with.
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Combo columns set Visible directly on the control object rather than through a separate
         // _Visible field, and the client is sent that same property.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Position 13 is the last one read; any columns after it in the selector have no effect
         // here.
         cmbControlTramiteORDROEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDROEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Titleformat 2 is set before each title is assigned, and every sortable header below
         // repeats this pattern, so the title is the HTML span built on the next line.
         edtavControltramiteoridwithtags_Titleformat = 2;
         // Builds the header span: %1 is the CSS class, %2 a double quote, %3 and %4 the internal
         // names of the descending and order-by inputs, and %5 the label. The class is SortedDsc
         // or SortedAsc only when AV13OrderedBy equals this header's code, 2 here, and
         // GridTitleSortable otherwise. The four trailing empty strings fill the unused slots.
         edtavControltramiteoridwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtavControltramiteoridwithtags_Internalname, "Title", edtavControltramiteoridwithtags_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Sort codes run one above the column position: position 2, the registration date, uses
         // code 3. Example: with AV13OrderedBy 3 and AV14OrderedDsc true, this header gets
         // GridTitleSortedDsc and every other header gets GridTitleSortable.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns write the same span format into Title.Text and send it as the Title
         // property; here the status column uses sort code 5.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 2;
         // The label keeps a trailing space after "Vigencia", and it is copied as is into the span
         // text.
         edtControlTramiteORDocumentoVigenciaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia ", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Title", edtControlTramiteORDocumentoVigenciaFecha_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", ((AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteORDROEstatus_Titleformat = 2;
         // Code 14 is the highest sort code built here. Code 1 belongs to no header, so when
         // AV13OrderedBy is 1 all thirteen headers show as sortable.
         cmbControlTramiteORDROEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", ((AV13OrderedBy==14) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg. Corresponsables", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Title", cmbControlTramiteORDROEstatus.Title.Text, !bGXsfl_388_Refreshing);
         // Current page and page count are read from the grid's helper functions after the headers
         // are set, cast to long, and sent as trimmed strings of width 10.
         AV73GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV73GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV73GridCurrentPage), 10, 0));
         AV74GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV74GridPageCount", StringUtil.LTrimStr( (decimal)(AV74GridPageCount), 10, 0));
         // The filter values of all five slots are copied into a second set numbered AV227 to
         // AV305. Slot 1 contributes 15 values, from selector and operator to the variant
         // description, and slots 2 to 5 add 16 each because their enabled flag is included, which
         // gives 79 in total.
         AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 = AV167ControlTramiteORPagoEstatus1;
         AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 = AV80ControlTramiteORId1;
         // Date filters are copied as pairs, a start date and a "_To" end date, which match the
         // single "Período" operator offered for date selectors.
         AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 = AV168ControlTramiteORAltaFecha1;
         AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 = AV169ControlTramiteORAltaFecha_To1;
         AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV170ControlTramiteORDocumentoExpedicionFecha1;
         AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV171ControlTramiteORDocumentoExpedicionFecha_To1;
         AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 = AV172ControlTramiteORDocumentoEstatus1;
         AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = AV173CatTramitesDUDescripcion1;
         AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Slot 2 starts with its enabled flag, so the copy keeps the on/off state of each extra
         // slot alongside its values.
         AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 = AV174ControlTramiteORPagoEstatus2;
         AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 = AV81ControlTramiteORId2;
         AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 = AV175ControlTramiteORAltaFecha2;
         AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 = AV176ControlTramiteORAltaFecha_To2;
         AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV177ControlTramiteORDocumentoExpedicionFecha2;
         AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV178ControlTramiteORDocumentoExpedicionFecha_To2;
         AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 = AV179ControlTramiteORDocumentoEstatus2;
         AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = AV180CatTramitesDUDescripcion2;
         AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // The third slot's block starts here with AV258, using the same 16-field layout as slot
         // 2.
         AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 = AV88DynamicFiltersEnabled3;
         AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 = AV89DynamicFiltersSelector3;
         AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 = AV90DynamicFiltersOperator3;
         AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 = AV181ControlTramiteOREstatus3;
         AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 = AV182ControlTramiteORPagoEstatus3;
         AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 = AV91ControlTramiteORId3;
         AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 = AV183ControlTramiteORAltaFecha3;
         AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 = AV184ControlTramiteORAltaFecha_To3;
         AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = AV185ControlTramiteORPredioCveCatastral3;
         AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = AV186ControlTramiteORDocumentoFolio3;
         AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV187ControlTramiteORDocumentoExpedicionFecha3;
         AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV188ControlTramiteORDocumentoExpedicionFecha_To3;
         AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 = AV189ControlTramiteORDocumentoEstatus3;
         AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV94ControlTramiteORSolicitanteNombreCompleto3;
         AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = AV190CatTramitesDUDescripcion3;
         AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = AV191CatTramitesDUVarianteDescripcion3;
         // The fourth slot's block starts at AV274; a slot's values are copied even when its
         // enabled flag is false.
         AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 = AV192DynamicFiltersEnabled4;
         AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 = AV193DynamicFiltersSelector4;
         AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 = AV194DynamicFiltersOperator4;
         AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 = AV195ControlTramiteOREstatus4;
         AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 = AV196ControlTramiteORPagoEstatus4;
         AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 = AV197ControlTramiteORId4;
         AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 = AV198ControlTramiteORAltaFecha4;
         AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 = AV199ControlTramiteORAltaFecha_To4;
         AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = AV200ControlTramiteORPredioCveCatastral4;
         AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = AV201ControlTramiteORDocumentoFolio4;
         AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV202ControlTramiteORDocumentoExpedicionFecha4;
         AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV203ControlTramiteORDocumentoExpedicionFecha_To4;
         AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 = AV204ControlTramiteORDocumentoEstatus4;
         AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV205ControlTramiteORSolicitanteNombreCompleto4;
         AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = AV206CatTramitesDUDescripcion4;
         AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = AV207CatTramitesDUVarianteDescripcion4;
         // The fifth slot's block runs from AV290 to AV305, ending the sequence at suffix 79.
         AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 = AV208DynamicFiltersEnabled5;
         AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 = AV209DynamicFiltersSelector5;
         AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 = AV210DynamicFiltersOperator5;
         AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 = AV211ControlTramiteOREstatus5;
         AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 = AV212ControlTramiteORPagoEstatus5;
         AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 = AV213ControlTramiteORId5;
         AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 = AV214ControlTramiteORAltaFecha5;
         AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 = AV215ControlTramiteORAltaFecha_To5;
         AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = AV216ControlTramiteORPredioCveCatastral5;
         AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = AV217ControlTramiteORDocumentoFolio5;
         AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV218ControlTramiteORDocumentoExpedicionFecha5;
         AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV219ControlTramiteORDocumentoExpedicionFecha_To5;
         AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 = AV220ControlTramiteORDocumentoEstatus5;
         AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV221ControlTramiteORSolicitanteNombreCompleto5;
         AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = AV222CatTramitesDUDescripcion5;
         AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = AV223CatTramitesDUVarianteDescripcion5;
         // The operator number is formatted with width 4, then trimmed, so that it matches the
         // item keys added above. Example: operator 1 gives "   1", trimmed to "1", which selects
         // "Comienza con". A value with no matching key, such as 1 on a date selector, finds no
         // item.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the whole item list and the current value to the client. The combos are filled
         // earlier in this method, so this has to come after the rebuild.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         // All five combos get their current value and item list sent, including slots whose
         // enabled flag is false and whose items were not rebuilt on this pass.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Sends the loaded or rebuilt column selector back to the client as structured data, so
         // the client sees the same column state used for visibility above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         // The manage-filters data is sent unchanged by this method; any change to it happens in
         // code called earlier, such as S112 or S192.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         // The grid state is sent last. Every early return above skips all three of these
         // structured updates.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
