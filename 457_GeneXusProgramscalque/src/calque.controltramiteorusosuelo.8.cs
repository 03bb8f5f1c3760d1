/*
 * Builds the land-use certificate ("Certificado de Uso de Suelo") web form and fills its dynamic
 * drop-down lists. initialize_properties sets the starting caption, colours, editability and
 * visibility of every field, grid column, confirmation panel and layout panel. The dynamic lists
 * share one pattern, used here for the land-use plan, building-level and units lists. A *_data
 * method runs a database cursor filtered by A7CveFteMT and fills the shared lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr. A GXDLA* method then writes those lists as an Ajax
 * reply, and an *_html method loads them into the server-side combo. Because both consumers read
 * the shared lists, each must call its *_data method first.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once to give the form its starting UI state. It first applies
      /// init_default_properties, then overrides those defaults field by field. An Enabled value of
      /// 1 makes a control editable and 0 makes it read-only.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On single-page-app requests, JavaScript output stays off while these assignments run
         // and is switched back on at the end of the method. Keep the two calls paired, or script
         // output stays disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Base defaults come first so that the assignments below override them rather than being
         // overwritten.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // Text colour 0 is black, and the RGB value 0xFFFFFF is a white background.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Certificado de Uso de Suelo";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         chkControlTramiteORObservacionesIsObligatorio.Caption = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         dynRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         chkControlTramiteORRequisitoAntecedente.Caption = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // Both grids use the same CSS classes. A Backcolorstyle of 0 is set for each.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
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
         // The upload column starts with an empty file name and type, so no attachment is shown
         // until a row supplies one.
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         // In the requirement grid, the Id, description, file name and file extension columns are
         // read-only (0). The antecedent flag, requirement, option, status, date, mandatory flag,
         // observations and file columns can be edited (1).
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         chkControlTramiteORObservacionesIsObligatorio.Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 1;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         dynRequisitoOpcionId.Enabled = 1;
         edtRequisitosDescripcion_Enabled = 0;
         dynRequisitosId.Enabled = 1;
         chkControlTramiteORRequisitoAntecedente.Enabled = 1;
         edtControlTramiteORRequisitoId_Enabled = 0;
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the level grid, the payment status, both amounts, the building-level combo and the
         // Id are read-only. The use, square metres, units, variant and description columns can be
         // edited.
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 1;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // Semicolon-separated title categories, one slot per column. With ten semicolons there
         // are eleven slots, and only the fifth and sixth share the heading "Unidades", so those
         // two columns are grouped under it.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;Unidades;Unidades;;;;;";
         // There are two confirmation dialogs, one for cancelling the registration and one for
         // leaving the form. They use the same confirm type, button position and button captions
         // and differ only in their question text.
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
         // Property, owner, applicant and agent data are shown but locked, because these fields
         // are filled from the selected records rather than typed in.
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioUbicacion_Visible = 1;
         edtControlTramiteORPredioZonaId_Jsonclick = "";
         edtControlTramiteORPredioZonaId_Enabled = 0;
         edtControlTramiteORPredioZonaId_Visible = 1;
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Enabled = 0;
         cmbControlTramiteORPredioStatus.Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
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
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 1;
         edtControlTramiteORDocumentoFolio_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         // Prompt images start visible with an empty link.
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         // The total amount is read-only, like the other importe fields below.
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Visible = 1;
         bttBtncancelarregistro_Visible = 1;
         bttBtnsalir_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORObservaciones_Enabled = 1;
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. So this panel has no
         // scroll, no collapse icon and cannot be collapsed, while auto-height is on with a fixed
         // width of 100%. The later panels use the same settings with other titles.
         Dvpanel_normatividad_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_normatividad_Iconposition = "Right";
         Dvpanel_normatividad_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_normatividad_Collapsed = Convert.ToBoolean(0);
         Dvpanel_normatividad_Collapsible = Convert.ToBoolean(0);
         Dvpanel_normatividad_Title = "Normatividad y Observaciones";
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
         // The request total, sanctions and fees amounts are locked, while the restrictions,
         // compatible use, plan, activity and classification fields that follow stay editable.
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         Dvpanel_derechos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_derechos_Iconposition = "Right";
         Dvpanel_derechos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_derechos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_derechos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_derechos_Title = "Cálculo de Derechos";
         Dvpanel_derechos_Cls = "PanelFilled_BaseColor";
         Dvpanel_derechos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_derechos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_derechos_Width = "100%";
         edtControlTramiteORRestricciones_Enabled = 1;
         edtControlTramiteORUsoCompatible_Enabled = 1;
         dynControlTramiteORUsoSueloPlan_Jsonclick = "";
         dynControlTramiteORUsoSueloPlan.Enabled = 1;
         edtControlTramiteORActividad_Enabled = 1;
         edtControlTramiteORPredioClasificacion_Enabled = 1;
         Dvpanel_fusion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_fusion_Iconposition = "Right";
         Dvpanel_fusion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_fusion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_fusion_Collapsible = Convert.ToBoolean(0);
         Dvpanel_fusion_Title = "Fusión";
         Dvpanel_fusion_Cls = "PanelFilled_BaseColor";
         Dvpanel_fusion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_fusion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_fusion_Width = "100%";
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
         edtControlTramiteORAmparaCveCatastral_Enabled = 1;
         edtControlTramiteORDestinoObra_Enabled = 1;
         edtControlTramiteORDestinoObra_Visible = 1;
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORTotalConstruccionM_Enabled = 1;
         edtControlTramiteORSumaM2_Jsonclick = "";
         // The summed square metres and total land area are read-only, while the total
         // construction area above stays editable.
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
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
         // The RFC and full name of each party are read-only, while the person Id next to them
         // stays editable. This holds for the agent, the applicant and the owner.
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
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         imgprompt_506_Visible = 1;
         imgprompt_506_Link = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         edtControltramiteORPredioSector_Jsonclick = "";
         edtControltramiteORPredioSector_Enabled = 0;
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         // The cadastral-key variable field stays editable, while the stored cadastral key and
         // property Id above it are locked.
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 0;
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
         // This assignment comes after init_default_properties, so it replaces whatever visibility
         // that call gave the checkbox.
         chkControlTramiteORObservacionesIsObligatorio.Visible = -1;
         context.GX_msglist.DisplayMode = 1;
         // Turns JavaScript output back on to match the disableJsOutput call at the top.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Fills the dynamic combos from the current record's A7CveFteMT. The requirement-option
      /// combo is also keyed by A403RequisitosId, so both values must be loaded before this runs.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACONTROLTRAMITEORUSOSUELOPLAN_html21186( A7CveFteMT) ;
         GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the land-use plan list as the Ajax reply. The output is "[[", then one
      /// {"c":code,"d":description} object per row, then "]". If there are no rows it appends
      /// ",101", and it closes with "]". For example, two rows give
      /// [[{"c":"3","d":"A"},{"c":"7","d":"B"}]], and no rows give [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN21186( string A7CveFteMT )
      {
         // Only non-Ajax requests get the no-store header, so a direct fetch of this list is never
         // served from a cache.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refreshes the shared code and description lists before they are read below.
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data21186( A7CveFteMT) ;
         // The shared lists are read with a 1-based index, so the loop runs from 1 to Count
         // inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions go through EncodeJSConstant so that quotes or backslashes in
            // a description cannot break the string literal. After the first item the separator
            // becomes ",", so each later object is comma-prefixed.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty result is flagged with 101, the same status the cursor loop treats as end of
         // data.
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the land-use plan rows into the server-side combo instead of writing them to the
      /// response.
      /// </summary>
      protected void GXACONTROLTRAMITEORUSOSUELOPLAN_html21186( string A7CveFteMT )
      {
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data21186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed except during an Ajax refresh of dynamic controls. In that
         // case the rows are appended without clearing first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORUsoSueloPlan.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code is turned back into a clean integer string. It is parsed with "." as
            // the decimal mark, truncated to int, formatted 8 wide with no decimals and then
            // trimmed. For example, "12" becomes 12, then "      12", then "12".
            dynControlTramiteORUsoSueloPlan.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared lists, then reads every row of cursor 79 filtered by A7CveFteMT. Each
      /// row adds its id and description at the same position, so the two lists stay the same
      /// length and aligned.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN_data21186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002185 */
         pr_default.execute(79, new Object[] {A7CveFteMT});
         // The loop stops when the cursor status is 101. If the first execute already returns 101,
         // both lists stay empty.
         while ( (pr_default.getStatus(79) != 101) )
         {
            // The id is written with 8 digits, no decimals, "." as the decimal mark and no
            // thousands separator, then left-trimmed. The _html method parses it back in that
            // format.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002185_A1294CatUsoSueloDUId[0]), 8, 0, ".", "")));
            // The output arrays hold the current row at index 0, and readNext replaces it on each
            // pass. Descriptions are right-trimmed to drop trailing padding.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002185_A1295CatUsoSueloDUDescripcion[0]));
            pr_default.readNext(79);
         }
         // Closes the cursor so that the next execute on number 79 starts a fresh read.
         pr_default.close(79);
      }

      /// <summary>
      /// Writes the building-level list as an Ajax reply. It uses the same [[...]] envelope, the
      /// ",101" empty marker and the no-store rule as the land-use plan list.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID21183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data21183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the building-level combo on the server. Items are cleared first unless an Ajax
      /// refresh of dynamic controls is under way.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html21183( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data21183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code is normalised to a trimmed integer string in the same way as in the
            // land-use plan combo.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared lists from cursor 80, filtered by A7CveFteMT, pairing each
      /// building-level id with its right-trimmed description until the cursor status is 101.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data21183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002186 */
         pr_default.execute(80, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(80) != 101) )
         {
            // The id is formatted with 8 digits and no decimals, then left-trimmed, so the combo
            // parser reads it back as an integer.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002186_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002186_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(80);
         }
         // The cursor is closed after the loop so it can be executed again.
         pr_default.close(80);
      }

      /// <summary>
      /// Writes the units list as an Ajax reply. It first fills the shared lists through
      /// GXDLACATUNIDADESID_data21183, then uses the same envelope, separator handling and ",101"
      /// empty marker as the other lists.
      /// </summary>
      protected void GXDLACATUNIDADESID21183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // As with the other lists, only a non-Ajax request gets the no-store cache header.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATUNIDADESID_data21183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // No rows still produce a valid array, closed as [[],101].
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101");
         }
         AddString( "]");
      }
   }

}
