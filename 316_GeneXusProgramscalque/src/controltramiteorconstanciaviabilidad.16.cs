/*
 * Sets the starting look and behaviour of a web form for a "Constancia de Viabilidad" procedure
 * record, and fills its dependent dropdowns from database cursors. initialize_properties sets the
 * theme, caption, panels, confirm dialogs and the enabled or visible flag of each field.
 * dynload_actions reloads the dropdowns through the GXA..._html builders. Each builder runs a
 * GXDLA..._data loader, then copies the rows into its control. The GXDLA... endpoints write the
 * same rows to the response as an array instead. All loaders share the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists and the gxdynajaxindex counter, so each caller must use the lists
 * before another loader refills them.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.WebServices;
using GeneXus.WebServices.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called to put the form's controls into their starting state. Later request handling can
      /// still change these values, so they are defaults rather than fixed settings.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-app requests, JavaScript output is turned off while the properties are
         // assigned and turned back on at the end of the method. The two calls have to stay paired
         // so output is not left disabled.
         if ( context.isSpaRequest() )
         {
            disableJsOutput();
         }
         // Runs before the assignments below, so every value set after this line overrides
         // whatever that call put in place.
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Constancia de Viabilidad";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "" ;
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "" ;
         edtControlTramiteORRequisitoArchivo_Jsonclick = "" ;
         edtControlTramiteORRequisitoArchivo_Parameters = "" ;
         edtControlTramiteORRequisitoArchivo_Contenttype = "" ;
         edtControlTramiteORRequisitoArchivo_Display = 0 ;
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "" ;
         edtControlTramiteORRequisitoFecha_Jsonclick = "" ;
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "" ;
         dynRequisitoOpcionId_Jsonclick = "" ;
         edtRequisitosDescripcion_Jsonclick = "" ;
         dynRequisitosId_Jsonclick = "" ;
         edtControlTramiteORRequisitoId_Jsonclick = "" ;
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith" ;
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0 ;
         edtControlTramiteORRequisitoArchivo_Filename = "" ;
         edtControlTramiteORRequisitoArchivo_Filetype = "" ;
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0 ;
         subGridlevel_controltramiteorrequisito_Allowselection = 0 ;
         // In these flags 1 leaves a field editable and 0 makes it read-only. Here the file name
         // and extension fields in the requirements grid start read-only, while the file and its
         // observations stay editable.
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0 ;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0 ;
         edtControlTramiteORRequisitoArchivo_Linktarget = "" ;
         edtControlTramiteORRequisitoArchivo_Enabled = 1 ;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1 ;
         edtControlTramiteORRequisitoFecha_Enabled = 0 ;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1 ;
         dynRequisitoOpcionId.Enabled = 1 ;
         edtRequisitosDescripcion_Enabled = 0 ;
         dynRequisitosId.Enabled = 1 ;
         edtControlTramiteORRequisitoId_Enabled = 0 ;
         subGridlevel_controltramiteorrequisito_Header = "" ;
         // The "cancel registration" confirm panel gets its type, button placement, button
         // captions, question text and title. The same pattern is repeated just below for the
         // "exit" panel.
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
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "" ;
         // The property location fields (locality, municipality, postal code, colony, numbers,
         // street), the owner name and the applicant data are shown but not editable. The editable
         // copies of the address fields are set further down.
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0 ;
         edtControlTramiteORPredioNombreLocalidad_Visible = 1 ;
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "" ;
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0 ;
         edtControlTramiteORPredioNombreMunicipio_Visible = 1 ;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "" ;
         edtControlTramiteORPredioCodigoPostal_Enabled = 0 ;
         edtControlTramiteORPredioCodigoPostal_Visible = 1 ;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "" ;
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0 ;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1 ;
         edtControlTramiteORPredioNumInt_Jsonclick = "" ;
         edtControlTramiteORPredioNumInt_Enabled = 0 ;
         edtControlTramiteORPredioNumInt_Visible = 1 ;
         edtControlTramiteORPredioNumExt_Jsonclick = "" ;
         edtControlTramiteORPredioNumExt_Enabled = 0 ;
         edtControlTramiteORPredioNumExt_Visible = 1 ;
         edtControlTramiteORPredioCalle_Jsonclick = "" ;
         edtControlTramiteORPredioCalle_Enabled = 0 ;
         edtControlTramiteORPredioCalle_Visible = 1 ;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "" ;
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0 ;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1 ;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "" ;
         edtControlTramiteORSolicitanteRFC_Enabled = 0 ;
         edtControlTramiteORSolicitanteRFC_Visible = 1 ;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "" ;
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0 ;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1 ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0 ;
         edtControlTramiteORSolicitanteNombreCompleto_Visible = 1 ;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "" ;
         edtCatTramitesDUVarianteVersionId_Enabled = 1 ;
         edtCatTramitesDUVarianteVersionId_Visible = 1 ;
         edtControlTramiteORId_Jsonclick = "" ;
         edtControlTramiteORId_Enabled = 1 ;
         edtControlTramiteORId_Visible = 1 ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveEntidadControl_Enabled = 0 ;
         edtCveEntidadControl_Visible = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttBtntrn_cancel_Visible = 1 ;
         bttBtnregresarsolicitud_Visible = 1 ;
         bttBtncancelarregistro_Visible = 1 ;
         bttBtnsalir_Visible = 1 ;
         bttBtntrn_enter_Enabled = 1 ;
         bttBtntrn_enter_Visible = 1 ;
         edtControlTramiteORObservaciones_Enabled = 1 ;
         edtControlTramiteORFundamento_Enabled = 1 ;
         // Convert.ToBoolean(0) yields false, so this panel does not autoscroll, collapse or show
         // a collapse icon.
         Dvpanel_normatividad_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_normatividad_Iconposition = "Right";
         Dvpanel_normatividad_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_normatividad_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_normatividad_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_normatividad_Title = "Normatividad y Observaciones";
         Dvpanel_normatividad_Cls = "PanelFilled_BaseColor";
         // Convert.ToBoolean(-1) yields true because any nonzero value converts to true, so the
         // panel sizes its height automatically while keeping a fixed 100% width.
         Dvpanel_normatividad_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_normatividad_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_normatividad_Width = "100%";
         // col-xs-12 makes the panel's cell span the full twelve-column grid row at every screen
         // size.
         divDvpanel_normatividad_cell_Class = "col-xs-12";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "Right";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "Expediente Digital";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "100%";
         edtControlTramiteORNumeroTramite_Jsonclick = "" ;
         edtControlTramiteORNumeroTramite_Enabled = 1 ;
         edtControlTramiteORNumeroExpediente_Jsonclick = "" ;
         edtControlTramiteORNumeroExpediente_Enabled = 1 ;
         Dvpanel_numeroexpediente_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_numeroexpediente_Iconposition = "Right";
         Dvpanel_numeroexpediente_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_numeroexpediente_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_numeroexpediente_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_numeroexpediente_Title = "Expediente Físico";
         Dvpanel_numeroexpediente_Cls = "PanelFilled_BaseColor";
         Dvpanel_numeroexpediente_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_numeroexpediente_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_numeroexpediente_Width = "100%";
         edtControlTramiteORCondicionanteArticulo_Enabled = 1 ;
         cmbControlTramiteORCompetenciaAutoridad_Jsonclick = "" ;
         cmbControlTramiteORCompetenciaAutoridad.Enabled = 1 ;
         cmbControlTramiteORHidrologicoEstudio_Jsonclick = "" ;
         cmbControlTramiteORHidrologicoEstudio.Enabled = 1 ;
         cmbControlTramiteORImpactoVialEstudio_Jsonclick = "" ;
         cmbControlTramiteORImpactoVialEstudio.Enabled = 1 ;
         cmbControlTramiteORLicenciaTexto_Jsonclick = "" ;
         cmbControlTramiteORLicenciaTexto.Enabled = 1 ;
         cmbControlTramiteORTerminacionTexto_Jsonclick = "" ;
         cmbControlTramiteORTerminacionTexto.Enabled = 1 ;
         cmbControlTramiteORColindanciaAcceso_Jsonclick = "" ;
         cmbControlTramiteORColindanciaAcceso.Enabled = 1 ;
         cmbControlTramiteORCondicionVialidadAcceso_Jsonclick = "" ;
         cmbControlTramiteORCondicionVialidadAcceso.Enabled = 1 ;
         edtControlTramiteOREscrituras_Enabled = 1 ;
         cmbControlTramiteORTipoVialidadAcceso_Jsonclick = "" ;
         cmbControlTramiteORTipoVialidadAcceso.Enabled = 1 ;
         edtControlTramiteORNumeroActa_Jsonclick = "" ;
         edtControlTramiteORNumeroActa_Enabled = 1 ;
         cmbControlTramiteORMaterialVialidadAcceso_Jsonclick = "" ;
         cmbControlTramiteORMaterialVialidadAcceso.Enabled = 1 ;
         edtControlTramiteORNumeroPeriodico_Jsonclick = "" ;
         edtControlTramiteORNumeroPeriodico_Enabled = 1 ;
         dynControlTramiteORUsoSueloPlan_Jsonclick = "" ;
         dynControlTramiteORUsoSueloPlan.Enabled = 1 ;
         dynControlTramiteORPlanParcial_Jsonclick = "" ;
         dynControlTramiteORPlanParcial.Enabled = 1 ;
         cmbControlTramiteORPoliticaUGA_Jsonclick = "" ;
         cmbControlTramiteORPoliticaUGA.Enabled = 1 ;
         edtControlTramiteORNumeroUGA_Jsonclick = "" ;
         edtControlTramiteORNumeroUGA_Enabled = 1 ;
         edtControlTramiteORDictamenFecha_Jsonclick = "" ;
         edtControlTramiteORDictamenFecha_Enabled = 1 ;
         Dvpanel_datosvia_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_datosvia_Iconposition = "Right";
         Dvpanel_datosvia_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_datosvia_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_datosvia_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_datosvia_Title = "Descripción de Accesos";
         Dvpanel_datosvia_Cls = "PanelFilled_BaseColor";
         Dvpanel_datosvia_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_datosvia_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_datosvia_Width = "100%";
         divDvpanel_datosvia_cell_Class = "col-xs-12";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "" ;
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1 ;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick = "" ;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 1 ;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick = "" ;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 1 ;
         edtControlTramiteORSolicitanteNombres_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombres_Enabled = 1 ;
         imgprompt_520_Visible = 1 ;
         imgprompt_520_Link = "" ;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "" ;
         edtControlTramiteORSolicitantePersonaId_Enabled = 1 ;
         chkControlTramiteORSolicitanteComprador.Enabled = 1 ;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "" ;
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1 ;
         edtControlTramiteORPropietarioRFC_Jsonclick = "" ;
         // The owner RFC and full name start read-only, but the owner id next to them stays
         // editable, and its prompt image is visible.
         edtControlTramiteORPropietarioRFC_Enabled = 0 ;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "" ;
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0 ;
         imgprompt_506_Visible = 1 ;
         imgprompt_506_Link = "" ;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "" ;
         edtControlTramiteORPropietarioPersonaId_Enabled = 1 ;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "" ;
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1 ;
         edtControlTramiteORComercioFecha_Jsonclick = "" ;
         edtControlTramiteORComercioFecha_Enabled = 1 ;
         edtControlTramiteORTotalConstruccionM_Jsonclick = "" ;
         edtControlTramiteORTotalConstruccionM_Enabled = 1 ;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "" ;
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1 ;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "" ;
         // The editable municipality dropdown starts disabled while the locality dropdown beneath
         // it stays enabled.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0 ;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "" ;
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1 ;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "" ;
         edtControlTramiteORPredioEditaColonia_Enabled = 1 ;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "" ;
         edtControlTramiteORPredioEditaNumInt_Enabled = 1 ;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "" ;
         edtControlTramiteORPredioEditaNumExt_Enabled = 1 ;
         edtControlTramiteORPredioEditaCalle_Enabled = 1 ;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtControlTramiteORPredioCveCatastral_Enabled = 0 ;
         edtControlTramiteORPredioCveCatastral_Visible = 1 ;
         imgImagenprompt_Visible = 1 ;
         imgImagenprompt_Link = "" ;
         edtavPrediocvecatastral_Jsonclick = "" ;
         edtavPrediocvecatastral_Enabled = 1 ;
         edtavPrediocvecatastral_Visible = 1 ;
         imgprompt_460_Visible = 1 ;
         imgprompt_460_Link = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Enabled = 1 ;
         dynCatTramitesDUId_Jsonclick = "" ;
         dynCatTramitesDUId.Enabled = 1 ;
         edtControlTramiteORAltaFecha_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Enabled = 0 ;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0 ;
         edtCatTramitesDUDescripcion_Enabled = 0 ;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         divDvpanel_tableattributes_cell_Class = "col-xs-12";
         context.GX_msglist.DisplayMode = 1;
         // Matches the disableJsOutput call at the top of the method.
         if ( context.isSpaRequest() )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads every dynamic dropdown from the record's current key values. Dependent lists are
      /// filtered by the value of their parent: the land-use plan by the partial plan, the locality
      /// by the municipality, and the requirement option by the requirement. So the parent values
      /// must already hold the right data when this runs.
      /// </summary>
      protected void dynload_actions( )
      {
         // The procedure list and the partial-plan list are both filtered by A7CveFteMT.
         GXACATTRAMITESDUID_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         // Municipalities and localities are filtered by the entity held in AV23ENTDEFAULT. The
         // locality list also uses the selected municipality in A897.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( AV23ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // Requirement options are loaded through a separate builder family (the J182 suffix) and
         // keyed by both A7CveFteMT and the requirement id A403.
         GXAREQUISITOOPCIONID_html5J182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html5J182( A7CveFteMT, A403RequisitosId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the procedure list straight to the response, for a client that fetches the dropdown
      /// contents itself. It uses the same loader as the HTML builder below.
      /// </summary>
      protected void GXDLACATTRAMITESDUID5J186( string A7CveFteMT )
      {
         // Only non-ajax responses get the no-store header. An ajax call leaves the cache headers
         // as they are.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The output shape is "[[", the entries, "]", an optional ",101", then "]". Two rows give
         // [[{"c":"5","d":"A"},{"c":"7","d":"B"}]], and no rows give [[],101]. The value 101 is
         // the same status the loaders use to detect the end of the cursor.
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data5J186( A7CveFteMT) ;
         // The shared lists are read from index 1, so the loop runs from 1 up to and including
         // Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The current separator is written before each entry and switched to a comma
            // afterwards, so every entry after the first is preceded by a comma. Codes and
            // descriptions pass through EncodeJSConstant so quotes and special characters cannot
            // break the string literals.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the procedure dropdown control on the server from the rows loaded for A7CveFteMT.
      /// </summary>
      protected void GXACATTRAMITESDUID_html5J186( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data5J186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // While controls are being refreshed in an ajax request, the existing items are kept and
         // the loaded rows are added after them. In every other case the control is emptied first.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code string is parsed as a number with "." as the decimal separator, truncated
            // to int, formatted in 8 positions with 0 decimals, and trimmed. For example "12"
            // becomes 12, then "      12", then "12", so the item value is the plain integer text.
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties the shared lists and refills them from cursor 66, filtered by A7CveFteMT. After
      /// this returns, the lists hold one code and one description per row, in cursor order, and
      /// stay empty if nothing matched.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data5J186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J72 */
         pr_default.execute(66, new Object[] {A7CveFteMT});
         // Status 101 marks the end of the cursor. Each fetched row is read from element 0 of its
         // output buffer, and readNext moves to the next row.
         while ( (pr_default.getStatus(66) != 101) )
         {
            // The numeric id is turned into text with 8 positions, 0 decimals and "." as
            // separator, and the left padding is trimmed, so 45 is stored as "45". Descriptions
            // are right-trimmed to drop trailing blanks.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005J72_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J72_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(66);
         }
         // The cursor is closed once all rows are read, so it can be executed again the next time
         // this loader runs.
         pr_default.close(66);
      }

      /// <summary>
      /// Response endpoint for the municipality dropdown. It uses the same array format, header
      /// rule and separator handling as the procedure endpoint above, with rows filtered by the
      /// entity in AV23ENTDEFAULT.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO5J186( string AV23ENTDEFAULT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5J186( AV23ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the editable municipality dropdown from the rows for AV23ENTDEFAULT. It clears the
      /// control under the same ajax-refresh rule as the procedure builder.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( string AV23ENTDEFAULT )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5J186( AV23ENTDEFAULT) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Unlike the procedure builder, the code is used as the item value exactly as loaded,
            // with no numeric round-trip.
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Refills the shared lists with the municipalities of one entity from cursor 67. It runs the
      /// same read-until-101 loop and close as the procedure loader.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5J186( string AV23ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J73 */
         pr_default.execute(67, new Object[] {AV23ENTDEFAULT});
         while ( (pr_default.getStatus(67) != 101) )
         {
            // The municipality key is added as returned by the cursor, with no trimming, while its
            // name is right-trimmed.
            gxdynajaxctrlcodr.Add(T005J73_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J73_A57NombreMunicipio[0]));
            pr_default.readNext(67);
         }
         pr_default.close(67);
      }

      /// <summary>
      /// Response endpoint for the locality dropdown. Both the entity and the chosen municipality
      /// are passed on, so the client must send the current municipality to get the matching
      /// localities.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD5J186( string AV23ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The loader refills the shared lists, so anything a previous loader left in them is
         // replaced before the entries are written.
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the editable locality dropdown for the given entity and municipality. Run it after
      /// the municipality value is set, or the list will match the old selection.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( string AV23ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         // As in the other builders, existing items are kept only when controls are refreshing
         // during an ajax request. Otherwise the list is rebuilt from empty.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are copied pairwise at the same index, which relies on the
            // loader adding exactly one of each per row.
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }
}
