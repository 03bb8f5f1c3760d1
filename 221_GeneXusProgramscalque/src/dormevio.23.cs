/*
 * Sets up a form's controls and fills its database-backed dropdown lists, either as control items
 * on a page render or as a JSON reply to an Ajax call. initialize_properties sets default themes,
 * captions, enabled and visible flags, grid styles and panel layout. For the three lists built
 * here, a _data method runs a keyed cursor and fills the shared gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists with code and description pairs. A _html method then copies those pairs
 * into the dropdown control, and a GXDLA method writes them as a JSON array instead. Each _data
 * call clears and refills the shared lists, so its output must be used before the next list is
 * loaded. dynload_actions reloads the lists in a fixed order from the current key values.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns the startup state of every control the form touches: the theme, empty Jsonclick
      /// handlers, grid classes, and enabled and visible flags. It also sets the titles and layout
      /// flags of the collapsible panels and the message display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page requests, the whole setup runs between disableJsOutput here and the
         // matching enableJsOutput at the end. Keep both checks paired if either one changes.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any field it also sets is overwritten by
         // the values that follow.
         init_default_properties( ) ;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         // The nivel grid gets the same border class as the plan parcial grid, and both use
         // background style 0.
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         edtCTORCompatibilidadObservaciones_Jsonclick = "";
         cmbCTORPlanParcialCompatibilidad_Jsonclick = "";
         edtCTORPlanParcialObservaciones_Jsonclick = "";
         edtCTORUsoCompatible_Jsonclick = "";
         dynCTORUsoSueloPlan_Jsonclick = "";
         dynCTORPlanParcial_Jsonclick = "";
         edtCTORPlanParcialId_Jsonclick = "";
         subGridlevel_controltramiteplanparcial_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteplanparcial_Backcolorstyle = 0;
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // Enabled uses 1 for editable and 0 for read-only. In the nivel grid, the amount, use,
         // building level and row id columns start read-only, while description, variant, unit and
         // M2 can be edited.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         // Dropdown and combo controls are objects, so their flags are set through an Enabled or
         // Visible property rather than a separate int field.
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 0;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // Splitting on semicolons gives ten title categories, and only the fifth and sixth are
         // non-empty.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;Unidades;Unidades;;;;";
         edtControlTramiteORPredioId_Jsonclick = "";
         // Every predio field from here through the person-type combos gets the same pattern:
         // shown (Visible 1) and read-only (Enabled 0).
         edtControlTramiteORPredioId_Enabled = 0;
         edtControlTramiteORPredioId_Visible = 1;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtControltramiteORPredioSector_Jsonclick = "";
         edtControltramiteORPredioSector_Enabled = 0;
         edtControltramiteORPredioSector_Visible = 1;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Enabled = 0;
         edtControlTramiteORPredioRegionId_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioLocalidadNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioLocalidadNombreFormula_Enabled = 0;
         edtControlTramiteORPredioLocalidadNombreFormula_Visible = 1;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioUbicacion_Visible = 1;
         edtControlTramiteORPredioZonaId_Jsonclick = "";
         edtControlTramiteORPredioZonaId_Enabled = 0;
         edtControlTramiteORPredioZonaId_Visible = 1;
         edtControlTramiteORPredioLote_Jsonclick = "";
         edtControlTramiteORPredioLote_Enabled = 0;
         edtControlTramiteORPredioLote_Visible = 1;
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Enabled = 0;
         edtControlTramiteORManzanaId_Visible = 1;
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         edtControlTramiteORPredioLoteCUP_Visible = 1;
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         edtControlTramiteORPredioManzanaCUP_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioDravevanColoniaNombre_Jsonclick = "";
         edtControlTramiteORPredioDravevanColoniaNombre_Enabled = 0;
         edtControlTramiteORPredioDravevanColoniaNombre_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Enabled = 0;
         cmbControlTramiteORPredioStatus.Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         // The version validity dates start read-only, but the variant version id below is
         // editable.
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 0;
         edtControlTramiteORId_Visible = 1;
         // The prompt image starts visible with an empty link target.
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Visible = 1;
         bttBtncancelar_Visible = 1;
         // The enter button starts both enabled and visible, and the cancel button above starts
         // visible.
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         subGridlevel_controltramiteplanparcial_Allowcollapsing = 0;
         subGridlevel_controltramiteplanparcial_Allowselection = 0;
         // In the plan parcial grid, only the compatible-use and plan id columns start editable.
         // The observations, compatibility and plan selection columns are read-only.
         edtCTORCompatibilidadObservaciones_Enabled = 0;
         cmbCTORPlanParcialCompatibilidad.Enabled = 0;
         edtCTORPlanParcialObservaciones_Enabled = 0;
         edtCTORUsoCompatible_Enabled = 1;
         dynCTORUsoSueloPlan.Enabled = 0;
         dynCTORPlanParcial.Enabled = 0;
         edtCTORPlanParcialId_Enabled = 1;
         subGridlevel_controltramiteplanparcial_Header = "";
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. Each panel configured
         // this way is therefore fixed open, shows no collapse icon, has no autoscroll, sizes its
         // height automatically and spans 100% width.
         Dvpanel_tableplanparcial_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableplanparcial_Iconposition = "Right";
         Dvpanel_tableplanparcial_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableplanparcial_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableplanparcial_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableplanparcial_Title = "Plan Parcial";
         Dvpanel_tableplanparcial_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableplanparcial_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableplanparcial_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableplanparcial_Width = "100%";
         // At header level, the plan parcial, current land use and compatible-use fields start
         // editable, unlike the matching grid columns above.
         edtControlTramiteORUsoCompatible_Enabled = 1;
         dynControlTramiteORUsoSueloActual_Jsonclick = "";
         dynControlTramiteORUsoSueloActual.Enabled = 1;
         dynControlTramiteORPlanParcial_Jsonclick = "";
         dynControlTramiteORPlanParcial.Enabled = 1;
         Dvpanel_planparcial_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_planparcial_Iconposition = "Right";
         Dvpanel_planparcial_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_planparcial_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_planparcial_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_planparcial_Title = "Plan Parcial ";
         Dvpanel_planparcial_Cls = "PanelFilled_BaseColor";
         Dvpanel_planparcial_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_planparcial_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_planparcial_Width = "100%";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         // The request total, sanctions and rights amounts are read-only, so the user cannot type
         // over them.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         Dvpanel_derechos_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_derechos_Iconposition = "Right";
         Dvpanel_derechos_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_derechos_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_derechos_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_derechos_Title = "Cálculo de Derechos";
         Dvpanel_derechos_Cls = "PanelFilled_BaseColor";
         Dvpanel_derechos_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_derechos_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_derechos_Width = "100%";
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
         // For the gestor and the solicitante, the contact fields (address, phones, email) are
         // editable. The person id, full name and RFC fields are read-only.
         edtControlTramiteORGestorAddress_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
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
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         // Propietario identity fields, the area sum and the total land field all start read-only.
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         // Of the editable predio-address fields, only the municipio dropdown starts disabled. The
         // locality dropdown, postal code, manzana, lote, colonia, numbers and street are
         // editable.
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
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
         // The image variable is shown but disabled, while the cadastral-key variable next to it
         // is editable.
         imgavImagenvar_Enabled = 0;
         imgavImagenvar_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         imgQuestion_Visible = 1;
         // Folio, asunto, oficio, ramo, entity, dependency, variant and procedure fields all start
         // read-only.
         edtControlTramiteORExpedienteFolio_Jsonclick = "";
         edtControlTramiteORExpedienteFolio_Enabled = 0;
         edtControlTramiteORAsunto_Jsonclick = "";
         edtControlTramiteORAsunto_Enabled = 0;
         edtControlTramiteORNumeroOficio_Jsonclick = "";
         edtControlTramiteORNumeroOficio_Enabled = 0;
         edtControlTramiteORRamo_Jsonclick = "";
         edtControlTramiteORRamo_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         dynCveEntidadControl.Enabled = 0;
         edtControlTramiteORDependencia_Jsonclick = "";
         edtControlTramiteORDependencia_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 0;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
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
         // The message list display mode is set while script output is still disabled for
         // single-page requests.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds every dynamic dropdown from the field values currently held. The usage-of-land
      /// list depends on the selected plan parcial, and the locality list depends on the selected
      /// municipio. Those keys must be loaded before this runs.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html56186( A7CveFteMT) ;
         GXACVEENTIDADCONTROL_html56186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html56186( A7CveFteMT) ;
         // The usage-of-land list is filtered by both the source key and the chosen plan parcial,
         // so it has to be rebuilt whenever either one changes.
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         // The municipio list is keyed on AV33ENTDEFAULT rather than on the source key used by the
         // lists above.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( AV33ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers an Ajax request for the procedure dropdown by writing its options as JSON with
      /// AddString, instead of filling the control.
      /// </summary>
      protected void GXDLACATTRAMITESDUID56186( string A7CveFteMT )
      {
         // The no-store header is added only when the call is not an Ajax request, so the response
         // is not cached.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Each row becomes an object with c for the code and d for the description. Two rows give
         // the shape [[{"c":..,"d":..},{"c":..,"d":..}]], and no rows give [[],101].
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data56186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The shared lists are read with 1-based indexes, so the loop runs from 1 up to and
         // including Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is prefixed with the current gxwrpcisep, which is then set to a comma, so
            // later entries are separated by commas. Codes and descriptions pass through
            // EncodeJSConstant before being placed inside the quotes.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty result closes the inner array and appends ",101" before the outer bracket, so
         // the empty case is marked explicitly.
         if ( ((int)((gxdynajaxctrlcodr.Count)) == 0) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the procedure dropdown from the pairs loaded by the _data method. Each code is
      /// turned into a number and back to text, so the stored value is a plain integer string.
      /// </summary>
      protected void GXACATTRAMITESDUID_html56186( string A7CveFteMT )
      {
         int gxdynajaxvalue;
         gxdynajaxindex = 1;
         GXDLACATTRAMITESDUID_data56186( A7CveFteMT) ;
         // During an Ajax refresh of dynamic controls, the old items are kept and the new ones are
         // added after them. In every other case, the list is emptied first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // NumberUtil.Val parses the code text with "." as the decimal separator, and the cast
            // keeps the integer part. Str with width 8 and no decimals pads it back, and Trim
            // removes the padding, so "42" goes to 42 and comes back as "42".
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 73 with the source key and loads one code and description per returned row
      /// into the shared lists. Both the html and the JSON paths depend on this.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data56186( string A7CveFteMT )
      {
         // Both lists are cleared together so code and description stay aligned by index for the
         // calling loop.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005679 */
         pr_default.execute(73, new Object[] {A7CveFteMT});
         // Rows are read until the cursor status becomes 101, and the cursor is closed after the
         // loop ends.
         while ( (pr_default.getStatus(73) != 101) )
         {
            // The numeric id is formatted with up to 8 digits and no decimals, and LTrim strips
            // the leading padding. For example, id 42 is stored as "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005679_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            // Descriptions are right-trimmed so trailing padding from the column does not reach
            // the dropdown or the JSON.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005679_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(73);
         }
         pr_default.close(73);
      }

      /// <summary>
      /// Same JSON protocol as the procedure list, here for the control-entity dropdown, filled
      /// from the pairs that cursor 74 loads.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL56186( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data56186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((int)((gxdynajaxctrlcodr.Count)) == 0) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Unlike the procedure list, the entity codes are strings and go into the dropdown
      /// unchanged, with no numeric round trip.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html56186( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         gxdynajaxindex = 1;
         GXDLACVEENTIDADCONTROL_data56186( A7CveFteMT) ;
         // The same refresh rule applies: items are only appended during an Ajax refresh of
         // dynamic controls, and the list is cleared otherwise.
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
      /// Loads control-entity code and name pairs from cursor 74, keyed on the source key, into the
      /// shared lists.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data56186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005680 */
         pr_default.execute(74, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(74) != 101) )
         {
            // The entity code is added without trimming, while its name is right-trimmed.
            gxdynajaxctrlcodr.Add(T005680_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005680_A489NombreEntidadControl[0]));
            pr_default.readNext(74);
         }
         pr_default.close(74);
      }

      /// <summary>
      /// Writes the municipio options as JSON for an Ajax request, using the same [[...]] shape and
      /// ",101" empty marker as the other lists.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO56186( string AV33ENTDEFAULT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data56186( AV33ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((int)((gxdynajaxctrlcodr.Count)) == 0) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the editable-municipio dropdown from the shared lists after cursor 75 has loaded
      /// them. String codes are added unchanged.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( string AV33ENTDEFAULT )
      {
         string gxdynajaxvalue;
         gxdynajaxindex = 1;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data56186( AV33ENTDEFAULT) ;
         // Items are appended during an Ajax refresh of dynamic controls, and the list is emptied
         // in every other case.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 75 keyed on AV33ENTDEFAULT and collects municipio code and name pairs. The
      /// contents of the shared lists from any earlier load are discarded here.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data56186( string AV33ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005681 */
         pr_default.execute(75, new Object[] {AV33ENTDEFAULT});
         while ( (pr_default.getStatus(75) != 101) )
         {
            // The municipio code is stored as returned, and only the name is right-trimmed.
            gxdynajaxctrlcodr.Add(T005681_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005681_A57NombreMunicipio[0]));
            pr_default.readNext(75);
         }
         // The cursor is closed once the status reaches 101, so the next load can reuse it.
         pr_default.close(75);
      }

   }

}
