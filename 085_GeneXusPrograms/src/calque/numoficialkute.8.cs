/*
 * Resets the fields of a form handler and of the rows in its level grid, and sets up the form's
 * styles, scripts and control names. The record's key is A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, and its rows are shown in subGridlevel_nivel. InitAll4C186 clears the
 * three key attributes and then calls InitializeNonKey4C186, which zeroes or blanks the other
 * record fields and passes each new value to AssignAttri. InitAll4C183 and InitializeNonKey4C183
 * do the same for one grid row. The StandaloneModalInsert methods copy i-prefixed values into the
 * live attributes for insert. define_styles and include_jscripts register the stylesheet and
 * script sources, and init_default_properties assigns the fixed internal names that the AssignProp
 * calls use.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Resets the record's non-key attributes to zero, an empty string or false, and sends each
      /// new value to AssignAttri. Numbers are sent as text and strings as they are. At the end the
      /// Z-prefixed counterparts are cleared, and for most of them no AssignAttri call is made.
      /// </summary>
      protected void InitializeNonKey4C186( )
      {
         A459CatTramitesDUId = 0;
         // StringUtil.LTrimStr(value, length, decimals) turns the number into trimmed text. For
         // example, 0 with length 8 and 0 decimals becomes "0".
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A549ControlTramiteORPredioId = 0;
         // The null flag is first set to false, and after the AssignAttri call it is worked out
         // again from the value. Because the value was just set to 0, (0==A549...) is true, so the
         // predio id ends up flagged as null.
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
         AV20PredioCveCatastral = "";
         AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A1258ControlTramiteORPredioNombreMunicipio = "";
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         A1259ControlTramiteORPredioNombreLocalidad = "";
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         A1490ControlTramiteORFolioPaseCaja = "";
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A1486ControlTramiteORTramiteTipo = "";
         n1486ControlTramiteORTramiteTipo = false;
         AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
         // For nullable strings the flag is true when the right-trimmed value is empty. Here the
         // value is "", so n1486 ends up true.
         n1486ControlTramiteORTramiteTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ? true : false);
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         // After the status is blanked, the hidden field gxhash_CONTROLTRAMITEORESTATUS is
         // rewritten with a signed token of the formatted, right-trimmed status. The token
         // therefore follows the new empty value, not the old one.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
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
         // Lot and manzana use the same zero test as the other numeric ids. Resetting them to 0
         // marks both of them null.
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
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         A1652ControlTramiteORSolicitudLandadorId = 0;
         n1652ControlTramiteORSolicitudLandadorId = false;
         AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         // For this boolean the null flag is the negation of the value. Resetting it to false sets
         // n849 to true.
         n849ControlTramiteORSolicitanteComprador = (!A849ControlTramiteORSolicitanteComprador ? true : false);
         AV36ValText = "";
         AssignAttri("", false, "AV36ValText", AV36ValText);
         AV37ValTextL = "";
         AssignAttri("", false, "AV37ValTextL", AV37ValTextL);
         AV38ValNum = 0;
         // AV38ValNum goes to LTrimStr without a cast, with length 14 and 2 decimals. The integer
         // attributes above are cast to decimal and use 0 decimals.
         AssignAttri("", false, "AV38ValNum", StringUtil.LTrimStr( AV38ValNum, 14, 2));
         AV39ValOpc = "";
         AssignAttri("", false, "AV39ValOpc", AV39ValOpc);
         AV40pExiste = "";
         AssignAttri("", false, "AV40pExiste", AV40pExiste);
         AV41ENTDEFAULT = "";
         AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
         // These two yes/no attributes reset to "N", not to an empty string. Their Z counterparts
         // further down are cleared to "", so the live value and the Z value differ after a reset.
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         // O559 records the counter's value at this point, which is 0 after the reset above. The
         // counter is then sent to AssignAttri again.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Clears the three key attributes and sends them to AssignAttri, then hands every remaining
      /// field to InitializeNonKey4C186. Calling this method therefore resets both the key and the
      /// non-key state.
      /// </summary>
      protected void InitAll4C186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey4C186( ) ;
      }

      /// <summary>
      /// Replaces the two yes/no attributes with the i-prefixed values and reports them through
      /// AssignAttri. InitializeNonKey4C186 sets the same two attributes to "N", so whichever of
      /// the two methods runs last decides their values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets the working values of one level-grid row: both importe amounts, M2, the unit id,
      /// the description and the variant id. Unlike the record reset, it makes no AssignAttri
      /// calls. It also clears only three Z counterparts: M2, the variant id and the unit id.
      /// </summary>
      protected void InitializeNonKey4C183( )
      {
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the row key A554ControlTramiteORNivelId and then resets the rest of the row with
      /// InitializeNonKey4C183.
      /// </summary>
      protected void InitAll4C183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey4C183( ) ;
      }

      /// <summary>
      /// This method belongs to the row level, but it sets the record-level counter A559 from i559
      /// and reports it through AssignAttri. It uses the same LTrimStr format, length 6 with 0
      /// decimals, as the record reset.
      /// </summary>
      protected void StandaloneModalInsert4C183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Adds the theme stylesheet named after context.GetTheme() plus ".css", with a
      /// cache-invalidation token as its query string. It then registers every script source listed
      /// in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before output is switched on for SPA requests, so the script
         // registrations below can be written. The final block turns output off again only if it
         // was off at this point.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes. With a Count of 3, idxLst takes the
         // values 1, 2 and 3 and the loop stops at 4. A Count of 0 registers nothing. idxLst is a
         // field, so it keeps the value Count+1 after the loop.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed source is right-trimmed and registered with the same fixed query suffix
            // that include_jscripts gives calque/numoficialkute.js.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013503750", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off on entry and this is an SPA request. In
         // any other case the state set above is kept.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts for the form. messages.spa.js gets the cache-invalidation
      /// token, gxdec.js gets a suffix from context.GetBuildNumber, and the form's own script gets
      /// a fixed suffix. The panel and grid-title scripts are registered with an empty suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/numoficialkute.js", "?2021113013503750", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Sets the Enabled state of the row description and row id columns back to their
      /// def-prefixed values and sends each one through AssignProp. The last AssignProp argument is
      /// the negation of bGXsfl_159_Refreshing.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelDescripcion_Enabled = defedtControlTramiteORNivelDescripcion_Enabled;
         // The Enabled value is passed as text, for example 1 formatted with length 5 and 0
         // decimals becomes "1". The internal name comes from init_default_properties.
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_159_Refreshing);
      }

      /// <summary>
      /// Assigns the fixed uppercase internal name of each control, panel, table and grid. Other
      /// methods pass these names to AssignProp, as init_level_properties183 does for two row
      /// columns, so they must be set before those calls. Changing a name changes the identifier
      /// that those calls send.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORFolioPaseCaja_Internalname = "CONTROLTRAMITEORFOLIOPASECAJA";
         cmbControlTramiteORTramiteTipo_Internalname = "CONTROLTRAMITEORTRAMITETIPO";
         imgQuestion_Internalname = "QUESTION";
         // Controls bound to AV variables take a "v" prefix, as in vPREDIOCVECATASTRAL and
         // vIMAGENVAR. Controls bound to A attributes use the bare attribute name.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedquestion_Internalname = "TABLEMERGEDQUESTION";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divControltramiteorprediocvecatastral_cell_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_CELL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioReferencias_Internalname = "CONTROLTRAMITEORPREDIOREFERENCIAS";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         lblLabel1_Internalname = "LABEL1";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPredioFracNombre_Internalname = "CONTROLTRAMITEORPREDIOFRACNOMBRE";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         divUnnamedtable3_Internalname = "UNNAMEDTABLE3";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         divUnnamedtable5_Internalname = "UNNAMEDTABLE5";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // These names belong to the columns of the level grid, and their values are reset by
         // InitializeNonKey4C183 and init_level_properties183.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // Prompt images are named PROMPT_ followed by the number in the name of the attribute
         // they serve: 460, 549 and 7.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_549_Internalname = "PROMPT_549";
         imgprompt_7_Internalname = "PROMPT_7";
         // The level grid's own name is GRIDLEVEL_NIVEL. Its panel uses the separate name
         // DVPANEL_TABLELEAFLEVEL_NIVEL, and its titles component uses
         // GRIDLEVEL_NIVEL_TITLESCATEGORIES.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }
   }
}
