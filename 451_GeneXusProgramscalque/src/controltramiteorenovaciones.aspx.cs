/*
 * Sets up the renewal-request page's control identifiers and default display properties, and fills
 * three dynamic dropdowns (entidad control, nivel de edificación and variante) from database
 * cursors. initialize_properties calls init_default_properties first, then sets captions, panel
 * options and per-control enabled, visible and Jsonclick values. Each dropdown has three methods.
 * A _data method clears the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists and refills them
 * from a cursor filtered by A7CveFteMT. An _html method copies those lists into the combo control,
 * and a GXDLA method writes them to the response as a JSON-style array. Because all three
 * dropdowns share the two lists, gxdynajaxindex and gxwrpcisep, each _data call must be consumed
 * before the next one runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Webpanels;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Control Initialization

      /// <summary>
      /// Assigns each control field the uppercase identifier the page uses for that control,
      /// including panels, grids and buttons. initialize_properties calls this before setting
      /// anything else, so editing one string changes the name under which that control is rendered
      /// and addressed.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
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
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         divTablagestor_Internalname = "TABLAGESTOR";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORSupConstruidaPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2";
         edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2";
         edtControlTramiteORSupConstruidaComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2";
         edtControlTramiteORSupConstruidaEComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2";
         divTablasumam2_Internalname = "TABLASUMAM2";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         divTabladerechos_Internalname = "TABLADERECHOS";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         tblTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }

      #endregion

      public override void initialize_properties( )
      {
         // The theme is set before any property, so everything below is applied under
         // WorkWithPlusTheme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-app requests, JavaScript output is switched off while the defaults are
         // assigned and switched back on at the end of the method. Both checks call the same
         // isSpaRequest, so they pair up.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Text color 0 and back color 0xFFFFFF give black text on a white form.
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Solicitudes de Renovación";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // Both grid levels share the same CSS class and background style. Their Header strings
         // start empty.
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
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         // Row collapsing and row selection are turned off in the requisitos grid, as they are in
         // the nivel grid further down.
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // Enabled flags use 1 for editable and 0 for read-only. In the requisitos rows, the file
         // name and extension, the requisito description and the RequisitosId dropdown are
         // read-only. The status, date, observations, file and option fields stay editable.
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 1;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         edtRequisitoOpcionId_Enabled = 1;
         edtRequisitosDescripcion_Enabled = 0;
         dynRequisitosId.Enabled = 0;
         edtControlTramiteORRequisitoId_Enabled = 1;
         subGridlevel_controltramiteorrequisito_Header = "";
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // All three buttons (enter, cancel and delete) start visible, and enter and delete start
         // enabled.
         bttBtntrn_delete_Enabled = 1;
         bttBtntrn_delete_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In each nivel row, the unit price and subtotal amounts are read-only. The level, use,
         // square metres, description and variant can be edited.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 1;
         subGridlevel_nivel_Header = "";
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, because any nonzero
         // value converts to true. The nivel panel therefore auto-sizes its height but not its
         // width, does not collapse, and spans 100% width.
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Descripción Extendida de las Construcciones ";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         // The totals block is display-only. The derechos, sanciones and total amounts, plus the
         // summed and per-type constructed surface fields, are all disabled.
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORDescripcion_Enabled = 1;
         // The gestor, solicitante and propietario groups follow one pattern. The PersonaId key is
         // editable, while the full name and RFC next to it are read-only. Only the solicitante
         // also has editable email, phones and address.
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 1;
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
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         // On the predio side, only the PredioId key is editable. The catastral key, colonia name
         // and location are shown read-only.
         edtControlTramiteORPredioId_Enabled = 1;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         // The prompt image stays visible even though the catastral-key variable field beside it
         // is disabled.
         imgImagenprompt_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         // The entidad-control dropdown is the only editable control in the general-information
         // header. The trámite and variant descriptions are read-only.
         dynCveEntidadControl.Enabled = 1;
         // The attributes panel gets the same option set as the nivel panel (no collapse, auto
         // height, 100% width) but with its own title.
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
         // Sets the message list display mode to 1 for this page.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads only the entidad-control combo, filtered by the current A7CveFteMT value. The
      /// other two dropdowns are not refreshed here.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADCONTROL_html4448( A7CveFteMT) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the entidad-control options straight to the response instead of into a control.
      /// gxwrpcisep goes in front of each entry and becomes "," after the first one. With
      /// gxwrpcisep empty on entry, two rows (A, "x") and (B, "y") produce
      /// [[{"c":"A","d":"x"},{"c":"B","d":"y"}]], and zero rows produce [[],101].
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL4448( string A7CveFteMT )
      {
         // The no-store header is added only outside Ajax requests, so a full-page request for
         // this list is not cached.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data4448( A7CveFteMT) ;
         // The code and description lists are read from position 1 up to and including Count.
         // Entry i of one list pairs with entry i of the other.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes both code and description, so quotes in a name cannot break
            // the array being built.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // ",101" is appended only when the cursor returned no rows. The output then ends as
         // [[],101] instead of listing items.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the entidad-control combo from the same data the Ajax variant uses. Each code is
      /// added as the item value and its description as the item text.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html4448( string A7CveFteMT )
      {
         GXDLACVEENTIDADCONTROL_data4448( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are cleared, except when controls are being refreshed during an Ajax
         // request. In that case the new items are added without removing the old ones first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveEntidadControl.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears and refills the shared code and description lists. It runs cursor 68 with
      /// A7CveFteMT, reads rows until its status becomes 101, stores each code with its
      /// right-trimmed name, and then closes the cursor. Any list contents from an earlier call are
      /// lost here.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data4448( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004474 */
         pr_default.execute(68, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(68) != 101) )
         {
            gxdynajaxctrlcodr.Add(T004474_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004474_A489NombreEntidadControl[0]));
            pr_default.readNext(68);
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Same response format as the entidad-control list, built from the nivel-de-edificación
      /// data. This list takes no filter other than A7CveFteMT.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID4450( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // With no cursor rows, the reply is [[],101], exactly as for the entidad-control list.
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data4450( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the nivel-de-edificación combo. Each stored text code is converted to a number and
      /// back before it becomes the item value.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html4450( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data4450( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Val parses the code, the cast to int drops any fraction, and Str with width 8 and no
            // decimals followed by Trim gives plain digits. For example, "42" becomes 42 and then
            // "42", matching the text format the _data method produced.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 69 with A7CveFteMT and collects each nivel id and its right-trimmed
      /// description into the shared lists. The cursor is closed once its status reaches 101.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data4450( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004475 */
         pr_default.execute(69, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(69) != 101) )
         {
            // NToC formats the integer id with width 8 and no decimals, which pads it on the left.
            // LTrim removes the padding, so id 42 is stored as "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004475_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004475_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(69);
         }
         pr_default.close(69);
      }

      /// <summary>
      /// The variant list is filtered both by A7CveFteMT and by the trámite id A459CatTramitesDUId.
      /// A change to either value calls for a new request.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID4450( string A7CveFteMT ,
                                                               int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Same array layout as the other two dropdowns. Each entry pairs a variant id with its
         // description.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4450( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // This branch is never taken for variants, because the _data method always adds the
         // "(Ninguno)" entry. An empty lookup therefore yields [[{"c":"0","d":"(Ninguno)"}]]
         // instead of the 101 marker.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the variant combo from the same two lists. Existing items are cleared under the same
      /// Ajax-refresh condition as the other combos.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html4450( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4450( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Variant codes are parsed, cast to short and reformatted with width 3. For example,
            // "7" becomes 7 and then "7", and the leading "0" entry stays "0".
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 3, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4450( string A7CveFteMT ,
                                                                    int A459CatTramitesDUId )
      {
         // Both lists are cleared before the fixed first entry is added. Without this, entries
         // from a previous dropdown load would be mixed in.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) yields "0", so the first choice is always value 0 labelled "(Ninguno)". It
         // comes before any variant read from the database.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T004476 */
         pr_default.execute(70, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(70) != 101) )
         {
            // Variant ids are formatted with width 3 and left-trimmed. An id of 12 is stored as
            // "12", the same form the _html method rebuilds from it.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004476_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004476_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(70);
         }
         // Closing cursor 70 after reading releases it, so later loads of this list can run it
         // again.
         pr_default.close(70);
      }

   }

}
