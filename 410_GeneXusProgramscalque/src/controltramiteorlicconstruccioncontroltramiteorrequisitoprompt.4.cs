/*
 * Sets default properties for a web page that shows a paged grid of requisito rows, with up to
 * three status filters and a sort menu on six of its columns. init_default_properties gives each
 * control its fixed internal name. initialize_properties sets the theme, calls
 * init_default_properties, and then fills in captions, titles, enabled and visible flags, column
 * dropdown options and pagination-bar settings. On a single-page-app request, JavaScript output is
 * turned off while these assignments run and turned back on at the end. The members here only
 * assign fields and call framework helpers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebServices;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Data.Common;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the constant true without looking at any request state, so the page reports that
      /// it takes Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }


      /// <summary>
      /// Assigns each control the uppercase name it is known by. initialize_properties calls this
      /// right after the theme and single-page-app check, before it sets any other property. The
      /// list follows one pattern: names of controls bound to page variables start with v (vSELECT,
      /// vDYNAMICFILTERSSELECTOR1), and grid columns use the bare field name.
      /// </summary>
      protected void init_default_properties( )
      {
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Each filter row repeats a numbered set: prefix label, selector combo, middle label,
         // status combo and its cell, then add and remove images in their own cells.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavControltramiteorrequisitoestatus1_Internalname = "vCONTROLTRAMITEORREQUISITOESTATUS1";
         cellFilter_controltramiteorrequisitoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORREQUISITOESTATUS1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Rows 1 and 2 each get both an add image and a remove image.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavControltramiteorrequisitoestatus2_Internalname = "vCONTROLTRAMITEORREQUISITOESTATUS2";
         cellFilter_controltramiteorrequisitoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORREQUISITOESTATUS2_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavControltramiteorrequisitoestatus3_Internalname = "vCONTROLTRAMITEORREQUISITOESTATUS3";
         cellFilter_controltramiteorrequisitoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORREQUISITOESTATUS3_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // Row 3 gets a remove image and cell but no add image, so it has no control for adding a
         // further row.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_6_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_6";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         divTableheader_Internalname = "TABLEHEADER";
         // The select column is bound to a page variable, unlike the data columns that follow it.
         edtavSelect_Internalname = "vSELECT";
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         edtRequisitoId_Internalname = "REQUISITOID";
         edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // There are six dropdown names, one for each data column except RequisitoId, which has no
         // sort dropdown here.
         Ddo_controltramiteorrequisitoid_Internalname = "DDO_CONTROLTRAMITEORREQUISITOID";
         Ddo_requisitodescripcion_Internalname = "DDO_REQUISITODESCRIPCION";
         Ddo_requisitoopcionid_Internalname = "DDO_REQUISITOOPCIONID";
         Ddo_controltramiteorrequisitoestatus_Internalname = "DDO_CONTROLTRAMITEORREQUISITOESTATUS";
         Ddo_controltramiteorrequisitofecha_Internalname = "DDO_CONTROLTRAMITEORREQUISITOFECHA";
         Ddo_controltramiteorrequisitoobservaciones_Internalname = "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form's name is set on the Form object itself rather than kept in a string field
         // like the other names.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      public override void initialize_properties( )
      {
         // The theme is set first, before any control property is assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check pairs with the one at the end of the method. Output is disabled for the
         // duration of the setup and re-enabled afterwards, so removing either half would leave
         // JavaScript output off, or never turn it off, on single-page-app requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties();
         // The Jsonclick strings for every grid column, including the select column, start out
         // empty.
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         edtRequisitoDescripcion_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // The select column's visibility is assigned -1, while the add and remove images below
         // use 1.
         edtavSelect_Visible = -1;
         // Each filter row's status combo and each row selector is enabled, and all three status
         // combos are made visible. Row 3's remove image gets no visibility value here.
         cmbavControltramiteorrequisitoestatus1_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         cmbavControltramiteorrequisitoestatus2_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         cmbavControltramiteorrequisitoestatus3_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavControltramiteorrequisitoestatus3.Visible = 1;
         cmbavControltramiteorrequisitoestatus2.Visible = 1;
         cmbavControltramiteorrequisitoestatus1.Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid itself are switched off with 0, and the
         // grid header text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Every column uses title format 0 with a fixed Spanish title. The status column is a
         // combo, so its title goes through Title.Text rather than a string field.
         edtControlTramiteORRequisitoObservaciones_Titleformat = 0;
         edtControlTramiteORRequisitoObservaciones_Title = "Observaciones";
         edtControlTramiteORRequisitoFecha_Titleformat = 0;
         edtControlTramiteORRequisitoFecha_Title = "Ultima Operación";
         cmbControlTramiteORRequisitoEstatus_Titleformat = 0;
         cmbControlTramiteORRequisitoEstatus.Title.Text = "Estatus";
         edtRequisitoOpcionId_Titleformat = 0;
         edtRequisitoOpcionId_Title = "Núm Consecutivo";
         edtRequisitoDescripcion_Titleformat = 0;
         edtRequisitoDescripcion_Title = "Descripción de Requisito";
         edtControlTramiteORRequisitoId_Titleformat = 0;
         edtControlTramiteORRequisitoId_Title = "Consecutivo";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // All six column dropdown blocks repeat the same pattern. Convert.ToBoolean turns any
         // nonzero int into true, so -1 switches ascending and descending sort on, and 0 switches
         // the filter and data list off. Each dropdown therefore offers sorting only. To change
         // one column's menu, edit that column's own block.
         Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitoobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitoobservaciones_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitoobservaciones_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitoobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitoobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace = "";
         // The options type and CSS class are the same for every column. The title-control id to
         // replace and the caption are left empty.
         Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitoobservaciones_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitoobservaciones_Caption = "";
         // The date column gets the same settings as the observaciones block above: sort on,
         // filter and data list off.
         Ddo_controltramiteorrequisitofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitofecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitofecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitofecha_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitofecha_Caption = "";
         // The status column's block matches the others, even though its grid column is a combo.
         Ddo_controltramiteorrequisitoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitoestatus_Caption = "";
         // The requisito option id column gets the same sort-only dropdown.
         Ddo_requisitoopcionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoopcionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoopcionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoopcionid_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoopcionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoopcionid_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoopcionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoopcionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoopcionid_Titlecontrolidtoreplace = "";
         Ddo_requisitoopcionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoopcionid_Cls = "ColumnSettings";
         Ddo_requisitoopcionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoopcionid_Caption = "";
         // The description column gets the same sort-only dropdown.
         Ddo_requisitodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitodescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitodescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitodescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_requisitodescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitodescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitodescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitodescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = "";
         Ddo_requisitodescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitodescripcion_Cls = "ColumnSettings";
         Ddo_requisitodescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitodescripcion_Caption = "";
         // The consecutive id column gets the same sort-only dropdown.
         Ddo_controltramiteorrequisitoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitoid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitoid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorrequisitoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorrequisitoid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitoid_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitoid_Caption = "";
         // The pagination bar's button and empty-grid texts are given as keys, in the same way as
         // the dropdown texts.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The caption keeps the placeholders CURRENT_PAGE and TOTAL_PAGES in angle brackets
         // inside the text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options are comma-separated value:caption pairs, offering 5, 10, 20 or 50 rows. The
         // selected value 10 matches the second pair, so a new default should be one of the listed
         // values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector is shown.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the buttons on the right.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page numbers are shown. First and last buttons are off (0 gives false), while
         // previous and next are on (-1 gives true).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The form has no raw header HTML, no background and text color 0, and its caption names
         // the page as a selection prompt.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Selecciona Control Tramite ORRequisito";
         // The grid's Rows field is set to 0 on its own; it is a separate field from the
         // pagination bar's selected value of 10 rows per page.
         subGrid_Rows = 0;
         // Re-enables the JavaScript output that was disabled at the top of the method on
         // single-page-app requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
