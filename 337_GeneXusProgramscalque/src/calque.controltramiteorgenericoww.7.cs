/*
 * Sets fixed string identifiers on the control fields of the controltramiteorgenericoww page, a
 * partial class that derives from GeneXus.Http.GXDataArea and implements IRequiresSessionState, so
 * ASP.NET gives its requests read and write access to session state. The one method shown,
 * init_default_properties, takes no input and makes only plain assignments, so calling it again
 * stores the same literals again. The assignments run through five numbered dynamic-filter rows,
 * the header action buttons, the grid columns, and the auxiliary controls and hidden fields placed
 * below the grid. Form.Internalname is the only assignment made through another object.
 */
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorgenericoww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns one string literal per field, in page layout order from the filter area at the top
      /// to the grid and the bottom auxiliary controls. There are no branches, loops or calls, so
      /// the order of the assignments among themselves affects nothing. The one exception to plain
      /// field assignment is Form.Internalname near the end: it dereferences Form, so Form must
      /// already be non-null when this method runs, or a NullReferenceException is thrown at that
      /// line and the later subGrid_Internalname assignment is skipped. Editing a literal changes
      /// the value that any reader of that field receives.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters element sits at the top, outside the numbered rows. Its value
         // carries a DDO_ prefix, which DDO_CATTRAMITESDUID and DDO_GRIDCOLUMNSSELECTOR near the
         // end of the method also use.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Start of dynamic-filter row 1, which runs through UNNAMEDTABLEDYNAMICFILTERS_1. Rows 2,
         // 3 and 4 repeat the same 42 assignments in the same order, each ending in its own row
         // digit. Row 5 has 40, because it lacks the add-filter image and its cell. When a control
         // is added to one row, the other rows need a matching entry with their own digit to stay
         // parallel.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // In this method, fields whose names begin with cmbav or edtav get a value that starts
         // with a lowercase v before the uppercase name, such as vDYNAMICFILTERSSELECTOR1 here.
         // Fields beginning with cmb or edt alone, such as the grid columns further down, get no
         // v. Keep the prefix when copying an entry.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Most filter inputs come in pairs: the input itself, then the cell that holds it. The
         // cell value repeats the input name without the v, with FILTER_ in front and _CELL at the
         // end. Here vCONTROLTRAMITEORESTATUS1 becomes FILTER_CONTROLTRAMITEORESTATUS1_CELL.
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         edtavControltramiteorentidadregid1_Internalname = "vCONTROLTRAMITEORENTIDADREGID1";
         cellFilter_controltramiteorentidadregid1_cell_Internalname = "FILTER_CONTROLTRAMITEORENTIDADREGID1_CELL";
         // A date filter needs five names rather than two: the start input, a middle label, the
         // cell around that label, the end input with a _TO suffix, and the cell around the end
         // input. These are then grouped by a merged table and an outer FILTER_..._CELL, seven
         // assignments in all.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         // The middle-label value puts the row digit after an existing _1. In row 1 that gives
         // RANGEMIDDLETEXT_11, and in row 5 it gives RANGEMIDDLETEXT_15. So the last digit, not
         // the pair, identifies the row.
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         // In the cell around the middle label, the row digit comes after CELL instead:
         // RANGEMIDDLETEXT_1_CELL1 here, and RANGEMIDDLETEXT_1_CELL3 for row 3. Row-specific text
         // sits in a different place from the label on the line above, so both patterns must be
         // followed when adding a row.
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         // This merged table groups the start input, the middle label and the end input of the
         // row-1 date filter. Its value is TABLEMERGEDDYNAMICFILTERS followed by the column name
         // and the row digit.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         // The second date filter in the row follows the same seven-name layout as the one above.
         // Only the column part of the name changes, and the row digit stays in the same
         // positions.
         edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
         cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
         // The document status control takes the same v prefix as the other cmbav fields and is
         // paired with its FILTER_..._CELL like the single-value inputs above.
         cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         // The last two filter inputs in each row use a CATTRAMITESDU stem instead of
         // CONTROLTRAMITEOR. Both keep the row digit at the end, such as
         // vCATTRAMITESDUDESCRIPCION1 and vCATTRAMITESDUVARIANTEDESCRIPCION1.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         // This merged table groups all the filter inputs of row 1 that were named above. Its
         // value has no column part, unlike the date-range merged tables.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 to 4 each name an add-filter image and a remove-filter image, each with its own
         // cell. The image values drop the img prefix of the field, so imgAdddynamicfilters1
         // becomes ADDDYNAMICFILTERS1.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // The outer table of row 1 closes the row. Its value separates the row digit with an
         // underscore, UNNAMEDTABLEDYNAMICFILTERS_1, while most other row values append the digit
         // directly.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 starts here. It has the same 42 assignments as row 1, in the same order, with 2
         // as the row digit; for example, the middle label of its first date filter is
         // CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2";
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL";
         edtavControltramiteorentidadregid2_Internalname = "vCONTROLTRAMITEORENTIDADREGID2";
         cellFilter_controltramiteorentidadregid2_cell_Internalname = "FILTER_CONTROLTRAMITEORENTIDADREGID2_CELL";
         edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2";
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
         // Row 3 starts here and follows the row 1 layout with 3 as the row digit. For example,
         // its outer table is UNNAMEDTABLEDYNAMICFILTERS_3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3";
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL";
         edtavControltramiteorentidadregid3_Internalname = "vCONTROLTRAMITEORENTIDADREGID3";
         cellFilter_controltramiteorentidadregid3_cell_Internalname = "FILTER_CONTROLTRAMITEORENTIDADREGID3_CELL";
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
         // Row 4 starts here and follows the row 1 layout with 4 as the row digit. It is the last
         // row that still assigns an add-filter image.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4";
         cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL";
         cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4";
         cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL";
         edtavControltramiteorentidadregid4_Internalname = "vCONTROLTRAMITEORENTIDADREGID4";
         cellFilter_controltramiteorentidadregid4_cell_Internalname = "FILTER_CONTROLTRAMITEORENTIDADREGID4_CELL";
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
         // Row 5 starts here. Through the CATTRAMITESDU inputs, it matches the earlier rows with 5
         // as the row digit.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5";
         cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL";
         cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5";
         cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL";
         edtavControltramiteorentidadregid5_Internalname = "vCONTROLTRAMITEORENTIDADREGID5";
         cellFilter_controltramiteorentidadregid5_cell_Internalname = "FILTER_CONTROLTRAMITEORENTIDADREGID5_CELL";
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
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         // Row 5 assigns only the remove-filter image and its cell. No ADDDYNAMICFILTERS5 or
         // DYNAMICFILTERS_ADDFILTER5_CELL appears, so row 5 has 40 assignments against 42 in each
         // earlier row.
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // These two values name the tables that enclose the filter area as a whole. They have no
         // row digit because each occurs once.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // The right-header table is named before the buttons below it.
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // The three action buttons receive values without the bttBtn prefix of their field names,
         // such as BTNEDITCOLUMNS, BTNEXPORT and BTNCREATRAMITE. After them come the actions table
         // and the header division.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtncreatramite_Internalname = "BTNCREATRAMITE";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid columns start here with the actions control, which takes the v prefix because
         // its field begins with cmbav. The column fields that follow begin with edt or cmb alone
         // and get no v.
         cmbavAcciones_Internalname = "vACCIONES";
         // Grid column values are the column names in uppercase with no row digit. This separates
         // CONTROLTRAMITEORALTAFECHA for the column from vCONTROLTRAMITEORALTAFECHA1 through
         // vCONTROLTRAMITEORALTAFECHA5 for the filters on that column.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteOREntidadRegId_Internalname = "CONTROLTRAMITEORENTIDADREGID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         // The three status columns use cmb fields, while the other grid columns use edt fields.
         // The value pattern is the same for both: the uppercase name with no prefix.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // The CATTRAMITESDU columns end the grid list. CATTRAMITESDUID differs from
         // DDO_CATTRAMITESDUID, assigned further down, only by the DDO_ prefix.
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // The pagination bar and the two divisions that wrap the grid and the main layout are
         // named after the grid columns.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // The JSDYNAMICFILTERS label is the one element assigned between the main-table division
         // and the two DDO_ elements that follow.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Two more DDO_ elements, one named for the CATTRAMITESDUID column and one for the
         // grid-columns selector. Both share the DDO_ prefix of DDO_MANAGEFILTERS at the top of
         // the method.
         Ddo_cattramitesduid_Internalname = "DDO_CATTRAMITESDUID";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // These four edtav fields take the v prefix like the filter inputs: vIDPANTALLANUMERICO,
         // vTRABAJARCONNOMBRE, vORDEREDBY and vORDEREDDSC. They have no row digit because each
         // occurs once.
         edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
         edtavTrabajarconnombre_Internalname = "vTRABAJARCONNOMBRE";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // The confirm panel and the table that holds it share the DVELOP_CONFIRMPANEL_CANCELAR
         // stem. The table adds only a TABLE prefix to that stem.
         Dvelop_confirmpanel_cancelar_Internalname = "DVELOP_CONFIRMPANEL_CANCELAR";
         tblTabledvelop_confirmpanel_cancelar_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELAR";
         // The grid title categories, the bottom auxiliary controls division and the layout main
         // table come last among the plain field assignments.
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // This is the only assignment made through a member of another object rather than
         // directly to a field of this class. Form must be non-null at this point or a
         // NullReferenceException is thrown.
         Form.Internalname = "FORM";
         // The grid itself is named last with GRID. Its column entries above are named without
         // reference to this value.
         subGrid_Internalname = "GRID";
      }
   }
}
