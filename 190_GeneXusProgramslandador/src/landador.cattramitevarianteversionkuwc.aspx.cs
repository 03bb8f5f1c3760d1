/*
 * Sets up the controls of a web component that shows a grid of variant versions with up to three
 * dynamic filter rows. init_web_controls gives each combo box and check box its form name, its
 * option list and some captions. Grid-row controls get the row index in sGXsfl_130_idx added to
 * their names, so each row posts its own fields. init_default_properties builds each control's
 * internal name by putting sPrefix in front of a fixed identifier. The check box AssignProp calls
 * in init_web_controls read internal names that init_default_properties assigns, so those must
 * already be set for the property to reach the right element.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;

using static GeneXus.WebControls.GXWebGrid;
namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionkuwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the form name, tags and option list of each combo box and check box. The filter
		/// combos get fixed names. The grid-row combos and check boxes are renamed from the current
		/// sGXsfl_130_idx, so the names they end up with depend on the row index held when this
		/// runs.
		/// </summary>
		protected void init_web_controls()
		{
			// The first selector offers a single field key, so the first filter row can only
			// filter on the initial-validity date.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARVERSIONVIGINIFECHA", "Vigencia Inicial", 0);
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
			}
			// The operator list holds only "0" (Período). This fits the from and to date editors
			// named for each row in init_default_properties, so the filter is a date range.
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
			}
			// Rows two and three repeat row one's selector and operator setup. A change to the
			// field or operator list in one row has to be copied to the others, or the rows will
			// offer different choices.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARVERSIONVIGINIFECHA", "Vigencia Inicial", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
			}
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARVERSIONVIGINIFECHA", "Vigencia Inicial", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
			}
			// The per-row name is the base name plus the row index. For example, with
			// sGXsfl_130_idx holding "0003" the name becomes "vACCIONES_0003", so each grid row's
			// action combo posts under its own key.
			GXCCtl = "vACCIONES_" + sGXsfl_130_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			// No items are added to the action combo here, so it keeps whatever options it already
			// holds.
			if ( cmbavAcciones.ItemCount > 0 )
			{
			}
			// The calculation-type combo stores two-letter codes. The empty code is the
			// "Seleccionar" entry, so a row with no calculation type set shows that placeholder.
			// Six real codes follow it.
			GXCCtl = "CATTRAMITESDUVARVERSIONDATOCALCULO_" + sGXsfl_130_idx;
			cmbCatTramitesDUVarVersionDatoCalculo.Name = GXCCtl;
			cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
			if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
			{
			}
			// Stores "S" or "N" rather than a boolean. Any value other than these two codes
			// matches no listed item.
			GXCCtl = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_" + sGXsfl_130_idx;
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = GXCCtl;
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
			if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
			{
			}
			// The signature-type combo stores "D" for digital or "G" for handwritten.
			GXCCtl = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA_" + sGXsfl_130_idx;
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = GXCCtl;
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.WebTags = "";
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("D", "Firma Digital", 0);
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("G", "Firma Autógrafa", 0);
			if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
			{
			}
			/* Check box */
			GXCCtl = "CATTRAMITESDUVARVERSIONISCOBROMULTIPLE_" + sGXsfl_130_idx;
			// Each grid row's check box gets its own name through the same index suffix as the
			// combos above it.
			chkCatTramitesDUVarVersionIsCobroMultiple.Name = GXCCtl;
			chkCatTramitesDUVarVersionIsCobroMultiple.WebTags = "";
			chkCatTramitesDUVarVersionIsCobroMultiple.Caption = "";
			// Sends the empty caption to the client as the TitleCaption property of the element
			// named by the prefixed internal name. The last argument is the negation of
			// bGXsfl_130_Refreshing, so the call is made differently during a grid refresh than in
			// other passes.
			AssignProp(sPrefix, false, chkCatTramitesDUVarVersionIsCobroMultiple_Internalname, "TitleCaption", chkCatTramitesDUVarVersionIsCobroMultiple.Caption, !bGXsfl_130_Refreshing);
			chkCatTramitesDUVarVersionIsCobroMultiple.CheckedValue = "false";
			/* Check box */
			GXCCtl = "CATTRAMITESDUVARVERSIONISUNIVERSAL_" + sGXsfl_130_idx;
			// The second check box repeats the first one's pattern: a row-suffixed name, an empty
			// caption pushed through AssignProp, and the same CheckedValue.
			chkCatTramitesDUVarVersionIsUniversal.Name = GXCCtl;
			chkCatTramitesDUVarVersionIsUniversal.WebTags = "";
			chkCatTramitesDUVarVersionIsUniversal.Caption = "";
			AssignProp(sPrefix, false, chkCatTramitesDUVarVersionIsUniversal_Internalname, "TitleCaption", chkCatTramitesDUVarVersionIsUniversal.Caption, !bGXsfl_130_Refreshing);
			chkCatTramitesDUVarVersionIsUniversal.CheckedValue = "false";
		}
		/// <summary>
		/// Gives every control, cell, table and label its internal name by joining sPrefix and a
		/// fixed identifier, with no conditions. For example, an sPrefix of "W0012" makes the grid
		/// "W0012GRID". Two embedded copies of the component with different prefixes therefore
		/// never share element names.
		/// </summary>
		protected void init_default_properties()
		{
			Ddo_managefilters_Internalname = sPrefix + "DDO_MANAGEFILTERS";
			lblDynamicfiltersprefix1_Internalname = sPrefix + "DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = sPrefix + "vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = sPrefix + "DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix + "vDYNAMICFILTERSOPERATOR1";
			// Each filter row has a from editor and a to editor, with a middle-text label and
			// cells between them. Together these form the date range chosen by the "Período"
			// operator.
			edtavCattramitesduvarversionviginifecha1_Internalname = sPrefix + "vCATTRAMITESDUVARVERSIONVIGINIFECHA1";
			lblCattramitesduvarversionviginifecha_rangemiddletext_11_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_11";
			cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell1_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_1_CELL1";
			edtavCattramitesduvarversionviginifecha_to1_Internalname = sPrefix + "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1";
			cellCattramitesduvarversionviginifecha_to_cell1_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_TO_CELL1";
			tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARVERSIONVIGINIFECHA1";
			cellFilter_cattramitesduvarversionviginifecha1_cell_Internalname = sPrefix + "FILTER_CATTRAMITESDUVARVERSIONVIGINIFECHA1_CELL";
			tblTablemergeddynamicfilters1_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERS1";
			// Rows one and two each get an add image and a remove image with their cells.
			imgAdddynamicfilters1_Internalname = sPrefix + "ADDDYNAMICFILTERS1";
			cellDynamicfilters_addfilter1_cell_Internalname = sPrefix + "DYNAMICFILTERS_ADDFILTER1_CELL";
			imgRemovedynamicfilters1_Internalname = sPrefix + "REMOVEDYNAMICFILTERS1";
			cellDynamicfilters_removefilter1_cell_Internalname = sPrefix + "DYNAMICFILTERS_REMOVEFILTER1_CELL";
			tblUnnamedtabledynamicfilters_1_Internalname = sPrefix + "UNNAMEDTABLEDYNAMICFILTERS_1";
			lblDynamicfiltersprefix2_Internalname = sPrefix + "DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = sPrefix + "vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = sPrefix + "DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix + "vDYNAMICFILTERSOPERATOR2";
			edtavCattramitesduvarversionviginifecha2_Internalname = sPrefix + "vCATTRAMITESDUVARVERSIONVIGINIFECHA2";
			lblCattramitesduvarversionviginifecha_rangemiddletext_12_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_12";
			cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell2_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_1_CELL2";
			edtavCattramitesduvarversionviginifecha_to2_Internalname = sPrefix + "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2";
			cellCattramitesduvarversionviginifecha_to_cell2_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_TO_CELL2";
			tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARVERSIONVIGINIFECHA2";
			cellFilter_cattramitesduvarversionviginifecha2_cell_Internalname = sPrefix + "FILTER_CATTRAMITESDUVARVERSIONVIGINIFECHA2_CELL";
			tblTablemergeddynamicfilters2_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERS2";
			imgAdddynamicfilters2_Internalname = sPrefix + "ADDDYNAMICFILTERS2";
			cellDynamicfilters_addfilter2_cell_Internalname = sPrefix + "DYNAMICFILTERS_ADDFILTER2_CELL";
			imgRemovedynamicfilters2_Internalname = sPrefix + "REMOVEDYNAMICFILTERS2";
			cellDynamicfilters_removefilter2_cell_Internalname = sPrefix + "DYNAMICFILTERS_REMOVEFILTER2_CELL";
			tblUnnamedtabledynamicfilters_2_Internalname = sPrefix + "UNNAMEDTABLEDYNAMICFILTERS_2";
			lblDynamicfiltersprefix3_Internalname = sPrefix + "DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = sPrefix + "vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = sPrefix + "DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix + "vDYNAMICFILTERSOPERATOR3";
			edtavCattramitesduvarversionviginifecha3_Internalname = sPrefix + "vCATTRAMITESDUVARVERSIONVIGINIFECHA3";
			lblCattramitesduvarversionviginifecha_rangemiddletext_13_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_13";
			cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell3_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_1_CELL3";
			edtavCattramitesduvarversionviginifecha_to3_Internalname = sPrefix + "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3";
			cellCattramitesduvarversionviginifecha_to_cell3_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA_TO_CELL3";
			tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARVERSIONVIGINIFECHA3";
			cellFilter_cattramitesduvarversionviginifecha3_cell_Internalname = sPrefix + "FILTER_CATTRAMITESDUVARVERSIONVIGINIFECHA3_CELL";
			tblTablemergeddynamicfilters3_Internalname = sPrefix + "TABLEMERGEDDYNAMICFILTERS3";
			// Row three gets only a remove image and no add image, so three is the last filter row
			// this form names.
			imgRemovedynamicfilters3_Internalname = sPrefix + "REMOVEDYNAMICFILTERS3";
			cellDynamicfilters_removefilter3_cell_Internalname = sPrefix + "DYNAMICFILTERS_REMOVEFILTER3_CELL";
			tblUnnamedtabledynamicfilters_3_Internalname = sPrefix + "UNNAMEDTABLEDYNAMICFILTERS_3";
			// These outer tables hold the filter rows, the header and the insert-button action
			// area around the grid.
			tblTabledynamicfilters_Internalname = sPrefix + "TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = sPrefix + "TABLEFILTERS";
			tblTablerightheader_Internalname = sPrefix + "TABLERIGHTHEADER";
			bttBtninsert_Internalname = sPrefix + "BTNINSERT";
			tblTableaction_Internalname = sPrefix + "TABLEACTION";
			divTableheader_Internalname = sPrefix + "TABLEHEADER";
			// Unlike the names set in init_web_controls, these grid-column internal names carry no
			// row suffix.
			cmbavAcciones_Internalname = sPrefix + "vACCIONES";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix + "CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUVarianteVersionAltaFecha_Internalname = sPrefix + "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
			cmbCatTramitesDUVarVersionDatoCalculo_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONDATOCALCULO";
			edtCatTramitesDUVarVersionNumeroUMAS_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONNUMEROUMAS";
			edtCatTramitesDUVarVersionMontoFijo_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONMONTOFIJO";
			edtCatTramitesDUVarVersionMontoVariable_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONMONTOVARIABLE";
			edtCatTramitesDUVarVersionMontoMinimo_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONMONTOMINIMO";
			edtCatTramitesDUVarVersionMontoMaximo_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONMONTOMAXIMO";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONVIGFINFECHA";
			cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
			edtCatTramitesDUVarVersionUltimoRequisito_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
			edtCatTramiteVarianteVersionUltimoParticipante_Internalname = sPrefix + "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
			chkCatTramitesDUVarVersionIsCobroMultiple_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONISCOBROMULTIPLE";
			chkCatTramitesDUVarVersionIsUniversal_Internalname = sPrefix + "CATTRAMITESDUVARVERSIONISUNIVERSAL";
			// The pagination bar and its surrounding divs are prefixed the same way, so paging
			// targets this instance's grid.
			Gridpaginationbar_Internalname = sPrefix + "GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix + "GRIDTABLEWITHPAGINATIONBAR";
			divTablegridheader_Internalname = sPrefix + "TABLEGRIDHEADER";
			lblJsdynamicfilters_Internalname = sPrefix + "JSDYNAMICFILTERS";
			// These two names pair with the minimum and maximum amount columns named above.
			Ddo_cattramitesduvarversionmontominimo_Internalname = sPrefix + "DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO";
			Ddo_cattramitesduvarversionmontomaximo_Internalname = sPrefix + "DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO";
			// Three more column editors get their internal names here, after the auxiliary
			// controls and outside the visible grid column list.
			edtCveFteMT_Internalname = sPrefix + "CVEFTEMT";
			edtCatTramitesDUId_Internalname = sPrefix + "CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = sPrefix + "CATTRAMITESDUVARIANTEID";
			// The ordering column and direction editors are named like every other control, so the
			// sort state posts back under this instance's prefix.
			edtavOrderedby_Internalname = sPrefix + "vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix + "vORDEREDDSC";
			Grid_titlescategories_Internalname = sPrefix + "GRID_TITLESCATEGORIES";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix + "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix + "LAYOUTMAINTABLE";
			// The form and the grid itself take the prefix last, like every other element of this
			// component.
			Form.Internalname = sPrefix + "FORM";
			subGrid_Internalname = sPrefix + "GRID";
		}
	}
}
