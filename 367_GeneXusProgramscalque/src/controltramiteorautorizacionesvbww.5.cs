/*
 * Brings a paged grid screen up to date in one handler, E31Q02, which does its work only while
 * gx_refresh_fired is still false. It advances a two-step manage-filters counter and rebuilds the
 * operator combos of up to five chained dynamic filter rows for each row's chosen field. It then
 * restores the column chooser from the session, or through S202 when nothing is stored, and sets
 * column visibility and sortable HTML titles from that chooser and the current ordering. Last, it
 * records the grid's page position and copies every filter value into the parallel AV117–AV180
 * set. Throughout, it pushes changed values to the client with AssignAttri, AssignProp and the
 * Ajax context; S112, S192 or S202 can stop the handler early through returnInSub.
 */
using GeneXus.XML;
using GeneXus.Application;
using System.Drawing.Printing;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Net.Http;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.Common;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.SD.Common;
using System;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using Object = System.Object;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Mime;
using System.Web;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Messages;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesvbww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler that rebuilds filter operators, column visibility, sortable titles, paging figures
      /// and the AV117–AV180 filter copies in one pass, pushing each change to the client as it
      /// goes. Any of the three subroutines it calls can end it early through returnInSub, and then
      /// every later step is skipped.
      /// </summary>
      protected void E31Q02( )
      {
         // The flag is set before any other work, so a second call in the same pass, including a
         // call made from inside the handler, returns at once and leaves the first run's results
         // in place.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Fills AV6WWPContext through an out parameter before any filter or column work starts.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A small two-step counter: a value of 1 only moves to 2, and a value of 2 moves to 0 and
         // runs S112. Any other value, 0 included, leaves the counter alone and skips the save.
         // Example: if the counter is 1 on this pass, nothing is saved now; it becomes 2, so the
         // next pass that reaches here runs S112 and resets it to 0.
         if ( AV103ManageFiltersExecutionStep == 1 )
         {
            AV103ManageFiltersExecutionStep = 2;
            // Mirrors the new step to the client; Str with length 1 and no decimals is enough
            // because the counter only holds 0, 1 or 2 here.
            AssignAttri("", false, "AV103ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV103ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV103ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset before S112 runs, so if S112 stops the handler the step is
            // already 0 and the save is not repeated on the next pass.
            AV103ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV103ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV103ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'EXECUTESAVEFILTERPARAMETERSROW' */
            S112 ();
            // A subroutine that sets returnInSub ends the whole handler here. The operator combos,
            // column settings, titles and the AV117–AV180 copies are then left as they were.
            if ( returnInSub )
            {
               return  ;
            }
         }
         // Row 1's operator list is always rebuilt from empty. The codes mean different things for
         // different fields: code 0 is "Comienza con" for CVEENTIDADCONTROL but "Contiene" for the
         // text fields, and only the text fields also offer code 1, "Comienza con".
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Each selector is compared as an exact string with StrCmp. A selector that matches none
         // of the seven branches leaves the combo with no items at all.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The id field offers only an equality operator, stored under code 0.
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date field offers a single period operator under code 0. The row keeps two date
            // values, a from date and a _To date, that are copied further down.
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text fields get two choices, so the row's operator value is expected to be 0 or 1
            // when one of these fields is selected.
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         // Rows 2 to 5 are nested: a row's combo is rebuilt only when its own enabled flag and
         // every earlier row's flag are true. Example: with Enabled2 false and Enabled3 true,
         // combo 3 is not cleared or refilled and keeps whatever items it held before.
         if ( AV28DynamicFiltersEnabled2 )
         {
            // Same field-to-operator table as row 1, applied to selector 2; an unmatched selector
            // again leaves the combo empty.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "=", 0);
            }
            else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            // Row 3 is reached only when row 2 is enabled too, so this check never runs for a
            // disabled row 2.
            if ( AV41DynamicFiltersEnabled3 )
            {
               // Same table as rows 1 and 2, keyed by selector 3.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "=", 0);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               // Row 4 requires rows 2 and 3 to be enabled as well as its own flag.
               if ( AV54DynamicFiltersEnabled4 )
               {
                  // Same table, keyed by selector 4.
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  // Row 5, the deepest, is rebuilt only when all four flags from row 2 to row 5
                  // are true.
                  if ( AV67DynamicFiltersEnabled5 )
                  {
                     // Same table, keyed by selector 5. Any new filter field has to be added to
                     // all five copies of this table to behave the same in every row.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                  }
               }
            }
         }
         /* Execute user subroutine: 'INITIALIZEDYNAMICFILTERSDATA' */
         S192 ();
         // If S192 sets returnInSub, the column chooser is not restored and no visibility, title,
         // paging or copy step runs.
         if ( returnInSub )
         {
            return  ;
         }
         // The session entry under this key holds the column chooser as XML. An empty or absent
         // entry compares equal to "" and sends control to S202 instead of deserializing.
         if ( StringUtil.StrCmp(AV100Session.Get("CALQUE.ControlTramiteORAutorizacionesVBWWColumnsSelector"), "") != 0 )
         {
            // The XML is read once into AV82ColumnsSelectorXML and then parsed from there, so both
            // variables hold the same chooser state.
            AV82ColumnsSelectorXML = AV100Session.Get("CALQUE.ControlTramiteORAutorizacionesVBWWColumnsSelector");
            // Parses with root element "WWPColumnsSelector" and namespace "Calque", so XML stored
            // under other names would not map onto AV94ColumnsSelector.
            AV94ColumnsSelector.FromXml(AV82ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // The stored chooser is empty in this branch, so S202 is what provides
            // AV94ColumnsSelector here; if it stops the handler, none of the column settings below
            // are applied.
            S202 ();
            if ( returnInSub )
            {
               return  ;
            }
         }
         /*  Sending Event outputs  */
         dynCveEntidadControl.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Visibility is taken by position, 1-based: Columns item 1 drives the entity column and
         // item 11 the croquis image column. Reordering or inserting chooser columns shifts every
         // later mapping, and a chooser with fewer than 11 columns would fail at the missing item.
         // Each flag becomes 1 or 0 and is sent with LTrimStr using width 5.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_316_Refreshing);
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         // Item 2 controls the id column; the last argument, !bGXsfl_316_Refreshing, is passed the
         // same way for every grid property in this handler.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_316_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_316_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_316_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_316_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_316_Refreshing);
         // Items 7 to 9 drive the three status combo columns, which expose Visible as a property
         // instead of a separate _Visible field.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_316_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_316_Refreshing);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible), 5, 0), !bGXsfl_316_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_316_Refreshing);
         // Item 11, the croquis image column, gets visibility only; it gets no sortable title
         // below.
         edtControlTramiteORCroquisImage_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV94ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCroquisImage_Visible), 5, 0), !bGXsfl_316_Refreshing);
         // Each column title is an HTML span whose click calls WWPSortColumn with the internal
         // names of the descending and order-by fields and a fixed sort code. In the format
         // string, %1 is the CSS class, %2 is a double quote wrapping the names (%3 and %4), and
         // %5 is the label. Title format 2 is set on each column that gets one of these HTML
         // titles.
         dynCveEntidadControl_Titleformat = 2;
         // The class is "GridTitleSorted" plus Asc or Dsc only when AV13OrderedBy equals this
         // column's code. Example: AV13OrderedBy = 2 and AV14OrderedDsc true give
         // "GridTitleSortedDsc" here and "GridTitleSortable" on every other title.
         dynCveEntidadControl.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dependencia", "", "", "", "");
         AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_316_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         // Sort codes run 2 to 11 across the ten titled columns. The literal in the onclick call
         // and the literal in the AV13OrderedBy comparison must stay equal, or the highlighted
         // column will not match the ordering in use.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_316_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_316_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         // Code 5 is used twice in this title, once for the onclick and once for the class test,
         // as every title does with its own code.
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_316_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_316_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_316_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // The status columns are combos, so their titles go through Title.Text, the same way as
         // the entity column, rather than a separate _Title field.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_316_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_316_Refreshing);
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat = 2;
         // The label contains the accented characters "¿" and "é". It is placed into the span as
         // given, without HTML encoding, as every label here is.
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "¿Es Autorización Definitiva?", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Title", cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text, !bGXsfl_316_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         // Code 11 is the highest sort code used. The croquis image column gets no title, so no
         // click on this grid's header produces an order above 11.
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_316_Refreshing);
         // Reads the current page and the page count from the grid functions, casts them to long,
         // and sends each with up to 10 digits. They are read after visibility and titles are set
         // but before the filter copies are made.
         AV106GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV106GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV106GridCurrentPage), 10, 0));
         AV107GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV107GridPageCount", StringUtil.LTrimStr( (decimal)(AV107GridPageCount), 10, 0));
         // Copies every filter variable into the AV117–AV180 set, numbered 1 to 64 in their names.
         // Row 1 has 12 fields, and rows 2 to 5 have 13 each because they add an enabled flag,
         // giving 12 + 4 × 13 = 64.
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = AV20CveEntidadControl1;
         AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         // Date filters copy both bounds, the from date and the _To date, since a date row with
         // the single period operator holds a range.
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = AV25ControlTramiteORSolicitanteNombreCompleto1;
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = AV26CatTramitesDUDescripcion1;
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = AV27CatTramitesDUVarianteDescripcion1;
         // A row's enabled flag and all its field values are copied even when the flag is false.
         // So a disabled row still carries whatever values it last held into the copied set.
         AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = AV28DynamicFiltersEnabled2;
         AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 = AV29DynamicFiltersSelector2;
         AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 = AV30DynamicFiltersOperator2;
         AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 = AV31ControlTramiteOREstatus2;
         AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 = AV32ControlTramiteORPagoEstatus2;
         AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = AV33CveEntidadControl2;
         AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 = AV34ControlTramiteORId2;
         AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 = AV35ControlTramiteORAltaFecha2;
         AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 = AV36ControlTramiteORAltaFecha_To2;
         AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = AV37ControlTramiteORPredioCveCatastral2;
         AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = AV38ControlTramiteORSolicitanteNombreCompleto2;
         AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = AV39CatTramitesDUDescripcion2;
         AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = AV40CatTramitesDUVarianteDescripcion2;
         // Row 3 starts at copy index 26; each later row starts 13 indexes further on, so row 4
         // starts at 39 and row 5 at 52.
         AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
         AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
         AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
         AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 = AV44ControlTramiteOREstatus3;
         AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 = AV45ControlTramiteORPagoEstatus3;
         AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = AV46CveEntidadControl3;
         AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 = AV47ControlTramiteORId3;
         AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 = AV48ControlTramiteORAltaFecha3;
         AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 = AV49ControlTramiteORAltaFecha_To3;
         AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = AV50ControlTramiteORPredioCveCatastral3;
         AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = AV51ControlTramiteORSolicitanteNombreCompleto3;
         AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = AV52CatTramitesDUDescripcion3;
         AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = AV53CatTramitesDUVarianteDescripcion3;
         AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 = AV54DynamicFiltersEnabled4;
         AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 = AV55DynamicFiltersSelector4;
         AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 = AV56DynamicFiltersOperator4;
         AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 = AV57ControlTramiteOREstatus4;
         AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 = AV58ControlTramiteORPagoEstatus4;
         AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = AV59CveEntidadControl4;
         AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 = AV60ControlTramiteORId4;
         AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 = AV61ControlTramiteORAltaFecha4;
         AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 = AV62ControlTramiteORAltaFecha_To4;
         AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = AV63ControlTramiteORPredioCveCatastral4;
         AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = AV64ControlTramiteORSolicitanteNombreCompleto4;
         AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = AV65CatTramitesDUDescripcion4;
         AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = AV66CatTramitesDUVarianteDescripcion4;
         // Row 5 fills copy indexes 52 to 64, ending the set at AV180.
         AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 = AV67DynamicFiltersEnabled5;
         AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 = AV68DynamicFiltersSelector5;
         AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 = AV69DynamicFiltersOperator5;
         AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 = AV70ControlTramiteOREstatus5;
         AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 = AV71ControlTramiteORPagoEstatus5;
         AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = AV72CveEntidadControl5;
         AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 = AV73ControlTramiteORId5;
         AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 = AV74ControlTramiteORAltaFecha5;
         AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 = AV75ControlTramiteORAltaFecha_To5;
         AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = AV76ControlTramiteORPredioCveCatastral5;
         AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = AV77ControlTramiteORSolicitanteNombreCompleto5;
         AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = AV78CatTramitesDUDescripcion5;
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = AV79CatTramitesDUVarianteDescripcion5;
         // Sets the selected value from the numeric operator, formatted to width 4 and then
         // trimmed. Example: operator 1 becomes "   1" and then "1", which matches the "1" item
         // key added above. Values then sends the combo's whole item list and selection to the
         // client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Rows 2 to 5 get their selection and item list sent even when the row is disabled and
         // its combo was not rebuilt in this pass.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Sends three structured variables to the client as whole objects: the column chooser in
         // the state just restored or produced by S202, AV101ManageFiltersData and AV10GridState.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
