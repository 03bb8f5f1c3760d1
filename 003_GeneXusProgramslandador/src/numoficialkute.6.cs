/*
 * Resets, renders and serves AJAX data for a web form that edits one record, keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. InitAll4C48 clears the key fields and then
 * calls InitializeNonKey4C48, which resets every other attribute, sends each value to the client
 * through AssignAttri and recomputes the n-prefixed null flags. initialize_properties binds
 * control names through init_default_properties and then sets enabled, visible and panel defaults.
 * The CatTramitesDUId dropdown is filled by one query routine, whose rows are either written as
 * JSON or loaded into the control. Three other handlers each call a calque procedure, push the
 * results to the client and write a small "[[value],101]" response.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns every non-key attribute to its blank state: numbers to 0, strings to "", and the
      /// two Si/No flags to "N". Each value is sent to the client as soon as it is set, so the page
      /// and the server stay in step. The Z-prefixed copies are cleared as well. Key fields are
      /// left as they are; InitAll4C48 clears those before it calls this method.
      /// </summary>
      protected void InitializeNonKey4C48( )
      {
         A459CatTramitesDUId = 0;
         // LTrimStr formats with 8 integer digits and no decimals, then trims the leading padding,
         // so 0 is sent as "0". The width given in each later call follows the same pattern, for
         // example 16 for the predio id.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A549ControlTramiteORPredioId = 0;
         // The null flag is cleared before the value is sent and then set again from the value. A
         // zero id therefore ends up flagged as null (true), while any nonzero id would be flagged
         // false.
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         // This is a screen variable (AV prefix) rather than a table attribute, so it has no null
         // flag and no Z copy. It holds the cadastral key the user types, which XC_37_4C48 uses to
         // look up the predio.
         AV20PredioCveCatastral = "";
         AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = "";
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A1486ControlTramiteORTramiteTipo = "";
         n1486ControlTramiteORTramiteTipo = false;
         AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
         // For strings the null flag is derived from the right-trimmed text, so "" or all-blank
         // text counts as null. With the reset to "" here, the flag ends up true.
         n1486ControlTramiteORTramiteTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ? true : false);
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A1495ControlTramiteORPredioReferencias = "";
         n1495ControlTramiteORPredioReferencias = false;
         AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
         n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
         A1487ControlTramiteORPredioFracNombre = "";
         n1487ControlTramiteORPredioFracNombre = false;
         AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
         n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
         A1488ControlTramiteORPredioFracLote = 0;
         n1488ControlTramiteORPredioFracLote = false;
         AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
         n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
         A1489ControlTramiteORPredioFracManzana = 0;
         n1489ControlTramiteORPredioFracManzana = false;
         AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
         n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A883ControlTramiteORPropietarioTelefono = "";
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A525ControlTramiteORGestorNombreCompleto = "";
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         // The pantalla and solicitud ids have their null flags set to false but not recomputed
         // from the value. Unlike the predio and gestor ids above, they stay flagged as non-null
         // at 0.
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         A1652ControlTramiteORSolicitudLandadorId = 0;
         n1652ControlTramiteORSolicitudLandadorId = false;
         AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
         // The two Si/No attributes start as "N" here. StandaloneModalInsert overwrites them with
         // the i-prefixed values when a new record is being inserted.
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         // Clears the Z-prefixed counterparts of the non-key attributes. Z764 and Z534 are set to
         // "" even though their A fields were just set to "N".
         Z529ControlTramiteORDescripcion = "";
         Z1486ControlTramiteORTramiteTipo = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z1495ControlTramiteORPredioReferencias = "";
         Z1487ControlTramiteORPredioFracNombre = "";
         Z1488ControlTramiteORPredioFracLote = 0;
         Z1489ControlTramiteORPredioFracManzana = 0;
         Z724ControlTramiteORGestorMovilPhone = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z1070ControlTramiteORPantallaId = 0;
         Z1652ControlTramiteORSolicitudLandadorId = 0;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z524ControlTramiteORGestorPersonaId = 0;
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Performs a full reset: the three key attributes are cleared first, then the non-key reset
      /// runs.
      /// </summary>
      protected void InitAll4C48( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // Must run after the key reset so that the whole record, keys and non-keys, is blank when
         // this method returns.
         InitializeNonKey4C48( ) ;
      }

      /// <summary>
      /// Used when inserting: copies the i-prefixed values into the two Si/No attributes and sends
      /// them to the client, replacing the "N" set by InitializeNonKey4C48.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      protected void define_styles( )
      {
         // Adds the current theme's stylesheet; the cache-invalidation token in the query string
         // changes the URL so browsers fetch a fresh copy.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the current output state because SPA requests force output on for the script
         // registration below. The saved state is put back at the end.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // idxLst is 1-based and walks the form's Jscriptsrc collection up to and including Count,
         // registering each script. Each one gets the same fixed query string.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021649493384", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Turns output off again only when it was off on entry and this is an SPA request, which
         // undoes the enableOutput call made above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts the page needs. Two of them use a version query string (cache
      /// token or build number), one uses the fixed page string, and the bootstrap panel scripts
      /// use none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/numoficialkute.js", "?2021649493384", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Maps each control field to the upper-case internal name used for it in the page and in
      /// client requests. initialize_properties calls this before it sets any control state.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORFolioPaseCaja_Internalname = "CONTROLTRAMITEORFOLIOPASECAJA";
         cmbControlTramiteORTramiteTipo_Internalname = "CONTROLTRAMITEORTRAMITETIPO";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioReferencias_Internalname = "CONTROLTRAMITEORPREDIOREFERENCIAS";
         lblLabel1_Internalname = "LABEL1";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPredioFracNombre_Internalname = "CONTROLTRAMITEORPREDIOFRACNOMBRE";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         divUnnamedtable3_Internalname = "UNNAMEDTABLE3";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         divUnnamedtable5_Internalname = "UNNAMEDTABLE5";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         divUnnamedtable7_Internalname = "UNNAMEDTABLE7";
         grpUnnamedgroup8_Internalname = "UNNAMEDGROUP8";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_Internalname = "PROMPT_7";
      }

      /// <summary>
      /// Sets the theme and all control defaults. JS output is suspended during SPA requests while
      /// the defaults are applied, and turned back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names must be assigned before the enabled and visible flags below, which refer
         // to the same controls.
         init_default_properties( ) ;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 1;
         edtControlTramiteORPredioId_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDescripcion_Visible = 1;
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
         bttBtncancelar_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         // Enabled = 0 makes a field read-only. The gestor and propietario details, street,
         // cadastral attribute, folio and catalog descriptions are shown but not typed in, while
         // the catalog id, variante id, predio key variable and fraccionamiento fields stay
         // editable.
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         edtControlTramiteORPropietarioTelefono_Jsonclick = "";
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Enabled = 1;
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Enabled = 1;
         edtControlTramiteORPredioFracNombre_Jsonclick = "";
         edtControlTramiteORPredioFracNombre_Enabled = 1;
         edtControlTramiteORPredioReferencias_Enabled = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediocvecatastral_Visible = 1;
         cmbControlTramiteORTramiteTipo_Jsonclick = "";
         cmbControlTramiteORTramiteTipo.Enabled = 1;
         edtControlTramiteORFolioPaseCaja_Jsonclick = "";
         edtControlTramiteORFolioPaseCaja_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         imgprompt_460_Visible = 1;
         imgprompt_460_Link = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 1;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. Of these panel flags,
         // only Autoheight is on: the panel does not scroll, collapse or show a collapse icon, and
         // it uses the full width.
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

      /// <summary>
      /// Rebuilds the CatTramitesDUId dropdown items for the current A7CveFteMT.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html4C48( A7CveFteMT) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the dropdown options as a JSON-like array of {"c": code, "d": description} objects
      /// for an AJAX refresh of the CatTramitesDUId control.
      /// </summary>
      protected void GXDLACATTRAMITESDUID4C48( string A7CveFteMT )
      {
         // Browsers are told not to store this response only when it is not an AJAX request.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The outer "[[" opens the response and the list of options, and the rows are loaded just
         // before the loop.
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data4C48( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both strings pass through EncodeJSConstant before being quoted, and gxwrpcisep
            // becomes "," after the first entry so the entries are comma-separated. For example,
            // two rows give [[{"c":"1","d":"A"},{"c":"2","d":"B"}]].
            AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty result adds ",101" after the list, giving "[[],101]". A non-empty list ends as
         // "[[...]]" without the marker.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the same query rows into the dropdown control on the server instead of writing them
      /// as JSON.
      /// </summary>
      protected void GXACATTRAMITESDUID_html4C48( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLACATTRAMITESDUID_data4C48( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed except during an AJAX refresh of dynamic controls. In that
         // case new items are added to whatever the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code string is parsed with "." as the decimal point and cast to int, then
            // formatted again with 8 digits and trimmed. For example, "12" becomes 12, which is
            // added as "12".
            gxdynajaxvalue = (int)(NumberUtil.Val( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two parallel lists, codes and descriptions, from cursor 43 filtered by
      /// A7CveFteMT. Both lists are cleared first, so each call replaces the previous rows.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data4C48( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004C45 */
         pr_default.execute(43, new Object[] {A7CveFteMT});
         // Reads rows until the cursor status is 101, the value this loop treats as the end. The
         // cursor is then closed so it can be executed again on the next call.
         while ( (pr_default.getStatus(43) != 101) )
         {
            // Each id is written with 8 digits, no decimals and "." as the separator, then
            // left-trimmed, so 45 becomes "45". The description is added at the same index, which
            // keeps the two lists aligned.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004C45_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004C45_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(43);
         }
         pr_default.close(43);
      }

      /// <summary>
      /// Computes the pase-de-caja folio from the record keys and the catalog id, sends it to the
      /// client and answers with "[[\"folio\"],101]".
      /// </summary>
      protected void GX4ASACONTROLTRAMITEORFOLIOPASECAJA4C48( string A7CveFteMT ,
                                                              string A217CveEntidadControl ,
                                                              int A528ControlTramiteORId ,
                                                              int A459CatTramitesDUId )
      {
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // The four keys are passed by ref, so the procedure can change them. The AssignAttri
         // calls that follow send their values back to the client after the call, and the folio
         // arrives through the out parameter.
         new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         // Response headers are set before the body strings are added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A1490ControlTramiteORFolioPaseCaja)+"\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets a persona value for the predio from A7CveFteMT and the predio id, stores it in A558,
      /// and answers with that number as a quoted string inside "[[...],101]".
      /// </summary>
      protected void GX5ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4C48( string A7CveFteMT ,
                                                                        long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         // The inputs are passed by value here, so the procedure cannot change them. They are
         // still sent to the client, and only the out value is assigned to A558.
         new calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The result is formatted with 8 digits and no decimals, then left-trimmed and quoted.
         // For example, 307 is returned as "[[\"307\"],101]".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the predio id for the typed cadastral key within AV7CveFteMT and returns it to
      /// the client.
      /// </summary>
      protected void XC_37_4C48( string AV7CveFteMT ,
                                 string AV20PredioCveCatastral )
      {
         // The out parameter writes straight into A549ControlTramiteORPredioId, so the attribute
         // holds whatever the procedure returns.
         new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT, AV20PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Alongside AV7CveFteMT, sends a signed token computed from its upper-case ("@!")
         // formatted and right-trimmed text under gxhash_vCVEFTEMT.
         AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The predio id is written with 16 digits and no decimals, then trimmed and quoted,
         // giving "[[\"id\"],101]".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }
}
