/*
 * Sets up a person-selection prompt page: a grid of person records with a select column, plus a
 * block of up to five dynamic filter rows, each with a field selector, an operator combo and one
 * value input per filterable field. init_default_properties gives every control field its string
 * internal name. initialize_properties applies the theme, calls init_default_properties, then sets
 * default enabled and visible flags, column titles, pagination bar texts and options, and the form
 * caption. During a SPA request the defaults are set with JavaScript output turned off and then
 * turned back on. SupportAjaxEvent reports that the page handles Ajax events.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Programs ;
using GeneXus.Http ;
using System.Web.Services ;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Procedure ;
using GxClasses.Web;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class personaprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assigns each control field its internal name. Edit and combo variables are named with a
		/// leading "v" (vDYNAMICFILTERSSELECTOR1, vCVEPERSONA1), while labels, tables, cells and
		/// the grid's attribute columns are not (CVEPERSONA, FILTER_CVEPERSONA1_CELL).
		/// initialize_properties calls this before setting any other default.
		/// </summary>
		protected void init_default_properties( )
		{
			// CLEANFILTERS is named before the filter rows; the rows that follow repeat one
			// pattern with suffixes 1 to 5.
			lblCleanfilters_Internalname = "CLEANFILTERS";
			// A filter row is a prefix label, a selector combo, a middle label and an operator
			// combo. Next come six value inputs (name, key, type, RFC, CURP, address), each with
			// its own cell. The row ends with a merged table, add and remove images in their own
			// cells, and an enclosing unnamed table.
			lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			edtavNombrecompletopersona1_Internalname = "vNOMBRECOMPLETOPERSONA1";
			cellFilter_nombrecompletopersona1_cell_Internalname = "FILTER_NOMBRECOMPLETOPERSONA1_CELL";
			edtavCvepersona1_Internalname = "vCVEPERSONA1";
			cellFilter_cvepersona1_cell_Internalname = "FILTER_CVEPERSONA1_CELL";
			cmbavTipopersona1_Internalname = "vTIPOPERSONA1";
			cellFilter_tipopersona1_cell_Internalname = "FILTER_TIPOPERSONA1_CELL";
			edtavRfcpersona1_Internalname = "vRFCPERSONA1";
			cellFilter_rfcpersona1_cell_Internalname = "FILTER_RFCPERSONA1_CELL";
			edtavCurppersona1_Internalname = "vCURPPERSONA1";
			cellFilter_curppersona1_cell_Internalname = "FILTER_CURPPERSONA1_CELL";
			edtavDireccionpersona1_Internalname = "vDIRECCIONPERSONA1";
			cellFilter_direccionpersona1_cell_Internalname = "FILTER_DIRECCIONPERSONA1_CELL";
			tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			edtavNombrecompletopersona2_Internalname = "vNOMBRECOMPLETOPERSONA2";
			cellFilter_nombrecompletopersona2_cell_Internalname = "FILTER_NOMBRECOMPLETOPERSONA2_CELL";
			edtavCvepersona2_Internalname = "vCVEPERSONA2";
			cellFilter_cvepersona2_cell_Internalname = "FILTER_CVEPERSONA2_CELL";
			cmbavTipopersona2_Internalname = "vTIPOPERSONA2";
			cellFilter_tipopersona2_cell_Internalname = "FILTER_TIPOPERSONA2_CELL";
			edtavRfcpersona2_Internalname = "vRFCPERSONA2";
			cellFilter_rfcpersona2_cell_Internalname = "FILTER_RFCPERSONA2_CELL";
			edtavCurppersona2_Internalname = "vCURPPERSONA2";
			cellFilter_curppersona2_cell_Internalname = "FILTER_CURPPERSONA2_CELL";
			edtavDireccionpersona2_Internalname = "vDIRECCIONPERSONA2";
			cellFilter_direccionpersona2_cell_Internalname = "FILTER_DIRECCIONPERSONA2_CELL";
			tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
			lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			edtavNombrecompletopersona3_Internalname = "vNOMBRECOMPLETOPERSONA3";
			cellFilter_nombrecompletopersona3_cell_Internalname = "FILTER_NOMBRECOMPLETOPERSONA3_CELL";
			edtavCvepersona3_Internalname = "vCVEPERSONA3";
			cellFilter_cvepersona3_cell_Internalname = "FILTER_CVEPERSONA3_CELL";
			cmbavTipopersona3_Internalname = "vTIPOPERSONA3";
			cellFilter_tipopersona3_cell_Internalname = "FILTER_TIPOPERSONA3_CELL";
			edtavRfcpersona3_Internalname = "vRFCPERSONA3";
			cellFilter_rfcpersona3_cell_Internalname = "FILTER_RFCPERSONA3_CELL";
			edtavCurppersona3_Internalname = "vCURPPERSONA3";
			cellFilter_curppersona3_cell_Internalname = "FILTER_CURPPERSONA3_CELL";
			edtavDireccionpersona3_Internalname = "vDIRECCIONPERSONA3";
			cellFilter_direccionpersona3_cell_Internalname = "FILTER_DIRECCIONPERSONA3_CELL";
			tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
			imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
			cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
			lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
			cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
			lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
			cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
			edtavNombrecompletopersona4_Internalname = "vNOMBRECOMPLETOPERSONA4";
			cellFilter_nombrecompletopersona4_cell_Internalname = "FILTER_NOMBRECOMPLETOPERSONA4_CELL";
			edtavCvepersona4_Internalname = "vCVEPERSONA4";
			cellFilter_cvepersona4_cell_Internalname = "FILTER_CVEPERSONA4_CELL";
			cmbavTipopersona4_Internalname = "vTIPOPERSONA4";
			cellFilter_tipopersona4_cell_Internalname = "FILTER_TIPOPERSONA4_CELL";
			edtavRfcpersona4_Internalname = "vRFCPERSONA4";
			cellFilter_rfcpersona4_cell_Internalname = "FILTER_RFCPERSONA4_CELL";
			edtavCurppersona4_Internalname = "vCURPPERSONA4";
			cellFilter_curppersona4_cell_Internalname = "FILTER_CURPPERSONA4_CELL";
			edtavDireccionpersona4_Internalname = "vDIRECCIONPERSONA4";
			cellFilter_direccionpersona4_cell_Internalname = "FILTER_DIRECCIONPERSONA4_CELL";
			tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
			imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
			cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
			imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
			cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
			tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
			lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
			cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
			lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
			cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
			edtavNombrecompletopersona5_Internalname = "vNOMBRECOMPLETOPERSONA5";
			cellFilter_nombrecompletopersona5_cell_Internalname = "FILTER_NOMBRECOMPLETOPERSONA5_CELL";
			edtavCvepersona5_Internalname = "vCVEPERSONA5";
			cellFilter_cvepersona5_cell_Internalname = "FILTER_CVEPERSONA5_CELL";
			cmbavTipopersona5_Internalname = "vTIPOPERSONA5";
			cellFilter_tipopersona5_cell_Internalname = "FILTER_TIPOPERSONA5_CELL";
			edtavRfcpersona5_Internalname = "vRFCPERSONA5";
			cellFilter_rfcpersona5_cell_Internalname = "FILTER_RFCPERSONA5_CELL";
			edtavCurppersona5_Internalname = "vCURPPERSONA5";
			cellFilter_curppersona5_cell_Internalname = "FILTER_CURPPERSONA5_CELL";
			edtavDireccionpersona5_Internalname = "vDIRECCIONPERSONA5";
			cellFilter_direccionpersona5_cell_Internalname = "FILTER_DIRECCIONPERSONA5_CELL";
			// Row 5 names only a remove image and its cell, with no add image. Row 5 is the last
			// row these names cover.
			tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
			imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
			cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
			tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
			// The five row tables sit inside TABLEDYNAMICFILTERS, which is listed next to
			// TABLEFILTERS and the header div.
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = "TABLEFILTERS";
			divTableheader_Internalname = "TABLEHEADER";
			// Grid columns: vSELECT is a variable column, and the rest are the record's own
			// attributes, so they carry no "v" prefix.
			edtavSelect_Internalname = "vSELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCvePersona_Internalname = "CVEPERSONA";
			cmbTipoPersona_Internalname = "TIPOPERSONA";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			edtRFCPersona_Internalname = "RFCPERSONA";
			edtCURPPersona_Internalname = "CURPPERSONA";
			edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
			// The pagination bar and the div that holds the grid with that bar.
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = "TABLEMAIN";
			// The dynamic-filters script label and the ordered-by and ordered-descending inputs
			// are auxiliary controls, named alongside the bottom auxiliary controls div.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			edtavOrderedby_Internalname = "vORDEREDBY";
			edtavOrdereddsc_Internalname = "vORDEREDDSC";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form and grid names come last. GRID is the name the grid's Rows, Class and other
			// subGrid_ settings belong to.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		/// <summary>
		/// Builds the page defaults in this order: theme, then internal names, then flags, titles,
		/// pagination settings and form settings. Everything between the two isSpaRequest checks is
		/// set with JavaScript output disabled when the request is a SPA request.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// This is paired with the enableJsOutput call at the end of the method. Any new
			// property assignment belongs between the two so it falls under the same disabled
			// state.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Names must exist before the defaults below run, because init_default_properties is
			// the only place in this file that sets them.
			init_default_properties( );
			// The grid's attribute columns start with empty Jsonclick strings.
			edtDireccionPersona_Jsonclick = "";
			edtCURPPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			cmbTipoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavSelect_Jsonclick = "";
			// The select column's visible flag is set to -1, while the filter controls below use
			// 1.
			edtavSelect_Visible = -1;
			// Filter row 1 defaults: each value input and the operator combo start enabled, and
			// both the add and the remove image are visible. Rows 2 to 4 below repeat this
			// exactly.
			edtavDireccionpersona1_Jsonclick = "";
			edtavDireccionpersona1_Enabled = 1;
			edtavCurppersona1_Jsonclick = "";
			edtavCurppersona1_Enabled = 1;
			edtavRfcpersona1_Jsonclick = "";
			edtavRfcpersona1_Enabled = 1;
			cmbavTipopersona1_Jsonclick = "";
			// Combo controls such as cmbavTipopersona1 are objects, so Enabled is set as a
			// property rather than through a separate _Enabled field.
			cmbavTipopersona1.Enabled = 1;
			edtavCvepersona1_Jsonclick = "";
			edtavCvepersona1_Enabled = 1;
			edtavNombrecompletopersona1_Jsonclick = "";
			edtavNombrecompletopersona1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavDireccionpersona2_Jsonclick = "";
			edtavDireccionpersona2_Enabled = 1;
			edtavCurppersona2_Jsonclick = "";
			edtavCurppersona2_Enabled = 1;
			edtavRfcpersona2_Jsonclick = "";
			edtavRfcpersona2_Enabled = 1;
			cmbavTipopersona2_Jsonclick = "";
			cmbavTipopersona2.Enabled = 1;
			edtavCvepersona2_Jsonclick = "";
			edtavCvepersona2_Enabled = 1;
			edtavNombrecompletopersona2_Jsonclick = "";
			edtavNombrecompletopersona2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavDireccionpersona3_Jsonclick = "";
			edtavDireccionpersona3_Enabled = 1;
			edtavCurppersona3_Jsonclick = "";
			edtavCurppersona3_Enabled = 1;
			edtavRfcpersona3_Jsonclick = "";
			edtavRfcpersona3_Enabled = 1;
			cmbavTipopersona3_Jsonclick = "";
			cmbavTipopersona3.Enabled = 1;
			edtavCvepersona3_Jsonclick = "";
			edtavCvepersona3_Enabled = 1;
			edtavNombrecompletopersona3_Jsonclick = "";
			edtavNombrecompletopersona3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			imgRemovedynamicfilters3_Visible = 1;
			imgAdddynamicfilters3_Visible = 1;
			edtavDireccionpersona4_Jsonclick = "";
			edtavDireccionpersona4_Enabled = 1;
			edtavCurppersona4_Jsonclick = "";
			edtavCurppersona4_Enabled = 1;
			edtavRfcpersona4_Jsonclick = "";
			edtavRfcpersona4_Enabled = 1;
			cmbavTipopersona4_Jsonclick = "";
			cmbavTipopersona4.Enabled = 1;
			edtavCvepersona4_Jsonclick = "";
			edtavCvepersona4_Enabled = 1;
			edtavNombrecompletopersona4_Jsonclick = "";
			edtavNombrecompletopersona4_Enabled = 1;
			cmbavDynamicfiltersoperator4_Jsonclick = "";
			cmbavDynamicfiltersoperator4.Enabled = 1;
			imgRemovedynamicfilters4_Visible = 1;
			imgAdddynamicfilters4_Visible = 1;
			// Row 5 gets the same enabled defaults but sets no image visibility, because it has no
			// add image field and its remove image flag is not set here.
			edtavDireccionpersona5_Jsonclick = "";
			edtavDireccionpersona5_Enabled = 1;
			edtavCurppersona5_Jsonclick = "";
			edtavCurppersona5_Enabled = 1;
			edtavRfcpersona5_Jsonclick = "";
			edtavRfcpersona5_Enabled = 1;
			cmbavTipopersona5_Jsonclick = "";
			cmbavTipopersona5.Enabled = 1;
			edtavCvepersona5_Jsonclick = "";
			edtavCvepersona5_Enabled = 1;
			edtavNombrecompletopersona5_Jsonclick = "";
			edtavNombrecompletopersona5_Enabled = 1;
			cmbavDynamicfiltersoperator5_Jsonclick = "";
			cmbavDynamicfiltersoperator5.Enabled = 1;
			// All five selector combos start enabled, assigned from row 5 down to row 1. Each
			// assignment is independent, so this order does not matter.
			cmbavDynamicfiltersselector5_Jsonclick = "";
			cmbavDynamicfiltersselector5.Enabled = 1;
			cmbavDynamicfiltersselector4_Jsonclick = "";
			cmbavDynamicfiltersselector4.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// Every operator combo and value input in all five rows starts visible. Nothing in
			// this method hides one of them.
			cmbavDynamicfiltersoperator5.Visible = 1;
			edtavDireccionpersona5_Visible = 1;
			edtavCurppersona5_Visible = 1;
			edtavRfcpersona5_Visible = 1;
			cmbavTipopersona5.Visible = 1;
			edtavCvepersona5_Visible = 1;
			edtavNombrecompletopersona5_Visible = 1;
			cmbavDynamicfiltersoperator4.Visible = 1;
			edtavDireccionpersona4_Visible = 1;
			edtavCurppersona4_Visible = 1;
			edtavRfcpersona4_Visible = 1;
			cmbavTipopersona4.Visible = 1;
			edtavCvepersona4_Visible = 1;
			edtavNombrecompletopersona4_Visible = 1;
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavDireccionpersona3_Visible = 1;
			edtavCurppersona3_Visible = 1;
			edtavRfcpersona3_Visible = 1;
			cmbavTipopersona3.Visible = 1;
			edtavCvepersona3_Visible = 1;
			edtavNombrecompletopersona3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavDireccionpersona2_Visible = 1;
			edtavCurppersona2_Visible = 1;
			edtavRfcpersona2_Visible = 1;
			cmbavTipopersona2.Visible = 1;
			edtavCvepersona2_Visible = 1;
			edtavNombrecompletopersona2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavDireccionpersona1_Visible = 1;
			edtavCurppersona1_Visible = 1;
			edtavRfcpersona1_Visible = 1;
			cmbavTipopersona1.Visible = 1;
			edtavCvepersona1_Visible = 1;
			edtavNombrecompletopersona1_Visible = 1;
			// The ordered-by and ordered-descending inputs start visible with empty Jsonclick
			// strings.
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			// The script label's caption is set to its own name string.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and sorting are all turned off for the grid, and it gets an
			// empty header.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column uses title format 0 with a Spanish title. The type column is a combo, so
			// its title is written through Title.Text instead of a _Title string.
			edtDireccionPersona_Titleformat = 0;
			edtDireccionPersona_Title = "Dirección";
			edtCURPPersona_Titleformat = 0;
			edtCURPPersona_Title = "CURP";
			edtRFCPersona_Titleformat = 0;
			edtRFCPersona_Title = "RFC";
			edtNombreCompletoPersona_Titleformat = 0;
			edtNombreCompletoPersona_Title = "Nombre Completo";
			cmbTipoPersona_Titleformat = 0;
			cmbTipoPersona.Title.Text = "Tipo de Persona";
			edtCvePersona_Titleformat = 0;
			edtCvePersona_Title = "Clave";
			// The select column's input starts enabled.
			edtavSelect_Enabled = 1;
			// Three space-separated CSS classes are applied to the grid.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// The rows-per-page caption is a key-style string, while the empty-grid text and the
			// navigation labels are literal Spanish text.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// <CURRENT_PAGE> and <TOTAL_PAGES> are placeholder tokens inside the caption.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Options are comma-separated value:label pairs, giving 5, 10, 20 and 50 rows per
			// page. The selected value 10 below matches the second pair.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			// Convert.ToBoolean returns true for any nonzero number, so -1 turns the rows-per-page
			// selector on. The same holds for the first, previous, next and last buttons below.
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			// The paging caption is placed on the left and the page buttons on the right. At most
			// 5 page numbers are shown at once.
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF equals 16777215, with all three 8-bit color channels at 255. The text color
			// is 0.
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecciona Persona";
			// subGrid_Rows starts at 0, set separately from the pagination bar's selected value of
			// 10.
			subGrid_Rows = 0;
			// Turns JavaScript output back on after the SPA-request block of defaults.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Always returns true and does not depend on request state.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
