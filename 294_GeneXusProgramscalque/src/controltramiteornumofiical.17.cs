/*
 * Partial web form for the transaction titled "Trabajar con Número Oficial". This part assigns the
 * form's control names and default display settings, and fills two dynamic combo boxes from query
 * results. Each data method runs a cursor filtered by A7CveFteMT. It loads the shared parallel
 * lists gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions). Two kinds of consumer
 * read those lists: the _html methods copy them into a server-side combo, and the GXDLA methods
 * write them out as a bracketed text response. Every consumer walks the lists with the shared
 * 1-based counter gxdynajaxindex, so a data method must run right before its consumer reads the
 * lists.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the internal name the form uses to address that control. Most
      /// names are the upper-case form of the attribute the control shows, and layout containers,
      /// panels, buttons, prompt images and grids get names the same way. Renaming a control here
      /// changes how every other method of the form finds it, so keep these strings in step with
      /// the rest of the class.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // The lower-case v prefix marks this control as bound to a form variable
         // (vPREDIOCVECATASTRAL) rather than to a stored attribute, unlike the neighbouring
         // CONTROLTRAMITEOR names.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         tblClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
         edtControlTramiteORPredioLote_Internalname = "CONTROLTRAMITEORPREDIOLOTE";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divTablagestor_Internalname = "TABLAGESTOR";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         divTablasumam2_Internalname = "TABLASUMAM2";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         divTabladerechos_Internalname = "TABLADERECHOS";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         tblCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitoId_Internalname = "REQUISITOID";
         edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION";
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         tblNormatividad_Internalname = "NORMATIVIDAD";
         Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form object is named like any other control, so anything that reads
         // Form.Internalname depends on this method having run.
         Form.Internalname = "FORM";
         // Internal names for three prompt images and for the two grid levels, nivel and
         // controltramiteorrequisito, whose columns are named above.
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_524_Internalname = "PROMPT_524";
         imgprompt_7_Internalname = "PROMPT_7";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }

      /// <summary>
      /// Sets the default theme, the form caption and colours, and each control's starting state:
      /// enabled flags, visibility, Jsonclick handlers, grid styling and the four panels' options.
      /// On an SPA request, JavaScript output is switched off for the whole setup and switched back
      /// on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Wrapping the setup in disableJsOutput/enableJsOutput keeps these property assignments
         // from emitting script during an SPA request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs first so that every control, including Form, has its internal name before the
         // properties below are set on it.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is white in RGB, so the form gets a white background with text colour 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Número Oficial";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         dynRequisitoOpcionId_Jsonclick = "";
         edtRequisitoDescripcion_Jsonclick = "";
         dynRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // Both grids get the same GridWithBorderColor WorkWith class with back-colour style 0,
         // and collapsing and selection are turned off for each of them.
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         // The requisito file column starts with no file name and no file type.
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // In the requisito grid, the file name, file extension, date, description and requisito
         // id columns are display-only (0). The user can edit the file, observations, status and
         // option columns (1).
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         dynRequisitoOpcionId.Enabled = 1;
         edtRequisitoDescripcion_Enabled = 0;
         dynRequisitoId.Enabled = 0;
         edtControlTramiteORRequisitoId_Enabled = 0;
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In the nivel grid, the unit price and subtotal amount columns are display-only, and so
         // is the NivelEdificacionId combo. Variant, description, square metres, use and the nivel
         // id stay editable.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 1;
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 1;
         subGridlevel_nivel_Header = "";
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         // The three predio fields for outside number, inside number and contributor name are
         // visible but not editable.
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         // The solicitante and gestor person-type combos are visible but disabled, so users see
         // the type without being able to change it here.
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         // The version id, record id and CveFteMT fields, and the prompt image numbered 7, start
         // visible and enabled.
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
         // Both transaction buttons start visible, and the enter button starts enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORObservaciones_Enabled = 1;
         // The legal basis text (FundamentoJuridico) is read-only, while the record's own
         // observations field is editable.
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         // Convert.ToBoolean(0) gives false and Convert.ToBoolean(-1) gives true. Each panel is
         // therefore neither collapsible nor collapsed, shows no collapse icon, does not
         // autoscroll, sizes its height automatically and spans 100% width.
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
         edtControlTramiteORTotalImporte_Jsonclick = "";
         // The derechos, sanciones and total amounts are all display-only, so users cannot type
         // these figures into the Cálculo de Derechos panel.
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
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
         Dvpanel_tableleaflevel_nivel_Title = "Variantes Aplicadas";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORGestorAddress_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         // For the gestor, the RFC and full name are display-only, while the person id, the yes/no
         // combo and the email, phone and address fields stay editable.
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
         // The solicitante block follows the same pattern: RFC and full name read-only, and id,
         // contact fields and the yes/no combo editable.
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         imgprompt_520_Visible = 1;
         imgprompt_520_Link = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         // Every propietario field (person id, full name, RFC) is read-only, as are all the predio
         // address and location fields below.
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioLote_Jsonclick = "";
         edtControlTramiteORPredioLote_Enabled = 0;
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         imgImagenprompt_Visible = 1;
         imgImagenprompt_Link = "";
         edtavPrediocvecatastral_Jsonclick = "";
         // The catastral key variable is the editable entry point for the predio block, and the
         // attribute copy beside it stays read-only.
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         // The entidad control combo is disabled. Its items come from
         // GXACVEENTIDADCONTROL_html2348 in dynload_actions, not from user input.
         dynCveEntidadControl.Enabled = 0;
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
         context.GX_msglist.DisplayMode = (short)(1);
         // Matches the disableJsOutput call at the start, so script output resumes only after
         // every default is in place.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads the entidad control combo for the current A7CveFteMT. Run it again whenever that
      /// value changes, or the combo keeps the options for the previous key.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADCONTROL_html2348( A7CveFteMT) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a dynamic-list request for the entidad control combo by writing the rows as text.
      /// Two rows give [[{"c":"A","d":"Name A"},{"c":"B","d":"Name B"}]]. No rows give [[],101],
      /// where 101 is the same value the cursor status uses in the data method for "no more rows".
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL2348( string A7CveFteMT)
      {
         // Only non-Ajax responses get Cache-Control: no-store. Ajax responses are left without
         // this header.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The outer bracket wraps the whole response and the inner bracket opens the list of
         // entries. Both are closed by the two "]" writes below, with ",101" placed between them
         // when the list is empty.
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data2348( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is an object with c for the code and d for the description. Both values
            // pass through GXUtil.EncodeJSConstant so that quotes or control characters in the
            // data cannot break the string literals. The Item lookups are 1-based, so the counter
            // starts at 1 and stops at Count.
            AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"" + "d" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first entry is written, the separator becomes a comma, so entries two
            // onward are comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty result is marked with the extra 101 element instead of just an empty list.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Copies the entidad control rows into the server-side combo as code/description pairs,
      /// keeping the query order. Codes go in as-is because they are already strings.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html2348( string A7CveFteMT)
      {
         string cveEntidadControl;
         GXDLACVEENTIDADCONTROL_data2348( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are cleared unless dynamic controls are being refreshed during an Ajax
         // request. In that case the new rows are added without removing what the combo already
         // holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            cveEntidadControl = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveEntidadControl.addItem(cveEntidadControl, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the entidad control codes and names for one A7CveFteMT into the shared lists. The
      /// code list and the description list get one entry per row in the same order, so matching
      /// indexes always pair a code with its name. Both lists are cleared first, so an empty result
      /// leaves them empty rather than stale.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data2348( string A7CveFteMT)
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002367 */
         pr_default.execute(61, new Object[] {A7CveFteMT});
         // The loop ends when the cursor status reads 101, which this loop treats as the end of
         // the rows. A query with no matches therefore adds nothing.
         while ( (pr_default.getStatus(61) != 101) )
         {
            // Index 0 of each result array holds the current row, and readNext replaces it with
            // the next row on each pass.
            gxdynajaxctrlcodr.Add(T002367_A217CveEntidadControl[0]);
            // Names are right-trimmed before storage, so trailing spaces from the column are not
            // shown in the combo or sent in the response.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002367_A489NombreEntidadControl[0]));
            pr_default.readNext(61);
         }
         // Closing cursor 61 after the loop lets the next call execute it again from a fresh
         // state.
         pr_default.close(61);
      }

      /// <summary>
      /// Same text response as GXDLACVEENTIDADCONTROL2348, but built from the nivel edificación
      /// list that GXDLANIVELEDIFICACIONID_data2350 loads for A7CveFteMT. It writes the same
      /// [[...]] shape, with ",101" when the list is empty.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID2350( string A7CveFteMT)
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data2350( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"" + "c" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"" + "d" + "\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When no levels exist for the key, the response is [[],101] and not an empty list alone.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the NivelEdificacionId combo from the shared lists. Unlike the entidad combo, the
      /// codes here are numeric and are normalised before being added.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html2350( string A7CveFteMT)
      {
         int nivelEdificacionId;
         GXDLANIVELEDIFICACIONID_data2350( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Same clearing rule as the entidad combo: items are removed first, except during an Ajax
         // refresh of dynamic controls.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code text is parsed with "." as the decimal separator and cast to int.
            nivelEdificacionId = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            // The integer is formatted to 8 characters with 0 decimals, and Trim drops the
            // padding. For example, code text "007" becomes 7, then "       7", then "7", so the
            // combo value is the plain integer text whatever padding the stored code had.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(nivelEdificacionId), 8, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }
}
