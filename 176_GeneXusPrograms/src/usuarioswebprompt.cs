/*
 * Sets up a paged grid page that lists records in four columns (CVEUSR, NOMUSR, TPOUSR,
 * PUESTOUSUARIO) above a filter area with up to three dynamic filter rows. The page runs with
 * session state and turns on Ajax event support. One method binds every control field to its fixed
 * internal name. A second method applies the theme, captions, enabled and visible flags, and the
 * pagination-bar settings. It calls the first method before setting anything else, so every
 * control has its name before any other property is assigned.
 */
namespace GeneXus.Programs {
    using System.Web.UI;
    using GeneXus.Attributes;
    using GeneXus.BackEnd;
    using GeneXus.Configuration;
    using GeneXus.Controller;
    using GeneXus.Cryptography;
    using GeneXus.Data;
    using GeneXus.Metadata;
    using GeneXus.Procedure;
    using GeneXus.Security;
    using GeneXus.Utils;
    public partial class usuarioswebprompt : GeneXus.Http.GXDataArea
                                     , System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Returning true is what opts this page into Ajax event handling. Callers that check this
        /// flag will route events through Ajax for this page.
        /// </summary>
        public override bool SupportAjaxEvent()
        {
            return true;
        }

        /// <summary>
        /// Assigns each control and layout container the fixed string that identifies it in the
        /// rendered page. It only sets fields and has no branches, so calling it again just
        /// restores the same names.
        /// </summary>
        protected void init_default_properties()
        {
            // Filter row 1 starts here. Each row has a prefix label, a selector combo, a middle
            // label, an operator combo, four edit fields each wrapped in its own cell, a merged
            // table, and add/remove images with their cells.
            lblCleanfilters_Internalname = "CLEANFILTERS";
            lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
            cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
            lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
            cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
            edtavCveusr1_Internalname = "vCVEUSR1";
            cellFilter_cveusr1_cell_Internalname = "FILTER_CVEUSR1_CELL";
            edtavNomusr1_Internalname = "vNOMUSR1";
            cellFilter_nomusr1_cell_Internalname = "FILTER_NOMUSR1_CELL";
            edtavTpousr1_Internalname = "vTPOUSR1";
            cellFilter_tpousr1_cell_Internalname = "FILTER_TPOUSR1_CELL";
            edtavPuestousuario1_Internalname = "vPUESTOUSUARIO1";
            cellFilter_puestousuario1_cell_Internalname = "FILTER_PUESTOUSUARIO1_CELL";
            tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
            imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
            cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
            imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
            cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
            tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
            // Row 2 repeats row 1 with the suffix 2. Any new control added to one row needs
            // matching entries in every row and in initialize_properties.
            lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
            cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
            lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
            cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
            edtavCveusr2_Internalname = "vCVEUSR2";
            cellFilter_cveusr2_cell_Internalname = "FILTER_CVEUSR2_CELL";
            edtavNomusr2_Internalname = "vNOMUSR2";
            cellFilter_nomusr2_cell_Internalname = "FILTER_NOMUSR2_CELL";
            edtavTpousr2_Internalname = "vTPOUSR2";
            cellFilter_tpousr2_cell_Internalname = "FILTER_TPOUSR2_CELL";
            edtavPuestousuario2_Internalname = "vPUESTOUSUARIO2";
            cellFilter_puestousuario2_cell_Internalname = "FILTER_PUESTOUSUARIO2_CELL";
            tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
            imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
            cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
            imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
            cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
            tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
            // Row 3 has a remove image but no add image, so the interface stops at three filter
            // rows. The same gap appears in initialize_properties, which sets add-image visibility
            // only for rows 1 and 2.
            lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
            cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
            lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
            cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
            edtavCveusr3_Internalname = "vCVEUSR3";
            cellFilter_cveusr3_cell_Internalname = "FILTER_CVEUSR3_CELL";
            edtavNomusr3_Internalname = "vNOMUSR3";
            cellFilter_nomusr3_cell_Internalname = "FILTER_NOMUSR3_CELL";
            edtavTpousr3_Internalname = "vTPOUSR3";
            cellFilter_tpousr3_cell_Internalname = "FILTER_TPOUSR3_CELL";
            edtavPuestousuario3_Internalname = "vPUESTOUSUARIO3";
            cellFilter_puestousuario3_cell_Internalname = "FILTER_PUESTOUSUARIO3_CELL";
            tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
            // Row 3 has only the remove image and its cell here. No ADDDYNAMICFILTERS3 name is
            // assigned.
            imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
            cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
            tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
            tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
            tblTablefilters_Internalname = "TABLEFILTERS";
            divTableheader_Internalname = "TABLEHEADER";
            // From here on come the grid column names. Names that start with "v" (vSELECT,
            // vORDEREDBY, vORDEREDDSC) belong to the edtav fields, while the four data columns use
            // bare names such as CVEUSR. The filter inputs follow the same pattern, as in
            // vCVEUSR1.
            edtavSelect_Internalname = "vSELECT";
            edtCveUsr_Internalname = "CVEUSR";
            edtNomUsr_Internalname = "NOMUSR";
            edtTpoUsr_Internalname = "TPOUSR";
            edtPuestoUsuario_Internalname = "PUESTOUSUARIO";
            Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
            divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
            divTablemain_Internalname = "TABLEMAIN";
            lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
            edtavOrderedby_Internalname = "vORDEREDBY";
            edtavOrdereddsc_Internalname = "vORDEREDDSC";
            divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
            divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
            // The form and grid names are set last. Form is an inherited object, so this assigns a
            // property on it rather than on a field of this class.
            Form.Internalname = "FORM";
            subGrid_Internalname = "GRID";
        }

        /// <summary>
        /// Establishes the initial property state of the page, running a fixed sequence of
        /// assignments after the names are in place. Nothing here reads request data, so every
        /// request starts from the same defaults.
        /// </summary>
        public override void initialize_properties()
        {
            // The theme is set before any control properties are assigned.
            context.SetDefaultTheme("WorkWithPlusTheme");
            // For single-page-application requests, JavaScript output is turned off for the
            // duration of these assignments. The matching enableJsOutput call at the end uses the
            // same condition, so output is turned back on only when it was turned off here.
            if (context.isSpaRequest())
            {
                disableJsOutput();
            }
            // The internal names must be in place first, because every later assignment targets
            // controls that are identified by those names.
            init_default_properties();
            // Empty Jsonclick strings clear any click script on the grid columns and filter
            // inputs.
            edtPuestoUsuario_Jsonclick = "";
            edtTpoUsr_Jsonclick = "";
            edtNomUsr_Jsonclick = "";
            edtCveUsr_Jsonclick = "";
            edtavSelect_Jsonclick = "";
            // The select column's visibility is set to -1, a different value from the 1 used for
            // the other controls in this method.
            edtavSelect_Visible = -1;
            edtavPuestousuario1_Jsonclick = "";
            edtavPuestousuario1_Enabled = 1;
            edtavTpousr1_Jsonclick = "";
            edtavTpousr1_Enabled = 1;
            edtavNomusr1_Jsonclick = "";
            edtavNomusr1_Enabled = 1;
            edtavCveusr1_Jsonclick = "";
            edtavCveusr1_Enabled = 1;
            cmbavDynamicfiltersoperator1_Jsonclick = "";
            // The combo boxes expose Enabled and Visible as properties on an object, whereas the
            // edit fields use separate integer fields such as edtavCveusr1_Enabled.
            cmbavDynamicfiltersoperator1.Enabled = 1;
            imgRemovedynamicfilters1_Visible = 1;
            imgAdddynamicfilters1_Visible = 1;
            edtavPuestousuario2_Jsonclick = "";
            edtavPuestousuario2_Enabled = 1;
            edtavTpousr2_Jsonclick = "";
            edtavTpousr2_Enabled = 1;
            edtavNomusr2_Jsonclick = "";
            edtavNomusr2_Enabled = 1;
            edtavCveusr2_Jsonclick = "";
            edtavCveusr2_Enabled = 1;
            cmbavDynamicfiltersoperator2_Jsonclick = "";
            cmbavDynamicfiltersoperator2.Enabled = 1;
            imgRemovedynamicfilters2_Visible = 1;
            imgAdddynamicfilters2_Visible = 1;
            edtavPuestousuario3_Jsonclick = "";
            edtavPuestousuario3_Enabled = 1;
            edtavTpousr3_Jsonclick = "";
            edtavTpousr3_Enabled = 1;
            edtavNomusr3_Jsonclick = "";
            edtavNomusr3_Enabled = 1;
            edtavCveusr3_Jsonclick = "";
            edtavCveusr3_Enabled = 1;
            cmbavDynamicfiltersoperator3_Jsonclick = "";
            cmbavDynamicfiltersoperator3.Enabled = 1;
            cmbavDynamicfiltersselector3_Jsonclick = "";
            cmbavDynamicfiltersselector3.Enabled = 1;
            cmbavDynamicfiltersselector2_Jsonclick = "";
            cmbavDynamicfiltersselector2.Enabled = 1;
            cmbavDynamicfiltersselector1_Jsonclick = "";
            cmbavDynamicfiltersselector1.Enabled = 1;
            // All four inputs and the operator combo of each row start visible.
            cmbavDynamicfiltersoperator3.Visible = 1;
            edtavPuestousuario3_Visible = 1;
            edtavTpousr3_Visible = 1;
            edtavNomusr3_Visible = 1;
            edtavCveusr3_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
            edtavPuestousuario2_Visible = 1;
            edtavTpousr2_Visible = 1;
            edtavNomusr2_Visible = 1;
            edtavCveusr2_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
            edtavPuestousuario1_Visible = 1;
            edtavTpousr1_Visible = 1;
            edtavNomusr1_Visible = 1;
            edtavCveusr1_Visible = 1;
            edtavOrdereddsc_Jsonclick = "";
            edtavOrdereddsc_Visible = 1;
            edtavOrderedby_Jsonclick = "";
            edtavOrderedby_Visible = 1;
            // The caption of this hidden label is set to a literal marker string.
            lblJsdynamicfilters_Caption = "JSDynamicFilters";
            subGrid_Allowcollapsing = 0;
            subGrid_Allowselection = 0;
            subGrid_Sortable = 0;
            subGrid_Header = "";
            // Each column gets title format 0 together with its Spanish header text. The Title and
            // Titleformat values are kept side by side per column.
            edtPuestoUsuario_Titleformat = 0;
            edtPuestoUsuario_Title = "Puesto";
            edtTpoUsr_Titleformat = 0;
            edtTpoUsr_Title = "Tipo de Usuario";
            edtNomUsr_Titleformat = 0;
            edtNomUsr_Title = "Nombre";
            edtCveUsr_Titleformat = 0;
            edtCveUsr_Title = "Usuario";
            edtavSelect_Enabled = 1;
            // Grid collapsing, selection and sorting are all turned off above with 0. The CSS
            // class string combines three class names separated by spaces.
            subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
            subGrid_Backcolorstyle = 0;
            // The pagination captions mix resource-style keys (WWP_PagingRowsPerPage) with literal
            // Spanish text. The page caption holds the tokens <CURRENT_PAGE> and <TOTAL_PAGES>
            // inside its text.
            Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
            Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
            Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
            Gridpaginationbar_Last = "Fin";
            Gridpaginationbar_Next = "Sig.";
            Gridpaginationbar_Previous = "Ant.";
            Gridpaginationbar_First = "Inicio";
            // The options use a value:caption format with pairs separated by commas. For example,
            // "10:WWP_Rows10" pairs the value 10 with the caption key WWP_Rows10. The selected
            // value of 10 on the next line matches one of the four listed values: 5, 10, 20 and
            // 50.
            Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
            Gridpaginationbar_Rowsperpageselectedvalue = 10;
            Gridpaginationbar_Rowsperpageselector = true;
            Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
            Gridpaginationbar_Pagingcaptionposition = "Left";
            Gridpaginationbar_Pagingbuttonsposition = "Right";
            // Five page buttons are shown, and the first, previous, next and last buttons are each
            // enabled. The caption sits on the left and the buttons on the right.
            Gridpaginationbar_Pagestoshow = 5;
            Gridpaginationbar_Showlast = true;
            Gridpaginationbar_Shownext = true;
            Gridpaginationbar_Showprevious = true;
            Gridpaginationbar_Showfirst = true;
            Gridpaginationbar_Class = "PaginationBar";
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Textcolor = 0;
            // 16777215 equals 0xFFFFFF, the largest 24-bit integer, while the text color is 0.
            Form.Backcolor = 16777215;
            Form.Caption = "Usuarios";
            // The grid's row count is set to 0 here, separately from the pagination bar's selected
            // rows-per-page value of 10.
            subGrid_Rows = 0;
            // This check closes the bracket opened at the start of the method, so that JavaScript
            // output is turned back on after all properties are set.
            if (context.isSpaRequest())
            {
                enableJsOutput();
            }
        }
    }
}
