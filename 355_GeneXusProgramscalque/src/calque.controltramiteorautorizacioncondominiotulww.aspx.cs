/*
 * Handles the refresh of a grid page that lists records, driven by up to five rows of dynamic
 * filters. The refresh runs at most once per page instance because of a guard flag. It then
 * advances a small step counter for managed filters and rebuilds each active filter row's operator
 * combo from that row's selector. Next it restores the column selector from session state and uses
 * it to set which grid columns show and how each sortable header is drawn. Finally it reads the
 * paging values, copies every filter field into a second set of fields, and pushes combos and
 * structured values to the Ajax response. Every called subroutine can set returnInSub, and the
 * code checks that flag right after each call to abort the rest of the refresh.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Artech.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.wwpbaseobjects.workwithfilters;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine for the page. It reads and writes many fields of this partial class, so
      /// the order of its steps matters. The column selector must be loaded before visibility is
      /// read from it. Each combo must be repopulated before its current value is set at the end.
      /// </summary>
      protected void E31VS2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any work is done, so a nested or repeated call made while this
         // routine is still running also hits the early return above.
         gx_refresh_fired = true;
         // Fills AV6WWPContext through an out parameter at the start of every refresh that gets
         // past the guard.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter for managed filters. A value of 1 moves to 2 and nothing else happens.
         // A value of 2 moves to 0 and runs S112. Any other value, including 0, skips both
         // branches. For example, if the counter is 1 on one refresh, it becomes 2; on the next
         // refresh it becomes 0 and S112 runs.
         if ( AV50ManageFiltersExecutionStep == 1 )
         {
            AV50ManageFiltersExecutionStep = 2;
            // The new value is sent to the client formatted with width 1 and no decimals, so the
            // counter is assumed to stay within a single digit.
            AssignAttri("", false, "AV50ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV50ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV50ManageFiltersExecutionStep == 2 )
         {
            AV50ManageFiltersExecutionStep = 0;
            // The reset to 0 is published before S112 runs, so the client sees the counter cleared
            // even if the subroutine then aborts the refresh.
            AssignAttri("", false, "AV50ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV50ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 set returnInSub, the refresh stops here, and the combos, column settings and
            // paging values are not rebuilt on this pass.
            if (returnInSub) return;
         }
         // Items are cleared before each rebuild so that entries from the previous selector don't
         // pile up. If the selector matches none of the names below, the combo is left with no
         // items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Text fields offer codes "0" Contiene and "1" Comienza con. The Id field offers only "0"
         // with "=". Date fields offer only "0" Período. The same mapping is repeated for each of
         // the five rows.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // A numeric Id filter gets a single equality operator, so code 0 here means "=" and
            // not "Contiene".
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date filters get one range operator. The matching from and to values appear later as
            // pairs of fields whose names end in _To.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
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
         // Row 2 is rebuilt only when it is enabled. Rows 3 to 5 are nested inside this check, so
         // turning off row 2 also skips rebuilding rows 3, 4 and 5, whatever their own flags say.
         // Their combos then keep whatever items they already had.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Cleared only inside the enabled branch. When row 2 is disabled, its combo is not
            // emptied by this routine.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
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
            // Row 3 is only reached when row 2 is enabled and row 3's own flag is true. Both
            // conditions must hold.
            if ( AV31DynamicFiltersEnabled3 )
            {
               // Same clear-then-fill pattern as rows 1 and 2, with the same operator codes for
               // each selector value.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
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
               // Row 4 requires rows 2, 3 and 4 to be enabled together, because of the nesting.
               if ( AV168DynamicFiltersEnabled4 )
               {
                  // Rebuilt from AV169DynamicFiltersSelector4 using the same selector-to-operator
                  // table as the other rows.
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Row 5 is the deepest level and is rebuilt only when rows 2 to 5 are all
                  // enabled.
                  if ( AV185DynamicFiltersEnabled5 )
                  {
                     // Last operator combo. Like the others, it ends up empty if its selector
                     // names none of the listed fields.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // Runs S192 after all active operator combos are rebuilt. Its returnInSub result is
         // checked at once.
         S192 ();
         // An abort here skips the column selector restore, so column visibility and header titles
         // keep their values from before this refresh.
         if (returnInSub) return;
         // The column layout is looked up in session under a fixed key for this page. A non-empty
         // stored value is deserialized; otherwise S202 is called in its place.
         if ( StringUtil.StrCmp(AV47Session.Get("CALQUE.ControlTramiteORAutorizacionCondominioTulWWColumnsSelector"), "") != 0 )
         {
            AV43ColumnsSelectorXML = AV47Session.Get("CALQUE.ControlTramiteORAutorizacionCondominioTulWWColumnsSelector");
            // Deserializes the stored XML into AV45ColumnsSelector, using root element
            // "WWPColumnsSelector" and namespace "Calque". The stored XML has to use those same
            // names to load.
            AV45ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // Reached only when session holds no layout for this page. The selector lines that
            // follow still index AV45ColumnsSelector after this call.
            S202 ();
            if (returnInSub) return;
         }
         // Columns are read by position, 1 to 12, so the order of entries in the selector must
         // match this mapping. Moving a column in the selector without changing these indexes
         // would switch the wrong grid column. Visibility is stored as 1 for visible and 0 for
         // hidden.
         edtControlTramiteORId_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? 1 : 0;
         // Each visibility change is sent to the client as a whole number formatted with width 5,
         // for example "1" or "0". The last argument passes the inverse of bGXsfl_402_Refreshing.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORNumeroExpediente_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // Position 4 controls a variable-based column, the key field with tags, and not the plain
         // attribute column.
         edtavControltramiteorprediocvecatastralwithtags_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // For combo box columns, visibility lives on the control's own Visible property instead
         // of a separate _Visible field. Positions 5, 6 and 9 use this form.
         cmbControlTramiteOREstatus.Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_402_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
         // Position 10 controls the name column whose header reads "Solicitante". It uses the same
         // 1/0 rule as the other columns.
         edtControlTramiteORPropietarioNombreCompleto_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // Position 12 is the last column read from the selector. A selector with fewer than 12
         // columns would fail at one of these Item calls.
         edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV45ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // Title format 2 is set before each title, and each title is an HTML span. Clicking it
         // calls WWPSortColumn with the internal names of the descending-flag and order-by
         // controls, plus the column's sort code.
         edtControlTramiteORId_Titleformat = 2;
         // Placeholder %2 is a double quote, so the onclick becomes WWPSortColumn("<ordereddsc
         // name>", "<orderedby name>", 2). The class is GridTitleSortedDsc or GridTitleSortedAsc
         // only when AV13OrderedBy equals this column's code, 2 here; otherwise it is
         // GridTitleSortable. Placeholders %6 to %9 get empty strings.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         // Publishes the new title so the client redraws the header with the current sort class.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_402_Refreshing);
         edtControlTramiteORNumeroExpediente_Titleformat = 2;
         // Sort codes run from 2 to 13 in column order; no column here uses code 1. For example,
         // with AV13OrderedBy 3 and AV14OrderedDsc false, this header gets GridTitleSortedAsc and
         // every other header gets GridTitleSortable.
         edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expediente", "", "", "", "");
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_402_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Worked case: with AV13OrderedBy 4 and AV14OrderedDsc true, the "Fecha Alta" header
         // renders class GridTitleSortedDsc and its click passes code 4.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_402_Refreshing);
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 2;
         // The variable-based key column still sorts with code 5, even though its data comes from
         // a variable instead of an attribute.
         edtavControltramiteorprediocvecatastralwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Title", edtavControltramiteorprediocvecatastralwithtags_Title, !bGXsfl_402_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // For combo columns, the title is written to Title.Text on the control, and that same
         // text is what gets published.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_402_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         // Code 7 is the payment status column. It follows the same class rule as the others.
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_402_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         // Code 10 belongs to the document status combo. The visible label is "Estatus".
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_402_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_402_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_402_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         // Last sortable header, code 13. A new column added later would need its own code and a
         // matching order-by branch for the highlight to work.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", (AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_402_Refreshing);
         // The current page and page count come from the grid's own paging functions at this point
         // in the refresh. Both are sent formatted with width 10 and no decimals.
         AV129GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV129GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV129GridCurrentPage), 10, 0));
         AV130GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV130GridPageCount", StringUtil.LTrimStr( (decimal)(AV130GridPageCount), 10, 0));
         // From here on, every filter field is copied into a second set of fields numbered 208 to
         // 291. That makes 84 fields: row 1 has 16 (selector, operator and 14 values), and rows 2
         // to 5 have 17 each, because each also carries its enabled flag. The copies hold the
         // values as they are at this point, so any later change to the originals within this
         // refresh is not seen in them.
         AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Row 1 has no enabled flag among the copies, because its section starts straight with
         // selector and operator and has no matching switch.
         AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = AV132ControlTramiteORNumeroExpediente1;
         AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 = AV133ControlTramiteOREstatus1;
         AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 = AV134ControlTramiteORPagoEstatus1;
         AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 = AV18ControlTramiteORId1;
         // Each date filter is copied as a pair, start date then the _To end date, one pair for
         // the register date and one for the issue date in every row.
         AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 = AV135ControlTramiteORAltaFecha1;
         // The _To value is copied as it stands. Nothing here checks that it falls on or after the
         // matching start date.
         AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 = AV136ControlTramiteORAltaFecha_To1;
         AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = AV137ControlTramiteORPredioCveCatastral1;
         AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = AV138ControlTramiteORDocumentoFolio1;
         AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV139ControlTramiteORDocumentoExpedicionFecha1;
         AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV140ControlTramiteORDocumentoExpedicionFecha_To1;
         AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 = AV141ControlTramiteORDocumentoEstatus1;
         AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = AV142CatTramitesDUDescripcion1;
         AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = AV143CatTramitesDUVarianteDescripcion1;
         // Rows 2 to 5 each start with their enabled flag, then selector and operator, then the
         // same 14 value fields in the same order as row 1.
         AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = AV144ControlTramiteORNumeroExpediente2;
         AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 = AV146ControlTramiteORPagoEstatus2;
         AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 = AV26ControlTramiteORId2;
         AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 = AV147ControlTramiteORAltaFecha2;
         AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 = AV148ControlTramiteORAltaFecha_To2;
         AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = AV149ControlTramiteORPredioCveCatastral2;
         AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = AV150ControlTramiteORDocumentoFolio2;
         AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV151ControlTramiteORDocumentoExpedicionFecha2;
         AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV152ControlTramiteORDocumentoExpedicionFecha_To2;
         AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 = AV153ControlTramiteORDocumentoEstatus2;
         AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = AV154CatTramitesDUDescripcion2;
         AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = AV155CatTramitesDUVarianteDescripcion2;
         // Row 3 copies start at number 34 of the 84. The copies are made whatever the enabled
         // flags say, so disabled rows still copy their current values.
         AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = AV156ControlTramiteORNumeroExpediente3;
         AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 = AV157ControlTramiteOREstatus3;
         AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 = AV158ControlTramiteORPagoEstatus3;
         AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 = AV34ControlTramiteORId3;
         AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 = AV159ControlTramiteORAltaFecha3;
         AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 = AV160ControlTramiteORAltaFecha_To3;
         AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = AV161ControlTramiteORPredioCveCatastral3;
         AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = AV162ControlTramiteORDocumentoFolio3;
         AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV163ControlTramiteORDocumentoExpedicionFecha3;
         AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV164ControlTramiteORDocumentoExpedicionFecha_To3;
         AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 = AV165ControlTramiteORDocumentoEstatus3;
         AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = AV166CatTramitesDUDescripcion3;
         AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = AV167CatTramitesDUVarianteDescripcion3;
         // Row 4 copies start at number 51 of the 84.
         AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 = AV168DynamicFiltersEnabled4;
         AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 = AV169DynamicFiltersSelector4;
         AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 = AV170DynamicFiltersOperator4;
         AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = AV171ControlTramiteORNumeroExpediente4;
         AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 = AV172ControlTramiteOREstatus4;
         AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 = AV173ControlTramiteORPagoEstatus4;
         AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 = AV174ControlTramiteORId4;
         AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 = AV175ControlTramiteORAltaFecha4;
         AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 = AV176ControlTramiteORAltaFecha_To4;
         AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = AV177ControlTramiteORPredioCveCatastral4;
         AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = AV178ControlTramiteORDocumentoFolio4;
         AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV179ControlTramiteORDocumentoExpedicionFecha4;
         AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV180ControlTramiteORDocumentoExpedicionFecha_To4;
         AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 = AV181ControlTramiteORDocumentoEstatus4;
         AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV182ControlTramiteORSolicitanteNombreCompleto4;
         AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = AV183CatTramitesDUDescripcion4;
         AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = AV184CatTramitesDUVarianteDescripcion4;
         // Row 5 copies start at number 68, and number 84 is the last.
         AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 = AV185DynamicFiltersEnabled5;
         AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 = AV186DynamicFiltersSelector5;
         AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 = AV187DynamicFiltersOperator5;
         AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = AV188ControlTramiteORNumeroExpediente5;
         AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 = AV189ControlTramiteOREstatus5;
         AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 = AV190ControlTramiteORPagoEstatus5;
         AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 = AV191ControlTramiteORId5;
         AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 = AV192ControlTramiteORAltaFecha5;
         AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 = AV193ControlTramiteORAltaFecha_To5;
         AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = AV194ControlTramiteORPredioCveCatastral5;
         AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = AV195ControlTramiteORDocumentoFolio5;
         AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV196ControlTramiteORDocumentoExpedicionFecha5;
         AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV197ControlTramiteORDocumentoExpedicionFecha_To5;
         AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 = AV198ControlTramiteORDocumentoEstatus5;
         AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV199ControlTramiteORSolicitanteNombreCompleto5;
         AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = AV200CatTramitesDUDescripcion5;
         AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = AV201CatTramitesDUVarianteDescripcion5;
         // Sets each combo's selected value from its operator variable. The number is formatted
         // with width 4 and then trimmed, so operator 1 becomes "   1" and then "1", which matches
         // the item codes added above. This step runs for all five combos, enabled or not.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the whole combo, its items and current value, to the client as JavaScript source.
         // This is why the items had to be rebuilt before this point.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // A value with no matching item, such as 1 when the selector allowed only "0", is still
         // set as current. Nothing here corrects it.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         // Row 5's combo is published even when it was not rebuilt on this refresh, so it carries
         // its earlier items.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Publishes the column selector as a structured value, so the client has the layout that
         // was loaded from session or built by S202.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         // AV48ManageFiltersData is sent as it stands; nothing in this routine changes it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
         // The grid state goes out last, after paging and all filter values for this refresh have
         // been set.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
