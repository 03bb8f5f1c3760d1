/*
 * Rebuilds the state of a filterable, sortable grid page each time E32QO2 runs; a flag stops it
 * from running twice in one pass. It loads the work context and moves a two-step filter counter
 * forward. It then refills the operator combo of each of up to five chained dynamic-filter rows
 * from that row's chosen field. Next it restores the column selector from session XML, or calls
 * S202 when the session has none, and applies each column's visibility and sortable header. Last,
 * it publishes the page numbers, copies every filter value into the AV135–AV213 set, and pushes
 * the operator values and three structured objects to the client. The order matters: each combo's
 * items must exist before its CurrentValue is set at the end, and the column selector must be
 * loaded before any column reads its visibility.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on fields of the page instance, such as filter selectors, operators, column
      /// controls and sort settings, and returns nothing. Its effect is the set of AssignAttri,
      /// AssignProp and ajax calls it makes. Three early exits exist: the gx_refresh_fired guard,
      /// and a returnInSub check after each of S112, S192 and S202.
      /// </summary>
      protected void E32QO2( )
      {
         // Re-entry guard. Once the flag is true, every later call returns at once and changes
         // nothing, until something clears the flag again.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work. Any call that reaches E32QO2 again during this
         // run, directly or through the subroutines below, stops at the guard above.
         gx_refresh_fired = true;
         // Reloads AV6WWPContext through the loadwwpcontext procedure on every run, before any
         // filter or column logic. Later steps that read the context therefore see fresh values.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A small step counter with three states. A value of 1 only moves to 2. A value of 2
         // moves to 0 and runs S112. A value of 0 does nothing. Example: a run that starts at 1
         // ends at 2 without calling S112. Because of the re-entry guard, S112 runs on a later,
         // separate execution, when the counter is found at 2.
         if ( AV122ManageFiltersExecutionStep == 1 )
         {
            AV122ManageFiltersExecutionStep = 2;
            // StringUtil.Str with length 1 and no decimals renders 2 as "2". The new step is sent
            // to the client, so the next request posts it back and the 2-to-0 branch can fire
            // then.
            AssignAttri("", false, "AV122ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV122ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV122ManageFiltersExecutionStep == 2 )
         {
            // The counter drops to 0 before S112 runs and is reported at once. A second pass
            // therefore cannot run S112 again for the same step.
            AV122ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV122ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV122ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 sets returnInSub, the whole method ends here. Operator combos, column
            // visibility, headers and the client pushes below are then skipped for this run.
            if (returnInSub) return;
         }
         // The items are cleared first so this rebuild does not pile on top of items from an
         // earlier run. When the selector matches none of the eight field names below, the combo
         // stays empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Each branch matches by exact string comparison (StrCmp equal to 0) against one field
         // name. Only the first match adds items. The item codes "0" and "1" are the numeric
         // operator values written back into AV17DynamicFiltersOperator1 near the end.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The id field offers a single operator with code "0", shown as "=".
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date fields offer only code "0", shown as "Período", since a date filter uses a
            // from/to pair rather than a text match.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text fields offer two operators: code "0" ("Contiene") and code "1" ("Comienza
            // con"). The same pair repeats for folio, applicant name and both description fields,
            // in rows 1 through 5.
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
         // The rows are nested. Row 2's combo is rebuilt only when row 2 is enabled, row 3 only
         // when rows 2 and 3 are both enabled, and so on. If row 2 is disabled, the combos of rows
         // 3 to 5 are neither cleared nor refilled, and they keep whatever items they already had.
         if ( AV31DynamicFiltersEnabled2 )
         {
            // Same field-to-operator table as row 1, applied to AV32DynamicFiltersSelector2. A new
            // selectable field must be added to all five copies to behave the same in every row.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            // Row 3 is reached only when AV31DynamicFiltersEnabled2 is true. Its own flag then
            // decides whether its combo is rebuilt.
            if ( AV47DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Row 4 needs rows 2, 3 and 4 all enabled. The item table is the same eight-way
               // mapping.
               if ( AV63DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Row 5 is the deepest level and is rebuilt only when all four earlier enabled
                  // flags and its own are true.
                  if ( AV79DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S192 runs after every enabled operator combo has been refilled. If it sets returnInSub,
         // the method stops before the column selector is loaded, so column visibility and headers
         // stay as they were.
         S192 ();
         if (returnInSub) return;
         // The session value is read under a fixed key. Any non-empty string counts as a stored
         // selector. An empty string, meaning nothing stored, falls through to S202 instead.
         if ( StringUtil.StrCmp(AV119Session.Get("CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWColumnsSelector"), "") != 0 )
         {
            AV101ColumnsSelectorXML = AV119Session.Get("CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWColumnsSelector");
            // Parses the stored XML into AV113ColumnsSelector, using the element name
            // "WWPColumnsSelector" and the namespace "Calque". The grid then shows the column
            // choices kept in the session rather than a fresh selector.
            AV113ColumnsSelector.FromXml(AV101ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // When S202 sets returnInSub, the column visibility, headers, page numbers and client
            // updates below are all skipped.
            S202 ();
            if (returnInSub) return;
         }
         // Column visibility is read by fixed position, 1 through 11, in the selector's Columns
         // collection. The order of the grid controls below must therefore match the selector's
         // column order. Each Isvisible is turned into 1 for visible and 0 for hidden. Example: a
         // column whose Isvisible is false at position 1 hides the id column.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // LTrimStr with width 5 and no decimals renders 1 as "1" and 0 as "0". The last argument
         // is the negation of bGXsfl_388_Refreshing, so it is false while that grid flag is set.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Combo-box columns keep visibility on the control's own Visible property rather than in
         // a separate _Visible field. The pattern is otherwise the same as for the edit columns.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV113ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Title format 2 marks the title as HTML, so the span built on the next line is used as
         // markup instead of plain text.
         edtControlTramiteORId_Titleformat = 2;
         // Each header is a span whose CSS class shows the sort state, and whose click calls
         // WWPSortColumn with the two sort controls' internal names and this column's sort number.
         // %2 is a double quote that wraps each name. Example: with AV13OrderedBy equal to 2 and
         // AV14OrderedDsc true, this header gets "GridTitleSortedDsc". With AV13OrderedBy equal to
         // 5, it gets "GridTitleSortable", and the E. Trámite header becomes the sorted one.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Sort numbers run from 2 for the id column up to 12 for Variante, in display order. Sort
         // value 1 gets no header here, so no column shows as sorted when AV13OrderedBy is 1.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // For combo columns the HTML header goes into Title.Text rather than a _Title field. The
         // sort and class logic is the same.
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
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_388_Refreshing);
         // Reads the grid's current page and total page count through the subGrid helpers, stores
         // them as long values, and sends them to the client as trimmed strings of up to 10
         // digits.
         AV125GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV125GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV125GridCurrentPage), 10, 0));
         AV126GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV126GridPageCount", StringUtil.LTrimStr( (decimal)(AV126GridPageCount), 10, 0));
         // Copies the full filter state into the AV135–AV213 variables, 79 values in row order.
         // Row 1 has 15 values: selector, operator, then 13 field values, including from/to date
         // pairs. Each later row adds 16, starting with its enabled flag, so 15 + 4 × 16 = 79. The
         // copies are taken after the combos are rebuilt, but they hold the filter values as they
         // stand at this point.
         AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 = AV20ControlTramiteORId1;
         AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
         AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
         AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = AV23ControlTramiteORPredioCveCatastral1;
         AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = AV24ControlTramiteORDocumentoFolio1;
         AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 = AV25ControlTramiteORDocumentoExpedicionFecha1;
         AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV26ControlTramiteORDocumentoExpedicionFecha_To1;
         AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 = AV27ControlTramiteORDocumentoEstatus1;
         AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = AV28ControlTramiteORSolicitanteNombreCompleto1;
         AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = AV29CatTramitesDUDescripcion1;
         AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = AV30CatTramitesDUVarianteDescripcion1;
         // Row 2's group begins with its enabled flag (index 16) and runs through index 31. Rows
         // 3, 4 and 5 begin at 32, 48 and 64.
         AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
         AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
         AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
         AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 = AV34ControlTramiteOREstatus2;
         AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 = AV35ControlTramiteORPagoEstatus2;
         AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 = AV36ControlTramiteORId2;
         AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 = AV37ControlTramiteORAltaFecha2;
         AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 = AV38ControlTramiteORAltaFecha_To2;
         AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = AV39ControlTramiteORPredioCveCatastral2;
         AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = AV40ControlTramiteORDocumentoFolio2;
         AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 = AV41ControlTramiteORDocumentoExpedicionFecha2;
         AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV42ControlTramiteORDocumentoExpedicionFecha_To2;
         AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 = AV43ControlTramiteORDocumentoEstatus2;
         AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = AV44ControlTramiteORSolicitanteNombreCompleto2;
         AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = AV45CatTramitesDUDescripcion2;
         AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2;
         AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
         AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
         AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
         AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 = AV50ControlTramiteOREstatus3;
         AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 = AV51ControlTramiteORPagoEstatus3;
         AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 = AV52ControlTramiteORId3;
         AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 = AV53ControlTramiteORAltaFecha3;
         AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 = AV54ControlTramiteORAltaFecha_To3;
         AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = AV55ControlTramiteORPredioCveCatastral3;
         AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = AV56ControlTramiteORDocumentoFolio3;
         AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 = AV57ControlTramiteORDocumentoExpedicionFecha3;
         AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV58ControlTramiteORDocumentoExpedicionFecha_To3;
         AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 = AV59ControlTramiteORDocumentoEstatus3;
         AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = AV60ControlTramiteORSolicitanteNombreCompleto3;
         AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = AV61CatTramitesDUDescripcion3;
         AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = AV62CatTramitesDUVarianteDescripcion3;
         AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
         AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
         AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
         AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 = AV66ControlTramiteOREstatus4;
         AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 = AV67ControlTramiteORPagoEstatus4;
         AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 = AV68ControlTramiteORId4;
         AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 = AV69ControlTramiteORAltaFecha4;
         AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 = AV70ControlTramiteORAltaFecha_To4;
         AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = AV71ControlTramiteORPredioCveCatastral4;
         AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = AV72ControlTramiteORDocumentoFolio4;
         AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 = AV73ControlTramiteORDocumentoExpedicionFecha4;
         AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV74ControlTramiteORDocumentoExpedicionFecha_To4;
         AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 = AV75ControlTramiteORDocumentoEstatus4;
         AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = AV76ControlTramiteORSolicitanteNombreCompleto4;
         AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = AV77CatTramitesDUDescripcion4;
         AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = AV78CatTramitesDUVarianteDescripcion4;
         // Row 5's group, indexes 64 to 79, is the last in the copy. A new filter field in a row
         // would shift every later index.
         AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
         AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
         AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
         AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 = AV82ControlTramiteOREstatus5;
         AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 = AV83ControlTramiteORPagoEstatus5;
         AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 = AV84ControlTramiteORId5;
         AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 = AV85ControlTramiteORAltaFecha5;
         AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 = AV86ControlTramiteORAltaFecha_To5;
         AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = AV87ControlTramiteORPredioCveCatastral5;
         AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = AV88ControlTramiteORDocumentoFolio5;
         AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 = AV89ControlTramiteORDocumentoExpedicionFecha5;
         AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV90ControlTramiteORDocumentoExpedicionFecha_To5;
         AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 = AV91ControlTramiteORDocumentoEstatus5;
         AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = AV92ControlTramiteORSolicitanteNombreCompleto5;
         AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = AV93CatTramitesDUDescripcion5;
         AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = AV94CatTramitesDUVarianteDescripcion5;
         // Selects the combo's current item from the numeric operator. Str with width 4 pads the
         // number with spaces, and Trim removes them, so operator 1 becomes "1" and matches the
         // item added with code "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the whole item list and the selection as JavaScript source, so the browser gets
         // both the rebuilt items and the chosen operator.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 to 5 get their CurrentValue and are pushed even when their row is disabled.
         // Those combos may still hold items from an earlier run, because the nested rebuild above
         // skipped them.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The three structured variables are sent last and whole, so the client receives the
         // final column selector, including one just loaded from the session XML, together with
         // the filter list and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
