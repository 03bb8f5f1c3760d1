/*
 * Sets up a web form handler's starting control state and fills its dependent dropdowns
 * (municipality, locality, partial plan and building level) from database cursors.
 * initialize_properties assigns theme, panel titles and layout, and the enabled, visible and
 * click-script values of every field, and suppresses script output during SPA requests while it
 * does so. Each list has three methods. A data method clears the two shared lists
 * gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions) and refills them from one
 * cursor. An html method copies those lists into the server-side combo control. A third method
 * writes them as a JSON-like array for asynchronous list requests. All lists share the same two
 * collections and the index gxdynajaxindex, so each data call must be consumed by its caller
 * before another data method runs.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Assigns the starting values for all form controls on each request; values set after
		/// init_default_properties win over whatever that call sets.
		/// </summary>
		public override void initialize_properties()
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Script output is switched off for SPA requests and switched back on at the end of
			// the method, so the two checks must stay paired around the assignments.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Called before the assignments below so that the explicit values that follow take
			// precedence.
			init_default_properties( ) ;
			edtControlTramiteORParticipacionClave_Jsonclick = "";
			edtControlTramiteORParticipacionCedulaProfesional_Jsonclick = "";
			edtControlTramiteORParticipacionApellidoPaterno_Jsonclick = "";
			edtControlTramiteORParticipacionApellidoMaterno_Jsonclick = "";
			edtControlTramiteORParticipacionNombre_Jsonclick = "";
			edtCatDirectoresROID_Jsonclick = "";
			edtControlTramiteORParticipacionId_Jsonclick = "";
			// Both grids get the same CSS classes and background style 0; the header text of each
			// grid is set empty further down.
			subGridlevel_controltramiteorparticipacion_Class = "GridWithBorderColor WorkWith";
			subGridlevel_controltramiteorparticipacion_Backcolorstyle = 0;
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
			subGridlevel_controltramiteorparticipacion_Allowcollapsing = 0;
			subGridlevel_controltramiteorparticipacion_Allowselection = 0;
			edtControlTramiteORParticipacionClave_Enabled = 1;
			edtControlTramiteORParticipacionCedulaProfesional_Enabled = 1;
			edtControlTramiteORParticipacionApellidoPaterno_Enabled = 1;
			edtControlTramiteORParticipacionApellidoMaterno_Enabled = 1;
			edtControlTramiteORParticipacionNombre_Enabled = 1;
			// In the participation grid the two identifier columns start disabled, while the
			// clave, cédula and name columns start enabled.
			edtCatDirectoresROID_Enabled = 0;
			edtControlTramiteORParticipacionId_Enabled = 0;
			subGridlevel_controltramiteorparticipacion_Header = "";
			subGridlevel_nivel_Allowcollapsing = 0;
			subGridlevel_nivel_Allowselection = 0;
			// In the level grid the unit-price and subtotal amount columns start disabled, while
			// variant, description, use, units, square metres and building level start enabled;
			// the row id is disabled as well.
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
			// Semicolon-separated titles, one per grid column: ten entries, of which only the
			// fourth and fifth are "Unidades", so those two adjacent columns are grouped under one
			// category header and the others get none.
			Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;;";
			cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
			// The person-type combo starts disabled but visible.
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 1;
			edtCatTramitesDUVarianteVersionId_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Enabled = 1;
			edtControlTramiteORId_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 0;
			edtCveEntidadControl_Visible = 1;
			imgprompt_7_Visible = 1;
			imgprompt_7_Link = "";
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtncancelar_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			// Every DV panel in this method gets the same pattern: no autoscroll, icon on the
			// right, not collapsible and not collapsed, auto height, fixed width of 100%. Only the
			// title differs from panel to panel.
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll = false;
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition = "Right";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon = false;
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed = false;
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible = false;
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Title = "Directores y Corresponsables de Obra ";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight = true;
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth = false;
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Width = "100%";
			edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
			// The total, sanctions and rights amounts start disabled, so these three fields cannot
			// be typed into.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			edtControlTramiteORSancionesImporte_Jsonclick = "";
			edtControlTramiteORSancionesImporte_Enabled = 0;
			edtControlTramiteORDerechosImporte_Jsonclick = "";
			edtControlTramiteORDerechosImporte_Enabled = 0;
			Dvpanel_calculo_Autoscroll = false;
			Dvpanel_calculo_Iconposition = "Right";
			Dvpanel_calculo_Showcollapseicon = false;
			Dvpanel_calculo_Collapsed = false;
			Dvpanel_calculo_Collapsible = false;
			Dvpanel_calculo_Title = "Cálculo de Derechos";
			Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
			Dvpanel_calculo_Autoheight = true;
			Dvpanel_calculo_Autowidth = false;
			Dvpanel_calculo_Width = "100%";
			Dvpanel_tableleaflevel_nivel_Autoscroll = false;
			Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
			Dvpanel_tableleaflevel_nivel_Showcollapseicon = false;
			Dvpanel_tableleaflevel_nivel_Collapsed = false;
			Dvpanel_tableleaflevel_nivel_Collapsible = false;
			Dvpanel_tableleaflevel_nivel_Title = "Conceptos";
			Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_nivel_Autoheight = true;
			Dvpanel_tableleaflevel_nivel_Autowidth = false;
			Dvpanel_tableleaflevel_nivel_Width = "100%";
			edtControlTramiteORPublicacionPeriodicoFecha_Jsonclick = "";
			edtControlTramiteORPublicacionPeriodicoFecha_Enabled = 1;
			edtControlTramiteORAutoridadLocalPuesto_Jsonclick = "";
			edtControlTramiteORAutoridadLocalPuesto_Enabled = 1;
			Dvpanel_tablaestudioimpactopreve_Autoscroll = false;
			Dvpanel_tablaestudioimpactopreve_Iconposition = "Right";
			Dvpanel_tablaestudioimpactopreve_Showcollapseicon = false;
			Dvpanel_tablaestudioimpactopreve_Collapsed = false;
			Dvpanel_tablaestudioimpactopreve_Collapsible = false;
			Dvpanel_tablaestudioimpactopreve_Title = "Informe Preventivo de Impacto Vial";
			Dvpanel_tablaestudioimpactopreve_Cls = "PanelFilled_BaseColor";
			Dvpanel_tablaestudioimpactopreve_Autoheight = true;
			Dvpanel_tablaestudioimpactopreve_Autowidth = false;
			Dvpanel_tablaestudioimpactopreve_Width = "100%";
			edtControlTramiteORDelegadoSubdelegado_Jsonclick = "";
			edtControlTramiteORDelegadoSubdelegado_Enabled = 1;
			Dvpanel_tablaestudioimpacto_Autoscroll = false;
			Dvpanel_tablaestudioimpacto_Iconposition = "Right";
			Dvpanel_tablaestudioimpacto_Showcollapseicon = false;
			Dvpanel_tablaestudioimpacto_Collapsed = false;
			Dvpanel_tablaestudioimpacto_Collapsible = false;
			Dvpanel_tablaestudioimpacto_Title = "Estudio de Impacto vial";
			Dvpanel_tablaestudioimpacto_Cls = "PanelFilled_BaseColor";
			Dvpanel_tablaestudioimpacto_Autoheight = true;
			Dvpanel_tablaestudioimpacto_Autowidth = false;
			Dvpanel_tablaestudioimpacto_Width = "100%";
			cmbControlTramiteORRestricciones_Jsonclick = "";
			cmbControlTramiteORRestricciones.Enabled = 1;
			cmbControlTramiteORDestinoObra_Jsonclick = "";
			cmbControlTramiteORDestinoObra.Enabled = 1;
			edtControlTramiteORCondicionVialidadAcceso_Enabled = 1;
			edtControlTramiteORColindanciaAcceso_Enabled = 1;
			cmbControlTramiteORMaterialVialidadAcceso_Jsonclick = "";
			cmbControlTramiteORMaterialVialidadAcceso.Enabled = 1;
			cmbControlTramiteORGiroObservaciones_Jsonclick = "";
			cmbControlTramiteORGiroObservaciones.Enabled = 1;
			cmbControlTramiteORAprobacion_Jsonclick = "";
			cmbControlTramiteORAprobacion.Enabled = 1;
			edtControlTramiteORUsoCompatible_Enabled = 1;
			dynControlTramiteORPlanParcial_Jsonclick = "";
			dynControlTramiteORPlanParcial.Enabled = 1;
			edtControlTramiteORCondicionanteArticulo_Enabled = 1;
			cmbControlTramiteORDictamenUsoComercial_Jsonclick = "";
			cmbControlTramiteORDictamenUsoComercial.Enabled = 1;
			cmbControlTramiteORGiroDescripcion_Jsonclick = "";
			cmbControlTramiteORGiroDescripcion.Enabled = 1;
			edtControlTramiteORGiroDosObservaciones_Enabled = 1;
			cmbControlTramiteORPoliticaUGA_Jsonclick = "";
			cmbControlTramiteORPoliticaUGA.Enabled = 1;
			edtControlTramiteORTotalConstruccionM_Jsonclick = "";
			edtControlTramiteORTotalConstruccionM_Enabled = 1;
			edtControlTramiteORActividad_Enabled = 1;
			Dvpanel_general_Autoscroll = false;
			Dvpanel_general_Iconposition = "Right";
			Dvpanel_general_Showcollapseicon = false;
			Dvpanel_general_Collapsed = false;
			Dvpanel_general_Collapsible = false;
			Dvpanel_general_Title = "Datos del Proyecto";
			Dvpanel_general_Cls = "PanelFilled_BaseColor";
			Dvpanel_general_Autoheight = true;
			Dvpanel_general_Autowidth = false;
			Dvpanel_general_Width = "100%";
			edtControlTramiteORSolicitanteAddress_Enabled = 1;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "";
			edtControlTramiteORSolicitanteEmail_Enabled = 1;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "";
			// The applicant's RFC, full name and person id, and below them the owner's, start
			// disabled, while the applicant's contact fields (address, phones, email) start
			// enabled.
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			edtControlTramiteORAutoridadLocalNombre_Jsonclick = "";
			edtControlTramiteORAutoridadLocalNombre_Enabled = 1;
			dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
			dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
			dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
			// The municipality combo starts disabled while the locality combo starts enabled. The
			// locality list is filtered by the municipality value (see the cursor parameters in
			// GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5I186).
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
			edtControlTramiteORPredioFracManzana_Jsonclick = "";
			edtControlTramiteORPredioFracManzana_Enabled = 1;
			edtControlTramiteORPredioFracLote_Jsonclick = "";
			edtControlTramiteORPredioFracLote_Enabled = 1;
			edtControlTramiteORPredioEditaColonia_Jsonclick = "";
			edtControlTramiteORPredioEditaColonia_Enabled = 1;
			edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumInt_Enabled = 1;
			edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumExt_Enabled = 1;
			edtControlTramiteORPredioEditaCalle_Enabled = 1;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			// The stored cadastral key starts read-only and visible; the separate variable field
			// edtavPrediocvecatastral starts enabled.
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Visible = 1;
			// Bootstrap grid classes: the cell spans the full row on extra-small screens and half
			// the row from small screens up.
			divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6";
			imgavImagenvar_Enabled = 0;
			imgavImagenvar_Visible = 1;
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			edtavPrediocvecatastral_Visible = 1;
			imgQuestion_Visible = 1;
			imgprompt_460_Visible = 1;
			imgprompt_460_Link = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 1;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Enabled = 1;
			edtControlTramiteORAltaFecha_Jsonclick = "";
			edtControlTramiteORAltaFecha_Enabled = 0;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			Dvpanel_tableattributes_Autoscroll = false;
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = false;
			Dvpanel_tableattributes_Collapsed = false;
			Dvpanel_tableattributes_Collapsible = false;
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = true;
			Dvpanel_tableattributes_Autowidth = false;
			Dvpanel_tableattributes_Width = "100%";
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the script output that was disabled at the top of this method for SPA
			// requests.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Rebuilds the dynamic combos from current values: the partial-plan list keyed by
		/// A7CveFteMT, the municipality list keyed by AV23ENTDEFAULT, and the locality list keyed
		/// by AV23ENTDEFAULT and the current A897ControlTramiteORPredioEditaMunicipio.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACONTROLTRAMITEORPLANPARCIAL_html5I186( A7CveFteMT) ;
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( AV23ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the municipality list for an asynchronous request as "[[" + items + "]" +
		/// optional ",101" + "]". With rows ("001", "Centro") and ("002", "Norte") this gives
		/// [[{"c":"001","d":"Centro"},{"c":"002","d":"Norte"}]]. With no rows it gives [[],101],
		/// using the same 101 code that the cursor loops treat as end of data.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO5I186( string AV23ENTDEFAULT )
		{
			// Non-Ajax responses get Cache-Control: no-store, so the browser does not reuse a
			// stale list.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Fills the shared code and description lists; the loop below reads them by a 1-based
			// index up to and including Count.
			GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5I186( AV23ENTDEFAULT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Both code and description pass through EncodeJSConstant, so quotes or
				// backslashes in database text cannot break the quoted JSON strings. The separator
				// becomes "," after each item, so later items are comma-joined.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if (gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the municipality combo from the shared lists filled by the data method, adding
		/// items in cursor order.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( string AV23ENTDEFAULT )
		{
			string municipioCode;
			GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5I186( AV23ENTDEFAULT) ;
			gxdynajaxindex = 1;
			// During an Ajax request that is refreshing dynamic controls, the existing items are
			// kept and the new ones are appended; in every other case the combo is emptied first.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioEditaMunicipio.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				municipioCode = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				// The code string becomes the item value and the description becomes the item
				// text.
				dynControlTramiteORPredioEditaMunicipio.addItem(municipioCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads municipalities for the entity AV23ENTDEFAULT through cursor 73. Each readNext puts
		/// the current row into element 0 of the T005I79 buffers, and status 101 ends the loop.
		/// Descriptions are right-trimmed; codes are stored as read.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data5I186( string AV23ENTDEFAULT )
		{
			// Both shared lists are cleared first, so nothing from a previous list (locality,
			// plan, level) leaks into this one.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005I79 */
			pr_default.execute(73, new Object[] {AV23ENTDEFAULT});
			while ( (pr_default.getStatus(73) != 101) )
			{
				gxdynajaxctrlcodr.Add(T005I79_A5CveMunicipio[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I79_A57NombreMunicipio[0]));
				pr_default.readNext(73);
			}
			// Closing the cursor lets the same cursor number be executed again by the next
			// refresh.
			pr_default.close(73);
		}

		/// <summary>
		/// Same response format as the municipality writer, but for localities filtered by entity
		/// and municipality. An empty result yields [[],101].
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD5I186( string AV23ENTDEFAULT ,
		                                                               string A897ControlTramiteORPredioEditaMunicipio )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if (gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the locality combo with the same keep-or-clear rule during Ajax refreshes as the
		/// municipality combo.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( string AV23ENTDEFAULT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio )
		{
			string localidadCode;
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioEditaLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				localidadCode = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynControlTramiteORPredioEditaLocalidad.addItem(localidadCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads localities through cursor 74 and follows the same clear, read-until-101 and close
		/// sequence as the municipality reader.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5I186( string AV23ENTDEFAULT ,
		                                                                    string A897ControlTramiteORPredioEditaMunicipio )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005I80 */
			pr_default.execute(74, new Object[] {AV23ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
			while ( (pr_default.getStatus(74) != 101) )
			{
				gxdynajaxctrlcodr.Add(T005I80_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I80_A48NombreLocalidad[0]));
				pr_default.readNext(74);
			}
			pr_default.close(74);
		}

		/// <summary>
		/// Writes the partial-plan list for an asynchronous request, keyed by the source
		/// A7CveFteMT, in the same [[...]] / [[],101] format.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPLANPARCIAL5I186( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPLANPARCIAL_data5I186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if (gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the partial-plan combo. Codes arrive as text, are parsed to int with Val and are
		/// reformatted with Str at width 8 and no decimals, then trimmed. For example, id 42
		/// becomes "42" in the data method, parses to 42 and is stored as the item value "42".
		/// </summary>
		protected void GXACONTROLTRAMITEORPLANPARCIAL_html5I186( string A7CveFteMT )
		{
			int lineamientoId;
			GXDLACONTROLTRAMITEORPLANPARCIAL_data5I186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// Same rule as the other combos: items are appended without clearing only during an
			// Ajax refresh.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPlanParcial.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				lineamientoId = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(lineamientoId), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads the partial-plan rows for A7CveFteMT through cursor 75. The numeric ids are turned
		/// into strings so that they fit the shared string code list.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPLANPARCIAL_data5I186( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005I81 */
			pr_default.execute(75, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(75) != 101) )
			{
				// NToC formats the id with 8 digits, 0 decimals, "." as the decimal mark and no
				// thousands separator; LTrim strips the left padding, so 42 becomes "42".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005I81_A1285LineamientosDUId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I81_A1292LineamientosDUNombre[0]));
				pr_default.readNext(75);
			}
			pr_default.close(75);
		}

		/// <summary>
		/// Writes the building-level list for an asynchronous request in the same [[...]] /
		/// [[],101] format. The rows come from GXDLANIVELEDIFICACIONID_data5I183, keyed by
		/// A7CveFteMT.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID5I183( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// The opening "[[" is written before the data call; if the call throws, the bracket is
			// already in the output without its closing part.
			AddString( "[[") ;
			GXDLANIVELEDIFICACIONID_data5I183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if (gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}
	}
}
