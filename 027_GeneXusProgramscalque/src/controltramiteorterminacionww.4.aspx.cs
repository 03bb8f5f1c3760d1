/*
 * Gives fixed name strings to the page's control fields; the method only assigns constants and
 * reads nothing. The names fall into groups: a manage-filters dropdown, five numbered dynamic
 * filter rows, header containers and action buttons, the grid's column controls, pagination and
 * layout containers, column dropdowns with their helper date inputs, and finally the form and the
 * grid. Each dynamic filter row repeats the same set of fields, with the row number added to both
 * the field name and its string. These fields hold no name until this method has run, so it must
 * run before any code in the class reads them.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Configuration;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns fixed strings with no input, no branching and no reads of other state, so calling
      /// it again sets the same values. The strings follow one pattern: the lowercase type prefix
      /// of the field (edt, cmb, lbl, cell, tbl, img, btt, div, sub) is dropped and the rest is
      /// uppercased. An "av" after that prefix becomes a lowercase "v". So edtavOrderedby gives
      /// "vORDEREDBY", edtCveFteMT gives "CVEFTEMT" and subGrid gives "GRID". Fields with no
      /// lowercase prefix, such as Ddo_managefilters, are only uppercased. New controls should
      /// follow the same pattern.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters dropdown is named first and stands apart from the five filter rows
         // that follow. It has no row digit, so there is one per page.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 of the dynamic filters starts here with a prefix label, a selector combo, a
         // middle label and an operator combo. Rows 2 to 5 repeat this block, changing only the
         // trailing digit.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filterable value in a row comes as a pair: an input field, whose string starts
         // with "v", and its enclosing cell, whose string is "FILTER_" plus the same stem plus
         // "_CELL". A combo input here gives "vCONTROLTRAMITEORESTATUS1" and
         // "FILTER_CONTROLTRAMITEORESTATUS1_CELL".
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         // Text-input filters use the edtav prefix rather than cmbav, but they follow the same
         // input-and-cell pairing, so the ID filter of row 1 becomes "vCONTROLTRAMITEORID1" inside
         // "FILTER_CONTROLTRAMITEORID1_CELL".
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         // A date filter gets a from input, a middle label with its cell, and a "_TO" input with
         // its cell. All four sit in a merged table named after the attribute, and that table sits
         // in the usual FILTER_..._CELL cell.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         // The middle label's string ends in "_1" followed by the row digit. Row 1 gives "_11" and
         // row 3 gives "_13", while its cell ends in "_1_CELL" plus the row digit, as "_1_CELL3".
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         // The "_TO" input is a second variable for the upper end of the date range. Its string
         // keeps the "v" prefix and puts "_TO" before the row digit, giving
         // "vCONTROLTRAMITEORALTAFECHA_TO1".
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         // The merged table name is "TABLEMERGEDDYNAMICFILTERS" plus the uppercased attribute stem
         // plus the row digit. It groups the from input, middle label and to input of this one
         // date filter.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         // The document expedition date filter repeats the same four-part range layout as the alta
         // date above. Its from input, middle label, "_TO" input and merged table follow the same
         // naming rules, with row 1 suffixes.
         edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
         cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
         // The status filter uses a combo (cmbav) rather than a text input. Its string still gets
         // the "v" prefix and its cell still follows the FILTER_..._CELL pattern.
         cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         // The last two filters in each row have CATTRAMITESDU stems instead of CONTROLTRAMITEOR.
         // They are still variables ("v" prefix) with FILTER_..._CELL cells, like the others in
         // the row.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         // The row's filter inputs sit in this merged table, "TABLEMERGEDDYNAMICFILTERS1". It is
         // distinct from the per-date merged tables, whose names carry an attribute stem before
         // the digit.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // The add and remove image controls of row 1 each have their own cell. The image strings
         // have no "v" because the fields carry no "av" prefix.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // The outer table of row 1, "UNNAMEDTABLEDYNAMICFILTERS_1", has an underscore before the
         // digit. Most other row-suffixed names in this method put the digit directly after the
         // stem.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1's fields in the same order with the digit 2. The date range labels
         // here end in "_12" and their cells in "_1_CELL2".
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2";
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL";
         edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2";
         cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL";
         edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2";
         // Traced for row 2: the middle label gets "_1" plus the row digit, so "_12", and its cell
         // gets "_1_CELL" plus the digit, so "_1_CELL2".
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
         cmbavControltramiteordocumentoestatus2_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cellFilter_controltramiteordocumentoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 repeats the same field set with the digit 3. The middle labels end in "_13" and
         // the cells in "_1_CELL3".
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3";
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL";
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
         edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
         cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL";
         edtavControltramiteordocumentoexpedicionfecha3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_13";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavControltramiteordocumentoexpedicionfecha_to3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3";
         cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3";
         cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3_CELL";
         cmbavControltramiteordocumentoestatus3_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cellFilter_controltramiteordocumentoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
         cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Row 4 repeats the same field set with the digit 4, including both the add and remove
         // image controls and their cells.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4";
         cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL";
         cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4";
         cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL";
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
         edtavControltramiteordocumentofolio4_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO4";
         cellFilter_controltramiteordocumentofolio4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO4_CELL";
         edtavControltramiteordocumentoexpedicionfecha4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_14";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavControltramiteordocumentoexpedicionfecha_to4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4";
         cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL4";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4";
         cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4_CELL";
         cmbavControltramiteordocumentoestatus4_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cellFilter_controltramiteordocumentoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS4_CELL";
         edtavControltramiteorsolicitantenombrecompleto4_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4";
         cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4_CELL";
         edtavCattramitesdudescripcion4_Internalname = "vCATTRAMITESDUDESCRIPCION4";
         cellFilter_cattramitesdudescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION4_CELL";
         edtavCattramitesduvariantedescripcion4_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION4";
         cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION4_CELL";
         tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
         imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
         cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
         imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
         cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         // Row 5 is the last numbered filter row. It repeats the same selector, operator and
         // filter-value fields with the digit 5.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5";
         cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL";
         cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5";
         cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL";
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
         edtavControltramiteordocumentofolio5_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO5";
         cellFilter_controltramiteordocumentofolio5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO5_CELL";
         edtavControltramiteordocumentoexpedicionfecha5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_15";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavControltramiteordocumentoexpedicionfecha_to5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5";
         cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL5";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5";
         cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5_CELL";
         cmbavControltramiteordocumentoestatus5_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cellFilter_controltramiteordocumentoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS5_CELL";
         edtavControltramiteorsolicitantenombrecompleto5_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5";
         cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5_CELL";
         edtavCattramitesdudescripcion5_Internalname = "vCATTRAMITESDUDESCRIPCION5";
         cellFilter_cattramitesdudescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION5_CELL";
         edtavCattramitesduvariantedescripcion5_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION5";
         cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION5_CELL";
         // Unlike rows 1 to 4, row 5 has no add image or add cell here, only the remove image and
         // its cell. Code that loops over rows by number cannot assume an add control exists for
         // row 5.
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // Two container tables follow the five rows: "TABLEDYNAMICFILTERS", then "TABLEFILTERS".
         // Neither has a row digit, so each is named once for the page.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // The right header table and the actions table are named here. Between them come the two
         // buttons, whose strings keep "BTN" because only the "btt" type prefix is dropped.
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         tblTableactions_Internalname = "TABLEACTIONS";
         // The header div is named "TABLEHEADER" even though the field is a div. The string is
         // derived from the field name after "div", not from the control type.
         divTableheader_Internalname = "TABLEHEADER";
         // The grid's column controls begin here. The actions combo is a variable ("vACCIONES").
         // Most of the column names that follow have no "v" prefix because their fields carry no
         // "av".
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         // This grid column is "CONTROLTRAMITEORID", while the row filters use
         // "vCONTROLTRAMITEORID1" through 5. The "v" prefix and the row digit keep the column name
         // apart from the filter names.
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         // This is the only variable among these grid column fields after the actions combo.
         // "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAWITHTAGS" sits next to the plain attribute
         // column "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", and both are named separately.
         edtavControltramiteordocumentovigenciafechawithtags_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAWITHTAGS";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         // The status-type columns use the cmb prefix, as for the estatus, pago, resolutivo,
         // documento and DRO columns below. Their strings are still the uppercased stems with no
         // "v".
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         cmbControlTramiteORPagoSigEstatus_Internalname = "CONTROLTRAMITEORPAGOSIGESTATUS";
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO";
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA";
         cmbControlTramiteORDocumentoTermEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         // The four CatTramitesDU columns (ID, description, variant ID, variant description) are
         // named without a "v". They are distinct from the row filters vCATTRAMITESDUDESCRIPCION1
         // through 5.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // The last two grid columns, Term tramite and Term variante, are named here. Nothing
         // after them belongs to the column group.
         edtControlTramiteORTermTramite_Internalname = "CONTROLTRAMITEORTERMTRAMITE";
         edtControlTramiteORTermVariante_Internalname = "CONTROLTRAMITEORTERMVARIANTE";
         // The pagination bar and its wrapping div come next, followed by the main table div. The
         // "GRIDTABLEWITHPAGINATIONBAR" wrapper is named between the bar and the main table.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // The label named "JSDYNAMICFILTERS" follows the layout containers and has no row digit.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Three column dropdowns and the grid columns selector are named with the "DDO_" prefix
         // kept, because these fields have no lowercase type prefix to drop. The vigencia date
         // dropdown gets helper inputs further down.
         Ddo_controltramiteordocumentovigenciafecha_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagosigestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOSIGESTATUS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Three variables close this group: vIDPANTALLANUMERICO, vORDEREDBY and vORDEREDDSC. As
         // edtav fields they get the "v" prefix like the filter inputs.
         edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // The grid titles categories control keeps its underscore and gets only uppercasing,
         // giving "GRID_TITLESCATEGORIES".
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // The vigencia date dropdown has two helper date variables, one for the start and one for
         // the end ("AUXDATETO"), and a div that holds both.
         edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATE";
         edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATETO";
         divDdo_controltramiteordocumentovigenciafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATES";
         // The bottom auxiliary controls div and the layout main table div are named last among
         // the containers.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form is set through its Internalname property rather than a separate field, and gets
         // "FORM".
         Form.Internalname = "FORM";
         // The grid object itself is named "GRID". Its columns, filters and dropdowns above carry
         // longer names of their own.
         subGrid_Internalname = "GRID";
      }
   }
}
