/*
 * Runs the refresh step of a GeneXus web page that shows a grid with up to five chained dynamic
 * filter rows, and does its work at most once per page object, guarded by gx_refresh_fired. It
 * loads the WWP context and advances a small manage-filters step counter. It then refills the
 * operator combo of each active filter row from that row's selector and calls subroutine S192.
 * Next it takes the column selector from the session, or from S202 when the session holds none,
 * and applies it to the visibility and sortable HTML headers of eleven grid columns. Finally it
 * stores the paging state, copies every filter value into the AV175–AV253 set and pushes the
 * combos and the AV53, AV60 and AV10 structures to the Ajax response.
 */
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh event handler. Any subroutine that leaves returnInSub set ends the whole handler
      /// at once, so the steps after that call are skipped for this pass.
      /// </summary>
      protected void E338N2( )
      {
         // The empty branch makes every call after the first a no-op. Nothing in this method sets
         // gx_refresh_fired back to false.
         if ( gx_refresh_fired )
         {
         }
         else
         {
            // The flag is set before any other work. A call that stops early through returnInSub
            // still counts as fired, so a later call on the same object does not retry the
            // remaining steps.
            gx_refresh_fired = true;
            // loadwwpcontext fills AV6WWPContext through an out parameter and replaces whatever
            // the variable held before.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
            // AV62ManageFiltersExecutionStep acts as a two-stage counter. A value of 1 only moves
            // it to 2. A value of 2 resets it to 0 and runs S112. Any other value, including 0, is
            // left alone and S112 is not run. So a step set to 1 needs two passes through this
            // code before S112 runs.
            if ( AV62ManageFiltersExecutionStep == 1 )
            {
               // Str(value, 1, 0) formats the step as a single character, which fits the only
               // values this code assigns here (0, 1 or 2). The client copy is updated right after
               // the server value changes.
               AV62ManageFiltersExecutionStep = 2;
               /* Object Property */
               AssignAttri("", false, "AV62ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV62ManageFiltersExecutionStep), 1, 0));
            }
            else if ( AV62ManageFiltersExecutionStep == 2 )
            {
               // The counter is cleared to 0 and sent to the client before S112 runs. If S112
               // makes the handler return early, the reset has still been recorded.
               AV62ManageFiltersExecutionStep = 0;
               /* Object Property */
               AssignAttri("", false, "AV62ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV62ManageFiltersExecutionStep), 1, 0));
               S112 ();
               // If returnInSub is set after S112, the handler returns here. In that case the
               // combos, column settings, paging values and Ajax structures below are not updated
               // on this pass.
               if (returnInSub) return;
            }
            // Row 1's operator combo is emptied and refilled on every pass that gets this far. A
            // selector that matches none of the eight names below leaves the combo with no items
            // at all.
            cmbavDynamicfiltersoperator1.removeAllItems();
            // Selection is by exact StrCmp equality, where 0 means equal. The item codes are
            // reused across selectors, so code "0" means "=" for the id, "Período" for the two
            // date fields and "Contiene" for the text fields.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The id filter offers one operator, so code 0 is the only valid value of
               // AV17DynamicFiltersOperator1 for this selector.
               cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The date selectors get a single "Período" item with code 0. A date filter is a
               // range, and its bounds are held in the paired _To variables copied further down.
               cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text fields offer two operators: code 0 is "Contiene" and code 1 is "Comienza
               // con". For example, with selector CONTROLTRAMITEORPREDIOCVECATASTRAL the combo
               // ends up with the items [0 Contiene, 1 Comienza con].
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
               // The second date field gets the same single "Período" operator as
               // CONTROLTRAMITEORALTAFECHA.
               cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The two CATTRAMITESDU selectors get the same two text operators as the
               // CONTROLTRAMITEOR text fields.
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
            }
            // Rows 2 to 5 are nested. Row 3 is only rebuilt when row 2 is enabled, row 4 when rows
            // 2 and 3 are, and so on. A disabled row, or any row after it, keeps the combo items
            // from its last rebuild.
            if ( AV22DynamicFiltersEnabled2 )
            {
               // Row 2 repeats row 1's selector-to-operator table. A new selector or operator has
               // to be added to all five copies of this table to keep the rows consistent.
               cmbavDynamicfiltersoperator2.removeAllItems();
               if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
               }
               // Row 3 is reached only when AV22DynamicFiltersEnabled2 is also true. Setting
               // AV29DynamicFiltersEnabled3 alone does not refresh this combo.
               if ( AV29DynamicFiltersEnabled3 )
               {
                  // Row 3 is cleared before it is filled, just like rows 1 and 2, so items never
                  // build up across refreshes.
                  cmbavDynamicfiltersoperator3.removeAllItems();
                  if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
                  }
                  // Row 4 needs rows 2 and 3 enabled as well as AV140DynamicFiltersEnabled4.
                  if ( AV140DynamicFiltersEnabled4 )
                  {
                     cmbavDynamicfiltersoperator4.removeAllItems();
                     if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                     }
                     // Row 5 is the deepest level. It is rebuilt only when rows 2, 3, 4 and 5 are
                     // all enabled.
                     if ( AV156DynamicFiltersEnabled5 )
                     {
                        // The table is the same as in the other rows, with codes 0 and 1 for the
                        // text fields and a single code 0 for the id and date fields.
                        cmbavDynamicfiltersoperator5.removeAllItems();
                        if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                        else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                           cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                        }
                     }
                  }
               }
            }
            // S192 runs after all operator combos are rebuilt and before the column selector is
            // loaded. If it leaves returnInSub set, column visibility, titles and the Ajax updates
            // are skipped.
            S192 ();
            if (returnInSub) return;
            // The page's column layout is kept in the session under this key as XML. Any non-empty
            // value is taken as a stored layout, and only an empty value falls through to S202.
            if ( StringUtil.StrCmp(AV59Session.Get("CALQUE.ControlTramiteORSubDivisionWWColumnsSelector"), "") != 0 )
            {
               // The session is read a second time to get the same key's value for parsing.
               AV41ColumnsSelectorXML = AV59Session.Get("CALQUE.ControlTramiteORSubDivisionWWColumnsSelector");
               // FromXml loads the stored layout into AV53ColumnsSelector, using
               // WWPColumnsSelector as the element name and Calque as the namespace argument.
               AV53ColumnsSelector.FromXml(AV41ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            }
            else
            {
               // With no stored layout, S202 is responsible for AV53ColumnsSelector. An early
               // return here also skips the column code below.
               S202 ();
               if (returnInSub) return;
            }
            // Columns are read by 1-based position, and positions 1 to 11 are tied to specific
            // grid columns in this fixed order. The selector must hold at least eleven entries,
            // and reordering its entries changes which grid column each visibility flag controls.
            // Isvisible true maps to 1 and false to 0.
            edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_390_Refreshing);
            edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
            edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_390_Refreshing);
            // Combo-box columns keep visibility on the control object itself (cmb….Visible)
            // instead of a separate _Visible field. The position-to-column mapping still applies,
            // with position 4 here.
            cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
            cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
            edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_390_Refreshing);
            edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
            cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_390_Refreshing);
            edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
            // Position 11 is the last column the selector drives. An entry beyond 11 in the
            // selector has no effect in this handler.
            edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
            /* Object Property */
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
            // Titleformat 2 goes with the HTML title assigned next, which is a span whose click
            // handler calls WWPSortColumn.
            edtControlTramiteORId_Titleformat = 2;
            // In the format, %1 is the CSS class, %2 is a double quote, %3 and %4 are the internal
            // names of the ordered-descending and ordered-by controls, and %5 is the caption. The
            // trailing empty arguments fill %6 to %9. For example, with AV13OrderedBy = 1 and
            // AV14OrderedDsc = true the class is GridTitleSortedDsc, and with AV13OrderedBy = 3
            // this header gets GridTitleSortable. The sort number 1 matches the column's selector
            // position.
            edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV13OrderedBy==1) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_390_Refreshing);
            edtControlTramiteORAltaFecha_Titleformat = 2;
            edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_390_Refreshing);
            edtControlTramiteORPredioCveCatastral_Titleformat = 2;
            edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_390_Refreshing);
            cmbControlTramiteOREstatus_Titleformat = 2;
            // For combo columns the header HTML goes into Title.Text and is sent as the "Title"
            // property. The sort number 4 matches this column's selector position.
            cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
            /* Object Property */
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_390_Refreshing);
            cmbControlTramiteORPagoEstatus_Titleformat = 2;
            cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
            /* Object Property */
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_390_Refreshing);
            edtControlTramiteORDocumentoFolio_Titleformat = 2;
            edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_390_Refreshing);
            edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
            edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_390_Refreshing);
            cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
            // The sort number 8 is both the value compared with AV13OrderedBy and the number
            // passed to WWPSortColumn. Changing one without the other would mark the wrong header
            // as sorted.
            cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
            /* Object Property */
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_390_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
            edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_390_Refreshing);
            edtCatTramitesDUDescripcion_Titleformat = 2;
            edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_390_Refreshing);
            edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
            // The last sortable header uses number 11. The sort numbers 1 to 11 in these titles
            // line up one to one with the column selector positions above.
            edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
            /* Object Property */
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_390_Refreshing);
            // The grid's current page and page count are read after the column setup and formatted
            // up to 10 characters for the client.
            AV103GridCurrentPage = subGrid_fnc_Currentpage();
            /* Object Property */
            AssignAttri("", false, "AV103GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV103GridCurrentPage), 10, 0));
            // Page count comes from subGrid_fnc_Pagecount and is stored in AV104GridPageCount next
            // to the current page.
            AV104GridPageCount = subGrid_fnc_Pagecount();
            /* Object Property */
            AssignAttri("", false, "AV104GridPageCount", StringUtil.LTrimStr( (decimal)(AV104GridPageCount), 10, 0));
            // The filter state is copied into the AV175–AV253 set, numbered 1 to 79 in their
            // names. Row 1 has 15 values (no enabled flag) and rows 2 to 5 have 16 each, including
            // their enabled flag. The copy is made after S112 and S192, so it holds the values
            // those subroutines leave behind.
            AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
            AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
            AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
            AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 = AV116ControlTramiteORPagoEstatus1;
            AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 = AV117ControlTramiteORId1;
            AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 = AV118ControlTramiteORAltaFecha1;
            // Each date filter is copied as a from/to pair. Here AltaFecha1 and AltaFecha_To1
            // become items 6 and 7 of the set.
            AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 = AV119ControlTramiteORAltaFecha_To1;
            AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = AV21ControlTramiteORPredioCveCatastral1;
            AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = AV110ControlTramiteORDocumentoFolio1;
            AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV120ControlTramiteORDocumentoExpedicionFecha1;
            AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV121ControlTramiteORDocumentoExpedicionFecha_To1;
            AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 = AV122ControlTramiteORDocumentoEstatus1;
            AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
            AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = AV123CatTramitesDUDescripcion1;
            AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = AV111CatTramitesDUVarianteDescripcion1;
            // Row 2 starts with its enabled flag, copied even when false, so the set always holds
            // all five rows regardless of which are active.
            AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
            AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
            AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
            AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 = AV25ControlTramiteOREstatus2;
            AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 = AV124ControlTramiteORPagoEstatus2;
            AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 = AV125ControlTramiteORId2;
            AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 = AV126ControlTramiteORAltaFecha2;
            AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 = AV127ControlTramiteORAltaFecha_To2;
            AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
            AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
            AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV128ControlTramiteORDocumentoExpedicionFecha2;
            AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV129ControlTramiteORDocumentoExpedicionFecha_To2;
            AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 = AV130ControlTramiteORDocumentoEstatus2;
            AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
            AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = AV131CatTramitesDUDescripcion2;
            AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = AV113CatTramitesDUVarianteDescripcion2;
            // Row 3's block runs from item 32 to item 47, following the same field order as rows 1
            // and 2.
            AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
            AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
            AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
            AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 = AV32ControlTramiteOREstatus3;
            AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 = AV132ControlTramiteORPagoEstatus3;
            AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 = AV133ControlTramiteORId3;
            AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 = AV134ControlTramiteORAltaFecha3;
            AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 = AV135ControlTramiteORAltaFecha_To3;
            AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = AV35ControlTramiteORPredioCveCatastral3;
            AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = AV114ControlTramiteORDocumentoFolio3;
            AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV136ControlTramiteORDocumentoExpedicionFecha3;
            AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV137ControlTramiteORDocumentoExpedicionFecha_To3;
            AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 = AV138ControlTramiteORDocumentoEstatus3;
            AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
            AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
            AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = AV115CatTramitesDUVarianteDescripcion3;
            // Row 4 covers items 48 to 63, starting with AV140DynamicFiltersEnabled4.
            AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 = AV140DynamicFiltersEnabled4;
            AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 = AV141DynamicFiltersSelector4;
            AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 = AV142DynamicFiltersOperator4;
            AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 = AV143ControlTramiteOREstatus4;
            AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 = AV144ControlTramiteORPagoEstatus4;
            AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 = AV145ControlTramiteORId4;
            AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 = AV146ControlTramiteORAltaFecha4;
            AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 = AV147ControlTramiteORAltaFecha_To4;
            AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = AV148ControlTramiteORPredioCveCatastral4;
            AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = AV149ControlTramiteORDocumentoFolio4;
            AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV150ControlTramiteORDocumentoExpedicionFecha4;
            AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV151ControlTramiteORDocumentoExpedicionFecha_To4;
            AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 = AV152ControlTramiteORDocumentoEstatus4;
            AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV153ControlTramiteORSolicitanteNombreCompleto4;
            AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = AV154CatTramitesDUDescripcion4;
            AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = AV155CatTramitesDUVarianteDescripcion4;
            // Row 5 covers items 64 to 79. AV253 is the final entry of the set.
            AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 = AV156DynamicFiltersEnabled5;
            AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 = AV157DynamicFiltersSelector5;
            AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 = AV158DynamicFiltersOperator5;
            AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 = AV159ControlTramiteOREstatus5;
            AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 = AV160ControlTramiteORPagoEstatus5;
            AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 = AV161ControlTramiteORId5;
            AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 = AV162ControlTramiteORAltaFecha5;
            AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 = AV163ControlTramiteORAltaFecha_To5;
            AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = AV164ControlTramiteORPredioCveCatastral5;
            AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = AV165ControlTramiteORDocumentoFolio5;
            AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV166ControlTramiteORDocumentoExpedicionFecha5;
            AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV167ControlTramiteORDocumentoExpedicionFecha_To5;
            AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 = AV168ControlTramiteORDocumentoEstatus5;
            AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV169ControlTramiteORSolicitanteNombreCompleto5;
            AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = AV170CatTramitesDUDescripcion5;
            AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = AV171CatTramitesDUVarianteDescripcion5;
            // The current operator is formatted as a trimmed number, so for example
            // AV17DynamicFiltersOperator1 = 1 becomes "1" and selects "Comienza con" when that
            // item exists. The combo's items and selection are then sent to the client as
            // JavaScript source.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            /* Object Property */
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            // Rows 2 to 5 are sent even when their rows are disabled. In that case the client gets
            // the items from the combo's last rebuild.
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            /* Object Property */
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            /* Object Property */
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
            /* Object Property */
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            // Row 5's combo is sent like the others. If AV158DynamicFiltersOperator5 holds a code
            // its item list lacks, the value matches no item.
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
            /* Object Property */
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            // The column selector is pushed as a structured value after visibility has been
            // applied from it, so the client gets the same layout the grid uses.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
            // AV60ManageFiltersData is not assigned in this method. It is sent in whatever state
            // it holds after S112, S192 and earlier code.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
            // AV10GridState is also sent as it stands, after every subroutine in this handler has
            // run.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         }
      }
   }

}
