/*
 * Sets the starting state of a transaction web form's controls and fills its dynamic combo boxes
 * from database cursors. initialize_properties assigns the theme, the form caption, per-control
 * enabled and visible flags, grid styles, collapsible-panel layout and two confirmation dialogs.
 * For each dynamic combo there are three methods. A _data method runs a cursor filtered by
 * A7CveFteMT and loads the shared parallel lists gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr
 * (descriptions). An _html method copies those pairs into the combo control. A GXDLA method writes
 * the same pairs to the response as a JSON array. Because the lists and gxdynajaxindex are shared
 * fields, each consumer must read them right after its own _data call.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only assigns default values and calls no data access, so it can run before any record is
		/// loaded. Values 0 and 1 on the _Enabled and _Visible fields mean off and on.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, JavaScript output stays disabled while the defaults below are set
			// and is enabled again at the end of the method. The two calls must stay paired.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the explicit assignments below, so these assignments replace any value
			// it gives to the same properties.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, white as an RGB value.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Trabajar con Alineamientos";
			edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
			edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
			edtControlTramiteORRequisitoArchivo_Jsonclick = "";
			edtControlTramiteORRequisitoArchivo_Parameters = "";
			edtControlTramiteORRequisitoArchivo_Contenttype = "";
			edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
			edtControlTramiteORRequisitoFecha_Jsonclick = "";
			cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
			dynRequisitoOpcionId_Jsonclick = "";
			edtRequisitosDescripcion_Jsonclick = "";
			dynRequisitosId_Jsonclick = "";
			edtControlTramiteORRequisitoId_Jsonclick = "";
			// The three grid levels (requisito, nivel and colindancia) get the same CSS class and
			// back-color style.
			subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
			subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
			cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
			edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
			edtControlTramiteORNivelPUImporte_Jsonclick = "";
			dynControlTramiteORNivelVarianteId_Jsonclick = "";
			edtControlTramiteORNivelDescripcion_Jsonclick = "";
			cmbControlTramiteORNivelUso_Jsonclick = "";
			dynCatUnidadesId_Jsonclick = "";
			edtControlTramiteORNivelM2_Jsonclick = "";
			dynNivelEdificacionId_Jsonclick = "";
			edtControlTramiteORNivelId_Jsonclick = "";
			subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
			subGridlevel_nivel_Backcolorstyle = 0;
			edtControlTramiteORColindanciaDescripcion_Jsonclick = "";
			edtControlTramiteORColindanciaMedida_Jsonclick = "";
			cmbControlTramiteORColindanciaOG_Jsonclick = "";
			edtControlTramiteORColindanciaId_Jsonclick = "";
			subGridlevel_colindancia_Class = "GridWithBorderColor WorkWith";
			subGridlevel_colindancia_Backcolorstyle = 0;
			// The upload control for the requisito file starts with no file name or type.
			edtControlTramiteORRequisitoArchivo_Filename = "";
			edtControlTramiteORRequisitoArchivo_Filetype = "";
			// In the requisito grid the file name, extension, date, requisito description and row
			// id are read-only. The file, observations, status, option and requisito id are
			// editable.
			subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
			subGridlevel_controltramiteorrequisito_Allowselection = 0;
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			edtControlTramiteORRequisitoArchivo_Enabled = 1;
			edtControlTramiteORRequisitoObservaciones_Enabled = 1;
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			cmbControlTramiteORRequisitoEstatus.Enabled = 1;
			dynRequisitoOpcionId.Enabled = 1;
			edtRequisitosDescripcion_Enabled = 0;
			dynRequisitosId.Enabled = 1;
			edtControlTramiteORRequisitoId_Enabled = 0;
			subGridlevel_controltramiteorrequisito_Header = "";
			subGridlevel_colindancia_Allowcollapsing = 0;
			subGridlevel_colindancia_Allowselection = 0;
			edtControlTramiteORColindanciaDescripcion_Enabled = 1;
			edtControlTramiteORColindanciaMedida_Enabled = 1;
			cmbControlTramiteORColindanciaOG.Enabled = 1;
			edtControlTramiteORColindanciaId_Enabled = 0;
			subGridlevel_colindancia_Header = "";
			subGridlevel_nivel_Allowcollapsing = 0;
			subGridlevel_nivel_Allowselection = 0;
			// In the nivel grid the payment status, subtotal, unit-price amount and row id are
			// read-only. The amounts are shown but never typed here.
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			dynControlTramiteORNivelVarianteId.Enabled = 1;
			edtControlTramiteORNivelDescripcion_Enabled = 1;
			cmbControlTramiteORNivelUso.Enabled = 1;
			dynCatUnidadesId.Enabled = 1;
			edtControlTramiteORNivelM2_Enabled = 1;
			dynNivelEdificacionId.Enabled = 1;
			edtControlTramiteORNivelId_Enabled = 0;
			subGridlevel_nivel_Header = "";
			// Semicolon-separated list of 11 entries, all empty except the fourth and fifth, which
			// both read "Unidades". Keep the entry count in step with the nivel grid's columns
			// when adding or removing one.
			Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;;;";
			// The cancel-registration and exit dialogs share type, button position, captions and
			// title. Only their confirmation text differs.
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
			// The contributor name and both person-type combos are shown but disabled.
			edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
			edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
			edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
			cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
			cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
			cmbControlTramiteORGestorTipoPersona.Enabled = 0;
			cmbControlTramiteORGestorTipoPersona.Visible = 1;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 1;
			edtCatTramitesDUVarianteVersionId_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Enabled = 1;
			edtControlTramiteORId_Visible = 1;
			imgprompt_7_Visible = 1;
			imgprompt_7_Link = "";
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtControlTramiteORTotalImporte_Jsonclick = "";
			edtControlTramiteORTotalImporte_Enabled = 0;
			edtControlTramiteORTotalImporte_Visible = 1;
			bttBtncancelarregistro_Visible = 1;
			bttBtnsalir_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			edtControlTramiteORObservaciones_Enabled = 1;
			edtControlTramiteORFundamento_Enabled = 1;
			// Convert.ToBoolean(0) yields false and Convert.ToBoolean(-1) yields true. Every panel
			// set up here is therefore non-collapsible, expanded, without a collapse icon,
			// auto-height and 100% wide.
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
			imgControlTramiteORCroquisImage_Enabled = 1;
			Dvpanel_croquis_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_croquis_Iconposition = "Right";
			Dvpanel_croquis_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_croquis_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_croquis_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_croquis_Title = "Croquis de Ubicación";
			Dvpanel_croquis_Cls = "PanelFilled_BaseColor";
			Dvpanel_croquis_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_croquis_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_croquis_Width = "100%";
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
			divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12";
			// The solicitud total, sanctions and rights amounts are display-only.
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
			Dvpanel_calculo_Title = "Cálculo de Derechos";
			Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
			Dvpanel_calculo_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_calculo_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_calculo_Width = "100%";
			divDvpanel_calculo_cell_Class = "col-xs-12";
			Dvpanel_tableleaflevel_colindancia_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_colindancia_Iconposition = "Right";
			Dvpanel_tableleaflevel_colindancia_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_colindancia_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_colindancia_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_colindancia_Title = "Medidas y Colindancias (Según Escrituras)";
			Dvpanel_tableleaflevel_colindancia_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_colindancia_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_tableleaflevel_colindancia_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_colindancia_Width = "100%";
			divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12";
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
			// The total land area is read-only while the area for the property state stays
			// editable.
			edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
			edtControlTramiteORPredioTotalTerreno_Enabled = 0;
			edtControlTramiteOREstadoPredioM2_Jsonclick = "";
			edtControlTramiteOREstadoPredioM2_Enabled = 1;
			edtControlTramiteORDescripcion_Enabled = 1;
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
			// For the gestor, RFC and full name are read-only. The person id is editable and has a
			// visible prompt image.
			edtControlTramiteORGestorRFC_Jsonclick = "";
			edtControlTramiteORGestorRFC_Enabled = 0;
			edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			imgprompt_524_Visible = 1;
			imgprompt_524_Link = "";
			edtControlTramiteORGestorPersonaId_Jsonclick = "";
			edtControlTramiteORGestorPersonaId_Enabled = 1;
			cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
			edtControlTramiteORSolicitanteAddress_Enabled = 1;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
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
			edtControlTramiteORPropietarioDireccion_Jsonclick = "";
			edtControlTramiteORPropietarioDireccion_Enabled = 0;
			edtControlTramiteORPropietarioTelefono_Jsonclick = "";
			edtControlTramiteORPropietarioTelefono_Enabled = 0;
			edtControlTramiteORPropietarioCorreoElectronico_Jsonclick = "";
			edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			imgprompt_506_Visible = 1;
			imgprompt_506_Link = "";
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 1;
			// Every address field of the property (lot, block, postal code, colonia, numbers,
			// street, id) starts read-only.
			edtControlTramiteORPredioLoteCUP_Jsonclick = "";
			edtControlTramiteORPredioLoteCUP_Enabled = 0;
			edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
			edtControlTramiteORPredioManzanaCUP_Enabled = 0;
			edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioCodigoPostal_Enabled = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			edtControlTramiteORPredioNumInt_Jsonclick = "";
			edtControlTramiteORPredioNumInt_Enabled = 0;
			edtControlTramiteORPredioNumExt_Jsonclick = "";
			edtControlTramiteORPredioNumExt_Enabled = 0;
			edtControlTramiteORPredioCalle_Jsonclick = "";
			edtControlTramiteORPredioCalle_Enabled = 0;
			edtControlTramiteORPredioId_Jsonclick = "";
			edtControlTramiteORPredioId_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Visible = 1;
			imgImagenprompt_Visible = 1;
			imgImagenprompt_Link = "";
			// The editable edtavPrediocvecatastral input differs from
			// edtControlTramiteORPredioCveCatastral above, which is read-only.
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			edtavPrediocvecatastral_Visible = 1;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			dynCveEntidadControl_Jsonclick = "";
			// The combo is disabled although dynload_actions fills its item list.
			dynCveEntidadControl.Enabled = 0;
			imgprompt_460_Visible = 1;
			imgprompt_460_Link = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 1;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Enabled = 1;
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
			divTablecontent_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the JavaScript output turned off at the top of the method.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Rebuilds the server-side item lists of the combos that depend on the current A7CveFteMT.
		/// The requisito-option call also takes A403RequisitosId, so both fields must already hold
		/// the record's values.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACVEENTIDADCONTROL_html1X186( A7CveFteMT) ;
			GXAREQUISITOOPCIONID_html1X182( A7CveFteMT, A403RequisitosId) ;
			GXAREQUISITOOPCIONID_html1X182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Answers a client request for the CveEntidadControl list. It writes [[item,item,...]]
		/// where each item is {"c":code,"d":description}. Example: two rows give
		/// [[{"c":"A","d":"x"},{"c":"B","d":"y"}]].
		/// </summary>
		protected void GXDLACVEENTIDADCONTROL1X186( string A7CveFteMT )
		{
			// The no-store header is added only when the request is not an Ajax request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEENTIDADCONTROL_data1X186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Both strings go through EncodeJSConstant so quotes in codes or descriptions do
				// not break the JSON. gxwrpcisep becomes a comma after each item, which separates
				// every later item.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// On an empty result the output becomes [[],101], the same 101 that the cursor loops
			// use as their end-of-data status.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Loads the pairs, then adds them to dynCveEntidadControl in cursor order with the string
		/// code as the item value.
		/// </summary>
		protected void GXACVEENTIDADCONTROL_html1X186( string A7CveFteMT )
		{
			GXDLACVEENTIDADCONTROL_data1X186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// During an Ajax refresh of dynamic controls the old items are kept and the new ones
			// are appended. Otherwise the combo is emptied first so items are not duplicated.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCveEntidadControl.removeAllItems();
			}
			String gxdynajaxvalue;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (string)gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynCveEntidadControl.addItem(gxdynajaxvalue, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared first, so each call leaves exactly the rows of its own query,
		/// possibly none. Any earlier call's results in the shared lists are overwritten.
		/// </summary>
		protected void GXDLACVEENTIDADCONTROL_data1X186( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T001X92 */
			pr_default.execute(86, new Object[] {A7CveFteMT});
			// Reads rows until the cursor status is 101. A query with no rows leaves both lists
			// empty.
			while ( (pr_default.getStatus(86) != 101) )
			{
				gxdynajaxctrlcodr.Add(T001X92_A217CveEntidadControl[0]);
				// Descriptions are right-trimmed. Codes are stored as the cursor returns them.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001X92_A489NombreEntidadControl[0]));
				pr_default.readNext(86);
			}
			// Closing the cursor lets the same cursor slot run again on the next call.
			pr_default.close(86);
		}

		/// <summary>
		/// Same JSON layout and empty-result marker as the CveEntidadControl writer, for the
		/// nivel-edificacion list.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID1X183( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLANIVELEDIFICACIONID_data1X183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]") ;
		}

		/// <summary>
		/// The codes in the shared list are text, so each one is parsed back to an integer before
		/// being added to dynNivelEdificacionId.
		/// </summary>
		protected void GXANIVELEDIFICACIONID_html1X183( string A7CveFteMT )
		{
			GXDLANIVELEDIFICACIONID_data1X183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynNivelEdificacionId.removeAllItems();
			}
			int gxdynajaxvalue;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Val parses the code with "." as decimal separator, and Math.Round then the int
				// cast give an integer. Str(…, 8, 0) pads it to 8 characters and Trim strips the
				// padding. Example: code "12" gives 12, then "      12", then item value "12".
				gxdynajaxvalue = (int)(Math.Round(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."), 18, MidpointRounding.ToEven));
				dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLANIVELEDIFICACIONID_data1X183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T001X93 */
			pr_default.execute(87, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(87) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001X93_A455NivelEdificacionId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001X93_A456NivelEdificacionDescripcion[0]));
				pr_default.readNext(87);
			}
			pr_default.close(87);
		}

		/// <summary>
		/// Writes the CatUnidadesId list in the same JSON layout, with [[],101] when the query
		/// finds nothing.
		/// </summary>
		protected void GXDLACATUNIDADESID1X183( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACATUNIDADESID_data1X183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Fills dynCatUnidadesId the same way as the nivel combo, converting each text code to an
		/// integer and back to trimmed text.
		/// </summary>
		protected void GXACATUNIDADESID_html1X183( string A7CveFteMT )
		{
			GXDLACATUNIDADESID_data1X183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCatUnidadesId.removeAllItems();
			}
			int gxdynajaxvalue;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (int)(Math.Round(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."), 18, MidpointRounding.ToEven));
				dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
