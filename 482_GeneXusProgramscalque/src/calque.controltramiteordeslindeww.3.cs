/*
 * Rebuilds the filter, column and sort state of a paged grid screen each time the grid refreshes.
 * It runs at most once while gx_refresh_fired is set, moves a two-step manage-filters counter
 * forward, and refills the operator combo of up to five chained dynamic filter rows from the field
 * each row has selected. It then restores filters through S192 and column choices from the session
 * or from S202, and applies column visibility and clickable sort headers. Finally it publishes
 * paging numbers, copies every filter value into a parallel set of variables, and pushes combo
 * values and structured data back to the client. Any subroutine that sets returnInSub ends the
 * method early and skips every later step.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Grid refresh handler. The steps run in a fixed order: operator lists first, then filter
      /// restore, then columns and titles, then paging, then the filter copy, then the client
      /// updates. This order matters because the copy and the combo values read variables that S192
      /// may have just reloaded.
      /// </summary>
      protected void E33892( )
      {
         // gx_refresh_fired acts as a re-entry guard. Once one call has set it, every later call
         // returns here with no effect while the flag stays true.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so a nested or repeated refresh during this pass
         // does not run the body a second time.
         gx_refresh_fired = true;
         // Fills AV6WWPContext through its out parameter on every refresh that gets past the
         // guard. This happens before any filter or column logic runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV61ManageFiltersExecutionStep works as a small state machine. The value 1 moves to 2
         // and does nothing else. The value 2 moves to 0 and runs S112. Any other value, such as
         // 0, leaves both untouched. For example, a counter at 1 takes two refreshes to reach the
         // S112 call.
         if ( AV61ManageFiltersExecutionStep == 1 )
         {
            AV61ManageFiltersExecutionStep = 2;
            // The new step is sent to the client as one digit (Str with width 1 and no decimals),
            // so the browser-side copy stays in step with the server value.
            AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV61ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset to 0 before S112 runs. Even if S112 ends the method early, the
            // next refresh will not repeat this branch.
            AV61ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
            // S112 is called only on the refresh where the counter was 2.
            S112 ();
            // If S112 set returnInSub, the rest of the refresh is skipped. That includes the
            // operator lists, the column state and the client updates below.
            if (returnInSub) return;
         }
         // The operator combo of row 1 is cleared and refilled on every refresh, so its items
         // always match the field currently in AV16DynamicFiltersSelector1. If the selector
         // matches none of the eight names below, the combo is left with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Each selector is compared with StrCmp against a fixed field name. A result of 0 means
         // an exact match, and only the first match adds items.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The identifier field offers only one operator, value 0, shown as an equality sign.
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Both date fields (alta and expedición) offer a single operator, value 0, labelled as
            // a period. This matches the _To companion variables that are copied further down for
            // each date.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The catastral key field is the only one with two operators: value 0 for contains and
            // value 1 for starts-with. For every other field, only 0 is valid.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         // Row 2 is rebuilt only when it is enabled. Its list of field names and operators is the
         // same as row 1's.
         if ( AV22DynamicFiltersEnabled2 )
         {
            // Rows 2 to 5 are cleared only inside their enabled branch. A disabled row keeps
            // whatever items its combo already held.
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
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            // Row 3 is checked inside row 2's block, so it is reached only when row 2 is also
            // enabled. For example, if AV22DynamicFiltersEnabled2 is false, row 3's combo is not
            // refilled even when AV29DynamicFiltersEnabled3 is true.
            if ( AV29DynamicFiltersEnabled3 )
            {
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
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               // Row 4 sits inside both of the earlier enabled checks, so rows 2, 3 and 4 must all
               // be enabled for its combo to be rebuilt.
               if ( AV154DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  // Row 5 is the deepest level. Its combo is rebuilt only when rows 2 through 5
                  // are all enabled.
                  if ( AV170DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                  }
               }
            }
         }
         /* Execute user subroutine: 'LOAD FILTERS FROM GRIDSTATE' */
         S192 ();
         // This check follows S192. If S192 stops the pass, neither the column selector nor the
         // titles nor the client updates below are applied.
         if (returnInSub) return;
         // The column selector is read from the session under a key built from the screen name. An
         // empty string counts as nothing saved and sends control to S202 instead.
         if ( StringUtil.StrCmp(AV58Session.Get("CALQUE.ControlTramiteORDeslindeWWColumnsSelector"), "") != 0 )
         {
            // The session value is read a second time into AV40ColumnsSelectorXML, and that copy
            // is the one deserialized.
            AV40ColumnsSelectorXML = AV58Session.Get("CALQUE.ControlTramiteORDeslindeWWColumnsSelector");
            // AV52ColumnsSelector is loaded from the saved XML. The root name and namespace given
            // here must match the ones used when it was saved, or FromXml will not find the
            // element.
            AV52ColumnsSelector.FromXml(AV40ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // When nothing is saved in the session, S202 supplies the column selector. As with the
            // other subroutines, a set returnInSub stops the refresh right after it.
            S202 ();
            if (returnInSub) return;
         }
         // Columns are looked up by 1-based position in gxTpr_Columns. Positions 1 to 11 map in
         // order to: identifier, alta date, catastral key, trámite status, payment status, folio,
         // expedition date, document status, applicant, trámite and variant. The IsVisible flag
         // becomes 1 or 0. Reordering the columns in the selector would show or hide the wrong
         // grid column.
         edtControlTramiteORId_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0;
         // Each visibility value is sent to the client as an integer string (LTrimStr, width 5, no
         // decimals). The last argument is the negation of bGXsfl_390_Refreshing.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORAltaFecha_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // For combo-box columns the value is written to the control's Visible property directly,
         // not to a separate _Visible field. Read it back from the same place when sending it.
         cmbControlTramiteOREstatus.Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtCatTramitesDUDescripcion_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Position 11 is the last column handled here. A selector holding fewer than 11 entries
         // would make one of these Item lookups fail.
         edtCatTramitesDUVarianteDescripcion_Visible = ((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Every sortable column title gets format code 2 and an HTML span built by
         // StringUtil.Format. The placeholders are filled as follows: %1 is the CSS class, %2 a
         // double quote, %3 and %4 the internal names of the sort-direction and sort-field
         // controls, and %5 the visible label.
         edtControlTramiteORId_Titleformat = 2;
         // The number in each onclick call matches the AV13OrderedBy value that the same title is
         // compared with. Here that number is 2. If AV13OrderedBy is 2 and AV14OrderedDsc is true,
         // the class is GridTitleSortedDsc. If AV13OrderedBy is 2 and AV14OrderedDsc is false, the
         // class is GridTitleSortedAsc. Any other AV13OrderedBy value gives GridTitleSortable.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // The alta date uses sort code 3. For example, if AV13OrderedBy is 3, this title shows
         // the sorted class, and every other title, including the identifier's, falls back to
         // GridTitleSortable.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_390_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_390_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_390_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_390_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_390_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_390_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         // The variant column uses sort code 12. Codes 2 to 12 are each assigned to exactly one of
         // the eleven columns. The sort codes must stay unique, or two headers would show as
         // sorted at the same time.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_390_Refreshing);
         // The current page number comes from the grid's paging function, cast to long, and is
         // sent to the client as an integer string up to 10 characters wide.
         AV94GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV94GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV94GridCurrentPage), 10, 0));
         // The page count is computed the same way. Together with the current page, it lets the
         // client draw the pager after the refresh.
         AV95GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV95GridPageCount", StringUtil.LTrimStr( (decimal)(AV95GridPageCount), 10, 0));
         // From here to the end of the copy block, each live filter value is copied into the AV189
         // to AV267 series, 79 variables whose names are numbered 1 to 79 in order. Row 1 supplies
         // 15 values: selector, operator and thirteen field values, including the _To end of each
         // date range. Rows 2 to 5 each add an enabled flag first, giving 16 each. The copy runs
         // after S192, so it reflects the restored filters.
         AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = AV100ControlTramiteOREstatus1;
         AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = AV132ControlTramiteORPagoEstatus1;
         AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 = AV130ControlTramiteORId1;
         AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = AV133ControlTramiteORAltaFecha1;
         AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = AV134ControlTramiteORAltaFecha_To1;
         AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = AV102ControlTramiteORPredioCveCatastral1;
         AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = AV127ControlTramiteORDocumentoFolio1;
         AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV135ControlTramiteORDocumentoExpedicionFecha1;
         AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV136ControlTramiteORDocumentoExpedicionFecha_To1;
         AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = AV137ControlTramiteORDocumentoEstatus1;
         AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = AV138CatTramitesDUDescripcion1;
         AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = AV101CatTramitesDUVarianteDescripcion1;
         // The copy starts row 2 with its enabled flag, followed by the same fifteen values as row
         // 1, at positions 16 to 31.
         AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = AV103ControlTramiteOREstatus2;
         AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = AV139ControlTramiteORPagoEstatus2;
         AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 = AV131ControlTramiteORId2;
         AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = AV140ControlTramiteORAltaFecha2;
         AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = AV141ControlTramiteORAltaFecha_To2;
         AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = AV105ControlTramiteORPredioCveCatastral2;
         AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = AV128ControlTramiteORDocumentoFolio2;
         AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV142ControlTramiteORDocumentoExpedicionFecha2;
         AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV143ControlTramiteORDocumentoExpedicionFecha_To2;
         AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = AV144ControlTramiteORDocumentoEstatus2;
         AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = AV145CatTramitesDUDescripcion2;
         AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = AV104CatTramitesDUVarianteDescripcion2;
         // Row 3 occupies positions 32 to 47, starting with AV29DynamicFiltersEnabled3.
         AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = AV106ControlTramiteOREstatus3;
         AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = AV146ControlTramiteORPagoEstatus3;
         AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 = AV147ControlTramiteORId3;
         AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = AV148ControlTramiteORAltaFecha3;
         AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = AV149ControlTramiteORAltaFecha_To3;
         AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = AV108ControlTramiteORPredioCveCatastral3;
         AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = AV129ControlTramiteORDocumentoFolio3;
         AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV150ControlTramiteORDocumentoExpedicionFecha3;
         AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV151ControlTramiteORDocumentoExpedicionFecha_To3;
         AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = AV152ControlTramiteORDocumentoEstatus3;
         AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = AV153CatTramitesDUDescripcion3;
         AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = AV107CatTramitesDUVarianteDescripcion3;
         // Row 4 occupies positions 48 to 63, starting with AV154DynamicFiltersEnabled4.
         AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 = AV154DynamicFiltersEnabled4;
         AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = AV155DynamicFiltersSelector4;
         AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 = AV156DynamicFiltersOperator4;
         AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = AV157ControlTramiteOREstatus4;
         AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = AV158ControlTramiteORPagoEstatus4;
         AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 = AV159ControlTramiteORId4;
         AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = AV160ControlTramiteORAltaFecha4;
         AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = AV161ControlTramiteORAltaFecha_To4;
         AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = AV162ControlTramiteORPredioCveCatastral4;
         AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = AV163ControlTramiteORDocumentoFolio4;
         AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV164ControlTramiteORDocumentoExpedicionFecha4;
         AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV165ControlTramiteORDocumentoExpedicionFecha_To4;
         AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = AV166ControlTramiteORDocumentoEstatus4;
         AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV167ControlTramiteORSolicitanteNombreCompleto4;
         AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = AV168CatTramitesDUDescripcion4;
         AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = AV169CatTramitesDUVarianteDescripcion4;
         // Row 5 occupies positions 64 to 79. All its values are copied even when the row is
         // disabled, so the copies never keep stale values from an earlier pass.
         AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 = AV170DynamicFiltersEnabled5;
         AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = AV171DynamicFiltersSelector5;
         AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 = AV172DynamicFiltersOperator5;
         AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = AV173ControlTramiteOREstatus5;
         AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = AV174ControlTramiteORPagoEstatus5;
         AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 = AV175ControlTramiteORId5;
         AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = AV176ControlTramiteORAltaFecha5;
         AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = AV177ControlTramiteORAltaFecha_To5;
         AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = AV178ControlTramiteORPredioCveCatastral5;
         AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = AV179ControlTramiteORDocumentoFolio5;
         AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV180ControlTramiteORDocumentoExpedicionFecha5;
         AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV181ControlTramiteORDocumentoExpedicionFecha_To5;
         AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = AV182ControlTramiteORDocumentoEstatus5;
         AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV183ControlTramiteORSolicitanteNombreCompleto5;
         AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = AV184CatTramitesDUDescripcion5;
         // This is position 79, the last of the series. Adding a filter field means extending each
         // row's copy block and renumbering the later names.
         AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = AV185CatTramitesDUVarianteDescripcion5;
         // The selected operator is formatted as a number of width 4 with no decimals and then
         // trimmed. For example, operator 1 becomes the string 1, which matches the item values
         // added in the operator lists above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The whole combo, items plus current value, is sent as JavaScript source. This way the
         // client sees the list that was just rebuilt, not the list from the previous refresh.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         // Row 5's combo is sent as well, even when row 5 is disabled and its items were not
         // rebuilt on this pass.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector is pushed to the client as structured data, so the client copy
         // matches what was loaded from the session or set by S202.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         // The grid state, which S192 read filters from, is sent last along with the
         // manage-filters data. This keeps the client's copies of all three structures in step
         // with the server after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
