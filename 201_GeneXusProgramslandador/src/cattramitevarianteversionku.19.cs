/*
 * Sets up the controls of a GeneXus web form for one version of a procedure variant, and answers
 * three server calls that recompute derived values. init_default_properties maps each control
 * field to the HTML id it renders with. initialize_properties runs that mapping, then sets the
 * default look, editability and visibility of the header fields, the cost, validity and
 * configuration groups, the four titled panels and the three nested grids. Each GX… method takes
 * key values, calls a procedure to look up one derived attribute, sends the keys and the result
 * back to the client through AssignAttri, and writes a small JSON array as the whole response
 * body.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the uppercase identifier used in the rendered page and in client
      /// script; initialize_properties calls this first, so every name, including
      /// Form.Internalname, is set before any display defaults are applied. A renamed identifier
      /// here must match what the page layout and client code expect.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         divEncabezado_Internalname = "ENCABEZADO";
         cmbCatTramitesDUVarVersionTieneCosto_Internalname = "CATTRAMITESDUVARVERSIONTIENECOSTO";
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS";
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO";
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         edtCatTramitesDUVarVersionPorcentaje_Internalname = "CATTRAMITESDUVARVERSIONPORCENTAJE";
         edtCatTramitesDUVarVersionMontoMinimo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMINIMO";
         edtCatTramitesDUVarVersionMontoMaximo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMAXIMO";
         divGroupcosto_Internalname = "GROUPCOSTO";
         // The unnamed groups wrap the cost, validity and revenue-source sections, each of which
         // also has its own div set just above.
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         divGoupvigencia_Internalname = "GOUPVIGENCIA";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         cmbCatTramitesDUVarVersionIsUniversal_Internalname = "CATTRAMITESDUVARVERSIONISUNIVERSAL";
         cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname = "CATTRAMITESDUVARVERSIONNUMAUTORIZACIONES";
         cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname = "CATTRAMITESDUVARVERSIONTIPOCRIPTOFORMA";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         edtFteIngresoTramiteDUDerechoId_Internalname = "FTEINGRESOTRAMITEDUDERECHOID";
         edtFteIngresoTramiteDUDerechoDescripcion_Internalname = "FTEINGRESOTRAMITEDUDERECHODESCRIPCION";
         edtCatTramitesDUVarVersionFteRedondeoId_Internalname = "CATTRAMITESDUVARVERSIONFTEREDONDEOID";
         edtCatTramitesDUVarVersionFteRedondeoDescripcion_Internalname = "CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION";
         edtCatTramitesDUVarVersionFteMultaID_Internalname = "CATTRAMITESDUVARVERSIONFTEMULTAID";
         edtCatTramitesDUVarVersionFteMultaDescripcion_Internalname = "CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION";
         cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname = "CATTRAMITESDUVARVERSIONISCOBROMULTIPLE";
         cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname = "CATTRAMITESDUVARVERSIONSOLICITAPROPIETARIO";
         cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname = "CATTRAMITESDUVARVERSIONSOLICITAESCRITO";
         cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname = "CATTRAMITESDUVARVERSIONSOLICITAUBICACION";
         divFteingreso_Internalname = "FTEINGRESO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTbl_configuracion_Internalname = "TBL_CONFIGURACION";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Each Dvpanel_ name is the panel control that wraps the div named just before it; the
         // four panels get their titles and styles in initialize_properties.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtCamposTramiteId_Internalname = "CAMPOSTRAMITEID";
         edtCamposTramiteEtiqueta_Internalname = "CAMPOSTRAMITEETIQUETA";
         edtCamposTramiteDescripcion_Internalname = "CAMPOSTRAMITEDESCRIPCION";
         edtCamposTramiteEjemplo_Internalname = "CAMPOSTRAMITEEJEMPLO";
         cmbCamposTramiteTipoUsuario_Internalname = "CAMPOSTRAMITETIPOUSUARIO";
         edtCamposTramiteNumeroCaracteres_Internalname = "CAMPOSTRAMITENUMEROCARACTERES";
         cmbCamposTramiteTipoDato_Internalname = "CAMPOSTRAMITETIPODATO";
         chkCamposTramiteIsObligatorio_Internalname = "CAMPOSTRAMITEISOBLIGATORIO";
         chkCamposTramiteIsCriptoforma_Internalname = "CAMPOSTRAMITEISCRIPTOFORMA";
         chkCamposTramiteIsDatoCadena_Internalname = "CAMPOSTRAMITEISDATOCADENA";
         divPanelcampos_Internalname = "PANELCAMPOS";
         Dvpanel_panelcampos_Internalname = "DVPANEL_PANELCAMPOS";
         // The fields, requirements and authorizing-user sections each follow the same pattern: a
         // div for the panel body, its Dvpanel wrapper, then a leaf-level table holding that
         // section's grid.
         divTableleaflevel_campostramite_Internalname = "TABLELEAFLEVEL_CAMPOSTRAMITE";
         edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID";
         edtRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES";
         edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO";
         divRequeritospanel_Internalname = "REQUERITOSPANEL";
         Dvpanel_requeritospanel_Internalname = "DVPANEL_REQUERITOSPANEL";
         divTableleaflevel_cattramitesduvarversionrequisitos_Internalname = "TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS";
         edtUsuarioVersionId_Internalname = "USUARIOVERSIONID";
         edtUsuarioVersionNombre_Internalname = "USUARIOVERSIONNOMBRE";
         cmbUsuarioVersionEstatus_Internalname = "USUARIOVERSIONESTATUS";
         edtUsuarioVersionCambioFecha_Internalname = "USUARIOVERSIONCAMBIOFECHA";
         divUsuarioautorizacion_Internalname = "USUARIOAUTORIZACION";
         Dvpanel_usuarioautorizacion_Internalname = "DVPANEL_USUARIOAUTORIZACION";
         divTableleaflevel_usuarioversion_Internalname = "TABLELEAFLEVEL_USUARIOVERSION";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // These header fields sit among the auxiliary controls at the bottom of the layout; they
         // carry the key values and counters that the GX… methods use as inputs.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         cmbCatTramitesDUVarVersionEstatus_Internalname = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         edtContadorUltimoCampoTramite_Internalname = "CONTADORULTIMOCAMPOTRAMITE";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // Names for the lookup prompt images that sit beside the editable id fields; their
         // Visible and Link defaults are set in initialize_properties.
         imgprompt_645_Internalname = "PROMPT_645";
         imgprompt_7_2153_Internalname = "PROMPT_7_2153";
         imgprompt_7_2517_Internalname = "PROMPT_7_2517";
         imgprompt_403_Internalname = "PROMPT_403";
         imgprompt_2519_Internalname = "PROMPT_2519";
         // One name per nested grid: form fields, requirements and authorizing users, matching the
         // three leaf-level tables above.
         subGridlevel_campostramite_Internalname = "GRIDLEVEL_CAMPOSTRAMITE";
         subGridlevel_cattramitesduvarversionrequisitos_Internalname = "GRIDLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS";
         subGridlevel_usuarioversion_Internalname = "GRIDLEVEL_USUARIOVERSION";
      }

      /// <summary>
      /// Builds the default state of every control after the names are in place. Enabled and
      /// Visible use 1 for on and 0 for off, and the panel flags are built with Convert.ToBoolean,
      /// where 0 gives false and -1 gives true. A description field that is filled by a lookup is
      /// set read-only, while the id field next to it stays editable with a prompt image.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-app requests, script output stays disabled while the defaults are set
         // and is turned back on at the end of the method. The two checks must stay paired, or the
         // request is left with output disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must run before the Form settings below, because it is what gives Form its internal
         // name.
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is white; the text color 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Versión";
         edtUsuarioVersionCambioFecha_Jsonclick = "";
         cmbUsuarioVersionEstatus_Jsonclick = "";
         edtUsuarioVersionNombre_Jsonclick = "";
         imgprompt_2519_Visible = 1;
         imgprompt_2519_Link = "";
         edtUsuarioVersionId_Jsonclick = "";
         // The three grids share the same CSS classes and background style 0, and none of them
         // allows row selection or collapsing.
         subGridlevel_usuarioversion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_usuarioversion_Backcolorstyle = 0;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Jsonclick = "";
         edtCatTramiteVersionRequisitosTantos_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick = "";
         cmbRequisitoTipo_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         imgprompt_403_Visible = 1;
         imgprompt_403_Link = "";
         imgprompt_645_Visible = 1;
         edtRequisitosId_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosId_Jsonclick = "";
         subGridlevel_cattramitesduvarversionrequisitos_Class = "GridWithBorderColor WorkWith";
         subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle = 0;
         chkCamposTramiteIsDatoCadena.Caption = "";
         chkCamposTramiteIsCriptoforma.Caption = "";
         chkCamposTramiteIsObligatorio.Caption = "";
         cmbCamposTramiteTipoDato_Jsonclick = "";
         edtCamposTramiteNumeroCaracteres_Jsonclick = "";
         cmbCamposTramiteTipoUsuario_Jsonclick = "";
         edtCamposTramiteEjemplo_Jsonclick = "";
         edtCamposTramiteDescripcion_Jsonclick = "";
         edtCamposTramiteEtiqueta_Jsonclick = "";
         edtCamposTramiteId_Jsonclick = "";
         subGridlevel_campostramite_Class = "GridWithBorderColor WorkWith";
         subGridlevel_campostramite_Backcolorstyle = 0;
         subGridlevel_usuarioversion_Allowcollapsing = 0;
         subGridlevel_usuarioversion_Allowselection = 0;
         // In the authorizing-user grid, only the user id and the status can be edited; the name
         // and the change date are shown read-only.
         edtUsuarioVersionCambioFecha_Enabled = 0;
         cmbUsuarioVersionEstatus.Enabled = 1;
         edtUsuarioVersionNombre_Enabled = 0;
         edtUsuarioVersionId_Enabled = 1;
         subGridlevel_usuarioversion_Header = "";
         subGridlevel_cattramitesduvarversionrequisitos_Allowcollapsing = 0;
         subGridlevel_cattramitesduvarversionrequisitos_Allowselection = 0;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = 1;
         edtCatTramiteVersionRequisitosTantos_Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 1;
         // In the requirements grid, the requirement id and the note, count and obligatory columns
         // can be edited. The requirement's description and type, and the row's own id, are
         // read-only.
         cmbRequisitoTipo.Enabled = 0;
         edtRequisitosDescripcion_Enabled = 0;
         edtRequisitosId_Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
         subGridlevel_cattramitesduvarversionrequisitos_Header = "";
         subGridlevel_campostramite_Allowcollapsing = 0;
         subGridlevel_campostramite_Allowselection = 0;
         // In the fields grid, the three check boxes get empty captions and stay editable, like
         // the other per-row columns.
         chkCamposTramiteIsDatoCadena.Enabled = 1;
         chkCamposTramiteIsCriptoforma.Enabled = 1;
         chkCamposTramiteIsObligatorio.Enabled = 1;
         cmbCamposTramiteTipoDato.Enabled = 1;
         edtCamposTramiteNumeroCaracteres_Enabled = 1;
         cmbCamposTramiteTipoUsuario.Enabled = 1;
         edtCamposTramiteEjemplo_Enabled = 1;
         // The field's id and description are read-only here; every other column in this grid
         // stays editable.
         edtCamposTramiteDescripcion_Enabled = 0;
         edtCamposTramiteEtiqueta_Enabled = 1;
         edtCamposTramiteId_Enabled = 0;
         subGridlevel_campostramite_Header = "";
         edtContadorUltimoCampoTramite_Jsonclick = "";
         // The last-field counter is visible but cannot be edited; its value comes from
         // GX11ASACONTADORULTIMOCAMPOTRAMITE31176.
         edtContadorUltimoCampoTramite_Enabled = 0;
         edtContadorUltimoCampoTramite_Visible = 1;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible = 1;
         cmbCatTramitesDUVarVersionEstatus_Jsonclick = "";
         cmbCatTramitesDUVarVersionEstatus.Enabled = 1;
         cmbCatTramitesDUVarVersionEstatus.Visible = 1;
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         // The version id, creation date, last-requirement counter and cadastral-key flag are all
         // read-only; the source key CveFteMT and the status combo remain editable.
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = 1;
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Every panel here is set to no auto-scroll, no collapse icon, not collapsed, not
         // collapsible, automatic height and 100% width. The four panels differ only in their
         // titles.
         Dvpanel_usuarioautorizacion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_usuarioautorizacion_Iconposition = "Right";
         Dvpanel_usuarioautorizacion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_usuarioautorizacion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_usuarioautorizacion_Collapsible = Convert.ToBoolean(0);
         Dvpanel_usuarioautorizacion_Title = "Usuarios para Autorización de Trámite";
         Dvpanel_usuarioautorizacion_Cls = "PanelFilled_BaseColor";
         Dvpanel_usuarioautorizacion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_usuarioautorizacion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_usuarioautorizacion_Width = "100%";
         Dvpanel_requeritospanel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_requeritospanel_Iconposition = "Right";
         Dvpanel_requeritospanel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_requeritospanel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_requeritospanel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_requeritospanel_Title = "Lista de Requisitos";
         Dvpanel_requeritospanel_Cls = "PanelFilled_BaseColor";
         Dvpanel_requeritospanel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_requeritospanel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_requeritospanel_Width = "100%";
         Dvpanel_panelcampos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_panelcampos_Iconposition = "Right";
         Dvpanel_panelcampos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_panelcampos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_panelcampos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_panelcampos_Title = "Lista de Campos";
         Dvpanel_panelcampos_Cls = "PanelFilled_BaseColor";
         Dvpanel_panelcampos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_panelcampos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_panelcampos_Width = "100%";
         divTableleaflevel_campostramite_Visible = 1;
         cmbCatTramitesDUVarVersionSolicitaUbicacion_Jsonclick = "";
         cmbCatTramitesDUVarVersionSolicitaUbicacion.Enabled = 1;
         cmbCatTramitesDUVarVersionSolicitaEscrito_Jsonclick = "";
         cmbCatTramitesDUVarVersionSolicitaEscrito.Enabled = 1;
         cmbCatTramitesDUVarVersionSolicitaPropietario_Jsonclick = "";
         cmbCatTramitesDUVarVersionSolicitaPropietario.Enabled = 1;
         cmbCatTramitesDUVarVersionIsCobroMultiple_Jsonclick = "";
         cmbCatTramitesDUVarVersionIsCobroMultiple.Enabled = 1;
         edtCatTramitesDUVarVersionFteMultaDescripcion_Jsonclick = "";
         // The fine source description is read-only because
         // GX9ASACATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION31176 fills it from the id and the
         // source key; the id next to it stays editable.
         edtCatTramitesDUVarVersionFteMultaDescripcion_Enabled = 0;
         imgprompt_7_2517_Visible = 1;
         imgprompt_7_2517_Link = "";
         edtCatTramitesDUVarVersionFteMultaID_Jsonclick = "";
         edtCatTramitesDUVarVersionFteMultaID_Enabled = 1;
         edtCatTramitesDUVarVersionFteRedondeoDescripcion_Jsonclick = "";
         // The rounding source description works the same way, filled by
         // GX10ASACATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION31176.
         edtCatTramitesDUVarVersionFteRedondeoDescripcion_Enabled = 0;
         imgprompt_7_2153_Visible = 1;
         imgprompt_7_2153_Link = "";
         edtCatTramitesDUVarVersionFteRedondeoId_Jsonclick = "";
         edtCatTramitesDUVarVersionFteRedondeoId_Enabled = 1;
         edtFteIngresoTramiteDUDerechoDescripcion_Jsonclick = "";
         // The revenue source right's description is also read-only; its id is edited directly or
         // picked through prompt 645.
         edtFteIngresoTramiteDUDerechoDescripcion_Enabled = 0;
         imgprompt_645_Visible = 1;
         imgprompt_645_Link = "";
         edtFteIngresoTramiteDUDerechoId_Jsonclick = "";
         edtFteIngresoTramiteDUDerechoId_Enabled = 1;
         divTbl_configuracion_Visible = 1;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 1;
         cmbCatTramitesDUVarVersionTipoCriptoforma_Jsonclick = "";
         cmbCatTramitesDUVarVersionTipoCriptoforma.Enabled = 1;
         cmbCatTramitesDUVarVersionNumAutorizaciones_Jsonclick = "";
         cmbCatTramitesDUVarVersionNumAutorizaciones.Enabled = 1;
         cmbCatTramitesDUVarVersionIsUniversal_Jsonclick = "";
         cmbCatTramitesDUVarVersionIsUniversal.Enabled = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         // All six cost inputs, from the UMAS count through the maximum amount, start both enabled
         // and visible.
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMaximo_Visible = 1;
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMinimo_Visible = 1;
         edtCatTramitesDUVarVersionPorcentaje_Jsonclick = "";
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 1;
         edtCatTramitesDUVarVersionPorcentaje_Visible = 1;
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 1;
         edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 1;
         edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 1;
         cmbCatTramitesDUVarVersionTieneCosto_Jsonclick = "";
         cmbCatTramitesDUVarVersionTieneCosto.Enabled = 1;
         // The procedure and variant descriptions in the header are for display only.
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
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
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Looks up the description of the fine revenue source for the given source key and id, and
      /// answers with a one-row array. The description is right-trimmed and escaped, then wrapped
      /// as [["text"],101]. For example, a description "Multa  " is sent as [["Multa"],101].
      /// </summary>
      protected void GX9ASACATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION31176( string A7CveFteMT ,
                                                                            long A2517CatTramitesDUVarVersionFteMultaID )
      {
         // The seed value does not matter, because the procedure's out parameter always overwrites
         // GXt_char2 before it is read.
         GXt_char2 = A2518CatTramitesDUVarVersionFteMultaDescripcion;
         // Both keys are passed by ref, so the procedure can change them; the AssignAttri calls
         // that follow send whatever values they hold after the call back to the client.
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2517CatTramitesDUVarVersionFteMultaID, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // LTrimStr formats the id as integer text of up to 10 digits with no decimals and no
         // leading spaces, so 42 is sent as "42".
         AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
         // An id of 0 sets the null indicator, so zero means no fine source has been chosen rather
         // than a real id.
         n2517CatTramitesDUVarVersionFteMultaID = (bool)((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
         A2518CatTramitesDUVarVersionFteMultaDescripcion = GXt_char2;
         AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", A2518CatTramitesDUVarVersionFteMultaDescripcion);
         // The headers are set before the body is written with AddString; the five AddString calls
         // must stay in order to produce valid JSON.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim removes the trailing padding of the character attribute, and EncodeJSConstant
         // escapes quotes and control characters so the text is a valid string literal in the
         // array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( (string)(A2518CatTramitesDUVarVersionFteMultaDescripcion)))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Does the same lookup as the fine-source method, but for the rounding source id. It uses
      /// the same procedure, keys, null-on-zero rule and response shape.
      /// </summary>
      protected void GX10ASACATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION31176( string A7CveFteMT ,
                                                                                long A2153CatTramitesDUVarVersionFteRedondeoId )
      {
         GXt_char2 = A2154CatTramitesDUVarVersionFteRedondeoDescripcion;
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2153CatTramitesDUVarVersionFteRedondeoId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
         // As with the fine source, an id of 0 marks the rounding source as null.
         n2153CatTramitesDUVarVersionFteRedondeoId = (bool)((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
         A2154CatTramitesDUVarVersionFteRedondeoDescripcion = GXt_char2;
         AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", A2154CatTramitesDUVarVersionFteRedondeoDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( (string)(A2154CatTramitesDUVarVersionFteRedondeoDescripcion)))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Asks obtieneultimocampotramite for the last field counter of the version identified by the
      /// source key, procedure id, variant id and version id. The counter is stored in
      /// A2058ContadorUltimoCampoTramite and returned as [["n"],101]. No null indicator is set for
      /// the counter or the keys.
      /// </summary>
      protected void GX11ASACONTADORULTIMOCAMPOTRAMITE31176( string A7CveFteMT ,
                                                             int A459CatTramitesDUId ,
                                                             short A460CatTramitesDUVarianteID ,
                                                             short A472CatTramitesDUVarianteVersionId )
      {
         // Seeded like the other methods; the out parameter replaces the value before it is used.
         GXt_int1 = A2058ContadorUltimoCampoTramite;
         new obtieneultimocampotramite(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The widths passed to LTrimStr, 8 for the int procedure id and 3 for the two short ids,
         // cap the digits used when each key is sent back.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2058ContadorUltimoCampoTramite = GXt_int1;
         // The result is assigned to the attribute and sent to the client before it is formatted a
         // second time for the response body.
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // NToC formats the counter with 8 digits, no decimals and no thousands separator, and
         // LTrim strips the left padding, so a counter of 42 is written as [["42"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

   }

}
