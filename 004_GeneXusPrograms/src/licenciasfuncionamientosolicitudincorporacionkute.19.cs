/*
 * Part of a web form class that resets, defaults, styles and names the controls for a main record
 * and a nested grid of rows. The 3C122 methods act on the header record and the 3C123 methods on
 * one grid row; each InitAll method clears the key fields first and then calls the matching
 * InitializeNonKey method. StandaloneModalInsert copies the i-prefixed values into the live
 * A-prefixed attributes and sends each one to the client through AssignAttri. define_styles and
 * include_jscripts register the page's stylesheets and scripts. init_default_properties sets the
 * internal names that AssignProp calls use to address controls, so it has to run before any method
 * that reads those names, such as init_level_properties123.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
using GeneXus.IO;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Razor;
using GxEncryptionKey = GeneXus.Cryptography.GxEncryptionKey;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the two key attributes and sends each new value to the client before the remaining
      /// header attributes are reset. The numeric key is sent as text through StringUtil.LTrimStr
      /// with 16 digits and 0 decimals, so a key of 0 goes out as the text 0.
      /// </summary>
      protected void InitAll3C122( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1125LicenciasFuncionamientoSolicitudIncorporacionId = 0;
         AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
         // The key fields are cleared first, then InitializeNonKey3C122 resets the rest of the
         // header attributes.
         InitializeNonKey3C122( ) ;
      }

      /// <summary>
      /// Fills the header attributes used for a new record from their i-prefixed counterparts. Each
      /// value is sent to the client right after it is set, so the page shows the same value the
      /// server holds.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = i1151LicenciasFuncionamientoSolicitudIncorporacionUsuario;
         AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
         A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = i1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
         // Dates are sent as text through context.localUtil.Format with the picture 99/99/9999,
         // which gives two digits, two digits and four digits separated by slashes.
         AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
         A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = i1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl;
         // The value is sent with width 2 and no decimals, so a value of 5 becomes the text 5.
         AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
         A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = i1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion;
         AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = i1152LicenciasFuncionamientoSolicitudIncorporacionTipo;
         AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = i1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz;
         // The companion flag n1218 is set to false together with the new IsMatriz value. No other
         // field copied in this method has such a flag set here.
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
      }

      /// <summary>
      /// Resets the three non-key attributes of one secondary grid row. The amount is held in three
      /// copies, A, O and Z. A is zeroed, O is then set from A, and Z is set to 0, so all three
      /// start equal at zero and a new row shows no difference between its current amount and the
      /// other two copies.
      /// </summary>
      protected void InitializeNonKey3C123( )
      {
         // The text fields become empty strings rather than null.
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = "";
         A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = "";
         A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = 0;
         // This line has to follow the zeroing of A1203 above. If it ran first, O would keep the
         // previous row's amount.
         O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
         Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = 0;
      }

      /// <summary>
      /// Gives a blank grid row: the row key is set to 0 first, then InitializeNonKey3C123 clears
      /// the description, the observations and the amount.
      /// </summary>
      protected void InitAll3C123( )
      {
         A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = 0;
         InitializeNonKey3C123( ) ;
      }

      /// <summary>
      /// The body is empty, so grid rows get no insert-time defaults here, unlike the header in
      /// StandaloneModalInsert.
      /// </summary>
      protected void StandaloneModalInsert3C123( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet and every script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The theme file name is the current theme name plus .css. The cache invalidation token
         // is added as the query string, so the URL changes whenever the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before output is forced on for SPA requests, so the
         // registrations below are made with output enabled and the state can be switched back
         // afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index. With a Count of 2, idxLst takes the
         // values 1 and 2 and the loop stops at 3. With a Count of 0, the body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before use and gets the same fixed version suffix that
            // include_jscripts gives the form's own script.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512113694", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only when it was off before and the request is a SPA request,
         // which mirrors the enableOutput call above. Non-SPA requests never have their output
         // state changed here.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest() )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the page's client scripts in a fixed order: the messages file, gxdec, the form's own
      /// script, then the bootstrap panel scripts and the geolocation map scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages script uses the same cache invalidation token as the theme stylesheet.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // gxdec.js takes its version suffix from context.GetBuildNumber called with 144151.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         // The form script shares its fixed version suffix with the Jscriptsrc entries added in
         // define_styles.
         context.AddJavascriptSource("licenciasfuncionamientosolicitudincorporacionkute.js", "?20231512113694", false, true);
         // The library scripts from here down pass an empty suffix, so their URLs carry no version
         // query.
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/mapsproviders.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/wellknown.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/Gxmap.js", "", false, true);
      }

      /// <summary>
      /// Returns the Enabled state of the grid's id column to its default value and sends it to the
      /// client with width 5. The last AssignProp argument is the negation of
      /// bGXsfl_298_Refreshing, so it is false while that refresh flag is set. The control is
      /// addressed by the name that init_default_properties assigns, so calling this method first
      /// would pass whatever the name field held before.
      /// </summary>
      protected void init_level_properties123( )
      {
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = defedtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
      }

      /// <summary>
      /// Maps each control field to the name it carries on the page. AssignProp calls, such as the
      /// one in init_level_properties123, pass these strings, so a name changed here must match
      /// every place that addresses the same control.
      /// </summary>
      protected void init_default_properties( )
      {
         // In most entries the name is the field name in uppercase, without its short prefix and
         // the _Internalname suffix. For example, edtCveFteMT becomes CVEFTEMT.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO";
         edtSIncorporacionPermisoVigenciaDe_Internalname = "SINCORPORACIONPERMISOVIGENCIADE";
         // Layout cells get their own names with a _CELL suffix, separate from the input each one
         // holds.
         divSincorporacionpermisovigenciade_cell_Internalname = "SINCORPORACIONPERMISOVIGENCIADE_CELL";
         edtSIncorporacionPermisoVigenciaHasta_Internalname = "SINCORPORACIONPERMISOVIGENCIAHASTA";
         divSincorporacionpermisovigenciahasta_cell_Internalname = "SINCORPORACIONPERMISOVIGENCIAHASTA_CELL";
         divEncabezado_Internalname = "ENCABEZADO";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP";
         dynTiposZonasId_Internalname = "TIPOSZONASID";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMETROSCONSTRUIDOS";
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONANTERIOR";
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPROTECCIONCIVIL";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELO";
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION";
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPRINCIPAL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO";
         // Container tables and groups are named in the same way as the inputs, so they can be
         // addressed from the server as well.
         divTablafiscales_Internalname = "TABLAFISCALES";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         dynTiposEstablecimientosId_Internalname = "TIPOSESTABLECIMIENTOSID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCODIGOPOSTAL";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTRELACALLE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO1";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO2";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO3";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOFAX1";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAGINAWEB";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCORREOELECTRONICO";
         edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCUSODESTINO";
         divTablaestablecimiento_Internalname = "TABLAESTABLECIMIENTO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMPATENTE";
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMONTOINVERSION";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROEMPLEOSGENERADOS";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION";
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODIASHORARIOAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORAAPERTURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORACIERRE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODIASFINSEMANAAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORAAPERTURAFINSEMANA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORACIERREFINSEMANA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOOBSERVACIONES";
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONAPLICAINAPAM";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE";
         divTablaultimo_Internalname = "TABLAULTIMO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTEBASURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROCONTROLBASURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTETOTALBASURA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURAMOTIVO";
         tblTablaestablecimiento2_Internalname = "TABLAESTABLECIMIENTO2";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION";
         imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATIONIMAGE";
         tblLicenciasfuncionamientosolicitudincorporaciongeolocationtable_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATIONTABLE";
         tblTablaubicaciongeo_Internalname = "TABLAUBICACIONGEO";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOBSERVACIONES";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Here the prefix stays in the name: Dvpanel_tableattributes becomes
         // DVPANEL_TABLEATTRIBUTES.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // The four grid-row controls follow. The id name set here is the one
         // init_level_properties123 passes to AssignProp.
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES";
         divTableleaflevel_girossecundarios_Internalname = "TABLELEAFLEVEL_GIROSSECUNDARIOS";
         // The two buttons are named BTNTRN_ENTER and BTNTRN_CANCEL.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION";
         edtOficinasFiscalesId_Internalname = "OFICINASFISCALESID";
         edtOficinasFiscalesNombre_Internalname = "OFICINASFISCALESNOMBRE";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASID";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELOFECHA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIAFECHA";
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSOID";
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONHOLOGRAMA1";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONHOLOGRAMA2";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROPERSONAS";
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOHABITACION";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA";
         edtLicenciasGirosSecundariosImporteTotal_Internalname = "LICENCIASGIROSSECUNDARIOSIMPORTETOTAL";
         edtTiposEstablecimientosDescripcion_Internalname = "TIPOSESTABLECIMIENTOSDESCRIPCION";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBREMATRIZ";
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMATRIZID";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOREGION";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODISTRITO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOMUNICIPIO";
         // The field name spells FUncionamiento with a capital U, but the page name is all
         // uppercase, so it still follows the same pattern as its neighbours.
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONOMBRELOCALIDAD";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMEXTERIOR";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMINTERIOR";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA";
         edtTiposZonasDescripcion_Internalname = "TIPOSZONASDESCRIPCION";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // The prompt image keeps its number and drops the img prefix, so imgprompt_223 becomes
         // PROMPT_223.
         imgprompt_223_Internalname = "PROMPT_223";
         // The grid keeps the part of its field name after the sub prefix, in uppercase.
         subGridlevel_girossecundarios_Internalname = "GRIDLEVEL_GIROSSECUNDARIOS";
      }
   }
}
