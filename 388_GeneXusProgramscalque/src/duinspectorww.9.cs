/*
 * Assigns fixed, upper-case string literals to the *_Internalname fields of the partial
 * duinspectorww class, and to Form.Internalname, inside a single method. The assignments run in
 * this order: the Ddo_managefilters control, five filter rows built from the same pattern with the
 * row digit as suffix, the header tables and buttons, the grid column controls, the pagination and
 * layout containers, and finally the grid itself. Nothing is read, computed or branched on, so
 * each call leaves every field with the same value. A field read before the method runs holds
 * whatever it held before.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.DataAccess;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Security;
using GeneXus.Programs;
using System.Web.Services;
using System.Runtime;
using System.Web.SessionState;
using System.Web.Script.Serialization;
namespace GeneXus.Programs.calque {
	public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets each name unconditionally and in a fixed order, so a second call changes nothing.
		/// Each literal follows from its field name by a steady rule: drop the lower-case prefix
		/// and the _Internalname ending, then upper-case the rest. For example,
		/// edtDUInspectorZona_Internalname becomes DUINSPECTORZONA and bttBtninsert_Internalname
		/// becomes BTNINSERT. The v-prefixed variables further down are the one exception to that
		/// rule. A new or renamed field needs its literal written here by hand, following the same
		/// rule so it matches its neighbours.
		/// </summary>
		protected void init_default_properties( )
		{
			// Ddo_managefilters has no lower-case prefix to drop, so its whole stem becomes the
			// literal. The same holds for Ddo_gridcolumnsselector, Gridpaginationbar and
			// Grid_titlescategories further down.
			Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
			// Filter row 1 starts here with its prefix label. Rows 2 to 5 repeat this same run of
			// assignments with only the row digit changed. A control added to one row therefore
			// needs matching assignments, with matching digits, in the other rows to keep them
			// alike.
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			// Fields starting edtav or cmbav keep a lower-case v in front of the upper-cased stem.
			// For example, cmbavDynamicfiltersselector1 gets vDYNAMICFILTERSSELECTOR1. The grid
			// column controls further down, with plain edt or cmb prefixes, get no v.
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			// The operator combo follows the middle label and comes before the value controls. Its
			// literal follows the same v rule, giving vDYNAMICFILTERSOPERATOR1.
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			// Each single-value filter control is paired with a cell field on the next line. That
			// cell's literal wraps the stem as FILTER_..._CELL, so vDUINSPECTORESTATUS1 pairs with
			// FILTER_DUINSPECTORESTATUS1_CELL.
			cmbavDuinspectorestatus1_Internalname = "vDUINSPECTORESTATUS1";
			cellFilter_duinspectorestatus1_cell_Internalname = "FILTER_DUINSPECTORESTATUS1_CELL";
			// The identifier filter is a single edit control with its own cell, named by the same
			// pairing as the status combo above.
			edtavDuinspectorid1_Internalname = "vDUINSPECTORID1";
			cellFilter_duinspectorid1_cell_Internalname = "FILTER_DUINSPECTORID1_CELL";
			// A date filter takes seven names: the start input, a middle label and its cell, the
			// end input and its cell, a merged table, and the outer filter cell. This block
			// appears three times per row, once for each date value.
			edtavDuinspectoraltafecha1_Internalname = "vDUINSPECTORALTAFECHA1";
			lblDuinspectoraltafecha_rangemiddletext_11_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_11";
			cellDuinspectoraltafecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
			// The end input reuses the start input's stem with _TO inserted before the row digit,
			// so vDUINSPECTORALTAFECHA1 pairs with vDUINSPECTORALTAFECHA_TO1. The end cell follows
			// as DUINSPECTORALTAFECHA_TO_CELL1, without the v.
			edtavDuinspectoraltafecha_to1_Internalname = "vDUINSPECTORALTAFECHA_TO1";
			cellDuinspectoraltafecha_to_cell1_Internalname = "DUINSPECTORALTAFECHA_TO_CELL1";
			// The merged table literal is TABLEMERGEDDYNAMICFILTERS, then the date stem, then the
			// row digit. Only the outer FILTER_..._CELL name comes after it.
			tblTablemergeddynamicfiltersduinspectoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA1";
			cellFilter_duinspectoraltafecha1_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA1_CELL";
			// The identification, shift and zone filters go back to the one-control-plus-cell
			// pairing used for status and id.
			edtavDuinspectorcveidentificacion1_Internalname = "vDUINSPECTORCVEIDENTIFICACION1";
			cellFilter_duinspectorcveidentificacion1_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION1_CELL";
			cmbavDuinspectorturno1_Internalname = "vDUINSPECTORTURNO1";
			cellFilter_duinspectorturno1_cell_Internalname = "FILTER_DUINSPECTORTURNO1_CELL";
			edtavDuinspectorzona1_Internalname = "vDUINSPECTORZONA1";
			cellFilter_duinspectorzona1_cell_Internalname = "FILTER_DUINSPECTORZONA1_CELL";
			// The start-of-validity date filter repeats the seven-name date block, with
			// VIGINICIALFECHA in place of ALTAFECHA.
			edtavDuinspectorviginicialfecha1_Internalname = "vDUINSPECTORVIGINICIALFECHA1";
			lblDuinspectorviginicialfecha_rangemiddletext_11_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_11";
			cellDuinspectorviginicialfecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL1";
			edtavDuinspectorviginicialfecha_to1_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO1";
			cellDuinspectorviginicialfecha_to_cell1_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL1";
			tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA1";
			cellFilter_duinspectorviginicialfecha1_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA1_CELL";
			// The end-of-validity date filter is the third and last date block in the row, with
			// VIGFINALFECHA as its stem.
			edtavDuinspectorvigfinalfecha1_Internalname = "vDUINSPECTORVIGFINALFECHA1";
			lblDuinspectorvigfinalfecha_rangemiddletext_11_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_11";
			cellDuinspectorvigfinalfecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL1";
			edtavDuinspectorvigfinalfecha_to1_Internalname = "vDUINSPECTORVIGFINALFECHA_TO1";
			cellDuinspectorvigfinalfecha_to_cell1_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL1";
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA1";
			cellFilter_duinspectorvigfinalfecha1_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA1_CELL";
			// The row-level merged table is TABLEMERGEDDYNAMICFILTERS1. It differs from the three
			// per-date merged tables above only by having no value stem between the prefix and the
			// digit.
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			// Rows 1 to 4 each name an add image and a remove image, and each image has its own
			// cell.
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			// In this row table the digit follows an underscore, UNNAMEDTABLEDYNAMICFILTERS_1,
			// unlike the other row names where it is appended directly. This assignment closes row
			// 1.
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			// Row 2 starts here and mirrors row 1 assignment for assignment, with the digit 2. Its
			// date middle labels therefore end in _12.
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			cmbavDuinspectorestatus2_Internalname = "vDUINSPECTORESTATUS2";
			cellFilter_duinspectorestatus2_cell_Internalname = "FILTER_DUINSPECTORESTATUS2_CELL";
			edtavDuinspectorid2_Internalname = "vDUINSPECTORID2";
			cellFilter_duinspectorid2_cell_Internalname = "FILTER_DUINSPECTORID2_CELL";
			edtavDuinspectoraltafecha2_Internalname = "vDUINSPECTORALTAFECHA2";
			lblDuinspectoraltafecha_rangemiddletext_12_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_12";
			cellDuinspectoraltafecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
			edtavDuinspectoraltafecha_to2_Internalname = "vDUINSPECTORALTAFECHA_TO2";
			cellDuinspectoraltafecha_to_cell2_Internalname = "DUINSPECTORALTAFECHA_TO_CELL2";
			tblTablemergeddynamicfiltersduinspectoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA2";
			cellFilter_duinspectoraltafecha2_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA2_CELL";
			edtavDuinspectorcveidentificacion2_Internalname = "vDUINSPECTORCVEIDENTIFICACION2";
			cellFilter_duinspectorcveidentificacion2_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION2_CELL";
			cmbavDuinspectorturno2_Internalname = "vDUINSPECTORTURNO2";
			cellFilter_duinspectorturno2_cell_Internalname = "FILTER_DUINSPECTORTURNO2_CELL";
			edtavDuinspectorzona2_Internalname = "vDUINSPECTORZONA2";
			cellFilter_duinspectorzona2_cell_Internalname = "FILTER_DUINSPECTORZONA2_CELL";
			edtavDuinspectorviginicialfecha2_Internalname = "vDUINSPECTORVIGINICIALFECHA2";
			lblDuinspectorviginicialfecha_rangemiddletext_12_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_12";
			cellDuinspectorviginicialfecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL2";
			edtavDuinspectorviginicialfecha_to2_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO2";
			cellDuinspectorviginicialfecha_to_cell2_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL2";
			tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA2";
			cellFilter_duinspectorviginicialfecha2_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA2_CELL";
			edtavDuinspectorvigfinalfecha2_Internalname = "vDUINSPECTORVIGFINALFECHA2";
			lblDuinspectorvigfinalfecha_rangemiddletext_12_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_12";
			cellDuinspectorvigfinalfecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL2";
			edtavDuinspectorvigfinalfecha_to2_Internalname = "vDUINSPECTORVIGFINALFECHA_TO2";
			cellDuinspectorvigfinalfecha_to_cell2_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL2";
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA2";
			cellFilter_duinspectorvigfinalfecha2_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			// Row 3 starts here, same sequence with digit 3.
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			cmbavDuinspectorestatus3_Internalname = "vDUINSPECTORESTATUS3";
			cellFilter_duinspectorestatus3_cell_Internalname = "FILTER_DUINSPECTORESTATUS3_CELL";
			edtavDuinspectorid3_Internalname = "vDUINSPECTORID3";
			cellFilter_duinspectorid3_cell_Internalname = "FILTER_DUINSPECTORID3_CELL";
			edtavDuinspectoraltafecha3_Internalname = "vDUINSPECTORALTAFECHA3";
			lblDuinspectoraltafecha_rangemiddletext_13_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_13";
			cellDuinspectoraltafecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
			edtavDuinspectoraltafecha_to3_Internalname = "vDUINSPECTORALTAFECHA_TO3";
			cellDuinspectoraltafecha_to_cell3_Internalname = "DUINSPECTORALTAFECHA_TO_CELL3";
			tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA3";
			cellFilter_duinspectoraltafecha3_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA3_CELL";
			edtavDuinspectorcveidentificacion3_Internalname = "vDUINSPECTORCVEIDENTIFICACION3";
			cellFilter_duinspectorcveidentificacion3_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION3_CELL";
			cmbavDuinspectorturno3_Internalname = "vDUINSPECTORTURNO3";
			cellFilter_duinspectorturno3_cell_Internalname = "FILTER_DUINSPECTORTURNO3_CELL";
			edtavDuinspectorzona3_Internalname = "vDUINSPECTORZONA3";
			cellFilter_duinspectorzona3_cell_Internalname = "FILTER_DUINSPECTORZONA3_CELL";
			edtavDuinspectorviginicialfecha3_Internalname = "vDUINSPECTORVIGINICIALFECHA3";
			lblDuinspectorviginicialfecha_rangemiddletext_13_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_13";
			cellDuinspectorviginicialfecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL3";
			edtavDuinspectorviginicialfecha_to3_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO3";
			cellDuinspectorviginicialfecha_to_cell3_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL3";
			tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA3";
			cellFilter_duinspectorviginicialfecha3_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA3_CELL";
			edtavDuinspectorvigfinalfecha3_Internalname = "vDUINSPECTORVIGFINALFECHA3";
			lblDuinspectorvigfinalfecha_rangemiddletext_13_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_13";
			cellDuinspectorvigfinalfecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL3";
			edtavDuinspectorvigfinalfecha_to3_Internalname = "vDUINSPECTORVIGFINALFECHA_TO3";
			cellDuinspectorvigfinalfecha_to_cell3_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL3";
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA3";
			cellFilter_duinspectorvigfinalfecha3_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
			cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			// Row 4 starts here, same sequence with digit 4. It is the last row that names an add
			// image.
			lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
			cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
			lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
			cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
			cmbavDuinspectorestatus4_Internalname = "vDUINSPECTORESTATUS4";
			cellFilter_duinspectorestatus4_cell_Internalname = "FILTER_DUINSPECTORESTATUS4_CELL";
			edtavDuinspectorid4_Internalname = "vDUINSPECTORID4";
			cellFilter_duinspectorid4_cell_Internalname = "FILTER_DUINSPECTORID4_CELL";
			edtavDuinspectoraltafecha4_Internalname = "vDUINSPECTORALTAFECHA4";
			lblDuinspectoraltafecha_rangemiddletext_14_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_14";
			cellDuinspectoraltafecha_rangemiddletext_1_cell4_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL4";
			edtavDuinspectoraltafecha_to4_Internalname = "vDUINSPECTORALTAFECHA_TO4";
			cellDuinspectoraltafecha_to_cell4_Internalname = "DUINSPECTORALTAFECHA_TO_CELL4";
			tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA4";
			cellFilter_duinspectoraltafecha4_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA4_CELL";
			edtavDuinspectorcveidentificacion4_Internalname = "vDUINSPECTORCVEIDENTIFICACION4";
			cellFilter_duinspectorcveidentificacion4_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION4_CELL";
			cmbavDuinspectorturno4_Internalname = "vDUINSPECTORTURNO4";
			cellFilter_duinspectorturno4_cell_Internalname = "FILTER_DUINSPECTORTURNO4_CELL";
			edtavDuinspectorzona4_Internalname = "vDUINSPECTORZONA4";
			cellFilter_duinspectorzona4_cell_Internalname = "FILTER_DUINSPECTORZONA4_CELL";
			edtavDuinspectorviginicialfecha4_Internalname = "vDUINSPECTORVIGINICIALFECHA4";
			lblDuinspectorviginicialfecha_rangemiddletext_14_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_14";
			cellDuinspectorviginicialfecha_rangemiddletext_1_cell4_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL4";
			edtavDuinspectorviginicialfecha_to4_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO4";
			cellDuinspectorviginicialfecha_to_cell4_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL4";
			tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA4";
			cellFilter_duinspectorviginicialfecha4_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA4_CELL";
			edtavDuinspectorvigfinalfecha4_Internalname = "vDUINSPECTORVIGFINALFECHA4";
			lblDuinspectorvigfinalfecha_rangemiddletext_14_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_14";
			cellDuinspectorvigfinalfecha_rangemiddletext_1_cell4_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL4";
			edtavDuinspectorvigfinalfecha_to4_Internalname = "vDUINSPECTORVIGFINALFECHA_TO4";
			cellDuinspectorvigfinalfecha_to_cell4_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL4";
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA4";
			cellFilter_duinspectorvigfinalfecha4_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA4_CELL";
			tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
			imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
			cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
			imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
			cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
			tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
			// Row 5 starts here, same sequence with digit 5, up to the row-level table.
			lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
			cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
			lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
			cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
			cmbavDuinspectorestatus5_Internalname = "vDUINSPECTORESTATUS5";
			cellFilter_duinspectorestatus5_cell_Internalname = "FILTER_DUINSPECTORESTATUS5_CELL";
			edtavDuinspectorid5_Internalname = "vDUINSPECTORID5";
			cellFilter_duinspectorid5_cell_Internalname = "FILTER_DUINSPECTORID5_CELL";
			edtavDuinspectoraltafecha5_Internalname = "vDUINSPECTORALTAFECHA5";
			lblDuinspectoraltafecha_rangemiddletext_15_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_15";
			cellDuinspectoraltafecha_rangemiddletext_1_cell5_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL5";
			edtavDuinspectoraltafecha_to5_Internalname = "vDUINSPECTORALTAFECHA_TO5";
			cellDuinspectoraltafecha_to_cell5_Internalname = "DUINSPECTORALTAFECHA_TO_CELL5";
			tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA5";
			cellFilter_duinspectoraltafecha5_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA5_CELL";
			edtavDuinspectorcveidentificacion5_Internalname = "vDUINSPECTORCVEIDENTIFICACION5";
			cellFilter_duinspectorcveidentificacion5_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION5_CELL";
			cmbavDuinspectorturno5_Internalname = "vDUINSPECTORTURNO5";
			cellFilter_duinspectorturno5_cell_Internalname = "FILTER_DUINSPECTORTURNO5_CELL";
			edtavDuinspectorzona5_Internalname = "vDUINSPECTORZONA5";
			cellFilter_duinspectorzona5_cell_Internalname = "FILTER_DUINSPECTORZONA5_CELL";
			edtavDuinspectorviginicialfecha5_Internalname = "vDUINSPECTORVIGINICIALFECHA5";
			lblDuinspectorviginicialfecha_rangemiddletext_15_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_15";
			cellDuinspectorviginicialfecha_rangemiddletext_1_cell5_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL5";
			edtavDuinspectorviginicialfecha_to5_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO5";
			cellDuinspectorviginicialfecha_to_cell5_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL5";
			tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA5";
			cellFilter_duinspectorviginicialfecha5_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA5_CELL";
			edtavDuinspectorvigfinalfecha5_Internalname = "vDUINSPECTORVIGFINALFECHA5";
			lblDuinspectorvigfinalfecha_rangemiddletext_15_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_15";
			cellDuinspectorvigfinalfecha_rangemiddletext_1_cell5_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL5";
			edtavDuinspectorvigfinalfecha_to5_Internalname = "vDUINSPECTORVIGFINALFECHA_TO5";
			cellDuinspectorvigfinalfecha_to_cell5_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL5";
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA5";
			cellFilter_duinspectorvigfinalfecha5_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA5_CELL";
			// After its row-level table, row 5 names only the remove image and its cell. It is the
			// only one of the five rows with no ADDDYNAMICFILTERS name.
			tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
			imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
			cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
			// This closes row 5, the last digit-suffixed filter name.
			tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
			// From here on, no name carries a row digit. These three are the containers around the
			// filter rows and the header.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			tblTablerightheader_Internalname = "TABLERIGHTHEADER";
			// The three buttons keep Btn in their literals because only the lower-case btt prefix
			// is dropped. For example, bttBtnexport gives BTNEXPORT.
			bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
			bttBtnexport_Internalname = "BTNEXPORT";
			bttBtninsert_Internalname = "BTNINSERT";
			// TABLEACTIONS is named right after its three buttons. The div container that follows,
			// divTableheader, gives TABLEHEADER.
			tblTableactions_Internalname = "TABLEACTIONS";
			divTableheader_Internalname = "TABLEHEADER";
			// vACCIONES uses the v form of a variable even though it sits just before the grid
			// column names.
			cmbavAcciones_Internalname = "vACCIONES";
			// The grid column controls get the bare upper-cased stem, for example CVEFTEMT. Their
			// literals differ from the filter variables, which add a leading v and a row digit, so
			// DUINSPECTORID and vDUINSPECTORID1 stay distinct strings.
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtDUInspectorId_Internalname = "DUINSPECTORID";
			edtDUInspectorAltaFecha_Internalname = "DUINSPECTORALTAFECHA";
			// DUINSPECTORALTAUSUARIO, CVEFTEMT and, below, DUINSPECTOREMISIONFECHA are column
			// names with no counterpart among the eight filter values in the rows.
			edtDUInspectorAltaUsuario_Internalname = "DUINSPECTORALTAUSUARIO";
			edtDUInspectorCveIdentificacion_Internalname = "DUINSPECTORCVEIDENTIFICACION";
			// cmbDUInspectorTurno is a combo column, but it takes the same bare literal form as
			// the edit columns: DUINSPECTORTURNO.
			cmbDUInspectorTurno_Internalname = "DUINSPECTORTURNO";
			edtDUInspectorZona_Internalname = "DUINSPECTORZONA";
			// The status column is the second combo in the grid, named by the same rule.
			cmbDUInspectorEstatus_Internalname = "DUINSPECTORESTATUS";
			// The two validity date columns match the VIGINICIALFECHA and VIGFINALFECHA filter
			// stems, without the v, the _TO part and the digit.
			edtDUInspectorVigInicialFecha_Internalname = "DUINSPECTORVIGINICIALFECHA";
			edtDUInspectorVigFinalFecha_Internalname = "DUINSPECTORVIGFINALFECHA";
			edtDUInspectorEmisionFecha_Internalname = "DUINSPECTOREMISIONFECHA";
			// After the column names come the pagination bar and the two div containers that wrap
			// the grid and the main table.
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			// lblJsdynamicfilters drops only its lbl prefix, giving JSDYNAMICFILTERS.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			// This is the second Ddo-named control. Like Ddo_managefilters at the top, it keeps
			// its full stem.
			Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
			// The ordering variables follow the v rule: vORDEREDBY and vORDEREDDSC.
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
			// These last two div containers close the layout part of the list before the form and
			// grid names.
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// This is the only name set through a member of another object, Form, rather than
			// through a field of this class. Form must be non-null when the method runs, or this
			// line throws NullReferenceException and the grid name below is never set.
			Form.Internalname = "FORM";
			// subGrid drops its sub prefix and gets GRID. GRIDPAGINATIONBAR,
			// GRIDTABLEWITHPAGINATIONBAR and GRID_TITLESCATEGORIES also start with this literal,
			// and this is the last assignment in the method.
			subGrid_Internalname = "GRID";
		}
	}
}
