/*
 * Assigns client control names and starting display properties for a web component that shows a
 * paged grid with the columns "Reg.", "Fecha", "Horas", "Usuario", "Estatus" and "Observaciones",
 * plus up to three dynamic filter rows. init_default_properties builds each control's name by
 * putting sPrefix in front of a fixed uppercase id. initialize_properties calls it and then sets
 * enabled and visible flags, column titles, grid options, pagination bar settings and the filter
 * menu's look. When sPrefix is empty, initialize_properties also sets the default theme, and on
 * SPA requests it turns JS output off for the whole setup and back on at the end. SupportAjaxEvent
 * reports that the component takes Ajax events.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresduinspectoreshisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every name is sPrefix joined to a fixed id, so several instances on one page get distinct
      /// names. For example, with sPrefix "P1" the grid becomes "P1GRID", and with an empty prefix
      /// it is just "GRID". Ids for variable-backed inputs start with "v" (for example
      /// vDYNAMICFILTERSSELECTOR1), while labels, cells, tables and grid columns have no "v".
      /// </summary>
      protected void init_default_properties( )
      {
         // Name of the filter management dropdown, whose class, tooltip and icon are set in
         // initialize_properties.
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // First filter row: prefix label, field selector combo, middle label and operator combo,
         // followed by one value control and one layout cell for each filterable field.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         cmbavDuinspectoreshisteventoestatus1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOESTATUS1";
         cellFilter_duinspectoreshisteventoestatus1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOESTATUS1_CELL";
         edtavDuinspectoreshisteventoid1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOID1";
         cellFilter_duinspectoreshisteventoid1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOID1_CELL";
         // The date filter is a range: a from input, a middle text label and a "to" input, each in
         // its own cell, grouped in a merged table whose visibility stands in for the whole range.
         edtavDuinspectoreshisteventofecha1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOFECHA1";
         lblDuinspectoreshisteventofecha_rangemiddletext_11_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectoreshisteventofecha_rangemiddletext_1_cell1_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavDuinspectoreshisteventofecha_to1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOFECHA_TO1";
         cellDuinspectoreshisteventofecha_to_cell1_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersduinspectoreshisteventofecha1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSDUINSPECTORESHISTEVENTOFECHA1";
         cellFilter_duinspectoreshisteventofecha1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOFECHA1_CELL";
         edtavDuinspectoreshisteventohora1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOHORA1";
         cellFilter_duinspectoreshisteventohora1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOHORA1_CELL";
         edtavDuinspectoreshisteventousuario1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOUSUARIO1";
         cellFilter_duinspectoreshisteventousuario1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOUSUARIO1_CELL";
         edtavDuinspectoreshisteventoobservaciones1_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOOBSERVACIONES1";
         cellFilter_duinspectoreshisteventoobservaciones1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOOBSERVACIONES1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         // Add and remove images of row 1, each held in its own cell.
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1's layout exactly, with the suffix 2 on every id.
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         cmbavDuinspectoreshisteventoestatus2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOESTATUS2";
         cellFilter_duinspectoreshisteventoestatus2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOESTATUS2_CELL";
         edtavDuinspectoreshisteventoid2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOID2";
         cellFilter_duinspectoreshisteventoid2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOID2_CELL";
         edtavDuinspectoreshisteventofecha2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOFECHA2";
         lblDuinspectoreshisteventofecha_rangemiddletext_12_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectoreshisteventofecha_rangemiddletext_1_cell2_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavDuinspectoreshisteventofecha_to2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOFECHA_TO2";
         cellDuinspectoreshisteventofecha_to_cell2_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersduinspectoreshisteventofecha2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSDUINSPECTORESHISTEVENTOFECHA2";
         cellFilter_duinspectoreshisteventofecha2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOFECHA2_CELL";
         edtavDuinspectoreshisteventohora2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOHORA2";
         cellFilter_duinspectoreshisteventohora2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOHORA2_CELL";
         edtavDuinspectoreshisteventousuario2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOUSUARIO2";
         cellFilter_duinspectoreshisteventousuario2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOUSUARIO2_CELL";
         edtavDuinspectoreshisteventoobservaciones2_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOOBSERVACIONES2";
         cellFilter_duinspectoreshisteventoobservaciones2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOOBSERVACIONES2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 repeats the same layout with suffix 3, but it only gets a remove image and cell;
         // no add image is named for the last row.
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         cmbavDuinspectoreshisteventoestatus3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOESTATUS3";
         cellFilter_duinspectoreshisteventoestatus3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOESTATUS3_CELL";
         edtavDuinspectoreshisteventoid3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOID3";
         cellFilter_duinspectoreshisteventoid3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOID3_CELL";
         edtavDuinspectoreshisteventofecha3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOFECHA3";
         lblDuinspectoreshisteventofecha_rangemiddletext_13_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectoreshisteventofecha_rangemiddletext_1_cell3_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavDuinspectoreshisteventofecha_to3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOFECHA_TO3";
         cellDuinspectoreshisteventofecha_to_cell3_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersduinspectoreshisteventofecha3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSDUINSPECTORESHISTEVENTOFECHA3";
         cellFilter_duinspectoreshisteventofecha3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOFECHA3_CELL";
         edtavDuinspectoreshisteventohora3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOHORA3";
         cellFilter_duinspectoreshisteventohora3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOHORA3_CELL";
         edtavDuinspectoreshisteventousuario3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOUSUARIO3";
         cellFilter_duinspectoreshisteventousuario3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOUSUARIO3_CELL";
         edtavDuinspectoreshisteventoobservaciones3_Internalname = sPrefix+"vDUINSPECTORESHISTEVENTOOBSERVACIONES3";
         cellFilter_duinspectoreshisteventoobservaciones3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORESHISTEVENTOOBSERVACIONES3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // Outer containers: the dynamic filter table, the filters table, the right header table
         // and the header div.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // Grid column controls, one for each displayed field, using plain ids without the "v"
         // prefix.
         edtDUInspectoresHistEventoId_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOID";
         edtDUInspectoresHistEventoFecha_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOFECHA";
         edtDUInspectoresHistEventoHora_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOHORA";
         edtDUInspectoresHistEventoUsuario_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOUSUARIO";
         cmbDUInspectoresHistEventoEstatus_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOESTATUS";
         edtDUInspectoresHistEventoObservaciones_Internalname = sPrefix+"DUINSPECTORESHISTEVENTOOBSERVACIONES";
         // Pagination bar and the div that wraps it together with the grid, then the grid header
         // div.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // Extra controls (CveFteMT, DUInspectoresId, ordering variables), named before the bottom
         // auxiliary controls div.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtDUInspectoresId_Internalname = sPrefix+"DUINSPECTORESID";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid itself also take the prefix, so a prefixed instance never uses
         // the bare FORM or GRID ids.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Runs in a fixed order: theme, then JS output off, control names, property defaults, and
      /// finally JS output on again. The last two steps depend on the same condition as the first,
      /// so they always come as a pair.
      /// </summary>
      public override void initialize_properties( )
      {
         // Only an instance with an empty prefix sets the theme. A prefixed instance leaves the
         // current theme as it is.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            // On an SPA request, JS output is suppressed while the properties are set. The
            // matching enableJsOutput at the end of this method uses the same two conditions.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Names are assigned first, so every later default belongs to a control that already has
         // its prefixed id.
         init_default_properties( );
         // Jsonclick strings start empty for every grid column control.
         edtDUInspectoresHistEventoObservaciones_Jsonclick = "";
         cmbDUInspectoresHistEventoEstatus_Jsonclick = "";
         edtDUInspectoresHistEventoUsuario_Jsonclick = "";
         edtDUInspectoresHistEventoHora_Jsonclick = "";
         edtDUInspectoresHistEventoFecha_Jsonclick = "";
         edtDUInspectoresHistEventoId_Jsonclick = "";
         edtavDuinspectoreshisteventofecha_to1_Jsonclick = "";
         // Filter inputs in all three rows start enabled (1). The observaciones inputs get only an
         // Enabled flag, with no Jsonclick value.
         edtavDuinspectoreshisteventofecha_to1_Enabled = 1;
         edtavDuinspectoreshisteventofecha1_Jsonclick = "";
         edtavDuinspectoreshisteventofecha1_Enabled = 1;
         edtavDuinspectoreshisteventoobservaciones1_Enabled = 1;
         edtavDuinspectoreshisteventousuario1_Jsonclick = "";
         edtavDuinspectoreshisteventousuario1_Enabled = 1;
         edtavDuinspectoreshisteventohora1_Jsonclick = "";
         edtavDuinspectoreshisteventohora1_Enabled = 1;
         edtavDuinspectoreshisteventoid1_Jsonclick = "";
         edtavDuinspectoreshisteventoid1_Enabled = 1;
         cmbavDuinspectoreshisteventoestatus1_Jsonclick = "";
         // Combo controls set Enabled and Visible through properties on the combo object, while
         // edit controls use separate _Enabled and _Visible fields.
         cmbavDuinspectoreshisteventoestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Add and remove images are made visible for rows 1 and 2 only. Row 3's remove image is
         // not given a visibility value here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavDuinspectoreshisteventofecha_to2_Jsonclick = "";
         edtavDuinspectoreshisteventofecha_to2_Enabled = 1;
         edtavDuinspectoreshisteventofecha2_Jsonclick = "";
         edtavDuinspectoreshisteventofecha2_Enabled = 1;
         edtavDuinspectoreshisteventoobservaciones2_Enabled = 1;
         edtavDuinspectoreshisteventousuario2_Jsonclick = "";
         edtavDuinspectoreshisteventousuario2_Enabled = 1;
         edtavDuinspectoreshisteventohora2_Jsonclick = "";
         edtavDuinspectoreshisteventohora2_Enabled = 1;
         edtavDuinspectoreshisteventoid2_Jsonclick = "";
         edtavDuinspectoreshisteventoid2_Enabled = 1;
         cmbavDuinspectoreshisteventoestatus2_Jsonclick = "";
         cmbavDuinspectoreshisteventoestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavDuinspectoreshisteventofecha_to3_Jsonclick = "";
         edtavDuinspectoreshisteventofecha_to3_Enabled = 1;
         edtavDuinspectoreshisteventofecha3_Jsonclick = "";
         edtavDuinspectoreshisteventofecha3_Enabled = 1;
         edtavDuinspectoreshisteventoobservaciones3_Enabled = 1;
         edtavDuinspectoreshisteventousuario3_Jsonclick = "";
         edtavDuinspectoreshisteventousuario3_Enabled = 1;
         edtavDuinspectoreshisteventohora3_Jsonclick = "";
         edtavDuinspectoreshisteventohora3_Enabled = 1;
         edtavDuinspectoreshisteventoid3_Jsonclick = "";
         edtavDuinspectoreshisteventoid3_Enabled = 1;
         cmbavDuinspectoreshisteventoestatus3_Jsonclick = "";
         cmbavDuinspectoreshisteventoestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selector combos of all three rows start enabled.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every value control and operator combo in the three rows starts visible (1). For the
         // date range, only the merged table's flag is set, not the flags of its inner inputs.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavDuinspectoreshisteventoobservaciones3_Visible = 1;
         edtavDuinspectoreshisteventousuario3_Visible = 1;
         edtavDuinspectoreshisteventohora3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoreshisteventofecha3_Visible = 1;
         edtavDuinspectoreshisteventoid3_Visible = 1;
         cmbavDuinspectoreshisteventoestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavDuinspectoreshisteventoobservaciones2_Visible = 1;
         edtavDuinspectoreshisteventousuario2_Visible = 1;
         edtavDuinspectoreshisteventohora2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoreshisteventofecha2_Visible = 1;
         edtavDuinspectoreshisteventoid2_Visible = 1;
         cmbavDuinspectoreshisteventoestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavDuinspectoreshisteventoobservaciones1_Visible = 1;
         edtavDuinspectoreshisteventousuario1_Visible = 1;
         edtavDuinspectoreshisteventohora1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoreshisteventofecha1_Visible = 1;
         edtavDuinspectoreshisteventoid1_Visible = 1;
         cmbavDuinspectoreshisteventoestatus1.Visible = 1;
         // Ordering variables and the CveFteMT and DUInspectoresId controls start visible, with
         // empty Jsonclick.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtDUInspectoresId_Jsonclick = "";
         edtDUInspectoresId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Caption of the JSDynamicFilters label.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and header sorting on the grid are all turned off (0).
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets title format 0 and a Spanish title. The Estatus column is a combo, so
         // its title goes through Title.Text instead of a _Title field.
         edtDUInspectoresHistEventoObservaciones_Titleformat = 0;
         edtDUInspectoresHistEventoObservaciones_Title = "Observaciones";
         cmbDUInspectoresHistEventoEstatus_Titleformat = 0;
         cmbDUInspectoresHistEventoEstatus.Title.Text = "Estatus";
         edtDUInspectoresHistEventoUsuario_Titleformat = 0;
         edtDUInspectoresHistEventoUsuario_Title = "Usuario";
         edtDUInspectoresHistEventoHora_Titleformat = 0;
         edtDUInspectoresHistEventoHora_Title = "Horas";
         edtDUInspectoresHistEventoFecha_Titleformat = 0;
         edtDUInspectoresHistEventoFecha_Title = "Fecha";
         edtDUInspectoresHistEventoId_Titleformat = 0;
         edtDUInspectoresHistEventoId_Title = "Reg.";
         // CSS classes applied to the grid.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The paging caption holds the tokens <CURRENT_PAGE> and <TOTAL_PAGES>. The other
         // captions are short Spanish labels, and the text for an empty grid is "No se encontraron
         // registros.".
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:label pairs, giving page sizes 5, 10, 20 and 50. The
         // selected value 10 on the next line is one of these.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean turns any nonzero number into true, so -1 enables the rows-per-page
         // selector. The same idiom turns on the first, previous, next and last buttons below.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // Paging caption on the left, buttons on the right, and at most 5 page links shown.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // Filter management dropdown: CSS class, tooltip key, and a font icon given by the class
         // "fas fa-filter" with icon type FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid's own row count starts at 0, separate from the pagination bar's selected value
         // of 10.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 for this context.
         context.GX_msglist.DisplayMode = 1;
         // Turns JS output back on under the same conditions that turned it off, so an SPA request
         // leaves output enabled after initialization.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the component is always reported as taking Ajax
      /// events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
