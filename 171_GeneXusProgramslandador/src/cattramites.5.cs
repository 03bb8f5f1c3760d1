/*
 * Resets the page's record values and their companion n flags for a main level (routines ending
 * 33174) and a variant sub-level (routines ending 33175), sending each main-level reset to the
 * client through AssignAttri. InitAll33174 and InitAll33175 clear their level's key values first
 * and then delegate to the matching InitializeNonKey routine. StandaloneModalInsert and
 * StandaloneModalInsert33175 copy i-prefixed stored values into the working attributes for insert
 * mode. define_styles and include_jscripts register stylesheets and scripts, and
 * init_default_properties assigns the fixed internal names that property calls such as AssignProp
 * use to address controls.
 */
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Db.GxDmls;
using GeneXus.Excel;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.SmartDevices;
using GeneXus.Utils;
using GeneXus.Xml;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets each non-key main-level attribute to its empty value: "" for strings, 0 for numbers,
      /// false for booleans and DateTime.MinValue for dates. It sends each one to the client and
      /// clears the matching Z-prefixed copies to the same defaults. A7CveFteMT and
      /// A459CatTramitesDUId are not touched here; InitAll33174 clears them before calling this.
      /// </summary>
      protected void InitializeNonKey33174( )
      {
         // A217CveEntidadControl, A467, A707, A941 and A763 have no n flag, so for these only the
         // value and the client copy are reset.
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A927CategoriaTramiteId = 0;
         // Each flagged value follows the same pattern: the flag is set false, the value is sent,
         // and then the flag is recomputed from the value. Here A927 is 0, so 0==0 makes
         // n927CategoriaTramiteId end true.
         n927CategoriaTramiteId = false;
         // Numbers go to the client as text. LTrimStr formats the value with the given length (8)
         // and no decimals, then trims leading spaces, so 0 is sent as "0".
         AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
         n927CategoriaTramiteId = ((0==A927CategoriaTramiteId) ? true : false);
         A763CatTramitesDUCodigoDesc = "";
         AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
         A462CatTramitesDUCodigo = "";
         AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         // The string check trims trailing spaces before IsNullOrEmpty, so a value made only of
         // spaces would count as empty as well. Here the value is "", so the flag ends true.
         n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
         A463CatTramitesDUDescripcionExtendida = "";
         n463CatTramitesDUDescripcionExtendida = false;
         AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
         n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
         A467CatTramitesDUStatus = "";
         AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
         A468CatTramitesDUUltimaVariante = 0;
         n468CatTramitesDUUltimaVariante = false;
         // This attribute uses a 3-digit width, while A1785 below uses 16 and the ID fields use 8.
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         n468CatTramitesDUUltimaVariante = ((0==A468CatTramitesDUUltimaVariante) ? true : false);
         A707CatTramitesDUSugerenciaCatastro = "";
         AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
         A818CatTramitesDUObservaciones = "";
         n818CatTramitesDUObservaciones = false;
         AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
         n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
         A1033CatTramitesDUIsDisponiblePC = false;
         n1033CatTramitesDUIsDisponiblePC = false;
         AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
         // For booleans the flag is true when the value is false. Because A1033 was just set
         // false, n1033 ends true, and A1784 behaves the same below.
         n1033CatTramitesDUIsDisponiblePC = ((false==A1033CatTramitesDUIsDisponiblePC) ? true : false);
         A1784CatTramitesDUIsDisponibleCT = false;
         n1784CatTramitesDUIsDisponibleCT = false;
         AssignAttri("", false, "A1784CatTramitesDUIsDisponibleCT", A1784CatTramitesDUIsDisponibleCT);
         n1784CatTramitesDUIsDisponibleCT = ((false==A1784CatTramitesDUIsDisponibleCT) ? true : false);
         A1785CatTramitesDUAgrupadorCitaID = 0;
         n1785CatTramitesDUAgrupadorCitaID = false;
         AssignAttri("", false, "A1785CatTramitesDUAgrupadorCitaID", StringUtil.LTrimStr( (decimal)(A1785CatTramitesDUAgrupadorCitaID), 16, 0));
         n1785CatTramitesDUAgrupadorCitaID = ((0==A1785CatTramitesDUAgrupadorCitaID) ? true : false);
         A941CategoriaTramiteNombre = "";
         AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
         A1310CatTramitesDUElaboracionFecha = DateTime.MinValue;
         n1310CatTramitesDUElaboracionFecha = false;
         // Dates are sent through the context's local formatter with the "99/99/9999" mask. The
         // following line flags DateTime.MinValue as empty, so n1310 ends true.
         AssignAttri("", false, "A1310CatTramitesDUElaboracionFecha", context.localUtil.Format(A1310CatTramitesDUElaboracionFecha, "99/99/9999"));
         n1310CatTramitesDUElaboracionFecha = ((DateTime.MinValue==A1310CatTramitesDUElaboracionFecha) ? true : false);
         A1311CatTramitesDUModificacionFecha = DateTime.MinValue;
         n1311CatTramitesDUModificacionFecha = false;
         AssignAttri("", false, "A1311CatTramitesDUModificacionFecha", context.localUtil.Format(A1311CatTramitesDUModificacionFecha, "99/99/9999"));
         n1311CatTramitesDUModificacionFecha = ((DateTime.MinValue==A1311CatTramitesDUModificacionFecha) ? true : false);
         A1312CatTramitesDUDocumentosExpedidos = "";
         n1312CatTramitesDUDocumentosExpedidos = false;
         AssignAttri("", false, "A1312CatTramitesDUDocumentosExpedidos", A1312CatTramitesDUDocumentosExpedidos);
         n1312CatTramitesDUDocumentosExpedidos = (String.IsNullOrEmpty(StringUtil.RTrim( A1312CatTramitesDUDocumentosExpedidos)) ? true : false);
         A1313CatTramitesDUCuandoRealizar = "";
         n1313CatTramitesDUCuandoRealizar = false;
         AssignAttri("", false, "A1313CatTramitesDUCuandoRealizar", A1313CatTramitesDUCuandoRealizar);
         n1313CatTramitesDUCuandoRealizar = (String.IsNullOrEmpty(StringUtil.RTrim( A1313CatTramitesDUCuandoRealizar)) ? true : false);
         A1314CatTramitesDUSolicitantes = "";
         n1314CatTramitesDUSolicitantes = false;
         AssignAttri("", false, "A1314CatTramitesDUSolicitantes", A1314CatTramitesDUSolicitantes);
         n1314CatTramitesDUSolicitantes = (String.IsNullOrEmpty(StringUtil.RTrim( A1314CatTramitesDUSolicitantes)) ? true : false);
         A1315CatTramitesDUPasosTramiteEnLinea = "";
         n1315CatTramitesDUPasosTramiteEnLinea = false;
         AssignAttri("", false, "A1315CatTramitesDUPasosTramiteEnLinea", A1315CatTramitesDUPasosTramiteEnLinea);
         n1315CatTramitesDUPasosTramiteEnLinea = (String.IsNullOrEmpty(StringUtil.RTrim( A1315CatTramitesDUPasosTramiteEnLinea)) ? true : false);
         A1316CatTramitesDUInformacionRelevante = "";
         n1316CatTramitesDUInformacionRelevante = false;
         AssignAttri("", false, "A1316CatTramitesDUInformacionRelevante", A1316CatTramitesDUInformacionRelevante);
         n1316CatTramitesDUInformacionRelevante = (String.IsNullOrEmpty(StringUtil.RTrim( A1316CatTramitesDUInformacionRelevante)) ? true : false);
         A1317CatTramitesDUFicta = "";
         n1317CatTramitesDUFicta = false;
         AssignAttri("", false, "A1317CatTramitesDUFicta", A1317CatTramitesDUFicta);
         n1317CatTramitesDUFicta = (String.IsNullOrEmpty(StringUtil.RTrim( A1317CatTramitesDUFicta)) ? true : false);
         A1318CatTramitesDUTiempoRespuesta = "";
         n1318CatTramitesDUTiempoRespuesta = false;
         AssignAttri("", false, "A1318CatTramitesDUTiempoRespuesta", A1318CatTramitesDUTiempoRespuesta);
         n1318CatTramitesDUTiempoRespuesta = (String.IsNullOrEmpty(StringUtil.RTrim( A1318CatTramitesDUTiempoRespuesta)) ? true : false);
         A1319CatTramitesDURequiereInspeccion = "";
         n1319CatTramitesDURequiereInspeccion = false;
         AssignAttri("", false, "A1319CatTramitesDURequiereInspeccion", A1319CatTramitesDURequiereInspeccion);
         n1319CatTramitesDURequiereInspeccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1319CatTramitesDURequiereInspeccion)) ? true : false);
         A1320CatTramitesDUConsideraciones = "";
         n1320CatTramitesDUConsideraciones = false;
         AssignAttri("", false, "A1320CatTramitesDUConsideraciones", A1320CatTramitesDUConsideraciones);
         n1320CatTramitesDUConsideraciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1320CatTramitesDUConsideraciones)) ? true : false);
         A1327CatTramitesDUVigencia = "";
         n1327CatTramitesDUVigencia = false;
         AssignAttri("", false, "A1327CatTramitesDUVigencia", A1327CatTramitesDUVigencia);
         n1327CatTramitesDUVigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1327CatTramitesDUVigencia)) ? true : false);
         A1321CatTramitesDUTitular = "";
         n1321CatTramitesDUTitular = false;
         AssignAttri("", false, "A1321CatTramitesDUTitular", A1321CatTramitesDUTitular);
         n1321CatTramitesDUTitular = (String.IsNullOrEmpty(StringUtil.RTrim( A1321CatTramitesDUTitular)) ? true : false);
         A1322CatTramitesDUTelefono = "";
         n1322CatTramitesDUTelefono = false;
         AssignAttri("", false, "A1322CatTramitesDUTelefono", A1322CatTramitesDUTelefono);
         n1322CatTramitesDUTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1322CatTramitesDUTelefono)) ? true : false);
         A1323CatTramitesDUCorreoElectronico = "";
         n1323CatTramitesDUCorreoElectronico = false;
         AssignAttri("", false, "A1323CatTramitesDUCorreoElectronico", A1323CatTramitesDUCorreoElectronico);
         n1323CatTramitesDUCorreoElectronico = (String.IsNullOrEmpty(StringUtil.RTrim( A1323CatTramitesDUCorreoElectronico)) ? true : false);
         A1324CatTramitesDUDireccion = "";
         n1324CatTramitesDUDireccion = false;
         AssignAttri("", false, "A1324CatTramitesDUDireccion", A1324CatTramitesDUDireccion);
         n1324CatTramitesDUDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1324CatTramitesDUDireccion)) ? true : false);
         A1325CatTramitesDUHorarioAtencion = "";
         n1325CatTramitesDUHorarioAtencion = false;
         AssignAttri("", false, "A1325CatTramitesDUHorarioAtencion", A1325CatTramitesDUHorarioAtencion);
         n1325CatTramitesDUHorarioAtencion = (String.IsNullOrEmpty(StringUtil.RTrim( A1325CatTramitesDUHorarioAtencion)) ? true : false);
         // A762 is reset to 0, but its flag is not recomputed afterwards, so
         // n762CatTramitesDUPantallaID stays false even though the value is 0.
         A762CatTramitesDUPantallaID = 0;
         n762CatTramitesDUPantallaID = false;
         AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
         // O468 is set to the current A468 value, which is 0 at this point. n468 is then set false
         // again and A468 is re-sent, so n468 ends false rather than the true produced by the
         // check above.
         O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         // The Z-prefixed copies are reset to the same defaults as their A values. A763 and A941
         // have no Z copy here, and Z217 and Z927 are cleared at the end.
         Z462CatTramitesDUCodigo = "";
         Z461CatTramitesDUDescripcion = "";
         Z463CatTramitesDUDescripcionExtendida = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z467CatTramitesDUStatus = "";
         Z468CatTramitesDUUltimaVariante = 0;
         Z707CatTramitesDUSugerenciaCatastro = "";
         Z762CatTramitesDUPantallaID = 0;
         Z1033CatTramitesDUIsDisponiblePC = false;
         Z1784CatTramitesDUIsDisponibleCT = false;
         Z1785CatTramitesDUAgrupadorCitaID = 0;
         Z1310CatTramitesDUElaboracionFecha = DateTime.MinValue;
         Z1311CatTramitesDUModificacionFecha = DateTime.MinValue;
         Z1312CatTramitesDUDocumentosExpedidos = "";
         Z1313CatTramitesDUCuandoRealizar = "";
         Z1314CatTramitesDUSolicitantes = "";
         Z1315CatTramitesDUPasosTramiteEnLinea = "";
         Z1316CatTramitesDUInformacionRelevante = "";
         Z1317CatTramitesDUFicta = "";
         Z1318CatTramitesDUTiempoRespuesta = "";
         Z1319CatTramitesDURequiereInspeccion = "";
         Z1320CatTramitesDUConsideraciones = "";
         Z1327CatTramitesDUVigencia = "";
         Z1321CatTramitesDUTitular = "";
         Z1322CatTramitesDUTelefono = "";
         Z1323CatTramitesDUCorreoElectronico = "";
         Z1324CatTramitesDUDireccion = "";
         Z1325CatTramitesDUHorarioAtencion = "";
         Z217CveEntidadControl = "";
         Z927CategoriaTramiteId = 0;
      }

      /// <summary>
      /// Clears both key values of the main level and sends them to the client before resetting
      /// everything else through InitializeNonKey33174. n459 is left false rather than recomputed,
      /// so the 0 key is not flagged.
      /// </summary>
      protected void InitAll33174( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         n459CatTramitesDUId = false;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         InitializeNonKey33174( ) ;
      }

      /// <summary>
      /// In insert mode A762 takes the value held in i762CatTramitesDUPantallaID. The flag is
      /// forced false, so the copied value counts as set even when it is 0.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A762CatTramitesDUPantallaID = i762CatTramitesDUPantallaID;
         n762CatTramitesDUPantallaID = false;
         AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
      }

      /// <summary>
      /// Resets the variant level's two non-key values and their Z copies. Only
      /// A759CatTramitesDUVarianteObligatorioDRO is sent to the client;
      /// A470CatTramitesDUVarianteDescripcion is cleared on the server side only.
      /// </summary>
      protected void InitializeNonKey33175( )
      {
         A470CatTramitesDUVarianteDescripcion = "";
         A759CatTramitesDUVarianteObligatorioDRO = "";
         AssignAttri("", false, "A759CatTramitesDUVarianteObligatorioDRO", A759CatTramitesDUVarianteObligatorioDRO);
         Z470CatTramitesDUVarianteDescripcion = "";
         Z759CatTramitesDUVarianteObligatorioDRO = "";
      }

      /// <summary>
      /// Clears the variant key and its flag without calling AssignAttri, then resets the variant's
      /// non-key values. As with the main level, the key is cleared first and the flag stays false.
      /// </summary>
      protected void InitAll33175( )
      {
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         InitializeNonKey33175( ) ;
      }

      /// <summary>
      /// On a variant insert, the main-level A468 is loaded from i468CatTramitesDUUltimaVariante
      /// with its flag forced false. The result is sent using the same 3-digit width as elsewhere.
      /// </summary>
      protected void StandaloneModalInsert33175( )
      {
         A468CatTramitesDUUltimaVariante = i468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet. The theme file name
      /// is built from context.GetTheme() plus ".css", with the cache-invalidation token as its
      /// query string.
      /// </summary>
      protected void define_styles( )
      {
         bool outputEnabled;
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The embedded component's themes are requested only when the component object exists and
         // its component name string is non-empty. Either check failing skips the call.
         if ( ! ( WebComp_Wcwctramiteanexos == null ) )
         {
            if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
            {
               WebComp_Wcwctramiteanexos.componentthemes();
            }
         }
         // The output state is saved before a single-page-application request forces output on.
         // This lets the form's script sources be written, after which the original state is
         // restored below.
         outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // idxLst runs from 1 to Form.Jscriptsrc.Count inclusive, because items are addressed from
         // 1. An empty list runs no iterations. Each entry is right-trimmed and added with a fixed
         // query suffix.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512104895", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only if it was off on entry and this is a
         // single-page-application request. This mirrors the enableOutput call above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the page's script files. The messages file carries the cache-invalidation token,
      /// gxdec.js carries the build number from GetBuildNumber(144151), the page script carries a
      /// fixed suffix, and the shared history, tab and panel scripts carry an empty query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/cattramites.js", "?2023151210490", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/HistoryManager.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/rsh/json2005.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/rsh/rsh.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/HistoryManagerCreate.js", "", false, true);
         context.AddJavascriptSource("Tab/TabRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the variant ID column's Enabled setting from
      /// defedtCatTramitesDUVarianteID_Enabled and sends it to the client as a 5-digit number. The
      /// last argument is the negation of bGXsfl_174_Refreshing.
      /// </summary>
      protected void init_level_properties175( )
      {
         edtCatTramitesDUVarianteID_Enabled = defedtCatTramitesDUVarianteID_Enabled;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_174_Refreshing);
      }

      /// <summary>
      /// Assigns the fixed uppercase internal names of the page's controls, panels, tabs and
      /// buttons. AssignProp receives these strings to address a control, as
      /// init_level_properties175 does with edtCatTramitesDUVarianteID_Internalname, so changing a
      /// name changes which client control such calls reach.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTabinformaciongeneral_title_Internalname = "TABINFORMACIONGENERAL_TITLE";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         dynCategoriaTramiteId_Internalname = "CATEGORIATRAMITEID";
         cmbCatTramitesDUStatus_Internalname = "CATTRAMITESDUSTATUS";
         chkCatTramitesDUIsDisponibleCT_Internalname = "CATTRAMITESDUISDISPONIBLECT";
         chkCatTramitesDUIsDisponiblePC_Internalname = "CATTRAMITESDUISDISPONIBLEPC";
         dynCatTramitesDUAgrupadorCitaID_Internalname = "CATTRAMITESDUAGRUPADORCITAID";
         divCattramitesduagrupadorcitaid_cell_Internalname = "CATTRAMITESDUAGRUPADORCITAID_CELL";
         edtCatTramitesDUDescripcionExtendida_Internalname = "CATTRAMITESDUDESCRIPCIONEXTENDIDA";
         edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
         edtCatTramitesDUObservaciones_Internalname = "CATTRAMITESDUOBSERVACIONES";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTblinformaciongeneral_Internalname = "TBLINFORMACIONGENERAL";
         lblTabdatosespecificos_title_Internalname = "TABDATOSESPECIFICOS_TITLE";
         edtCatTramitesDUElaboracionFecha_Internalname = "CATTRAMITESDUELABORACIONFECHA";
         edtCatTramitesDUModificacionFecha_Internalname = "CATTRAMITESDUMODIFICACIONFECHA";
         edtCatTramitesDUDocumentosExpedidos_Internalname = "CATTRAMITESDUDOCUMENTOSEXPEDIDOS";
         edtCatTramitesDUCuandoRealizar_Internalname = "CATTRAMITESDUCUANDOREALIZAR";
         edtCatTramitesDUSolicitantes_Internalname = "CATTRAMITESDUSOLICITANTES";
         edtCatTramitesDUPasosTramiteEnLinea_Internalname = "CATTRAMITESDUPASOSTRAMITEENLINEA";
         edtCatTramitesDUInformacionRelevante_Internalname = "CATTRAMITESDUINFORMACIONRELEVANTE";
         cmbCatTramitesDUFicta_Internalname = "CATTRAMITESDUFICTA";
         edtCatTramitesDUTiempoRespuesta_Internalname = "CATTRAMITESDUTIEMPORESPUESTA";
         cmbCatTramitesDURequiereInspeccion_Internalname = "CATTRAMITESDUREQUIEREINSPECCION";
         edtCatTramitesDUConsideraciones_Internalname = "CATTRAMITESDUCONSIDERACIONES";
         edtCatTramitesDUTitular_Internalname = "CATTRAMITESDUTITULAR";
         edtCatTramitesDUTelefono_Internalname = "CATTRAMITESDUTELEFONO";
         edtCatTramitesDUCorreoElectronico_Internalname = "CATTRAMITESDUCORREOELECTRONICO";
         edtCatTramitesDUDireccion_Internalname = "CATTRAMITESDUDIRECCION";
         edtCatTramitesDUHorarioAtencion_Internalname = "CATTRAMITESDUHORARIOATENCION";
         edtCatTramitesDUVigencia_Internalname = "CATTRAMITESDUVIGENCIA";
         divPaneldatosespecificos_Internalname = "PANELDATOSESPECIFICOS";
         Dvpanel_paneldatosespecificos_Internalname = "DVPANEL_PANELDATOSESPECIFICOS";
         divTbldatosespecificos_Internalname = "TBLDATOSESPECIFICOS";
         lblTabanexos_title_Internalname = "TABANEXOS_TITLE";
         divTblanexos_Internalname = "TBLANEXOS";
         Gxuitabspanel_tabstramites_Internalname = "GXUITABSPANEL_TABSTRAMITES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         divTableleaflevel_variante_Internalname = "TABLELEAFLEVEL_VARIANTE";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCatTramitesDUUltimaVariante_Internalname = "CATTRAMITESDUULTIMAVARIANTE";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself and the variant grid also get fixed internal names here, alongside the
         // individual controls.
         Form.Internalname = "FORM";
         subGridlevel_variante_Internalname = "GRIDLEVEL_VARIANTE";
      }
   }
}
