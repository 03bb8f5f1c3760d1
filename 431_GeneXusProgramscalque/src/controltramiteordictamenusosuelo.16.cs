/*
 * Sets up a GeneXus web form for the "Dictamen de Uso de Suelo" screen and builds the option lists
 * for its dynamic combos. initialize_properties gives every control its starting state: click
 * handlers, enabled and visible flags, grid styles, confirmation dialogs and collapsible panels.
 * dynload_actions fills each dependent combo from the form attributes its options depend on, such
 * as A7CveFteMT, A1302ControlTramiteORPlanParcial, AV23ENTDEFAULT and
 * A897ControlTramiteORPredioEditaMunicipio. GXDLACATTRAMITESDUID5A186 answers a combo-refresh
 * request by writing the CatTramitesDUId options as a JSON-style array of code/description pairs.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Security;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea ,
											System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once to put every control into its starting state, after the framework's own
		/// defaults are applied. Values set here are only starting points, so later event code can
		/// still change them. Flags use 1 for on and 0 for off, so a field with Enabled 0 is shown
		/// but cannot be edited.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme must be set before any control properties, so that the styling classes
			// assigned below resolve against WorkWithPlusTheme.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, script output is turned off while the assignments below run and
			// turned back on at the end of the method. If this block is removed, the matching
			// enableJsOutput call at the end has nothing to pair with.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Called before the explicit assignments, so any member it sets that is also set below
			// ends up with the value from this method.
			init_default_properties( ) ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Textcolor = 0 ;
			// The hex literal 0xFFFFFF (16777215) is cast to int because Backcolor is an integer
			// colour value; Textcolor 0 is its counterpart.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Dictamen de Uso de Suelo";
			// An empty Jsonclick string means no client-side click script is attached to that
			// control at startup.
			edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "" ;
			edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "" ;
			edtControlTramiteORRequisitoArchivo_Jsonclick = "" ;
			edtControlTramiteORRequisitoArchivo_Parameters = "" ;
			edtControlTramiteORRequisitoArchivo_Contenttype = "" ;
			// The attachment column starts with display mode 0, and its file name and file type
			// are set to empty strings further down in this method.
			edtControlTramiteORRequisitoArchivo_Display = 0 ;
			edtControlTramiteORRequisitoObservaciones_Jsonclick = "" ;
			edtControlTramiteORRequisitoFecha_Jsonclick = "" ;
			cmbControlTramiteORRequisitoEstatus_Jsonclick = "" ;
			dynRequisitoOpcionId_Jsonclick = "" ;
			edtRequisitosDescripcion_Jsonclick = "" ;
			dynRequisitosId_Jsonclick = "" ;
			edtControlTramiteORRequisitoId_Jsonclick = "" ;
			// The three grids (requisito, nivel and especificaciones) follow the same pattern: the
			// same CSS class, back colour style 0, collapsing and selection off, and an empty
			// header.
			subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith" ;
			subGridlevel_controltramiteorrequisito_Backcolorstyle = 0 ;
			edtControlTramiteORNivelSubTotalImporte_Jsonclick = "" ;
			edtControlTramiteORNivelPUImporte_Jsonclick = "" ;
			dynControlTramiteORNivelVarianteId_Jsonclick = "" ;
			edtControlTramiteORNivelDescripcion_Jsonclick = "" ;
			cmbControlTramiteORNivelUso_Jsonclick = "" ;
			dynCatUnidadesId_Jsonclick = "" ;
			edtControlTramiteORNivelM2_Jsonclick = "" ;
			dynNivelEdificacionId_Jsonclick = "" ;
			edtControlTramiteORNivelId_Jsonclick = "" ;
			subGridlevel_nivel_Class = "GridWithBorderColor WorkWith" ;
			subGridlevel_nivel_Backcolorstyle = 0 ;
			edtControlTramiteOREspecificacionesObservaciones_Jsonclick = "" ;
			// An empty caption puts the checkbox inside the especificaciones grid with no label
			// text of its own, which leaves the column header to identify it.
			chkControlTramiteOREspecificacionesTrue.Caption = "" ;
			edtControlTramiteOREspecificacionesId_Jsonclick = "" ;
			subGridlevel_controltramiteorespecificaciones_Class = "GridWithBorderColor WorkWith" ;
			subGridlevel_controltramiteorespecificaciones_Backcolorstyle = 0 ;
			edtControlTramiteORRequisitoArchivo_Filename = "" ;
			edtControlTramiteORRequisitoArchivo_Filetype = "" ;
			edtControlTramiteORCondicionVialidadAcceso_Tooltiptext = "" ;
			edtControlTramiteORAmparaCveCatastral_Tooltiptext = "" ;
			subGridlevel_controltramiteorrequisito_Allowcollapsing = 0 ;
			subGridlevel_controltramiteorrequisito_Allowselection = 0 ;
			// In the requisito grid, the file name, extension, date, description and Id cells are
			// read-only, while the file, observations, status and both option combos stay
			// editable.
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
			subGridlevel_nivel_Allowcollapsing = 0 ;
			subGridlevel_nivel_Allowselection = 0 ;
			// The nivel grid's per-row unit price and subtotal cells are read-only, which keeps
			// these amount fields out of the user's hands.
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0 ;
			edtControlTramiteORNivelPUImporte_Enabled = 0 ;
			dynControlTramiteORNivelVarianteId.Enabled = 1 ;
			edtControlTramiteORNivelDescripcion_Enabled = 1 ;
			cmbControlTramiteORNivelUso.Enabled = 1 ;
			dynCatUnidadesId.Enabled = 1 ;
			edtControlTramiteORNivelM2_Enabled = 1 ;
			// Only the NivelEdificacionId combo and the Id cell are locked in the nivel grid; M2,
			// units, use, description and variant stay editable.
			dynNivelEdificacionId.Enabled = 0 ;
			edtControlTramiteORNivelId_Enabled = 0 ;
			subGridlevel_nivel_Header = "" ;
			subGridlevel_controltramiteorespecificaciones_Allowcollapsing = 0 ;
			subGridlevel_controltramiteorespecificaciones_Allowselection = 0 ;
			edtControlTramiteOREspecificacionesObservaciones_Enabled = 1 ;
			chkControlTramiteOREspecificacionesTrue.Enabled = 1 ;
			edtControlTramiteOREspecificacionesId_Enabled = 0 ;
			subGridlevel_controltramiteorespecificaciones_Header = "" ;
			// The value holds ten semicolon-separated slots. Slots four and five carry the same
			// text, "Unidades", and every other slot is empty.
			Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;;" ;
			// The two confirmation panels (cancel registration and exit) are set up the same way:
			// confirm type "1", the Yes button on the left, and the same three button captions.
			// Only the confirmation text differs.
			Dvelop_confirmpanel_cancelarregistro_Confirmtype = "1" ;
			Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "left" ;
			// The button captions are written as identifier-style keys such as
			// WWP_ConfirmTextCancel, not as display text. The title and confirmation text, by
			// contrast, are literal Spanish strings.
			Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
			Dvelop_confirmpanel_cancelarregistro_Title = "Advertencia";
			Dvelop_confirmpanel_salir_Confirmtype = "1" ;
			Dvelop_confirmpanel_salir_Yesbuttonposition = "left" ;
			Dvelop_confirmpanel_salir_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_salir_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_salir_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_salir_Confirmationtext = "¿Está seguro de salir?";
			Dvelop_confirmpanel_salir_Title = "Advertencia";
			// The block of property address and taxpayer fields that follows is visible but
			// read-only, so the user can see these values but not edit them here.
			edtControlTramiteORPredioNombreLocalidad_Jsonclick = "" ;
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
			cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "" ;
			// The applicant person-type combo is shown but disabled.
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0 ;
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 1 ;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "" ;
			// The trámite Id and variant version Id fields both start enabled and visible.
			edtCatTramitesDUVarianteVersionId_Enabled = 1 ;
			edtCatTramitesDUVarianteVersionId_Visible = 1 ;
			edtControlTramiteORId_Jsonclick = "" ;
			edtControlTramiteORId_Enabled = 1 ;
			edtControlTramiteORId_Visible = 1 ;
			edtCveEntidadControl_Jsonclick = "" ;
			edtCveEntidadControl_Enabled = 0 ;
			edtCveEntidadControl_Visible = 1 ;
			// Prompt image visibility and link are set separately from the fields they sit next
			// to. An empty link means no prompt target is set at startup.
			imgprompt_7_Visible = 1 ;
			imgprompt_7_Link = "" ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			edtCveFteMT_Visible = 1 ;
			edtControlTramiteORDescripcion_Enabled = 1 ;
			edtControlTramiteORDescripcion_Visible = 1 ;
			edtControlTramiteORSinPlanParcial_Jsonclick = "" ;
			edtControlTramiteORSinPlanParcial_Enabled = 1 ;
			edtControlTramiteORSinPlanParcial_Visible = 1 ;
			edtControlTramiteORGiroDescripcion_Jsonclick = "" ;
			edtControlTramiteORGiroDescripcion_Enabled = 1 ;
			edtControlTramiteORGiroDescripcion_Visible = 1 ;
			edtControlTramiteORDestinoObra_Enabled = 1 ;
			edtControlTramiteORDestinoObra_Visible = 1 ;
			edtControlTramiteORTotalImporte_Jsonclick = "" ;
			edtControlTramiteORTotalImporte_Enabled = 0 ;
			edtControlTramiteORTotalImporte_Visible = 1 ;
			// The form variable DefaultText is shown but cannot be edited.
			edtavDefaulttext_Enabled = 0 ;
			edtavDefaulttext_Visible = 1 ;
			// The cancel, return, cancel-registration, exit and confirm buttons all start visible,
			// and the confirm button also starts enabled.
			bttBtntrn_cancel_Visible = 1 ;
			bttBtnregresarsolicitud_Visible = 1 ;
			bttBtncancelarregistro_Visible = 1 ;
			bttBtnsalir_Visible = 1 ;
			bttBtntrn_enter_Enabled = 1 ;
			bttBtntrn_enter_Visible = 1 ;
			edtControlTramiteORCondicionanteGeneral_Enabled = 1 ;
			edtControlTramiteORCondicionanteUrbana_Enabled = 1 ;
			edtControlTramiteORAmparaCveCatastral_Enabled = 1 ;
			// The panel flags go through System.Convert.ToBoolean, which turns any non-zero number
			// into true. So 0 gives false here, and the -1 used for Autoheight gives true.
			Dvpanel_tbldatoscriptoforma_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_tbldatoscriptoforma_Iconposition = "Right" ;
			Dvpanel_tbldatoscriptoforma_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_tbldatoscriptoforma_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_tbldatoscriptoforma_Collapsible = System.Convert.ToBoolean(0);
			// Every Dvpanel in this method gets the same group of settings: no autoscroll, icon on
			// the right, not collapsible and not collapsed, auto height on, auto width off, width
			// "100%" and the PanelFilled_BaseColor class. Only the title varies.
			Dvpanel_tbldatoscriptoforma_Title = "Encabezado de Solicitud";
			Dvpanel_tbldatoscriptoforma_Cls = "PanelFilled_BaseColor";
			Dvpanel_tbldatoscriptoforma_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_tbldatoscriptoforma_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_tbldatoscriptoforma_Width = "100%";
			// The col-xs-12 class on the wrapping cell makes the panel span the full row of its
			// grid layout.
			divDvpanel_tbldatoscriptoforma_cell_Class = "col-xs-12" ;
			edtControlTramiteORObservaciones_Enabled = 1 ;
			edtControlTramiteORFundamento_Enabled = 1 ;
			Dvpanel_normatividad_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_normatividad_Iconposition = "Right" ;
			Dvpanel_normatividad_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_normatividad_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_normatividad_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_normatividad_Title = "Normatividad y Observaciones";
			Dvpanel_normatividad_Cls = "PanelFilled_BaseColor";
			Dvpanel_normatividad_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_normatividad_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_normatividad_Width = "100%";
			divDvpanel_normatividad_cell_Class = "col-xs-12" ;
			// This panel and the Expediente Físico panel get all the common panel settings but no
			// div cell class assignment in this method.
			Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "Right" ;
			Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "Expediente Digital";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "100%";
			edtControlTramiteORNumeroTramite_Jsonclick = "" ;
			edtControlTramiteORNumeroTramite_Enabled = 1 ;
			edtControlTramiteORNumeroExpediente_Jsonclick = "" ;
			edtControlTramiteORNumeroExpediente_Enabled = 1 ;
			Dvpanel_numeroexpediente_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_numeroexpediente_Iconposition = "Right" ;
			Dvpanel_numeroexpediente_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_numeroexpediente_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_numeroexpediente_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_numeroexpediente_Title = "Expediente Físico";
			Dvpanel_numeroexpediente_Cls = "PanelFilled_BaseColor";
			Dvpanel_numeroexpediente_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_numeroexpediente_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_numeroexpediente_Width = "100%";
			edtControlTramiteORSolicitudTotalImporte_Jsonclick = "" ;
			// The request total, penalties and rights amounts in the calculation panel are
			// read-only.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0 ;
			edtControlTramiteORSancionesImporte_Jsonclick = "" ;
			edtControlTramiteORSancionesImporte_Enabled = 0 ;
			edtControlTramiteORDerechosImporte_Jsonclick = "" ;
			edtControlTramiteORDerechosImporte_Enabled = 0 ;
			Dvpanel_calculo_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_calculo_Iconposition = "Right" ;
			Dvpanel_calculo_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_calculo_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_calculo_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_calculo_Title = "Cálculo de Derechos";
			Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
			Dvpanel_calculo_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_calculo_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_calculo_Width = "100%";
			divDvpanel_calculo_cell_Class = "col-xs-12" ;
			Dvpanel_tableleaflevel_nivel_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Iconposition = "Right" ;
			Dvpanel_tableleaflevel_nivel_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Title = "Conceptos";
			Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_nivel_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_nivel_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Width = "100%";
			divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12" ;
			edtControlTramiteORDelegadoLocalidad_Jsonclick = "" ;
			edtControlTramiteORDelegadoLocalidad_Enabled = 1 ;
			edtControlTramiteORDelegadoSubdelegado_Jsonclick = "" ;
			edtControlTramiteORDelegadoSubdelegado_Enabled = 1 ;
			Dvpanel_datosdelegado_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Iconposition = "Right" ;
			Dvpanel_datosdelegado_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Title = "Cargos";
			Dvpanel_datosdelegado_Cls = "PanelFilled_BaseColor";
			Dvpanel_datosdelegado_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_datosdelegado_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Width = "100%";
			divDvpanel_datosdelegado_cell_Class = "col-xs-12" ;
			edtControlTramiteORApartadoFinal_Enabled = 1 ;
			edtControlTramiteORActividad_Enabled = 1 ;
			edtControlTramiteORCondicionanteArticulo_Enabled = 1 ;
			edtControlTramiteORUsoCompatible_Enabled = 1 ;
			edtControlTramiteORRestricciones_Enabled = 1 ;
			edtControlTramiteORHidrologicoEstudio_Enabled = 1 ;
			edtControlTramiteORPredioClasificacion_Enabled = 1 ;
			Dvpanel_uso_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_uso_Iconposition = "Right" ;
			Dvpanel_uso_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_uso_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_uso_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_uso_Title = "Uso de Suelo";
			Dvpanel_uso_Cls = "PanelFilled_BaseColor";
			Dvpanel_uso_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_uso_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_uso_Width = "100%";
			divDvpanel_uso_cell_Class = "col-xs-12" ;
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Iconposition = "Right" ;
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title = "Especificaciones";
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width = "100%";
			divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "col-xs-12" ;
			edtControlTramiteORCondicionVialidadAcceso_Enabled = 1 ;
			edtControlTramiteORMaterialVialidadAcceso_Enabled = 1 ;
			edtControlTramiteORColindanciaAcceso_Enabled = 1 ;
			cmbControlTramiteORInmuebleVista_Jsonclick = "" ;
			cmbControlTramiteORInmuebleVista.Enabled = 1 ;
			Dvpanel_unnamedtable1_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Iconposition = "Right" ;
			Dvpanel_unnamedtable1_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Collapsible = System.Convert.ToBoolean(0);
			// Both this panel and the general panel have an empty title, so they get the panel
			// styling without any header text.
			Dvpanel_unnamedtable1_Title = "";
			Dvpanel_unnamedtable1_Cls = "PanelFilled_BaseColor";
			Dvpanel_unnamedtable1_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_unnamedtable1_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Width = "100%";
			divDvpanel_unnamedtable1_cell_Class = "col-xs-12" ;
			edtControlTramiteORTotalConstruccionM_Jsonclick = "" ;
			edtControlTramiteORTotalConstruccionM_Enabled = 1 ;
			dynControlTramiteORUsoSueloPlan_Jsonclick = "" ;
			dynControlTramiteORUsoSueloPlan.Enabled = 1 ;
			dynControlTramiteORPlanParcial_Jsonclick = "" ;
			dynControlTramiteORPlanParcial.Enabled = 1 ;
			edtControlTramiteORImpactoUrbanoEstudio_Enabled = 1 ;
			edtControlTramiteORGiroObservaciones_Enabled = 1 ;
			edtControlTramiteORGiroDosObservaciones_Enabled = 1 ;
			chkControlTramiteORVentaAlcohol.Enabled = 1 ;
			edtControlTramiteORImpactoAmbientalEstudio_Enabled = 1 ;
			Dvpanel_general_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_general_Iconposition = "Right" ;
			Dvpanel_general_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_general_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_general_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_general_Title = "";
			Dvpanel_general_Cls = "PanelFilled_BaseColor";
			Dvpanel_general_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_general_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_general_Width = "100%";
			divDvpanel_general_cell_Class = "col-xs-12" ;
			edtControlTramiteORSolicitanteAddress_Enabled = 1 ;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "" ;
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 1 ;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "" ;
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1 ;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "" ;
			edtControlTramiteORSolicitanteEmail_Enabled = 1 ;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "" ;
			// The applicant's RFC and full name are read-only, while the applicant PersonaId field
			// next to them, with its prompt image, stays editable.
			edtControlTramiteORSolicitanteRFC_Enabled = 0 ;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0 ;
			imgprompt_520_Visible = 1 ;
			imgprompt_520_Link = "" ;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "" ;
			edtControlTramiteORSolicitantePersonaId_Enabled = 1 ;
			chkControlTramiteORSolicitanteComprador.Enabled = 1 ;
			cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "" ;
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1 ;
			edtControlTramiteORPropietarioRFC_Jsonclick = "" ;
			edtControlTramiteORPropietarioRFC_Enabled = 0 ;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "" ;
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0 ;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "" ;
			// All three owner fields (PersonaId, full name and RFC) start read-only, unlike the
			// applicant fields above.
			edtControlTramiteORPropietarioPersonaId_Enabled = 0 ;
			dynControlTramiteORPredioEditaLocalidad_Jsonclick = "" ;
			dynControlTramiteORPredioEditaLocalidad.Enabled = 1 ;
			dynControlTramiteORPredioEditaMunicipio_Jsonclick = "" ;
			// The municipality combo for the edited address is disabled while the locality combo
			// stays enabled. These two combos are the ones dynload_actions fills from
			// AV23ENTDEFAULT and the municipality value.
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
			// The stored cadastral key field is read-only. The variable edtavPrediocvecatastral,
			// which has its own prompt image, is the editable one.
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
			// The registration date and both description fields are read-only.
			edtControlTramiteORAltaFecha_Enabled = 0 ;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0 ;
			edtCatTramitesDUDescripcion_Enabled = 0 ;
			Dvpanel_tableattributes_Autoscroll = System.Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right" ;
			Dvpanel_tableattributes_Showcollapseicon = System.Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = System.Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = System.Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = System.Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = System.Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			divDvpanel_tableattributes_cell_Class = "col-xs-12" ;
			// Sets the display mode of the context message list to 1 before the SPA output is
			// re-enabled.
			context.GX_msglist.DisplayMode = 1 ;
			// Closes the SPA bracket opened at the top of the method, so script output is back on
			// for the rest of the request.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Fills every dynamic combo on the form. Each loader gets the current form values its list
		/// depends on, so the lists must be loaded after those attributes are set.
		/// </summary>
		protected void dynload_actions( )
		{
			// CatTramitesDUId and PlanParcial options depend only on A7CveFteMT.
			GXACATTRAMITESDUID_html5A186( A7CveFteMT) ;
			GXACONTROLTRAMITEORPLANPARCIAL_html5A186( A7CveFteMT) ;
			// The land-use plan list depends both on A7CveFteMT and on the plan value currently
			// held in A1302ControlTramiteORPlanParcial.
			GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
			GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
			// The municipality list for the edited address is driven by AV23ENTDEFAULT alone.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5A186( AV23ENTDEFAULT) ;
			// The locality list needs AV23ENTDEFAULT plus the municipality currently held in
			// A897ControlTramiteORPredioEditaMunicipio.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			// The RequisitoOpcionId options inside the requisito grid depend on A7CveFteMT and on
			// the row's A403RequisitosId.
			GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
			GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Writes the CatTramitesDUId option list for a combo refresh. It frames the output as "[["
		/// + entries + "]" + optional ",101" + "]". With two options, codes "1","2" and
		/// descriptions "A","B", the output is [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], assuming
		/// gxwrpcisep is empty on entry. With no options, the output is [[],101].
		/// </summary>
		protected void GXDLACATTRAMITESDUID5A186( string A7CveFteMT )
		{
			// The no-store header is added only for requests that are not Ajax. Ajax requests go
			// out without it.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// The data method is expected to fill the two parallel collections gxdynajaxctrlcodr
			// and gxdynajaxctrldescr. The loop below reads them by the same index.
			GXDLACATTRAMITESDUID_data5A186( A7CveFteMT) ;
			// The collections are 1-based, so the index starts at 1 and runs up to and including
			// Count.
			gxdynajaxindex = 1 ;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each entry is an object with "c" for the code and "d" for the description. Both
				// values pass through GXUtil.EncodeJSConstant so that quotes in the data cannot
				// break the string literals.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
				// gxwrpcisep goes before each entry and becomes "," after the first one. So the
				// first entry gets whatever gxwrpcisep held when the method started, and every
				// later entry is comma-separated.
				gxwrpcisep = ",";
			}
			// Closes the inner array of options. The outer array is closed last, after the
			// optional marker.
			AddString( "]") ;
			// When the lists are empty, ",101" is added between the closing brackets, so an empty
			// list sends this marker instead of a bare [[]].
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

	}
}
