/*
 * Assigns a fixed internal name string to every control field of the
 * controltramiteorlicconstruccionhuiww page, a GXDataArea partial class that also implements
 * IRequiresSessionState. Its single method, init_default_properties, stores one literal per field
 * and reads nothing, so the names never depend on request or session data. The names fall into
 * five numbered dynamic filter rows, a header with action buttons, grid columns that follow the
 * attribute names, and a set of auxiliary controls, and the form and the grid come last. The
 * method writes through the Form reference, so it must run after Form holds an object.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Mail;
using GxClasses.Web;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every statement assigns a string literal, so calling this again sets each name to the same
      /// value, and the order of the statements does not change the result. Form.Internalname is
      /// the one write that goes through another reference. It throws a NullReferenceException if
      /// Form is null. Code that reads one of these fields before this method runs sees the field's
      /// earlier value, not the name set here.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters control is named before the numbered rows, and its name has no row
         // suffix.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 of the dynamic filters starts here and runs for 42 assignments, ending with
         // UNNAMEDTABLEDYNAMICFILTERS_1. Each row opens with a prefix label, a selector combo, a
         // middle label and an operator combo, and each of their names ends in the row number.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Fields with the cmbav or edtav prefix get names that begin with "v" followed by the
         // upper-cased rest of the field name. Label, cell and table fields get names without that
         // "v". Keep this pattern when adding a filter so the new names match the existing ones.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter value comes as a pair: an input control and a FILTER_<VALUE><row>_CELL name
         // for its cell. The input is a cmbav combo for the three status values and an edtav edit
         // for the rest. Every value in a row therefore has its own cell name.
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         // Date values are filtered as a range. The from editor vCONTROLTRAMITEORALTAFECHA1 gets
         // no cell name of its own here, unlike the middle label and the to editor that follow.
         // The set is closed by a TABLEMERGEDDYNAMICFILTERS...1 name and then the FILTER_...1_CELL
         // name.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         // The middle-text label and its cell carry a "_1" base before the row number. In row 1
         // the label is RANGEMIDDLETEXT_11 and the cell is RANGEMIDDLETEXT_1_CELL1. In row 3 they
         // become RANGEMIDDLETEXT_13 and RANGEMIDDLETEXT_1_CELL3. The to editor and its cell use
         // only the row number, as in ALTAFECHA_TO1 and ALTAFECHA_TO_CELL1.
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         // The expedicion fecha range repeats the alta fecha naming exactly, in the same order:
         // from editor, middle label with its "_1" base, middle cell, to editor, to cell, merged
         // table and outer filter cell.
         edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
         cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
         // documento estatus is the third combo-backed value in each row, alongside estatus and
         // pago estatus. Every other value in the row uses an edit field.
         cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         // The two cattramitesdu descripcion values in each row are named without the
         // CONTROLTRAMITEOR stem, because their field names lack it. Each name follows its own
         // field name, not a prefix shared by the row.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         // TABLEMERGEDDYNAMICFILTERS1 is named after all the value controls of row 1 and before
         // the add and remove images.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 to 4 each get an add image and a remove image, and each image has its own cell
         // name. Row 5 gets only the remove image and its cell, which is why its block has 40
         // assignments instead of 42.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // Each row ends with UNNAMEDTABLEDYNAMICFILTERS_<row>. This is the only name in the row
         // where an underscore comes before the row number; the other names append the number
         // directly.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats the 42 names of row 1 with the trailing 1 replaced by 2, including the
         // date-range labels RANGEMIDDLETEXT_12 and RANGEMIDDLETEXT_1_CELL2. A change to one row's
         // naming has to be made in all five rows to keep them parallel.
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
         // Row 3 has the same names and the same count as rows 1 and 2, with suffix 3.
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
         // Row 4 uses suffix 4 and is the last row that still names an add image.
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
         // Row 5 is the final dynamic filter row, and its block holds no ADDDYNAMICFILTERS5 name.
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
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         // For row 5, only the remove image and its cell are named.
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // After the five rows come the names of the dynamic filters table, the filters table and
         // the right header table, in that order.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Three action buttons are named here (edit columns, export, registra), followed by the
         // actions table and the header div.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnregistra_Internalname = "BTNREGISTRA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid column names start here. vACCIONES is a combo bound to a variable, so it
         // carries the cmbav prefix and the leading "v".
         cmbavAcciones_Internalname = "vACCIONES";
         // CVEFTEMT and CVEENTIDADCONTROL use the attribute-style pattern with no "v". Their
         // contents are not set here.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         // The id has two names. vCONTROLTRAMITEORIDWITHTAGS is a variable-bound edit, and
         // CONTROLTRAMITEORID on the next line is the attribute column. The two differ only in the
         // leading "v" and the WITHTAGS suffix.
         edtavControltramiteoridwithtags_Internalname = "vCONTROLTRAMITEORIDWITHTAGS";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         // In the grid, the status combos are named after the attribute, as
         // CONTROLTRAMITEORESTATUS. The matching filter combos in the rows carry a "v" and a row
         // number, from vCONTROLTRAMITEORESTATUS1 to 5, so the two sets of names never coincide.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         // VIGENCIAFECHA is a grid column with no matching filter value in any of the five rows.
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // The catalog ids CATTRAMITESDUID and CATTRAMITESDUVARIANTEID are named as columns, but
         // only their descripcion counterparts appear among the row filters.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // DROESTATUS is the last grid column and, like VIGENCIAFECHA, has no filter in the rows.
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
         // The pagination bar is named next, then the div name that combines the grid with the
         // pagination bar, then the main table div.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // The JSDYNAMICFILTERS label is named on its own, outside the numbered filter rows.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // The grid columns selector shares the Ddo prefix with DDO_MANAGEFILTERS, and both names
         // are written in upper case without a "v".
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Four variable-bound edits follow, each with the "v" naming rule: the numeric pantalla
         // id, the trabajarconnombre value, and the two ordering values vORDEREDBY and
         // vORDEREDDSC.
         edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
         edtavTrabajarconnombre_Internalname = "vTRABAJARCONNOMBRE";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // The cancel confirm panel and its table share the DVELOP_CONFIRMPANEL_CANCELAR stem,
         // with the table's name adding a TABLE prefix.
         Dvelop_confirmpanel_cancelar_Internalname = "DVELOP_CONFIRMPANEL_CANCELAR";
         tblTabledvelop_confirmpanel_cancelar_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELAR";
         // The titles-categories control for the grid is named before the bottom auxiliary
         // controls div and the layout main table div.
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // This is the only statement that writes through another object instead of a field of
         // this class, so Form must already be set when the method runs.
         Form.Internalname = "FORM";
         // The grid is named last, as "GRID". The column names above are separate literals and are
         // not built from this string.
         subGrid_Internalname = "GRID";
      }
   }
}
