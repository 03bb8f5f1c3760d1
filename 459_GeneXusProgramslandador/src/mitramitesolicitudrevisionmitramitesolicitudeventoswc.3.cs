/*
 * Assigns client-side element names to the filter, grid and layout controls of a web component,
 * then configures the combo boxes and check boxes those controls use. init_default_properties
 * builds each internal name by prepending sPrefix to a fixed upper-case key. init_web_controls
 * fills the item lists of three identical dynamic filter rows and of the per-row grid controls.
 * Its AssignProp calls pass internal name fields that init_default_properties assigns, so those
 * names need to be set before the controls are configured.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the Internalname field of every control, plus the form and the grid, to sPrefix
      /// followed by a fixed key. Two component instances with different prefixes therefore produce
      /// different element names for the same control, while the keys themselves stay constant.
      /// </summary>
      protected void init_default_properties( )
      {
         // For example, if sPrefix were "W0010", this line would yield "W0010DDO_MANAGEFILTERS";
         // with an empty prefix the key is used unchanged.
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // Filter row 1 is named from its prefix and middle labels, field selector, operator
         // combo, and one input per filterable attribute (event type combo, finished check box,
         // event name edit), each in its own cell.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         cmbavMitramitesolicitudcateventostipoevento1_Internalname = sPrefix+"vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO1";
         cellFilter_mitramitesolicitudcateventostipoevento1_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO1_CELL";
         chkavMitramitesolicitudeventofinalizado1_Internalname = sPrefix+"vMITRAMITESOLICITUDEVENTOFINALIZADO1";
         cellFilter_mitramitesolicitudeventofinalizado1_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDEVENTOFINALIZADO1_CELL";
         edtavMitramitesolicitudcateventosnombre1_Internalname = sPrefix+"vMITRAMITESOLICITUDCATEVENTOSNOMBRE1";
         cellFilter_mitramitesolicitudcateventosnombre1_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDCATEVENTOSNOMBRE1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 and 2 each get both an add image and a remove image in their own cells.
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 repeats row 1's set of names with the suffix 2, and row 3 below does the same
         // with the suffix 3.
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         cmbavMitramitesolicitudcateventostipoevento2_Internalname = sPrefix+"vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO2";
         cellFilter_mitramitesolicitudcateventostipoevento2_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO2_CELL";
         chkavMitramitesolicitudeventofinalizado2_Internalname = sPrefix+"vMITRAMITESOLICITUDEVENTOFINALIZADO2";
         cellFilter_mitramitesolicitudeventofinalizado2_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDEVENTOFINALIZADO2_CELL";
         edtavMitramitesolicitudcateventosnombre2_Internalname = sPrefix+"vMITRAMITESOLICITUDCATEVENTOSNOMBRE2";
         cellFilter_mitramitesolicitudcateventosnombre2_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDCATEVENTOSNOMBRE2_CELL";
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
         cmbavMitramitesolicitudcateventostipoevento3_Internalname = sPrefix+"vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO3";
         cellFilter_mitramitesolicitudcateventostipoevento3_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO3_CELL";
         chkavMitramitesolicitudeventofinalizado3_Internalname = sPrefix+"vMITRAMITESOLICITUDEVENTOFINALIZADO3";
         cellFilter_mitramitesolicitudeventofinalizado3_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDEVENTOFINALIZADO3_CELL";
         edtavMitramitesolicitudcateventosnombre3_Internalname = sPrefix+"vMITRAMITESOLICITUDCATEVENTOSNOMBRE3";
         cellFilter_mitramitesolicitudcateventosnombre3_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDCATEVENTOSNOMBRE3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 is given a remove image and cell but no add image, unlike rows 1 and 2.
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // Containers that hold the three filter rows, the filter area and the header around them.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // Grid column controls take the plain attribute key with no row suffix; the per-row Name
         // values are built separately in init_web_controls.
         edtMiTramiteSolicitudEventoId_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOID";
         edtMiTramiteSolicitudCatEventosId_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSID";
         edtMiTramiteSolicitudCatEventosNombre_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSNOMBRE";
         edtMiTramiteSolicitudCatEventosDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSDESCRIPCION";
         edtMiTramiteSolicitudEventoObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOOBSERVACIONES";
         chkMiTramiteSolicitudEventoFinalizado_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOFINALIZADO";
         edtMiTramiteSolicitudEventoAplicacionFecha_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOAPLICACIONFECHA";
         edtMiTramiteSolicitudEventoAplicacionHoras_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOAPLICACIONHORAS";
         cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOESTADOSOLICITUD";
         edtMiTramiteSolicitudEventoUsuario_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOUSUARIO";
         cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
         // Pagination bar and the containers that wrap the grid with it.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // Hidden or auxiliary values carried on the page: the keys CVEFTEMT and
         // MITRAMITESOLICITUDID, and the current ordering column and direction.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid are named with the same prefix scheme as the individual controls.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }
      /// <summary>
      /// Fills the item lists of the filter and grid controls and sets their Name, WebTags, Caption
      /// and CheckedValue. The three filter rows receive the same items, so a change to one row's
      /// options has to be repeated in the other two to keep them consistent.
      /// </summary>
      protected void init_web_controls( )
      {
         // Name is the key without sPrefix, whereas the Internalname set in
         // init_default_properties carries the prefix.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The selector chooses which attribute the row filters on: event type, finished flag or
         // event name. The first argument is the value stored, the second is the text shown.
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO", "Tipo de Evento", 0);
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDEVENTOFINALIZADO", "¿Está Finalizado?", 0);
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDCATEVENTOSNOMBRE", "Nombre de Evento", 0);
         // Only the item count is tested here, and the block does nothing when it is nonzero.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator values are the strings "0" (starts with) and "1" (contains), and they apply to
         // the text filter on event name.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
         }
         cmbavMitramitesolicitudcateventostipoevento1.Name = "vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO1";
         cmbavMitramitesolicitudcateventostipoevento1.WebTags = "";
         cmbavMitramitesolicitudcateventostipoevento1.addItem("", "Todos", 0);
         cmbavMitramitesolicitudcateventostipoevento1.addItem("SE", "Seguimiento", 0);
         cmbavMitramitesolicitudcateventostipoevento1.addItem("BI", "Bitácora", 0);
         if ( cmbavMitramitesolicitudcateventostipoevento1.ItemCount > 0 )
         {
         }
         // Finished filter check box for row 1. Its caption is set to empty and then sent with
         // AssignProp under the property "TitleCaption".
         chkavMitramitesolicitudeventofinalizado1.Name = "vMITRAMITESOLICITUDEVENTOFINALIZADO1";
         chkavMitramitesolicitudeventofinalizado1.WebTags = "";
         chkavMitramitesolicitudeventofinalizado1.Caption = "";
         // The last argument is true here. The grid row check box below passes
         // !bGXsfl_118_Refreshing instead, so that value depends on whether the grid is
         // refreshing.
         AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado1_Internalname, "TitleCaption", chkavMitramitesolicitudeventofinalizado1.Caption, true);
         // CheckedValue is the string "false", and it is set the same way on every check box in
         // this method.
         chkavMitramitesolicitudeventofinalizado1.CheckedValue = "false";
         // Row 2 configuration, item for item the same as row 1.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO", "Tipo de Evento", 0);
         cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDEVENTOFINALIZADO", "¿Está Finalizado?", 0);
         cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDCATEVENTOSNOMBRE", "Nombre de Evento", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
         }
         cmbavMitramitesolicitudcateventostipoevento2.Name = "vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO2";
         cmbavMitramitesolicitudcateventostipoevento2.WebTags = "";
         cmbavMitramitesolicitudcateventostipoevento2.addItem("", "Todos", 0);
         cmbavMitramitesolicitudcateventostipoevento2.addItem("SE", "Seguimiento", 0);
         cmbavMitramitesolicitudcateventostipoevento2.addItem("BI", "Bitácora", 0);
         if ( cmbavMitramitesolicitudcateventostipoevento2.ItemCount > 0 )
         {
         }
         chkavMitramitesolicitudeventofinalizado2.Name = "vMITRAMITESOLICITUDEVENTOFINALIZADO2";
         chkavMitramitesolicitudeventofinalizado2.WebTags = "";
         chkavMitramitesolicitudeventofinalizado2.Caption = "";
         AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado2_Internalname, "TitleCaption", chkavMitramitesolicitudeventofinalizado2.Caption, true);
         chkavMitramitesolicitudeventofinalizado2.CheckedValue = "false";
         // Row 3 configuration, item for item the same as rows 1 and 2.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO", "Tipo de Evento", 0);
         cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDEVENTOFINALIZADO", "¿Está Finalizado?", 0);
         cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDCATEVENTOSNOMBRE", "Nombre de Evento", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
         }
         cmbavMitramitesolicitudcateventostipoevento3.Name = "vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO3";
         cmbavMitramitesolicitudcateventostipoevento3.WebTags = "";
         cmbavMitramitesolicitudcateventostipoevento3.addItem("", "Todos", 0);
         cmbavMitramitesolicitudcateventostipoevento3.addItem("SE", "Seguimiento", 0);
         cmbavMitramitesolicitudcateventostipoevento3.addItem("BI", "Bitácora", 0);
         if ( cmbavMitramitesolicitudcateventostipoevento3.ItemCount > 0 )
         {
         }
         chkavMitramitesolicitudeventofinalizado3.Name = "vMITRAMITESOLICITUDEVENTOFINALIZADO3";
         chkavMitramitesolicitudeventofinalizado3.WebTags = "";
         chkavMitramitesolicitudeventofinalizado3.Caption = "";
         AssignProp(sPrefix, false, chkavMitramitesolicitudeventofinalizado3_Internalname, "TitleCaption", chkavMitramitesolicitudeventofinalizado3.Caption, true);
         chkavMitramitesolicitudeventofinalizado3.CheckedValue = "false";
         // Grid row controls are named from the attribute key, an underscore and the current row
         // index string sGXsfl_118_idx. If that index held "0003", the name would be
         // "MITRAMITESOLICITUDEVENTOFINALIZADO_0003". GXCCtl is reused as scratch for each such
         // name.
         GXCCtl = "MITRAMITESOLICITUDEVENTOFINALIZADO_" + sGXsfl_118_idx;
         chkMiTramiteSolicitudEventoFinalizado.Name = GXCCtl;
         chkMiTramiteSolicitudEventoFinalizado.WebTags = "";
         chkMiTramiteSolicitudEventoFinalizado.Caption = "";
         // Uses the unsuffixed internal name together with the refresh flag, unlike the three
         // filter check boxes, which pass true.
         AssignProp(sPrefix, false, chkMiTramiteSolicitudEventoFinalizado_Internalname, "TitleCaption", chkMiTramiteSolicitudEventoFinalizado.Caption, !bGXsfl_118_Refreshing);
         chkMiTramiteSolicitudEventoFinalizado.CheckedValue = "false";
         // The request status combo is given the per-row name built the same way as the check box
         // above.
         GXCCtl = "MITRAMITESOLICITUDEVENTOESTADOSOLICITUD_" + sGXsfl_118_idx;
         cmbMiTramiteSolicitudEventoEstadoSolicitud.Name = GXCCtl;
         cmbMiTramiteSolicitudEventoEstadoSolicitud.WebTags = "";
         // Eight status codes are listed: new, in capture, sent, in review, cancelled, authorised,
         // definitively rejected, and rejected with observations. The grid displays the text
         // paired with the stored two-letter code.
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEventoEstadoSolicitud.addItem("RO", "Rechazado con Obervaciones", 0);
         if ( cmbMiTramiteSolicitudEventoEstadoSolicitud.ItemCount > 0 )
         {
         }
         // The event type column combo, also named per row. It lists only the two codes "SE" and
         // "BI".
         GXCCtl = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO_" + sGXsfl_118_idx;
         cmbMiTramiteSolicitudCatEventosTipoEvento.Name = GXCCtl;
         cmbMiTramiteSolicitudCatEventosTipoEvento.WebTags = "";
         cmbMiTramiteSolicitudCatEventosTipoEvento.addItem("SE", "Seguimiento", 0);
         cmbMiTramiteSolicitudCatEventosTipoEvento.addItem("BI", "Bitácora", 0);
         if ( cmbMiTramiteSolicitudCatEventosTipoEvento.ItemCount > 0 )
         {
         }
      }
   }
}
