/*
 * Sets up the starting state of a web form for a construction-licence procedure record, and
 * answers an Ajax request for the options of one dropdown. initialize_properties runs
 * init_default_properties first. It then assigns the theme, the form caption and, for a long run
 * of inputs, grids, buttons and collapsible panels, their enabled and visible flags, click
 * scripts, style classes and titles. dynload_actions reloads the option lists of four dynamic
 * dropdowns from the record's current attribute values. GXDLACATTRAMITESDUID29186 calls a data
 * method with one key value. It then turns the shared code and description collections
 * gxdynajaxctrlcodr and gxdynajaxctrldescr into a JSON array of code/description pairs written to
 * the response.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Servlet;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control property on the form a known starting value, so later rendering and
      /// event code reads defined flags instead of leftovers. In the enabled and visible flags, 1
      /// means on and 0 means off. Inputs set to 0 here, such as identifiers, looked-up names and
      /// computed totals, are shown read-only. Where a number is turned into a panel flag with
      /// Convert.ToBoolean, 0 gives false and any non-zero value, including -1, gives true.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen before any other property, so the styles named in the class strings
         // below resolve against this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a single-page-application request, script output is switched off while the
         // properties are assigned. The matching check at the end of the method switches it back
         // on, so both branches must keep the same condition or output stays disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Every assignment below runs after this call, so any value init_default_properties gives
         // to one of these properties is replaced here.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // 16777215 is 0xFFFFFF, the largest 24-bit colour value, which is white in RGB. Text
         // colour 0 is black.
         Form.Backcolor = 16777215 ;
         Form.Caption = "Licencias de Construcción" ;
         // An empty Jsonclick string attaches no client-side click script to the control. The same
         // reset is repeated for each input that has such a property.
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         // The file-attachment column in the requirements grid starts with display mode 0 and no
         // content type or parameters. Its file name and file type are cleared further down.
         edtControlTramiteORRequisitoArchivo_Display = 0;
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         dynRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // Each of the three detail grids (requirements, participations, levels) gets the same
         // border class and background style 0. This keeps them visually consistent inside their
         // panels.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtCatDirectoresROTelefono_Jsonclick = "";
         edtProfesionesNombre_Jsonclick = "";
         edtCatDirectoresROEmail_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         imgprompt_424_Visible = 1;
         imgprompt_424_Link = "";
         imgprompt_506_Visible = 1;
         edtCatDirectoresROID_Jsonclick = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         subGridlevel_controltramiteorparticipacion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorparticipacion_Backcolorstyle = 0;
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivralviBexsM2_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelSupComercial_Jsonclick = "";
         edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         // Requirements grid rows cannot be collapsed or selected. The requirement row ID, the
         // looked-up description and the stored file name and extension are read-only. Only the
         // requirement, option, status, date, observations and file columns are editable.
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Linktarget = "";
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 1;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         dynRequisitoOpcionId.Enabled = 1;
         edtRequisitosDescripcion_Enabled = 0;
         dynRequisitosId.Enabled = 1;
         edtControlTramiteORRequisitoId_Enabled = 0;
         subGridlevel_controltramiteorrequisito_Header = "";
         // In the participations grid, the director ID (edtCatDirectoresROID) is the only editable
         // column. Name, email, profession, phone, address and the participation type fields are
         // read-only, because they are shown as derived data.
         subGridlevel_controltramiteorparticipacion_Allowcollapsing = 0;
         subGridlevel_controltramiteorparticipacion_Allowselection = 0;
         edtCatDirectoresRODireccion_Enabled = 0;
         edtCatDirectoresROTelefono_Enabled = 0;
         edtProfesionesNombre_Enabled = 0;
         edtCatDirectoresROEmail_Enabled = 0;
         edtCatDirectoresRONombreCompleto_Enabled = 0;
         edtCatDirectoresROID_Enabled = 1;
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         edtTipoObraParticipacionId_Enabled = 0;
         edtControlTramiteORParticipacionId_Enabled = 0;
         subGridlevel_controltramiteorparticipacion_Header = "";
         // In the levels grid, identifier, use, surface-per-square-metre, subtotal and payment
         // status are read-only. Level, unit, variant, description, unit price and the area
         // columns can be edited.
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelManualPUImporte_Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         // Visible is set to -1 rather than 1 for these area columns and the level dropdown. Any
         // code that tests these fields for exactly 1 will treat them differently from the columns
         // set to 1.
         edtControlTramiteORNivelM2_Visible = -1;
         edtControlTramiteORNivelM2_Enabled = 1;
         edtControlTramiteORNivelSupComercial_Visible = -1;
         edtControlTramiteORNivelSupComercial_Enabled = 1;
         edtControlTramiteORNivelSupHabitacional_Visible = -1;
         edtControlTramiteORNivelSupHabitacional_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 0;
         dynNivelEdificacionId.Enabled = 1;
         dynNivelEdificacionId.Visible = -1;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // Configures the confirmation dialog shown before leaving the form. Its Spanish text
         // warns that unsaved changes will be lost, with yes, no and cancel captions and the yes
         // button on the left.
         Dvelop_confirmpanel_salir_Confirmtype = "1";
         Dvelop_confirmpanel_salir_Yesbuttonposition = "left";
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_salir_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_salir_Confirmationtext = "¿Está seguro de salir? Se perderán los cambios realizados.";
         Dvelop_confirmpanel_salir_Title = "Advertencia";
         // The record key, the entity key and the source key start editable and visible. The
         // block, land total, street, number, postcode, colony, locality and municipality fields
         // that follow start read-only.
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Enabled = 0;
         edtControlTramiteORManzanaId_Visible = 1;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Visible = 1;
         edtControlTramiteORPredioYCalle_Jsonclick = "";
         edtControlTramiteORPredioYCalle_Enabled = 0;
         edtControlTramiteORPredioYCalle_Visible = 1;
         edtControlTramiteORPredioEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEntreCalle_Enabled = 0;
         edtControlTramiteORPredioEntreCalle_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         edtControlTramiteORPredioEditaMunicipio_Visible = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Visible = 1;
         // The three person-type dropdowns (owner, applicant, agent) and their RFC inputs are
         // visible but disabled in this block. The agent and applicant detail fields further down
         // are left editable.
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteRFC_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorRFC_Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         // Cancel, exit and confirm buttons all start visible, and the confirm button starts
         // enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtnsalir_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORObservaciones_Enabled = 1;
         edtControlTramiteORCondicionantes_Enabled = 1;
         edtControlTramiteORFundamento_Enabled = 1;
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         // The panels from here on use one pattern: no autoscroll, no collapse icon, not
         // collapsed, not collapsible, automatic height (-1 gives true), fixed width of 100%, and
         // the icon on the right.
         Dvpanel_normatividad_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_normatividad_Iconposition = "Right";
         Dvpanel_normatividad_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_normatividad_Collapsed = Convert.ToBoolean(0);
         Dvpanel_normatividad_Collapsible = Convert.ToBoolean(0);
         Dvpanel_normatividad_Title = "Normatividad, Observaciones y Condicionantes";
         Dvpanel_normatividad_Cls = "PanelFilled_BaseColor";
         Dvpanel_normatividad_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_normatividad_Autowidth = Convert.ToBoolean(0);
         Dvpanel_normatividad_Width = "100%";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "Expediente Digital";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "100%";
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Title = "Directores y Corresponsables de Obra";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Width = "100%";
         divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12";
         edtControlTramiteORAlturaMetros_Jsonclick = "";
         edtControlTramiteORAlturaMetros_Enabled = 1;
         edtControlTramiteORDensidad_Jsonclick = "";
         edtControlTramiteORDensidad_Enabled = 1;
         edtControlTramiteORNumeroNiveles_Jsonclick = "";
         edtControlTramiteORNumeroNiveles_Enabled = 1;
         edtControlTramiteORUtilizacionSueloCoeficientes_Jsonclick = "";
         edtControlTramiteORUtilizacionSueloCoeficientes_Enabled = 1;
         edtControlTramiteORSuperficieMinimaTerreno_Jsonclick = "";
         edtControlTramiteORSuperficieMinimaTerreno_Enabled = 1;
         edtControlTramiteOROcupacionSueloCoeficientes_Jsonclick = "";
         edtControlTramiteOROcupacionSueloCoeficientes_Enabled = 1;
         Dvpanel_coeficientes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_coeficientes_Iconposition = "Right";
         Dvpanel_coeficientes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_coeficientes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_coeficientes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_coeficientes_Title = "Coeficientes";
         Dvpanel_coeficientes_Cls = "PanelFilled_BaseColor";
         Dvpanel_coeficientes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_coeficientes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_coeficientes_Width = "100%";
         divDvpanel_coeficientes_cell_Class = "col-xs-12";
         // In the amounts panel only the sanction amount is editable. The rights amount and the
         // total are read-only, so they are only changed by code, not by the user.
         edtControlTramiteORManualTotalImporte_Jsonclick = "";
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         edtControlTramiteORSancionImporte_Jsonclick = "";
         edtControlTramiteORSancionImporte_Enabled = 1;
         edtControlTramiteORManualDerechosImporte_Jsonclick = "";
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         Dvpanel_tablaimportes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Iconposition = "Right";
         Dvpanel_tablaimportes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Title = "Cálculo de Importes";
         Dvpanel_tablaimportes_Cls = "Container";
         Dvpanel_tablaimportes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tablaimportes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Width = "100%";
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Detalle del Trámite";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12";
         // Agent contact fields (address, mobile, office phone, email) start enabled and visible.
         // The agent's full name is read-only, while the person ID that selects it stays editable
         // with its prompt image shown.
         edtControlTramiteORGestorAddress_Enabled = 1;
         edtControlTramiteORGestorAddress_Visible = 1;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Visible = 1;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorOficinaPhone_Visible = 1;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 1;
         edtControlTramiteORGestorEmail_Visible = 1;
         edtControlTramiteORGestorEditaRFC_Jsonclick = "";
         edtControlTramiteORGestorEditaRFC_Enabled = 1;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         imgprompt_524_Visible = 1;
         imgprompt_524_Link = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 1;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
         edtControlTramiteORSolicitanteEditaRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEditaRFC_Enabled = 1;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         imgprompt_520_Visible = 1;
         imgprompt_520_Link = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         chkControlTramiteORSolicitanteComprador.Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         edtControlTramiteORSolicitanteAddress_Enabled = 1;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 1;
         edtControlTramiteORPropietarioEditaRFC_Jsonclick = "";
         edtControlTramiteORPropietarioEditaRFC_Enabled = 1;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         // The owner's prompt image gets the same visible value already set near the top of the
         // method, so this repeat leaves it at 1 and clears its link.
         imgprompt_506_Visible = 1;
         imgprompt_506_Link = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         edtControlTramiteORPredioEditaManzana_Jsonclick = "";
         edtControlTramiteORPredioEditaManzana_Enabled = 1;
         edtControlTramiteORPredioEditaLote_Jsonclick = "";
         edtControlTramiteORPredioEditaLote_Enabled = 1;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Enabled = 1;
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 1;
         // The edited-address inputs for the property (street, numbers, cross streets, postcode,
         // colony, block, lot) are editable. The derived municipality and locality names stay
         // read-only.
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORObtieneLocalidadNombre_Jsonclick = "";
         edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
         edtControlTramiteORObtieneLocalidadNombre_Visible = 1;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         edtControlTramiteORObtieneMunicipioNombre_Jsonclick = "";
         edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
         edtControlTramiteORActividad_Enabled = 1;
         edtControlTramiteORActividad_Visible = 1;
         // Total land square metres can be edited here. The region and population dropdown start
         // read-only, as do the catastral key and its visible duplicate below.
         edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 1;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Enabled = 0;
         dynControlTramiteORPredioPoblacion_Jsonclick = "";
         dynControlTramiteORPredioPoblacion.Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         divClavepredial_Visible = 1;
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 1;
         edtControlTramiteORPredioOtroCveCatastral_Visible = 1;
         // In the Bootstrap grid, col-xs-12 makes the cell full width on extra-small screens, and
         // col-sm-4 gives it four of twelve columns from small screens up.
         divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4";
         divSinclave_Visible = 1;
         // The "no catastral key" checkbox starts enabled with an empty tooltip, next to the
         // visible catastral-key input and its prompt image.
         chkControlTramiteORPredioSinCveCatastral.TooltipText = "";
         chkControlTramiteORPredioSinCveCatastral.Enabled = 1;
         // Document folio, issue date and validity date are read-only from the start, so the form
         // only displays them.
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         grpUnnamedgroup1_Class = "Group";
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
         // The physical file number is editable. The procedure dropdown, its variant ID and both
         // descriptions start disabled.
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 0;
         Dvpanel_numeroexpediente_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_numeroexpediente_Iconposition = "Right";
         Dvpanel_numeroexpediente_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_numeroexpediente_Collapsed = Convert.ToBoolean(0);
         Dvpanel_numeroexpediente_Collapsible = Convert.ToBoolean(0);
         Dvpanel_numeroexpediente_Title = "Expediente Físico";
         Dvpanel_numeroexpediente_Cls = "PanelFilled_BaseColor";
         Dvpanel_numeroexpediente_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_numeroexpediente_Autowidth = Convert.ToBoolean(0);
         Dvpanel_numeroexpediente_Width = "100%";
         divTablecontent_Visible = 1;
         // Sets the header title of the description column in the levels grid; it is the only grid
         // column title assigned in this method.
         edtControlTramiteORNivelDescripcion_Title = "Descripción";
         // Message list display mode is set last, just before script output is restored.
         context.GX_msglist.DisplayMode = 1;
         // Re-enables script output switched off at the start; it uses the same condition so the
         // two calls always pair up.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the options of the procedure, locality and requirement-option dropdowns from the
      /// current values of the source key, municipality and requirement ID. These dropdowns must be
      /// reloaded whenever those values change.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html29186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html29186( A897ControlTramiteORPredioEditaMunicipio) ;
         // The requirement-option list depends on both the source key and the requirement ID, so a
         // change to either one needs this reload.
         GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
      }

      /// <summary>
      /// Writes a JSON array for the procedure dropdown filtered by the given source key. The data
      /// method is called first, and the loop then reads the code and description collections it
      /// leaves behind. For one pair, code "A" with description "x", the body is [[ then the
      /// separator, then {"c":"A","d":"x"}, then ]]. With no pairs the output is [[],101].
      /// </summary>
      protected void GXDLACATTRAMITESDUID29186( string A7CveFteMT )
      {
         // Ajax responses are marked no-store, so a browser cannot reuse a list fetched for a
         // different source key.
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data29186( A7CveFteMT) ;
         // The collections are read with a 1-based index, from Item(1) through Item(Count).
         // Starting at 0 or stopping below Count would skip or overrun an entry.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both code and description pass through GXUtil.EncodeJSConstant, so quotes and other
            // special characters inside them cannot break the JSON string literals. The
            // description item is cast to String before encoding.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so the following items are
            // comma-separated. What comes before the first item is whatever gxwrpcisep held when
            // the method was entered.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // When no codes came back, a trailing 101 is added after the empty inner array, so the
         // reply becomes [[],101] instead of [[]].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }
   }
}
