/*
 * Sets up the controls of a web component that lists solicitud records in a grid, with up to three
 * dynamic filter rows on the folio field. init_web_controls fills the filter combo boxes, the
 * status combo boxes and the checkboxes of the current grid row (the row index is in
 * sGXsfl_106_idx), and normalizes each bound boolean attribute. init_default_properties gives
 * every control an internal id made of sPrefix plus a fixed upper-case name. The AssignProp calls
 * in init_web_controls pass the chk..._Internalname fields, so they only reach the right element
 * after init_default_properties has filled those fields.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionmitramitesolicitudexportwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the option lists and names of the combo boxes and checkboxes. The filter combos
      /// keep fixed names, while the grid-column controls get the row index appended to their
      /// names, so each rendered row has its own name. For example, if sGXsfl_106_idx held "0003",
      /// the status combo would be named "MITRAMITESOLICITUDESTATUS_0003".
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1" ;
         cmbavDynamicfiltersselector1.WebTags = "" ;
         // The field selector has a single option, so filtering is possible only on the folio. Its
         // stored value "MITRAMITESOLICITUDFOLIO" is what the filter logic sees, and "Folio" is
         // only the visible caption.
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDFOLIO", "Folio", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1" ;
         cmbavDynamicfiltersoperator1.WebTags = "" ;
         // Operator codes are "0" for "Comienza con" (starts with) and "1" for "Contiene"
         // (contains). A saved filter stores these codes, so renumbering them would change what
         // existing selections mean.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
         }
         // Filter row 2 repeats the setup of row 1 with the same option codes. The code relies on
         // that match, so a new option has to be added to all three rows.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2" ;
         cmbavDynamicfiltersselector2.WebTags = "" ;
         cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDFOLIO", "Folio", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2" ;
         cmbavDynamicfiltersoperator2.WebTags = "" ;
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
         }
         // Filter row 3 is set up the same way. Only the control names differ, through their
         // trailing digit.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3" ;
         cmbavDynamicfiltersselector3.WebTags = "" ;
         cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDFOLIO", "Folio", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3" ;
         cmbavDynamicfiltersoperator3.WebTags = "" ;
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
         }
         // GXCCtl is reused as a scratch variable. It holds the row-suffixed name that is assigned
         // to the next control and then overwritten for the next column.
         GXCCtl = "MITRAMITESOLICITUDESTATUS_" + sGXsfl_106_idx ;
         cmbMiTramiteSolicitudEstatus.Name = GXCCtl ;
         cmbMiTramiteSolicitudEstatus.WebTags = "" ;
         // The two-letter status codes are the values stored in the attribute, and the Spanish
         // captions are only displayed. All eight codes must stay distinct, because a stored value
         // with no matching item has no caption to show.
         cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RO", "Rechazado con Obervaciones", 0);
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
         }
         GXCCtl = "MITRAMITESOLICITUDPAGOESTATUS_" + sGXsfl_106_idx ;
         cmbMiTramiteSolicitudPagoEstatus.Name = GXCCtl ;
         cmbMiTramiteSolicitudPagoEstatus.WebTags = "" ;
         // Payment status uses codes of different lengths, "PP" for pending payment and "P" for
         // paid.
         cmbMiTramiteSolicitudPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbMiTramiteSolicitudPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbMiTramiteSolicitudPagoEstatus.ItemCount > 0 )
         {
         }
         GXCCtl = "MITRAMITESOLICITUDDATOSESTATUS_" + sGXsfl_106_idx ;
         // Each boolean column follows the same sequence: set the row-suffixed name, clear the
         // tags and caption, push the empty caption to the client, set the checked value, and
         // normalize the attribute.
         chkMiTramiteSolicitudDatosEstatus.Name = GXCCtl ;
         chkMiTramiteSolicitudDatosEstatus.WebTags = "" ;
         chkMiTramiteSolicitudDatosEstatus.Caption = "";
         // AssignProp sends the empty caption as the "TitleCaption" property, addressed by the
         // prefixed internal name from init_default_properties. The last argument is the negation
         // of bGXsfl_106_Refreshing.
         AssignProp(sPrefix, false, chkMiTramiteSolicitudDatosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudDatosEstatus.Caption, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudDatosEstatus.CheckedValue = "False" ;
         // The attribute is turned into its string form with BoolToStr and parsed back with
         // StrToBool, so it ends up as the bool that this text conversion yields.
         A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1110MiTramiteSolicitudDatosEstatus));
         GXCCtl = "MITRAMITESOLICITUDDATOSVALESTATUS_" + sGXsfl_106_idx ;
         chkMiTramiteSolicitudDatosValEstatus.Name = GXCCtl ;
         chkMiTramiteSolicitudDatosValEstatus.WebTags = "" ;
         chkMiTramiteSolicitudDatosValEstatus.Caption = "";
         AssignProp(sPrefix, false, chkMiTramiteSolicitudDatosValEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudDatosValEstatus.Caption, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudDatosValEstatus.CheckedValue = "False" ;
         A1509MiTramiteSolicitudDatosValEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1509MiTramiteSolicitudDatosValEstatus));
         GXCCtl = "MITRAMITESOLICITUDPASECAJAESTATUS_" + sGXsfl_106_idx ;
         chkMiTramiteSolicitudPaseCajaEstatus.Name = GXCCtl ;
         chkMiTramiteSolicitudPaseCajaEstatus.WebTags = "" ;
         chkMiTramiteSolicitudPaseCajaEstatus.Caption = "";
         AssignProp(sPrefix, false, chkMiTramiteSolicitudPaseCajaEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudPaseCajaEstatus.Caption, !bGXsfl_106_Refreshing);
         // This checkbox, like IsFinalizada and sPanelCiudadano, uses a lower-case "false" as its
         // checked value, while the others use "False". Keep each casing as written when you edit
         // one of them.
         chkMiTramiteSolicitudPaseCajaEstatus.CheckedValue = "false" ;
         A1257MiTramiteSolicitudPaseCajaEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1257MiTramiteSolicitudPaseCajaEstatus));
         GXCCtl = "MITRAMITESOLICITUDREQUISITOSESTATUS_" + sGXsfl_106_idx ;
         chkMiTramiteSolicitudRequisitosEstatus.Name = GXCCtl ;
         chkMiTramiteSolicitudRequisitosEstatus.WebTags = "" ;
         chkMiTramiteSolicitudRequisitosEstatus.Caption = "";
         AssignProp(sPrefix, false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosEstatus.Caption, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudRequisitosEstatus.CheckedValue = "False" ;
         A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1111MiTramiteSolicitudRequisitosEstatus));
         GXCCtl = "MITRAMITESOLICITUDREQUISITOSVALESTATUS_" + sGXsfl_106_idx ;
         chkMiTramiteSolicitudRequisitosValEstatus.Name = GXCCtl ;
         chkMiTramiteSolicitudRequisitosValEstatus.WebTags = "" ;
         chkMiTramiteSolicitudRequisitosValEstatus.Caption = "";
         AssignProp(sPrefix, false, chkMiTramiteSolicitudRequisitosValEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosValEstatus.Caption, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudRequisitosValEstatus.CheckedValue = "False" ;
         A1510MiTramiteSolicitudRequisitosValEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1510MiTramiteSolicitudRequisitosValEstatus));
         GXCCtl = "MITRAMITESOLICITUDISFINALIZADA_" + sGXsfl_106_idx ;
         chkMiTramiteSolicitudIsFinalizada.Name = GXCCtl ;
         chkMiTramiteSolicitudIsFinalizada.WebTags = "" ;
         chkMiTramiteSolicitudIsFinalizada.Caption = "";
         AssignProp(sPrefix, false, chkMiTramiteSolicitudIsFinalizada_Internalname, "TitleCaption", chkMiTramiteSolicitudIsFinalizada.Caption, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudIsFinalizada.CheckedValue = "false" ;
         // IsFinalizada follows the same name, caption and value sequence as the checkboxes above.
         A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada));
         GXCCtl = "MITRAMITESOLICITUDSPANELCIUDADANO_" + sGXsfl_106_idx ;
         chkMiTramiteSolicitudsPanelCiudadano.Name = GXCCtl ;
         chkMiTramiteSolicitudsPanelCiudadano.WebTags = "" ;
         chkMiTramiteSolicitudsPanelCiudadano.Caption = "";
         AssignProp(sPrefix, false, chkMiTramiteSolicitudsPanelCiudadano_Internalname, "TitleCaption", chkMiTramiteSolicitudsPanelCiudadano.Caption, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudsPanelCiudadano.CheckedValue = "false" ;
         A1705MiTramiteSolicitudsPanelCiudadano = StringUtil.StrToBool( StringUtil.BoolToStr( A1705MiTramiteSolicitudsPanelCiudadano));
         // Of these checkboxes, only sPanelCiudadano has a companion n1705 flag. It is set to
         // false right after the attribute is normalized.
         n1705MiTramiteSolicitudsPanelCiudadano = false ;
      }

      /// <summary>
      /// Assigns each control its internal id as sPrefix followed by a fixed name. For example, a
      /// prefix of "W0010" would give "W0010DDO_MANAGEFILTERS". Variable-bound controls carry a
      /// leading "v" in the id (vDYNAMICFILTERSSELECTOR1), while attribute-bound grid columns such
      /// as MITRAMITESOLICITUDID do not.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS" ;
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1" ;
         // The combo ids here carry the prefix, unlike the plain Name values set in
         // init_web_controls. Code that looks up a control on the page has to use these prefixed
         // ids.
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1" ;
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1" ;
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1" ;
         edtavMitramitesolicitudfolio1_Internalname = sPrefix+"vMITRAMITESOLICITUDFOLIO1" ;
         cellFilter_mitramitesolicitudfolio1_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDFOLIO1_CELL" ;
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1" ;
         // Filter rows 1 and 2 each have an add image and a remove image, each inside its own
         // cell. The ids follow the pattern ADDDYNAMICFILTERSn and REMOVEDYNAMICFILTERSn.
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1" ;
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL" ;
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1" ;
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL" ;
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1" ;
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2" ;
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2" ;
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2" ;
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2" ;
         edtavMitramitesolicitudfolio2_Internalname = sPrefix+"vMITRAMITESOLICITUDFOLIO2" ;
         cellFilter_mitramitesolicitudfolio2_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDFOLIO2_CELL" ;
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2" ;
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2" ;
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL" ;
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2" ;
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL" ;
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2" ;
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3" ;
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3" ;
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3" ;
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3" ;
         edtavMitramitesolicitudfolio3_Internalname = sPrefix+"vMITRAMITESOLICITUDFOLIO3" ;
         cellFilter_mitramitesolicitudfolio3_cell_Internalname = sPrefix+"FILTER_MITRAMITESOLICITUDFOLIO3_CELL" ;
         // Filter row 3 gets ids only for the remove image and its cell; no add control is named
         // for it. Row 3 is the last of the three filter rows.
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3" ;
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3" ;
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL" ;
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3" ;
         // These are the ids of the container tables that hold the three filter rows and the
         // header area around them.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS" ;
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS" ;
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER" ;
         bttBtninsert_Internalname = sPrefix+"BTNINSERT" ;
         tblTableaction_Internalname = sPrefix+"TABLEACTION" ;
         divTableheader_Internalname = sPrefix+"TABLEHEADER" ;
         // vUPDATE and vDELETE are variable-bound grid columns, so their ids carry the "v" prefix,
         // unlike the attribute columns that follow.
         edtavUpdate_Internalname = sPrefix+"vUPDATE" ;
         edtavDelete_Internalname = sPrefix+"vDELETE" ;
         edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID" ;
         edtMiTramiteSolicitudFolio_Internalname = sPrefix+"MITRAMITESOLICITUDFOLIO" ;
         edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION" ;
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID" ;
         // The grid column ids here have no row suffix. The per-row names, such as
         // MITRAMITESOLICITUDESTATUS_ followed by the index, are built separately in
         // init_web_controls from sGXsfl_106_idx.
         cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS" ;
         cmbMiTramiteSolicitudPagoEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDPAGOESTATUS" ;
         // The checkbox ids set in this block are the ones the AssignProp calls in
         // init_web_controls read. If one of them is renamed here, the matching caption update
         // goes to an id that no longer exists.
         chkMiTramiteSolicitudDatosEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDDATOSESTATUS" ;
         chkMiTramiteSolicitudDatosValEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDDATOSVALESTATUS" ;
         chkMiTramiteSolicitudPaseCajaEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDPASECAJAESTATUS" ;
         chkMiTramiteSolicitudRequisitosEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOSESTATUS" ;
         chkMiTramiteSolicitudRequisitosValEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOSVALESTATUS" ;
         edtMiTramiteSolicitudRegistroFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROFECHA" ;
         edtMiTramiteSolicitudRegistroHora_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROHORA" ;
         edtMiTramiteSolicitudObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDOBSERVACIONES" ;
         chkMiTramiteSolicitudIsFinalizada_Internalname = sPrefix+"MITRAMITESOLICITUDISFINALIZADA" ;
         edtMiTramiteSolicitudReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIAID" ;
         edtMiTramiteSolicitudSigReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDSIGREFERENCIAID" ;
         edtMiTramiteSolicitudReferenciaDesc_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIADESC" ;
         edtMiTramiteSolicitudCveEntidadControl_Internalname = sPrefix+"MITRAMITESOLICITUDCVEENTIDADCONTROL" ;
         edtMiTramiteSolicitudOPGrupoTramiteId_Internalname = sPrefix+"MITRAMITESOLICITUDOPGRUPOTRAMITEID" ;
         edtMiTramiteSolicitudOPTramiteId_Internalname = sPrefix+"MITRAMITESOLICITUDOPTRAMITEID" ;
         edtMiTramiteSolicitudOPSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDOPSOLICITUDID" ;
         edtMiTramiteSolicitudPagoLineaURL_Internalname = sPrefix+"MITRAMITESOLICITUDPAGOLINEAURL" ;
         chkMiTramiteSolicitudsPanelCiudadano_Internalname = sPrefix+"MITRAMITESOLICITUDSPANELCIUDADANO" ;
         // These are the ids of the pagination bar and the containers that wrap the grid and its
         // header. JSDYNAMICFILTERS names a text block that sits alongside them.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR" ;
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR" ;
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER" ;
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS" ;
         // These ids belong to controls bound to the attributes CveFteMT, CatTramitesDUId,
         // CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId. Like the other attribute
         // controls, they take no "v" prefix.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID" ;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID" ;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID" ;
         // The ordering variables get variable-style ids with the "v" prefix, in the same way as
         // the filter variables.
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY" ;
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC" ;
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS" ;
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE" ;
         // The form and the grid get the same prefix treatment as the other controls. The form's
         // id is set through a property of the Form object rather than through a separate field.
         Form.Internalname = sPrefix+"FORM" ;
         subGrid_Internalname = sPrefix+"GRID" ;
      }
   }
}
