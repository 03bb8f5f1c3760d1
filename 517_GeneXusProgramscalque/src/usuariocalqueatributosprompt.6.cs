/*
 * Sets up the fixed control names and default display settings of a web page that lists attribute
 * records in a grid so one can be picked, with up to three dynamic filter rows, column option
 * dropdowns and a pagination bar. init_default_properties gives each control field its internal
 * name. initialize_properties sets the theme, calls init_default_properties, and then assigns
 * default captions, flags and styles to the filters, the grid columns, the dropdowns, the
 * pagination bar and the form. For single-page-application requests, JavaScript output is switched
 * off for the whole setup and switched back on at its end. SupportAjaxEvent reports that the page
 * handles Ajax events.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class usuariocalqueatributosprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stores one fixed uppercase string in each control's internal-name field and does nothing
      /// else. Its only caller shown here is initialize_properties, which runs it after the theme
      /// is set and before any other default. Names for variable-bound controls start with "v" (the
      /// filter combos and vSELECT). Names for grid attribute columns have no prefix. Renaming a
      /// string here changes the name that control is addressed by, so any use of the same literal
      /// elsewhere would need to match.
      /// </summary>
      protected void init_default_properties( )
      {
         // The clean-filters label comes first, then the dynamic filter rows follow in order 1, 2,
         // 3.
         lblCleanfilters_Internalname = "CLEANFILTERS";
         // Each filter row has a prefix label, a selector combo, a middle label, an id combo and
         // the cell that wraps that combo, and each row is grouped by its own unnamed table.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavUsuariocalqueatributosid1_Internalname = "vUSUARIOCALQUEATRIBUTOSID1";
         cellFilter_usuariocalqueatributosid1_cell_Internalname = "FILTER_USUARIOCALQUEATRIBUTOSID1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Rows 1 and 2 each get both an add image and a remove image, each inside its own cell.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavUsuariocalqueatributosid2_Internalname = "vUSUARIOCALQUEATRIBUTOSID2";
         cellFilter_usuariocalqueatributosid2_cell_Internalname = "FILTER_USUARIOCALQUEATRIBUTOSID2_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavUsuariocalqueatributosid3_Internalname = "vUSUARIOCALQUEATRIBUTOSID3";
         cellFilter_usuariocalqueatributosid3_cell_Internalname = "FILTER_USUARIOCALQUEATRIBUTOSID3_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // Row 3 is given only a remove image and cell, and no add image name is assigned for it
         // in this method.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_6_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_6";
         // The outer containers are named after the rows they hold: the dynamic-filters table, the
         // filters table and the header div.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid's first column is the vSELECT variable, followed by eight attribute columns.
         edtavSelect_Internalname = "vSELECT";
         // Three attribute columns use combos (Id, Valor, Estatus), and the remaining five use
         // edit fields.
         cmbUsuarioCalqueAtributosId_Internalname = "USUARIOCALQUEATRIBUTOSID";
         cmbUsuarioCalqueAtributosValor_Internalname = "USUARIOCALQUEATRIBUTOSVALOR";
         cmbUsuarioCalqueAtributosEstatus_Internalname = "USUARIOCALQUEATRIBUTOSESTATUS";
         edtUsuarioCalqueAtributosObservaciones_Internalname = "USUARIOCALQUEATRIBUTOSOBSERVACIONES";
         edtUsuarioCalqueAtributosAltaFecha_Internalname = "USUARIOCALQUEATRIBUTOSALTAFECHA";
         edtUsuarioCalqueAtributosAltaUsuario_Internalname = "USUARIOCALQUEATRIBUTOSALTAUSUARIO";
         edtUsuarioCalqueAtributosModFecha_Internalname = "USUARIOCALQUEATRIBUTOSMODFECHA";
         edtUsuarioCalqueAtributosModUsuario_Internalname = "USUARIOCALQUEATRIBUTOSMODUSUARIO";
         // Names the pagination bar and the div that holds the grid together with that bar, inside
         // the main table div.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // One dropdown-options control is named for each of the eight attribute columns above, in
         // the same column order.
         Ddo_usuariocalqueatributosid_Internalname = "DDO_USUARIOCALQUEATRIBUTOSID";
         Ddo_usuariocalqueatributosvalor_Internalname = "DDO_USUARIOCALQUEATRIBUTOSVALOR";
         Ddo_usuariocalqueatributosestatus_Internalname = "DDO_USUARIOCALQUEATRIBUTOSESTATUS";
         Ddo_usuariocalqueatributosobservaciones_Internalname = "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES";
         Ddo_usuariocalqueatributosaltafecha_Internalname = "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA";
         Ddo_usuariocalqueatributosaltausuario_Internalname = "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO";
         Ddo_usuariocalqueatributosmodfecha_Internalname = "DDO_USUARIOCALQUEATRIBUTOSMODFECHA";
         Ddo_usuariocalqueatributosmodusuario_Internalname = "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid itself are named last.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Assigns the page's starting property values, running init_default_properties first so the
      /// name fields are set before the rest.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the names and the other defaults are assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Suppresses JavaScript output while defaults are assigned on a single-page-application
         // request. The matching check at the end turns it back on, and both checks call the same
         // context.isSpaRequest so they stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Every grid column starts with an empty Jsonclick string.
         edtUsuarioCalqueAtributosModUsuario_Jsonclick = "";
         edtUsuarioCalqueAtributosModFecha_Jsonclick = "";
         edtUsuarioCalqueAtributosAltaUsuario_Jsonclick = "";
         edtUsuarioCalqueAtributosAltaFecha_Jsonclick = "";
         edtUsuarioCalqueAtributosObservaciones_Jsonclick = "";
         cmbUsuarioCalqueAtributosEstatus_Jsonclick = "";
         cmbUsuarioCalqueAtributosValor_Jsonclick = "";
         cmbUsuarioCalqueAtributosId_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         // For each filter row, the id combo starts enabled and its add and remove images start
         // visible. Row 3 sets only its combo here.
         cmbavUsuariocalqueatributosid1_Jsonclick = "";
         cmbavUsuariocalqueatributosid1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         cmbavUsuariocalqueatributosid2_Jsonclick = "";
         cmbavUsuariocalqueatributosid2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         cmbavUsuariocalqueatributosid3_Jsonclick = "";
         cmbavUsuariocalqueatributosid3.Enabled = 1;
         // The three selector combos start enabled, set in order from row 3 to row 1.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All three id combos start visible.
         cmbavUsuariocalqueatributosid3.Visible = 1;
         cmbavUsuariocalqueatributosid2.Visible = 1;
         cmbavUsuariocalqueatributosid1.Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting flags of the grid are all set to 0, and the grid
         // header is set to an empty string.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets a title format of 0 and a title text. Edit-field columns keep the text
         // in a _Title field, while combo columns write it to the combo's Title.Text.
         edtUsuarioCalqueAtributosModUsuario_Titleformat = 0;
         edtUsuarioCalqueAtributosModUsuario_Title = "Mod Usuario";
         edtUsuarioCalqueAtributosModFecha_Titleformat = 0;
         edtUsuarioCalqueAtributosModFecha_Title = "Mod Fecha";
         edtUsuarioCalqueAtributosAltaUsuario_Titleformat = 0;
         edtUsuarioCalqueAtributosAltaUsuario_Title = "Alta Usuario";
         edtUsuarioCalqueAtributosAltaFecha_Titleformat = 0;
         edtUsuarioCalqueAtributosAltaFecha_Title = "Alta Fecha";
         edtUsuarioCalqueAtributosObservaciones_Titleformat = 0;
         edtUsuarioCalqueAtributosObservaciones_Title = "Atributos Observaciones";
         cmbUsuarioCalqueAtributosEstatus_Titleformat = 0;
         cmbUsuarioCalqueAtributosEstatus.Title.Text = "Atributos Estatus";
         cmbUsuarioCalqueAtributosValor_Titleformat = 0;
         cmbUsuarioCalqueAtributosValor.Title.Text = "Atributos Valor";
         cmbUsuarioCalqueAtributosId_Titleformat = 0;
         cmbUsuarioCalqueAtributosId.Title.Text = "Atributos Id";
         // The select column starts enabled.
         edtavSelect_Enabled = 1;
         // The grid's class string holds three space-separated class names, and its back-color
         // style is set to 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each of the eight column dropdowns receives the same block of settings, listed here
         // from the last column back to the first. The WWP_ strings are stored as given, and no
         // text lookup happens in this method.
         Ddo_usuariocalqueatributosmodusuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosmodusuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosmodusuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosmodusuario_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean on an int yields false for 0 and true for any other value. Here 0
         // turns the data list and filter off, and -1 turns both sort directions on.
         Ddo_usuariocalqueatributosmodusuario_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosmodusuario_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosmodusuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosmodusuario_Includesortasc = Convert.ToBoolean( -1);
         // An empty title-control id and an empty caption are set for each dropdown, together with
         // the GridTitleSettings options type and the ColumnSettings class.
         Ddo_usuariocalqueatributosmodusuario_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosmodusuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosmodusuario_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosmodusuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosmodusuario_Caption = "";
         // Same settings as the dropdown above, for the ModFecha column.
         Ddo_usuariocalqueatributosmodfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosmodfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosmodfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosmodfecha_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosmodfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosmodfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosmodfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosmodfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosmodfecha_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosmodfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosmodfecha_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosmodfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosmodfecha_Caption = "";
         // Same settings for the AltaUsuario column.
         Ddo_usuariocalqueatributosaltausuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosaltausuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosaltausuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosaltausuario_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosaltausuario_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosaltausuario_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosaltausuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosaltausuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosaltausuario_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosaltausuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosaltausuario_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosaltausuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosaltausuario_Caption = "";
         // Same settings for the AltaFecha column.
         Ddo_usuariocalqueatributosaltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosaltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosaltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosaltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosaltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosaltafecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosaltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosaltafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosaltafecha_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosaltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosaltafecha_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosaltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosaltafecha_Caption = "";
         // Same settings for the Observaciones column.
         Ddo_usuariocalqueatributosobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosobservaciones_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosobservaciones_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosobservaciones_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosobservaciones_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosobservaciones_Caption = "";
         // Same settings for the Estatus column.
         Ddo_usuariocalqueatributosestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosestatus_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosestatus_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosestatus_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosestatus_Caption = "";
         // Same settings for the Valor column.
         Ddo_usuariocalqueatributosvalor_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosvalor_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosvalor_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosvalor_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosvalor_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosvalor_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosvalor_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosvalor_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosvalor_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosvalor_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosvalor_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosvalor_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosvalor_Caption = "";
         // Same settings for the Id column, which is the grid's first attribute column.
         Ddo_usuariocalqueatributosid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuariocalqueatributosid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuariocalqueatributosid_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuariocalqueatributosid_Sortasc = "WWP_TSSortASC";
         Ddo_usuariocalqueatributosid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosid_Includefilter = Convert.ToBoolean( 0);
         Ddo_usuariocalqueatributosid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuariocalqueatributosid_Titlecontrolidtoreplace = "";
         Ddo_usuariocalqueatributosid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuariocalqueatributosid_Cls = "ColumnSettings";
         Ddo_usuariocalqueatributosid_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuariocalqueatributosid_Caption = "";
         // The pagination bar's captions are stored here, starting with its rows-per-page and
         // empty-grid captions.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The page caption holds two literal placeholders, <CURRENT_PAGE> and <TOTAL_PAGES>, with
         // no number filled in at this point.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Each comma-separated option has the form value:caption, which gives four choices: 5,
         // 10, 20 and 50. The selected value on the next line is 10, which is one of these
         // choices, so the two should be changed together.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector is turned on, because Convert.ToBoolean(-1) is true.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption is placed on the left and the paging buttons on the right.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Shows up to 5 page buttons. Next and previous are on (-1 gives true), while first and
         // last are off (0 gives false).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The form starts with empty header HTML and an empty background, and a text color of 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215 once cast to int, which is the RGB value with every channel at 255
         // (white).
         Form.Backcolor = (int)(0xFFFFFF) ;
         // This caption is the title of the form.
         Form.Caption = "Selecciona Atributos";
         // The grid's own Rows field is set to 0. This is separate from the pagination bar's
         // selected value of 10.
         subGrid_Rows = 0;
         // Turns JavaScript output back on, pairing with the disable step at the start of the
         // method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true without any condition, so every request to this page reports that it supports
      /// Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
