/*
 * Prepares the grid page's on-screen state each time its refresh event handler runs, and guards
 * against running twice while a flag stays set. It loads the context, advances a manage-filters
 * step counter, and rebuilds the operator combo of each dynamic filter row from that row's
 * selector. It restores the column selector from session, or calls a subroutine when nothing is
 * stored. From it the handler sets per-column visibility and the HTML header titles that carry
 * sort state. It then records paging figures, copies every filter value into a second set of
 * variables, and pushes combos, collections and grid state back to the client through the AJAX
 * response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Midi;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Deploy.AzureFunctions.HandlerSetup;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refresh-time handler for the grid page. The whole body is wrapped in the gx_refresh_fired
      /// guard, so only the first call while that flag is false does any work. Three subroutine
      /// calls (S112, S212, S222) are each followed by a returnInSub check, so a subroutine can cut
      /// the rest of the setup short. Every value shown on the page is both stored in a field and
      /// sent to the client with AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, so changing
      /// one without the other leaves server and browser out of step.
      /// </summary>
      protected void E376H2( )
      {
         // The empty then-branch means a repeated call while gx_refresh_fired is already true
         // returns without touching any state.
         if ( gx_refresh_fired )
         {
         }
         else
         {
            // Set before any other work, so a re-entrant call during this refresh sees the flag
            // and does nothing.
            gx_refresh_fired = true;
            // Fills AV6WWPContext through an out parameter; the field read on the next line
            // depends on this call having completed.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
            // AV135CveFteMT is copied from this first context load, not from the one a few lines
            // further down.
            AV135CveFteMT = AV6WWPContext.gxTpr_Cveftemt;
            // The three title-filter collections are replaced with new empty collections on every
            // refresh and are sent to the client near the end of this method. The three columns
            // they belong to (Alta fecha, Predio clave catastral, Solicitante) are the ones whose
            // headers are built with a ColumnSettingsContainer div instead of a sort link.
            AV120ControlTramiteORAltaFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV117ControlTramiteORPredioCveCatastralTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
            // Two-step counter held across refreshes. A value of 1 only advances to 2. A value of
            // 2 resets to 0 and runs S112. Any other value, including 0, is left alone. Example: a
            // refresh that finds 1 stores 2; the next refresh finds 2, stores 0 and calls S112;
            // later refreshes skip both branches.
            if ( AV58ManageFiltersExecutionStep == 1 )
            {
               AV58ManageFiltersExecutionStep = 2;
               // Str with length 1 and no decimals turns the step into a single character ("2"
               // here) before it is sent to the client under the attribute name
               // AV58ManageFiltersExecutionStep.
               AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            }
            else if ( AV58ManageFiltersExecutionStep == 2 )
            {
               // The counter is reset and sent to the client before S112 runs, so the client sees
               // 0 even when S112 ends the handler early.
               AV58ManageFiltersExecutionStep = 0;
               AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
               S112( ) ;
               // If S112 set returnInSub, the handler ends here. Combos, columns, titles and the
               // filter copies below are then not refreshed on this pass.
               if (returnInSub) return;
            }
            // The first row's operator combo is emptied and refilled on every refresh. A selector
            // value that matches none of the branches below leaves the combo with no items at all.
            cmbavDynamicfiltersoperator1.removeAllItems();
            // Each recognised selector adds exactly one item, always with value "0"; only the
            // label differs. "=" is used for the id field, "Período" for the alta-fecha field, and
            // "Contiene" for the text fields.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The id selector gets "=" as its only label, while still storing the value "0"
               // like every other branch.
               cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The date selector is labelled "Período". Its filter values appear as a from/to
               // pair (AltaFecha and AltaFecha_To) in the copies further down.
               cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            }
            // Rows 2 to 6 are nested: each row's combo is rebuilt only if its own enabled flag is
            // true and every earlier row's flag is true too. For example, with row 2 disabled and
            // row 3 enabled, the combos of rows 3 to 6 keep whatever items they held before this
            // refresh.
            if ( AV21DynamicFiltersEnabled2 )
            {
               // Same selector-to-label table as row 1, applied to row 2's selector and combo.
               cmbavDynamicfiltersoperator2.removeAllItems();
               if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               }
               // Reached only when row 2 is enabled. Row 3's combo is rebuilt only if its own flag
               // is also true.
               if ( AV27DynamicFiltersEnabled3 )
               {
                  // Same selector-to-label table, applied to row 3.
                  cmbavDynamicfiltersoperator3.removeAllItems();
                  if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  }
                  // Row 4 is rebuilt only when rows 2, 3 and 4 are all enabled.
                  if ( AV177DynamicFiltersEnabled4 )
                  {
                     // Same selector-to-label table, applied to row 4.
                     cmbavDynamicfiltersoperator4.removeAllItems();
                     if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     }
                     // Row 5 is rebuilt only when rows 2 to 5 are all enabled.
                     if ( AV191DynamicFiltersEnabled5 )
                     {
                        // Same selector-to-label table, applied to row 5.
                        cmbavDynamicfiltersoperator5.removeAllItems();
                        if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        }
                        // Row 6, the last row, is rebuilt only when rows 2 to 6 are all enabled.
                        if ( AV223DynamicFiltersEnabled6 )
                        {
                           // Same selector-to-label table, applied to row 6.
                           cmbavDynamicfiltersoperator6.removeAllItems();
                           if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CVEENTIDADCONTROL") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "Contiene", 0);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORID") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "=", 0);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "Contiene", 0);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORALTAFECHA") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "Período", 0);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUDESCRIPCION") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "Contiene", 0);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "Contiene", 0);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                           {
                              cmbavDynamicfiltersoperator6.addItem("0", "Contiene", 0);
                           }
                        }
                     }
                  }
               }
            }
            // S212 runs after every operator combo has been rebuilt. If it sets returnInSub, the
            // column selector, titles, paging and filter copies below are skipped.
            S212 ();
            if (returnInSub) return;
            // A non-empty string stored in session under this key counts as a saved column layout.
            // An empty or absent entry (compared as "") falls through to S222.
            if ( StringUtil.StrCmp(AV55Session.Get("CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector"), "") != 0 )
            {
               // The saved XML is read once into AV37ColumnsSelectorXML and then deserialised into
               // AV49ColumnsSelector.
               AV37ColumnsSelectorXML = AV55Session.Get("CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector");
               // Deserialisation overwrites AV49ColumnsSelector from the session XML, passing
               // "WWPColumnsSelector" and "Calque" as the name and namespace arguments.
               AV49ColumnsSelector.FromXml(AV37ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            }
            else
            {
               // With no saved layout, S222 supplies the column selector. If it sets returnInSub,
               // the handler stops before any visibility or title is set.
               S222 ();
               if (returnInSub) return;
            }
            // Columns are matched by position, from Item(1) to Item(11), so the selector must hold
            // at least 11 columns in this exact order. Each IsVisible flag becomes 1 or 0.
            // Example: if Item(3) is hidden, edtControlTramiteORAltaFecha_Visible becomes 0 and is
            // sent as "0".
            dynCveEntidadControl.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
            // Every AssignProp here passes !bGXsfl_371_Refreshing as its last argument, so the
            // same flag decides how each visibility and title change is sent.
            AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_371_Refreshing);
            edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_371_Refreshing);
            edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_371_Refreshing);
            edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_371_Refreshing);
            edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_371_Refreshing);
            edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_371_Refreshing);
            // Items 7 to 9 drive combo-box columns, so visibility is set on the control's Visible
            // property rather than on a separate _Visible field.
            cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_371_Refreshing);
            cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_371_Refreshing);
            cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible), 5, 0), !bGXsfl_371_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_371_Refreshing);
            // Item 11 is the croquis image column. Only its visibility is set here; it gets no
            // title below.
            edtControlTramiteORCroquisImage_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
            AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCroquisImage_Visible), 5, 0), !bGXsfl_371_Refreshing);
            // Titleformat 2 is set on every column that receives an HTML title below.
            dynCveEntidadControl_Titleformat = 2;
            // Builds the header HTML. %1 is the CSS class, %2 is a literal double quote, %3 and %4
            // are the internal names of the ordered-desc and ordered-by controls, and %5 is the
            // label. The trailing number is this column's sort code (2 here). The class is
            // GridTitleSortedDsc or GridTitleSortedAsc only when AV13OrderedBy equals that code,
            // and GridTitleSortable otherwise.
            dynCveEntidadControl.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dependencia", "", "", "", "");
            AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_371_Refreshing);
            edtControlTramiteORId_Titleformat = 2;
            // Sort code 3 for the id column. Example: AV13OrderedBy = 3 and AV14OrderedDsc = false
            // gives class GridTitleSortedAsc, and the onclick calls WWPSortColumn with the two
            // quoted control names and 3.
            edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
            AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_371_Refreshing);
            edtControlTramiteORAltaFecha_Titleformat = 2;
            // No sort link here. The header is a span plus an empty div whose id is
            // AV89Grid_InternalName followed by "_ControlTramiteORAltaFecha", and the unused
            // format slots are passed as empty strings.
            edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "Fecha Alta", AV89Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_371_Refreshing);
            edtControlTramiteORPredioCveCatastral_Titleformat = 2;
            // Same container layout for the clave catastral column, with its div id suffixed
            // "_ControlTramiteORPredioCveCatastral".
            edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCveCatastral'></div>", "Clave Catastral", AV89Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_371_Refreshing);
            edtCatTramitesDUDescripcion_Titleformat = 2;
            // Sort codes jump from 3 to 6. The two columns between them use container headers, not
            // sort links.
            edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_371_Refreshing);
            edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
            edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_371_Refreshing);
            cmbControlTramiteOREstatus_Titleformat = 2;
            // Sort code 8. Example: AV13OrderedBy = 8 and AV14OrderedDsc = true marks this header
            // GridTitleSortedDsc and leaves every other sortable header GridTitleSortable.
            cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_371_Refreshing);
            cmbControlTramiteORPagoEstatus_Titleformat = 2;
            cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_371_Refreshing);
            cmbControlTramiteORAutorizacionDefinitivaSiNo_Titleformat = 2;
            // Sort code 10 is the highest code built in this method.
            cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "¿Es Autorización Definitiva?", "", "", "", "");
            AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Title", cmbControlTramiteORAutorizacionDefinitivaSiNo.Title.Text, !bGXsfl_371_Refreshing);
            edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
            // The solicitante column also uses the container layout, with its div id suffixed
            // "_ControlTramiteORSolicitanteNombreCompleto", so it has no sort code here.
            edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "Solicitante", AV89Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_371_Refreshing);
            // The current page is read from the grid helper, cast to long and sent as a
            // left-trimmed string of up to 10 digits.
            AV93GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
            AssignAttri("", false, "AV93GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV93GridCurrentPage), 10, 0));
            // The page count is computed and sent the same way as the current page.
            AV94GridPageCount = (long)(subGrid_fnc_Pagecount( ));
            AssignAttri("", false, "AV94GridPageCount", StringUtil.LTrimStr( (decimal)(AV94GridPageCount), 10, 0));
            // Copies every filter value into the AV239 to AV321 set, 83 assignments in all. Row 1
            // has 12 values because it has no enabled flag. Rows 2 to 6 have 13 each, starting
            // with their enabled flag. The last 6 are the title-filter values. The copy is plain
            // assignment, so these fields hold the values as they stand at this refresh.
            AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
            AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
            AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = AV96ControlTramiteOREstatus1;
            AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = AV159ControlTramiteORPagoEstatus1;
            AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = AV160CveEntidadControl1;
            AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 = AV161ControlTramiteORId1;
            AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = AV128ControlTramiteORPredioCveCatastral1;
            AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = AV162ControlTramiteORAltaFecha1;
            AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = AV163ControlTramiteORAltaFecha_To1;
            AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = AV152CatTramitesDUDescripcion1;
            AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = AV155CatTramitesDUVarianteDescripcion1;
            AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = AV18ControlTramiteORSolicitanteNombreCompleto1;
            // From row 2 onward each group begins with the row's enabled flag, then its selector,
            // operator, and the filter values in the same order as row 1.
            AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
            AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
            AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
            AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = AV97ControlTramiteOREstatus2;
            AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = AV165ControlTramiteORPagoEstatus2;
            AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = AV166CveEntidadControl2;
            AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 = AV167ControlTramiteORId2;
            AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = AV129ControlTramiteORPredioCveCatastral2;
            AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = AV168ControlTramiteORAltaFecha2;
            AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = AV169ControlTramiteORAltaFecha_To2;
            AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = AV153CatTramitesDUDescripcion2;
            AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
            AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = AV24ControlTramiteORSolicitanteNombreCompleto2;
            AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
            AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
            AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
            AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = AV98ControlTramiteOREstatus3;
            AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = AV171ControlTramiteORPagoEstatus3;
            AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = AV172CveEntidadControl3;
            AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 = AV173ControlTramiteORId3;
            AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = AV130ControlTramiteORPredioCveCatastral3;
            AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 = AV174ControlTramiteORAltaFecha3;
            AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 = AV175ControlTramiteORAltaFecha_To3;
            AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = AV154CatTramitesDUDescripcion3;
            AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3;
            AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = AV30ControlTramiteORSolicitanteNombreCompleto3;
            AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 = AV177DynamicFiltersEnabled4;
            AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = AV178DynamicFiltersSelector4;
            AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 = AV179DynamicFiltersOperator4;
            AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = AV180ControlTramiteOREstatus4;
            AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = AV181ControlTramiteORPagoEstatus4;
            AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = AV182CveEntidadControl4;
            AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 = AV183ControlTramiteORId4;
            AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = AV186ControlTramiteORPredioCveCatastral4;
            AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 = AV184ControlTramiteORAltaFecha4;
            AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 = AV185ControlTramiteORAltaFecha_To4;
            AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = AV188CatTramitesDUDescripcion4;
            AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = AV189CatTramitesDUVarianteDescripcion4;
            AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = AV187ControlTramiteORSolicitanteNombreCompleto4;
            AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 = AV191DynamicFiltersEnabled5;
            AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = AV192DynamicFiltersSelector5;
            AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 = AV193DynamicFiltersOperator5;
            AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = AV194ControlTramiteOREstatus5;
            AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = AV195ControlTramiteORPagoEstatus5;
            AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = AV196CveEntidadControl5;
            AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 = AV197ControlTramiteORId5;
            AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = AV200ControlTramiteORPredioCveCatastral5;
            AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 = AV198ControlTramiteORAltaFecha5;
            AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 = AV199ControlTramiteORAltaFecha_To5;
            AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = AV202CatTramitesDUDescripcion5;
            AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = AV203CatTramitesDUVarianteDescripcion5;
            AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = AV201ControlTramiteORSolicitanteNombreCompleto5;
            AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 = AV223DynamicFiltersEnabled6;
            AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = AV224DynamicFiltersSelector6;
            AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 = AV225DynamicFiltersOperator6;
            AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = AV226ControlTramiteOREstatus6;
            AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = AV227ControlTramiteORPagoEstatus6;
            AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = AV228CveEntidadControl6;
            AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 = AV229ControlTramiteORId6;
            AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = AV230ControlTramiteORPredioCveCatastral6;
            AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = AV231ControlTramiteORAltaFecha6;
            AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = AV232ControlTramiteORAltaFecha_To6;
            AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = AV234CatTramitesDUDescripcion6;
            AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = AV235CatTramitesDUVarianteDescripcion6;
            AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = AV233ControlTramiteORSolicitanteNombreCompleto6;
            // The title-filter values (date range, clave catastral and solicitante text, each with
            // its _Sel variant) come last, after the six dynamic filter rows.
            AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = AV121TFControlTramiteORAltaFecha;
            AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = AV122TFControlTramiteORAltaFecha_To;
            AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = AV118TFControlTramiteORPredioCveCatastral;
            AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = AV119TFControlTramiteORPredioCveCatastral_Sel;
            AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = AV75TFControlTramiteORSolicitanteNombreCompleto;
            AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = AV76TFControlTramiteORSolicitanteNombreCompleto_Sel;
            // The three title-filter collections emptied at the start of this handler are sent to
            // the client here as SDT attributes under their own variable names.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", AV120ControlTramiteORAltaFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", AV117ControlTramiteORPredioCveCatastralTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            // Each operator number is turned into text with Str(width 4, no decimals) and then
            // trimmed, so operator 0 becomes "0". That matches the only item value the rebuild
            // branches add.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The combo's whole item list and current value are sent as JavaScript source. The
            // last argument is true here, unlike the column property updates above.
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            // All six combos get their current value and item list sent, whether or not their
            // row's rebuild branch ran on this refresh.
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
            // The column selector, manage-filters data and grid state are sent last, so the client
            // receives them after the combos and title-filter collections.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         }
      }
   }
}
