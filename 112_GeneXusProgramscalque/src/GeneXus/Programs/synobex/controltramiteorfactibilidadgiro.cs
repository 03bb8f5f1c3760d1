/*
 * Builds the "Factibilidad de Giro" web form and fills its dynamic dropdowns.
 * initialize_properties sets the form's starting UI state: theme, caption, each control's enabled
 * and visible flags, panel titles and the text of two confirmation dialogs. Each dropdown has
 * three parts. A _data method runs a database cursor and fills two parallel lists of codes and
 * descriptions. A GXDLA method writes those lists out as an Ajax array, and a GXA..._html method
 * loads them into the combo control. These methods share the two lists, the index gxdynajaxindex
 * and the separator gxwrpcisep, so one list's load and its output must finish before another list
 * is loaded.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs ;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the default state of every control before the form is drawn. Enabled and Visible
		/// use 1 for on and 0 for off. Jsonclick, link and file values start as empty strings.
		/// Panel booleans come from Convert.ToBoolean on 0 or -1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, JS output is turned off here and turned back on at the end of the
			// method, so every assignment in between runs with it suppressed. These two calls must
			// stay paired and wrap the whole block.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// This runs before the explicit assignments below, so any property it sets and that is
			// also set below takes the later value.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is full red, green and blue, so the form background is white. The text
			// color of 0 is black.
			Form.Backcolor = 0xFFFFFF;
			Form.Caption = "Factibilidad de Giro";
			edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
			edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
			edtControlTramiteORRequisitoArchivo_Jsonclick = "";
			edtControlTramiteORRequisitoArchivo_Parameters = "";
			edtControlTramiteORRequisitoArchivo_Contenttype = "";
			edtControlTramiteORRequisitoArchivo_Display = 0;
			edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
			edtControlTramiteORRequisitoFecha_Jsonclick = "";
			cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
			dynRequisitoOpcionId_Jsonclick = "";
			edtRequisitosDescripcion_Jsonclick = "";
			dynRequisitosId_Jsonclick = "";
			chkControlTramiteORRequisitoAntecedente.Caption = "";
			edtControlTramiteORRequisitoId_Jsonclick = "";
			// Both grids use the same CSS class pair. The requirement grid's computed and key
			// columns, set a few lines below, start read-only.
			subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
			subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
			edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
			edtControlTramiteORNivelPUImporte_Jsonclick = "";
			edtControlTramiteORNivelDescripcion_Jsonclick = "";
			dynControlTramiteORNivelVarianteId_Jsonclick = "";
			dynCatUnidadesId_Jsonclick = "";
			edtControlTramiteORNivelM2_Jsonclick = "";
			dynNivelEdificacionId_Jsonclick = "";
			edtControlTramiteORNivelId_Jsonclick = "";
			subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
			subGridlevel_nivel_Backcolorstyle = 0;
			edtControlTramiteORRequisitoArchivo_Filename = "";
			edtControlTramiteORRequisitoArchivo_Filetype = "";
			// In the requirement grid, the id, description, date, file name and extension start
			// read-only. The file, observations, status, requirement and option columns stay
			// editable.
			subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
			subGridlevel_controltramiteorrequisito_Allowselection = 0;
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			edtControlTramiteORRequisitoArchivo_Linktarget = "";
			edtControlTramiteORRequisitoArchivo_Enabled = 1;
			edtControlTramiteORRequisitoObservaciones_Enabled = 1;
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			cmbControlTramiteORRequisitoEstatus.Enabled = 1;
			dynRequisitoOpcionId.Enabled = 1;
			edtRequisitosDescripcion_Enabled = 0;
			dynRequisitosId.Enabled = 1;
			chkControlTramiteORRequisitoAntecedente.Enabled = 0;
			edtControlTramiteORRequisitoId_Enabled = 0;
			subGridlevel_controltramiteorrequisito_Header = "";
			subGridlevel_nivel_Allowcollapsing = 0;
			subGridlevel_nivel_Allowselection = 0;
			// In the level grid, unit price and subtotal amounts start read-only, as do the level
			// id, building level and units. Only m2, variant and description are editable.
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			edtControlTramiteORNivelDescripcion_Enabled = 1;
			dynControlTramiteORNivelVarianteId.Enabled = 1;
			dynCatUnidadesId.Enabled = 0;
			edtControlTramiteORNivelM2_Enabled = 1;
			dynNivelEdificacionId.Enabled = 0;
			edtControlTramiteORNivelId_Enabled = 0;
			subGridlevel_nivel_Header = "";
			// Semicolon-separated column categories. Every entry is empty except the fifth,
			// "Unidades", so only that column position gets a category heading.
			Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;Unidades;;;;";
			// Two confirmation panels, one for cancelling the registration and one for exiting,
			// get the same button layout. Their button captions are given as WWP_ConfirmText
			// names, while their titles and questions are literal Spanish text.
			Dvelop_confirmpanel_cancelarregistro_Confirmtype = "1";
			Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "left";
			Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
			Dvelop_confirmpanel_cancelarregistro_Title = "Advertencia";
			Dvelop_confirmpanel_salir_Confirmtype = "1";
			Dvelop_confirmpanel_salir_Yesbuttonposition = "left";
			Dvelop_confirmpanel_salir_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_salir_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_salir_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_salir_Confirmationtext = "¿Está seguro de salir?";
			Dvelop_confirmpanel_salir_Title = "Advertencia";
			// The property (predio) fields, from locality down to the taxpayer name, all start
			// visible but read-only.
			edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
			edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
			edtControlTramiteORPredioNombreLocalidad_Visible = 1;
			edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
			edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
			edtControlTramiteORPredioNombreMunicipio_Visible = 1;
			edtControlTramiteORPredioLoteCUP_Jsonclick = "";
			edtControlTramiteORPredioLoteCUP_Enabled = 0;
			edtControlTramiteORPredioLoteCUP_Visible = 1;
			edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
			edtControlTramiteORPredioManzanaCUP_Enabled = 0;
			edtControlTramiteORPredioManzanaCUP_Visible = 1;
			edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioCodigoPostal_Enabled = 0;
			edtControlTramiteORPredioCodigoPostal_Visible = 1;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
			edtControlTramiteORPredioNumInt_Jsonclick = "";
			edtControlTramiteORPredioNumInt_Enabled = 0;
			edtControlTramiteORPredioNumInt_Visible = 1;
			edtControlTramiteORPredioNumExt_Jsonclick = "";
			edtControlTramiteORPredioNumExt_Enabled = 0;
			edtControlTramiteORPredioNumExt_Visible = 1;
			edtControlTramiteORPredioCalle_Jsonclick = "";
			edtControlTramiteORPredioCalle_Enabled = 0;
			edtControlTramiteORPredioCalle_Visible = 1;
			edtControlTramiteORPredioId_Jsonclick = "";
			edtControlTramiteORPredioId_Enabled = 0;
			edtControlTramiteORPredioId_Visible = 1;
			edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
			edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
			edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
			// The applicant and agent person-type combos are shown but locked. Their values are
			// not entered directly on this form.
			cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
			cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
			cmbControlTramiteORGestorTipoPersona.Enabled = 0;
			cmbControlTramiteORGestorTipoPersona.Visible = 1;
			// The variant version id, record id and CveFteMT start editable, but CveEntidadControl
			// starts read-only.
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 1;
			edtCatTramitesDUVarianteVersionId_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Enabled = 1;
			edtControlTramiteORId_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 0;
			edtCveEntidadControl_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtControlTramiteORCondicionanteArticulo_Enabled = 1;
			edtControlTramiteORCondicionanteArticulo_Visible = 1;
			edtControlTramiteORTotalImporte_Jsonclick = "";
			// The total amount starts read-only, like the other computed amounts further below:
			// request total, sanctions and rights.
			edtControlTramiteORTotalImporte_Enabled = 0;
			edtControlTramiteORTotalImporte_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtnregresarsolicitud_Visible = 1;
			bttBtncancelarregistro_Visible = 1;
			bttBtnsalir_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			edtControlTramiteORObservaciones_Enabled = 1;
			edtControlTramiteORFundamento_Enabled = 1;
			// Convert.ToBoolean turns 0 into false and any nonzero value into true. So -1, used
			// for Autoheight, means true, and 0 means false.
			Dvpanel_normatividad_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_normatividad_Iconposition = "Right";
			Dvpanel_normatividad_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_normatividad_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_normatividad_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_normatividad_Title = "Normatividad y Observaciones";
			Dvpanel_normatividad_Cls = "PanelFilled_BaseColor";
			Dvpanel_normatividad_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_normatividad_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_normatividad_Width = "100%";
			divDvpanel_normatividad_cell_Class = "col-xs-12";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "Right";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = Convert.ToBoolean( 0);
			// The digital file panel wraps the requirement grid. It has a fixed title, is not
			// collapsible, and takes the full width.
			Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "Expediente Digital";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "100%";
			edtControlTramiteORNumeroTramite_Jsonclick = "";
			edtControlTramiteORNumeroTramite_Enabled = 1;
			edtControlTramiteORNumeroExpediente_Jsonclick = "";
			edtControlTramiteORNumeroExpediente_Enabled = 1;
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
			edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			edtControlTramiteORSancionesImporte_Jsonclick = "";
			edtControlTramiteORSancionesImporte_Enabled = 0;
			edtControlTramiteORDerechosImporte_Jsonclick = "";
			edtControlTramiteORDerechosImporte_Enabled = 0;
			Dvpanel_calculo_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_calculo_Iconposition = "Right";
			Dvpanel_calculo_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_calculo_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_calculo_Collapsible = Convert.ToBoolean( 0);
			// The rights calculation panel holds the read-only request total, sanctions and rights
			// amounts set just above it.
			Dvpanel_calculo_Title = "Cálculo de Derechos";
			Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
			Dvpanel_calculo_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_calculo_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_calculo_Width = "100%";
			divDvpanel_calculo_cell_Class = "col-xs-12";
			Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
			Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_nivel_Title = "Conceptos";
			Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_nivel_Width = "100%";
			divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12";
			edtControlTramiteORCondicionanteGeneral_Enabled = 1;
			edtControlTramiteORCondicionanteUrbana_Enabled = 1;
			Dvpanel_condicionantes_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_condicionantes_Iconposition = "Right";
			Dvpanel_condicionantes_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_condicionantes_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_condicionantes_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_condicionantes_Title = "Condicionantes";
			Dvpanel_condicionantes_Cls = "PanelFilled_BaseColor";
			Dvpanel_condicionantes_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_condicionantes_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_condicionantes_Width = "100%";
			divDvpanel_condicionantes_cell_Class = "col-xs-12";
			edtControlTramiteORTotalConstruccionM_Jsonclick = "";
			edtControlTramiteORTotalConstruccionM_Enabled = 1;
			edtControlTramiteORSesionCabildoFecha_Jsonclick = "";
			edtControlTramiteORSesionCabildoFecha_Enabled = 1;
			edtControlTramiteORPublicacionPeriodicoFecha_Jsonclick = "";
			edtControlTramiteORPublicacionPeriodicoFecha_Enabled = 1;
			edtControlTramiteORAprobacion_Jsonclick = "";
			edtControlTramiteORAprobacion_Enabled = 1;
			edtControlTramiteORNumeroActa_Jsonclick = "";
			edtControlTramiteORNumeroActa_Enabled = 1;
			edtControlTramiteORComercioFecha_Jsonclick = "";
			edtControlTramiteORComercioFecha_Enabled = 1;
			edtControlTramiteORUsoCompatible_Enabled = 1;
			edtControlTramiteORNumeroPeriodico_Jsonclick = "";
			edtControlTramiteORNumeroPeriodico_Enabled = 1;
			edtControlTramiteORDestinoObra_Enabled = 1;
			Dvpanel_uso_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_uso_Iconposition = "Right";
			Dvpanel_uso_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_uso_Collapsed = Convert.ToBoolean( 0);
			// Of all the panels set in this method, only the use panel is collapsible, and it is
			// also the only one with an empty title.
			Dvpanel_uso_Collapsible = Convert.ToBoolean( -1);
			Dvpanel_uso_Title = "";
			Dvpanel_uso_Cls = "PanelFilled_BaseColor";
			Dvpanel_uso_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_uso_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_uso_Width = "100%";
			divDvpanel_uso_cell_Class = "col-xs-12";
			edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
			edtControlTramiteORGestorOficinaPhone_Enabled = 1;
			edtControlTramiteORGestorOficinaPhone_Visible = 1;
			edtControlTramiteORGestorMovilPhone_Jsonclick = "";
			edtControlTramiteORGestorMovilPhone_Enabled = 1;
			edtControlTramiteORGestorMovilPhone_Visible = 1;
			edtControlTramiteORGestorEmail_Jsonclick = "";
			edtControlTramiteORGestorEmail_Enabled = 1;
			edtControlTramiteORGestorEmail_Visible = 1;
			edtControlTramiteORGestorRFC_Jsonclick = "";
			// The agent, applicant and owner RFC and full-name fields start read-only. The
			// person-id fields next to them stay editable.
			edtControlTramiteORGestorRFC_Enabled = 0;
			edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			// Each prompt image starts visible with an empty link.
			imgprompt_524_Visible = 1;
			imgprompt_524_Link = "";
			edtControlTramiteORGestorPersonaId_Jsonclick = "";
			edtControlTramiteORGestorPersonaId_Enabled = 1;
			cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
			edtControlTramiteORSolicitanteAddress_Enabled = 1;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "";
			edtControlTramiteORSolicitanteEmail_Enabled = 1;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "";
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			imgprompt_520_Visible = 1;
			imgprompt_520_Link = "";
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 1;
			chkControlTramiteORSolicitanteComprador.Enabled = 1;
			cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			imgprompt_506_Visible = 1;
			imgprompt_506_Link = "";
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 1;
			dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
			dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
			dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
			// The municipality combo starts disabled while the locality combo is editable. Both
			// lists are loaded from the entity value in dynload_actions.
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			edtControlTramiteORPredioFracManzana_Jsonclick = "";
			edtControlTramiteORPredioFracManzana_Enabled = 1;
			edtControlTramiteORPredioFracLote_Jsonclick = "";
			edtControlTramiteORPredioFracLote_Enabled = 1;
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
			// The cadastral key attribute is read-only, but the variable used to enter a cadastral
			// key (edtavPrediocvecatastral) is editable and visible.
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Visible = 1;
			imgImagenprompt_Visible = 1;
			imgImagenprompt_Link = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			edtavPrediocvecatastral_Visible = 1;
			edtControlTramiteORAltaFecha_Jsonclick = "";
			edtControlTramiteORAltaFecha_Enabled = 0;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			// The procedure and variant descriptions are read-only. The procedure combo and
			// variant id next to them are editable.
			edtCatTramitesDUDescripcion_Enabled = 0;
			imgprompt_460_Visible = 1;
			imgprompt_460_Link = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 1;
			dynCatTramitesDUId_Jsonclick = "";
			dynCatTramitesDUId.Enabled = 1;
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
			// Turns SPA JS output back on, closing the suppression started at the top of the
			// method.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Reloads every dynamic combo from the current record values. The procedure list is
		/// filtered by A7CveFteMT and the municipality list by AV29ENTDEFAULT. The locality list
		/// depends on AV29ENTDEFAULT and the selected municipality A897. The requirement-option
		/// list depends on A7CveFteMT and the selected requirement A403.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACATTRAMITESDUID_html4G186( A7CveFteMT) ;
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( AV29ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
			GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Ajax handler for the procedure combo. It loads the codes and descriptions for A7CveFteMT
		/// and writes them out as an outer array whose first element is an array of objects with a
		/// "c" (code) and "d" (description) key. When no rows were found, a second element 101 is
		/// appended. 101 is the same value the cursor loop treats as the end of data.
		/// </summary>
		protected void GXDLACATTRAMITESDUID4G186( string A7CveFteMT )
		{
			// The no-store Cache-Control header is added only when the request is not an Ajax
			// request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACATTRAMITESDUID_data4G186( A7CveFteMT) ;
			// The lists are read from index 1 up to and including Count. For example, with three
			// rows the loop writes items 1, 2 and 3 and stops when the index reaches 4.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code and description are each passed through GXUtil.EncodeJSConstant before
				// being placed between the quotes.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first item, the separator field holds a comma, so each later object is
				// written with a comma before it.
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				// An empty result still closes the inner array first, so the output has the shape
				// [[],101].
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the procedure codes for A7CveFteMT into dynCatTramitesDUId as items, pairing each
		/// code with its description.
		/// </summary>
		protected void GXACATTRAMITESDUID_html4G186( string A7CveFteMT )
		{
			GXDLACATTRAMITESDUID_data4G186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// The existing items are cleared unless this is an Ajax request made while dynamic
			// controls are being refreshed. In that case the new items are added to whatever the
			// control already holds.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCatTramitesDUId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is parsed as a number with "." as the decimal point, truncated to int,
				// and formatted as an 8-wide integer with no decimals, then trimmed. For example,
				// "305" becomes 305, is padded to width 8, and is trimmed back to "305", so the
				// item value matches the integer form of the key.
				dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared code and description lists with one entry per row that cursor 77
		/// returns for A7CveFteMT. Both the GXDLA and the html methods for this combo read their
		/// data from here.
		/// </summary>
		protected void GXDLACATTRAMITESDUID_data4G186( string A7CveFteMT )
		{
			// Both lists are cleared first so that a call never keeps entries from an earlier
			// load. The two lists must stay the same length because callers read them by the same
			// index.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T004G83 */
			pr_default.execute(77, new Object[] {A7CveFteMT});
			// Reading continues until the cursor status becomes 101. If the first execute already
			// returns that status, both lists stay empty.
			while ( (pr_default.getStatus(77) != 101) )
			{
				// The id is formatted with width 8, no decimals and "." as the decimal point, and
				// its left padding is trimmed. For example, 42 becomes "42". The [0] element is
				// the current row's value.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004G83_A459CatTramitesDUId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G83_A461CatTramitesDUDescripcion[0]));
				pr_default.readNext(77);
			}
			// The cursor is closed after the loop so that cursor 77 can be executed again on the
			// next load.
			pr_default.close(77);
		}

		/// <summary>
		/// Ajax handler for the municipality combo. It works like the procedure handler but loads
		/// its rows by AV29ENTDEFAULT, and writes the same [[{"c":…,"d":…},…]] shape, with ",101"
		/// appended when the list is empty.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO4G186( string AV29ENTDEFAULT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data4G186( AV29ENTDEFAULT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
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
		/// Loads the municipality list for AV29ENTDEFAULT into
		/// dynControlTramiteORPredioEditaMunicipio. Clearing follows the same refresh rule as the
		/// procedure combo.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( string AV29ENTDEFAULT )
		{
			GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data4G186( AV29ENTDEFAULT) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioEditaMunicipio.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Here codes are added exactly as the data method stored them. Unlike the
				// procedure combo, they are not parsed and reformatted as integers, so any code
				// text, including non-numeric text, is kept unchanged.
				string gxdynajaxctrlcodr_Item = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)) ;
				dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxctrlcodr_Item, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
