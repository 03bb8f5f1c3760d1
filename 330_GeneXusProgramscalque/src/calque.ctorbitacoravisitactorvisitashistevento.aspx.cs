/*
 * Configures a web component that shows a paged grid of history events, with columns for id, date,
 * time, user, status and notes, above up to three dynamic filter rows. Each filter row pairs a
 * selector (status or date) with an operator combo, a status combo and a from/to date range.
 * initialize_properties first calls init_default_properties to build every control's internal name
 * from sPrefix, then resets the display state: click scripts, enabled and visible flags, column
 * titles and pagination bar settings. init_web_controls fills the combo boxes, naming the grid's
 * status combo after the current row index. sPrefix is shared by all three methods.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Security.Policy;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Data.ADO;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Json;
using Model;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   using Microsoft.CSharp;
   using System.CodeDom.Compiler;


   public partial class ctorbitacoravisitactorvisitashistevento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets display state on the shared control fields. When sPrefix is empty it also picks the
      /// theme and, on SPA requests, suppresses JavaScript output until the last step. The disable
      /// and enable calls use the same conditions, so they must be changed together or JS output
      /// stays switched off.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when the component has no prefix; a prefixed instance keeps
         // whatever theme is already active.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs first so every internal name is rebuilt from the current sPrefix; if sPrefix
         // changes afterwards, the names built here are stale.
         init_default_properties( ) ;
         // Click-script strings for the grid columns and filter inputs are cleared to empty; the
         // Enabled flags that follow use 1 for enabled.
         edtCTORVIsitasHistEventoObservaciones_Jsonclick = "";
         cmbCTORVIsitasHistEventoEstatus_Jsonclick = "";
         edtCTORVIsitasHistEventoUsuario_Jsonclick = "";
         edtCTORVIsitasHistEventoHora_Jsonclick = "";
         edtCTORVIsitasHistEventoFecha_Jsonclick = "";
         edtCTORVIsitasHistEventoId_Jsonclick = "";
         edtavCtorvisitashisteventofecha_to1_Jsonclick = "";
         edtavCtorvisitashisteventofecha_to1_Enabled = 1;
         edtavCtorvisitashisteventofecha1_Jsonclick = "";
         edtavCtorvisitashisteventofecha1_Enabled = 1;
         cmbavCtorvisitashisteventoestatus1_Jsonclick = "";
         cmbavCtorvisitashisteventoestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Both the add and remove images of filter row 1 start visible. Row 2 does the same
         // below, and row 3 gets no add or remove image setting here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCtorvisitashisteventofecha_to2_Jsonclick = "";
         edtavCtorvisitashisteventofecha_to2_Enabled = 1;
         edtavCtorvisitashisteventofecha2_Jsonclick = "";
         edtavCtorvisitashisteventofecha2_Enabled = 1;
         cmbavCtorvisitashisteventoestatus2_Jsonclick = "";
         cmbavCtorvisitashisteventoestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCtorvisitashisteventofecha_to3_Jsonclick = "";
         edtavCtorvisitashisteventofecha_to3_Enabled = 1;
         edtavCtorvisitashisteventofecha3_Jsonclick = "";
         edtavCtorvisitashisteventofecha3_Enabled = 1;
         cmbavCtorvisitashisteventoestatus3_Jsonclick = "";
         cmbavCtorvisitashisteventoestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every row's operator combo, date range table and status combo start visible, whichever
         // selector value the row holds.
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfiltersctorvisitashisteventofecha3_Visible = 1;
         cmbavCtorvisitashisteventoestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfiltersctorvisitashisteventofecha2_Visible = 1;
         cmbavCtorvisitashisteventoestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfiltersctorvisitashisteventofecha1_Visible = 1;
         cmbavCtorvisitashisteventoestatus1.Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtCTORBitacoraVisitaId_Jsonclick = "";
         edtCTORBitacoraVisitaId_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing, selection and sorting flags are all set to 0 (off).
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column title format is 0 and the title is a fixed literal; the event id column is
         // captioned "Reg.".
         edtCTORVIsitasHistEventoObservaciones_Titleformat = 0;
         edtCTORVIsitasHistEventoObservaciones_Title = "Observaciones";
         cmbCTORVIsitasHistEventoEstatus_Titleformat = 0;
         cmbCTORVIsitasHistEventoEstatus.Title.Text = "Estatus";
         edtCTORVIsitasHistEventoUsuario_Titleformat = 0;
         edtCTORVIsitasHistEventoUsuario_Title = "Usuario";
         edtCTORVIsitasHistEventoHora_Titleformat = 0;
         edtCTORVIsitasHistEventoHora_Title = "Hora";
         edtCTORVIsitasHistEventoFecha_Titleformat = 0;
         edtCTORVIsitasHistEventoFecha_Title = "Fecha";
         edtCTORVIsitasHistEventoId_Titleformat = 0;
         edtCTORVIsitasHistEventoId_Title = "Reg.";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The rows-per-page caption and tooltip values are key strings passed through as they
         // are, while the empty-grid, paging and button captions are literal Spanish text.
         // <CURRENT_PAGE> and <TOTAL_PAGES> remain inside the caption as placeholders.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options list four row counts (5, 10, 20, 50), each paired after a colon with a
         // caption key. The selected value of 10 is one of them, so the selector starts on an
         // existing option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean returns true for any non-zero number, so -1 turns the rows-per-page
         // selector on. The Show* flags below use the same idiom to show the first, previous, next
         // and last buttons.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most five page buttons are listed. The paging caption sits on the left and the
         // buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a font icon class string; its tooltip is another key
         // passed through as it is.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid's own row count is set to zero here, apart from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Re-enables JavaScript output under exactly the conditions that disabled it at the start
         // of this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, so the component takes part in AJAX event handling.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Gives each combo box its HTML name and its items. The names here are literal, without
      /// sPrefix, whereas init_default_properties prefixes the internal names. Each addItem call
      /// supplies a code and a display label.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // All three selector combos offer the same two choices: the event status code or the
         // event date. The operator combos below each hold a single item, code "0" captioned
         // "Período".
         cmbavDynamicfiltersselector1.addItem("CTORVISITASHISTEVENTOESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("CTORVISITASHISTEVENTOFECHA", "Fecha", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
         }
         cmbavCtorvisitashisteventoestatus1.Name = "vCTORVISITASHISTEVENTOESTATUS1";
         cmbavCtorvisitashisteventoestatus1.WebTags = "";
         cmbavCtorvisitashisteventoestatus1.addItem("", "Todos", 0);
         cmbavCtorvisitashisteventoestatus1.addItem("ER", "En Regla", 0);
         cmbavCtorvisitashisteventoestatus1.addItem("VN", "Vencida", 0);
         cmbavCtorvisitashisteventoestatus1.addItem("IR", "Irregular", 0);
         if ( cmbavCtorvisitashisteventoestatus1.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CTORVISITASHISTEVENTOESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("CTORVISITASHISTEVENTOFECHA", "Fecha", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
         }
         cmbavCtorvisitashisteventoestatus2.Name = "vCTORVISITASHISTEVENTOESTATUS2";
         cmbavCtorvisitashisteventoestatus2.WebTags = "";
         cmbavCtorvisitashisteventoestatus2.addItem("", "Todos", 0);
         cmbavCtorvisitashisteventoestatus2.addItem("ER", "En Regla", 0);
         cmbavCtorvisitashisteventoestatus2.addItem("VN", "Vencida", 0);
         cmbavCtorvisitashisteventoestatus2.addItem("IR", "Irregular", 0);
         if ( cmbavCtorvisitashisteventoestatus2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CTORVISITASHISTEVENTOESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("CTORVISITASHISTEVENTOFECHA", "Fecha", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
         }
         cmbavCtorvisitashisteventoestatus3.Name = "vCTORVISITASHISTEVENTOESTATUS3";
         cmbavCtorvisitashisteventoestatus3.WebTags = "";
         cmbavCtorvisitashisteventoestatus3.addItem("", "Todos", 0);
         cmbavCtorvisitashisteventoestatus3.addItem("ER", "En Regla", 0);
         cmbavCtorvisitashisteventoestatus3.addItem("VN", "Vencida", 0);
         cmbavCtorvisitashisteventoestatus3.addItem("IR", "Irregular", 0);
         if ( cmbavCtorvisitashisteventoestatus3.ItemCount > 0 )
         {
         }
         // The grid's status column combo is named after the current row index, so this must run
         // with sGXsfl_133_idx set to the row being built. For example, an index of 0001 gives
         // CTORVISITASHISTEVENTOESTATUS_0001.
         GXCCtl = "CTORVISITASHISTEVENTOESTATUS_" + sGXsfl_133_idx;
         cmbCTORVIsitasHistEventoEstatus.Name = GXCCtl;
         cmbCTORVIsitasHistEventoEstatus.WebTags = "";
         // Unlike the filter combos, the grid column combo has no empty-code entry; it lists only
         // the three status codes.
         cmbCTORVIsitasHistEventoEstatus.addItem("ER", "En Regla", 0);
         cmbCTORVIsitasHistEventoEstatus.addItem("VN", "Vencida", 0);
         cmbCTORVIsitasHistEventoEstatus.addItem("IR", "Irregular", 0);
         if ( cmbCTORVIsitasHistEventoEstatus.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Builds each control's internal name by putting sPrefix before a fixed upper-case
      /// identifier. For example, a prefix of W0010 turns GRID into W0010GRID, and an empty prefix
      /// leaves the identifier as it is.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = sPrefix + "DDO_MANAGEFILTERS";
         // Names for filter row 1: its label, selector and operator, the status combo cell, the
         // from/to date inputs with their middle text, and the add and remove images.
         lblDynamicfiltersprefix1_Internalname = sPrefix + "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix + "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix + "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix + "vDYNAMICFILTERSOPERATOR1";
         cmbavCtorvisitashisteventoestatus1_Internalname = sPrefix + "vCTORVISITASHISTEVENTOESTATUS1";
         cellFilter_ctorvisitashisteventoestatus1_cell_Internalname = sPrefix + "FILTER_CTORVISITASHISTEVENTOESTATUS1_CELL";
         edtavCtorvisitashisteventofecha1_Internalname = sPrefix + "vCTORVISITASHISTEVENTOFECHA1";
         lblCtorvisitashisteventofecha_rangemiddletext_11_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_RANGEMIDDLETEXT_11";
         cellCtorvisitashisteventofecha_rangemiddletext_1_cell1_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavCtorvisitashisteventofecha_to1_Internalname = sPrefix + "vCTORVISITASHISTEVENTOFECHA_TO1";
         cellCtorvisitashisteventofecha_to_cell1_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersctorvisitashisteventofecha1_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERSCTORVISITASHISTEVENTOFECHA1";
         cellFilter_ctorvisitashisteventofecha1_cell_Internalname = sPrefix + "FILTER_CTORVISITASHISTEVENTOFECHA1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = sPrefix + "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix + "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix + "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix + "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix + "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1's naming, with 2 (or 12 for the middle text label) as suffix.
         lblDynamicfiltersprefix2_Internalname = sPrefix + "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix + "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix + "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix + "vDYNAMICFILTERSOPERATOR2";
         cmbavCtorvisitashisteventoestatus2_Internalname = sPrefix + "vCTORVISITASHISTEVENTOESTATUS2";
         cellFilter_ctorvisitashisteventoestatus2_cell_Internalname = sPrefix + "FILTER_CTORVISITASHISTEVENTOESTATUS2_CELL";
         edtavCtorvisitashisteventofecha2_Internalname = sPrefix + "vCTORVISITASHISTEVENTOFECHA2";
         lblCtorvisitashisteventofecha_rangemiddletext_12_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_RANGEMIDDLETEXT_12";
         cellCtorvisitashisteventofecha_rangemiddletext_1_cell2_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavCtorvisitashisteventofecha_to2_Internalname = sPrefix + "vCTORVISITASHISTEVENTOFECHA_TO2";
         cellCtorvisitashisteventofecha_to_cell2_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersctorvisitashisteventofecha2_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERSCTORVISITASHISTEVENTOFECHA2";
         cellFilter_ctorvisitashisteventofecha2_cell_Internalname = sPrefix + "FILTER_CTORVISITASHISTEVENTOFECHA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix + "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix + "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix + "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix + "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix + "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 follows the same pattern with suffix 3, but defines only a remove image and cell,
         // without an add-filter image.
         lblDynamicfiltersprefix3_Internalname = sPrefix + "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix + "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix + "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix + "vDYNAMICFILTERSOPERATOR3";
         cmbavCtorvisitashisteventoestatus3_Internalname = sPrefix + "vCTORVISITASHISTEVENTOESTATUS3";
         cellFilter_ctorvisitashisteventoestatus3_cell_Internalname = sPrefix + "FILTER_CTORVISITASHISTEVENTOESTATUS3_CELL";
         edtavCtorvisitashisteventofecha3_Internalname = sPrefix + "vCTORVISITASHISTEVENTOFECHA3";
         lblCtorvisitashisteventofecha_rangemiddletext_13_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_RANGEMIDDLETEXT_13";
         cellCtorvisitashisteventofecha_rangemiddletext_1_cell3_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavCtorvisitashisteventofecha_to3_Internalname = sPrefix + "vCTORVISITASHISTEVENTOFECHA_TO3";
         cellCtorvisitashisteventofecha_to_cell3_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersctorvisitashisteventofecha3_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERSCTORVISITASHISTEVENTOFECHA3";
         cellFilter_ctorvisitashisteventofecha3_cell_Internalname = sPrefix + "FILTER_CTORVISITASHISTEVENTOFECHA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = sPrefix + "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix + "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix + "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The container tables and divs for the filter area and header are named next.
         tblTabledynamicfilters_Internalname = sPrefix + "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix + "TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix + "TABLERIGHTHEADER";
         divTableheader_Internalname = sPrefix + "TABLEHEADER";
         // These are the grid columns; the status column's name here carries no row-index suffix,
         // unlike the name init_web_controls gives it.
         edtCTORVIsitasHistEventoId_Internalname = sPrefix + "CTORVISITASHISTEVENTOID";
         edtCTORVIsitasHistEventoFecha_Internalname = sPrefix + "CTORVISITASHISTEVENTOFECHA";
         edtCTORVIsitasHistEventoHora_Internalname = sPrefix + "CTORVISITASHISTEVENTOHORA";
         edtCTORVIsitasHistEventoUsuario_Internalname = sPrefix + "CTORVISITASHISTEVENTOUSUARIO";
         cmbCTORVIsitasHistEventoEstatus_Internalname = sPrefix + "CTORVISITASHISTEVENTOESTATUS";
         edtCTORVIsitasHistEventoObservaciones_Internalname = sPrefix + "CTORVISITASHISTEVENTOOBSERVACIONES";
         Gridpaginationbar_Internalname = sPrefix + "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix + "GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix + "TABLEGRIDHEADER";
         lblJsdynamicfilters_Internalname = sPrefix + "JSDYNAMICFILTERS";
         // The four key fields and the two ordering variables get named controls of their own;
         // initialize_properties marks all six visible.
         edtCveFteMT_Internalname = sPrefix + "CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix + "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix + "CONTROLTRAMITEORID";
         edtCTORBitacoraVisitaId_Internalname = sPrefix + "CTORBITACORAVISITAID";
         edtavOrderedby_Internalname = sPrefix + "vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix + "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix + "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix + "LAYOUTMAINTABLE";
         // The form and the grid itself are named last, from the same sPrefix.
         Form.Internalname = sPrefix + "FORM";
         subGrid_Internalname = sPrefix + "GRID";
      }
   }
}
