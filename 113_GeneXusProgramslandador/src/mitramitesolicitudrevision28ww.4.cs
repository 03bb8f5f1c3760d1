/*
 * Assigns a fixed uppercase name string to each Internalname field of the
 * mitramitesolicitudrevision28ww page. The names cover the dynamic filter rows, header action
 * buttons, grid column controls, column dropdowns, ordering variables and auxiliary date inputs,
 * and then the form and the grid. The one method reads nothing and only writes fields, so running
 * it twice gives the same values. Each literal must stay unique across the page, because two
 * fields given the same string would name two controls identically.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Mime.Internal.Message;
using GeneXus.Storage;
using GeneXus.Http;
using System.Web.SessionState ;
using System.Web;
using System.Xml.XPath;
using GeneXus.Mime;
using GeneXus.Programs.landador;
using GxClasses.Web;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds nothing but assignments of string literals. No statement depends on another, so
      /// their order has no effect on the result, and adding a control only needs one more line
      /// with a name not used elsewhere.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters dropdown is named here, apart from the other DDO_ names assigned
         // near the end.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Filter row 1 follows a pattern that rows 2 and 3 repeat with only the digit changed.
         // The pattern is prefix label, selector combo, middle label, operator combo, an input
         // plus its cell for each of three filterable values, the merged table, the add and remove
         // images with their cells, and the row's outer table.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Fields starting with cmbav or edtav get a literal with a lowercase v before the
         // uppercase name, as cmbavMitramitesolicitudestatus1 becomes vMITRAMITESOLICITUDESTATUS1.
         // Cell, label and table fields get no v.
         cmbavMitramitesolicitudestatus1_Internalname = "vMITRAMITESOLICITUDESTATUS1";
         cellFilter_mitramitesolicitudestatus1_cell_Internalname = "FILTER_MITRAMITESOLICITUDESTATUS1_CELL";
         edtavMitramitesolicituddescripcion1_Internalname = "vMITRAMITESOLICITUDDESCRIPCION1";
         cellFilter_mitramitesolicituddescripcion1_cell_Internalname = "FILTER_MITRAMITESOLICITUDDESCRIPCION1_CELL";
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1 with suffix 2. The trailing digit is what keeps the three rows'
         // names distinct.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavMitramitesolicitudestatus2_Internalname = "vMITRAMITESOLICITUDESTATUS2";
         cellFilter_mitramitesolicitudestatus2_cell_Internalname = "FILTER_MITRAMITESOLICITUDESTATUS2_CELL";
         edtavMitramitesolicituddescripcion2_Internalname = "vMITRAMITESOLICITUDDESCRIPCION2";
         cellFilter_mitramitesolicituddescripcion2_cell_Internalname = "FILTER_MITRAMITESOLICITUDDESCRIPCION2_CELL";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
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
         cmbavMitramitesolicitudestatus3_Internalname = "vMITRAMITESOLICITUDESTATUS3";
         cellFilter_mitramitesolicitudestatus3_cell_Internalname = "FILTER_MITRAMITESOLICITUDESTATUS3_CELL";
         edtavMitramitesolicituddescripcion3_Internalname = "vMITRAMITESOLICITUDDESCRIPCION3";
         cellFilter_mitramitesolicituddescripcion3_cell_Internalname = "FILTER_MITRAMITESOLICITUDDESCRIPCION3_CELL";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
         // Row 3 gets a remove image and cell but no ADDDYNAMICFILTERS3 name, unlike rows 1 and 2.
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Containers wrapping all three filter rows, the filter area and the right-hand header.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Names for the three action buttons and the table that holds them, followed by the
         // header div.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnactionactualizarpantalla_Internalname = "BTNACTIONACTUALIZARPANTALLA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // From here through CATEGORIATRAMITEID the names belong to grid column controls.
         // Attribute columns use the bare attribute name, while cmbavAcciones,
         // cmbavIssolicitudcompleta and cmbavIsrequisitosautorizados keep the v prefix.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtMiTramiteSolicitudRegistroFecha_Internalname = "MITRAMITESOLICITUDREGISTROFECHA";
         edtMiTramiteSolicitudDescripcion_Internalname = "MITRAMITESOLICITUDDESCRIPCION";
         cmbMiTramiteSolicitudEstatus_Internalname = "MITRAMITESOLICITUDESTATUS";
         edtMiTramiteSolicitudFolio_Internalname = "MITRAMITESOLICITUDFOLIO";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbMiTramiteSolicitudPagoEstatus_Internalname = "MITRAMITESOLICITUDPAGOESTATUS";
         // The field prefix (edt, cmb, chk, rad) changes with the control kind, but the literal
         // holds only the attribute name. For example, chkMiTramiteSolicitudDatosEstatus maps to
         // MITRAMITESOLICITUDDATOSESTATUS.
         chkMiTramiteSolicitudDatosEstatus_Internalname = "MITRAMITESOLICITUDDATOSESTATUS";
         chkMiTramiteSolicitudRequisitosEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOSESTATUS";
         edtMiTramiteSolicitudRegistroHora_Internalname = "MITRAMITESOLICITUDREGISTROHORA";
         edtMiTramiteSolicitudObservaciones_Internalname = "MITRAMITESOLICITUDOBSERVACIONES";
         chkMiTramiteSolicitudIsFinalizada_Internalname = "MITRAMITESOLICITUDISFINALIZADA";
         edtMiTramiteSolicitudReferenciaID_Internalname = "MITRAMITESOLICITUDREFERENCIAID";
         edtMiTramiteSolicitudSigReferenciaID_Internalname = "MITRAMITESOLICITUDSIGREFERENCIAID";
         edtMiTramiteSolicitudReferenciaDesc_Internalname = "MITRAMITESOLICITUDREFERENCIADESC";
         edtMiTramiteSolicitudCveEntidadControl_Internalname = "MITRAMITESOLICITUDCVEENTIDADCONTROL";
         chkMiTramiteSolicitudPaseCajaEstatus_Internalname = "MITRAMITESOLICITUDPASECAJAESTATUS";
         cmbavIssolicitudcompleta_Internalname = "vISSOLICITUDCOMPLETA";
         cmbavIsrequisitosautorizados_Internalname = "vISREQUISITOSAUTORIZADOS";
         radMiTramiteSolicitudDatosValEstatus_Internalname = "MITRAMITESOLICITUDDATOSVALESTATUS";
         chkMiTramiteSolicitudRequisitosValEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOSVALESTATUS";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCategoriaTramiteNombre_Internalname = "CATEGORIATRAMITENOMBRE";
         edtCategoriaTramiteId_Internalname = "CATEGORIATRAMITEID";
         // The pagination bar, the div around the grid and bar, and the main table div.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Each column dropdown takes DDO_ plus the name of a grid column, as Ddo_cusuarioemail
         // pairs with CUSUARIOEMAIL. Only seven columns get one, and DDO_GRIDCOLUMNSSELECTOR
         // matches no column.
         Ddo_mitramitesolicitudid_Internalname = "DDO_MITRAMITESOLICITUDID";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_mitramitesolicitudregistrofecha_Internalname = "DDO_MITRAMITESOLICITUDREGISTROFECHA";
         Ddo_mitramitesolicituddescripcion_Internalname = "DDO_MITRAMITESOLICITUDDESCRIPCION";
         Ddo_mitramitesolicitudestatus_Internalname = "DDO_MITRAMITESOLICITUDESTATUS";
         Ddo_mitramitesolicitudpagoestatus_Internalname = "DDO_MITRAMITESOLICITUDPAGOESTATUS";
         Ddo_cusuarioemail_Internalname = "DDO_CUSUARIOEMAIL";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Variables for the ordering state, named with the v prefix like the other
         // variable-backed inputs.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // Two date variables ending AUXDATE and AUXDATETO, followed by the div whose name ends
         // AUXDATES. All three share the registration-date name used by
         // Ddo_mitramitesolicitudregistrofecha.
         edtavDdo_mitramitesolicitudregistrofechaauxdate_Internalname = "vDDO_MITRAMITESOLICITUDREGISTROFECHAAUXDATE";
         edtavDdo_mitramitesolicitudregistrofechaauxdateto_Internalname = "vDDO_MITRAMITESOLICITUDREGISTROFECHAAUXDATETO";
         divDdo_mitramitesolicitudregistrofechaauxdates_Internalname = "DDO_MITRAMITESOLICITUDREGISTROFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form's name is set on the Form object rather than on a field of this class. The
         // grid's name, GRID, is assigned last.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

   }
}
