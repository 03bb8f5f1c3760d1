/*
 * Gives each control on a filterable grid page a fixed uppercase string identifier by assigning it
 * to that control's name field. Set first are six numbered dynamic filter rows, each with a
 * selector, an operator, eight value inputs, their cells, and add and remove images. Then come the
 * header actions, the grid columns, the pagination bar, the column dropdown options, and the
 * hidden auxiliary inputs. Fields for page variables get "v"-prefixed strings, while grid column
 * fields get plain attribute names. The method only stores values, so code reading these fields
 * should run after it.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.Services;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns string constants to fields of the class; it reads no state and calls nothing,
      /// so running it again gives the same result. Any code that finds a control by its identifier
      /// relies on these exact strings. Renaming one without changing every use of the old string
      /// would leave that use pointing at nothing.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters dropdown is the first control named, and it is separate from the six
         // numbered filter rows below.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 of the dynamic filters starts here. Each row's identifiers end in the row number,
         // so row 1 uses "...1" and row 4 uses "...4". Keep that suffix if you add a control to a
         // row.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Selector combo for row 1. Like every variable-backed control, its identifier has a
         // leading "v", which keeps it apart from the unprefixed grid column attributes further
         // down.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         // Operator combo for row 1, set between the "middle" label and the value inputs that
         // follow.
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each value input is followed by its enclosing cell. The cell name is the input's
         // identifier without the "v", wrapped as "FILTER_..._CELL", so the status input
         // "vCONTROLTRAMITEORESTATUS1" sits in "FILTER_CONTROLTRAMITEORESTATUS1_CELL".
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         // Cell for the row 1 status combo; the pairing matches the rule given for the status
         // input above.
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         // Uses a "dyn" field prefix, unlike the "cmb" combos above, while following the same
         // "v"-prefix and cell-naming pattern.
         dynavCveentidadcontrol1_Internalname = "vCVEENTIDADCONTROL1";
         cellFilter_cveentidadcontrol1_cell_Internalname = "FILTER_CVEENTIDADCONTROL1_CELL";
         // Free-entry filter on the record id for row 1, with its own cell on the next line.
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         // The date filter is a range with more structure than the other filters. A "from" input,
         // a middle label, and a "to" input each have their own cell and sit in a merged table,
         // whose outer cell is named last.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         // The label identifier adds the row number after a fixed "_1". Row 1 gives
         // "..._RANGEMIDDLETEXT_11" and row 6 gives "..._16". Its cell instead ends in "_1_CELL"
         // plus the row number.
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         // The "to" half of the date range, the upper bound in that row's pair.
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         // Merged table for row 1's date range. Unlike the per-input cells, it gets no "FILTER_"
         // wrapper, and its enclosing cell is named on the next line.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         // Text filter on a description value. Like the other filters, it has its own cell, so
         // visibility can be set per filter.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         // Last of the eight value filters in row 1, covering the requester's full name.
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         // Merged table that holds all of row 1's value cells, including the nested date-range
         // table.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Row 1 has both an add image and a remove image, each wrapped in its own cell.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         // Remove control for row 1, with its cell next.
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // Outermost table of row 1. Rows 2 to 5 repeat the same block with only the trailing
         // number changed.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 starts here with the same layout and order as row 1, changing only the number at
         // the end of each identifier.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2";
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL";
         dynavCveentidadcontrol2_Internalname = "vCVEENTIDADCONTROL2";
         cellFilter_cveentidadcontrol2_cell_Internalname = "FILTER_CVEENTIDADCONTROL2_CELL";
         edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2";
         cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
         edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2";
         lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12";
         cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavControltramiteoraltafecha_to2_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO2";
         cellControltramiteoraltafecha_to_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL2";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA2";
         cellFilter_controltramiteoraltafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA2_CELL";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3, the same pattern again, with every identifier ending in 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3";
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL";
         dynavCveentidadcontrol3_Internalname = "vCVEENTIDADCONTROL3";
         cellFilter_cveentidadcontrol3_cell_Internalname = "FILTER_CVEENTIDADCONTROL3_CELL";
         edtavControltramiteorid3_Internalname = "vCONTROLTRAMITEORID3";
         cellFilter_controltramiteorid3_cell_Internalname = "FILTER_CONTROLTRAMITEORID3_CELL";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
         edtavControltramiteoraltafecha3_Internalname = "vCONTROLTRAMITEORALTAFECHA3";
         lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_13";
         cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavControltramiteoraltafecha_to3_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO3";
         cellControltramiteoraltafecha_to_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA3";
         cellFilter_controltramiteoraltafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA3_CELL";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
         cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Row 4, named the same way with the suffix 4.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4";
         cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL";
         cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4";
         cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL";
         dynavCveentidadcontrol4_Internalname = "vCVEENTIDADCONTROL4";
         cellFilter_cveentidadcontrol4_cell_Internalname = "FILTER_CVEENTIDADCONTROL4_CELL";
         edtavControltramiteorid4_Internalname = "vCONTROLTRAMITEORID4";
         cellFilter_controltramiteorid4_cell_Internalname = "FILTER_CONTROLTRAMITEORID4_CELL";
         edtavControltramiteorprediocvecatastral4_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL4";
         cellFilter_controltramiteorprediocvecatastral4_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL4_CELL";
         edtavControltramiteoraltafecha4_Internalname = "vCONTROLTRAMITEORALTAFECHA4";
         lblControltramiteoraltafecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_14";
         cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavControltramiteoraltafecha_to4_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO4";
         cellControltramiteoraltafecha_to_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL4";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA4";
         cellFilter_controltramiteoraltafecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA4_CELL";
         edtavCattramitesdudescripcion4_Internalname = "vCATTRAMITESDUDESCRIPCION4";
         cellFilter_cattramitesdudescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION4_CELL";
         edtavCattramitesduvariantedescripcion4_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION4";
         cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION4_CELL";
         edtavControltramiteorsolicitantenombrecompleto4_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4";
         cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4_CELL";
         tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
         imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
         cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
         imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
         cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         // Row 5, the last row that gets an add image.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5";
         cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL";
         cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5";
         cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL";
         dynavCveentidadcontrol5_Internalname = "vCVEENTIDADCONTROL5";
         cellFilter_cveentidadcontrol5_cell_Internalname = "FILTER_CVEENTIDADCONTROL5_CELL";
         edtavControltramiteorid5_Internalname = "vCONTROLTRAMITEORID5";
         cellFilter_controltramiteorid5_cell_Internalname = "FILTER_CONTROLTRAMITEORID5_CELL";
         edtavControltramiteorprediocvecatastral5_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL5";
         cellFilter_controltramiteorprediocvecatastral5_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL5_CELL";
         edtavControltramiteoraltafecha5_Internalname = "vCONTROLTRAMITEORALTAFECHA5";
         lblControltramiteoraltafecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_15";
         cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavControltramiteoraltafecha_to5_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO5";
         cellControltramiteoraltafecha_to_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL5";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA5";
         cellFilter_controltramiteoraltafecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA5_CELL";
         edtavCattramitesdudescripcion5_Internalname = "vCATTRAMITESDUDESCRIPCION5";
         cellFilter_cattramitesdudescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION5_CELL";
         edtavCattramitesduvariantedescripcion5_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION5";
         cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION5_CELL";
         edtavControltramiteorsolicitantenombrecompleto5_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5";
         cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5_CELL";
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         imgAdddynamicfilters5_Internalname = "ADDDYNAMICFILTERS5";
         cellDynamicfilters_addfilter5_cell_Internalname = "DYNAMICFILTERS_ADDFILTER5_CELL";
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // Row 6 begins. It has the same selector, operator and eight value filters as the earlier
         // rows.
         lblDynamicfiltersprefix6_Internalname = "DYNAMICFILTERSPREFIX6";
         cmbavDynamicfiltersselector6_Internalname = "vDYNAMICFILTERSSELECTOR6";
         lblDynamicfiltersmiddle6_Internalname = "DYNAMICFILTERSMIDDLE6";
         cmbavDynamicfiltersoperator6_Internalname = "vDYNAMICFILTERSOPERATOR6";
         cmbavControltramiteorestatus6_Internalname = "vCONTROLTRAMITEORESTATUS6";
         cellFilter_controltramiteorestatus6_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS6_CELL";
         cmbavControltramiteorpagoestatus6_Internalname = "vCONTROLTRAMITEORPAGOESTATUS6";
         cellFilter_controltramiteorpagoestatus6_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS6_CELL";
         dynavCveentidadcontrol6_Internalname = "vCVEENTIDADCONTROL6";
         cellFilter_cveentidadcontrol6_cell_Internalname = "FILTER_CVEENTIDADCONTROL6_CELL";
         edtavControltramiteorid6_Internalname = "vCONTROLTRAMITEORID6";
         cellFilter_controltramiteorid6_cell_Internalname = "FILTER_CONTROLTRAMITEORID6_CELL";
         edtavControltramiteorprediocvecatastral6_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL6";
         cellFilter_controltramiteorprediocvecatastral6_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL6_CELL";
         edtavControltramiteoraltafecha6_Internalname = "vCONTROLTRAMITEORALTAFECHA6";
         lblControltramiteoraltafecha_rangemiddletext_16_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_16";
         cellControltramiteoraltafecha_rangemiddletext_1_cell6_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL6";
         edtavControltramiteoraltafecha_to6_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO6";
         cellControltramiteoraltafecha_to_cell6_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL6";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA6";
         cellFilter_controltramiteoraltafecha6_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA6_CELL";
         edtavCattramitesdudescripcion6_Internalname = "vCATTRAMITESDUDESCRIPCION6";
         cellFilter_cattramitesdudescripcion6_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION6_CELL";
         edtavCattramitesduvariantedescripcion6_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION6";
         cellFilter_cattramitesduvariantedescripcion6_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION6_CELL";
         edtavControltramiteorsolicitantenombrecompleto6_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO6";
         cellFilter_controltramiteorsolicitantenombrecompleto6_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO6_CELL";
         // Merged table that closes row 6's value filters.
         tblTablemergeddynamicfilters6_Internalname = "TABLEMERGEDDYNAMICFILTERS6";
         // Row 6 names only a remove image and its cell. No add image identifier is assigned for
         // this row, unlike rows 1 to 5.
         imgRemovedynamicfilters6_Internalname = "REMOVEDYNAMICFILTERS6";
         cellDynamicfilters_removefilter6_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER6_CELL";
         tblUnnamedtabledynamicfilters_6_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_6";
         // These tables sit outside the numbered rows, so none of them carries a row suffix. The
         // dynamic filters table holds all six rows and sits inside the filters table.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // Right-hand header container named before the two action buttons that follow it.
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Header buttons use a "btt" field prefix and plain identifiers with no "v".
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         tblTableactions_Internalname = "TABLEACTIONS";
         // Header division that wraps the filter and action areas named above.
         divTableheader_Internalname = "TABLEHEADER";
         // A per-row action combo in the grid. It is variable-backed, so its identifier has the
         // "v" prefix, unlike the grid column attributes after it.
         cmbavAcciones_Internalname = "vACCIONES";
         // The grid column identifiers start here. Each is the attribute name in upper case with
         // no prefix, so a column and a filter on the same attribute differ only by the leading
         // "v" and the row digit. For example, the column "CONTROLTRAMITEORID" and the filter
         // "vCONTROLTRAMITEORID1".
         edtCveFteMT_Internalname = "CVEFTEMT";
         // A "dyn" column whose identifier matches the filters' entity input, minus the "v" and
         // the row digit.
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         // Date column that the date-range filters and the date dropdown options below work on.
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // The status and payment status columns are combos, matching the combos used for the same
         // values in the filter rows.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         // Combo column with no matching filter in any of the six rows.
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // Image column. Its identifier follows the same unprefixed attribute style as the text
         // columns.
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE";
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID";
         // Last grid column named, a colony name value whose identifier ends in "FORMULA".
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         // Pagination bar for the grid, placed inside the division named next.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         // Main table division that holds the header and grid areas.
         divTablemain_Internalname = "TABLEMAIN";
         // Label for the dynamic filters script, named apart from the six filter rows.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Column dropdown options exist for three columns: the date, the cadastral key and the
         // requester name. A column selector dropdown follows them.
         Ddo_controltramiteoraltafecha_Internalname = "DDO_CONTROLTRAMITEORALTAFECHA";
         Ddo_controltramiteorprediocvecatastral_Internalname = "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Ddo_controltramiteorsolicitantenombrecompleto_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // Column selector dropdown, used with the edit-columns button named earlier.
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Hidden inputs that hold the sort column and the sort direction. Both are variables, so
         // they have the "v" prefix.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // Title categories control for the grid, named apart from the column identifiers.
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // Two auxiliary date inputs, a start and an end, inside the division named after them.
         // Their identifiers extend the date dropdown's name with "AUXDATE" and "AUXDATETO".
         edtavDdo_controltramiteoraltafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE";
         edtavDdo_controltramiteoraltafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO";
         // Division that holds the two auxiliary date inputs for the date column dropdown.
         divDdo_controltramiteoraltafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORALTAFECHAAUXDATES";
         // Division for the auxiliary controls at the bottom of the page, followed by the
         // outermost layout table.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form object's name is set through a property of the form itself, not a plain string
         // field like the others.
         Form.Internalname = "FORM";
         // The grid is named last, as "GRID". Pagination and column dropdowns are separate
         // controls with their own identifiers, and none of them uses this one as a prefix.
         subGrid_Internalname = "GRID";
      }

   }
}
