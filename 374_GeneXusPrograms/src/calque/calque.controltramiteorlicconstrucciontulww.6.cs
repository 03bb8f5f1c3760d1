/*
 * Gives each control and layout member of the controltramiteorlicconstrucciontulww page a fixed
 * upper-case string identifier, all inside the single method init_default_properties. The method
 * reads nothing and never branches: every statement stores a literal into a member, so it yields
 * the same values on every call. The assignments come in blocks: five numbered dynamic-filter
 * rows, then the filter containers and header actions, then the grid's column members, and last
 * the pagination, auxiliary and form members, ending with the grid itself. The class derives from
 * GXDataArea and carries the ASP.NET IRequiresSessionState marker, which asks the runtime to give
 * the request read-write session state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Uses plain assignments only, with no argument, branch, loop or read of another member,
        /// so calling it twice leaves the same values as calling it once. Each statement overwrites
        /// its target: an identifier set on a member before this runs is replaced, and one set
        /// afterwards wins. Almost every literal is the member name without _Internalname,
        /// upper-cased, after dropping a leading lowercase tag such as lbl, cmb, edt, tbl, img,
        /// cell, div or btt. The cmbav and edtav tags are replaced by a lowercase v, so
        /// edtavControltramiteorid1 becomes vCONTROLTRAMITEORID1.
        /// </summary>
        protected void init_default_properties()
        {
            // DDO_MANAGEFILTERS stands apart from the numbered filter rows that follow. It has no
            // row digit and no leading v. Ddo carries no lowercase tag, so the whole member name
            // is upper-cased.
            Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
            // Row 1 of the dynamic filters starts here. Each of the five rows follows the same
            // sequence: a prefix label, a selector combo, a middle label and an operator combo.
            // Next come fourteen value inputs, each with a FILTER_..._CELL literal of its own. The
            // row then closes with its merged table, its add and remove images with their cells,
            // and the unnamed table. The row digit is appended to every literal, so row 1 gives
            // DYNAMICFILTERSPREFIX1 and row 4 gives DYNAMICFILTERSPREFIX4.
            lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
            // The selector and operator combos get a leading v (vDYNAMICFILTERSSELECTOR1), but the
            // labels around them do not. Adding or dropping the v produces a different identifier,
            // not another spelling of the same one.
            cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
            lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
            cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
            // A row's value inputs run in a fixed order: NUMEROEXPEDIENTE, ESTATUS, ID, ALTAFECHA,
            // PREDIOCVECATASTRAL, PAGOESTATUS, DOCUMENTOFOLIO, DOCUMENTOEXPEDICIONFECHA,
            // DOCUMENTOVIGENCIAFECHA, DOCUMENTOESTATUS, PROPIETARIONOMBRECOMPLETO,
            // CATTRAMITESDUDESCRIPCION, CATTRAMITESDUVARIANTEDESCRIPCION, DROESTATUS. Rows 2 to 5
            // repeat exactly this order. To keep all five rows alike, a kind added to one row must
            // be added to every row with that row's own digit.
            edtavControltramiteornumeroexpediente1_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE1";
            // Filter cell literals put the row digit inside the name, before _CELL. For example,
            // cellFilter_controltramiteornumeroexpediente1_cell maps to
            // FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL and not to a name ending in CELL1. The
            // date-range cells further down put the digit after CELL instead, so the two kinds do
            // not share one naming template.
            cellFilter_controltramiteornumeroexpediente1_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL";
            // The status kinds (ESTATUS, PAGOESTATUS, DOCUMENTOESTATUS, DROESTATUS) are set on
            // cmbav members and the rest on edtav members. The literal is built the same way for
            // both: v, then the upper-cased name, then the row digit.
            cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
            cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
            edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
            cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
            // ALTAFECHA is the first of three kinds that take seven assignments instead of two.
            // They are the start input, a RANGEMIDDLETEXT label and its cell, a _TO input and its
            // cell, a merged table for the pair, and the outer FILTER cell.
            edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
            // The label literal ends in _RANGEMIDDLETEXT_1 followed by the row digit. Row 1 yields
            // _RANGEMIDDLETEXT_11 and row 3 yields _RANGEMIDDLETEXT_13. Here 13 is the fixed 1
            // joined to the digit 3, not thirteen, so no row ever produces _RANGEMIDDLETEXT_2
            // followed by a digit.
            lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
            // The label's cell follows a third pattern: _RANGEMIDDLETEXT_1_CELL plus the row
            // digit. That gives CELL1 here and CELL5 in row 5.
            cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
            // The end-of-range input differs from the start input only by _TO before the digit:
            // vCONTROLTRAMITEORALTAFECHA1 against vCONTROLTRAMITEORALTAFECHA_TO1. Both keep the
            // leading v.
            edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
            cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
            // This merged table puts the kind name after TABLEMERGEDDYNAMICFILTERS. That keeps it
            // distinct from the row-wide TABLEMERGEDDYNAMICFILTERS1, which is assigned near the
            // end of the row.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
            // For a range, the outer FILTER_..._CELL comes last of the seven, after the inner
            // members. Single-input kinds set their cell directly after the input.
            cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
            edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
            cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
            cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
            cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
            edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
            cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
            // Same seven-member layout as ALTAFECHA, with DOCUMENTOEXPEDICIONFECHA placed in every
            // literal. In row 1 the middle label becomes
            // CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11.
            edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
            lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
            cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
            edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
            cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
            cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
            // This is the third and last date range of the row. Its seven literals match the other
            // two ranges except for the DOCUMENTOVIGENCIAFECHA kind name.
            edtavControltramiteordocumentovigenciafecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1";
            lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_11";
            cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL1";
            edtavControltramiteordocumentovigenciafecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1";
            cellControltramiteordocumentovigenciafecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL1";
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1";
            cellFilter_controltramiteordocumentovigenciafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1_CELL";
            // DOCUMENTOESTATUS uses a cmbav member like the row's other status kinds, and its cell
            // follows directly.
            cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
            cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
            edtavControltramiteorpropietarionombrecompleto1_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
            cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1_CELL";
            // The two CATTRAMITESDU kinds lack the CONTROLTRAMITEOR stem that every other value
            // input in the row carries. Their literals start with vCATTRAMITESDU and their cells
            // with FILTER_CATTRAMITESDU.
            edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
            cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
            edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
            cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
            // DROESTATUS is the fourteenth and last value input of each row. Its cell is therefore
            // the last FILTER_ literal before the row's closing members.
            cmbavControltramiteordroestatus1_Internalname = "vCONTROLTRAMITEORDROESTATUS1";
            cellFilter_controltramiteordroestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS1_CELL";
            // The row-wide merged table, the add and remove images with their cells, and the
            // unnamed table close the row. These literals carry the digit at the very end
            // (ADDDYNAMICFILTERS1). The exception is the unnamed table, which puts an underscore
            // before the digit: UNNAMEDTABLEDYNAMICFILTERS_1.
            tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
            // Rows 1 to 4 each get an ADDDYNAMICFILTERS image with its DYNAMICFILTERS_ADDFILTER
            // cell. Row 5 gets only the remove pair, so ADDDYNAMICFILTERS5 and
            // DYNAMICFILTERS_ADDFILTER5_CELL are never assigned.
            imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
            cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
            imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
            cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
            tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
            // Row 2 repeats row 1 with the digit 2 in every literal. This includes the range
            // labels, which become _RANGEMIDDLETEXT_12 and _RANGEMIDDLETEXT_1_CELL2. Each row has
            // its own members, so changing one row's literals leaves the other rows unchanged.
            lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
            cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
            lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
            cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
            edtavControltramiteornumeroexpediente2_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE2";
            cellFilter_controltramiteornumeroexpediente2_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE2_CELL";
            cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
            cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
            edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2";
            cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL";
            edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2";
            lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12";
            cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
            edtavControltramiteoraltafecha_to2_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO2";
            cellControltramiteoraltafecha_to_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL2";
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA2";
            cellFilter_controltramiteoraltafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA2_CELL";
            edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
            cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
            cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2";
            cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL";
            edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2";
            cellFilter_controltramiteordocumentofolio2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO2_CELL";
            edtavControltramiteordocumentoexpedicionfecha2_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2";
            lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_12";
            cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL2";
            edtavControltramiteordocumentoexpedicionfecha_to2_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2";
            cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL2";
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2";
            cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2_CELL";
            edtavControltramiteordocumentovigenciafecha2_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2";
            lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_12";
            cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL2";
            edtavControltramiteordocumentovigenciafecha_to2_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2";
            cellControltramiteordocumentovigenciafecha_to_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL2";
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2";
            cellFilter_controltramiteordocumentovigenciafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2_CELL";
            cmbavControltramiteordocumentoestatus2_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
            cellFilter_controltramiteordocumentoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS2_CELL";
            edtavControltramiteorpropietarionombrecompleto2_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
            cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2_CELL";
            edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
            cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
            edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
            cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
            cmbavControltramiteordroestatus2_Internalname = "vCONTROLTRAMITEORDROESTATUS2";
            cellFilter_controltramiteordroestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS2_CELL";
            tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
            imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
            cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
            imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
            cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
            tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
            // Row 3 follows the same sequence with digit 3. Its ID input, for example, is
            // vCONTROLTRAMITEORID3, with cell FILTER_CONTROLTRAMITEORID3_CELL.
            lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
            cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
            lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
            cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
            edtavControltramiteornumeroexpediente3_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE3";
            cellFilter_controltramiteornumeroexpediente3_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE3_CELL";
            cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
            cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
            edtavControltramiteorid3_Internalname = "vCONTROLTRAMITEORID3";
            cellFilter_controltramiteorid3_cell_Internalname = "FILTER_CONTROLTRAMITEORID3_CELL";
            edtavControltramiteoraltafecha3_Internalname = "vCONTROLTRAMITEORALTAFECHA3";
            lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_13";
            cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
            edtavControltramiteoraltafecha_to3_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO3";
            cellControltramiteoraltafecha_to_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL3";
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA3";
            cellFilter_controltramiteoraltafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA3_CELL";
            edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
            cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
            cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3";
            cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL";
            edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
            cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL";
            edtavControltramiteordocumentoexpedicionfecha3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3";
            lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_13";
            cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL3";
            edtavControltramiteordocumentoexpedicionfecha_to3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3";
            cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL3";
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3";
            cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3_CELL";
            edtavControltramiteordocumentovigenciafecha3_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3";
            lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_13";
            cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL3";
            edtavControltramiteordocumentovigenciafecha_to3_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3";
            cellControltramiteordocumentovigenciafecha_to_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL3";
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3";
            cellFilter_controltramiteordocumentovigenciafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3_CELL";
            cmbavControltramiteordocumentoestatus3_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
            cellFilter_controltramiteordocumentoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS3_CELL";
            edtavControltramiteorpropietarionombrecompleto3_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
            cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3_CELL";
            edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
            cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
            edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
            cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
            cmbavControltramiteordroestatus3_Internalname = "vCONTROLTRAMITEORDROESTATUS3";
            cellFilter_controltramiteordroestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS3_CELL";
            tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
            imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
            cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
            imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
            cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
            tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
            // Row 4 is the last row that sets an add image: ADDDYNAMICFILTERS4, with
            // DYNAMICFILTERS_ADDFILTER4_CELL.
            lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
            cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
            lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
            cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
            edtavControltramiteornumeroexpediente4_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE4";
            cellFilter_controltramiteornumeroexpediente4_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE4_CELL";
            cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4";
            cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL";
            edtavControltramiteorid4_Internalname = "vCONTROLTRAMITEORID4";
            cellFilter_controltramiteorid4_cell_Internalname = "FILTER_CONTROLTRAMITEORID4_CELL";
            edtavControltramiteoraltafecha4_Internalname = "vCONTROLTRAMITEORALTAFECHA4";
            lblControltramiteoraltafecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_14";
            cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL4";
            edtavControltramiteoraltafecha_to4_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO4";
            cellControltramiteoraltafecha_to_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL4";
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA4";
            cellFilter_controltramiteoraltafecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA4_CELL";
            edtavControltramiteorprediocvecatastral4_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL4";
            cellFilter_controltramiteorprediocvecatastral4_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL4_CELL";
            cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4";
            cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL";
            edtavControltramiteordocumentofolio4_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO4";
            cellFilter_controltramiteordocumentofolio4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO4_CELL";
            edtavControltramiteordocumentoexpedicionfecha4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4";
            lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_14";
            cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL4";
            edtavControltramiteordocumentoexpedicionfecha_to4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4";
            cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL4";
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4";
            cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4_CELL";
            edtavControltramiteordocumentovigenciafecha4_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4";
            lblControltramiteordocumentovigenciafecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_14";
            cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL4";
            edtavControltramiteordocumentovigenciafecha_to4_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4";
            cellControltramiteordocumentovigenciafecha_to_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL4";
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4";
            cellFilter_controltramiteordocumentovigenciafecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4_CELL";
            cmbavControltramiteordocumentoestatus4_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
            cellFilter_controltramiteordocumentoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS4_CELL";
            edtavControltramiteorpropietarionombrecompleto4_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO4";
            cellFilter_controltramiteorpropietarionombrecompleto4_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO4_CELL";
            edtavCattramitesdudescripcion4_Internalname = "vCATTRAMITESDUDESCRIPCION4";
            cellFilter_cattramitesdudescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION4_CELL";
            edtavCattramitesduvariantedescripcion4_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION4";
            cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION4_CELL";
            cmbavControltramiteordroestatus4_Internalname = "vCONTROLTRAMITEORDROESTATUS4";
            cellFilter_controltramiteordroestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS4_CELL";
            tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
            imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
            cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
            imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
            cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
            tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
            // Row 5 is the final row. Its value inputs and date ranges match rows 1 to 4 with
            // digit 5, and it closes with only the remove pair before its unnamed table.
            lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
            cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
            lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
            cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
            edtavControltramiteornumeroexpediente5_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE5";
            cellFilter_controltramiteornumeroexpediente5_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE5_CELL";
            cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5";
            cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL";
            edtavControltramiteorid5_Internalname = "vCONTROLTRAMITEORID5";
            cellFilter_controltramiteorid5_cell_Internalname = "FILTER_CONTROLTRAMITEORID5_CELL";
            edtavControltramiteoraltafecha5_Internalname = "vCONTROLTRAMITEORALTAFECHA5";
            lblControltramiteoraltafecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_15";
            cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL5";
            edtavControltramiteoraltafecha_to5_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO5";
            cellControltramiteoraltafecha_to_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL5";
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA5";
            cellFilter_controltramiteoraltafecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA5_CELL";
            edtavControltramiteorprediocvecatastral5_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL5";
            cellFilter_controltramiteorprediocvecatastral5_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL5_CELL";
            cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5";
            cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL";
            edtavControltramiteordocumentofolio5_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO5";
            cellFilter_controltramiteordocumentofolio5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO5_CELL";
            edtavControltramiteordocumentoexpedicionfecha5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5";
            lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_15";
            cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL5";
            edtavControltramiteordocumentoexpedicionfecha_to5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5";
            cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL5";
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5";
            cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5_CELL";
            edtavControltramiteordocumentovigenciafecha5_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5";
            lblControltramiteordocumentovigenciafecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_15";
            cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL5";
            edtavControltramiteordocumentovigenciafecha_to5_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5";
            cellControltramiteordocumentovigenciafecha_to_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL5";
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5";
            cellFilter_controltramiteordocumentovigenciafecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5_CELL";
            cmbavControltramiteordocumentoestatus5_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
            cellFilter_controltramiteordocumentoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS5_CELL";
            edtavControltramiteorpropietarionombrecompleto5_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO5";
            cellFilter_controltramiteorpropietarionombrecompleto5_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO5_CELL";
            edtavCattramitesdudescripcion5_Internalname = "vCATTRAMITESDUDESCRIPCION5";
            cellFilter_cattramitesdudescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION5_CELL";
            edtavCattramitesduvariantedescripcion5_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION5";
            cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION5_CELL";
            cmbavControltramiteordroestatus5_Internalname = "vCONTROLTRAMITEORDROESTATUS5";
            cellFilter_controltramiteordroestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS5_CELL";
            tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
            // Row 5's remove image and its cell come directly after TABLEMERGEDDYNAMICFILTERS5,
            // because no add pair sits between them.
            imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
            cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
            tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
            // After the five rows come their containers, TABLEDYNAMICFILTERS and TABLEFILTERS,
            // followed by the right header table. None of these has a row digit.
            tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
            tblTablefilters_Internalname = "TABLEFILTERS";
            tblTablerightheader_Internalname = "TABLERIGHTHEADER";
            // The buttons BTNEDITCOLUMNS, BTNEXPORT and BTNREGISTRA are followed by TABLEACTIONS
            // and TABLEHEADER. Only the btt tag is dropped; the Btn part of each member name stays
            // in the literal.
            bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
            bttBtnexport_Internalname = "BTNEXPORT";
            bttBtnregistra_Internalname = "BTNREGISTRA";
            tblTableactions_Internalname = "TABLEACTIONS";
            divTableheader_Internalname = "TABLEHEADER";
            // The grid column members run from here through CONTROLTRAMITEORREVISIONFECHA.
            // vACCIONES is the only cmbav member among them. Only it and the WITHTAGS literal
            // begin with v; the edt and cmb members without av get literals with no v.
            cmbavAcciones_Internalname = "vACCIONES";
            // CVEFTEMT and CVEENTIDADCONTROL are mixed case only in the member name. Their
            // literals are fully upper-cased, like every literal in the method except the leading
            // v.
            edtCveFteMT_Internalname = "CVEFTEMT";
            edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
            // A column literal matches the text of the corresponding filter input without the
            // leading v and the row digit. The ID column is CONTROLTRAMITEORID, while row 1's ID
            // filter is vCONTROLTRAMITEORID1, so the two never coincide.
            edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
            edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
            edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
            // Two members carry the PREDIOCVECATASTRAL name. The edtav WITHTAGS member gets
            // vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS, and the next member gets
            // CONTROLTRAMITEORPREDIOCVECATASTRAL. The v and the WITHTAGS suffix keep the two
            // literals apart.
            edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS";
            edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
            // The four status columns (ESTATUS, PAGOESTATUS, DOCUMENTOESTATUS, DROESTATUS) are set
            // on cmb members. These are the same kinds that use cmbav members in the filter rows.
            cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
            cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
            edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
            edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
            edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
            cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
            edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
            // The CATTRAMITESDU columns include CATTRAMITESDUID and CATTRAMITESDUVARIANTEID, which
            // have no filter input in the rows above. Only their DESCRIPCION counterparts appear
            // as filter kinds.
            edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
            edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
            edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
            edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
            cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
            // CONTROLTRAMITEORREVISIONFECHA is the last column literal. Like CVEFTEMT and
            // CVEENTIDADCONTROL, it has no counterpart among the fourteen filter kinds.
            edtControlTramiteORRevisionFecha_Internalname = "CONTROLTRAMITEORREVISIONFECHA";
            // Gridpaginationbar has no lowercase tag, so its literal is just its name upper-cased:
            // GRIDPAGINATIONBAR. The grid-with-bar div and TABLEMAIN follow.
            Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
            divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
            divTablemain_Internalname = "TABLEMAIN";
            // JSDYNAMICFILTERS and the columns-selector member come after the main table. Neither
            // has a row digit or a leading v.
            lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
            Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
            // The three trailing edtav members get v-prefixed literals with no digit:
            // vIDPANTALLANUMERICO, vORDEREDBY and vORDEREDDSC.
            edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
            edtavOrderedby_Internalname = "vORDEREDBY";
            edtavOrdereddsc_Internalname = "vORDEREDDSC";
            // GRID_TITLESCATEGORIES keeps the underscore from Grid_titlescategories. The two div
            // members that follow drop their div tag, giving HTML_BOTTOMAUXILIARCONTROLS and
            // LAYOUTMAINTABLE.
            Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
            divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
            divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
            // This is the only assignment made through another object's member rather than to a
            // member reached without a qualifier. It therefore needs Form to refer to an object
            // when the method runs.
            Form.Internalname = "FORM";
            // subGrid_Internalname drops the sub tag and becomes GRID. That text begins
            // GRIDPAGINATIONBAR and GRID_TITLESCATEGORIES but is not equal to either.
            subGrid_Internalname = "GRID";
        }
    }
}
