/*
 * Assigns the fixed string identifiers that a page's controls are known by, inside a partial class
 * derived from GXDataArea that also implements IRequiresSessionState. The one method writes each
 * control's internal-name field in this order: a filter-manager dropdown, five numbered rows of
 * dynamic filters, header containers and action buttons, the grid's column controls, pagination,
 * hidden ordering and auxiliary controls, and finally the form and the grid. Each field receives
 * one uppercase literal. Nothing is computed, so the values depend on no other state and on no
 * call order.
 */
using GeneXus.Configuration;
using System.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Session;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets every *_Internalname field below, plus Form.Internalname, to a constant. The method
		/// reads no input and has no branches, so every call gives the same result. The rules to
		/// keep are that each literal stays attached to its field and that the numeric suffix
		/// inside a filter row matches the row the field belongs to.
		/// </summary>
		protected void init_default_properties() {
			// Filter-manager dropdown. Its identifier has no "v" prefix, as with every field here
			// whose name lacks "av" after its control-type prefix.
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS" ;
			// First dynamic filter row. Every name in this block ends with 1. Rows 2 to 5 repeat
			// the same sequence with suffixes 2 to 5, so a new filter field must be added to all
			// five blocks with the matching digit.
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1" ;
			// Fields named cmbav... or edtav... always get an identifier starting with "v". The
			// grid columns further down use the bare stem: edtavControltramiteorid1 gets
			// "vCONTROLTRAMITEORID1", while edtControlTramiteORId gets "CONTROLTRAMITEORID".
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1" ;
			// The prefix and middle labels frame the selector and operator combos. Together these
			// four controls head each row before the value inputs.
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1" ;
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1" ;
			// Each value input of a row is followed by the name of the cell that holds it.
			edtavControltramiteornumeroexpediente1_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE1" ;
			// Cell names are built as "FILTER_", plus the input's identifier without the leading
			// "v", plus "_CELL". Here that gives "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL"
			// for "vCONTROLTRAMITEORNUMEROEXPEDIENTE1".
			cellFilter_controltramiteornumeroexpediente1_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL" ;
			// Status and payment status filters are combos (cmbav), unlike the text inputs (edtav)
			// around them. Both still follow the same cell-naming pattern.
			cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1" ;
			cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL" ;
			cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1" ;
			cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL" ;
			edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1" ;
			cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL" ;
			// Date filters take a range. This field holds the lower bound, and the _TO field two
			// entries below holds the upper bound for the same row.
			edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1" ;
			// Label between the two bounds of the range. Its name ends in "_1" followed by the row
			// digit, so row 3 uses "_13". Its cell name instead ends in "_CELL" followed by the
			// row digit alone.
			lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11" ;
			cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1" ;
			// Upper bound of the date range. Its identifier is the lower bound's stem with "_TO"
			// inserted before the row digit.
			edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1" ;
			cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1" ;
			// Merged table that groups the lower bound, middle label and upper bound of this row's
			// range. The FILTER_..._CELL name after it follows the same pattern as the
			// single-value filters.
			tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1" ;
			cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL" ;
			// Ordinary text filters follow: each has one input and one cell, with no range parts.
			edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1" ;
			cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL" ;
			edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1" ;
			cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL" ;
			// Second date range in the row. It has the same five-part structure as the ALTAFECHA
			// range above: from, middle label, label cell, to, to cell, merged table and outer
			// cell.
			edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1" ;
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11" ;
			cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1" ;
			edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1" ;
			cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1" ;
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1" ;
			cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL" ;
			// Document status is again a combo, with the usual cell pairing.
			cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1" ;
			cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL" ;
			edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1" ;
			cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL" ;
			// The two catalogue description filters close the row's value inputs. That makes
			// twelve FILTER_..._CELL names per row, two of them wrapping date ranges.
			edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1" ;
			cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL" ;
			edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1" ;
			cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL" ;
			// Table wrapping all value inputs of the row, named with the row digit.
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1" ;
			// Add-row button image and its cell. Rows 1 to 4 have this pair; row 5 does not.
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1" ;
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL" ;
			// Remove-row button image and its cell. This pair appears in all five rows.
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1" ;
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL" ;
			// Outermost table of the row. It is the last name in each block, so it marks where one
			// row ends and the next begins.
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1" ;
			// Second row: the same names as row 1 with the digit 2. Its range label ends in "_12"
			// and its range cells end in "CELL2".
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2" ;
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2" ;
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2" ;
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2" ;
			edtavControltramiteornumeroexpediente2_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE2" ;
			cellFilter_controltramiteornumeroexpediente2_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE2_CELL" ;
			cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2" ;
			cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL" ;
			cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2" ;
			cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL" ;
			edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2" ;
			cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL" ;
			edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2" ;
			lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12" ;
			cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL2" ;
			edtavControltramiteoraltafecha_to2_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO2" ;
			cellControltramiteoraltafecha_to_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL2" ;
			tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA2" ;
			cellFilter_controltramiteoraltafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA2_CELL" ;
			edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2" ;
			cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL" ;
			edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2" ;
			cellFilter_controltramiteordocumentofolio2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO2_CELL" ;
			edtavControltramiteordocumentoexpedicionfecha2_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2" ;
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_12" ;
			cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL2" ;
			edtavControltramiteordocumentoexpedicionfecha_to2_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2" ;
			cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL2" ;
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2" ;
			cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2_CELL" ;
			cmbavControltramiteordocumentoestatus2_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS2" ;
			cellFilter_controltramiteordocumentoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS2_CELL" ;
			edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2" ;
			cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL" ;
			edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2" ;
			cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL" ;
			edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2" ;
			cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL" ;
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2" ;
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2" ;
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL" ;
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2" ;
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL" ;
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2" ;
			// Third row, identical in layout, digit 3.
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3" ;
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3" ;
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3" ;
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3" ;
			edtavControltramiteornumeroexpediente3_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE3" ;
			cellFilter_controltramiteornumeroexpediente3_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE3_CELL" ;
			cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3" ;
			cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL" ;
			cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3" ;
			cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL" ;
			edtavControltramiteorid3_Internalname = "vCONTROLTRAMITEORID3" ;
			cellFilter_controltramiteorid3_cell_Internalname = "FILTER_CONTROLTRAMITEORID3_CELL" ;
			edtavControltramiteoraltafecha3_Internalname = "vCONTROLTRAMITEORALTAFECHA3" ;
			lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_13" ;
			cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL3" ;
			edtavControltramiteoraltafecha_to3_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO3" ;
			cellControltramiteoraltafecha_to_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL3" ;
			tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA3" ;
			cellFilter_controltramiteoraltafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA3_CELL" ;
			edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3" ;
			cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL" ;
			edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3" ;
			cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL" ;
			edtavControltramiteordocumentoexpedicionfecha3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3" ;
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_13" ;
			cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL3" ;
			edtavControltramiteordocumentoexpedicionfecha_to3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3" ;
			cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL3" ;
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3" ;
			cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3_CELL" ;
			cmbavControltramiteordocumentoestatus3_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS3" ;
			cellFilter_controltramiteordocumentoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS3_CELL" ;
			edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3" ;
			cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL" ;
			edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3" ;
			cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL" ;
			edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3" ;
			cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL" ;
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3" ;
			imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3" ;
			cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL" ;
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3" ;
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL" ;
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3" ;
			// Fourth row, identical in layout, digit 4. It is the last row that includes an add
			// button.
			lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4" ;
			cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4" ;
			lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4" ;
			cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4" ;
			edtavControltramiteornumeroexpediente4_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE4" ;
			cellFilter_controltramiteornumeroexpediente4_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE4_CELL" ;
			cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4" ;
			cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL" ;
			cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4" ;
			cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL" ;
			edtavControltramiteorid4_Internalname = "vCONTROLTRAMITEORID4" ;
			cellFilter_controltramiteorid4_cell_Internalname = "FILTER_CONTROLTRAMITEORID4_CELL" ;
			edtavControltramiteoraltafecha4_Internalname = "vCONTROLTRAMITEORALTAFECHA4" ;
			lblControltramiteoraltafecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_14" ;
			cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL4" ;
			edtavControltramiteoraltafecha_to4_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO4" ;
			cellControltramiteoraltafecha_to_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL4" ;
			tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA4" ;
			cellFilter_controltramiteoraltafecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA4_CELL" ;
			edtavControltramiteorprediocvecatastral4_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL4" ;
			cellFilter_controltramiteorprediocvecatastral4_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL4_CELL" ;
			edtavControltramiteordocumentofolio4_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO4" ;
			cellFilter_controltramiteordocumentofolio4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO4_CELL" ;
			edtavControltramiteordocumentoexpedicionfecha4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4" ;
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_14" ;
			cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL4" ;
			edtavControltramiteordocumentoexpedicionfecha_to4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4" ;
			cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL4" ;
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4" ;
			cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4_CELL" ;
			cmbavControltramiteordocumentoestatus4_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS4" ;
			cellFilter_controltramiteordocumentoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS4_CELL" ;
			edtavControltramiteorsolicitantenombrecompleto4_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4" ;
			cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4_CELL" ;
			edtavCattramitesdudescripcion4_Internalname = "vCATTRAMITESDUDESCRIPCION4" ;
			cellFilter_cattramitesdudescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION4_CELL" ;
			edtavCattramitesduvariantedescripcion4_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION4" ;
			cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION4_CELL" ;
			tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4" ;
			imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4" ;
			cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL" ;
			imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4" ;
			cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL" ;
			tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4" ;
			// Fifth and last row. It follows the same sequence up to its merged table, then lists
			// only the remove button. As a result there are four ADDDYNAMICFILTERSn names (n = 1
			// to 4) and five REMOVEDYNAMICFILTERSn names (n = 1 to 5).
			lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5" ;
			cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5" ;
			lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5" ;
			cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5" ;
			edtavControltramiteornumeroexpediente5_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE5" ;
			cellFilter_controltramiteornumeroexpediente5_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE5_CELL" ;
			cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5" ;
			cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL" ;
			cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5" ;
			cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL" ;
			edtavControltramiteorid5_Internalname = "vCONTROLTRAMITEORID5" ;
			cellFilter_controltramiteorid5_cell_Internalname = "FILTER_CONTROLTRAMITEORID5_CELL" ;
			edtavControltramiteoraltafecha5_Internalname = "vCONTROLTRAMITEORALTAFECHA5" ;
			lblControltramiteoraltafecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_15" ;
			cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL5" ;
			edtavControltramiteoraltafecha_to5_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO5" ;
			cellControltramiteoraltafecha_to_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL5" ;
			tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA5" ;
			cellFilter_controltramiteoraltafecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA5_CELL" ;
			edtavControltramiteorprediocvecatastral5_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL5" ;
			cellFilter_controltramiteorprediocvecatastral5_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL5_CELL" ;
			edtavControltramiteordocumentofolio5_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO5" ;
			cellFilter_controltramiteordocumentofolio5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO5_CELL" ;
			edtavControltramiteordocumentoexpedicionfecha5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5" ;
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_15" ;
			cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL5" ;
			edtavControltramiteordocumentoexpedicionfecha_to5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5" ;
			cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL5" ;
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5" ;
			cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5_CELL" ;
			cmbavControltramiteordocumentoestatus5_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS5" ;
			cellFilter_controltramiteordocumentoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS5_CELL" ;
			edtavControltramiteorsolicitantenombrecompleto5_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5" ;
			cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5_CELL" ;
			edtavCattramitesdudescripcion5_Internalname = "vCATTRAMITESDUDESCRIPCION5" ;
			cellFilter_cattramitesdudescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION5_CELL" ;
			edtavCattramitesduvariantedescripcion5_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION5" ;
			cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION5_CELL" ;
			tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5" ;
			imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5" ;
			cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL" ;
			tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5" ;
			// Containers for all rows. TABLEDYNAMICFILTERS, TABLEFILTERS and TABLERIGHTHEADER
			// carry no digit because each occurs once.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS" ;
			tblTablefilters_Internalname = "TABLEFILTERS" ;
			tblTablerightheader_Internalname = "TABLERIGHTHEADER" ;
			// Three action buttons use the btt prefix. Their container, TABLEACTIONS, is named
			// right after them.
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS" ;
			bttBtnexport_Internalname = "BTNEXPORT" ;
			bttBtnregistra_Internalname = "BTNREGISTRA" ;
			tblTableactions_Internalname = "TABLEACTIONS" ;
			// Header block, named after its buttons and filter tables.
			divTableheader_Internalname = "TABLEHEADER" ;
			// Actions combo, bound to a variable (hence "vACCIONES"). It is listed first among the
			// grid-column names.
			cmbavAcciones_Internalname = "vACCIONES" ;
			// Grid columns start here. Their fields have no "av" and their identifiers equal the
			// upper-cased field stem, e.g. edtCatTramitesDUId gets "CATTRAMITESDUID".
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL" ;
			// Id, expediente number and alta date columns correspond to filters in the rows above.
			// The column identifiers omit the "v" and the row digit.
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID" ;
			edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE" ;
			edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA" ;
			// The cadastral key appears twice: once as a "v" variable with the WITHTAGS stem, and
			// once as the plain column on the next line. The two identifiers differ only by that
			// prefix and suffix.
			edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS" ;
			edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL" ;
			// Status, payment status and document status columns are combos (cmb), matching the
			// combo filters of the same names.
			cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS" ;
			cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS" ;
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO" ;
			edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA" ;
			// VIGENCIAFECHA column. No filter row includes a matching input.
			edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA" ;
			cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS" ;
			// This column's stem is PROPIETARIONOMBRECOMPLETO. The filter rows use
			// SOLICITANTENOMBRECOMPLETO, a different stem.
			edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO" ;
			// Catalogue columns come in id and description pairs. Only the two description stems
			// also appear among the filter inputs.
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID" ;
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION" ;
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID" ;
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION" ;
			// Pagination bar, followed by the div that holds the grid together with the bar.
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR" ;
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR" ;
			// Main table div that encloses header and grid.
			divTablemain_Internalname = "TABLEMAIN" ;
			// Label named JSDYNAMICFILTERS. It sits outside the numbered rows and has no row
			// digit.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS" ;
			// Column selector dropdown. It uses the same Ddo_ field prefix as the filter-manager
			// dropdown at the top.
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR" ;
			// Ordering variables. The "v" prefix shows they are variable-bound like the filter
			// inputs, not grid columns.
			edtavOrderedby_Internalname = "vORDEREDBY" ;
			edtavOrdereddsc_Internalname = "vORDEREDDSC" ;
			// Grid title-categories control, listed with the auxiliary controls after the main
			// table.
			Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES" ;
			// Div for bottom auxiliary controls, then the layout table wrapping the whole page.
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS" ;
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE" ;
			// Assigned through the Form object's Internalname property rather than a field of its
			// own, unlike every other entry here.
			Form.Internalname = "FORM" ;
			// Grid identifier, assigned last. Its identifier is "GRID", the same word that appears
			// inside GRIDPAGINATIONBAR, GRIDTABLEWITHPAGINATIONBAR and GRID_TITLESCATEGORIES.
			subGrid_Internalname = "GRID" ;
		}

	}
}
