/*
 * Gives each control, label, cell, table and panel field of a list page a fixed string identifier.
 * It covers the five filter rows, the outer filter and header tables, the action buttons, the grid
 * columns, the pagination bar and the confirm panels. A single method does this, and each
 * statement copies a string literal into a field of this partial class. It reads no other state
 * except the Form object it writes through. Code that uses these fields sees the identifiers below
 * only after this method has run; before that, they hold whatever the rest of the class gave them.
 */
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Assigns the identifier of every named element on the page. Each right-hand side is a
      /// constant, and no statement reads a field written by another, so the order of the lines
      /// does not change the result. Calling the method again rewrites the same values. It takes no
      /// arguments and returns nothing. Its only requirement is that Form refers to an object by
      /// the time the next-to-last statement runs.
      /// </summary>
      protected void init_default_properties( )
      {
         // The first assignment names the Ddo_managefilters control, which sits outside the
         // numbered filter rows. Everything from the next line through the row 5 block follows one
         // repeated pattern with a row digit from 1 to 5 appended.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 begins with its prefix label, selector combo, middle label and operator combo.
         // Fields whose names start with cmbav or edtav get identifiers that start with a
         // lowercase "v". Fields starting with lbl, cell, tbl or img get plain uppercase
         // identifiers with no "v". For example, cmbavDynamicfiltersselector1 becomes
         // "vDYNAMICFILTERSSELECTOR1", while lblDynamicfiltersprefix1 becomes
         // "DYNAMICFILTERSPREFIX1".
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each value control in a row is followed by the cell field that wraps it. The cell
         // identifier is built from the control's identifier with the leading "v" dropped,
         // "FILTER_" put in front and "_CELL" put after. Traced here, "vCONTROLTRAMITEORESTATUS1"
         // yields "FILTER_CONTROLTRAMITEORESTATUS1_CELL". The same rule holds for every other
         // value control in all five rows.
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         cmbavControltramiteordroestatus1_Internalname = "vCONTROLTRAMITEORDROESTATUS1";
         cellFilter_controltramiteordroestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS1_CELL";
         // The id filter uses an edtav field rather than a cmbav one, so it is a plain edit and
         // not a combo. Its identifier still follows the "v" plus name plus row digit rule, and
         // its cell still follows the FILTER_..._CELL rule.
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         // A date filter is a range made of seven named elements: the "from" edit, a middle label
         // and its cell, the "to" edit and its cell, a table that merges them, and the outer
         // filter cell. The middle label's suffix is "_1" followed by the row digit, so row 1
         // gives "_11". Its cell instead uses "_1_CELL" followed by the row digit, giving
         // "_1_CELL1".
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         // The "to" edit adds "_TO" before the row digit. Its cell identifier drops the "v" and
         // ends in "_TO_CELL1" rather than taking the FILTER_ prefix. Only the outer cell of the
         // whole range, two lines below, uses the FILTER_..._CELL form.
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         // The merged table's identifier puts "TABLEMERGEDDYNAMICFILTERS" in front of the field
         // name and row digit. Each date range in each row therefore has its own table identifier,
         // for example "...CONTROLTRAMITEORALTAFECHA1" here and "...CONTROLTRAMITEORALTAFECHA2" in
         // row 2.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         // A plain text edit with one cell, with no range pair.
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         // The second date range in row 1 has the same seven-element shape as the first. Only the
         // field name inside each identifier differs, so the rules stated above for suffixes and
         // cells apply without change.
         edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
         cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
         // The third date range in row 1, again with the same shape: a from edit, a middle label
         // and cell, a to edit and cell, a merged table and an outer cell.
         edtavControltramiteordocumentovigenciafecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentovigenciafecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1";
         cellControltramiteordocumentovigenciafecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1";
         cellFilter_controltramiteordocumentovigenciafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1_CELL";
         // A status value chosen through a combo (the cmbav field), named like the other combos
         // with a "v" prefix and a row digit.
         cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         // The two catalog description filters are edits, each with its own FILTER_..._CELL
         // wrapper. They close the list of value controls in row 1.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         // After the value controls, row 1 names the table that merges them, then the add and
         // remove images with their cells, and finally the unnamed table that holds the whole row.
         // The img fields take no "v" prefix, so "ADDDYNAMICFILTERS1" and "REMOVEDYNAMICFILTERS1"
         // match the field names minus "img".
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1 line for line with the digit 2 in place of 1. Keeping the five
         // blocks parallel means that a new filter field needs one matching group of lines in each
         // row block, or that row will lack the identifier.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2";
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL";
         cmbavControltramiteordroestatus2_Internalname = "vCONTROLTRAMITEORDROESTATUS2";
         cellFilter_controltramiteordroestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS2_CELL";
         edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2";
         cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL";
         edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2";
         // In row 2 the date range suffixes become "_12" for the middle label and "_1_CELL2" for
         // its cell. This follows the rule of "_1" plus the row digit for labels and "_1_CELL"
         // plus the row digit for cells.
         lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12";
         cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavControltramiteoraltafecha_to2_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO2";
         cellControltramiteoraltafecha_to_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL2";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA2";
         cellFilter_controltramiteoraltafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA2_CELL";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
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
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
         // Row 2 ends the same way as row 1: the merged table, the add and remove images with
         // their cells, and the unnamed row table with the suffix "_2".
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 starts with the same four selector and operator elements, now carrying the digit
         // 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3";
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL";
         cmbavControltramiteordroestatus3_Internalname = "vCONTROLTRAMITEORDROESTATUS3";
         cellFilter_controltramiteordroestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS3_CELL";
         edtavControltramiteorid3_Internalname = "vCONTROLTRAMITEORID3";
         cellFilter_controltramiteorid3_cell_Internalname = "FILTER_CONTROLTRAMITEORID3_CELL";
         edtavControltramiteoraltafecha3_Internalname = "vCONTROLTRAMITEORALTAFECHA3";
         // For row 3 the pattern gives "RANGEMIDDLETEXT_13" and "RANGEMIDDLETEXT_1_CELL3", the
         // same derivation as in rows 1 and 2.
         lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_13";
         cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavControltramiteoraltafecha_to3_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO3";
         cellControltramiteoraltafecha_to_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA3";
         cellFilter_controltramiteoraltafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA3_CELL";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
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
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
         // Row 3 ends with its merged table, add and remove images and cells, and the unnamed
         // table "UNNAMEDTABLEDYNAMICFILTERS_3".
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
         cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Row 4 starts. Apart from the digit 4, its elements match those of rows 1 to 3.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4";
         cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL";
         cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4";
         cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL";
         cmbavControltramiteordroestatus4_Internalname = "vCONTROLTRAMITEORDROESTATUS4";
         cellFilter_controltramiteordroestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS4_CELL";
         edtavControltramiteorid4_Internalname = "vCONTROLTRAMITEORID4";
         cellFilter_controltramiteorid4_cell_Internalname = "FILTER_CONTROLTRAMITEORID4_CELL";
         edtavControltramiteoraltafecha4_Internalname = "vCONTROLTRAMITEORALTAFECHA4";
         // The row 4 date labels end in "_14", and their cells end in "_1_CELL4".
         lblControltramiteoraltafecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_14";
         cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavControltramiteoraltafecha_to4_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO4";
         cellControltramiteoraltafecha_to_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL4";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA4";
         cellFilter_controltramiteoraltafecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA4_CELL";
         edtavControltramiteorprediocvecatastral4_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL4";
         cellFilter_controltramiteorprediocvecatastral4_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL4_CELL";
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
         edtavControltramiteorsolicitantenombrecompleto4_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4";
         cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4_CELL";
         edtavCattramitesdudescripcion4_Internalname = "vCATTRAMITESDUDESCRIPCION4";
         cellFilter_cattramitesdudescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION4_CELL";
         edtavCattramitesduvariantedescripcion4_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION4";
         cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION4_CELL";
         // Row 4 still names both an add image and a remove image, each with its cell, before its
         // unnamed row table.
         tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
         imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
         cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
         imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
         cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         // Row 5 starts. Its selector, operator and value controls match the earlier rows with the
         // digit 5.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5";
         cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL";
         cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5";
         cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL";
         cmbavControltramiteordroestatus5_Internalname = "vCONTROLTRAMITEORDROESTATUS5";
         cellFilter_controltramiteordroestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORDROESTATUS5_CELL";
         edtavControltramiteorid5_Internalname = "vCONTROLTRAMITEORID5";
         cellFilter_controltramiteorid5_cell_Internalname = "FILTER_CONTROLTRAMITEORID5_CELL";
         edtavControltramiteoraltafecha5_Internalname = "vCONTROLTRAMITEORALTAFECHA5";
         // Row 5 gives "_15" for the middle labels and "_1_CELL5" for their cells.
         lblControltramiteoraltafecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_15";
         cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavControltramiteoraltafecha_to5_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO5";
         cellControltramiteoraltafecha_to_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL5";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA5";
         cellFilter_controltramiteoraltafecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA5_CELL";
         edtavControltramiteorprediocvecatastral5_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL5";
         cellFilter_controltramiteorprediocvecatastral5_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL5_CELL";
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
         edtavControltramiteorsolicitantenombrecompleto5_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5";
         cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5_CELL";
         edtavCattramitesdudescripcion5_Internalname = "vCATTRAMITESDUDESCRIPCION5";
         cellFilter_cattramitesdudescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION5_CELL";
         edtavCattramitesduvariantedescripcion5_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION5";
         cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION5_CELL";
         // Unlike rows 1 to 4, row 5 names no add image and no add cell. Only the remove image and
         // its cell follow the merged table, so the fields imgAdddynamicfilters5 and
         // cellDynamicfilters_addfilter5_cell receive no identifier in this method.
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         // The row 5 unnamed table closes the repeated blocks. The lines after it name elements
         // that appear once on the page.
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // These are the containers around the filter rows and the right side of the header, each
         // named with its field name minus the "tbl" prefix.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // The three header buttons and the actions table that holds them, followed by the header
         // div. Button fields drop "btt" and div fields drop "div" in the same way tables drop
         // "tbl".
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnregistra_Internalname = "BTNREGISTRA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid column section begins here. vACCIONES is the only combo in this section with
         // the "v" prefix, because its field is cmbav. The column combos that follow
         // (cmbControlTramiteOREstatus and the others) have no "av", so their identifiers carry no
         // "v".
         cmbavAcciones_Internalname = "vACCIONES";
         // Two edit columns named without "v", since their fields start with edt rather than
         // edtav.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         // The one edtav column in the grid, so its identifier keeps the "v". It is listed
         // directly before the plain id column.
         edtavControltramiteoridwithtags_Internalname = "vCONTROLTRAMITEORIDWITHTAGS";
         // The grid column identifiers differ from the filter identifiers by the missing "v" and
         // row digit. For example, the column "CONTROLTRAMITEORID" and the row 1 filter
         // "vCONTROLTRAMITEORID1" come from different fields and do not share a string.
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         // Two date columns follow the folio column. Unlike the filters, they have no from/to
         // pair, no merged table and no cell fields.
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // The catalog columns come in id and description pairs, two for each catalog. The filter
         // rows above name only the description fields, not the ids.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // The pagination bar, the div that wraps the grid together with it, and the main div. The
         // pagination field starts with an uppercase letter and has no edt, cmb or lbl prefix, so
         // its identifier is just the field name in capitals.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // The dynamic-filters label and the columns selector.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Four edits with the "v" prefix, placed after the main layout elements and outside any
         // filter row or grid column.
         edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
         edtavTrabajarconnombre_Internalname = "vTRABAJARCONNOMBRE";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // Each of the two confirm panels has its own table field, and each table's identifier
         // puts "TABLE" in front of the panel's identifier. For example,
         // "DVELOP_CONFIRMPANEL_CANCELAR" has the table "TABLEDVELOP_CONFIRMPANEL_CANCELAR".
         Dvelop_confirmpanel_cancelar_Internalname = "DVELOP_CONFIRMPANEL_CANCELAR";
         tblTabledvelop_confirmpanel_cancelar_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELAR";
         Dvelop_confirmpanel_solicitudavaluo_Internalname = "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO";
         tblTabledvelop_confirmpanel_solicitudavaluo_Internalname = "TABLEDVELOP_CONFIRMPANEL_SOLICITUDAVALUO";
         // The titles categories element, the bottom auxiliary div and the outer layout table.
         // They are the last field assignments before the form and the grid.
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // This is the only statement that writes through another object instead of into a field
         // of this class. Form must already refer to an instance when this line runs; if it is
         // null, the assignment throws a NullReferenceException, and the grid identifier below is
         // never set.
         Form.Internalname = "FORM";
         // The grid itself gets the plain identifier "GRID". It has no row digit or "v" prefix,
         // like the other single elements named after the filter rows.
         subGrid_Internalname = "GRID";
      }
   }
}
