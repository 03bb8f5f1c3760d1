/*
 * Gives every control of this partial page class a fixed internal name through one method,
 * init_default_properties, which only assigns string literals to fields and to Form.Internalname.
 * The class derives from GXDataArea and implements IRequiresSessionState, the ASP.NET marker
 * interface that gives a handler read and write access to session state. The names fall into three
 * groups: five numbered dynamic-filter rows, a header with action buttons, and the columns and
 * auxiliary controls around a grid. Nothing is read, computed or checked, so the one rule is that
 * this method must run before any code reads these fields.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns, so it takes no input, returns nothing and has no failure path except the
      /// write through Form; calling it again writes the same literals a second time. Inside each
      /// filter row the names follow one pattern with the row number as suffix. Adding a filter
      /// field therefore means adding its editor and cell pair to all five rows, with matching
      /// suffixes.
      /// </summary>
      protected void init_default_properties( )
      {
         // This first assignment sits outside the filter rows and, unlike the numbered names
         // below, has no row suffix.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 starts here. Each row sets, in this order, a prefix label, a selector combo, a
         // middle label and an operator combo. Then come twelve value filters, each an editor or
         // combo paired with a cell whose name ends in _CELL and carries the same row digit.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Fields whose names start with edtav or cmbav get a leading v in their string, here
         // vDYNAMICFILTERSSELECTOR1. The grid column fields further down, whose names lack av, get
         // no v. Keep that split when adding a field of either kind.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // First value filter of row 1. The cell name is built from the editor's stem by dropping
         // the v, prefixing FILTER_ and appending _CELL, giving
         // FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL.
         edtavControltramiteornumeroexpediente1_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE1";
         cellFilter_controltramiteornumeroexpediente1_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL";
         // Combo filters such as this one use the cmbav field prefix but follow the same naming as
         // the text editors: v plus stem for the control, and FILTER_ plus stem plus _CELL for its
         // cell.
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         // Payment-status filter, the second combo in the row.
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         // The id filter uses an editor, not a combo, unlike the two status filters before it.
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         // Date filters are ranges. Each has a from editor, a middle label in its own cell, a to
         // editor in its own cell and a merged table holding the three, all wrapped by one FILTER_
         // cell.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         // The middle label ends in the literal _1 followed by the row number, so row 1 gives
         // RANGEMIDDLETEXT_11 and row 3 gives RANGEMIDDLETEXT_13. Its cell instead puts the row
         // number after CELL, as in RANGEMIDDLETEXT_1_CELL1.
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         // The to editor adds _TO before the row digit, as in vCONTROLTRAMITEORALTAFECHA_TO1. Its
         // cell drops FILTER_ and ends in _TO_CELL1.
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         // Merged table for this date range, named TABLEMERGEDDYNAMICFILTERS plus the stem plus
         // the row digit. It is distinct from the row-wide TABLEMERGEDDYNAMICFILTERS1 set later.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         // Single-editor filters resume after the date range. Each has one editor and one cell,
         // with no merged table.
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         // Second date range of the row, built from the same set of names as the first: from
         // editor, middle label and cell, to editor and cell, merged table and outer cell.
         edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
         cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
         // Third combo of the row, after the two status combos above; the other value filters of
         // the row are editors.
         cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         // The last two value filters of each row use a stem without the CONTROLTRAMITEOR part
         // that the others share.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         // Row-wide merged table holding all twelve value filters of row 1.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Add and remove images each come with a cell. Rows 1 to 4 set both pairs, while row 5
         // sets only the remove pair.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         // Remove image of row 1, named REMOVEDYNAMICFILTERS plus the row digit; its cell is
         // DYNAMICFILTERS_REMOVEFILTER1_CELL.
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // Outer table closing row 1. Rows 2 to 5 repeat the same sequence with the digit changed.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 begins. Its names equal row 1's with the row digit set to 2, including the
         // trailing digit of RANGEMIDDLETEXT_12.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavControltramiteornumeroexpediente2_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE2";
         cellFilter_controltramiteornumeroexpediente2_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE2_CELL";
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
         // Row 3, same pattern with suffix 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavControltramiteornumeroexpediente3_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE3";
         cellFilter_controltramiteornumeroexpediente3_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE3_CELL";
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
         // Row 4, the last row that also gets an add image and its cell.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         edtavControltramiteornumeroexpediente4_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE4";
         cellFilter_controltramiteornumeroexpediente4_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE4_CELL";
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
         // Row 5, the final row of the panel.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         edtavControltramiteornumeroexpediente5_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE5";
         cellFilter_controltramiteornumeroexpediente5_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE5_CELL";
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
         // Row 5's merged table. No ADDDYNAMICFILTERS5 or DYNAMICFILTERS_ADDFILTER5_CELL name is
         // assigned in this method, so row 5 ends with only the remove image and its cell.
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // Containers with no row digit: the table around all five rows, then the enclosing filter
         // table and the right header table.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Three header buttons, followed by the table that holds them and the header div.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnregistra_Internalname = "BTNREGISTRA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid column controls start here, nineteen in all. Only this one and the tag column
         // below use a v-prefixed name; the others are bare uppercase stems.
         cmbavAcciones_Internalname = "vACCIONES";
         // Column names carry no row digit because each control is named once. CVEFTEMT and
         // CVEENTIDADCONTROL come before the id column.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         // Two controls cover one column value: a v-prefixed WITHTAGS editor and, next, the bare
         // CONTROLTRAMITEORPREDIOCVECATASTRAL control. Each needs its own distinct name.
         edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         // Three grid columns are combos: this one, the payment status and the document status.
         // The rest are editors.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         // This column has no matching filter in any of the five rows.
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         // Id and description columns alternate for the two CATTRAMITESDU pairs, while the filter
         // rows name only the description ones.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // Controls around the grid: the pagination bar, the div wrapping grid and bar, and the
         // main table div.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // Auxiliary controls: a label, the column selector, two editors, a titles-categories
         // control, the div that holds them and the layout table.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // ORDEREDBY and ORDEREDDSC are v-prefixed editors, so they follow the same naming as the
         // filter editors.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Writes through the Form member rather than a field of this class. Form must already be
         // non-null when this method runs, or a NullReferenceException is thrown.
         Form.Internalname = "FORM";
         // The grid control's own name is assigned last. The column control names above do not
         // embed GRID, so renaming it leaves them unchanged.
         subGrid_Internalname = "GRID";
      }
   }
}
