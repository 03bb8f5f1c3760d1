/*
 * Sets up the client scripts, the control identifiers and the starting control properties of the
 * ctorgenericoun web form, and builds the option lists for two dynamic combos in the level grid.
 * initialize_properties calls init_default_properties first, so every control has its internal
 * name before any other property is set. It then sets the form caption, the settings of the three
 * DV panels and the starting Enabled and Visible state of the header fields and grid columns. The
 * NivelEdificacionId and CatUnidadesId lists follow one pattern: a data method fills the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr collections, and then either an Ajax writer turns them
 * into a JSON-style array or an html method copies them into the combo. Because those collections
 * and gxdynajaxindex are shared fields, each consumer refills them through the data method right
 * before it reads them.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the page's client scripts. The messages file carries the cache invalidation
      /// token and gxdec.js carries the build number as its query string, so their URLs change when
      /// those values change. The form's own script carries a fixed query string, and the DVelop
      /// scripts pass an empty one, so no suffix is added to them.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/ctorgenericoun.js", "?20231512214885", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         // Renderer for the grid title-category control, whose categories string is set in
         // initialize_properties.
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Resets seven grid columns' Enabled flags to the values saved in the matching def* fields
      /// and pushes each one to the client with AssignProp, formatted as a left-trimmed number of
      /// up to 5 digits (1 becomes "1"). Columns not listed here, such as M2, units, variant,
      /// description and manual subtotal, keep their current Enabled value. The last argument is
      /// true except while grid 184 is being refreshed.
      /// </summary>
      protected void init_level_properties183( )
      {
         // Combo and dynamic controls hold Enabled on the control object, while edit fields hold
         // it in a separate _Enabled int; both are cast to decimal for the same formatting.
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_184_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Enabled = defedtControlTramiteORNivelManualPUImporte_Enabled;
         AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = defedtControlTramiteORNivelSubTotalImporte_Enabled;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = defedtControlTramiteORNivelPUImporte_Enabled;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = defcmbControlTramiteORNivelUso_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_184_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_184_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_184_Refreshing);
      }

      /// <summary>
      /// Gives each control field the uppercase identifier that AssignProp and the other property
      /// calls use to address the control. Controls bound to variables carry a "v" prefix
      /// (vPREDIOCVECATASTRAL, vIMAGENVAR), and prompt images are named by number. These names must
      /// be in place before any property is pushed.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         lblClavecatastral_Internalname = "CLAVECATASTRAL";
         imgQuestion_Internalname = "QUESTION";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedclavecatastral_Internalname = "TABLEMERGEDCLAVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioCorreoElectronico_Internalname = "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         edtControlTramiteORPropietarioDireccion_Internalname = "CONTROLTRAMITEORPROPIETARIODIRECCION";
         divPropietario_Internalname = "PROPIETARIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divTablagestor_Internalname = "TABLAGESTOR";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         divTabladatostramite_Internalname = "TABLADATOSTRAMITE";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         edtControlTramiteORGenericoDerechosImporte_Internalname = "CONTROLTRAMITEORGENERICODERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORGenericoTotalImporte_Internalname = "CONTROLTRAMITEORGENERICOTOTALIMPORTE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteOREntidadRegId_Internalname = "CONTROLTRAMITEORENTIDADREGID";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_524_Internalname = "PROMPT_524";
         imgprompt_7_Internalname = "PROMPT_7";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }

      /// <summary>
      /// Sets the starting property state of the whole form. The steps run in this order: theme,
      /// then internal names, then caption and colours, then per-control flags.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, script output is turned off for the whole setup and turned back on at
         // the end of the method; other requests skip both steps.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The internal names have to exist before any later setting refers to a control.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Trámites Universales";
         // Every edit and combo, in the grid and the header alike, starts with an empty Jsonclick
         // string.
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // Starting editability of the grid columns: Id, NivelEdificacionId, Uso, the PU and
         // subtotal importes, both manual importes and PagoEstatus start read-only (0). M2,
         // CatUnidadesId, VarianteId and Descripcion start editable (1). init_level_properties183
         // later restores seven of these from the def* fields, not from these literals.
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelManualPUImporte_Enabled = 0;
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 0;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // Holds one category per title position, separated by semicolons. Empty entries have no
         // category, and the only non-empty entries are two adjacent "Unidades" positions.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;;;;;";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         // Identification and total fields start read-only but visible: the catastral key, Id,
         // EntidadRegId, CveEntidadControl and the computed importes. CveFteMT, the comprador
         // field and the SolicitaPropietarioSiNo combo start editable.
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtControlTramiteORSolicitanteComprador_Jsonclick = "";
         edtControlTramiteORSolicitanteComprador_Enabled = 1;
         edtControlTramiteORSolicitanteComprador_Visible = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo.Visible = 1;
         edtControlTramiteOREntidadRegId_Jsonclick = "";
         edtControlTramiteOREntidadRegId_Enabled = 0;
         edtControlTramiteOREntidadRegId_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 0;
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 0;
         edtCveEntidadControl_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORGenericoTotalImporte_Jsonclick = "";
         edtControlTramiteORGenericoTotalImporte_Enabled = 0;
         edtControlTramiteORGenericoTotalImporte_Visible = 1;
         bttBtncancelar_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORGenericoDerechosImporte_Jsonclick = "";
         edtControlTramiteORGenericoDerechosImporte_Enabled = 0;
         // Convert.ToBoolean(0) gives false and Convert.ToBoolean(-1) gives true, because any
         // non-zero value converts to true. The three DV panels are therefore set the same way:
         // not collapsible, not collapsed, collapse icon hidden, no autoscroll, auto height on,
         // auto width off and width 100%. Only the title differs.
         Dvpanel_calculo_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_calculo_Iconposition = "Right";
         Dvpanel_calculo_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_calculo_Collapsed = Convert.ToBoolean(0);
         Dvpanel_calculo_Collapsible = Convert.ToBoolean(0);
         Dvpanel_calculo_Title = "Cálculo de Derechos";
         Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
         Dvpanel_calculo_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_calculo_Autowidth = Convert.ToBoolean(0);
         Dvpanel_calculo_Width = "100%";
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Lista de Conceptos ";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         // In the person sections, every Propietario field is read-only. For Gestor and
         // Solicitante, RFC and full name are read-only while email, phones and address are
         // editable. The Gestor PersonaId is editable but the Solicitante PersonaId is not.
         edtControlTramiteORDescripcion_Enabled = 1;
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
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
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
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         imgavImagenvar_Enabled = 0;
         imgavImagenvar_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         imgQuestion_Visible = 1;
         imgprompt_460_Visible = 1;
         imgprompt_460_Link = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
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
         // Turns script output back on; this matches the switch-off at the top and runs only for
         // SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the NivelEdificacionId option list as the response body. A non-Ajax request also
      /// gets Cache-Control: no-store. The output has the shape [[{"c":code,"d":description},...]],
      /// with ",101" added after the inner array when there are no codes. For example, if the
      /// cursor returns one row with id 5 and description "A" and the separator starts empty, the
      /// body is [[{"c":"0","d":"(Ninguno)"},{"c":"5","d":"A"}]].
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID6Z183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         // Refills the shared code and description collections for this CveFteMT before the loop
         // reads them.
         GXDLANIVELEDIFICACIONID_data6Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The collections are indexed from 1, so the loop runs from 1 to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"") ;
            // Code and description pass through GXUtil.EncodeJSConstant so they can sit inside the
            // quoted "c" and "d" values.
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
            AddString( "\",\"d\":\"") ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))) ;
            AddString( "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so the items that follow are
            // joined by commas.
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
      /// Loads the same list straight into the dynNivelEdificacionId control instead of writing it
      /// to the response.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html6Z183( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data6Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless dynamic controls are refreshing within an Ajax
         // request. In that case the new items are added after the ones already present; in every
         // other case the combo starts empty.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is normalised. Val parses it with "." as the decimal point, the int cast
            // drops any fraction, and Str with length 8 and no decimals, trimmed, turns it back
            // into text; for example "12" stays "12" and "0" stays "0". The description becomes
            // the item text.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills two parallel collections, codes and descriptions, always added in pairs so index i
      /// in one matches index i in the other. The first pair is always code "0" with "(Ninguno)",
      /// so both lists hold at least one entry after this call. The remaining pairs come from
      /// cursor 66, run with A7CveFteMT as its parameter, one pair per row.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data6Z183( string A7CveFteMT )
      {
         // Both lists are cleared first, so no items remain from an earlier call for another
         // CveFteMT or for the other dynamic list.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T006Z72 */
         pr_default.execute(66, new Object[] {A7CveFteMT});
         // Reads rows until the cursor status equals 101, the value this loop treats as the end of
         // the data. Each row's fields are read from element 0 of the T006Z72 buffers, and then
         // readNext advances to the next row.
         while ( (pr_default.getStatus(66) != 101) )
         {
            // The id is formatted with NToC as an integer of up to 8 digits with no decimals and
            // "." as the decimal separator, then left-trimmed; for example 7 becomes "7". The
            // description is right-trimmed to drop trailing padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006Z72_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006Z72_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(66);
         }
         // The cursor is closed once every row has been read, before the caller uses the
         // collections.
         pr_default.close(66);
      }

      /// <summary>
      /// Uses the same response format and caching rule as the NivelEdificacionId writer, applied
      /// to the CatUnidadesId list. It relies on GXDLACATUNIDADESID_data6Z183 to refill the shared
      /// collections for A7CveFteMT, and ",101" is appended only when that method leaves the code
      /// collection empty.
      /// </summary>
      protected void GXDLACATUNIDADESID6Z183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLACATUNIDADESID_data6Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"") ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
            AddString( "\",\"d\":\"") ;
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))) ;
            AddString( "\"}") ;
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
      /// Loads the CatUnidadesId options into dynCatUnidadesId. It uses the same
      /// clear-unless-refreshing rule and the same code normalisation as the dynNivelEdificacionId
      /// loader, so codes in both combos have the same text form.
      /// </summary>
      protected void GXACATUNIDADESID_html6Z183( string A7CveFteMT )
      {
         GXDLACATUNIDADESID_data6Z183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }
}
