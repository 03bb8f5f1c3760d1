/*
 * Sets up a page whose form caption is "Fusión de Predios", and fills the CatTramitesDU dropdown
 * with rows read through a database cursor filtered by A7CveFteMT. initialize_properties gives
 * every field, grid, button and panel its starting theme, caption, style, enabled and visible
 * state. dynload_actions rebuilds dropdowns from the current field values. Two parallel lists,
 * gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions), are shared state:
 * GXDLACATTRAMITESDUID_data6A186 fills them, then either GXACATTRAMITESDUID_html6A186 copies them
 * into the server combo or GXDLACATTRAMITESDUID6A186 writes them out as JSON for an AJAX request.
 * The data method must run before either reader, because the readers only see what the last fill
 * left in the lists.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Storage;
using System.Data.SqlClient;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns the starting state of every control on the form. Enabled and Visible are integer
      /// flags where 1 turns the control on and 0 turns it off. Panel flags are booleans built with
      /// Convert.ToBoolean, where 0 gives false and any nonzero value, such as -1, gives true.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Pairs with the enableJsOutput call at the end of the method, so script output is
         // switched off only for SPA requests while these assignments run. An early return added
         // between the two calls would leave output switched off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any field it also sets is overwritten by
         // the values that follow.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, the RGB value for white. The text color 0 on the line above is
         // black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Fusión de Predios";
         // Every Jsonclick handler starts as an empty string, meaning no client-side click script
         // is attached by default.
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
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // The requisito, nivel and colindancia grids share the same CSS class and Backcolorstyle
         // 0.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivralviBexsM2_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelSupComercial_Jsonclick = "";
         edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         edtControlTramiteORColindanciaMedida_Jsonclick = "";
         edtControlTramiteORFusionDestino_Jsonclick = "";
         cmbControlTramiteORFusionConservaSiNo_Jsonclick = "";
         edtControlTramiteORFusionUsoSuelo_Jsonclick = "";
         edtControlTramiteORColindanciaDescripcion_Jsonclick = "";
         edtControlTramiteORFusionCveCatastral_Jsonclick = "";
         edtControlTramiteORColindanciaId_Jsonclick = "";
         subGridlevel_colindancia_Class = "GridWithBorderColor WorkWith";
         subGridlevel_colindancia_Backcolorstyle = 0;
         // The upload column starts with no file name or file type; the user's file is what fills
         // them later.
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // In the requisito grid, the extension, file name, row id and description columns are
         // read-only. The file, observations, date, status, option and requisito selector are
         // editable.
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
         // The nivel grid, like the other two grids, allows neither collapsing nor row selection.
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the nivel grid, only M2, unit price, description, variant and unit stay editable.
         // Subtotal, the computed M2 column, pay status, use, surface areas, edificación and row
         // id are read-only.
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelManualPUImporte_Enabled = 1;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         edtControlTramiteORNivelM2_Enabled = 1;
         edtControlTramiteORNivelSupComercial_Enabled = 0;
         edtControlTramiteORNivelSupHabitacional_Enabled = 0;
         cmbControlTramiteORNivelUso.Enabled = 0;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         subGridlevel_colindancia_Allowcollapsing = 0;
         subGridlevel_colindancia_Allowselection = 0;
         // In the colindancia grid, every column is editable except the row id.
         edtControlTramiteORColindanciaMedida_Enabled = 1;
         edtControlTramiteORFusionDestino_Enabled = 1;
         cmbControlTramiteORFusionConservaSiNo.Enabled = 1;
         edtControlTramiteORFusionUsoSuelo_Enabled = 1;
         edtControlTramiteORColindanciaDescripcion_Enabled = 1;
         edtControlTramiteORFusionCveCatastral_Enabled = 1;
         edtControlTramiteORColindanciaId_Enabled = 0;
         subGridlevel_colindancia_Header = "";
         // Configures the confirmation shown before leaving the form. Its captions are the
         // WWP_ConfirmText strings as given, and the warning text says unsaved changes will be
         // lost.
         Dvelop_confirmpanel_salir_Confirmtype = "1";
         Dvelop_confirmpanel_salir_Yesbuttonposition = "left";
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_salir_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_salir_Confirmationtext = "¿Está seguro de salir? Se perderán los cambios realizados.";
         Dvelop_confirmpanel_salir_Title = "Advertencia";
         // The predio location fields and the owner, solicitante and gestor RFC and person-type
         // fields all start visible but read-only.
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Enabled = 0;
         edtControlTramiteORManzanaId_Visible = 1;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Enabled = 0;
         edtControlTramiteORPredioRegionId_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         edtControlTramiteORPredioEditaMunicipio_Visible = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteRFC_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorRFC_Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         // The key fields ControlTramiteORId, CveEntidadControl and CveFteMT start editable and
         // visible. The lookup image next to them has an empty link.
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // The cancel, exit and confirm buttons start visible, and the confirm button also starts
         // enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtnsalir_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORObservaciones_Enabled = 1;
         edtControlTramiteORRestricciones_Enabled = 1;
         edtControlTramiteORFundamento_Enabled = 1;
         // The normatividad panel is neither collapsible nor collapsed, shows no collapse icon,
         // and fills 100% of the width. Autoheight is true because Convert.ToBoolean(-1) returns
         // true.
         Dvpanel_normatividad_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_normatividad_Iconposition = "Right";
         Dvpanel_normatividad_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_normatividad_Collapsed = Convert.ToBoolean(0);
         Dvpanel_normatividad_Collapsible = Convert.ToBoolean(0);
         Dvpanel_normatividad_Title = "Normatividad, Observaciones y Condicionantes";
         Dvpanel_normatividad_Cls = "PanelFilled_BaseColor";
         Dvpanel_normatividad_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_normatividad_Autowidth = Convert.ToBoolean(0);
         Dvpanel_normatividad_Width = "100%";
         // The requisito panel wrapper uses the full-row "col-xs-12" cell class. The nivel,
         // colindancia and unnamedtable1 panels below use the same class.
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
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12";
         // In the amounts panel, the total and derechos amounts are read-only. Only the sanción
         // amount can be typed in.
         edtControlTramiteORManualTotalImporte_Jsonclick = "";
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         edtControlTramiteORSancionImporte_Jsonclick = "";
         edtControlTramiteORSancionImporte_Enabled = 1;
         edtControlTramiteORManualDerechosImporte_Jsonclick = "";
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         // The amounts panel uses the "Container" class, while the other panels use
         // "PanelFilled_BaseColor".
         Dvpanel_tablaimportes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Iconposition = "Right";
         Dvpanel_tablaimportes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Title = "Cálculo de Importes";
         Dvpanel_tablaimportes_Cls = "Container";
         Dvpanel_tablaimportes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tablaimportes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tablaimportes_Width = "100%";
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
         Dvpanel_tableleaflevel_colindancia_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_colindancia_Iconposition = "Right";
         Dvpanel_tableleaflevel_colindancia_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_colindancia_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_colindancia_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_colindancia_Title = "Fusión";
         Dvpanel_tableleaflevel_colindancia_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_colindancia_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_colindancia_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_colindancia_Width = "100%";
         divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12";
         // The UGA, trámite and acta numbers and the escrituras field start editable.
         edtControlTramiteORNumeroUGA_Jsonclick = "";
         edtControlTramiteORNumeroUGA_Enabled = 1;
         edtControlTramiteORNumeroTramite_Jsonclick = "";
         edtControlTramiteORNumeroTramite_Enabled = 1;
         edtControlTramiteORNumeroActa_Jsonclick = "";
         edtControlTramiteORNumeroActa_Enabled = 1;
         edtControlTramiteOREscrituras_Enabled = 1;
         Dvpanel_unnamedtable1_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Iconposition = "Right";
         Dvpanel_unnamedtable1_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Collapsed = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Collapsible = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Title = "Características del Proyecto";
         Dvpanel_unnamedtable1_Cls = "PanelFilled_BaseColor";
         Dvpanel_unnamedtable1_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_unnamedtable1_Autowidth = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Width = "100%";
         divDvpanel_unnamedtable1_cell_Class = "col-xs-12";
         // The gestor's address, phones and email start editable and visible.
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
         edtControlTramiteORGestorEditaRFC_Jsonclick = "";
         edtControlTramiteORGestorEditaRFC_Enabled = 1;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         // The lookup images beside the gestor, solicitante and owner person ids start visible
         // with empty links. The matching NombreCompleto fields stay read-only, and the PersonaId
         // fields stay editable.
         imgprompt_524_Visible = 1;
         imgprompt_524_Link = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 1;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
         edtControlTramiteORSolicitanteEditaRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEditaRFC_Enabled = 1;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         imgprompt_520_Visible = 1;
         imgprompt_520_Link = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         // The solicitante's buyer checkbox and owner yes/no combo start enabled.
         chkControlTramiteORSolicitanteComprador.Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         edtControlTramiteORSolicitanteAddress_Enabled = 1;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 1;
         edtControlTramiteORPropietarioEditaRFC_Jsonclick = "";
         edtControlTramiteORPropietarioEditaRFC_Enabled = 1;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         imgprompt_506_Visible = 1;
         imgprompt_506_Link = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         // The editable predio address parts start enabled: numbers, cross streets, street, lote,
         // manzana, region, postal code and colonia.
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Enabled = 1;
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         edtControlTramiteORPredioEditaLote_Jsonclick = "";
         edtControlTramiteORPredioEditaLote_Enabled = 1;
         edtControlTramiteORPredioEditaManzana_Jsonclick = "";
         edtControlTramiteORPredioEditaManzana_Enabled = 1;
         edtControlTramiteORPredioEditaRegion_Jsonclick = "";
         edtControlTramiteORPredioEditaRegion_Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         // The locality and municipality name fields are read-only. The población combo is
         // disabled, while the editable locality combo stays enabled.
         edtControlTramiteORObtieneLocalidadNombre_Jsonclick = "";
         edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
         edtControlTramiteORObtieneLocalidadNombre_Visible = 1;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         edtControlTramiteORObtieneMunicipioNombre_Jsonclick = "";
         edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
         dynControlTramiteORPredioPoblacion_Jsonclick = "";
         dynControlTramiteORPredioPoblacion.Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         // The cadastral-key area is shown with its lookup image, the AV key field and the "other
         // key" field. The "other key" field sits in a third-width "col-sm-4" cell on wider
         // screens.
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         divClavepredial_Visible = 1;
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 1;
         edtControlTramiteORPredioOtroCveCatastral_Visible = 1;
         divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4";
         // The "no cadastral key" section and its checkbox start visible and enabled, with an
         // empty tooltip.
         divSinclave_Visible = 1;
         chkControlTramiteORPredioSinCveCatastral.TooltipText = "";
         chkControlTramiteORPredioSinCveCatastral.Enabled = 1;
         // The document validity date, expedition date and folio fields start read-only.
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         grpUnnamedgroup2_Class = "Group";
         // The CatTramitesDU variant id and the CatTramitesDU combo are disabled. dynload_actions
         // still fills the combo's item list.
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 0;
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
         // The CatTramitesDU variant description and description fields start read-only.
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         // The expediente number is editable inside the "Expediente Físico" panel, which is
         // configured like the other panels.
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
         // Sets the message list's display mode to 1 before script output is switched back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Repopulates the dynamic combos from the current values of A7CveFteMT,
      /// A897ControlTramiteORPredioEditaMunicipio and A403RequisitosId. Those attributes must
      /// already hold the values wanted before this is called. Only the CatTramitesDU combo's
      /// loader appears below.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html6A186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186( A897ControlTramiteORPredioEditaMunicipio) ;
         GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
         GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
      }

      /// <summary>
      /// Writes the CatTramitesDU options as a JSON reply. Two rows with codes "5" and "7" produce
      /// [[{"c":"5","d":…},{"c":"7","d":…}]], while no rows produce [[],101].
      /// </summary>
      protected void GXDLACATTRAMITESDUID6A186( string A7CveFteMT )
      {
         // Only non-AJAX requests get the Cache-Control: no-store header.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refills the shared code and description lists from the database before they are read
         // below.
         GXDLACATTRAMITESDUID_data6A186( A7CveFteMT) ;
         // The lists are read with 1-based indexes through Item, so the loop runs from 1 up to and
         // including Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both values pass through EncodeJSConstant so they are escaped for use inside a
            // quoted JavaScript string. Each item is preceded by gxwrpcisep; the line below sets
            // it to "," after every write, so the first item gets whatever value gxwrpcisep held
            // on entry.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // With an empty result, ",101" is appended after the closing inner bracket, giving
         // [[],101] as the whole reply.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the CatTramitesDU rows for A7CveFteMT into the server-side dynCatTramitesDUId combo,
      /// using the same shared lists as the JSON writer.
      /// </summary>
      protected void GXACATTRAMITESDUID_html6A186( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data6A186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The combo is emptied first unless the request is an AJAX one with
         // gxdyncontrolsrefreshing set. In that case the old items stay, and the loop adds the new
         // ones after them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each stored code text is parsed with NumberUtil.Val using "." as the decimal point,
            // converted to an int, formatted by StringUtil.Str into width 8 with 0 decimals, and
            // trimmed. For example, "12" becomes 12, then "      12", then "12". The description
            // is used as is.
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Convert.ToInt32(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties both shared lists, then appends one code and one description for each row that
      /// cursor 90 returns for A7CveFteMT. The lists stay parallel, so index i in one always
      /// matches index i in the other. With no rows, both lists are left empty.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data6A186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A109 */
         pr_default.execute(90, new Object[] {A7CveFteMT});
         // The loop reads rows until the cursor status becomes 101. Inside the loop, element [0]
         // of each T006A109 buffer holds the current row's values.
         while ( (pr_default.getStatus(90) != 101) )
         {
            // The id is formatted by NToC with 8 digits, 0 decimals and "." as separator, then
            // left-trimmed. For example, 42 becomes "42". The description is right-trimmed so
            // trailing padding does not reach the combo or the JSON.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006A109_A459CatTramitesDUId[0]), 8, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A109_A461CatTramitesDUDescripcion[0])) ;
            pr_default.readNext(90);
         }
         // Closes cursor 90 once every row has been read, before the lists are handed to the
         // callers.
         pr_default.close(90);
      }

   }

}
