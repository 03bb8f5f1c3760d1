/*
 * Gives the page's controls their fixed identifier strings, and does nothing else. Every statement
 * sets one control field or property to an uppercase literal. The literals follow a visible
 * pattern: fields whose prefix contains "av" (edtav, cmbav) get names that begin with "v", while
 * the remaining fields get bare names. The filter controls come in three numbered rows with
 * suffixes 1, 2 and 3. Because these are plain field assignments, any other member of the partial
 * class that reads one of these fields sees null until this method has run.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Client;
using GeneXus.Configuration;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a flat list of assignments with no branching, so its result never depends on
      /// request state. Changing a literal changes the identifier that the control gets. Any code
      /// in the class that compares against the old string literal would then stop matching.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each Ddo_ field names a dropdown-style component. The one here is tied to the
         // filter-management control, and the ones near the end are tied to individual grid
         // columns.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS" ;
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1" ;
         // Dynamic filter row 1 starts here with a prefix label, a selector combo, a middle label
         // and an operator combo. The selector and operator combos get "v"-prefixed names because
         // they are variable-bound (cmbav) fields.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1" ;
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1" ;
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1" ;
         // For each filterable value, the row has an input control and a separate table cell that
         // wraps it. Both carry the row suffix, so the pair for status in row 1 is
         // vCONTROLTRAMITEORESTATUS1 and FILTER_CONTROLTRAMITEORESTATUS1_CELL.
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1" ;
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL" ;
         edtavControltramiteornumeroexpediente1_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE1" ;
         cellFilter_controltramiteornumeroexpediente1_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL" ;
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1" ;
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL" ;
         // The alta-fecha filter is a range built from five named parts: the "from" input, a
         // middle text label with its own cell, the "_TO" input with its own cell, and a merged
         // table that holds them. The label's name ends in 11 for row 1, 12 for row 2 and 13 for
         // row 3, following the row suffix.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1" ;
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11" ;
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1" ;
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1" ;
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1" ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1" ;
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL" ;
         // The two description filters follow the same input-plus-cell pattern as the other filter
         // values.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1" ;
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL" ;
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1" ;
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL" ;
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1" ;
         // Row 1 has both an add image and a remove image, each inside its own cell. The whole row
         // sits in UNNAMEDTABLEDYNAMICFILTERS_1.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1" ;
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL" ;
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1" ;
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL" ;
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1" ;
         // Row 2 repeats row 1 control for control, changing only the suffix from 1 to 2,
         // including its own add and remove images.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2" ;
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2" ;
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2" ;
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2" ;
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2" ;
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL" ;
         edtavControltramiteornumeroexpediente2_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE2" ;
         cellFilter_controltramiteornumeroexpediente2_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE2_CELL" ;
         cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2" ;
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL" ;
         edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2" ;
         lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12" ;
         cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL2" ;
         edtavControltramiteoraltafecha_to2_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO2" ;
         cellControltramiteoraltafecha_to_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL2" ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA2" ;
         cellFilter_controltramiteoraltafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA2_CELL" ;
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
         // Row 3 repeats the same filter controls with suffix 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3" ;
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3" ;
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3" ;
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3" ;
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3" ;
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL" ;
         edtavControltramiteornumeroexpediente3_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE3" ;
         cellFilter_controltramiteornumeroexpediente3_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE3_CELL" ;
         cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3" ;
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL" ;
         edtavControltramiteoraltafecha3_Internalname = "vCONTROLTRAMITEORALTAFECHA3" ;
         lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_13" ;
         cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL3" ;
         edtavControltramiteoraltafecha_to3_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO3" ;
         cellControltramiteoraltafecha_to_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL3" ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA3" ;
         cellFilter_controltramiteoraltafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA3_CELL" ;
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3" ;
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL" ;
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3" ;
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL" ;
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3" ;
         // Unlike rows 1 and 2, row 3 is given only a remove image and its cell. No
         // ADDDYNAMICFILTERS3 name is assigned, so a third row has no add control named here.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3" ;
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL" ;
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3" ;
         // These are the outer containers: TABLEDYNAMICFILTERS holds the three rows, and the
         // filter, header and action tables wrap it.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS" ;
         tblTablefilters_Internalname = "TABLEFILTERS" ;
         tblTablerightheader_Internalname = "TABLERIGHTHEADER" ;
         // Two action buttons are named here, one for editing columns and one for exporting. Both
         // sit in TABLEACTIONS.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS" ;
         bttBtnexport_Internalname = "BTNEXPORT" ;
         tblTableactions_Internalname = "TABLEACTIONS" ;
         divTableheader_Internalname = "TABLEHEADER" ;
         // The grid cell controls start here. vACCIONES is variable-bound, while the following
         // names without a "v" belong to attribute-bound grid columns.
         cmbavAcciones_Internalname = "vACCIONES" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL" ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID" ;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE" ;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA" ;
         // This column is a separate "v"-prefixed variable that sits alongside the plain
         // CONTROLTRAMITEORPREDIOCVECATASTRAL attribute column on the next line. Each of the two
         // therefore has its own identifier.
         edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS" ;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL" ;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO" ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID" ;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS" ;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS" ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID" ;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO" ;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA" ;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA" ;
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID" ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION" ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION" ;
         // These are the pagination bar and the container that holds the grid together with that
         // bar, followed by the main layout containers.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR" ;
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR" ;
         divTablemain_Internalname = "TABLEMAIN" ;
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS" ;
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS" ;
         // These per-column dropdown components are named only for the expediente-number and
         // owner-name columns. The grid-columns selector comes next.
         Ddo_controltramiteornumeroexpediente_Internalname = "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE" ;
         Ddo_controltramiteorpropietarionombrecompleto_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO" ;
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR" ;
         // vORDEREDBY and vORDEREDDSC name the variables that hold the grid's sort column and sort
         // direction.
         edtavOrderedby_Internalname = "vORDEREDBY" ;
         edtavOrdereddsc_Internalname = "vORDEREDDSC" ;
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES" ;
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE" ;
         // This is the only assignment that sets a property on an object (Form) rather than a
         // plain string field. It therefore relies on Form already being non-null when this method
         // is called.
         Form.Internalname = "FORM" ;
         // The grid itself is named GRID, which is distinct from GRID_TITLESCATEGORIES and
         // GRIDPAGINATIONBAR named above.
         subGrid_Internalname = "GRID" ;
      }
   }
}
