/*
 * Runs the refresh step of a paged grid page, bringing the filter and column controls in line with
 * the current state. A flag stops it from running twice, and a two-step counter delays one
 * subroutine call by one refresh. Each of the five filter rows gets its operator choices rebuilt
 * from its selected field. Rows two to five are rebuilt only when they and every row above are
 * enabled. Column visibility comes from a column selector kept as XML in the session, and each
 * column title becomes a clickable sort header marked with the current order. The filter variables
 * are then copied into a second numbered set, and the combos, page numbers and structured state
 * are handed back to the client through the Ajax context.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the Refresh event in a fixed order: guard, context load, delayed S112 call,
      /// operator combos, S192, column selector, visibility, titles, paging, filter copy and client
      /// updates. Any subroutine that sets returnInSub ends the method at once, so every step after
      /// that call is skipped for this refresh.
      /// </summary>
      protected void E32GQ2( )
      {
         // Once gx_refresh_fired is true the whole event is skipped. Nothing in this method clears
         // the flag, so the body runs at most once for as long as the flag stays set, however
         // often Refresh is triggered.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work. A later call therefore returns at the check
         // above even when this run stops early through returnInSub.
         gx_refresh_fired = true;
         /* Execute user event: Refresh */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV57ManageFiltersExecutionStep works as a two-stage countdown. A value of 1 only
         // advances to 2 on this refresh, and the next refresh that finds 2 resets it to 0 and
         // calls S112. Example: the step is set to 1 elsewhere; refresh A turns it into 2 with no
         // call; refresh B turns it into 0 and runs S112. Any other value, such as 0, is left
         // unchanged and the call is skipped.
         if ( AV57ManageFiltersExecutionStep == 1 )
         {
            AV57ManageFiltersExecutionStep = 2;
            // The step is sent back as a one-character string (Str width 1, no decimals). That
            // width suffices because this method assigns only 2 or 0.
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV57ManageFiltersExecutionStep == 2 )
         {
            // The step is reset to 0 before S112 runs. If S112 then ends the event through
            // returnInSub, the step is not left at 2, and S112 is not called again on the next
            // refresh unless something sets the step once more.
            AV57ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 set returnInSub, everything below is skipped for this refresh, including the
            // combo rebuild and the column setup.
            if (returnInSub) return;
         }
         // Each operator combo is emptied and refilled from its row's selected field, so the
         // offered operators follow the field. The identifier offers only '=', and the two date
         // fields offer only 'Período', both under code 0. The five remaining fields offer code 0
         // 'Contiene' and code 1 'Comienza con'. A selector that matches none of the eight listed
         // names leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // StrCmp returning 0 means the selector equals the literal, and the chain stops at the
         // first match. Example: selector CONTROLTRAMITEORDOCUMENTOFOLIO fails the first three
         // tests and gets the two items 0 and 1.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Code 0 means 'Período' here but '=' for the identifier and 'Contiene' for the text
            // fields. The same stored operator number is therefore read against whichever list the
            // current field builds.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // This two-entry list is built identically for CONTROLTRAMITEORPREDIOCVECATASTRAL, the
            // folio, the full name and both CATTRAMITESDU descriptions, in every row.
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
         // Row 2's combo is rebuilt only while AV23DynamicFiltersEnabled2 is true. Rows 3 to 5 are
         // nested inside this block, so each is rebuilt only when it and every row above it are
         // enabled. Example: with row 2 off and row 3 on, combos 2 to 5 are all left untouched and
         // keep whatever items they held before.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // This is the same rebuild as row 1, driven by AV24DynamicFiltersSelector2, with the
            // identical field list and codes.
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
            // Row 3 uses AV101DynamicFiltersSelector3 with the same eight field names. This block
            // is reached only when row 2 is enabled too.
            if ( AV100DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               // Row 4 is rebuilt only when rows 2, 3 and 4 are all enabled. Its field comes from
               // AV210DynamicFiltersSelector4.
               if ( AV209DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // This is the innermost row. Combo 5 is rebuilt only when
                  // AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3,
                  // AV209DynamicFiltersEnabled4 and AV225DynamicFiltersEnabled5 are all true.
                  if ( AV225DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S192 runs after every combo rebuild and before the column selector is read. If it sets
         // returnInSub, the visibility, titles, paging, filter copy and client updates below are
         // all skipped for this refresh.
         S192 ();
         if (returnInSub) return;
         // The column selector is looked up in the session under a fixed key. A non-empty string
         // is taken as saved XML; an empty one, meaning nothing is stored yet, sends control to
         // S202 instead. The session is read twice, once for the test and once for the value.
         if ( StringUtil.StrCmp(AV54Session.Get("CALQUE.ControlTramiteORInfUsoSueloHuiWWColumnsSelector"), "") != 0 )
         {
            AV36ColumnsSelectorXML = AV54Session.Get("CALQUE.ControlTramiteORInfUsoSueloHuiWWColumnsSelector");
            // The XML is deserialized into AV48ColumnsSelector with root name WWPColumnsSelector
            // and namespace Calque. The code below reads columns at positions 1 to 11 of this
            // object, so the selector is expected to hold at least that many, in that fixed order.
            AV48ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S202 ();
            // If S202 ends the event, none of the visibility, title or client updates below are
            // applied on this refresh.
            if (returnInSub) return;
         }
         // Each grid column's visibility comes from the selector by fixed position: positions 1 to
         // 11 map one-to-one to the controls in the order they appear below. The Isvisible boolean
         // becomes 1 or 0 because the Visible values here are numeric. Reordering the selector's
         // columns without changing these indexes would show or hide the wrong grid columns.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The value is sent as a left-trimmed string (LTrimStr width 5, no decimals), so 1
         // becomes "1". The last argument is the negation of bGXsfl_388_Refreshing, so this
         // property is flagged for the response only while that grid flag is clear.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Combo columns keep visibility on the control object itself rather than in a separate
         // _Visible field as the edit columns do. The 1 or 0 rule is the same.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Titleformat is set to 2 for every sortable column before its title string is built.
         edtControlTramiteORId_Titleformat = 2;
         // The placeholders are %1 the CSS class, %2 a double quote that wraps %3 and %4, %3 and
         // %4 the internal names of the descending-flag and order-by controls, and %5 the label;
         // the trailing empty strings fill unused slots. The class is GridTitleSortedDsc or
         // GridTitleSortedAsc, chosen by AV14OrderedDsc, when AV13OrderedBy equals this column's
         // code (2 here), and GridTitleSortable otherwise. Example: AV13OrderedBy 2 with
         // AV14OrderedDsc false gives class GridTitleSortedAsc on 'Reg.'.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Order codes run from 2 to 12, each one more than the column's selector position. At
         // most one title can carry a sorted class at a time, because AV13OrderedBy holds a single
         // code.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // For combo columns the title goes into Title.Text and is sent under the same Title
         // property as the edit columns.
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
         // This is the last sortable column, with code 12. If AV13OrderedBy holds a code outside 2
         // to 12, such as 0 or 1, every title stays GridTitleSortable.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_388_Refreshing);
         // The current page and the page count are taken from the grid's helper functions at this
         // point in the refresh. Each is sent as a trimmed string of up to 10 digits.
         AV87GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV87GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV87GridCurrentPage), 10, 0));
         AV88GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV88GridPageCount", StringUtil.LTrimStr( (decimal)(AV88GridPageCount), 10, 0));
         // Every filter value is copied into the AV244 to AV322 set, 79 assignments in all. Row 1
         // contributes 15: selector, operator and thirteen values, including the _To bounds of the
         // two date ranges. Rows 2 to 5 contribute 16 each, because they add the enabled flag. The
         // copy is taken after S192 and any S112 call, so it holds whatever filter values those
         // calls left.
         AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The AV numbers of the source variables do not follow the order of the copies. The
         // number after wwds_ in each copy's name counts from 1 to 79 in assignment order.
         AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV182ControlTramiteORPagoEstatus1;
         AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 = AV183ControlTramiteORId1;
         AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 = AV184ControlTramiteORAltaFecha1;
         AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV185ControlTramiteORAltaFecha_To1;
         AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV186ControlTramiteORDocumentoExpedicionFecha1;
         AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV187ControlTramiteORDocumentoExpedicionFecha_To1;
         AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV188ControlTramiteORDocumentoEstatus1;
         AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = AV189CatTramitesDUDescripcion1;
         AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Rows 2 to 5 start with their enabled flag, which is copied even when false. The copy
         // therefore carries all five rows whether or not they are in use.
         AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV190ControlTramiteORPagoEstatus2;
         AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 = AV191ControlTramiteORId2;
         AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 = AV192ControlTramiteORAltaFecha2;
         AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV193ControlTramiteORAltaFecha_To2;
         AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV194ControlTramiteORDocumentoExpedicionFecha2;
         AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV195ControlTramiteORDocumentoExpedicionFecha_To2;
         AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV196ControlTramiteORDocumentoEstatus2;
         AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = AV197CatTramitesDUDescripcion2;
         AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Row 3's block starts here at copy position 32; row 4 starts at 48 and row 5 at 64, each
         // 16 apart.
         AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 = AV100DynamicFiltersEnabled3;
         AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 = AV101DynamicFiltersSelector3;
         AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 = AV102DynamicFiltersOperator3;
         AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 = AV198ControlTramiteOREstatus3;
         AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
         AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 = AV200ControlTramiteORId3;
         AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 = AV201ControlTramiteORAltaFecha3;
         AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV202ControlTramiteORAltaFecha_To3;
         AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV203ControlTramiteORPredioCveCatastral3;
         AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV103ControlTramiteORDocumentoFolio3;
         AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV204ControlTramiteORDocumentoExpedicionFecha3;
         AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV205ControlTramiteORDocumentoExpedicionFecha_To3;
         AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV206ControlTramiteORDocumentoEstatus3;
         AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV106ControlTramiteORSolicitanteNombreCompleto3;
         AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = AV207CatTramitesDUDescripcion3;
         AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV208CatTramitesDUVarianteDescripcion3;
         AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 = AV209DynamicFiltersEnabled4;
         AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 = AV210DynamicFiltersSelector4;
         AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 = AV211DynamicFiltersOperator4;
         AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 = AV212ControlTramiteOREstatus4;
         AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV213ControlTramiteORPagoEstatus4;
         AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 = AV214ControlTramiteORId4;
         AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 = AV215ControlTramiteORAltaFecha4;
         AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV216ControlTramiteORAltaFecha_To4;
         AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV217ControlTramiteORPredioCveCatastral4;
         AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV218ControlTramiteORDocumentoFolio4;
         AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV219ControlTramiteORDocumentoExpedicionFecha4;
         AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV220ControlTramiteORDocumentoExpedicionFecha_To4;
         AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV221ControlTramiteORDocumentoEstatus4;
         AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV222ControlTramiteORSolicitanteNombreCompleto4;
         AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = AV223CatTramitesDUDescripcion4;
         AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV224CatTramitesDUVarianteDescripcion4;
         AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 = AV225DynamicFiltersEnabled5;
         AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 = AV226DynamicFiltersSelector5;
         AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 = AV227DynamicFiltersOperator5;
         AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 = AV228ControlTramiteOREstatus5;
         AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 = AV229ControlTramiteORPagoEstatus5;
         AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 = AV230ControlTramiteORId5;
         AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 = AV231ControlTramiteORAltaFecha5;
         AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 = AV232ControlTramiteORAltaFecha_To5;
         AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = AV233ControlTramiteORPredioCveCatastral5;
         AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = AV234ControlTramiteORDocumentoFolio5;
         AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV235ControlTramiteORDocumentoExpedicionFecha5;
         AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV236ControlTramiteORDocumentoExpedicionFecha_To5;
         AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 = AV237ControlTramiteORDocumentoEstatus5;
         AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV238ControlTramiteORSolicitanteNombreCompleto5;
         AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = AV239CatTramitesDUDescripcion5;
         AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV240CatTramitesDUVarianteDescripcion5;
         // Each operator combo takes its current value from its row's operator variable, formatted
         // as a trimmed number up to 4 digits; for example, 1 becomes "1". This runs for all five
         // rows, including disabled rows whose combos were not rebuilt above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Values sends the whole item list together with the selection to the client. The send
         // flag is fixed to true here, unlike the column properties above, whose flag depends on
         // the grid state.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Row 4 is handled the same way, with AV211DynamicFiltersOperator4 as its selected code.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // AV48ColumnsSelector, AV55ManageFiltersData and AV10GridState go into the Ajax response
         // as structured values. The selector goes out after the visibility above has already been
         // derived from it, so the client receives the same column settings the grid now uses.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
