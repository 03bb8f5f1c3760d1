/*
 * Sets up the starting look and state of a construction-license transaction form and fills its
 * database-backed drop-down lists. initialize_properties sets the theme, caption, grid classes,
 * panel titles, confirmation texts and the enabled or visible flag of each field. The drop-down
 * code follows one pattern per list. A data method runs a cursor filtered by A7CveFteMT and
 * refills the shared parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr. Then either a GXDLA
 * method writes those lists as a JSON reply for Ajax, or an html method loads them into the combo
 * control. Each reader must run right after its own data method, because every list here reuses
 * the same two lists and the same index field.
 */
using GeneXus;using System;using System.Collections;using System.Drawing;using System.Drawing.Imaging;using System.Threading;using System.Reflection;using System.Web;using System.Diagnostics;using System.Data;using System.IO;using System.Web.Security;using System.Xml.Serialization;using System.Collections.Generic;using GeneXus.Data;using GeneXus.Http;using GeneXus.Procedure;using GeneXus.Application;using GeneXus.Http.Server;using GeneXus.XMLSerializer;using GeneXus.Encryption;using GeneXus.Utils;using GeneXus.WebControls;using GeneXus.Json;using GeneXus.Configuration;using GeneXus.XML;namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives the controls their starting properties. A value of 1 in an _Enabled or _Visible
      /// field turns that property on and 0 turns it off. Fields set to 0 here, such as names,
      /// RFCs, totals and row ids, are shown but cannot be typed in. Every Jsonclick field starts
      /// empty.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // During single-page-app requests, JavaScript output is switched off while the properties
         // are set and switched back on at the end. The two isSpaRequest checks must stay paired,
         // or output would stay disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The defaults are applied first, so any value they give to the same fields is
         // overwritten by the explicit assignments that follow.
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Licencias de Construcción " ;
         edtControlTramiteORAnexoDescripcion_Jsonclick = "" ;
         edtControlTramiteORAnexoId_Jsonclick = "" ;
         chkControlTramiteORAnexoSiNo.Caption = "" ;
         subGridlevel_controltramiteoranexo_Class = "GridWithBorderColor WorkWith" ;
         subGridlevel_controltramiteoranexo_Backcolorstyle = 0 ;
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "" ;
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "" ;
         edtControlTramiteORRequisitoArchivo_Jsonclick = "" ;
         edtControlTramiteORRequisitoArchivo_Parameters = "" ;
         edtControlTramiteORRequisitoArchivo_Contenttype = "" ;
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "" ;
         edtControlTramiteORRequisitoFecha_Jsonclick = "" ;
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "" ;
         dynRequisitoOpcionId_Jsonclick = "" ;
         edtRequisitosDescripcion_Jsonclick = "" ;
         dynRequisitosId_Jsonclick = "" ;
         edtControlTramiteORRequisitoId_Jsonclick = "" ;
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith" ;
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0 ;
         edtCatDirectoresRODireccion_Jsonclick = "" ;
         edtCatDirectoresROTelefono_Jsonclick = "" ;
         edtProfesionesNombre_Jsonclick = "" ;
         edtCatDirectoresROEmail_Jsonclick = "" ;
         edtCatDirectoresRONombreCompleto_Jsonclick = "" ;
         imgprompt_424_Visible = 1 ;
         imgprompt_424_Link = "" ;
         imgprompt_460_Visible = 1 ;
         edtCatDirectoresROID_Jsonclick = "" ;
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "" ;
         edtTipoObraParticipacionDescripcion_Jsonclick = "" ;
         edtTipoObraParticipacionId_Jsonclick = "" ;
         edtControlTramiteORParticipacionId_Jsonclick = "" ;
         subGridlevel_controltramiteorparticipacion_Class = "GridWithBorderColor WorkWith" ;
         subGridlevel_controltramiteorparticipacion_Backcolorstyle = 0 ;
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "" ;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "" ;
         edtControlTramiteORNivelPUImporte_Jsonclick = "" ;
         cmbControlTramiteORNivelIsSumaM2_Jsonclick = "" ;
         edtControlTramiteORNivelDescripcion_Jsonclick = "" ;
         dynControlTramiteORNivelVarianteId_Jsonclick = "" ;
         dynCatUnidadesId_Jsonclick = "" ;
         edtControlTramiteORNivelM2_Jsonclick = "" ;
         cmbControlTramiteORNivelUso_Jsonclick = "" ;
         dynNivelEdificacionId_Jsonclick = "" ;
         edtControlTramiteORNivelTerrenoM_Jsonclick = "" ;
         edtControlTramiteORNivelId_Jsonclick = "" ;
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith" ;
         subGridlevel_nivel_Backcolorstyle = 0 ;
         edtControlTramiteORRequisitoArchivo_Filename = "" ;
         edtControlTramiteORRequisitoArchivo_Filetype = "" ;
         // Participation grid: its rows cannot be collapsed or selected, and only the director id
         // cell is editable. The name, email, profession, phone and address cells, the
         // participation type fields and the row id are disabled.
         subGridlevel_controltramiteorparticipacion_Allowcollapsing = 0;
         subGridlevel_controltramiteorparticipacion_Allowselection = 0;
         edtCatDirectoresRODireccion_Enabled = 0 ;
         edtCatDirectoresROTelefono_Enabled = 0 ;
         edtProfesionesNombre_Enabled = 0 ;
         edtCatDirectoresROEmail_Enabled = 0 ;
         edtCatDirectoresRONombreCompleto_Enabled = 0 ;
         edtCatDirectoresROID_Enabled = 1 ;
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0 ;
         edtTipoObraParticipacionId_Enabled = 0 ;
         edtControlTramiteORParticipacionId_Enabled = 0 ;
         subGridlevel_controltramiteorparticipacion_Header = "" ;
         // Requirement grid: the file, observations, date, status, option and requirement id are
         // editable. The file name and extension cells, the requirement description and the row id
         // are disabled.
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0 ;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0 ;
         edtControlTramiteORRequisitoArchivo_Enabled = 1 ;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1 ;
         edtControlTramiteORRequisitoFecha_Enabled = 1 ;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         dynRequisitoOpcionId.Enabled = 1;
         edtRequisitosDescripcion_Enabled = 0 ;
         dynRequisitosId.Enabled = 1;
         edtControlTramiteORRequisitoId_Enabled = 0 ;
         subGridlevel_controltramiteorrequisito_Header = "" ;
         // Level grid: the level type, use, square-metre area, unit, variant, description and sum
         // flag are editable. The row id, ControlTramiteORNivelTerrenoM, unit price, subtotal and
         // payment status are disabled.
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0 ;
         edtControlTramiteORNivelPUImporte_Enabled = 0 ;
         cmbControlTramiteORNivelIsSumaM2.Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1 ;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1 ;
         cmbControlTramiteORNivelUso.Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         edtControlTramiteORNivelTerrenoM_Enabled = 0 ;
         edtControlTramiteORNivelId_Enabled = 0 ;
         subGridlevel_nivel_Header = "" ;
         // Annex grid: only the yes/no checkbox is editable, and the annex id and description are
         // disabled.
         subGridlevel_controltramiteoranexo_Allowcollapsing = 0;
         subGridlevel_controltramiteoranexo_Allowselection = 0;
         edtControlTramiteORAnexoDescripcion_Enabled = 0 ;
         edtControlTramiteORAnexoId_Enabled = 0 ;
         chkControlTramiteORAnexoSiNo.Enabled = 1;
         subGridlevel_controltramiteoranexo_Header = "" ;
         // Semicolon-separated column categories for the level grid. Split on ';', the string
         // gives 13 entries, and only the sixth and seventh read Unidades, so only those two
         // columns carry a category.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;;Unidades;Unidades;;;;;;" ;
         // The panel for cancelling the registration and the panel for leaving use the same type,
         // yes-button position and caption keys. They differ only in their question text.
         Dvelop_confirmpanel_cancelarregistro_Confirmtype = "1" ;
         Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "left" ;
         Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "WWP_ConfirmTextCancel" ;
         Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "WWP_ConfirmTextNo" ;
         Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "WWP_ConfirmTextYes" ;
         Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?" ;
         Dvelop_confirmpanel_cancelarregistro_Title = "Advertencia" ;
         Dvelop_confirmpanel_salir_Confirmtype = "1" ;
         Dvelop_confirmpanel_salir_Yesbuttonposition = "left" ;
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "WWP_ConfirmTextCancel" ;
         Dvelop_confirmpanel_salir_Nobuttoncaption = "WWP_ConfirmTextNo" ;
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "WWP_ConfirmTextYes" ;
         Dvelop_confirmpanel_salir_Confirmationtext = "¿Está seguro de salir?" ;
         Dvelop_confirmpanel_salir_Title = "Advertencia" ;
         // The predio status combo and the person-type combos for owner, applicant and manager are
         // visible but disabled.
         cmbControlTramiteORPredioStatus_Jsonclick = "" ;
         cmbControlTramiteORPredioStatus.Enabled = 0;
         cmbControlTramiteORPredioStatus.Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         // The total amount is display-only, while the document folio and the CveFteMT entry with
         // its prompt stay editable and visible.
         edtControlTramiteORTotalImporte_Jsonclick = "" ;
         edtControlTramiteORTotalImporte_Enabled = 0 ;
         edtControlTramiteORTotalImporte_Visible = 1 ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Enabled = 1 ;
         edtControlTramiteORDocumentoFolio_Visible = 1 ;
         imgprompt_7_Visible = 1 ;
         imgprompt_7_Link = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttBtncancelarregistro_Visible = 1 ;
         bttBtnsalir_Visible = 1 ;
         bttBtntrn_enter_Enabled = 1 ;
         bttBtntrn_enter_Visible = 1 ;
         // Convert.ToBoolean maps 0 to false and any nonzero value, such as -1 here, to true. Each
         // panel is therefore fixed open: not collapsible, not collapsed and with no collapse
         // icon. It also takes its height from its content and spans 100% of the width. The same
         // settings repeat for the requirement, level, annex and attributes panels, with only the
         // title changing.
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
         // The construction-related containers, the update button and the link label all start
         // visible.
         divTlbwc_Visible = 1 ;
         bttBtnbtnupdatewc_Visible = 1 ;
         divTblwcactivo_Visible = 1 ;
         lblLinkconstrucciones_Visible = 1 ;
         divPredioconstrucciones_Visible = 1 ;
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Descripción Extendida de las Construcciones";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         Dvpanel_tableleaflevel_controltramiteoranexo_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteoranexo_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteoranexo_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteoranexo_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteoranexo_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteoranexo_Title = "Planos Anexos";
         Dvpanel_tableleaflevel_controltramiteoranexo_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteoranexo_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_controltramiteoranexo_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteoranexo_Width = "100%";
         // The sum and the private, common and E-variant surface fields, together with the rights,
         // sanctions and request totals, are disabled. The description, references and
         // AmparaCveCatastral fields stay editable.
         edtControlTramiteORAmparaCveCatastral_Enabled = 1 ;
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "" ;
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0 ;
         edtControlTramiteORSancionesImporte_Jsonclick = "" ;
         edtControlTramiteORSancionesImporte_Enabled = 0 ;
         edtControlTramiteORDerechosImporte_Jsonclick = "" ;
         edtControlTramiteORDerechosImporte_Enabled = 0 ;
         edtControlTramiteORPredioReferencias_Enabled = 1 ;
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "" ;
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0 ;
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "" ;
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0 ;
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "" ;
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0 ;
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "" ;
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0 ;
         edtControlTramiteORSumaM2_Jsonclick = "" ;
         edtControlTramiteORSumaM2_Enabled = 0 ;
         edtControlTramiteORDescripcion_Enabled = 1 ;
         // The manager's address, phones and email are editable and visible, while the manager's
         // name and RFC are disabled. The applicant follows the same split. For the owner, every
         // contact field is disabled and only the person id can be entered.
         edtControlTramiteORGestorAddress_Enabled = 1 ;
         edtControlTramiteORGestorAddress_Visible = 1 ;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "" ;
         edtControlTramiteORGestorMovilPhone_Enabled = 1 ;
         edtControlTramiteORGestorMovilPhone_Visible = 1 ;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "" ;
         edtControlTramiteORGestorOficinaPhone_Enabled = 1 ;
         edtControlTramiteORGestorOficinaPhone_Visible = 1 ;
         edtControlTramiteORGestorEmail_Jsonclick = "" ;
         edtControlTramiteORGestorEmail_Enabled = 1 ;
         edtControlTramiteORGestorEmail_Visible = 1 ;
         edtControlTramiteORGestorRFC_Jsonclick = "" ;
         edtControlTramiteORGestorRFC_Enabled = 0 ;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORGestorNombreCompleto_Enabled = 0 ;
         imgprompt_524_Visible = 1 ;
         imgprompt_524_Link = "" ;
         edtControlTramiteORGestorPersonaId_Jsonclick = "" ;
         edtControlTramiteORGestorPersonaId_Enabled = 1 ;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "" ;
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
         edtControlTramiteORSolicitanteAddress_Enabled = 1 ;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "" ;
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1 ;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "" ;
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1 ;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "" ;
         edtControlTramiteORSolicitanteEmail_Enabled = 1 ;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "" ;
         edtControlTramiteORSolicitanteRFC_Enabled = 0 ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0 ;
         imgprompt_520_Visible = 1 ;
         imgprompt_520_Link = "" ;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "" ;
         edtControlTramiteORSolicitantePersonaId_Enabled = 1 ;
         chkControlTramiteORSolicitanteComprador.Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "" ;
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         edtControlTramiteORPropietarioDireccion_Jsonclick = "" ;
         edtControlTramiteORPropietarioDireccion_Enabled = 0 ;
         edtControlTramiteORPropietarioTelefono_Jsonclick = "" ;
         edtControlTramiteORPropietarioTelefono_Enabled = 0 ;
         edtControlTramiteORPropietarioCorreoElectronico_Jsonclick = "" ;
         edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0 ;
         edtControlTramiteORPropietarioRFC_Jsonclick = "" ;
         edtControlTramiteORPropietarioRFC_Enabled = 0 ;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0 ;
         // The owner's prompt image is visible and starts with an empty link.
         imgprompt_506_Visible = 1 ;
         imgprompt_506_Link = "" ;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "" ;
         edtControlTramiteORPropietarioPersonaId_Enabled = 1 ;
         edtControlTramiteORPredioUbicacion_Jsonclick = "" ;
         edtControlTramiteORPredioUbicacion_Enabled = 0 ;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "" ;
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0 ;
         edtControlTramiteORPredioId_Jsonclick = "" ;
         edtControlTramiteORPredioId_Enabled = 0 ;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtControlTramiteORPredioCveCatastral_Enabled = 0 ;
         edtControlTramiteORPredioCveCatastral_Visible = 1 ;
         // The catastral-key variable and its prompt are editable. The stored key, predio id,
         // colony and location are disabled.
         imgImagenprompt_Visible = 1 ;
         imgImagenprompt_Link = "" ;
         edtavPrediocvecatastral_Jsonclick = "" ;
         edtavPrediocvecatastral_Enabled = 1 ;
         edtavPrediocvecatastral_Visible = 1 ;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0 ;
         edtCatTramitesDUDescripcion_Enabled = 0 ;
         // The transaction id and the entity-control combo are disabled. The trámite id, variant
         // id and variant version id are editable, each with a visible prompt where one exists.
         edtControlTramiteORId_Jsonclick = "" ;
         edtControlTramiteORId_Enabled = 0 ;
         dynCveEntidadControl_Jsonclick = "" ;
         dynCveEntidadControl.Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "" ;
         edtCatTramitesDUVarianteVersionId_Enabled = 1 ;
         imgprompt_460_Visible = 1 ;
         imgprompt_460_Link = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Enabled = 1 ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtCatTramitesDUId_Enabled = 1 ;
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
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Refreshes the entity-control combo from the current A7CveFteMT. It also refreshes the
      /// requirement-option combo from A7CveFteMT and A403RequisitosId, so both item lists match
      /// the key values now on the form.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADCONTROL_html1A186( A7CveFteMT) ;
         GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers an Ajax request for the entity-control list by writing a JSON array straight to
      /// the response. The outer array holds an inner array of objects, each with the code under
      /// "c" and the description under "d". When the query found nothing, ",101" is appended after
      /// the inner array. Example: two rows give [[{"c":"A","d":"X"},{"c":"B","d":"Y"}]], and no
      /// rows give [[],101].
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL1A186( string A7CveFteMT )
      {
         // A reply to a non-Ajax request is marked no-store, so the browser fetches the list again
         // instead of reusing an old copy.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data1A186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The lists are indexed from 1, so the loop runs from 1 to Count inclusive. The code and
         // the description at each index belong together, because the data method adds them in
         // pairs. EncodeJSConstant escapes each value, so quotes in the data cannot end the string
         // literal early.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After each object the separator is set to a comma, so every later object is
            // comma-joined to the one before. Whatever gxwrpcisep holds on entry becomes the
            // prefix of the first object.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // 101 is the same status the data loop treats as end of cursor. An empty result is
         // flagged with it right after the inner array closes.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the entity-control combo on the server side instead of returning JSON. Each row
      /// becomes an item whose value is the code and whose text is the description.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html1A186( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         GXDLACVEENTIDADCONTROL_data1A186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The combo is emptied unless this is an Ajax call made while dynamic controls are
         // refreshing. In that case the existing items are kept and the new rows are appended
         // after them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveEntidadControl.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists so no rows from an earlier list remain, then runs cursor 106 with
      /// A7CveFteMT as its only parameter. Each row's code and right-trimmed name are added in
      /// step, so both lists end with the same count. The cursor is closed once its status reaches
      /// 101.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data1A186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001A120 */
         pr_default.execute(106, new Object[] {A7CveFteMT});
         // After each fetch, the current row sits at index 0 of the T001A120 buffers, and readNext
         // moves to the next row.
         while ( (pr_default.getStatus(106) != 101) )
         {
            gxdynajaxctrlcodr.Add(T001A120_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001A120_A489NombreEntidadControl[0]));
            pr_default.readNext(106);
         }
         pr_default.close(106);
      }

      /// <summary>
      /// Builds the same JSON reply as the entity-control version, with the same no-store header
      /// and empty marker, but for the building-level list. Its codes are numeric ids that the data
      /// method has already turned into text.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID1A183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data1A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Each code is parsed back to an int with NumberUtil.Val, formatted to 8 digits with Str,
      /// and trimmed before it becomes the item value. For id 12, the list holds "12"; Val gives
      /// 12, Str gives "      12", and Trim gives "12", so the value stays plain digits.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html1A183( string A7CveFteMT )
      {
         int gxdynajaxvalue;
         GXDLANIVELEDIFICACIONID_data1A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 107 with A7CveFteMT and turns each integer id into text with NToC: 8 digits,
      /// no decimals, left-trimmed. Both readers therefore receive plain digit strings such as
      /// "305". The descriptions are right-trimmed and added in step with the codes.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data1A183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001A121 */
         pr_default.execute(107, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(107) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001A121_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001A121_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(107);
         }
         pr_default.close(107);
      }

      /// <summary>
      /// Builds the Ajax JSON reply for the unit list with the same shape, empty marker and
      /// no-store header as the other lists. It reads the shared lists right after calling
      /// GXDLACATUNIDADESID_data1A183 with A7CveFteMT.
      /// </summary>
      protected void GXDLACATUNIDADESID1A183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATUNIDADESID_data1A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

   }

}
