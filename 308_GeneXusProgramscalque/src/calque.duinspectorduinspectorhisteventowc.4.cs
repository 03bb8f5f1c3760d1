/*
 * Sets up the client-side identity and default appearance of every control in a paged history grid
 * that has three rows of dynamic filters. init_default_properties builds each control's internal
 * name by putting the component prefix sPrefix in front of a fixed uppercase name, so several
 * embedded copies of the component do not clash. initialize_properties calls it and then resets
 * enabled and visible flags, click handlers, column titles and the grid and pagination bar
 * settings to fixed starting values. When sPrefix is empty, initialize_properties also sets the
 * default theme, and on single-page-application requests it suspends JavaScript output for the
 * whole setup and turns it back on at the end.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Returns true for every instance, whatever the prefix or the request, so the base component
      /// is told that this component handles ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Every name is sPrefix followed by a literal, so the prefix must already hold its final
      /// value when this runs. With a prefix of "W0012", for example, the status combo of filter
      /// row 1 becomes "W0012vDUINSPECTORHISTEVENTOESTATUS1". Controls held in edtav or cmbav
      /// fields get names that start with "v" after the prefix, while grid column controls and
      /// layout containers do not.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters dropdown is named before the three filter rows it sits beside.
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // Filter row 1 gets a prefix label, a selector combo, a middle label, an operator combo
         // and one value control per filterable column. The date filter is a from/to pair inside
         // its own merged table, and each value control also has a wrapping cell.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         cmbavDuinspectorhisteventoestatus1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOESTATUS1";
         cellFilter_duinspectorhisteventoestatus1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOESTATUS1_CELL";
         edtavDuinspectorhisteventoid1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOID1";
         cellFilter_duinspectorhisteventoid1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOID1_CELL";
         edtavDuinspectorhisteventofecha1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOFECHA1";
         lblDuinspectorhisteventofecha_rangemiddletext_11_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectorhisteventofecha_rangemiddletext_1_cell1_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavDuinspectorhisteventofecha_to1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOFECHA_TO1";
         cellDuinspectorhisteventofecha_to_cell1_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSDUINSPECTORHISTEVENTOFECHA1";
         cellFilter_duinspectorhisteventofecha1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOFECHA1_CELL";
         edtavDuinspectorhisteventohora1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOHORA1";
         cellFilter_duinspectorhisteventohora1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOHORA1_CELL";
         edtavDuinspectorhisteventousuario1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOUSUARIO1";
         cellFilter_duinspectorhisteventousuario1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOUSUARIO1_CELL";
         edtavDuinspectorhisteventoobservaciones1_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOOBSERVACIONES1";
         cellFilter_duinspectorhisteventoobservaciones1_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOOBSERVACIONES1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         // Row 1 has both an add image and a remove image, and each image has its own cell.
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats the row 1 set exactly, with every literal ending in 2 instead of 1.
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         cmbavDuinspectorhisteventoestatus2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOESTATUS2";
         cellFilter_duinspectorhisteventoestatus2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOESTATUS2_CELL";
         edtavDuinspectorhisteventoid2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOID2";
         cellFilter_duinspectorhisteventoid2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOID2_CELL";
         edtavDuinspectorhisteventofecha2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOFECHA2";
         lblDuinspectorhisteventofecha_rangemiddletext_12_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectorhisteventofecha_rangemiddletext_1_cell2_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavDuinspectorhisteventofecha_to2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOFECHA_TO2";
         cellDuinspectorhisteventofecha_to_cell2_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSDUINSPECTORHISTEVENTOFECHA2";
         cellFilter_duinspectorhisteventofecha2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOFECHA2_CELL";
         edtavDuinspectorhisteventohora2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOHORA2";
         cellFilter_duinspectorhisteventohora2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOHORA2_CELL";
         edtavDuinspectorhisteventousuario2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOUSUARIO2";
         cellFilter_duinspectorhisteventousuario2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOUSUARIO2_CELL";
         edtavDuinspectorhisteventoobservaciones2_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOOBSERVACIONES2";
         cellFilter_duinspectorhisteventoobservaciones2_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOOBSERVACIONES2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 repeats the same set with suffix 3, but this method gives it only a remove image,
         // with no add-filter name. So no add control is named beyond the third row.
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         cmbavDuinspectorhisteventoestatus3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOESTATUS3";
         cellFilter_duinspectorhisteventoestatus3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOESTATUS3_CELL";
         edtavDuinspectorhisteventoid3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOID3";
         cellFilter_duinspectorhisteventoid3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOID3_CELL";
         edtavDuinspectorhisteventofecha3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOFECHA3";
         lblDuinspectorhisteventofecha_rangemiddletext_13_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectorhisteventofecha_rangemiddletext_1_cell3_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavDuinspectorhisteventofecha_to3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOFECHA_TO3";
         cellDuinspectorhisteventofecha_to_cell3_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSDUINSPECTORHISTEVENTOFECHA3";
         cellFilter_duinspectorhisteventofecha3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOFECHA3_CELL";
         edtavDuinspectorhisteventohora3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOHORA3";
         cellFilter_duinspectorhisteventohora3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOHORA3_CELL";
         edtavDuinspectorhisteventousuario3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOUSUARIO3";
         cellFilter_duinspectorhisteventousuario3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOUSUARIO3_CELL";
         edtavDuinspectorhisteventoobservaciones3_Internalname = sPrefix+"vDUINSPECTORHISTEVENTOOBSERVACIONES3";
         cellFilter_duinspectorhisteventoobservaciones3_cell_Internalname = sPrefix+"FILTER_DUINSPECTORHISTEVENTOOBSERVACIONES3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // These outer containers wrap the filter rows, the right side of the header and the
         // header itself.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // These grid column controls carry no "v" in their names, unlike the filter value
         // controls above that hold the same kinds of values.
         edtDUInspectorHistEventoId_Internalname = sPrefix+"DUINSPECTORHISTEVENTOID";
         edtDUInspectorHistEventoFecha_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA";
         edtDUInspectorHistEventoHora_Internalname = sPrefix+"DUINSPECTORHISTEVENTOHORA";
         edtDUInspectorHistEventoUsuario_Internalname = sPrefix+"DUINSPECTORHISTEVENTOUSUARIO";
         cmbDUInspectorHistEventoEstatus_Internalname = sPrefix+"DUINSPECTORHISTEVENTOESTATUS";
         edtDUInspectorHistEventoObservaciones_Internalname = sPrefix+"DUINSPECTORHISTEVENTOOBSERVACIONES";
         // The pagination bar and the grid table that contains it get names here. These must stay
         // in step with the Gridpaginationbar_ properties set in initialize_properties.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // These names belong to the controls next to the bottom auxiliary controls container: the
         // CveFteMT and DUInspectorId fields and the ordering variables.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtDUInspectorId_Internalname = sPrefix+"DUINSPECTORID";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid also take the prefix, so their names are unique per embedded
         // instance in the same way as the child controls.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Resets the component's properties to their starting values. Every flag set here is an
      /// integer where 1 means on and 0 means off. Each call writes the same values again, so
      /// calling it more than once is harmless but undoes any changes made in between.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when there is no prefix. A component running with a non-empty
         // prefix leaves the theme as it finds it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This check matches the one at the end of the method. With an empty prefix on a
         // single-page-application request, output is disabled here and enabled there. If either
         // condition is changed alone, script output could stay off after setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Names must be assigned before any later code refers to a control by its internal name.
         init_default_properties( ) ;
         // Empty strings clear any client click script on the grid column controls.
         edtDUInspectorHistEventoObservaciones_Jsonclick = "";
         cmbDUInspectorHistEventoEstatus_Jsonclick = "";
         edtDUInspectorHistEventoUsuario_Jsonclick = "";
         edtDUInspectorHistEventoHora_Jsonclick = "";
         edtDUInspectorHistEventoFecha_Jsonclick = "";
         edtDUInspectorHistEventoId_Jsonclick = "";
         // For each filter row, the from/to date inputs and the id, time, user, observations,
         // status and operator controls are all switched on. The time, user, id, status and
         // operator controls also have their click script cleared.
         edtavDuinspectorhisteventofecha_to1_Jsonclick = "";
         edtavDuinspectorhisteventofecha_to1_Enabled = 1;
         edtavDuinspectorhisteventofecha1_Jsonclick = "";
         edtavDuinspectorhisteventofecha1_Enabled = 1;
         edtavDuinspectorhisteventoobservaciones1_Enabled = 1;
         edtavDuinspectorhisteventousuario1_Jsonclick = "";
         edtavDuinspectorhisteventousuario1_Enabled = 1;
         edtavDuinspectorhisteventohora1_Jsonclick = "";
         edtavDuinspectorhisteventohora1_Enabled = 1;
         edtavDuinspectorhisteventoid1_Jsonclick = "";
         edtavDuinspectorhisteventoid1_Enabled = 1;
         cmbavDuinspectorhisteventoestatus1_Jsonclick = "";
         cmbavDuinspectorhisteventoestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Both add and remove images of rows 1 and 2 start visible. Row 3 has only a remove
         // image, and its visibility flag is not set here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavDuinspectorhisteventofecha_to2_Jsonclick = "";
         edtavDuinspectorhisteventofecha_to2_Enabled = 1;
         edtavDuinspectorhisteventofecha2_Jsonclick = "";
         edtavDuinspectorhisteventofecha2_Enabled = 1;
         edtavDuinspectorhisteventoobservaciones2_Enabled = 1;
         edtavDuinspectorhisteventousuario2_Jsonclick = "";
         edtavDuinspectorhisteventousuario2_Enabled = 1;
         edtavDuinspectorhisteventohora2_Jsonclick = "";
         edtavDuinspectorhisteventohora2_Enabled = 1;
         edtavDuinspectorhisteventoid2_Jsonclick = "";
         edtavDuinspectorhisteventoid2_Enabled = 1;
         cmbavDuinspectorhisteventoestatus2_Jsonclick = "";
         cmbavDuinspectorhisteventoestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 receives the same enabled and cleared-click defaults as rows 1 and 2.
         edtavDuinspectorhisteventofecha_to3_Jsonclick = "";
         edtavDuinspectorhisteventofecha_to3_Enabled = 1;
         edtavDuinspectorhisteventofecha3_Jsonclick = "";
         edtavDuinspectorhisteventofecha3_Enabled = 1;
         edtavDuinspectorhisteventoobservaciones3_Enabled = 1;
         edtavDuinspectorhisteventousuario3_Jsonclick = "";
         edtavDuinspectorhisteventousuario3_Enabled = 1;
         edtavDuinspectorhisteventohora3_Jsonclick = "";
         edtavDuinspectorhisteventohora3_Enabled = 1;
         edtavDuinspectorhisteventoid3_Jsonclick = "";
         edtavDuinspectorhisteventoid3_Enabled = 1;
         cmbavDuinspectorhisteventoestatus3_Jsonclick = "";
         cmbavDuinspectorhisteventoestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are set last and are switched on in descending row order. The
         // order has no effect because each assignment touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every value control in every row starts visible, including each merged date table. A
         // date range is therefore shown or hidden as one unit through its table rather than
         // through its two inputs.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavDuinspectorhisteventoobservaciones3_Visible = 1;
         edtavDuinspectorhisteventousuario3_Visible = 1;
         edtavDuinspectorhisteventohora3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Visible = 1;
         edtavDuinspectorhisteventoid3_Visible = 1;
         cmbavDuinspectorhisteventoestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavDuinspectorhisteventoobservaciones2_Visible = 1;
         edtavDuinspectorhisteventousuario2_Visible = 1;
         edtavDuinspectorhisteventohora2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Visible = 1;
         edtavDuinspectorhisteventoid2_Visible = 1;
         cmbavDuinspectorhisteventoestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavDuinspectorhisteventoobservaciones1_Visible = 1;
         edtavDuinspectorhisteventousuario1_Visible = 1;
         edtavDuinspectorhisteventohora1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Visible = 1;
         edtavDuinspectorhisteventoid1_Visible = 1;
         cmbavDuinspectorhisteventoestatus1.Visible = 1;
         // The ordering variables and the CveFteMT and DUInspectorId fields start visible with no
         // click script.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtDUInspectorId_Jsonclick = "";
         edtDUInspectorId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // The label's caption is set to a fixed literal.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and sorting are all set to 0, so these grid features start
         // off.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column title format is 0 and comes with a plain text title. The status column is a
         // combo, so its title goes through Title.Text rather than a separate field.
         edtDUInspectorHistEventoObservaciones_Titleformat = 0;
         edtDUInspectorHistEventoObservaciones_Title = "Observaciones";
         cmbDUInspectorHistEventoEstatus_Titleformat = 0;
         cmbDUInspectorHistEventoEstatus.Title.Text = "Estatus";
         edtDUInspectorHistEventoUsuario_Titleformat = 0;
         edtDUInspectorHistEventoUsuario_Title = "Usuario";
         edtDUInspectorHistEventoHora_Titleformat = 0;
         edtDUInspectorHistEventoHora_Title = "Hora";
         edtDUInspectorHistEventoFecha_Titleformat = 0;
         edtDUInspectorHistEventoFecha_Title = "Fecha";
         edtDUInspectorHistEventoId_Titleformat = 0;
         edtDUInspectorHistEventoId_Title = "Reg.";
         // The grid's CSS class string holds three space-separated classes. Back color style 0 is
         // kept alongside it.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The values that start with "WWP_" are passed through exactly as written. The empty grid
         // caption and the navigation button labels are literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds two tokens, <CURRENT_PAGE> and <TOTAL_PAGES>, which stay unchanged in
         // the string set here.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options are comma-separated value:label pairs giving 5, 10, 20 or 50 rows. The
         // selected value of 10 matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption goes on the left and the buttons on the right. Up to 5 page buttons
         // are shown, and all four buttons (first, previous, next and last) are turned on.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a font icon. Its icon string is made of Font Awesome
         // class names, and its tooltip value is passed as given.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid row count is set to 0 here, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This mirrors the check at the top of the method. It turns JavaScript output back on
         // only in the same empty-prefix, single-page-application case where it was disabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

   }
}
