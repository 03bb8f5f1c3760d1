/*
 * Sets up the combo boxes and control names of a web component that shows solicitud records in a
 * grid with a pagination bar and up to three dynamic filter rows. init_web_controls gives each
 * combo its name, empty web tags and fixed code-to-label options. init_default_properties assigns
 * the internal name of every control. Both methods work only on instance fields. Per-row combo
 * names read sGXsfl_115_idx, and every internal name starts with sPrefix, so results depend on
 * those fields' values at the moment each method runs.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Fills the option lists that pair stored codes with display labels. Each call reassigns
		/// every Name, so calling it again after the row index changes renames the row combos.
		/// </summary>
		protected void init_web_controls( )
		{
			// The three filter rows are configured identically: a selector picking the filtered
			// field and an operator picking the match mode. Only the numeric suffix in the name
			// differs.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// The selector value is a field key, either SOLICITUDDESCRIPCION or TRAMITENOMBRE, not
			// a label. Code reading the selection must compare against these keys.
			cmbavDynamicfiltersselector1.addItem("SOLICITUDDESCRIPCION", "Descripción", 0);
			cmbavDynamicfiltersselector1.addItem("TRAMITENOMBRE", "Tramite", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// Operator values are the strings "0" for the starts-with match and "1" for the
			// contains match. The filter value is the text typed into the matching description or
			// tramite edit.
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("SOLICITUDDESCRIPCION", "Descripción", 0);
			cmbavDynamicfiltersselector2.addItem("TRAMITENOMBRE", "Tramite", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("SOLICITUDDESCRIPCION", "Descripción", 0);
			cmbavDynamicfiltersselector3.addItem("TRAMITENOMBRE", "Tramite", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			// GXCCtl is a scratch field reused for each per-row combo name. The row index is
			// appended without sPrefix: with sGXsfl_115_idx equal to "0003" the name becomes
			// vGRIDACTIONS_0003.
			GXCCtl = "vGRIDACTIONS_" + sGXsfl_115_idx;
			cmbavGridactions.Name = GXCCtl;
			// The grid actions combo only gets a name and empty tags here. No options are added in
			// this method.
			cmbavGridactions.WebTags = "";
			// Same naming scheme as above for the state column of the current grid row.
			GXCCtl = "SOLICITUDESTADO_" + sGXsfl_115_idx;
			cmbSolicitudEstado.Name = GXCCtl;
			cmbSolicitudEstado.WebTags = "";
			// Seven state codes of one or two letters map to their labels. PA and PP are separate
			// codes from P, so matching must use the whole code, not its first letter.
			cmbSolicitudEstado.addItem("N", "Nueva", 0);
			cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
			cmbSolicitudEstado.addItem("A", "Aprobada", 0);
			cmbSolicitudEstado.addItem("P", "Pagada", 0);
			cmbSolicitudEstado.addItem("F", "Finalizada", 0);
			cmbSolicitudEstado.addItem("R", "Rechazada", 0);
			cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
			// The rounding column holds S or N.
			GXCCtl = "SOLICITUDREDONDEAR_" + sGXsfl_115_idx;
			cmbSolicitudRedondear.Name = GXCCtl;
			cmbSolicitudRedondear.WebTags = "";
			cmbSolicitudRedondear.addItem("S", "Si", 0);
			cmbSolicitudRedondear.addItem("N", "No", 0);
			// The income type uses fourteen three-letter codes. Only the code is the option value,
			// so stored data must use exactly these strings for a row's label to show.
			GXCCtl = "SOLICITUDTIPOINGRESO_" + sGXsfl_115_idx;
			cmbSolicitudTipoIngreso.Name = GXCCtl;
			cmbSolicitudTipoIngreso.WebTags = "";
			cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
			cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
			cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
			cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
			cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
			cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
			cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
			cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
			cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
			cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
			cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
			cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
			cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
			cmbSolicitudTipoIngreso.addItem("MLI", "MultasLicencias", 0);
		}
		/// <summary>
		/// Gives every control its internal name by joining sPrefix with a fixed upper-case id.
		/// sPrefix must already hold its value before this runs, or the names will lack it. Unlike
		/// the row combos' Name, these names carry no row index suffix.
		/// </summary>
		protected void init_default_properties( )
		{
			// Header controls come first: the insert button, the actions table and the
			// manage-filters dropdown.
			bttBtninsert_Internalname = sPrefix+"BTNINSERT";
			divTableactions_Internalname = sPrefix+"TABLEACTIONS";
			Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
			// Filter row 1 has a prefix label, selector, middle label, operator, one edit and cell
			// per filterable field, plus add and remove images in their own cells.
			lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
			// Both value edits of a row exist side by side. The descripcion and tramite cells are
			// separate, so each can be handled on its own.
			edtavSolicituddescripcion1_Internalname = sPrefix+"vSOLICITUDDESCRIPCION1";
			cellFilter_solicituddescripcion1_cell_Internalname = sPrefix+"FILTER_SOLICITUDDESCRIPCION1_CELL";
			edtavTramitenombre1_Internalname = sPrefix+"vTRAMITENOMBRE1";
			cellFilter_tramitenombre1_cell_Internalname = sPrefix+"FILTER_TRAMITENOMBRE1_CELL";
			tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
			imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
			edtavSolicituddescripcion2_Internalname = sPrefix+"vSOLICITUDDESCRIPCION2";
			cellFilter_solicituddescripcion2_cell_Internalname = sPrefix+"FILTER_SOLICITUDDESCRIPCION2_CELL";
			edtavTramitenombre2_Internalname = sPrefix+"vTRAMITENOMBRE2";
			cellFilter_tramitenombre2_cell_Internalname = sPrefix+"FILTER_TRAMITENOMBRE2_CELL";
			tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
			lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
			edtavSolicituddescripcion3_Internalname = sPrefix+"vSOLICITUDDESCRIPCION3";
			cellFilter_solicituddescripcion3_cell_Internalname = sPrefix+"FILTER_SOLICITUDDESCRIPCION3_CELL";
			edtavTramitenombre3_Internalname = sPrefix+"vTRAMITENOMBRE3";
			cellFilter_tramitenombre3_cell_Internalname = sPrefix+"FILTER_TRAMITENOMBRE3_CELL";
			// Row 3 gets only a remove image and cell, no add image. Three is the last filter row
			// for which names are defined.
			tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
			imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
			tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
			tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			// Grid column controls follow, one per column. The names match the prefixes used for
			// the per-row combos in init_web_controls, for example SOLICITUDESTADO.
			cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS";
			edtTramiteId_Internalname = sPrefix+"TRAMITEID";
			edtGrupoTramiteId_Internalname = sPrefix+"GRUPOTRAMITEID";
			edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
			edtSolicitudDescripcion_Internalname = sPrefix+"SOLICITUDDESCRIPCION";
			cmbSolicitudEstado_Internalname = sPrefix+"SOLICITUDESTADO";
			edtSolicitudFecha_Internalname = sPrefix+"SOLICITUDFECHA";
			edtSolicitudVencimientoFecha_Internalname = sPrefix+"SOLICITUDVENCIMIENTOFECHA";
			edtGrupoTramiteNombre_Internalname = sPrefix+"GRUPOTRAMITENOMBRE";
			edtTramiteNombre_Internalname = sPrefix+"TRAMITENOMBRE";
			edtSolicitudCantidad_Internalname = sPrefix+"SOLICITUDCANTIDAD";
			cmbSolicitudRedondear_Internalname = sPrefix+"SOLICITUDREDONDEAR";
			edtSolicitudUsuario_Internalname = sPrefix+"SOLICITUDUSUARIO";
			edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES";
			cmbSolicitudTipoIngreso_Internalname = sPrefix+"SOLICITUDTIPOINGRESO";
			edtSolicitudPadronId_Internalname = sPrefix+"SOLICITUDPADRONID";
			edtFuenteIngresoRedondeoId_Internalname = sPrefix+"FUENTEINGRESOREDONDEOID";
			edtFuenteIngresoRedondeoDescripcion_Internalname = sPrefix+"FUENTEINGRESOREDONDEODESCRIPCION";
			edtSolicitudSubTotal_Internalname = sPrefix+"SOLICITUDSUBTOTAL";
			edtSolicitudRedondeo_Internalname = sPrefix+"SOLICITUDREDONDEO";
			edtSolicitudTotal_Internalname = sPrefix+"SOLICITUDTOTAL";
			edtSolicitudReferenciaBancaria_Internalname = sPrefix+"SOLICITUDREFERENCIABANCARIA";
			edtSolicitudReferenciaBancariaDoce_Internalname = sPrefix+"SOLICITUDREFERENCIABANCARIADOCE";
			edtSolicitudClave_Internalname = sPrefix+"SOLICITUDCLAVE";
			// Pagination bar and the containers that wrap the grid and its header.
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
			lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
			// Each Ddo_ name pairs with a grid column of the same id. Seventeen column dropdowns
			// are named, from TRAMITEID through FUENTEINGRESOREDONDEODESCRIPCION.
			Ddo_tramiteid_Internalname = sPrefix+"DDO_TRAMITEID";
			Ddo_grupotramiteid_Internalname = sPrefix+"DDO_GRUPOTRAMITEID";
			Ddo_solicitudid_Internalname = sPrefix+"DDO_SOLICITUDID";
			Ddo_solicituddescripcion_Internalname = sPrefix+"DDO_SOLICITUDDESCRIPCION";
			Ddo_solicitudestado_Internalname = sPrefix+"DDO_SOLICITUDESTADO";
			Ddo_solicitudfecha_Internalname = sPrefix+"DDO_SOLICITUDFECHA";
			Ddo_solicitudvencimientofecha_Internalname = sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA";
			Ddo_grupotramitenombre_Internalname = sPrefix+"DDO_GRUPOTRAMITENOMBRE";
			Ddo_tramitenombre_Internalname = sPrefix+"DDO_TRAMITENOMBRE";
			Ddo_solicitudcantidad_Internalname = sPrefix+"DDO_SOLICITUDCANTIDAD";
			Ddo_solicitudredondear_Internalname = sPrefix+"DDO_SOLICITUDREDONDEAR";
			Ddo_solicitudusuario_Internalname = sPrefix+"DDO_SOLICITUDUSUARIO";
			Ddo_solicitudobservaciones_Internalname = sPrefix+"DDO_SOLICITUDOBSERVACIONES";
			Ddo_solicitudtipoingreso_Internalname = sPrefix+"DDO_SOLICITUDTIPOINGRESO";
			Ddo_solicitudpadronid_Internalname = sPrefix+"DDO_SOLICITUDPADRONID";
			Ddo_fuenteingresoredondeoid_Internalname = sPrefix+"DDO_FUENTEINGRESOREDONDEOID";
			Ddo_fuenteingresoredondeodescripcion_Internalname = sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION";
			// These two edits sit with the bottom auxiliary controls rather than among the grid
			// columns named above.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			// The form and the grid also take the prefix, so no control named here is left without
			// sPrefix.
			Form.Internalname = sPrefix+"FORM";
			subGrid_Internalname = sPrefix+"GRID";
		}
	}
}
