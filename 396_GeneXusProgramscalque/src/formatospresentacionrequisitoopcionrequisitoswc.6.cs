/*
 * Sets up a web component's controls: a grid of requisito rows and up to three rows of dynamic
 * filters above it. init_web_controls loads fixed value/label pairs into each combo box, covering
 * filter selectors, operators, the Si/No filter choices and two per-row grid combos.
 * init_default_properties gives every control its internal name by putting sPrefix in front of a
 * fixed upper-case id. Neither method keeps state of its own. They read sPrefix and sGXsfl_115_idx
 * at call time, so the names they build depend on what those fields hold when each method runs.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
    public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, IRequiresSessionState {
        /// <summary>
        /// Fills each combo with its options and sets its Name. The filter combos use plain fixed
        /// names, while the grid combos get a name that ends in the current subfile row index.
        /// Nothing here clears a combo first, so each call adds its items to whatever the combo
        /// already holds.
        /// </summary>
        protected void init_web_controls( )
        {
            // Name is the bare id with no sPrefix. The prefixed form of the same id goes into
            // cmbavDynamicfiltersselector1_Internalname in init_default_properties.
            cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
            cmbavDynamicfiltersselector1.WebTags = "";
            // Each selector value matches the upper-case id inside one of this row's filter cell
            // names, FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO1_CELL or
            // FILTER_TIPODOCUMENTOSDESCRIPCION1_CELL. That ties each choice to its own input cell.
            cmbavDynamicfiltersselector1.addItem("REQUISITOOPCIONDOCBOVEDADIGITALSINO", "Boveda Digital?", 0);
            cmbavDynamicfiltersselector1.addItem("TIPODOCUMENTOSDESCRIPCION", "Descripción de Tipo de Documento", 0);
            if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
            {
            }
            cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
            cmbavDynamicfiltersoperator1.WebTags = "";
            // Operators are stored as the codes "0" and "1", with the labels "Comienza con"
            // (starts with) and "Contiene" (contains). Code that reads this combo sees the code,
            // not the label.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
            {
            }
            cmbavRequisitoopciondocbovedadigitalsino1.Name = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO1";
            cmbavRequisitoopciondocbovedadigitalsino1.WebTags = "";
            cmbavRequisitoopciondocbovedadigitalsino1.addItem("", "Todos", 0);
            cmbavRequisitoopciondocbovedadigitalsino1.addItem("S", "Si", 0);
            cmbavRequisitoopciondocbovedadigitalsino1.addItem("N", "No", 0);
            if ( cmbavRequisitoopciondocbovedadigitalsino1.ItemCount > 0 )
            {
            }
            // Filter rows 2 and 3 repeat row 1's selector, operator and Si/No lists item for item.
            // An option added to one row has to be added to the other two, or the rows will offer
            // different filters.
            cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
            cmbavDynamicfiltersselector2.WebTags = "";
            cmbavDynamicfiltersselector2.addItem("REQUISITOOPCIONDOCBOVEDADIGITALSINO", "Boveda Digital?", 0);
            cmbavDynamicfiltersselector2.addItem("TIPODOCUMENTOSDESCRIPCION", "Descripción de Tipo de Documento", 0);
            if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
            {
            }
            cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
            cmbavDynamicfiltersoperator2.WebTags = "";
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
            {
            }
            cmbavRequisitoopciondocbovedadigitalsino2.Name = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO2";
            cmbavRequisitoopciondocbovedadigitalsino2.WebTags = "";
            cmbavRequisitoopciondocbovedadigitalsino2.addItem("", "Todos", 0);
            cmbavRequisitoopciondocbovedadigitalsino2.addItem("S", "Si", 0);
            cmbavRequisitoopciondocbovedadigitalsino2.addItem("N", "No", 0);
            if ( cmbavRequisitoopciondocbovedadigitalsino2.ItemCount > 0 )
            {
            }
            cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
            cmbavDynamicfiltersselector3.WebTags = "";
            cmbavDynamicfiltersselector3.addItem("REQUISITOOPCIONDOCBOVEDADIGITALSINO", "Boveda Digital?", 0);
            cmbavDynamicfiltersselector3.addItem("TIPODOCUMENTOSDESCRIPCION", "Descripción de Tipo de Documento", 0);
            if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
            {
            }
            cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
            cmbavDynamicfiltersoperator3.WebTags = "";
            cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
            {
            }
            cmbavRequisitoopciondocbovedadigitalsino3.Name = "vREQUISITOOPCIONDOCBOVEDADIGITALSINO3";
            cmbavRequisitoopciondocbovedadigitalsino3.WebTags = "";
            cmbavRequisitoopciondocbovedadigitalsino3.addItem("", "Todos", 0);
            cmbavRequisitoopciondocbovedadigitalsino3.addItem("S", "Si", 0);
            cmbavRequisitoopciondocbovedadigitalsino3.addItem("N", "No", 0);
            if ( cmbavRequisitoopciondocbovedadigitalsino3.ItemCount > 0 )
            {
            }
            // The name gets the row index appended. For example, if sGXsfl_115_idx held "0001",
            // the name would be "vGRIDACTIONS_0001". GXCCtl is reused as a scratch variable for
            // the next two combos, so each name has to be assigned before GXCCtl is overwritten.
            GXCCtl = "vGRIDACTIONS_" + sGXsfl_115_idx;
            cmbavGridactions.Name = GXCCtl;
            cmbavGridactions.WebTags = "";
            // This combo gets no items here, unlike every other combo in this method.
            if ( cmbavGridactions.ItemCount > 0 )
            {
            }
            GXCCtl = "REQUISITOTIPO_" + sGXsfl_115_idx;
            cmbRequisitoTipo.Name = GXCCtl;
            cmbRequisitoTipo.WebTags = "";
            // Requisito types are stored as single letters: D Documento, A Autorización, T Trámite
            // and E Evento.
            cmbRequisitoTipo.addItem("D", "Documento", 0);
            cmbRequisitoTipo.addItem("A", "Autorización", 0);
            cmbRequisitoTipo.addItem("T", "Trámite", 0);
            cmbRequisitoTipo.addItem("E", "Evento", 0);
            if ( cmbRequisitoTipo.ItemCount > 0 )
            {
            }
            GXCCtl = "REQUISITOOPCIONESCUMPLIMIENTOSINO_" + sGXsfl_115_idx;
            cmbRequisitoOpcionesCumplimientoSiNo.Name = GXCCtl;
            cmbRequisitoOpcionesCumplimientoSiNo.WebTags = "";
            cmbRequisitoOpcionesCumplimientoSiNo.addItem("S", "Si", 0);
            cmbRequisitoOpcionesCumplimientoSiNo.addItem("N", "No", 0);
            if ( cmbRequisitoOpcionesCumplimientoSiNo.ItemCount > 0 )
            {
            }
        }

        /// <summary>
        /// Builds every internal name by joining sPrefix and a fixed id with no separator. For
        /// example, a prefix of "W0010" makes the insert button "W0010BTNINSERT". The result
        /// depends on sPrefix having its value before this runs.
        /// </summary>
        protected void init_default_properties( )
        {
            bttBtninsert_Internalname = sPrefix+"BTNINSERT";
            divTableactions_Internalname = sPrefix+"TABLEACTIONS";
            Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
            // Each filter row has the same set of parts: prefix label, selector, middle label,
            // operator, one input and its cell per filter choice, a merged table, add and remove
            // images with their cells, and an unnamed wrapper table. Rows 2 and 3 repeat this set
            // with a different digit.
            lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
            cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
            lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
            cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
            cmbavRequisitoopciondocbovedadigitalsino1_Internalname = sPrefix+"vREQUISITOOPCIONDOCBOVEDADIGITALSINO1";
            cellFilter_requisitoopciondocbovedadigitalsino1_cell_Internalname = sPrefix+"FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO1_CELL";
            edtavTipodocumentosdescripcion1_Internalname = sPrefix+"vTIPODOCUMENTOSDESCRIPCION1";
            cellFilter_tipodocumentosdescripcion1_cell_Internalname = sPrefix+"FILTER_TIPODOCUMENTOSDESCRIPCION1_CELL";
            tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
            imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
            cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
            imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
            cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
            tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
            lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
            cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
            lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
            cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
            cmbavRequisitoopciondocbovedadigitalsino2_Internalname = sPrefix+"vREQUISITOOPCIONDOCBOVEDADIGITALSINO2";
            cellFilter_requisitoopciondocbovedadigitalsino2_cell_Internalname = sPrefix+"FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO2_CELL";
            edtavTipodocumentosdescripcion2_Internalname = sPrefix+"vTIPODOCUMENTOSDESCRIPCION2";
            cellFilter_tipodocumentosdescripcion2_cell_Internalname = sPrefix+"FILTER_TIPODOCUMENTOSDESCRIPCION2_CELL";
            tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
            imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
            cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
            imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
            cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
            tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
            lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
            cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
            lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
            cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
            cmbavRequisitoopciondocbovedadigitalsino3_Internalname = sPrefix+"vREQUISITOOPCIONDOCBOVEDADIGITALSINO3";
            cellFilter_requisitoopciondocbovedadigitalsino3_cell_Internalname = sPrefix+"FILTER_REQUISITOOPCIONDOCBOVEDADIGITALSINO3_CELL";
            edtavTipodocumentosdescripcion3_Internalname = sPrefix+"vTIPODOCUMENTOSDESCRIPCION3";
            cellFilter_tipodocumentosdescripcion3_cell_Internalname = sPrefix+"FILTER_TIPODOCUMENTOSDESCRIPCION3_CELL";
            tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
            // Row 3 has a remove image but no add image, while rows 1 and 2 have both. That makes
            // three the most filter rows this component names.
            imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
            cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
            tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
            // These are the containers around the three filter rows and the header area, named
            // after the rows they enclose.
            tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
            tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
            tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
            divTableheader_Internalname = sPrefix+"TABLEHEADER";
            // Grid column names carry no row suffix here. The suffixed per-row form appears only
            // in init_web_controls, for the two grid combos.
            edtavUpdate_Internalname = sPrefix+"vUPDATE";
            edtavDelete_Internalname = sPrefix+"vDELETE";
            // This is the same control that init_web_controls names "vGRIDACTIONS_" plus the row
            // index. Here it gets the prefixed name without an index.
            cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS";
            edtRequisitoId_Internalname = sPrefix+"REQUISITOID";
            edtRequisitoClave_Internalname = sPrefix+"REQUISITOCLAVE";
            edtRequisitoDescripcion_Internalname = sPrefix+"REQUISITODESCRIPCION";
            edtRequisitoExplicacion_Internalname = sPrefix+"REQUISITOEXPLICACION";
            cmbRequisitoTipo_Internalname = sPrefix+"REQUISITOTIPO";
            edtRequisitoFundamento_Internalname = sPrefix+"REQUISITOFUNDAMENTO";
            edtRequisitoVigInicialFecha_Internalname = sPrefix+"REQUISITOVIGINICIALFECHA";
            edtRequisitoVigFinalFecha_Internalname = sPrefix+"REQUISITOVIGFINALFECHA";
            edtRequisitoAltaFecha_Internalname = sPrefix+"REQUISITOALTAFECHA";
            edtRequisitoAltaUsuario_Internalname = sPrefix+"REQUISITOALTAUSUARIO";
            cmbRequisitoOpcionesCumplimientoSiNo_Internalname = sPrefix+"REQUISITOOPCIONESCUMPLIMIENTOSINO";
            edtRequisitoUltimaOpcion_Internalname = sPrefix+"REQUISITOULTIMAOPCION";
            Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
            divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
            divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
            lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
            // There is one DDO_ name for each data column from RequisitoClave through
            // RequisitoUltimaOpcion, eleven in all. RequisitoId and the update, delete and actions
            // columns have none, and the DDO ids are the column ids with DDO_ in front.
            Ddo_requisitoclave_Internalname = sPrefix+"DDO_REQUISITOCLAVE";
            Ddo_requisitodescripcion_Internalname = sPrefix+"DDO_REQUISITODESCRIPCION";
            Ddo_requisitoexplicacion_Internalname = sPrefix+"DDO_REQUISITOEXPLICACION";
            Ddo_requisitotipo_Internalname = sPrefix+"DDO_REQUISITOTIPO";
            Ddo_requisitofundamento_Internalname = sPrefix+"DDO_REQUISITOFUNDAMENTO";
            Ddo_requisitoviginicialfecha_Internalname = sPrefix+"DDO_REQUISITOVIGINICIALFECHA";
            Ddo_requisitovigfinalfecha_Internalname = sPrefix+"DDO_REQUISITOVIGFINALFECHA";
            Ddo_requisitoaltafecha_Internalname = sPrefix+"DDO_REQUISITOALTAFECHA";
            Ddo_requisitoaltausuario_Internalname = sPrefix+"DDO_REQUISITOALTAUSUARIO";
            Ddo_requisitoopcionescumplimientosino_Internalname = sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO";
            Ddo_requisitoultimaopcion_Internalname = sPrefix+"DDO_REQUISITOULTIMAOPCION";
            // These two are named like the other controls, with the prefix in front of their
            // upper-case ids.
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
            edtFormatosPresentacionId_Internalname = sPrefix+"FORMATOSPRESENTACIONID";
            divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
            divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
            // The form and the grid are also prefixed, so every name this method sets shares the
            // same sPrefix.
            Form.Internalname = sPrefix+"FORM";
            subGrid_Internalname = sPrefix+"GRID";
        }
    }
}
