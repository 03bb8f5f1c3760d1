/*
 * Assigns a fixed internal name string to each control-name field of this screen; apart from that
 * assignment it does nothing. The single method, init_default_properties, works through the
 * controls in layout order: the manage-filters control, three dynamic filter rows, the header
 * tables and action buttons, the grid columns, the pagination bar, the drop-down option controls,
 * the hidden ordering and date helper controls, and lastly the form and the grid. Every value is a
 * literal, so calling the method again writes the same strings. Changing a literal here changes
 * only the name stored in that field.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Storage;
using GeneXus.Diagnostics;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every control-name field from a constant, in a fixed order. The only inputs are
      /// literals, so the result does not depend on request data or earlier state. Rows 1 and 2 of
      /// the dynamic filters have matching entries that differ only in their trailing digit, and
      /// row 3 matches them except for the add image. Keep that pattern when adding a filter field
      /// to a row.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters drop-down is named first, before the dynamic filter rows. Like every
         // DDO control in this method, its name has no "v" prefix.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Dynamic filter row 1 starts here. Its prefix label, selector combo, middle label and
         // operator combo come first, followed by one value editor and one cell per filterable
         // field.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Names of controls held in fields with "av" in the field name (edtav, cmbav) begin with
         // "v". Names of controls without it, such as labels, cells and tables, have no prefix.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter value editor is paired with a cell whose name is "FILTER_" plus the
         // editor's base name plus "_CELL". For example, vCONTROLTRAMITEORNUMEROEXPEDIENTE1 goes
         // with FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL.
         edtavControltramiteornumeroexpediente1_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE1";
         cellFilter_controltramiteornumeroexpediente1_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL";
         // The status filter is a combo box (cmbav). The other filters in the row are edit fields
         // (edtav).
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         edtavControltramiteortermvariante1_Internalname = "vCONTROLTRAMITEORTERMVARIANTE1";
         cellFilter_controltramiteortermvariante1_cell_Internalname = "FILTER_CONTROLTRAMITEORTERMVARIANTE1_CELL";
         // The document date filter is a range. It has a from editor, a middle label, a "_TO"
         // editor and a cell for each, all inside a merged table, and that table in turn sits in
         // its own FILTER_..._CELL.
         edtavControltramiteordocumentovigenciafecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1";
         cellControltramiteordocumentovigenciafecha_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_CELL1";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentovigenciafecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1";
         cellControltramiteordocumentovigenciafecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1";
         cellFilter_controltramiteordocumentovigenciafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1_CELL";
         // The merged table that groups the value editors of row 1 is named after all of that
         // row's field cells.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Row 1 has both an add image and a remove image, each in its own cell. Row 2 repeats
         // this pair.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // The unnamed table that holds row 1 as a whole is named last in the row.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1 exactly, with the digit 2 in place of 1. For example,
         // vDYNAMICFILTERSSELECTOR1 becomes vDYNAMICFILTERSSELECTOR2.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavControltramiteornumeroexpediente2_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE2";
         cellFilter_controltramiteornumeroexpediente2_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE2_CELL";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
         edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2";
         cellFilter_controltramiteordocumentofolio2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         edtavControltramiteortermvariante2_Internalname = "vCONTROLTRAMITEORTERMVARIANTE2";
         cellFilter_controltramiteortermvariante2_cell_Internalname = "FILTER_CONTROLTRAMITEORTERMVARIANTE2_CELL";
         edtavControltramiteordocumentovigenciafecha2_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2";
         cellControltramiteordocumentovigenciafecha_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_CELL2";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_12";
         cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavControltramiteordocumentovigenciafecha_to2_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2";
         cellControltramiteordocumentovigenciafecha_to_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL2";
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2";
         cellFilter_controltramiteordocumentovigenciafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 repeats the same set of controls with the digit 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavControltramiteornumeroexpediente3_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE3";
         cellFilter_controltramiteornumeroexpediente3_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE3_CELL";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
         edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
         cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         edtavControltramiteortermvariante3_Internalname = "vCONTROLTRAMITEORTERMVARIANTE3";
         cellFilter_controltramiteortermvariante3_cell_Internalname = "FILTER_CONTROLTRAMITEORTERMVARIANTE3_CELL";
         edtavControltramiteordocumentovigenciafecha3_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3";
         cellControltramiteordocumentovigenciafecha_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_CELL3";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_13";
         cellControltramiteordocumentovigenciafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavControltramiteordocumentovigenciafecha_to3_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3";
         cellControltramiteordocumentovigenciafecha_to_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3";
         cellFilter_controltramiteordocumentovigenciafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 sets a name for a remove image and its cell but, unlike rows 1 and 2, none for an
         // add image.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The outer table holding all three rows is named after the rows, and the filters table
         // after that.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // The action buttons (edit columns and export) are named before the actions table and the
         // header div that contain them.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid's column controls start here with the actions combo, which has the "v" prefix.
         // The columns after it have no prefix and are named after their field in upper case.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         // The document date appears twice. The variable column here has a "WITHTAGS" suffix and
         // the "v" prefix, and the plain date column that follows has neither.
         edtavControltramiteordocumentovigenciafechawithtags_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAWITHTAGS";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         // Status-type columns use combo fields (cmb). All other columns use edit fields (edt).
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         cmbControlTramiteORPagoSigEstatus_Internalname = "CONTROLTRAMITEORPAGOSIGESTATUS";
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO";
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA";
         cmbControlTramiteORDocumentoTermEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORTermTramite_Internalname = "CONTROLTRAMITEORTERMTRAMITE";
         edtControlTramiteORTermVariante_Internalname = "CONTROLTRAMITEORTERMVARIANTE";
         // The pagination bar is named, then the div that wraps the grid together with the bar,
         // and then the main table.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // Below the main table come a label for dynamic-filter script and one drop-down option
         // control each for expediente number, document date, status and pago-sig status, plus the
         // column selector.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_controltramiteornumeroexpediente_Internalname = "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE";
         Ddo_controltramiteordocumentovigenciafecha_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagosigestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOSIGESTATUS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The ordering editors are named vORDEREDBY and vORDEREDDSC. The titles-categories
         // control follows them.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // Two auxiliary date editors for the document-date drop-down, a from date and a "TO"
         // date, sit in their own div. That div and the bottom auxiliary-controls div are named
         // before the layout main table.
         edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATE";
         edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATETO";
         divDdo_controltramiteordocumentovigenciafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form's name is set through its Internalname property instead of through a separate
         // field.
         Form.Internalname = "FORM";
         // The grid's own name, GRID, is assigned last.
         subGrid_Internalname = "GRID";
      }
   }
}
