/*
 * Sets up the initial state of a web form for an advertisement-placement license procedure and
 * fills the form's dynamic combo boxes from database cursors. initialize_properties first applies
 * the defaults, then overrides the caption and each control's Jsonclick, Enabled and Visible
 * values, the grid and panel layout, and the confirmation dialog texts. The dynamic lists share
 * two collections, gxdynajaxctrlcodr and gxdynajaxctrldescr, plus the index field gxdynajaxindex.
 * A _data method clears and refills them from a cursor, then an _html method copies them into a
 * combo control, or a GXDL method writes them to the response as a JSON-style array. Because that
 * state is shared, each fill must be used before the next _data call overwrites it.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Data.NTier;
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before rendering and sets every control property to its starting value. Later event
      /// code can change these values, so this method defines the state the form starts from, not
      /// the state it keeps.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any other property so the control classes assigned below
         // resolve against the WorkWithPlus styles.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For requests that are not SPA requests, JavaScript output is turned off while the
         // property assignments run, so they are not emitted as client-side updates. The matching
         // enableJsOutput call at the end turns it back on.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The defaults are applied first, and every assignment below overrides them. Moving this
         // call to the end would undo those overrides.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white (all three RGB bytes at 255), and Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Licencia Colocación de Anuncios";
         // An empty Jsonclick string leaves the control with no client-side click handler attached
         // at startup.
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         // Display, Contenttype and Parameters for the file field start empty or zero. The
         // Filename and Filetype values assigned further down complete the file control's setup.
         edtControlTramiteORRequisitoArchivo_Display = 0;
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         dynRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // All three detail grids (requisitos, participación, niveles) share the
         // "GridWithBorderColor WorkWith" class and background style 0, so they look alike.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtControlTramiteORParticipacionClave_Jsonclick = "";
         edtControlTramiteORParticipacionCedulaProfesional_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoMaterno_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoPaterno_Jsonclick = "";
         edtControlTramiteORParticipacionNombre_Jsonclick = "";
         edtCatDirectoresROID_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         subGridlevel_controltramiteorparticipacion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorparticipacion_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // Enabled 0 makes a field read-only and 1 makes it editable. Within the requisito grid,
         // the file extension, file name, description and row id can only be viewed, while the
         // file, observations, date, status, option and requisito id can be edited.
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
         subGridlevel_controltramiteorparticipacion_Allowcollapsing = 0;
         subGridlevel_controltramiteorparticipacion_Allowselection = 0;
         // Within the participación grid, the personal fields and clave are editable, while the
         // director id and the row id are read-only.
         edtControlTramiteORParticipacionClave_Enabled = 1;
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = 1;
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = 1;
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = 1;
         edtControlTramiteORParticipacionNombre_Enabled = 1;
         edtCatDirectoresROID_Enabled = 0;
         edtControlTramiteORParticipacionId_Enabled = 0;
         subGridlevel_controltramiteorparticipacion_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // Within the nivel grid, the unit price and subtotal amounts are read-only, while the
         // building level, square meters, unit, description and variant stay editable.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // Grid column categories are separated by semicolons, giving nine positions. Only the
         // fourth and fifth positions carry "Unidades", so those two adjacent columns are grouped
         // under one shared header and the rest have none.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;";
         // Configures the confirmation dialog shown before cancelling the procedure's
         // registration. Confirmtype "1" and the yes button on the left apply here, and the button
         // captions use the WWP_ConfirmText identifiers instead of literal text.
         Dvelop_confirmpanel_cancelarregistro_Confirmtype = "1";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "left";
         Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
         Dvelop_confirmpanel_cancelarregistro_Title = "Advertencia";
         // The exit confirmation dialog uses the same type, button layout and caption identifiers
         // as the cancel dialog. Only its message text differs.
         Dvelop_confirmpanel_salir_Confirmtype = "1";
         Dvelop_confirmpanel_salir_Yesbuttonposition = "left";
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_salir_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_salir_Confirmationtext = "¿Está seguro de salir?";
         Dvelop_confirmpanel_salir_Title = "Advertencia";
         // The stored property (predio) address and key fields are shown (Visible 1) but locked
         // (Enabled 0). The "Edita" variants of the same fields, configured further down, are the
         // ones left editable.
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         edtControlTramiteORPredioCvePersonaFromula_Visible = 1;
         edtControlTramiteORPredioColoniaId_Jsonclick = "";
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         edtControlTramiteORPredioColoniaId_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         edtControlTramiteORPredioId_Visible = 1;
         // The buyer, document folio, entity and source fields are both editable and visible. Each
         // also has its own Visible property, so event code can hide it individually.
         edtControlTramiteORSolicitanteComprador_Jsonclick = "";
         edtControlTramiteORSolicitanteComprador_Enabled = 1;
         edtControlTramiteORSolicitanteComprador_Visible = 1;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 1;
         edtControlTramiteORDocumentoFolio_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         // Prompt images start visible but with an empty Link, so they have no lookup target until
         // something assigns one.
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Visible = 1;
         // The confirm, cancel, cancel-registration and exit buttons all start visible, and the
         // confirm button also starts enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtncancelarregistro_Visible = 1;
         bttBtnsalir_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean returns false for 0 and true for any nonzero value. So in each panel
         // block, the 0 values turn off autoscroll, the collapse icon, collapsed state,
         // collapsibility and autowidth, while the -1 value turns on autoheight.
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "Expediente Digital";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = Convert.ToBoolean(0);
         // A width of "100%" combined with the "col-xs-12" cell class makes each panel span the
         // whole row of the Bootstrap grid at every screen size.
         Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "100%";
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12";
         edtControlTramiteORNumeroTramite_Jsonclick = "";
         edtControlTramiteORNumeroTramite_Enabled = 1;
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Enabled = 1;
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
         // The requested total, sanctions and fees amounts are read-only, so users see the
         // computed values inside the "Cálculo de Derechos" panel but cannot type over them.
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         Dvpanel_calculo_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_calculo_Iconposition = "Right";
         Dvpanel_calculo_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_calculo_Collapsed = Convert.ToBoolean(0);
         Dvpanel_calculo_Collapsible = Convert.ToBoolean(0);
         Dvpanel_calculo_Title = "Cálculo de Derechos";
         Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
         Dvpanel_calculo_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_calculo_Autowidth = Convert.ToBoolean(0);
         Dvpanel_calculo_Width = "100%";
         divDvpanel_calculo_cell_Class = "col-xs-12";
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Conceptos";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12";
         edtControlTramiteORObservaciones_Enabled = 1;
         edtControlTramiteORAlturaMetros_Jsonclick = "";
         edtControlTramiteORAlturaMetros_Enabled = 1;
         edtControlTramiteORAnchoAnuncio_Jsonclick = "";
         edtControlTramiteORAnchoAnuncio_Enabled = 1;
         edtControlTramiteORDimensionesAnuncio_Jsonclick = "";
         edtControlTramiteORDimensionesAnuncio_Enabled = 1;
         edtControlTramiteORDensidad_Jsonclick = "";
         edtControlTramiteORDensidad_Enabled = 1;
         edtControlTramiteORAlturaPoste_Jsonclick = "";
         edtControlTramiteORAlturaPoste_Enabled = 1;
         edtControlTramiteORConstruccionM2_Jsonclick = "";
         edtControlTramiteORConstruccionM2_Enabled = 1;
         edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick = "";
         // The applicant's name fields are locked, while the applicant person id at the prompt
         // just below stays editable. The names are therefore displayed for whichever person is
         // chosen rather than entered directly.
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteNombre_Jsonclick = "";
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         imgprompt_520_Visible = 1;
         imgprompt_520_Link = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         // The owner's RFC, full name and person id are all read-only. Only the Sí/No combo above
         // them can be edited.
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         edtControlTramiteORPredioNombreLocalidad_Visible = 1;
         // The municipality and locality combos, along with the postal code, colonia, interior and
         // exterior number and street fields, are the editable counterparts of the locked predio
         // address fields.
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         edtControlTramiteORPredioNombreMunicipio_Visible = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         // The cadastral-key variable field and its image prompt are editable and visible, while
         // the stored cadastral key field is read-only. The variable is where the user enters the
         // key to look up.
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         edtControlTramiteORRevisionFecha_Jsonclick = "";
         edtControlTramiteORRevisionFecha_Enabled = 1;
         edtControlTramiteORRevisionNumero_Jsonclick = "";
         edtControlTramiteORRevisionNumero_Enabled = 1;
         edtControlTramiteORTerminacionFecha_Jsonclick = "";
         edtControlTramiteORTerminacionFecha_Enabled = 1;
         edtControlTramiteORTerminacionTexto_Jsonclick = "";
         edtControlTramiteORTerminacionTexto_Enabled = 1;
         edtControlTramiteORLicenciaFecha_Jsonclick = "";
         edtControlTramiteORLicenciaFecha_Enabled = 1;
         edtControlTramiteORLicenciaTexto_Jsonclick = "";
         edtControlTramiteORLicenciaTexto_Enabled = 1;
         edtControlTramiteORFactbilidadGiroFecha_Jsonclick = "";
         edtControlTramiteORFactbilidadGiroFecha_Enabled = 1;
         edtControlTramiteORAlineamiento_Jsonclick = "";
         edtControlTramiteORAlineamiento_Enabled = 1;
         edtControlTramiteORDictamenFecha_Jsonclick = "";
         edtControlTramiteORDictamenFecha_Enabled = 1;
         edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
         edtControlTramiteORDictamenUsoComercial_Enabled = 1;
         edtControlTramiteORDescripcion_Enabled = 1;
         cmbControlTramiteORTipoAnuncio_Jsonclick = "";
         cmbControlTramiteORTipoAnuncio.Enabled = 1;
         cmbControlTramiteORTipoTramite_Jsonclick = "";
         cmbControlTramiteORTipoTramite.Enabled = 1;
         // The procedure combo and the variant id and version fields are editable, while both
         // description fields are read-only, so the descriptions follow the chosen ids.
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         imgprompt_460_Visible = 1;
         imgprompt_460_Link = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUDescripcion_Enabled = 0;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Datos de la Obra";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         divDvpanel_tableattributes_cell_Class = "col-xs-12";
         // Switches the message list to display mode 1 before JavaScript output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         // Restores JavaScript output. This call must stay paired with the disableJsOutput call at
         // the start of the method.
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the dynamic combos in dependency order. The procedure list is filtered by
      /// A7CveFteMT, the municipality list by AV29ENTDEFAULT, the locality list by the entity plus
      /// the selected municipality, and the requisito option list by A7CveFteMT plus
      /// A403RequisitosId.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html45186( A7CveFteMT) ;
         // The municipality list is loaded before the locality list because the locality loader
         // takes A897ControlTramiteORPredioEditaMunicipio as a filter.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the procedure list for CveFteMT straight to the response as a nested array. For
      /// example, two rows with codes 3 and 7 produce [[{"c":"3","d":"…"},{"c":"7","d":"…"}]] when
      /// gxwrpcisep is empty on entry. No rows produce [[],101].
      /// </summary>
      protected void GXDLACATTRAMITESDUID45186( string A7CveFteMT )
      {
         // For non-Ajax requests, the Cache-Control: no-store header keeps the browser and
         // intermediaries from reusing an earlier list after the filter changes. GXEncryptionTmp
         // is also cleared.
         if ( ! context.isAjaxRequest( ) )
         {
            GXEncryptionTmp = "";
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLACATTRAMITESDUID_data45186( A7CveFteMT) ;
         // The loop runs from 1 to Count inclusive, which matches the 1-based indexing of Item
         // used on these collections.
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // EncodeJSConstant escapes each code and description so that quotes or backslashes in
            // the data cannot break the string literal.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Once the first element is written, the separator becomes a comma, so every later
            // element is preceded by one.
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         // When the cursor returned no rows, a trailing 101 element is added after the empty inner
         // array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
         return  ;
      }

      /// <summary>
      /// Loads the procedure combo on the server side from the same data that the GXDL method
      /// serializes.
      /// </summary>
      protected void GXACATTRAMITESDUID_html45186( string A7CveFteMT )
      {
         int gxdynajaxvalue;
         GXDLACATTRAMITESDUID_data45186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The combo's items are removed before refilling, except during a dynamic-controls
         // refresh inside an Ajax request. In that case new items are added on top of whatever the
         // control already holds.
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = (int)(Math.Round(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."), 18, MidpointRounding.ToEven));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 90 with CveFteMT and rebuilds both collections in step, so entry n of the
      /// codes always pairs with entry n of the descriptions. Any earlier contents are discarded
      /// first.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data45186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004596 */
         pr_default.execute(90, new Object[] {A7CveFteMT});
         // The loop reads rows until the cursor reports status 101. An empty result therefore
         // leaves both collections empty.
         while ( (pr_default.getStatus(90) != 101) )
         {
            // Each [0] array holds the current row's column value. The id is formatted as an
            // integer of up to 8 digits with no thousands separator and left-trimmed, so the code
            // has no padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004596_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004596_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(90);
         }
         // The cursor is closed after the loop so that cursor 90 can run again on the next call.
         pr_default.close(90);
      }

      /// <summary>
      /// Works like the procedure-list writer but for municipalities filtered by AV29ENTDEFAULT.
      /// Each element is written as {"c":code,"d":name}.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO45186( string AV29ENTDEFAULT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            GXEncryptionTmp = "";
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data45186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
         return  ;
      }

      /// <summary>
      /// Unlike the procedure combo, municipality codes are string keys. They are added exactly as
      /// read, with no numeric parsing or reformatting.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186( string AV29ENTDEFAULT )
      {
         string gxdynajaxvalue;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data45186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         // The same rule applies as for the procedure combo: existing items are cleared unless the
         // call is part of an Ajax dynamic-controls refresh.
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxvalue, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// A blank code labelled "(Ninguno)" is inserted before any database rows. This lets the user
      /// choose no municipality, and the list holds that entry even when cursor 91 returns nothing.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data45186( string AV29ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T004597 */
         pr_default.execute(91, new Object[] {AV29ENTDEFAULT});
         while ( (pr_default.getStatus(91) != 101) )
         {
            // The municipality code is added untrimmed, while its name is right-trimmed. Trailing
            // spaces in the code are therefore kept as part of the key matched against the
            // selected value.
            gxdynajaxctrlcodr.Add(T004597_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004597_A57NombreMunicipio[0]));
            pr_default.readNext(91);
         }
         // Closing cursor 91 releases it for the next call, for example when the municipality list
         // is reloaded.
         pr_default.close(91);
      }

   }

}
