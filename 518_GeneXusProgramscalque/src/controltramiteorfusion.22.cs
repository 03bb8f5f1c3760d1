/*
 * Builds the server side of a web form for a property-fusion procedure: it sets the starting look
 * and state of every field, grid, confirmation panel and collapsible panel, then fills dropdown
 * lists from database cursors. Each list has three cooperating methods. A _data method clears two
 * shared parallel lists, gxdynajaxctrlcodr for codes and gxdynajaxctrldescr for descriptions, and
 * refills them from a cursor. A GXDLA method then writes those lists as JSON-style text for an
 * Ajax reply, while an _html method copies them into the matching combo control. The lists and the
 * loop counter gxdynajaxindex are shared fields, so the _data call must come first and its results
 * must be read before another list is loaded.
 */
namespace GeneXus.Programs.calque
{
   using System;
   using System.Web.UI;
   using System.Web;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using System.Web.Security;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   using GeneXus.Metadata;
   using GeneXus.Programs;
   using System.Web.SessionState;
   public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the form's starting properties. Flags ending in _Enabled or .Enabled use 1 for an
      /// editable control and 0 for a read-only one, and _Visible uses 1 for shown.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // During a single-page-app request, JavaScript output is switched off while these
         // properties are assigned and switched back on at the end of the method. The two
         // isSpaRequest checks must stay paired, or output stays disabled.
         if ( context.isSpaRequest( ) )
         {
            this.disableJsOutput();
         }
         // Defaults are applied first so that every assignment below overrides them rather than
         // being overwritten by them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, cast to int as the Backcolor property expects.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Fusión de Predios";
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
         // Each of the three grids (requisitos, nivel, colindancia) gets the same CSS class and a
         // Backcolorstyle of 0.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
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
         edtControlTramiteORColindanciaMedida_Jsonclick = "";
         cmbControlTramiteORFusionConservaSiNo_Jsonclick = "";
         edtControlTramiteORNumFinca_Jsonclick = "";
         edtControlTramiteORColindanciaDescripcion_Jsonclick = "";
         edtControlTramiteORFusionCveCatastral_Jsonclick = "";
         edtControlTramiteORColindanciaId_Jsonclick = "";
         subGridlevel_colindancia_Class = "GridWithBorderColor WorkWith";
         subGridlevel_colindancia_Backcolorstyle = 0;
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // In the requisito grid, the file name, extension, date, description and id columns start
         // read-only. The file, observations, status and option columns can be edited.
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
         // In the colindancia grid, every column except the id starts editable.
         edtControlTramiteORColindanciaMedida_Enabled = 1;
         cmbControlTramiteORFusionConservaSiNo.Enabled = 1;
         edtControlTramiteORNumFinca_Enabled = 1;
         edtControlTramiteORColindanciaDescripcion_Enabled = 1;
         edtControlTramiteORFusionCveCatastral_Enabled = 1;
         edtControlTramiteORColindanciaId_Enabled = 0;
         subGridlevel_colindancia_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the nivel grid, both amounts, the use combo, the edification-level combo and the id
         // start read-only. The variant, description, unit and m2 columns can be edited.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 0;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // This holds ten semicolon-separated entries. The fourth and fifth are "Unidades" and the
         // other eight are empty.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;;";
         // The cancel-registration and exit confirmation panels are set up alike and differ only
         // in their confirmation text. Their button captions are given as WWP_ConfirmText*
         // identifiers, not as literal words.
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
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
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
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         // Convert.ToBoolean maps 0 to false and any nonzero value to true. So each panel below
         // gets false for autoscroll, collapse icon, collapsed, collapsible and autowidth, and
         // true (from -1) for autoheight.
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
         // The sketch image can be edited, while the panels around it get the same settings as the
         // other panels.
         imgControlTramiteORCroquisImage_Enabled = 1;
         Dvpanel_croquis_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_croquis_Iconposition = "Right";
         Dvpanel_croquis_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_croquis_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_croquis_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_croquis_Title = "Plano de Subdivisión";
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
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         // The request total, sanctions and rights amounts start read-only, like the other
         // total-amount fields in this method.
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
         Dvpanel_tableleaflevel_colindancia_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_colindancia_Iconposition = "Right";
         Dvpanel_tableleaflevel_colindancia_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_colindancia_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_colindancia_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_colindancia_Title = "Fusiòn";
         Dvpanel_tableleaflevel_colindancia_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_colindancia_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableleaflevel_colindancia_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_colindancia_Width = "100%";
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
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         // The gestor's address, phones and email start editable, while the RFC and full name
         // start read-only.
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
         // Each imgprompt pair starts visible with an empty Link string. The same pattern repeats
         // for prompts 520, 506, 7 and the image prompt.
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
         // The owner's address, phone, email, RFC and full name all start read-only. Only the
         // owner's persona id can be typed.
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
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         // Every predio address and identification field starts read-only. The editable
         // edtavPrediocvecatastral field beside them is the only one in that group that can be
         // typed.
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
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         // The entidad-control combo starts disabled. Its items come from
         // GXACVEENTIDADCONTROL_html24186 below.
         dynCveEntidadControl.Enabled = 0;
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
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            this.enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the dynamic lists that depend on the current key values. The entidad-control list
      /// is filtered by A7CveFteMT, and the requisito-option list by A7CveFteMT and
      /// A403RequisitosId.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADCONTROL_html24186( A7CveFteMT) ;
         GXAREQUISITOOPCIONID_html24182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html24182( A7CveFteMT, A403RequisitosId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the entidad-control list as Ajax text. Each item becomes {"c":code,"d":description}
      /// inside an outer array. With no rows the output is "[[],101]", where 101 is the same value
      /// the cursor loops treat as end of data.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL24186( string A7CveFteMT )
      {
         // no-store keeps the browser from caching the reply, because the list depends on
         // A7CveFteMT and can change between calls.
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
         }
         AddString( "[[")  ;
         // The shared lists are filled here. The loop below must read them before any other _data
         // method runs.
         GXDLACVEENTIDADCONTROL_data24186( A7CveFteMT) ;
         // The collections are 1-based: Item(1) is the first entry and Item(Count) the last, hence
         // the <= test.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions pass through EncodeJSConstant before being placed inside
            // quotes. The first item takes its prefix from gxwrpcisep as it stood on entry, and
            // every later item is preceded by a comma.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Loads the entidad-control combo from the same data that the Ajax method sends.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html24186( string A7CveFteMT )
      {
         GXDLACVEENTIDADCONTROL_data24186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless this is an Ajax request that is refreshing dynamic
         // controls. In that case the new items are appended to the current ones.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code and its description are added as one option. The third argument is 0 for
            // every item.
            dynCveEntidadControl.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 85 with A7CveFteMT as its parameter. The lists are
      /// cleared first, so leftovers from an earlier list never mix in.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data24186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002491 */
         pr_default.execute(85, new Object[] {A7CveFteMT});
         // Rows are read until the cursor status becomes 101. Each row's values are read from
         // index 0 of the T002491 arrays, which are refreshed by readNext.
         while ( (pr_default.getStatus(85) != 101) )
         {
            gxdynajaxctrlcodr.Add(T002491_A217CveEntidadControl[0]);
            // The code is added unchanged, while the name is right-trimmed to drop trailing
            // padding.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002491_A489NombreEntidadControl[0]));
            pr_default.readNext(85);
         }
         // The cursor is closed after the loop so it can be executed again on the next call.
         pr_default.close(85);
      }

      /// <summary>
      /// Writes the edification-level list as Ajax text in the same shape as the entidad-control
      /// list. Its _data method always adds a "(Ninguno)" entry, so Count is at least 1 and the
      /// ",101" branch below never runs for this list.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID24183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
         }
         AddString( "[[")  ;
         GXDLANIVELEDIFICACIONID_data24183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Loads the edification-level combo. It uses the same rule for clearing old items during
      /// Ajax refreshes as the entidad-control combo.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html24183( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data24183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are normalized by parsing the string to an int and formatting it back with
            // width 8 and no decimals, then trimming. For example, "42" becomes 42, then "
            // 42", then "42". A code with decimals, such as "3.7", loses its fraction through the
            // int cast.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the edification-level list from cursor 86 with A7CveFteMT as its parameter. The
      /// list always starts with a "(Ninguno)" entry.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data24183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The leading entry has code "0", because Str with width 1 and no decimals formats 0 as a
         // single digit.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T002492 */
         pr_default.execute(86, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(86) != 101) )
         {
            // Numeric ids are turned into strings with NToC (width 8, no decimals, "." as the
            // decimal point and no thousands separator). LTrim then strips the leading pad, so 42
            // becomes "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002492_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002492_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(86);
         }
         pr_default.close(86);
      }

      /// <summary>
      /// Writes the units list as Ajax text in the same shape as the other lists, from whatever
      /// GXDLACATUNIDADESID_data24183 leaves in the shared lists. An empty result gives "[[],101]".
      /// </summary>
      protected void GXDLACATUNIDADESID24183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store") ;
         }
         AddString( "[[")  ;
         GXDLACATUNIDADESID_data24183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}")  ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      /// <summary>
      /// Loads the units combo with the same clearing rule and the same integer normalization of
      /// codes as the edification-level combo. For example, a code "05" becomes "5".
      /// </summary>
      protected void GXACATUNIDADESID_html24183( string A7CveFteMT )
      {
         GXDLACATUNIDADESID_data24183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

   }

}
