/*
 * Refreshes a server-rendered list page that has up to five dynamic filter rows, a column chooser
 * and sortable column headers. E338H2 runs once per request: gx_refresh_fired stops a second pass.
 * It first advances a two-step manage-filters counter, then rebuilds the operator drop-downs for
 * each enabled filter row, and then loads the column selector from the session or from subroutine
 * S202. Next it applies column visibility, builds the sortable header markup, reads paging figures
 * and copies every filter input into the AV240–AV318 variables. Class fields carry all state
 * between the subroutines, and any subroutine can set returnInSub to make the method stop early.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Controls;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Drawing;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.Script.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Refresh handler for the grid page. It reads the filter, sort and paging fields and writes
      /// control properties and Ajax attributes. It returns early if it already ran, or if S112,
      /// S192 or S202 sets returnInSub.
      /// </summary>
      protected void E338H2( )
      {
         // Once gx_refresh_fired is true, every later call returns here without touching any
         // control, until other code clears the flag. The flag is set straight after this check,
         // so recursive or repeated calls in the same cycle do nothing.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Fills AV6WWPContext through the out parameter before anything else runs, so the
         // subroutines called below can read the current context.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter for the manage-filters action. A value of 1 only moves it to 2. A
         // value of 2 resets it to 0 and then runs S112. Any other value, such as 0, skips the
         // block. For example, a counter set to 1 becomes 2 on this refresh, and S112 runs on the
         // next refresh.
         if ( AV64ManageFiltersExecutionStep == 1 )
         {
            AV64ManageFiltersExecutionStep = 2;
            // Sends the new counter value to the client. Str with length 1 and no decimals formats
            // it, so the counter has to stay a single digit.
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV64ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset before S112 runs, so S112 sees step 0 and cannot re-enter this
            // branch.
            AV64ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // returnInSub is a shared field that the subroutine sets to ask this caller to stop.
            // Returning here skips all the work that follows: the combos, columns, titles and
            // filter copies.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The item list is cleared first so that items do not build up across refreshes and the
         // list matches the current selector. A selector that matches none of the branches below
         // leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // StrCmp returning 0 means an exact match on the selector code, so a code in different
         // case or with padding falls through every branch.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The id filter has one operator, code 0, labelled "=".
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date filters offer only code 0, "Período". The date value is a range held as a pair
            // of fields, for example AV186ControlTramiteORAltaFecha1 and
            // AV187ControlTramiteORAltaFecha_To1, which are copied further down.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text filters offer code 0 "Contiene" and code 1 "Comienza con". The codes, not the
            // labels, are what the operator variables hold.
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
            // The document expedition date behaves like the creation date: one range operator with
            // code 0.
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
         // The rows are nested. Row 3 is considered only when row 2 is enabled, row 4 only inside
         // row 3, and so on. For example, if AV23DynamicFiltersEnabled2 is false, rows 2 to 5 keep
         // whatever items they already had, even if AV31DynamicFiltersEnabled3 is true.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Same selector-to-operator table as row 1, applied to AV24DynamicFiltersSelector2.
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
            // Row 3 is rebuilt only when rows 2 and 3 are both enabled.
            if ( AV31DynamicFiltersEnabled3 )
            {
               // Same table applied to AV32DynamicFiltersSelector3.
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
               // Row 4 needs rows 2, 3 and 4 all enabled.
               if ( AV206DynamicFiltersEnabled4 )
               {
                  // Same table applied to AV207DynamicFiltersSelector4.
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  // Row 5 is reached only when all four earlier enable flags are true.
                  if ( AV222DynamicFiltersEnabled5 )
                  {
                     // Same table applied to AV223DynamicFiltersSelector5, which completes the
                     // operator rebuild for the deepest row.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         /* Execute user subroutine: 'S192' */
         S192 ();
         // Same early-exit rule: if S192 set returnInSub, the column selector, titles and filter
         // copies below are not produced on this refresh.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The session key holds the saved column layout as XML. A non-empty value is parsed. An
         // empty string, which is what is compared against here, sends control to S202 instead.
         if ( StringUtil.StrCmp(AV61Session.Get("CALQUE.ControlTramiteORAlineamientoWWColumnsSelector"), "") != 0 )
         {
            // The session is read a second time to keep the XML text in AV43ColumnsSelectorXML, so
            // the raw form stays available next to the parsed object.
            AV43ColumnsSelectorXML = AV61Session.Get("CALQUE.ControlTramiteORAlineamientoWWColumnsSelector");
            // Parses the XML into AV55ColumnsSelector, with WWPColumnsSelector as the root name
            // and Calque as the namespace argument.
            AV55ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // If S202 asks to stop, the method returns before reading columns from
            // AV55ColumnsSelector.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns are read by position, starting at 1. Position 1 is the id, 2 the creation date,
         // and so on up to 11, the variant description. The visibility depends only on position,
         // so a selector whose column order differs would show or hide the wrong grid column.
         // Isvisible maps true to 1 and false to 0.
         edtControlTramiteORId_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Pushes the Visible property to the client as a trimmed number string. The last argument
         // is the negation of bGXsfl_390_Refreshing, so it is false while that grid flag is set.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // The status combo has no separate visibility field, so its Visible property is set
         // directly from position 4.
         cmbControlTramiteOREstatus.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Position 5 drives the payment status combo, in the same way as the status combo above.
         cmbControlTramiteORPagoEstatus.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Position 8 drives the document status combo.
         cmbControlTramiteORDocumentoEstatus.Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Positions 10 and 11 belong to the procedure description and variant description
         // columns.
         edtCatTramitesDUDescripcion_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_390_Refreshing);
         // Title format 2 goes with the HTML title built on the next line, which is a span whose
         // onclick passes this column's sort code to WWPSortColumn.
         edtControlTramiteORId_Titleformat = 2;
         // The header class comes from the sort state. For example, with AV13OrderedBy at 2 and
         // AV14OrderedDsc true it is GridTitleSortedDsc, with AV13OrderedBy at 2 and
         // AV14OrderedDsc false it is GridTitleSortedAsc, and with AV13OrderedBy at 5 it is
         // GridTitleSortable. Placeholder %2 becomes a double quote, so the two control internal
         // names are quoted inside the script call, followed by code 2.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Sort code 3 belongs to the creation date. Each header hard-codes its own code, so the
         // codes 2 to 12 must match the values AV13OrderedBy can take.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_390_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns store the same markup in Title.Text rather than in a separate title
         // field. Code 5 belongs to the procedure status.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_390_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         // Code 6 belongs to the payment status header.
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_390_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         // Code 8 belongs to the expedition date.
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_390_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         // Code 9 belongs to the document status.
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_390_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_390_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // Codes 11 and 12 belong to the two description columns from the procedure catalogue, so
         // the sort codes run without gaps from 2 to 12.
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_390_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         // Last header. No sort code is set for 1, so AV13OrderedBy at 1 leaves every header
         // showing GridTitleSortable.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_390_Refreshing);
         // The current page is cast to int and the page count to long. Both are sent as trimmed
         // strings up to 10 digits, so the client can show the pager state after the subroutines
         // have changed filters or sorting.
         AV140GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV140GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV140GridCurrentPage), 10, 0));
         AV141GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV141GridPageCount", StringUtil.LTrimStr( (decimal)(AV141GridPageCount), 10, 0));
         // Copies every filter input into the AV240–AV318 series, 79 values in all, numbered 1 to
         // 79 in their names. Row 1 contributes 15 values: selector, operator and 13 filter
         // values. Rows 2 to 5 contribute 16 each because they also carry their enable flag. The
         // copies are taken after all subroutines have run, so they reflect the final state of
         // this refresh.
         AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = AV185ControlTramiteORPagoEstatus1;
         AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
         // Date filters are copied as from/to pairs, for example creation date 1 and its _To1
         // bound, so a range stays whole.
         AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = AV186ControlTramiteORAltaFecha1;
         AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = AV187ControlTramiteORAltaFecha_To1;
         AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = AV167ControlTramiteORDocumentoFolio1;
         AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = AV188ControlTramiteORDocumentoExpedicionFecha1;
         // The expedition date range for row 1 is copied the same way, lower bound first and then
         // the _To bound.
         AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV189ControlTramiteORDocumentoExpedicionFecha_To1;
         AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = AV190ControlTramiteORDocumentoEstatus1;
         AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = AV191CatTramitesDUDescripcion1;
         AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = AV168CatTramitesDUVarianteDescripcion1;
         // From row 2 on, the enable flag is copied before the selector. A disabled row's values
         // are still copied.
         AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = AV192ControlTramiteORPagoEstatus2;
         AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 = AV26ControlTramiteORId2;
         AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = AV193ControlTramiteORAltaFecha2;
         AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = AV194ControlTramiteORAltaFecha_To2;
         AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = AV169ControlTramiteORDocumentoFolio2;
         AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = AV195ControlTramiteORDocumentoExpedicionFecha2;
         AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV196ControlTramiteORDocumentoExpedicionFecha_To2;
         AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = AV197ControlTramiteORDocumentoEstatus2;
         AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = AV198CatTramitesDUDescripcion2;
         AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = AV170CatTramitesDUVarianteDescripcion2;
         // Row 3 starts here, at number 32 in the series. Its layout is the same as row 2.
         AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
         AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 = AV34ControlTramiteORId3;
         AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = AV200ControlTramiteORAltaFecha3;
         AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = AV201ControlTramiteORAltaFecha_To3;
         AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = AV171ControlTramiteORDocumentoFolio3;
         AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = AV202ControlTramiteORDocumentoExpedicionFecha3;
         AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV203ControlTramiteORDocumentoExpedicionFecha_To3;
         AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = AV204ControlTramiteORDocumentoEstatus3;
         AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = AV205CatTramitesDUDescripcion3;
         AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = AV172CatTramitesDUVarianteDescripcion3;
         // Row 4 starts at number 48.
         AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 = AV206DynamicFiltersEnabled4;
         AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = AV207DynamicFiltersSelector4;
         AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 = AV208DynamicFiltersOperator4;
         AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = AV209ControlTramiteOREstatus4;
         AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = AV210ControlTramiteORPagoEstatus4;
         AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 = AV211ControlTramiteORId4;
         AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = AV212ControlTramiteORAltaFecha4;
         AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = AV213ControlTramiteORAltaFecha_To4;
         AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = AV214ControlTramiteORPredioCveCatastral4;
         AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = AV215ControlTramiteORDocumentoFolio4;
         AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = AV216ControlTramiteORDocumentoExpedicionFecha4;
         AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV217ControlTramiteORDocumentoExpedicionFecha_To4;
         AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = AV218ControlTramiteORDocumentoEstatus4;
         AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = AV219ControlTramiteORSolicitanteNombreCompleto4;
         AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = AV220CatTramitesDUDescripcion4;
         AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = AV221CatTramitesDUVarianteDescripcion4;
         // Row 5 starts at number 64 and ends with the variant description at number 79.
         AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 = AV222DynamicFiltersEnabled5;
         AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = AV223DynamicFiltersSelector5;
         AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 = AV224DynamicFiltersOperator5;
         AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = AV225ControlTramiteOREstatus5;
         AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = AV226ControlTramiteORPagoEstatus5;
         AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 = AV227ControlTramiteORId5;
         AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = AV228ControlTramiteORAltaFecha5;
         AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = AV229ControlTramiteORAltaFecha_To5;
         AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = AV230ControlTramiteORPredioCveCatastral5;
         AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = AV231ControlTramiteORDocumentoFolio5;
         AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = AV232ControlTramiteORDocumentoExpedicionFecha5;
         AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV233ControlTramiteORDocumentoExpedicionFecha_To5;
         AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = AV234ControlTramiteORDocumentoEstatus5;
         AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = AV235ControlTramiteORSolicitanteNombreCompleto5;
         AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = AV236CatTramitesDUDescripcion5;
         AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = AV237CatTramitesDUVarianteDescripcion5;
         // The operator is formatted with Str to width 4, then trimmed, so operator 1 gives "1".
         // This matches the item codes "0" and "1" added above, which selects the right entry.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the combo's full item list and its selected value as JavaScript source, so the
         // client redraws the options that were rebuilt above.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 to 5 are pushed whether or not their rows are enabled. A row that was skipped
         // above sends whatever items it held before.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         // Last operator combo. Its value comes from AV224DynamicFiltersOperator5, even when row 5
         // was not rebuilt on this refresh.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Sends the column selector, the manage-filters data and the grid state to the Ajax
         // response as structured objects. The column selector carries the layout applied above,
         // and the other two go out as they stand after the subroutines.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
