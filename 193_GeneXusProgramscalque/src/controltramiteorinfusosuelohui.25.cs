/*
 * Sets the starting display state of the "Informe de Uso de Suelo" web form, a partial GXDataArea
 * class that also needs session state, in one method, initialize_properties. The method applies
 * the theme, runs init_default_properties, and then sets form colours, the caption and per-control
 * flags and settings. It fixes which fields are editable, which buttons show, the style classes of
 * three grids, the texts of two confirmation panels, and the layout of several titled panels. On
 * SPA requests, JavaScript output is switched off while these values are set and switched back on
 * at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebComponents;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Events;
using GeneXus.Management;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Only assigns fields and calls context and form members; it reads no request data, so
	   /// every call ends with the same control settings. The same field names recur through the
	   /// method in groups of three (Jsonclick, Enabled, Visible), one group per control, and each
	   /// assignment is independent of the others.
	   /// </summary>
	   public override void initialize_properties( )
      {
         // The theme is set before anything else, so it is in place before init_default_properties
         // runs and before any control property is set below.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On an SPA request, JavaScript output is turned off for the whole run of the assignments
         // below. It is turned on again only by the matching check at the end, so any early exit
         // placed between the two would leave it disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before every assignment in this method. Any member it also sets ends with the
         // value given further down, because those lines execute after it.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The cast turns the hexadecimal literal into the int 16777215 that Backcolor takes.
         // Textcolor, set just above, stays 0.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Informe de Uso de Suelo" ;
         // The requirement grid columns start with empty Jsonclick strings. The file column also
         // gets empty Parameters and Contenttype and a Display of 0, as written.
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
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
         // The antecedent checkbox has an empty caption here. It is also created disabled (see its
         // Enabled flag below), so the grid shows its value without letting the user change it.
         chkControlTramiteORRequisitoAntecedente.Caption = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // Each of the three grids (requirements, levels, plan parcial) gets the same class
         // string, "GridWithBorderColor WorkWith", and a Backcolorstyle of 0. Later groups set
         // collapsing and selection to 0 and leave the header empty.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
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
         // Filename and Filetype of the upload column start empty, so no file name or type is
         // preset before a row is loaded.
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // In a requirement row the file name and extension columns start disabled. The file
         // itself, observations, date, status, option and requirement selectors start enabled. The
         // description, antecedent checkbox and row Id start disabled.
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
         chkControlTramiteORRequisitoAntecedente.Enabled = 0;
         edtControlTramiteORRequisitoId_Enabled = 0;
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the levels grid only description, variant, unit and square-metre columns start
         // enabled. Unit price, subtotal, use, building level and row Id are disabled.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 0;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // Split on ';' this string gives ten entries. Only the fifth and sixth are non-empty,
         // both "Unidades"; the rest are empty strings.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;Unidades;Unidades;;;;";
         // The cancel-registration confirm panel and the exit panel below are set up the same way.
         // Both use Confirmtype "1" and the yes button on the left. Their cancel/no/yes captions
         // are the literal strings starting with "WWP_ConfirmText". Only the confirmation text and
         // title are Spanish text.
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
         // Every predio field from LocalidadId through Status is created visible but disabled, so
         // the user sees them but cannot type into them. The predio Id is the exception, enabled
         // below.
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioLocalidadNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioLocalidadNombreFormula_Enabled = 0;
         edtControlTramiteORPredioLocalidadNombreFormula_Visible = 1;
         edtControltramiteORPredioSector_Jsonclick = "";
         edtControltramiteORPredioSector_Enabled = 0;
         edtControltramiteORPredioSector_Visible = 1;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Enabled = 0;
         edtControlTramiteORPredioRegionId_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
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
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioDravevanColoniaNombre_Jsonclick = "";
         edtControlTramiteORPredioDravevanColoniaNombre_Enabled = 0;
         edtControlTramiteORPredioDravevanColoniaNombre_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Enabled = 0;
         cmbControlTramiteORPredioStatus.Visible = 1;
         edtControlTramiteORPredioId_Jsonclick = "";
         // Of the predio group only the predio Id field starts enabled, making it the one editable
         // entry point among the predio attributes.
         edtControlTramiteORPredioId_Enabled = 1;
         edtControlTramiteORPredioId_Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         // The person-type combos for propietario, solicitante and gestor are visible but
         // disabled.
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         // The validity start and end dates of the variant version are disabled. The catalogue Id,
         // variant Id and version Id fields below them are enabled.
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         // Description is enabled and visible. The ControlTramiteOR Id is disabled, CveFteMT is
         // enabled, and the total amount is disabled.
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 0;
         edtControlTramiteORId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Visible = 1;
         // All four action buttons start visible (cancel, return to request, cancel registration,
         // exit). The enter button is also explicitly enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtnregresarsolicitud_Visible = 1;
         bttBtncancelarregistro_Visible = 1;
         bttBtnsalir_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Observaciones is editable but FundamentoJuridico is not.
         edtControlTramiteORObservaciones_Enabled = 1;
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         // Convert.ToBoolean maps 0 to false and any non-zero value, here -1, to true. So the
         // normatividad panel has no autoscroll, no collapse icon, is not collapsible and not
         // collapsed, and has Autoheight true and Autowidth false. Every Dvpanel below repeats
         // this pattern with its own title.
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
         // The panel cell takes the column class col-xs-12 and the panel itself a width of "100%".
         // Most panels below repeat both values.
         divDvpanel_normatividad_cell_Class = "col-xs-12";
         // Unlike the other panels, the Expediente Digital and Expediente Físico panels get no
         // matching cell class here.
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
         // Número de trámite and número de expediente are editable; the delegado/subdelegado field
         // after them is too.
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
         edtControlTramiteORDelegadoSubdelegado_Jsonclick = "";
         edtControlTramiteORDelegadoSubdelegado_Enabled = 1;
         Dvpanel_datosdelegado_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_datosdelegado_Iconposition = "Right";
         Dvpanel_datosdelegado_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_datosdelegado_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_datosdelegado_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_datosdelegado_Title = "Cargos";
         Dvpanel_datosdelegado_Cls = "PanelFilled_BaseColor";
         Dvpanel_datosdelegado_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_datosdelegado_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_datosdelegado_Width = "100%";
         divDvpanel_datosdelegado_cell_Class = "col-xs-12";
         subGridlevel_controltramiteplanparcial_Allowcollapsing = 0;
         subGridlevel_controltramiteplanparcial_Allowselection = 0;
         // In the plan parcial grid, compatibility observations, compatibility combo, plan
         // observations, compatible use, planned land use and plan parcial selectors start
         // enabled. The row Id is disabled.
         edtCTORCompatibilidadObservaciones_Enabled = 1;
         cmbCTORPlanParcialCompatibilidad.Enabled = 1;
         edtCTORPlanParcialObservaciones_Enabled = 1;
         edtCTORUsoCompatible_Enabled = 1;
         dynCTORUsoSueloPlan.Enabled = 1;
         dynCTORPlanParcial.Enabled = 1;
         edtCTORPlanParcialId_Enabled = 0;
         subGridlevel_controltramiteplanparcial_Header = "";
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
         divDvpanel_tableplanparcial_cell_Class = "col-xs-12";
         // The impacto vial and hidrológico study fields and the compatibility, compatible use,
         // planned and current land use, and plan parcial controls all start enabled.
         edtControlTramiteORImpactoVialEstudio_Enabled = 1;
         edtControlTramiteORHidrologicoEstudio_Enabled = 1;
         cmbControlTramiteORCompatibilidad_Jsonclick = "";
         cmbControlTramiteORCompatibilidad.Enabled = 1;
         edtControlTramiteORUsoCompatible_Enabled = 1;
         dynControlTramiteORUsoSueloPlan_Jsonclick = "";
         dynControlTramiteORUsoSueloPlan.Enabled = 1;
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
         // With Bootstrap classes, hidden-xs, hidden-sm, hidden-md and hidden-lg together hide the
         // cell at every screen size. The "Plan Parcial " panel configured just above is therefore
         // not shown at any width, while the separate "Plan Parcial" grid panel keeps a plain
         // col-xs-12 cell.
         divDvpanel_planparcial_cell_Class = "col-xs-12 hidden-xs hidden-sm hidden-md hidden-lg";
         // Request total, sanciones and derechos amounts are all disabled. The user sees them in
         // the "Cálculo de Derechos" panel but cannot type them.
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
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
         divDvpanel_derechos_cell_Class = "col-xs-12";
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
         // The square-metre sum and the predio total land area are shown disabled.
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         // For the gestor, address, mobile, office phone and email are enabled and visible. RFC
         // and full name are disabled. The persona Id is enabled, next to a visible prompt image
         // whose link starts empty.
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
         // The solicitante block follows the gestor pattern: contact fields and persona Id
         // enabled, RFC and full name disabled, prompt image visible with an empty link. It adds
         // an enabled comprador checkbox and an owner yes/no combo.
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
         // For the propietario only the persona Id is editable. RFC and full name are disabled.
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         // All predio "Edita" fields are enabled, unlike the disabled predio display fields above:
         // fractional lot and block, locality and municipality selectors, postal code, interior
         // and exterior number, colonia and street.
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Enabled = 1;
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Enabled = 1;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         // The catastral key attribute is disabled. The separate Prediocvecatastral variable field
         // beside it is enabled and visible, with a visible prompt image whose link starts empty.
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         // Document print date, expediente folio, asunto, número de oficio, ramo, entity selector,
         // dependencia, plan parcial counter and registration date are all disabled. The catalogue
         // and variant descriptions after them are disabled too.
         edtControlTramiteORDocumentoImpresionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoImpresionFecha_Enabled = 0;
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
         edtControlTramiteORContadorPlanesParciales_Jsonclick = "";
         edtControlTramiteORContadorPlanesParciales_Enabled = 0;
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
         divDvpanel_tableattributes_cell_Class = "col-xs-12";
         // The message list display mode is set after all controls. Like the other values here, it
         // is an initial value.
         context.GX_msglist.DisplayMode = 1;
         // Matches the check at the start. JavaScript output comes back on only after every
         // property above is assigned.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
