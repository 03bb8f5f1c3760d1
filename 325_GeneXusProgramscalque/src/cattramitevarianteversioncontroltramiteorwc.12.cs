/*
 * Sets up the names and fixed option lists of the controls in a web component whose grid has
 * columns named CONTROLTRAMITEOR…, with up to three rows of dynamic filters above it.
 * init_web_controls fills each combo box with code and label pairs. These are the filter selector
 * and operator combos, plus the per-row status and person-type combos whose names end in
 * sGXsfl_133_idx. init_default_properties builds the internal name of every button, table, cell,
 * label, dropdown, grid column and the grid itself by putting sPrefix in front of a fixed
 * upper-case identifier. Both methods only assign fields and properties of this partial class, so
 * code that reads these names or combo items depends on them having been run first.
 */
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Mock;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
	/// <summary>
	/// Each addItem call takes the stored code first and the shown label second, so a selected
	/// value is compared against the first argument, never the label. Names set in this method
	/// carry no sPrefix, unlike the internal names built in init_default_properties.
	/// </summary>
	protected void init_web_controls( )
	{
		// First of three dynamic filter rows. Rows 2 and 3 repeat this selector and operator setup
		// with only the trailing digit changed, so an option added to one row's combo has to be
		// added to the other two to keep the rows alike.
		cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
		cmbavDynamicfiltersselector1.WebTags = "";
		// Each selector code is the base of one of the four filter text field names given for the
		// same row in init_default_properties, without its leading v and trailing digit. For
		// example, CONTROLTRAMITEORDESCRIPCION here pairs with vCONTROLTRAMITEORDESCRIPCION1.
		cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
		cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
		cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
		cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
		if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
		{
		}
		cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
		cmbavDynamicfiltersoperator1.WebTags = "";
		// Operator codes are the strings "0" and "1", not numbers: "0" is shown as Comienza con
		// and "1" as Contiene.
		cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
		cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
		if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
		{
		}
		// Second filter row, with the same four selector codes and labels in the same order as row
		// 1.
		cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
		cmbavDynamicfiltersselector2.WebTags = "";
		cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
		cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
		cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
		cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
		if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
		{
		}
		// Same two operator codes as row 1, so a code read from any row means the same thing.
		cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
		cmbavDynamicfiltersoperator2.WebTags = "";
		cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
		cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
		if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
		{
		}
		// Third and last filter row. init_default_properties gives no name beyond the digit 3 to
		// any filter element.
		cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
		cmbavDynamicfiltersselector3.WebTags = "";
		cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
		cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
		cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
		cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
		if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
		{
		}
		// Operator combo for row 3, identical in codes and labels to rows 1 and 2.
		cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
		cmbavDynamicfiltersoperator3.WebTags = "";
		cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
		cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
		if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
		{
		}
		// From here on, combos belong to grid rows, and their name is built at call time in GXCCtl
		// from a base identifier, an underscore and sGXsfl_133_idx. If sGXsfl_133_idx held "0001",
		// this name would become CONTROLTRAMITEORESTATUS_0001, so the result depends on that
		// field's value when init_web_controls runs.
		GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_133_idx;
		cmbControlTramiteOREstatus.Name = GXCCtl;
		cmbControlTramiteOREstatus.WebTags = "";
		// Codes are letters whose meaning is local to this combo. R is En Revisión here but
		// Rechazado in the resolutivo combo, so a stored code only makes sense together with the
		// column it came from.
		cmbControlTramiteOREstatus.addItem("N", "Nuevo", 0);
		cmbControlTramiteOREstatus.addItem("R", "En Revisión", 0);
		cmbControlTramiteOREstatus.addItem("L", "Liberado", 0);
		cmbControlTramiteOREstatus.addItem("C", "Cancelado", 0);
		if ( cmbControlTramiteOREstatus.ItemCount > 0 )
		{
		}
		// Payment status mixes the two-letter code PP with the one-letter P. Codes are not a fixed
		// length, and P alone is a different value from PP.
		GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_133_idx;
		cmbControlTramiteORPagoEstatus.Name = GXCCtl;
		cmbControlTramiteORPagoEstatus.WebTags = "";
		cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
		cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
		if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
		{
		}
		// Same naming scheme as the other row combos: base identifier, underscore, then
		// sGXsfl_133_idx.
		GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_133_idx;
		cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
		cmbControlTramiteORResolutivoEstatus.WebTags = "";
		// EP with label En Proceso appears both here and in the document status combo, while A
		// means Autorizado here but Archivado in the next combo.
		cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
		cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
		cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
		if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
		{
		}
		// Document status combo. Its R-free code set (EP, A, E) does not overlap the general
		// status codes except in letters that carry different labels.
		GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_133_idx;
		cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
		cmbControlTramiteORDocumentoEstatus.WebTags = "";
		// A here is Archivado, not the Autorizado used for the same code in the resolutivo combo.
		cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
		cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
		cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
		if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
		{
		}
		// The three person-type combos for propietario, solicitante and gestor share the same F
		// and M codes and labels, but each gets its own name with the row suffix.
		GXCCtl = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_" + sGXsfl_133_idx;
		cmbControlTramiteORPropietarioTipoPersona.Name = GXCCtl;
		cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
		cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
		cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
		if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
		{
		}
		// S and N are the stored codes behind the labels Si and No.
		GXCCtl = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_" + sGXsfl_133_idx;
		cmbControlTramiteORSolicitaPropietarioSiNo.Name = GXCCtl;
		cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
		cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Si", 0);
		cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
		if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
		{
		}
		// Same F and M codes as the propietario person-type combo.
		GXCCtl = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA_" + sGXsfl_133_idx;
		cmbControlTramiteORSolicitanteTipoPersona.Name = GXCCtl;
		cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
		cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
		cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
		if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
		{
		}
		// Last row combo, again with the F and M codes.
		GXCCtl = "CONTROLTRAMITEORGESTORTIPOPERSONA_" + sGXsfl_133_idx;
		cmbControlTramiteORGestorTipoPersona.Name = GXCCtl;
		cmbControlTramiteORGestorTipoPersona.WebTags = "";
		cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
		cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
		if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
		{
		}
	}

	/// <summary>
	/// Builds every internal name by concatenating sPrefix with a fixed identifier, so two
	/// instances with different prefixes yield different names. With a prefix such as W0012, the
	/// first line gives W0012BTNINSERT.
	/// </summary>
	protected void init_default_properties( )
	{
		// Action area: the insert button and the table that holds it.
		bttBtninsert_Internalname = sPrefix+"BTNINSERT";
		divTableactions_Internalname = sPrefix+"TABLEACTIONS";
		// Single dropdown for managing filters, followed by the elements of filter row 1.
		Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
		// Each filter row follows the same pattern: prefix label, selector, middle label,
		// operator, four filter text fields each with its own cell, a merged table, then add and
		// remove images with their cells and an enclosing table.
		lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
		cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
		lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
		cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
		// Filter fields keep the v prefix that the selector combos also use. Each field has a
		// separate _CELL name, so the cell and the field can be addressed apart.
		edtavControltramiteordescripcion1_Internalname = sPrefix+"vCONTROLTRAMITEORDESCRIPCION1";
		cellFilter_controltramiteordescripcion1_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORDESCRIPCION1_CELL";
		edtavControltramiteorpropietarionombrecompleto1_Internalname = sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
		cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1_CELL";
		edtavControltramiteorsolicitantenombrecompleto1_Internalname = sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
		cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
		edtavControltramiteorgestornombrecompleto1_Internalname = sPrefix+"vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1";
		cellFilter_controltramiteorgestornombrecompleto1_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO1_CELL";
		// Table that merges row 1's four filter fields, named before the add and remove images.
		tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
		// Rows 1 and 2 get both an add image and a remove image, each with its own cell name.
		imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
		cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
		imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
		cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
		// Enclosing table for row 1. Rows 2 and 3 use the same identifier with their own trailing
		// number.
		tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
		lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
		cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
		lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
		cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
		edtavControltramiteordescripcion2_Internalname = sPrefix+"vCONTROLTRAMITEORDESCRIPCION2";
		cellFilter_controltramiteordescripcion2_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORDESCRIPCION2_CELL";
		edtavControltramiteorpropietarionombrecompleto2_Internalname = sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
		cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2_CELL";
		edtavControltramiteorsolicitantenombrecompleto2_Internalname = sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
		cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
		edtavControltramiteorgestornombrecompleto2_Internalname = sPrefix+"vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2";
		cellFilter_controltramiteorgestornombrecompleto2_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO2_CELL";
		tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
		imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
		cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
		imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
		cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
		tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
		// Start of filter row 3, same pattern as rows 1 and 2 up to the merged table.
		lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
		cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
		lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
		cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
		edtavControltramiteordescripcion3_Internalname = sPrefix+"vCONTROLTRAMITEORDESCRIPCION3";
		cellFilter_controltramiteordescripcion3_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORDESCRIPCION3_CELL";
		edtavControltramiteorpropietarionombrecompleto3_Internalname = sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
		cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3_CELL";
		edtavControltramiteorsolicitantenombrecompleto3_Internalname = sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
		cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
		edtavControltramiteorgestornombrecompleto3_Internalname = sPrefix+"vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3";
		cellFilter_controltramiteorgestornombrecompleto3_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO3_CELL";
		tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
		// Row 3 gets only a remove image and its cell. Unlike rows 1 and 2, no ADDDYNAMICFILTERS3
		// name is set here.
		imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
		cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
		tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
		// Outer containers, from the dynamic filters table up through the filters table, right
		// header and header div.
		tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
		tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
		tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
		divTableheader_Internalname = sPrefix+"TABLEHEADER";
		// vUPDATE and vDELETE keep the v prefix used for the filter variables, while the grid
		// column names that follow have none.
		edtavUpdate_Internalname = sPrefix+"vUPDATE";
		edtavDelete_Internalname = sPrefix+"vDELETE";
		// Grid column names. The combo columns among them share their base identifier with the
		// GXCCtl names in init_web_controls, which add an underscore and sGXsfl_133_idx but no
		// sPrefix.
		edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
		edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
		edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
		// The four status columns are combos, matching the status combos filled in
		// init_web_controls.
		cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS";
		cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS";
		cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS";
		cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS";
		edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
		edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
		cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
		edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
		cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
		edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
		edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
		cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
		edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
		edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
		edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
		edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
		edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
		edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
		edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
		cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA";
		edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
		// Last grid column; the pagination bar and grid containers follow.
		edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA";
		Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
		divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
		divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
		// Label named JSDYNAMICFILTERS, placed after the grid header table.
		lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
		// One DDO_ name per grid column, in the same order as the column names above, from
		// CVEENTIDADCONTROL through CONTROLTRAMITEORALTAFECHA. That is 25 in each list; vUPDATE
		// and vDELETE have none.
		Ddo_cveentidadcontrol_Internalname = sPrefix+"DDO_CVEENTIDADCONTROL";
		Ddo_controltramiteorid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORID";
		Ddo_controltramiteordescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION";
		Ddo_controltramiteorestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORESTATUS";
		Ddo_controltramiteorpagoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS";
		Ddo_controltramiteorresolutivoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS";
		Ddo_controltramiteordocumentoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS";
		Ddo_controltramiteorpropietariopersonaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID";
		Ddo_controltramiteorpropietarionombrecompleto_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
		Ddo_controltramiteorpropietariotipopersona_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
		Ddo_controltramiteorpropietariorfc_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC";
		Ddo_controltramiteorsolicitapropietariosino_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
		Ddo_controltramiteorsolicitantepersonaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID";
		Ddo_controltramiteorsolicitantenombrecompleto_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
		Ddo_controltramiteorsolicitantetipopersona_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
		Ddo_controltramiteorsolicitanterfc_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC";
		Ddo_controltramiteorsolicitanteemail_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL";
		Ddo_controltramiteorsolicitanteoficinaphone_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
		Ddo_controltramiteorsolicitantemovilphone_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
		Ddo_controltramiteorsolicitanteaddress_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS";
		Ddo_controltramiteorgestorpersonaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID";
		Ddo_controltramiteorgestornombrecompleto_Internalname = sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
		Ddo_controltramiteorgestortipopersona_Internalname = sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA";
		Ddo_controltramiteorgestorrfc_Internalname = sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC";
		Ddo_controltramiteoraltafecha_Internalname = sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA";
		// Names for the CVEFTEMT and three CATTRAMITESDU… fields, set after all grid and dropdown
		// names.
		edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
		edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
		edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
		edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
		// Container for the bottom auxiliary controls, then the main layout table.
		divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
		divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
		// Form's name is set through a property of the Form object rather than a field of this
		// class, but follows the same sPrefix rule.
		Form.Internalname = sPrefix+"FORM";
		// The grid itself is named last. Its per-row combo names come from init_web_controls
		// instead, and carry the row suffix without the prefix.
		subGrid_Internalname = sPrefix+"GRID";
	}
   }
}
