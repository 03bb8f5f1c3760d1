/*
 * Sets up the controls of a web component that shows a paged grid of version records, filterable
 * through up to three dynamic filter rows. init_web_controls gives each combo box its form name
 * and option list, and init_default_properties gives every control its internal name. Both methods
 * only assign names and items; they read the shared fields sGXsfl_130_idx and sPrefix, so the
 * names they produce depend on what those fields hold at the time of the call. The grid-column
 * combos take a per-row suffix, while the internal names carry the component prefix instead.
 */
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Caching;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Mime;
namespace GeneXus.Programs.landador {
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Names each combo box and loads its option list: first the three filter-row selectors and
      /// operators, then the combos of the grid columns, whose names include the current grid row
      /// index.
      /// </summary>
      protected void init_web_controls( )
      {
         // Filter controls get a plain name with no sPrefix and no row suffix, unlike the internal
         // names built in init_default_properties.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The selector offers a single field, so the only filter a row can apply is on the
         // initial validity date; the stored value is the upper-case field code, and the visible
         // text is the label.
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARVERSIONVIGINIFECHA", "Vigencia Inicial", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         // The operator list also has a single entry, stored as "0", so each filter row always
         // compares the date field by period.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
         }
         // Filter rows 2 and 3 repeat row 1's selector and operator lists exactly, so all three
         // rows offer the same field and operator.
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
         // GXCCtl is rebuilt for each grid-column combo, and the row index is appended so each
         // grid row gets its own form name; if sGXsfl_130_idx held "0001", this would give
         // "vACCIONES_0001".
         GXCCtl = "vACCIONES_" + sGXsfl_130_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to the actions combo in this method, so its option list is not set
         // here.
         if ( cmbavAcciones.ItemCount > 0 )
         {
         }
         // Same per-row naming as the actions combo, so the calculation-type value of each row
         // posts under its own name.
         GXCCtl = "CATTRAMITESDUVARVERSIONDATOCALCULO_" + sGXsfl_130_idx;
         cmbCatTramitesDUVarVersionDatoCalculo.Name = GXCCtl;
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // The empty code comes first, so a record with no calculation type set matches this
         // "Seleccionar" placeholder rather than a real option.
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         // The options store two-letter codes (UM, MF, MV, PU, PO, PR) and show a readable label;
         // the codes, not the labels, are what match the column's stored value.
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
         }
         GXCCtl = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_" + sGXsfl_130_idx;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = GXCCtl;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         // A yes/no column stored as "N" or "S", with "N" listed first.
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Si", 0);
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
         }
         GXCCtl = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA_" + sGXsfl_130_idx;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = GXCCtl;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.WebTags = "";
         // The signature-type column stores one-letter codes, "D" for digital and "G" for
         // handwritten.
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("D", "Firma Digital", 0);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("G", "Firma Autógrafa", 0);
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Builds the internal name of every control by putting sPrefix in front of a fixed
      /// upper-case id; if sPrefix held "W0010", the manage-filters control would be named
      /// "W0010DDO_MANAGEFILTERS".
      /// </summary>
      protected void init_default_properties( )
      {
         // The same sPrefix is used on every name in this method, so all ids of one component
         // instance share a common start and differ from those of another instance with a
         // different prefix.
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // Filter row 1 is made of its prefix label, selector, middle label, operator, a from-date
         // and a to-date with their cells and merged table, and its add and remove buttons.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         // The date pair is named with a trailing row number (1, 2, 3), and the to-date adds "_TO"
         // before that number, so one row's range fields are kept apart from another's.
         edtavCattramitesduvarversionviginifecha1_Internalname = sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHA1";
         lblCattramitesduvarversionviginifecha_rangemiddletext_11_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_11";
         cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell1_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavCattramitesduvarversionviginifecha_to1_Internalname = sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1";
         cellCattramitesduvarversionviginifecha_to_cell1_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARVERSIONVIGINIFECHA1";
         cellFilter_cattramitesduvarversionviginifecha1_cell_Internalname = sPrefix+"FILTER_CATTRAMITESDUVARVERSIONVIGINIFECHA1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         // Filter row 2 repeats row 1's set of names with the number 2.
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesduvarversionviginifecha2_Internalname = sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHA2";
         lblCattramitesduvarversionviginifecha_rangemiddletext_12_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_12";
         cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell2_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavCattramitesduvarversionviginifecha_to2_Internalname = sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2";
         cellCattramitesduvarversionviginifecha_to_cell2_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_TO_CELL2";
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARVERSIONVIGINIFECHA2";
         cellFilter_cattramitesduvarversionviginifecha2_cell_Internalname = sPrefix+"FILTER_CATTRAMITESDUVARVERSIONVIGINIFECHA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         // Filter row 3 repeats the set with the number 3, but only a remove button and its cell
         // are named for it; no add button is named for the last row.
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesduvarversionviginifecha3_Internalname = sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHA3";
         lblCattramitesduvarversionviginifecha_rangemiddletext_13_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_13";
         cellCattramitesduvarversionviginifecha_rangemiddletext_1_cell3_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavCattramitesduvarversionviginifecha_to3_Internalname = sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3";
         cellCattramitesduvarversionviginifecha_to_cell3_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSCATTRAMITESDUVARVERSIONVIGINIFECHA3";
         cellFilter_cattramitesduvarversionviginifecha3_cell_Internalname = sPrefix+"FILTER_CATTRAMITESDUVARVERSIONVIGINIFECHA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // Containers holding the three filter rows, the filter area, the right header, the insert
         // button and the header section.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         tblTableaction_Internalname = sPrefix+"TABLEACTION";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // Grid-column internal names carry only the prefix, with no row suffix; the per-row form
         // names come from init_web_controls.
         cmbavAcciones_Internalname = sPrefix+"vACCIONES";
         // One name for each data column of the grid, in the same order as the columns listed
         // here, from the version id to the signature type.
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONDATOCALCULO";
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONNUMEROUMAS";
         edtCatTramitesDUVarVersionMontoFijo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOFIJO";
         edtCatTramitesDUVarVersionMontoVariable_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         edtCatTramitesDUVarVersionMontoMinimo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOMINIMO";
         edtCatTramitesDUVarVersionMontoMaximo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOMAXIMO";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = sPrefix+"CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         // The pagination bar and the layout blocks that wrap the grid and its header.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";

         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // One column-header dropdown control for each sortable or filterable column; the id, UMAS
         // count, the four amount columns and the two validity dates each get one.
         Ddo_cattramitesduvarianteversionid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionnumeroumas_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS";
         Ddo_cattramitesduvarversionmontofijo_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO";
         Ddo_cattramitesduvarversionmontovariable_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         Ddo_cattramitesduvarversionmontominimo_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO";
         Ddo_cattramitesduvarversionmontomaximo_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO";
         Ddo_cattramitesduvarversionviginifecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         // Key fields of the record that are named here but are not columns of the grid section
         // above.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid take the same prefixed scheme, so even the top-level form id
         // differs between instances with different prefixes.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }
   }
}
