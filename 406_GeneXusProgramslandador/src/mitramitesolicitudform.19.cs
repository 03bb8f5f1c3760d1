/*
 * Part of the partial page class for a request form, this portion sets up the form's controls and
 * answers the small server callbacks the page makes. initialize_properties assigns captions, panel
 * titles, layout and which inputs are enabled, with script output switched off during setup for
 * SPA requests. The DatoId combo of the selection grid is filled from cursor 28 through a shared
 * pair of code and description lists: the _data method loads the lists, the _html method copies
 * them into the combo, and the GXDLA method writes them out as a JSON array. Three GX..AS methods
 * each run one landador procedure keyed by the record's fields and send back its single result as
 * a short JSON reply.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebTransaction;
using GeneXus.XML;
using GeneXus.Deploy;
using System;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Xml.Serialization;
using Artech.Security;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the starting look and field states of the page's controls before rendering. Order
      /// matters mainly at the two ends, where script output is suspended and then restored around
      /// the assignments.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For a single-page-app request, script output is switched off here and switched back on
         // at the end of the method. An early return added between the two would leave it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Base defaults run first, so any property they set that is assigned again below ends up
         // with the value given below.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Datos de Solicitud ";
         // Jsonclick strings for the grid columns start empty here, the same way as for the header
         // inputs further down.
         edtMiTramiteSolicitudCamposVerificaError_Jsonclick = "";
         chkMiTramiteSolicitudCamposIsCriptoforma.Caption = "";
         chkMiTramiteSolicitudCamposIsObligatorio.Caption = "";
         cmbMiTramiteSolicitudCamposTipoDato_Jsonclick = "";
         edtMiTramiteSolicitudCamposNumeroCaracteres_Jsonclick = "";
         cmbMiTramiteSolicitudCamposTipoUsuario_Jsonclick = "";
         edtMiTramiteSolicitudCamposEjemplo_Jsonclick = "";
         edtMiTramiteSolicitudCamposDescripcion_Jsonclick = "";
         edtMiTramiteSolicitudCamposEtiqueta_Jsonclick = "";
         edtMiTramiteSolicitudCamposId_Jsonclick = "";
         // The campos and camposseleccion grid levels get the same class string and a
         // Backcolorstyle of 0. Neither level allows collapsing or selection.
         subGridlevel_mitramitesolicitudcampos_Class = "GridWithBorderColor WorkWith";
         subGridlevel_mitramitesolicitudcampos_Backcolorstyle = 0;
         edtMiTramiteSolicitudCamposSeleccionPU_Jsonclick = "";
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Jsonclick = "";
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption = "";
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Jsonclick = "";
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Jsonclick = "";
         dynMiTramiteSolicitudCamposSeleccionDatoId_Jsonclick = "";
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Jsonclick = "";
         edtMiTramiteSolicitudCamposSeleccionId_Jsonclick = "";
         subGridlevel_mitramitesolicitudcamposseleccion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle = 0;
         subGridlevel_mitramitesolicitudcamposseleccion_Allowcollapsing = 0;
         subGridlevel_mitramitesolicitudcamposseleccion_Allowselection = 0;
         // In the selection grid only the DatoId combo keeps Enabled at 1. The PU, error, required
         // flag, type, user type, label and id columns are set to 0, so the combo is the only
         // enabled column there.
         edtMiTramiteSolicitudCamposSeleccionPU_Enabled = 0;
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled = 0;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = 0;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = 0;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = 0;
         dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = 1;
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = 0;
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = 0;
         subGridlevel_mitramitesolicitudcamposseleccion_Header = "";
         subGridlevel_mitramitesolicitudcampos_Allowcollapsing = 0;
         subGridlevel_mitramitesolicitudcampos_Allowselection = 0;
         // In the campos grid only the Criptoforma checkbox and the Descripcion input stay
         // enabled. Descripcion also gets an invite message, while the id, label, example, length,
         // type, user type, required flag and error columns are set to 0.
         edtMiTramiteSolicitudCamposVerificaError_Enabled = 0;
         chkMiTramiteSolicitudCamposIsCriptoforma.Enabled = 1;
         chkMiTramiteSolicitudCamposIsObligatorio.Enabled = 0;
         cmbMiTramiteSolicitudCamposTipoDato.Enabled = 0;
         edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = 0;
         cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = 0;
         edtMiTramiteSolicitudCamposEjemplo_Enabled = 0;
         edtMiTramiteSolicitudCamposDescripcion_Invitemessage = "Ingrese el dato correspondiente";
         edtMiTramiteSolicitudCamposDescripcion_Enabled = 1;
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = 0;
         edtMiTramiteSolicitudCamposId_Enabled = 0;
         subGridlevel_mitramitesolicitudcampos_Header = "";
         // Each solicitante and propietario contact field below is visible but has Enabled 0. The
         // three key inputs FormId, SolicitudId and CveFteMT stay both visible and enabled.
         edtMiTramiteSolicitudFormSolicitanteEmail_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
         edtMiTramiteSolicitudFormSolicitanteEmail_Visible = 1;
         edtMiTramiteSolicitudFormSolicitanteTelefono_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
         edtMiTramiteSolicitudFormSolicitanteTelefono_Visible = 1;
         edtMiTramiteSolicitudFormSolicitanteCURP_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
         edtMiTramiteSolicitudFormSolicitanteCURP_Visible = 1;
         edtMiTramiteSolicitudFormPropietarioEmail_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioEmail_Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioEmail_Visible = 1;
         edtMiTramiteSolicitudFormPropietarioTelefono_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioTelefono_Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioTelefono_Visible = 1;
         edtMiTramiteSolicitudFormPropietarioCURP_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioCURP_Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioCURP_Visible = 1;
         edtMiTramiteSolicitudFormId_Jsonclick = "";
         edtMiTramiteSolicitudFormId_Enabled = 1;
         edtMiTramiteSolicitudFormId_Visible = 1;
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudId_Enabled = 1;
         edtMiTramiteSolicitudId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // Both form buttons start visible, and the enter button starts enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean maps 0 to false and any nonzero value, here -1, to true. As a result,
         // every Dvpanel configured in this method is not collapsed, not collapsible, auto-height,
         // not auto-width or auto-scroll, 100% wide, with its icon on the right.
         Dvpanel_historicoeventos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_historicoeventos_Iconposition = "Right";
         Dvpanel_historicoeventos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_historicoeventos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_historicoeventos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_historicoeventos_Title = "Histórico de Eventos";
         Dvpanel_historicoeventos_Cls = "PanelFilled_BaseColor";
         Dvpanel_historicoeventos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_historicoeventos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_historicoeventos_Width = "100%";
         // Only this panel and the cobro data panel also get an explicit column class for their
         // wrapping cell.
         divDvpanel_historicoeventos_cell_Class = "col-xs-12";
         Dvpanel_operacionsitio_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_operacionsitio_Iconposition = "Right";
         Dvpanel_operacionsitio_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_operacionsitio_Collapsed = Convert.ToBoolean(0);
         Dvpanel_operacionsitio_Collapsible = Convert.ToBoolean(0);
         Dvpanel_operacionsitio_Title = "Operaciones en Sitio ";
         Dvpanel_operacionsitio_Cls = "PanelFilled_BaseColor";
         Dvpanel_operacionsitio_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_operacionsitio_Autowidth = Convert.ToBoolean(0);
         Dvpanel_operacionsitio_Width = "100%";
         Dvpanel_documentos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_documentos_Iconposition = "Right";
         Dvpanel_documentos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_documentos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_documentos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_documentos_Title = "Documentos";
         Dvpanel_documentos_Cls = "PanelFilled_BaseColor";
         Dvpanel_documentos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_documentos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_documentos_Width = "100%";
         Dvpanel_requisitos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_requisitos_Iconposition = "Right";
         Dvpanel_requisitos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_requisitos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_requisitos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_requisitos_Title = "Requisitos";
         Dvpanel_requisitos_Cls = "PanelFilled_BaseColor";
         Dvpanel_requisitos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_requisitos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_requisitos_Width = "100%";
         // Both observation text areas are left enabled, unlike the importe, address and person
         // fields set to 0 below.
         edtMiTramiteSolicitudFormCriptoformaObservaciones_Enabled = 1;
         edtMiTramiteSolicitudFormObservaciones_Enabled = 1;
         Dvpanel_observaciones_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_observaciones_Iconposition = "Right";
         Dvpanel_observaciones_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_observaciones_Collapsed = Convert.ToBoolean(0);
         Dvpanel_observaciones_Collapsible = Convert.ToBoolean(0);
         Dvpanel_observaciones_Title = "Observaciones";
         Dvpanel_observaciones_Cls = "PanelFilled_BaseColor";
         Dvpanel_observaciones_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_observaciones_Autowidth = Convert.ToBoolean(0);
         Dvpanel_observaciones_Width = "100%";
         // The three importe inputs start with Enabled 0. The header importe value is the one that
         // GX2ASAMITRAMITESOLICITUDFORMENCABEZADOIMPORTE3U142 recomputes on request.
         edtMiTramiteSolicitudFormTotalImporte_Jsonclick = "";
         edtMiTramiteSolicitudFormTotalImporte_Enabled = 0;
         edtMiTramiteSolicitudFormSeleccionImporte_Jsonclick = "";
         edtMiTramiteSolicitudFormSeleccionImporte_Enabled = 0;
         edtMiTramiteSolicitudFormEncabezadoImporte_Jsonclick = "";
         edtMiTramiteSolicitudFormEncabezadoImporte_Enabled = 0;
         Dvpanel_importesolicitud_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_importesolicitud_Iconposition = "Right";
         Dvpanel_importesolicitud_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_importesolicitud_Collapsed = Convert.ToBoolean(0);
         Dvpanel_importesolicitud_Collapsible = Convert.ToBoolean(0);
         Dvpanel_importesolicitud_Title = "Importes";
         Dvpanel_importesolicitud_Cls = "PanelFilled_BaseColor";
         Dvpanel_importesolicitud_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_importesolicitud_Autowidth = Convert.ToBoolean(0);
         Dvpanel_importesolicitud_Width = "100%";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Iconposition = "Right";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsible = Convert.ToBoolean(0);
         // This panel wraps the selection grid, whose DatoId combo is filled by the loader methods
         // below.
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Title = "Datos para Cobro de Trámite";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Width = "100%";
         divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class = "col-xs-12";
         Dvpanel_unnamedtable1_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Iconposition = "Right";
         Dvpanel_unnamedtable1_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Collapsed = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Collapsible = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Title = "Datos Complementarios";
         Dvpanel_unnamedtable1_Cls = "PanelFilled_BaseColor";
         Dvpanel_unnamedtable1_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_unnamedtable1_Autowidth = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Width = "100%";
         // The location block starts with its image and table visible. The location control itself
         // is set to disabled, with caption position None and a fixed caption width style.
         imgMitramitesolicitudformubicacionimage_Visible = 1;
         imgMitramitesolicitudformubicacionimage_Link = "";
         Mitramitesolicitudformubicacion_Captionposition = "None";
         Mitramitesolicitudformubicacion_Captionstyle = "width: 25%;";
         Mitramitesolicitudformubicacion_Captionclass = "gx-form-item AttributeLabel";
         Mitramitesolicitudformubicacion_Enabled = Convert.ToBoolean(0);
         divTblubicacion_Visible = 1;
         // The escrito table starts visible, while its free-text field is set to 0.
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled = 0;
         divTblescrito_Visible = 1;
         // Address, propietario and solicitante identity fields, including the same-address and
         // solicitante-is-propietario combos, all start with Enabled 0. Only their enclosing
         // tables are set visible.
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Jsonclick = "";
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled = 0;
         edtMiTramiteSolicitudFormDomicilioMunicipio_Jsonclick = "";
         edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled = 0;
         edtMiTramiteSolicitudFormDomicilioColonia_Jsonclick = "";
         edtMiTramiteSolicitudFormDomicilioColonia_Enabled = 0;
         edtMiTramiteSolicitudFormDomicilioNumExt_Jsonclick = "";
         edtMiTramiteSolicitudFormDomicilioNumExt_Enabled = 0;
         edtMiTramiteSolicitudFormDomicilioNumInt_Jsonclick = "";
         edtMiTramiteSolicitudFormDomicilioNumInt_Enabled = 0;
         edtMiTramiteSolicitudFormDomicilioCalle_Jsonclick = "";
         edtMiTramiteSolicitudFormDomicilioCalle_Enabled = 0;
         cmbMiTramiteSolicitudFormIsMismaDireccion_Jsonclick = "";
         cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioRFC_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioRFC_Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioApellido2_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioApellido2_Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioApellido1_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioApellido1_Enabled = 0;
         edtMiTramiteSolicitudFormPropietarioNombre_Jsonclick = "";
         edtMiTramiteSolicitudFormPropietarioNombre_Enabled = 0;
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Jsonclick = "";
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled = 0;
         divTbldatospropietario_Visible = 1;
         edtMiTramiteSolicitudFormSolicitanteRFC_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
         edtMiTramiteSolicitudFormSolicitanteApellido2_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
         edtMiTramiteSolicitudFormSolicitanteApellido1_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
         edtMiTramiteSolicitudFormSolicitanteNombre_Jsonclick = "";
         edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         // Script output is re-enabled here to balance the disable at the top for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Fills the selection grid's DatoId combo before rendering by running the html loader. It is
      /// called five times with the same arguments, taken from the current record's CveFteMT and
      /// selection id and the three AV catalogue variables. Each call reloads the same cursor rows.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers the client's request for the DatoId options as JSON. It reloads the code and
      /// description lists for the given keys, then writes [[{"c":code,"d":description},...]], with
      /// each value encoded as a JS string constant.
      /// </summary>
      protected void GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID3U218( string A7CveFteMT ,
                                                                        int AV24CatTramitesDUId ,
                                                                        short AV23CatTramitesDUVarianteId ,
                                                                        short AV22CatTramitesDUVarianteVersionId ,
                                                                        int A2107MiTramiteSolicitudCamposSeleccionId )
      {
         // Only a non-Ajax fetch gets the no-store header, which tells caches not to keep this
         // option list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_data3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         // The lists are 1-based, so the index runs from 1 to Count inclusive. gxwrpcisep is set
         // to a comma only after an item is written, so later items are comma-joined. The
         // separator written before the first item is whatever the field held on entry.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"") ;
            AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // An empty list closes the inner array and adds 101 as a second element, giving [[],101].
         // Otherwise the reply is just the array wrapped once more, as in [[{...},{...}]].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the option lists and copies them into the server-side DatoId combo. Each code is
      /// parsed with Val, cast to int and formatted back with Str and Trim. For example, "15"
      /// becomes 15, then "      15" in an 8-wide field, then "15". The N/A entry's "0" stays "0".
      /// </summary>
      protected void GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( string A7CveFteMT ,
                                                                           int AV24CatTramitesDUId ,
                                                                           short AV23CatTramitesDUVarianteId ,
                                                                           short AV22CatTramitesDUVarianteVersionId ,
                                                                           int A2107MiTramiteSolicitudCamposSeleccionId )
      {
         GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_data3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless this is an Ajax request made while dynamic controls
         // are refreshing. In that case the new items are added to whatever the combo already
         // holds.
         if ( (gxdyncontrolsrefreshing && context.isAjaxRequest()) == false )
         {
            dynMiTramiteSolicitudCamposSeleccionDatoId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynMiTramiteSolicitudCamposSeleccionDatoId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared code and description lists that both methods above read. It clears
      /// both lists, adds a first entry with code "0" and text N/A, then appends one entry per row
      /// of cursor 28. The rows are selected by CveFteMT, the three catalogue ids and the selection
      /// field id. The two lists stay index-aligned because each row adds to both.
      /// </summary>
      protected void GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_data3U218( string A7CveFteMT ,
                                                                             int AV24CatTramitesDUId ,
                                                                             short AV23CatTramitesDUVarianteId ,
                                                                             short AV22CatTramitesDUVarianteVersionId ,
                                                                             int A2107MiTramiteSolicitudCamposSeleccionId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // StringUtil.Str(0, 1, 0) yields "0", so the N/A placeholder always sits at index 1,
         // ahead of any database rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("N/A");
         /* Using cursor T003U30 */
         pr_default.execute(28, new Object[] {A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId});
         // Rows are read until the cursor reports status 101, and the cursor is closed after the
         // loop. A query with no rows leaves only the N/A entry.
         while ( (pr_default.getStatus(28) != 101) )
         {
            // Ids are formatted by NToC to 8 digits with no decimals, a '.' decimal separator and
            // no thousands separator, then left-trimmed, so 15 becomes "15". Descriptions have
            // trailing spaces removed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003U30_A2101CatTramiteDatosCobroId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003U30_A2106CatTramiteDatosCobroDato[0]));
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Answers an Ajax request for the header importe. It runs obtieneimporteencabezado with
      /// CveFteMT and SolicitudId, stores the decimal result in
      /// A2212MiTramiteSolicitudFormEncabezadoImporte, and replies with [["value"],101].
      /// </summary>
      protected void GX2ASAMITRAMITESOLICITUDFORMENCABEZADOIMPORTE3U142( string A7CveFteMT ,
                                                                         long A932MiTramiteSolicitudId )
      {
         // GXt_decimal2 is a scratch field shared with the unit-price method. It receives the
         // procedure's out value, which is then copied into the attribute.
         GXt_decimal2 = A2212MiTramiteSolicitudFormEncabezadoImporte;
         new GeneXus.Programs.landador.obtieneimporteencabezado(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, out  GXt_decimal2) ;
         // The keys are passed by ref, so both are sent back to the client with AssignAttri after
         // the call, carrying whatever values the procedure left in them.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A2212MiTramiteSolicitudFormEncabezadoImporte = GXt_decimal2;
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
         // Response headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The value is formatted with 16 digits and 2 decimals, then left-trimmed, so 1234.5 is
         // sent as "1234.50".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         return  ;
      }

      /// <summary>
      /// Uses the same pattern for the unit price of one selection row.
      /// obtieneimporteunitariocamposeleccion gets CveFteMT, SolicitudId, the selection field id
      /// and the chosen DatoId, and the reply is [["price"],101]. Only CveFteMT and SolicitudId are
      /// sent back after the call. The price goes into A2213MiTramiteSolicitudCamposSeleccionPU
      /// without an AssignAttri.
      /// </summary>
      protected void GX45ASAMITRAMITESOLICITUDCAMPOSSELECCIONPU3U218( string A7CveFteMT ,
                                                                      long A932MiTramiteSolicitudId ,
                                                                      int A2107MiTramiteSolicitudCamposSeleccionId ,
                                                                      int A2109MiTramiteSolicitudCamposSeleccionDatoId )
      {
         GXt_decimal2 = A2213MiTramiteSolicitudCamposSeleccionPU;
         new GeneXus.Programs.landador.obtieneimporteunitariocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_decimal2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A2213MiTramiteSolicitudCamposSeleccionPU = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Formatted like the header importe, with 16 digits and 2 decimals, so 80 is sent as
         // "80.00".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         return  ;
      }

      /// <summary>
      /// Asks verificadatocamposeleccion to check one selection row, also keyed by the form id. Its
      /// integer result is returned in the same [["value"],101] reply. CveFteMT, SolicitudId and
      /// FormId are sent back to the client afterwards, while the result is stored only in
      /// A2113MiTramiteSolicitudCamposSeleccionVerificaError.
      /// </summary>
      protected void GX46ASAMITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR3U218( string A7CveFteMT ,
                                                                                 long A932MiTramiteSolicitudId ,
                                                                                 long A1340MiTramiteSolicitudFormId ,
                                                                                 int A2107MiTramiteSolicitudCamposSeleccionId ,
                                                                                 int A2109MiTramiteSolicitudCamposSeleccionDatoId )
      {
         // GXt_int3 is the scratch field that receives the procedure's out result before it is
         // copied into the attribute.
         GXt_int3 = A2113MiTramiteSolicitudCamposSeleccionVerificaError;
         new GeneXus.Programs.landador.verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_int3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         A2113MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The result is formatted as a whole number of up to 4 digits with no decimals, then
         // left-trimmed, so 1 is sent as "1".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         return  ;
      }

   }

}
