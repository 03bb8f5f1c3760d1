/*
 * Assigns the fixed uppercase identifiers for every control on a paged list page: layout
 * containers, the grid and its columns, the column drop-down options, three rows of dynamic
 * filters and the header buttons. One method, init_default_properties, writes each identifier into
 * a field of this partial class. Every value is a string literal, so the result never depends on
 * input or state. Code that reads these *_Internalname fields gets the identifiers only after this
 * method has run.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every statement but the last stores a literal into a field. Running it again gives the
		/// same state, and the order of the statements makes no difference. The last statement goes
		/// through the Form object's Internalname property instead of a field.
		/// </summary>
		protected void init_default_properties( )
		{
			// Layout identifiers are the field name with its type prefix ("div", "tbl") dropped
			// and the rest uppercased. For example, divLayoutmaintable becomes LAYOUTMAINTABLE.
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			divTablemain_Internalname = "TABLEMAIN";
			divTableheader_Internalname = "TABLEHEADER";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			// The grid and its pagination bar get separate identifiers, GRID and
			// GRIDPAGINATIONBAR.
			subGrid_Internalname = "GRID";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			// Each column drop-down option gets the identifier DDO_ plus the uppercased column
			// name. Five columns get one here, followed by a sixth DDO_ identifier for the grid
			// column selector.
			Ddo_controltramiteornumeroexpediente_Internalname = "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE";
			Ddo_controltramiteoraltafecha_Internalname = "DDO_CONTROLTRAMITEORALTAFECHA";
			Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
			Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
			Ddo_controltramiteorpropietarionombrecompleto_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			// Every field here whose name contains "av" gets an identifier that starts with "v".
			// For example, edtavOrderedby becomes vORDEREDBY and cmbavAcciones becomes vACCIONES.
			// Column fields such as edtCveFteMT get no prefix and become CVEFTEMT.
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
			// Two auxiliary date inputs, one for the start and one ending in TO, share a container
			// whose identifier ends in AUXDATES. Renaming one of the three must keep all of them
			// distinct.
			edtavDdo_controltramiteoraltafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE";
			edtavDdo_controltramiteoraltafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO";
			divDdo_controltramiteoraltafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORALTAFECHAAUXDATES";
			// From here to the end of the column block, each grid column's identifier is its
			// uppercased column name. The action combo is the only exception, as a "v" variable.
			cmbavAcciones_Internalname = "vACCIONES";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
			edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
			// The catastral key appears twice. The "v…WITHTAGS" variable and the plain
			// CONTROLTRAMITEORPREDIOCVECATASTRAL column each get their own identifier, told apart
			// by the "v" prefix and the suffix.
			edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS";
			edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
			cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
			cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
			edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
			cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			// Dynamic filter row 1 follows this pattern: a prefix label, a selector combo, a
			// middle label and an operator combo. Then come six value inputs, each wrapped in a
			// cell named FILTER_ plus the input name plus _CELL. Every identifier in the row ends
			// in the digit 1.
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			// The value input and its cell differ only by the "v" prefix and the FILTER_…_CELL
			// wrapping. For example, vCONTROLTRAMITEORNUMEROEXPEDIENTE1 sits in
			// FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL.
			edtavControltramiteornumeroexpediente1_Internalname = "vCONTROLTRAMITEORNUMEROEXPEDIENTE1";
			cellFilter_controltramiteornumeroexpediente1_cell_Internalname = "FILTER_CONTROLTRAMITEORNUMEROEXPEDIENTE1_CELL";
			cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
			cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
			edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
			cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
			edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
			cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
			edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
			cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
			edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
			cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			// Row 1 gets both an add image and a remove image, each inside its own cell.
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			// Row 2 repeats row 1 exactly, with the trailing digit changed to 2. An identifier
			// added to one row needs a counterpart in the other rows to keep them parallel.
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
			edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
			cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			// Row 3 uses the same pattern with the digit 3. It differs from rows 1 and 2 only in
			// its buttons.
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
			edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
			cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			// Row 3 gets a remove image and cell, but no ADDDYNAMICFILTERS3 or
			// DYNAMICFILTERS_ADDFILTER3_CELL identifier is assigned anywhere.
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			// These two identifiers name the outer filter tables, TABLEDYNAMICFILTERS and
			// TABLEFILTERS. They carry no row digit.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			// Header buttons use the "btt" field prefix, which is dropped in the identifier. For
			// example, bttBtnexport becomes BTNEXPORT.
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			bttBtnexport_Internalname = "BTNEXPORT";
			tblTableactions_Internalname = "TABLEACTIONS";
			bttBtnregistra_Internalname = "BTNREGISTRA";
			tblTablerightheader_Internalname = "TABLERIGHTHEADER";
			// The form identifier is set last and through a property rather than a field. It is
			// the only assignment here that goes through another object.
			Form.Internalname = "FORM";
		}
	}
}
