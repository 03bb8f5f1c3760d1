/*
 * Assigns a fixed internal name string to each control field of the page: the manage-filters
 * drop-down, three dynamic filter rows, the header action buttons, the column drop-downs with
 * their auxiliary date inputs, the grid columns, the pagination bar and the layout tables around
 * them. The single method only writes these fields and the form's name. It reads no state and has
 * no branches, so calling it again gives the same values.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each statement assigns a constant, so the order of the lines does not change the result;
		/// it follows the page from the filter area down to the grid and the outer layout.
		/// </summary>
		protected void init_default_properties( )
		{
			/* Internal controls */
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			// Dynamic filter row 1 has a prefix label, a selector combo, a middle label, an
			// operator combo and five value inputs. Each value input is paired with a cell named
			// from the input name without its leading v, prefixed FILTER_ and suffixed _CELL:
			// vCONTROLTRAMITEORDOCUMENTOFOLIO1 pairs with
			// FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL.
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			cmbavControltramiteorrenovacionestatus1_Internalname = "vCONTROLTRAMITEORRENOVACIONESTATUS1";
			cellFilter_controltramiteorrenovacionestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORRENOVACIONESTATUS1_CELL";
			edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
			cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
			edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
			cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
			edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
			cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
			edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
			cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
			// After its value inputs, row 1 gets a merged table, an add image and a remove image,
			// each image with its own cell, and an unnamed table that holds the whole row.
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			// Row 2 repeats row 1 exactly, with every name ending in 2 instead of 1.
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			cmbavControltramiteorrenovacionestatus2_Internalname = "vCONTROLTRAMITEORRENOVACIONESTATUS2";
			cellFilter_controltramiteorrenovacionestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORRENOVACIONESTATUS2_CELL";
			edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
			cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
			edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2";
			cellFilter_controltramiteordocumentofolio2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO2_CELL";
			edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
			cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
			edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
			cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			// Row 3 repeats the same pattern with the suffix 3, up to its merged table.
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			cmbavControltramiteorrenovacionestatus3_Internalname = "vCONTROLTRAMITEORRENOVACIONESTATUS3";
			cellFilter_controltramiteorrenovacionestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORRENOVACIONESTATUS3_CELL";
			edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
			cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
			edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
			cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL";
			edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
			cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
			edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
			cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			// Unlike rows 1 and 2, row 3 names only a remove image and its cell; no add image or
			// add cell is named for it.
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			// These two tables enclose the filter area, and the right header table follows them.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			tblTablerightheader_Internalname = "TABLERIGHTHEADER";
			// Both header buttons use the BTN prefix. They sit in the actions table, and the
			// header div is named after it.
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			bttBtnexport_Internalname = "BTNEXPORT";
			tblTableactions_Internalname = "TABLEACTIONS";
			divTableheader_Internalname = "TABLEHEADER";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			// JSDYNAMICFILTERS is a label, like the prefix and middle labels of the filter rows.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			// Five column drop-downs are named DDO_ plus the column's own name. For example, the
			// column CONTROLTRAMITEORALTAFECHA gets the drop-down DDO_CONTROLTRAMITEORALTAFECHA,
			// and the same rule holds for the other four.
			Ddo_controltramiteoraltafecha_Internalname = "DDO_CONTROLTRAMITEORALTAFECHA";
			Ddo_controltramiteordocumentovigenciafecha_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
			Ddo_controltramiteorrenovacionestatus_Internalname = "DDO_CONTROLTRAMITEORRENOVACIONESTATUS";
			Ddo_controltramiteorrenovacionestatuspago_Internalname = "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO";
			Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
			// The column selector drop-down is the one DDO_ name here that does not repeat a grid
			// column name.
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			// The sort column and sort direction carry the v prefix used for page variables, not
			// for grid columns.
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
			// Each of the two date drop-downs gets a from input, a to input and a div holding
			// both. The names are v plus the drop-down name plus AUXDATE or AUXDATETO, and the div
			// takes the drop-down name plus AUXDATES. So DDO_CONTROLTRAMITEORALTAFECHA gives
			// vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE, ...AUXDATETO and
			// DDO_CONTROLTRAMITEORALTAFECHAAUXDATES.
			edtavDdo_controltramiteoraltafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE";
			edtavDdo_controltramiteoraltafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO";
			divDdo_controltramiteoraltafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORALTAFECHAAUXDATES";
			edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATE";
			edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATETO";
			divDdo_controltramiteordocumentovigenciafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATES";
			// vACCIONES keeps the v prefix of a page variable, while the grid columns that follow
			// use bare names.
			cmbavAcciones_Internalname = "vACCIONES";
			// The next seventeen grid columns are each named by the field name after its prefix,
			// upper-cased with no v. For example, edtControlTramiteORId becomes
			// CONTROLTRAMITEORID. Four of them are cmb fields and one is a dyn field.
			edtCveFteMT_Internalname = "CVEFTEMT";
			dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
			edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
			edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			cmbControlTramiteORRenovacionEstatus_Internalname = "CONTROLTRAMITEORRENOVACIONESTATUS";
			cmbControlTramiteORRenovacionEstatusPago_Internalname = "CONTROLTRAMITEORRENOVACIONESTATUSPAGO";
			cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
			cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
			edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID";
			// The pagination bar and the div that holds it are named just before the grid itself.
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			// GRID is the grid's own name, separate from the column names assigned above.
			subGrid_Internalname = "GRID";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			divTablemain_Internalname = "TABLEMAIN";
			// Form is not one of the prefixed control fields; its name, FORM, is set last, on the
			// page's form object.
			Form.Internalname = "FORM";
		}
	}
}
