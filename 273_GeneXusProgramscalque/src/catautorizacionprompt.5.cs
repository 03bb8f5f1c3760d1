/*
 * Assigns the HTML ids and default display settings for a selection page whose grid lists
 * authorization catalog rows, with three stacked dynamic filter rows, per-column title dropdowns
 * and a pagination bar. initialize_properties is the entry point: it applies the theme, calls
 * init_default_properties so every control has its id, then fills in captions, classes, enabled
 * and visible flags, and paging options. Both methods only write fields declared in other parts of
 * the partial class, so later rendering code sees these values as its starting state.
 * SupportAjaxEvent reports to the base page that this page accepts Ajax events.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the id string it is emitted under. Fields bound to page variables
      /// (the edtav and cmbav prefixes) get ids starting with "v", while grid columns bound to
      /// record attributes get the bare upper-case attribute name. Because these strings are the
      /// keys that client-side values and events are matched against, renaming one without changing
      /// every other reference in the class would disconnect that control.
      /// </summary>
      protected void init_default_properties( )
      {
         // Label id for the clear-filters action, which sits outside the three numbered filter
         // rows.
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Filter row 1 starts here. Each row has a field selector combo, an operator combo, a
         // date range made of a from box, middle text and a to box, and a separate CveEjeMT edit
         // box. The same names then repeat with the suffix 2 and then 3, so any change to one
         // row's ids has to be made to all three.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // The from and to edit boxes and their wrapping cells are separate ids, so the range
         // pieces can be styled and shown one at a time.
         edtavCatautorizacionfecharegistro1_Internalname = "vCATAUTORIZACIONFECHAREGISTRO1";
         cellCatautorizacionfecharegistro_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL1";
         lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_11";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL1";
         edtavCatautorizacionfecharegistro_to1_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO1";
         cellCatautorizacionfecharegistro_to_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL1";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO1";
         cellFilter_catautorizacionfecharegistro1_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO1_CELL";
         // CveEjeMT filter box for row 1. It has its own cell, apart from the merged date-range
         // table declared just above it.
         edtavCveejemt1_Internalname = "vCVEEJEMT1";
         cellFilter_cveejemt1_cell_Internalname = "FILTER_CVEEJEMT1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 and 2 each get both an add image and a remove image.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCatautorizacionfecharegistro2_Internalname = "vCATAUTORIZACIONFECHAREGISTRO2";
         cellCatautorizacionfecharegistro_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL2";
         lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_12";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL2";
         edtavCatautorizacionfecharegistro_to2_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO2";
         cellCatautorizacionfecharegistro_to_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL2";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO2";
         cellFilter_catautorizacionfecharegistro2_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO2_CELL";
         edtavCveejemt2_Internalname = "vCVEEJEMT2";
         cellFilter_cveejemt2_cell_Internalname = "FILTER_CVEEJEMT2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 repeats the pattern of rows 1 and 2 with the suffix 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCatautorizacionfecharegistro3_Internalname = "vCATAUTORIZACIONFECHAREGISTRO3";
         cellCatautorizacionfecharegistro_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL3";
         lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_13";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL3";
         edtavCatautorizacionfecharegistro_to3_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO3";
         cellCatautorizacionfecharegistro_to_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL3";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO3";
         cellFilter_catautorizacionfecharegistro3_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO3_CELL";
         edtavCveejemt3_Internalname = "vCVEEJEMT3";
         cellFilter_cveejemt3_cell_Internalname = "FILTER_CVEEJEMT3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 has a remove image only. No ADDDYNAMICFILTERS3 id is assigned, so three filter
         // rows is the most this layout provides.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Outer containers that wrap the three filter row tables, and then the header area above
         // the grid.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid column ids, in declaration order: a variable-bound select column followed by
         // eleven attribute columns.
         edtavSelect_Internalname = "vSELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         // CATTRAMITESDUID is a grid column that gets no DDO_ id below and no title in
         // initialize_properties, unlike the columns around it.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID";
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         // The pagination bar and the div wrapping grid and bar. The bar's options are set at the
         // end of initialize_properties.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // One DDO_ control per sortable column, ten in total. Each matches a grid column above
         // except vSELECT and CATTRAMITESDUID.
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_cveejemt_Internalname = "DDO_CVEEJEMT";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_catautorizacionid_Internalname = "DDO_CATAUTORIZACIONID";
         Ddo_catautorizacionfecharegistro_Internalname = "DDO_CATAUTORIZACIONFECHAREGISTRO";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid itself receive their ids last. The grid id is kept in
         // subGrid_Internalname instead of a control field.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Puts every control into its default state for a request. The order matters: ids come first
      /// because the later assignments are stored alongside them. For SPA requests, JS output is
      /// switched off for the whole setup and switched back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property. Class names used later, such as
         // "MergeDataCell" and "DataFilterDescription", are plain strings and are not checked
         // against it here.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, JS output is turned off while defaults are assigned. The matching
         // enableJsOutput call at the bottom turns it back on, so any early exit added between the
         // two would leave it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must run before the property assignments below, so that ids exist when the rest of the
         // class reads control state.
         init_default_properties();
         // Clears the Jsonclick handler text of every grid column, giving the columns no click
         // behaviour by default.
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatAutorizacionFechaRegistro_Jsonclick = "";
         edtCatAutorizacionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // The select column's visibility is stored as -1. Every other Visible flag in this method
         // uses 1.
         edtavSelect_Visible = -1;
         // Filter row 1 defaults: both range boxes, the CveEjeMT box and the operator combo are
         // enabled. The operator combo is reached through a GXWebControl cast because its Enabled
         // and Visible properties are set that way rather than through int fields.
         edtavCatautorizacionfecharegistro_to1_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to1_Enabled = 1;
         cellCatautorizacionfecharegistro_to_cell1_Class = "";
         edtavCatautorizacionfecharegistro1_Jsonclick = "";
         edtavCatautorizacionfecharegistro1_Enabled = 1;
         edtavCveejemt1_Jsonclick = "";
         edtavCveejemt1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
         // In row 1 both the remove and add images start visible. Row 2 below does the same.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCatautorizacionfecharegistro_to2_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to2_Enabled = 1;
         cellCatautorizacionfecharegistro_to_cell2_Class = "";
         edtavCatautorizacionfecharegistro2_Jsonclick = "";
         edtavCatautorizacionfecharegistro2_Enabled = 1;
         edtavCveejemt2_Jsonclick = "";
         edtavCveejemt2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 gets the same enabled defaults but never sets an add-image flag, which matches
         // the missing add id for that row.
         edtavCatautorizacionfecharegistro_to3_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to3_Enabled = 1;
         cellCatautorizacionfecharegistro_to_cell3_Class = "";
         edtavCatautorizacionfecharegistro3_Jsonclick = "";
         edtavCatautorizacionfecharegistro3_Enabled = 1;
         edtavCveejemt3_Jsonclick = "";
         edtavCveejemt3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
         // The three field selector combos are enabled in reverse row order. The order has no
         // effect because each line writes an independent control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
         // Visible and style defaults for each row, from row 3 back to row 1. The operator combo,
         // CveEjeMT box and merged date table all start visible, so every filter widget in a row
         // starts shown.
         lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "DataFilterDescription";
         cellCatautorizacionfecharegistro_cell3_Class = "MergeDataCell";
         ((GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
         edtavCveejemt3_Visible = 1;
         tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 1;
         lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "DataFilterDescription";
         cellCatautorizacionfecharegistro_cell2_Class = "MergeDataCell";
         ((GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
         edtavCveejemt2_Visible = 1;
         tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 1;
         lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "DataFilterDescription";
         cellCatautorizacionfecharegistro_cell1_Class = "MergeDataCell";
         ((GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
         edtavCveejemt1_Visible = 1;
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 1;
         // Caption of the label whose id is JSDYNAMICFILTERS.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid behaviour flags: collapsing, row selection and built-in sorting are all off.
         // Sorting is offered through the DDO column dropdowns configured below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Title text and title format for each grid column. Every column with a DDO gets a title
         // here; the select and CatTramitesDUId columns get none.
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Vigencia Final";
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Vigencia Inicial";
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtCatAutorizacionFechaRegistro_Titleformat = 0;
         edtCatAutorizacionFechaRegistro_Title = "de Registro";
         edtCatAutorizacionId_Titleformat = 0;
         edtCatAutorizacionId_Title = "de Autorización";
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn";
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCveEjeMT_Titleformat = 0;
         edtCveEjeMT_Title = "Ejercicio";
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         // The select column is enabled, and the grid takes the listed CSS classes with
         // back-colour style 0.
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Ten nearly identical blocks follow, one per DDO column control. Each block uses the
         // same caption strings, the same "GridTitleSettings" options type and the same
         // "ColumnSettings" class.
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean(0) is false, so this column's dropdown has neither a data list nor a
         // filter box.
         Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean( 0);
         // Convert.ToBoolean(-1) is true, so the dropdown offers both descending and ascending
         // sort. Each of the ten blocks makes this same choice.
         Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean( -1);
         // An empty control-id-to-replace and an empty caption, identical in every block.
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         Ddo_catautorizacionfecharegistro_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catautorizacionfecharegistro_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizacionfecharegistro_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizacionfecharegistro_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizacionfecharegistro_Includedatalist = Convert.ToBoolean( 0);
         Ddo_catautorizacionfecharegistro_Includefilter = Convert.ToBoolean( 0);
         Ddo_catautorizacionfecharegistro_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizacionfecharegistro_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionfecharegistro_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizacionfecharegistro_Cls = "ColumnSettings";
         Ddo_catautorizacionfecharegistro_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizacionfecharegistro_Caption = "";
         Ddo_catautorizacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catautorizacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizacionid_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizacionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_catautorizacionid_Includefilter = Convert.ToBoolean( 0);
         Ddo_catautorizacionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizacionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizacionid_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizacionid_Cls = "ColumnSettings";
         Ddo_catautorizacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizacionid_Caption = "";
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cveejemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveejemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveejemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveejemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveejemt_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveejemt_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveejemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveejemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveejemt_Titlecontrolidtoreplace = "";
         Ddo_cveejemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveejemt_Cls = "ColumnSettings";
         Ddo_cveejemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveejemt_Caption = "";
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // Pagination bar captions. The caption strings are stored exactly as written and are not
         // changed in this method.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The page caption contains the tokens <CURRENT_PAGE> and <TOTAL_PAGES> in angle
         // brackets, which stay as literal text in this string.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Comma-separated value:caption pairs for the rows-per-page selector. For example,
         // "10:WWP_Rows10" pairs the value 10 with its caption. The selected value of 10 on the
         // next line is one of the listed values, so a new default should also be added to this
         // list.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) turns the rows-per-page selector on.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page buttons are shown. Next and previous are on (true), first and last are
         // off (false).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // Form defaults. 0xFFFFFF is 16777215, white in RGB, used as the back colour, with text
         // colour 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // Window caption shown for the form.
         Form.Caption = "Selecciona Catálogo de Autorización";
         // subGrid_Rows starts at 0, separate from the pagination bar's selected value of 10 set
         // above.
         subGrid_Rows = 0;
         // Re-enables the JS output that was switched off at the top for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, telling the GXDataArea base that this page handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
