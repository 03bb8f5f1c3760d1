/*
 * Resets record and grid-row attributes for a web transaction form, applies insert-mode defaults,
 * sets the HTML names and starting enabled, visible and panel settings of its controls, registers
 * stylesheets and scripts, and reloads its dynamic combo boxes. The InitAll methods clear a key
 * and then call the matching InitializeNonKey method, so a whole record or grid row starts empty.
 * initialize_properties calls init_default_properties first, which gives every control its
 * internal name before any later property setting uses it. Several methods switch output or JS
 * output on around their work and restore it for single-page (SPA) requests. Values that are
 * pushed to the page go through AssignAttri or AssignProp, with numbers first turned into trimmed
 * strings.
 */
using GxClasses.Helpers;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GxClasses;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Controls;
using GeneXus.XML;
using Artech.Architecture.Common.Objects;
using System.Drawing.Drawing2D;
using System.Security;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Programs.calque;
using GeneXus.Common;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the three key attributes of the main record and sends each new value to the client
      /// through AssignAttri, then clears the non-key attributes. The client always receives
      /// strings, so the numeric key is formatted first.
      /// </summary>
      protected void InitAll58186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // LTrimStr with width 8 and 0 decimals turns the reset value 0 into the text "0" with no
         // leading spaces, which is what AssignAttri is sent for this key.
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // Keys are cleared before the non-key attributes, so the non-key reset always runs on a
         // record that already has an empty key.
         InitializeNonKey58186( ) ;
      }

      /// <summary>
      /// Insert-mode defaults for the main record: the two yes/no attributes take the values held
      /// in their i-prefixed fields. Each new value is sent to the client straight away so the form
      /// shows it before the user types anything.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets every non-key attribute of one grid row (a level) to empty or zero. Of these, only
      /// the payment status is sent to the client here. The other fields change only on the server
      /// until the grid row is drawn again.
      /// </summary>
      protected void InitializeNonKey58183( )
      {
         A455NivelEdificacionId = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         // The n-prefixed flags go with nullable attributes. They are set to false together with
         // the value, so the reset row holds an empty value and not a null.
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         AssignAttri("", false, "A1109ControlTramiteORNivelPagoEstatus", A1109ControlTramiteORNivelPagoEstatus);
         // The O-prefixed fields copy the A values after those were just set to zero. When this
         // call ends, the old subtotal and old square metres both hold 0, so later compares
         // against them start from a zero row.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z-prefixed copies of the row attributes are cleared to the same empty or zero
         // values as the A fields. This keeps both sets alike for a new row.
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Clears the row key A554 and then every non-key row attribute. Unlike InitAll58186, it does
      /// not send the key to the client.
      /// </summary>
      protected void InitAll58183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey58183( ) ;
      }

      /// <summary>
      /// Insert-mode default for a grid row: the level counter takes the value held in i559 and is
      /// sent to the client as text.
      /// </summary>
      protected void StandaloneModalInsert58183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         // Width 6 with 0 decimals, so a counter of 3 is sent as "3".
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Adds the calendar stylesheet, the theme stylesheet and every script listed in
      /// Form.Jscriptsrc. For SPA requests, output is switched on for the duration so these
      /// registrations reach the response. It is then switched back off only if it was off on
      /// entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the current theme plus ".css". The cache-invalidation token is
         // added as a query string so browsers fetch a new copy when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the output state on entry so the step at the end can put it back exactly as it
         // was.
         bool idxLstSavedOutput = isOutputEnabled();
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked with 1-based indexes, from 1 through Count. If Count is 0 the loop
         // does not run and no extra script is added.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed before it is added, so trailing blanks in the stored
            // entry never become part of the script path. Every entry gets the same fixed query
            // string.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113013541836", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was disabled on entry and the request is SPA. A
         // request whose output was already on is left as it is.
         if ( ! idxLstSavedOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the scripts the form needs on the client: the SPA message script, the decimal
      /// helper, the form's own script and the Bootstrap panel and grid-title renderers.
      /// </summary>
      protected void include_jscripts( )
      {
         // The message script uses the cache token as its query string, while the decimal helper
         // uses the build number for 144151. Each of them can therefore be refreshed on its own
         // schedule.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/cyreto.js", "?2021113013541838", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Puts the enabled state of the two key columns of the level grid back to their def-prefixed
      /// defaults and sends each state to the client.
      /// </summary>
      protected void init_level_properties183( )
      {
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         // Enabled is sent as text formatted with width 5 and 0 decimals, so 0 becomes "0". The
         // last argument is the negation of the grid refresh flag, so it is false while grid 249
         // is refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_249_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_249_Refreshing);
      }

      /// <summary>
      /// Gives each control field the internal name the page uses for it, in upper case. Control
      /// variables carry a "v" prefix, as in vPREDIOCVECATASTRAL. These names must be set before
      /// any AssignProp call, because every such call refers to a control by its internal name.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtControlTramiteORDependencia_Internalname = "CONTROLTRAMITEORDEPENDENCIA";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORRamo_Internalname = "CONTROLTRAMITEORRAMO";
         edtControlTramiteORNumeroOficio_Internalname = "CONTROLTRAMITEORNUMEROOFICIO";
         edtControlTramiteORAsunto_Internalname = "CONTROLTRAMITEORASUNTO";
         edtControlTramiteORExpedienteFolio_Internalname = "CONTROLTRAMITEOREXPEDIENTEFOLIO";
         edtControlTramiteORDocumentoImpresionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA";
         divTramite_Internalname = "TRAMITE";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         imgQuestion_Internalname = "QUESTION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         divUnnamedtable2_Internalname = "UNNAMEDTABLE2";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
         divDatosinmueble_Internalname = "DATOSINMUEBLE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divDatosgestor_Internalname = "DATOSGESTOR";
         grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // The DVPANEL_ names are the Bootstrap panels that wrap the matching TABLE or DIV blocks
         // named just before them.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         divUso_Internalname = "USO";
         Dvpanel_uso_Internalname = "DVPANEL_USO";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divDerechos_Internalname = "DERECHOS";
         Dvpanel_derechos_Internalname = "DVPANEL_DERECHOS";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORPredioClasificacion_Internalname = "CONTROLTRAMITEORPREDIOCLASIFICACION";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // The two prompt images and the level grid get their names last. The grid's name is the
         // one the row-level controls in init_level_properties183 are drawn inside.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_Internalname = "PROMPT_7";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }

      /// <summary>
      /// Sets the theme, the internal names and the starting enabled, visible and panel settings of
      /// every control on the form. For SPA requests, JS output is switched off while these
      /// defaults are assigned and switched back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs first so that every control has its internal name before any property below refers
         // to it.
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
         // The level grid is drawn with a bordered WorkWith style, no row back colour, no
         // collapsing and no row selection.
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // In a grid row, unit price and subtotal are shown only (Enabled 0). Description,
         // variant, unit, square metres and use can be edited.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 1;
         // The building-level column and the row key start disabled. init_level_properties183
         // later resets both from their def-prefixed values.
         dynNivelEdificacionId.Enabled = 0;
         edtControlTramiteORNivelId_Enabled = 0;
         subGridlevel_nivel_Header = "";
         // The grid title categories split on semicolons into ten slots. Only the fifth and sixth
         // are labelled "Unidades"; the empty slots have no category title.
         Gridlevel_nivel_titlescategories_Gridtitlescategories = ";;;;Unidades;Unidades;;;;";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         // The attributes from here to the total amount are visible but mostly read-only. They
         // display values the form works out or loads, not values the user types.
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORSumaM2_Visible = 1;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         // Description, variant version and source key stay editable, and so does the prompt image
         // beside the source key.
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 0;
         edtControlTramiteORId_Visible = 1;
         imgprompt_7_Visible = 1;
         imgprompt_7_Link = "";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtControlTramiteORPredioClasificacion_Enabled = 1;
         edtControlTramiteORPredioClasificacion_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Visible = 1;
         bttBtncancelar_Visible = 1;
         // Both the confirm and cancel buttons start visible, and the confirm button also starts
         // enabled.
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         // All three amounts in the rights panel (rights, sanctions and request total) are
         // read-only.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         // Convert.ToBoolean(0) gives false and any non-zero value gives true. So in each panel
         // Autoheight (-1) is true, while Autoscroll, Collapsed, Collapsible and the collapse icon
         // are false.
         Dvpanel_derechos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_derechos_Iconposition = "Right";
         Dvpanel_derechos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_derechos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_derechos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_derechos_Title = "Cálculo de Derechos";
         Dvpanel_derechos_Cls = "PanelFilled_BaseColor";
         Dvpanel_derechos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_derechos_Autowidth = Convert.ToBoolean(0);
         // Each panel fills the full width of its container ("100%") instead of sizing itself.
         Dvpanel_derechos_Width = "100%";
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
         edtControlTramiteORUsoCompatible_Enabled = 1;
         Dvpanel_uso_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_uso_Iconposition = "Right";
         Dvpanel_uso_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_uso_Collapsed = Convert.ToBoolean(0);
         Dvpanel_uso_Collapsible = Convert.ToBoolean(0);
         Dvpanel_uso_Title = "Uso de Suelo";
         Dvpanel_uso_Cls = "PanelFilled_BaseColor";
         Dvpanel_uso_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_uso_Autowidth = Convert.ToBoolean(0);
         Dvpanel_uso_Width = "100%";
         edtControlTramiteORGestorAddress_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         // For the agent, the person id, full name and RFC are read-only, while address, phones
         // and email can be edited. The applicant's and owner's blocks below follow the same
         // pattern.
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
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORTotalConstruccionM_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         // The locality combo is editable but the municipality combo is not. The locality list is
         // loaded with the current municipality value, so that value stays the one the form sets.
         dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         // The image next to the land-registry key is shown but disabled. The key variable itself
         // stays editable so the user can enter a key.
         imgavImagenvar_Enabled = 0;
         imgavImagenvar_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         imgQuestion_Visible = 1;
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
         // The control-entity combo and the department, branch, letter, subject, file and
         // print-date fields are all read-only on this form.
         dynCveEntidadControl.Enabled = 0;
         edtControlTramiteORDependencia_Jsonclick = "";
         edtControlTramiteORDependencia_Enabled = 0;
         imgprompt_460_Visible = 1;
         imgprompt_460_Link = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         // The procedure combo and the variant id are the editable parts of the procedure block.
         // Their description fields are read-only.
         dynCatTramitesDUId.Enabled = 1;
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
         // Sets the display mode of the message list to 1 for this form.
         context.GX_msglist.DisplayMode = 1;
         // Turns JS output back on for SPA requests, matching the disableJsOutput call at the
         // start.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads the dynamic combo boxes from current values: the procedure and control-entity
      /// lists take the source key A7CveFteMT, the municipality list takes AV29ENTDEFAULT, and the
      /// locality list takes AV29ENTDEFAULT and the current municipality A897. If the source key or
      /// municipality changes, this must run again for the dependent lists to match.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html58186( A7CveFteMT) ;
         GXACVEENTIDADCONTROL_html58186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         /* End function dynload_actions */
      }
   }
}
