/*
 * Refresh handler for an inspector list page with a grid, dynamic filters and a column selector.
 * The handler runs at most once while gx_refresh_fired stays set, and it loads the WWP context
 * first. It then advances a two-step manage-filters counter and rebuilds the operator combos for
 * up to five chained filter rows. Next it restores the column selector from the session or creates
 * it, and drives each grid column's visibility and sortable title from it. It ends by recording
 * paging, copying every filter value into the AV165–AV233 set and sending the combos and three
 * structured objects back to the client.
 */
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Links;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Page refresh event. It works only through fields it shares with the rest of the class, has
      /// no parameters and returns nothing. Any subroutine that sets returnInSub ends it early,
      /// which skips every later step, including the final client updates.
      /// </summary>
      protected void E32TP2( )
      {
         // Once gx_refresh_fired is true, any later call returns at once and changes nothing. The
         // flag is set before any other work is done.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Execute user event: E32TP2 */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Small state machine. A value of 1 becomes 2 and does nothing else. A value of 2 becomes
         // 0 and runs S112. Any other value is left alone. Starting from 1, S112 therefore runs
         // only on the second refresh after that, not the first.
         if ( AV120ManageFiltersExecutionStep == 1 )
         {
            AV120ManageFiltersExecutionStep = 2;
            // The new step goes to the client as a one-character string with no decimals, so step
            // 2 is sent as "2".
            AssignAttri("", false, "AV120ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV120ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV120ManageFiltersExecutionStep == 2 )
         {
            // The step is cleared to 0 before S112 runs. If S112 makes the refresh return early,
            // the step still will not trigger S112 again on the next refresh.
            AV120ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV120ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV120ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // When S112 sets returnInSub, the refresh stops here. Combo rebuilding, column
            // visibility, titles, paging and the AJAX pushes at the end are all skipped for this
            // round trip.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The combo is emptied before items are added, so options from the previous selector
         // never pile up. If the selector matches none of the six names, the combo is left with no
         // items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // StrCmp compares the whole string exactly. The item codes added in each branch are the
         // values the operator variable can hold: 0 to 2 for the numeric comparisons, 0 only for
         // date periods, and 0 or 1 for the text match.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
         {
            // Date selectors offer a single code 0, so for these rows the operator is always 0 and
            // the range itself comes from the paired date and _To values.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
         {
            // The zone selector is text-based and offers only code 0 (contains) and code 1 (begins
            // with). A stored operator of 2 has no matching item here.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         // Row 2 is rebuilt only when its enabled flag is true. The deeper rows are nested inside
         // this check, so if row 2 is disabled, the combos for rows 3 to 5 keep whatever items
         // they already had, even if their own flags are true.
         if ( AV31DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            // Row 3 is reached only when rows 2 and 3 are both enabled. It uses the same
            // selector-to-operator table as row 1.
            if ( AV47DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               // Row 4 is rebuilt only when rows 2, 3 and 4 are all enabled.
               if ( AV63DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "<", 0);
                     cmbavDynamicfiltersoperator4.addItem("2", ">", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "<", 0);
                     cmbavDynamicfiltersoperator4.addItem("2", ">", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  // Row 5 is the last row and needs every earlier enabled flag to be true. It
                  // follows the same six-way table as the other rows.
                  if ( AV79DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "<", 0);
                        cmbavDynamicfiltersoperator5.addItem("2", ">", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "<", 0);
                        cmbavDynamicfiltersoperator5.addItem("2", ">", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                  }
               }
            }
         }
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S192 ();
         // Same early-exit rule as after S112. If S192 sets returnInSub, the column selector is
         // never loaded and the column accesses below are skipped.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // An empty string from the session is treated the same as a missing entry. Only a
         // non-empty stored value is parsed; otherwise S202 is expected to fill
         // AV111ColumnsSelector.
         if ( StringUtil.StrCmp(AV117Session.Get("CALQUE.DUInspectorWWColumnsSelector"), "") != 0 )
         {
            // The raw XML is kept in AV99ColumnsSelectorXML before parsing, so that variable holds
            // the session copy only when the session branch is taken.
            AV99ColumnsSelectorXML = AV117Session.Get("CALQUE.DUInspectorWWColumnsSelector");
            // Parses the stored XML into the existing AV111ColumnsSelector object. The element
            // name and namespace passed here must match the ones the XML was written with.
            AV111ColumnsSelector.FromXml(AV99ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSELECTOR' */
            S202 ();
            // If S202 sets returnInSub, the refresh ends here with AV111ColumnsSelector possibly
            // not initialised, and the indexed column reads below are never reached.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns are read by fixed position, 1 through 8, in the same order as the grid's eight
         // columns. The selector must therefore hold at least eight entries in that order. Each
         // visibility is stored as the integer 1 for visible and 0 for hidden.
         edtDUInspectorId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The visibility flag is sent to the client as a trimmed number string. The last argument
         // is the negation of bGXsfl_382_Refreshing, which is passed the same way for every column
         // below.
         AssignProp("", false, edtDUInspectorId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorId_Visible), 5, 0), !bGXsfl_382_Refreshing);
         edtDUInspectorAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtDUInspectorAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorAltaFecha_Visible), 5, 0), !bGXsfl_382_Refreshing);
         edtDUInspectorCveIdentificacion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtDUInspectorCveIdentificacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorCveIdentificacion_Visible), 5, 0), !bGXsfl_382_Refreshing);
         // Combo-based columns keep their visibility on the control's own Visible property rather
         // than in a separate _Visible field, so the value sent is read back from that property.
         cmbDUInspectorTurno.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbDUInspectorTurno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbDUInspectorTurno.Visible), 5, 0), !bGXsfl_382_Refreshing);
         edtDUInspectorZona_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtDUInspectorZona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorZona_Visible), 5, 0), !bGXsfl_382_Refreshing);
         cmbDUInspectorEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbDUInspectorEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbDUInspectorEstatus.Visible), 5, 0), !bGXsfl_382_Refreshing);
         edtDUInspectorVigInicialFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtDUInspectorVigInicialFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorVigInicialFecha_Visible), 5, 0), !bGXsfl_382_Refreshing);
         edtDUInspectorVigFinalFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV111ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtDUInspectorVigFinalFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorVigFinalFecha_Visible), 5, 0), !bGXsfl_382_Refreshing);
         // Titleformat 2 is set together with an HTML title. Every sortable column below follows
         // the same pair of steps.
         edtDUInspectorId_Titleformat = 2;
         // %1 is the CSS class, %2 is a double quote that wraps the two internal names in %3 and
         // %4, and %5 is the label. Example: with AV13OrderedBy=2 and AV14OrderedDsc=true, this
         // title gets class GridTitleSortedDsc. With AV13OrderedBy=5 it gets GridTitleSortable.
         // The click handler passes this column's sort code, which is 2.
         edtDUInspectorId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtDUInspectorId_Internalname, "Title", edtDUInspectorId_Title, !bGXsfl_382_Refreshing);
         edtDUInspectorAltaFecha_Titleformat = 2;
         // Sort code 3. The eight columns use codes 2 to 9 in grid order, and no column here is
         // given code 1.
         edtDUInspectorAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha de Registro", "", "", "", "");
         AssignProp("", false, edtDUInspectorAltaFecha_Internalname, "Title", edtDUInspectorAltaFecha_Title, !bGXsfl_382_Refreshing);
         edtDUInspectorCveIdentificacion_Titleformat = 2;
         edtDUInspectorCveIdentificacion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. de Empleado", "", "", "", "");
         AssignProp("", false, edtDUInspectorCveIdentificacion_Internalname, "Title", edtDUInspectorCveIdentificacion_Title, !bGXsfl_382_Refreshing);
         cmbDUInspectorTurno_Titleformat = 2;
         // Combo columns carry their title in Title.Text and not in a separate _Title field. The
         // same text is then sent to the client.
         cmbDUInspectorTurno.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Turno", "", "", "", "");
         AssignProp("", false, cmbDUInspectorTurno_Internalname, "Title", cmbDUInspectorTurno.Title.Text, !bGXsfl_382_Refreshing);
         edtDUInspectorZona_Titleformat = 2;
         edtDUInspectorZona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Zona", "", "", "", "");
         AssignProp("", false, edtDUInspectorZona_Internalname, "Title", edtDUInspectorZona_Title, !bGXsfl_382_Refreshing);
         cmbDUInspectorEstatus_Titleformat = 2;
         // Sort code 7 for the status combo column. Its class depends on AV13OrderedBy and
         // AV14OrderedDsc exactly as in the other titles.
         cmbDUInspectorEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbDUInspectorEstatus_Internalname, "Title", cmbDUInspectorEstatus.Title.Text, !bGXsfl_382_Refreshing);
         edtDUInspectorVigInicialFecha_Titleformat = 2;
         edtDUInspectorVigInicialFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Inicial", "", "", "", "");
         AssignProp("", false, edtDUInspectorVigInicialFecha_Internalname, "Title", edtDUInspectorVigInicialFecha_Title, !bGXsfl_382_Refreshing);
         edtDUInspectorVigFinalFecha_Titleformat = 2;
         // Last sortable column, code 9. If AV13OrderedBy holds a value outside 2 to 9, every
         // title shows as GridTitleSortable.
         edtDUInspectorVigFinalFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Final", "", "", "", "");
         AssignProp("", false, edtDUInspectorVigFinalFecha_Internalname, "Title", edtDUInspectorVigFinalFecha_Title, !bGXsfl_382_Refreshing);
         // Paging values are read from the grid helper functions on every refresh and sent as up
         // to ten-digit integers with no decimals.
         AV160GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV160GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV160GridCurrentPage), 10, 0));
         AV161GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV161GridPageCount", StringUtil.LTrimStr( (decimal)(AV161GridPageCount), 10, 0));
         // Each filter value is copied into the AV165–AV233 set, numbered _1 to _69 in the names.
         // Row 1 contributes 13 values (it has no enabled flag) and rows 2 to 5 contribute 14
         // each, so 13 + 4 × 14 = 69. The copy is taken after the combo rebuild, so it reflects
         // the values as they stand at this point of the refresh.
         AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = AV18DUInspectorEstatus1;
         AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1 = AV19DUInspectorId1;
         AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = AV20DUInspectorAltaFecha1;
         // Each date filter is copied as a pair: a start value and a matching _To value that
         // together make up the period range.
         AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = AV21DUInspectorAltaFecha_To1;
         AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 = AV24DUInspectorCveIdentificacion1;
         AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1 = AV25DUInspectorTurno1;
         AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 = AV26DUInspectorZona1;
         AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 = AV27DUInspectorVigInicialFecha1;
         AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 = AV28DUInspectorVigInicialFecha_To1;
         AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 = AV29DUInspectorVigFinalFecha1;
         AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 = AV30DUInspectorVigFinalFecha_To1;
         // Enabled flags and the values of disabled rows are still copied, so the copied set can
         // hold stale values for rows that are switched off.
         AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
         AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
         AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
         AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 = AV34DUInspectorEstatus2;
         AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2 = AV35DUInspectorId2;
         AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 = AV36DUInspectorAltaFecha2;
         AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 = AV37DUInspectorAltaFecha_To2;
         AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 = AV40DUInspectorCveIdentificacion2;
         AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2 = AV41DUInspectorTurno2;
         AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 = AV42DUInspectorZona2;
         AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 = AV43DUInspectorVigInicialFecha2;
         AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 = AV44DUInspectorVigInicialFecha_To2;
         AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 = AV45DUInspectorVigFinalFecha2;
         AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 = AV46DUInspectorVigFinalFecha_To2;
         // Row 3 starts here. Its 14 copies follow the same order as row 2: enabled, selector,
         // operator, status, id, two dates, identification key, shift, zone, then two date ranges.
         AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
         AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
         AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
         AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 = AV50DUInspectorEstatus3;
         AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3 = AV51DUInspectorId3;
         AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 = AV52DUInspectorAltaFecha3;
         AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 = AV53DUInspectorAltaFecha_To3;
         AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 = AV56DUInspectorCveIdentificacion3;
         AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3 = AV57DUInspectorTurno3;
         AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 = AV58DUInspectorZona3;
         AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 = AV59DUInspectorVigInicialFecha3;
         AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 = AV60DUInspectorVigInicialFecha_To3;
         AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 = AV61DUInspectorVigFinalFecha3;
         AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 = AV62DUInspectorVigFinalFecha_To3;
         // Row 4 copies, numbered _42 to _55 in the names.
         AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
         AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
         AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
         AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 = AV66DUInspectorEstatus4;
         AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4 = AV67DUInspectorId4;
         AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 = AV68DUInspectorAltaFecha4;
         AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 = AV69DUInspectorAltaFecha_To4;
         AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 = AV72DUInspectorCveIdentificacion4;
         AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4 = AV73DUInspectorTurno4;
         AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 = AV74DUInspectorZona4;
         AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 = AV75DUInspectorVigInicialFecha4;
         AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 = AV76DUInspectorVigInicialFecha_To4;
         AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 = AV77DUInspectorVigFinalFecha4;
         AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 = AV78DUInspectorVigFinalFecha_To4;
         // Row 5 copies, numbered _56 to _69 in the names, which completes the set.
         AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
         AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
         AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
         AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 = AV82DUInspectorEstatus5;
         AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5 = AV83DUInspectorId5;
         AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 = AV84DUInspectorAltaFecha5;
         AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 = AV85DUInspectorAltaFecha_To5;
         AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 = AV88DUInspectorCveIdentificacion5;
         AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5 = AV89DUInspectorTurno5;
         AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 = AV90DUInspectorZona5;
         AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 = AV91DUInspectorVigInicialFecha5;
         AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 = AV92DUInspectorVigInicialFecha_To5;
         AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 = AV93DUInspectorVigFinalFecha5;
         AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 = AV94DUInspectorVigFinalFecha_To5;
         // The combo's current value is the operator number formatted to four characters and then
         // trimmed. For example, 1 becomes "   1" and then "1", which matches the item codes "0",
         // "1" and "2" added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The full item list and selection are sent to the client as JavaScript source, with the
         // final argument set to true.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Rows 2 to 5 get their current value and are resent even when their rows are disabled
         // and their combos were not rebuilt on this refresh.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector, manage-filters data and grid state objects are sent to the client
         // on each refresh that reaches this point. An early return above skips all three.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
