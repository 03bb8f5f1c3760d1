/*
 * Sets up the controls of a web component page that lists site operations in a grid with up to
 * three date-range filter rows. init_web_controls gives the combo boxes their names and fills
 * their item lists. The combos that appear once per grid row get names ending in "_" plus
 * sGXsfl_131_idx, so that row index must already hold the current row when the method runs.
 * init_default_properties builds each control's internal name by putting sPrefix in front of a
 * fixed id, so sPrefix must be set before it is called for the ids to carry the component's
 * prefix.
 */
namespace GeneXus.Programs.landador {
   public partial class wcoperacionessitioww : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets Name, WebTags and the item lists of the combo boxes. The Name values here have no
      /// sPrefix in front of them, unlike the internal names assigned in init_default_properties.
      /// </summary>
      protected void init_web_controls( )
      {
         // The first filter row's field selector offers a single field, the registration date. Its
         // stored value is "OPERACIONSITIOREGISTROFECHA" and its shown label is "Fecha de
         // Registro".
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("OPERACIONSITIOREGISTROFECHA", "Fecha de Registro", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         // The operator combo holds only value "0" with the label "Período". A date range is
         // therefore the only comparison this row offers, which fits the from and to date fields
         // named for each row.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
         }
         // The second filter row repeats the first row's setup with names ending in 2.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("OPERACIONSITIOREGISTROFECHA", "Fecha de Registro", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
         }
         // The third filter row repeats the same setup with names ending in 3.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("OPERACIONSITIOREGISTROFECHA", "Fecha de Registro", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
         }
         // GXCCtl builds a per-row control name by plain concatenation. For example, with
         // sGXsfl_131_idx equal to "0003", the actions combo is named "vACCIONES_0003".
         GXCCtl = "vACCIONES_" + sGXsfl_131_idx;
         cmbavAcciones.Name = GXCCtl;
         // This method adds no items to the actions combo, unlike the two status combos below.
         cmbavAcciones.WebTags = "";
         if ( cmbavAcciones.ItemCount > 0 )
         {
         }
         // The request status combo stores two-letter codes and shows their labels. It gets nine
         // items, and the order of the addItem calls is the order in which they are listed.
         GXCCtl = "MITRAMITESOLICITUDESTATUS_" + sGXsfl_131_idx;
         cmbMiTramiteSolicitudEstatus.Name = GXCCtl;
         cmbMiTramiteSolicitudEstatus.WebTags = "";
         // Each addItem call takes the stored code first and the display text second, so "NU" is
         // what is kept and "Nuevo" is what the user sees.
         cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EI", "Enviada a Inspeccion", 0);
         cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RO", "Rechazado con Obervaciones", 0);
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
         }
         // The operation status combo uses three-letter codes instead and gets seven items. Its
         // codes do not overlap the request status codes, so the two columns cannot be confused by
         // value.
         GXCCtl = "OPERACIONSITIOESTATUS_" + sGXsfl_131_idx;
         cmbOperacionSitioEstatus.Name = GXCCtl;
         cmbOperacionSitioEstatus.WebTags = "";
         cmbOperacionSitioEstatus.addItem("ASI", "Asignada", 0);
         cmbOperacionSitioEstatus.addItem("PEN", "Pendiente", 0);
         cmbOperacionSitioEstatus.addItem("CAN", "Cancelada", 0);
         cmbOperacionSitioEstatus.addItem("REV", "En Revisión", 0);
         cmbOperacionSitioEstatus.addItem("ATE", "Atendida", 0);
         cmbOperacionSitioEstatus.addItem("REC", "Rechazada", 0);
         cmbOperacionSitioEstatus.addItem("AUT", "Autorizada", 0);
         if ( cmbOperacionSitioEstatus.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Assigns the internal name of every control as sPrefix followed by a fixed uppercase id.
      /// For example, with sPrefix "W0012", Ddo_managefilters_Internalname becomes
      /// "W0012DDO_MANAGEFILTERS"; with a null or empty prefix it is just "DDO_MANAGEFILTERS".
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // The first filter row's names cover the prefix label, selector, middle label, operator,
         // and from and to date fields. They also cover the range middle text, the cells and
         // tables that hold these, and the add and remove images.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         // The internal name equals the Name set in init_web_controls with sPrefix added. With an
         // empty prefix, the two strings are identical.
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavOperacionsitioregistrofecha1_Internalname = sPrefix+"vOPERACIONSITIOREGISTROFECHA1";
         lblOperacionsitioregistrofecha_rangemiddletext_11_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_RANGEMIDDLETEXT_11";
         cellOperacionsitioregistrofecha_rangemiddletext_1_cell1_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavOperacionsitioregistrofecha_to1_Internalname = sPrefix+"vOPERACIONSITIOREGISTROFECHA_TO1";
         cellOperacionsitioregistrofecha_to_cell1_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersoperacionsitioregistrofecha1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSOPERACIONSITIOREGISTROFECHA1";
         cellFilter_operacionsitioregistrofecha1_cell_Internalname = sPrefix+"FILTER_OPERACIONSITIOREGISTROFECHA1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         // The second filter row uses the same set of names as the first, each ending in 2.
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavOperacionsitioregistrofecha2_Internalname = sPrefix+"vOPERACIONSITIOREGISTROFECHA2";
         lblOperacionsitioregistrofecha_rangemiddletext_12_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_RANGEMIDDLETEXT_12";
         cellOperacionsitioregistrofecha_rangemiddletext_1_cell2_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavOperacionsitioregistrofecha_to2_Internalname = sPrefix+"vOPERACIONSITIOREGISTROFECHA_TO2";
         cellOperacionsitioregistrofecha_to_cell2_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersoperacionsitioregistrofecha2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSOPERACIONSITIOREGISTROFECHA2";
         cellFilter_operacionsitioregistrofecha2_cell_Internalname = sPrefix+"FILTER_OPERACIONSITIOREGISTROFECHA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         // The third filter row uses the same names ending in 3.
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavOperacionsitioregistrofecha3_Internalname = sPrefix+"vOPERACIONSITIOREGISTROFECHA3";
         lblOperacionsitioregistrofecha_rangemiddletext_13_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_RANGEMIDDLETEXT_13";
         cellOperacionsitioregistrofecha_rangemiddletext_1_cell3_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavOperacionsitioregistrofecha_to3_Internalname = sPrefix+"vOPERACIONSITIOREGISTROFECHA_TO3";
         cellOperacionsitioregistrofecha_to_cell3_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersoperacionsitioregistrofecha3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERSOPERACIONSITIOREGISTROFECHA3";
         cellFilter_operacionsitioregistrofecha3_cell_Internalname = sPrefix+"FILTER_OPERACIONSITIOREGISTROFECHA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         // Unlike rows 1 and 2, row 3 is given only a remove image and remove cell name, with no
         // add image.
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // These are the enclosing tables for the filter rows, the filter area and the header,
         // followed by the edit-columns and export buttons.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = sPrefix+"BTNEDITCOLUMNS";
         bttBtnexport_Internalname = sPrefix+"BTNEXPORT";
         tblTableactions_Internalname = sPrefix+"TABLEACTIONS";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // The grid column names carry no row suffix. In init_web_controls, by contrast, the
         // per-row combos are named with "_" and the row index. For example,
         // cmbavAcciones_Internalname is sPrefix+"vACCIONES" while its Name is
         // "vACCIONES_"+sGXsfl_131_idx.
         cmbavAcciones_Internalname = sPrefix+"vACCIONES";
         // The grid columns cover the operation key, date and status, the linked request and its
         // status, and the operation type. They also cover the street address and the country,
         // state, region, district, municipality, locality and colonia keys and names.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtOperacionSitioID_Internalname = sPrefix+"OPERACIONSITIOID";
         edtOperacionSitioRegistroFecha_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA";
         edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION";
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS";
         cmbOperacionSitioEstatus_Internalname = sPrefix+"OPERACIONSITIOESTATUS";
         edtTipoOperacionSitioID_Internalname = sPrefix+"TIPOOPERACIONSITIOID";
         edtTipoOperacionSitioDescripcion_Internalname = sPrefix+"TIPOOPERACIONSITIODESCRIPCION";
         edtNombreColonia_Internalname = sPrefix+"NOMBRECOLONIA";
         edtOperacionSitioCalle_Internalname = sPrefix+"OPERACIONSITIOCALLE";
         edtOperacionSitioNumeroExterior_Internalname = sPrefix+"OPERACIONSITIONUMEROEXTERIOR";
         edtOperacionSitioNumeroInterior_Internalname = sPrefix+"OPERACIONSITIONUMEROINTERIOR";
         edtOperacionSitioCP_Internalname = sPrefix+"OPERACIONSITIOCP";
         edtCvePais_Internalname = sPrefix+"CVEPAIS";
         edtNombrePais_Internalname = sPrefix+"NOMBREPAIS";
         edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
         edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
         edtCveRegion_Internalname = sPrefix+"CVEREGION";
         edtNombreRegion_Internalname = sPrefix+"NOMBREREGION";
         edtCveDistrito_Internalname = sPrefix+"CVEDISTRITO";
         edtNombreDistrito_Internalname = sPrefix+"NOMBREDISTRITO";
         edtCveMunicipio_Internalname = sPrefix+"CVEMUNICIPIO";
         edtNombreMunicipio_Internalname = sPrefix+"NOMBREMUNICIPIO";
         edtCveLocalidad_Internalname = sPrefix+"CVELOCALIDAD";
         edtNombreLocalidad_Internalname = sPrefix+"NOMBRELOCALIDAD";
         edtCveColonia_Internalname = sPrefix+"CVECOLONIA";
         edtCodigoPostalColonia_Internalname = sPrefix+"CODIGOPOSTALCOLONIA";
         // The pagination bar and its wrapping container are named alongside the main table.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = sPrefix+"TABLEMAIN";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // Ddo_ ids are assigned for eight columns: operation id, registration date, operation
         // status, type description, colonia, street, and exterior and interior number. The
         // columns selector gets its own id below them.
         Ddo_operacionsitioid_Internalname = sPrefix+"DDO_OPERACIONSITIOID";
         Ddo_operacionsitioregistrofecha_Internalname = sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA";
         Ddo_operacionsitioestatus_Internalname = sPrefix+"DDO_OPERACIONSITIOESTATUS";
         Ddo_tipooperacionsitiodescripcion_Internalname = sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION";
         Ddo_nombrecolonia_Internalname = sPrefix+"DDO_NOMBRECOLONIA";
         Ddo_operacionsitiocalle_Internalname = sPrefix+"DDO_OPERACIONSITIOCALLE";
         Ddo_operacionsitionumeroexterior_Internalname = sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR";
         Ddo_operacionsitionumerointerior_Internalname = sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR";
         Ddo_gridcolumnsselector_Internalname = sPrefix+"DDO_GRIDCOLUMNSSELECTOR";
         // These are the names of the two fields that carry the current ordering, vORDEREDBY and
         // vORDEREDDSC.
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         // Two auxiliary date fields, a from date and a to date, are named for the registration
         // date column. They sit inside the container named on the next lines.
         edtavDdo_operacionsitioregistrofechaauxdate_Internalname = sPrefix+"vDDO_OPERACIONSITIOREGISTROFECHAAUXDATE";
         edtavDdo_operacionsitioregistrofechaauxdateto_Internalname = sPrefix+"vDDO_OPERACIONSITIOREGISTROFECHAAUXDATETO";
         divDdo_operacionsitioregistrofechaauxdates_Internalname = sPrefix+"DDO_OPERACIONSITIOREGISTROFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid also receive prefixed names, so every id assigned in this method
         // changes together with sPrefix.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }
   }

}
