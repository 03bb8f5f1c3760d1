/*
 * Part of a web form handler class that prepares a header record and two nested grids for editing
 * and rendering. The InitAll methods clear a level's key attributes and then call the matching
 * InitializeNonKey method, so a fresh header, secondary business line row or requirement row
 * starts from empty values. define_styles and include_jscripts register the stylesheets and script
 * files the page needs. The init_level_properties methods reapply each grid's default Enabled
 * state. init_default_properties assigns the HTML internal names that AssignAttri and AssignProp
 * calls use to address controls, so it must run before any code that reads those names.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Clears the header's two key attributes, reporting each to the page under its attribute
      /// name, then resets the non-key attributes through InitializeNonKey3B122. The keys are
      /// cleared first so the non-key reset runs against an already blank record.
      /// </summary>
      protected void InitAll3B122( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1125LicenciasFuncionamientoSolicitudIncorporacionId = 0;
         // The numeric key is sent as text: LTrimStr formats it with a width of 16 and 0 decimals
         // and trims the leading padding, so the value 0 is reported as "0".
         AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
         InitializeNonKey3B122( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of a secondary business line row. Unlike the header reset, none
      /// of these values is reported to the page here; only the in-memory attributes change.
      /// </summary>
      protected void InitializeNonKey3B123( )
      {
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = "";
         A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = "";
         // The amount starts at 0, and the two companion fields below are set so all three agree
         // after the reset.
         A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = 0;
         // O1203 is copied from the freshly zeroed A1203 and not set to its own literal, so the
         // two match after the reset whatever A1203 was before.
         O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
         // Z1203 is zeroed as well, so this row's amount holds 0 in every one of its three forms
         // after the reset.
         Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = 0;
      }

      /// <summary>
      /// Resets a secondary business line row completely. The numeric row key is zeroed first, then
      /// InitializeNonKey3B123 clears the description, observations and amount.
      /// </summary>
      protected void InitAll3B123( )
      {
         A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = 0;
         InitializeNonKey3B123( ) ;
      }

      protected void StandaloneModalInsert3B123( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of a requirement row. Only the description is pushed to the
      /// page; the requirement name and its Z copy change only in memory.
      /// </summary>
      protected void InitializeNonKey3B124( )
      {
         A1001RequisitoNombre = "";
         A405RequisitosDescripcion = "";
         // The description is reported under the name "A405RequisitosDescripcion", with false as
         // the second argument, as in the header reset.
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         Z1001RequisitoNombre = "";
      }

      /// <summary>
      /// Resets a requirement row completely. Its key is a string, so it is cleared to "" and not
      /// to 0 as the numeric keys of the other levels are, and then the non-key fields are cleared.
      /// </summary>
      protected void InitAll3B124( )
      {
         A403RequisitosId = "";
         InitializeNonKey3B124( ) ;
      }

      protected void StandaloneModalInsert3B124( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, then adds every
      /// script source listed on the form. For single-page-application requests, output is forced
      /// on while the scripts are added and then returned to its earlier state.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the theme from the context plus ".css", and the cache
         // invalidation token is appended as a query string, so a new token gives the file a new
         // URL.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is recorded before anything can change it, so the code at the end can
         // tell whether it must switch output off again.
         bool outputEnabled = isOutputEnabled( );
         // Output is switched on only for single-page-application requests; for other requests the
         // output state is not touched at all.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The form's script list is indexed from 1, so the loop starts at 1 and runs while the
         // index is at most Count. For example, with Count 3 it adds items 1, 2 and 3; with Count
         // 0 the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry has its trailing spaces removed before it is added, and every entry gets
            // the same fixed query string. The two true arguments differ from the false, true
            // passed in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20212171252183", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only when it was off at the start and the request is a
         // single-page-application request, which is exactly the case in which it was switched on
         // above. In every other case the state is left as found.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the three scripts this form needs. Each uses a different query suffix: the cache
      /// invalidation token for the messages file, the build number from the context for gxdec.js,
      /// and a fixed string for the form's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         // The build number comes from context.GetBuildNumber, called with the constant shown; its
         // result becomes the query string for this file.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("licenciasfuncionamientosolicitudincorporacion.js", "?20212171252185", false, true);
      }

      /// <summary>
      /// Returns the secondary business line key column to its default Enabled value and reports
      /// the new value as the control's "Enabled" property.
      /// </summary>
      protected void init_level_properties123( )
      {
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = defedtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled;
         // The value is sent as a trimmed string with a width of 5 and 0 decimals, so 1 is sent as
         // "1". The last argument is the negation of bGXsfl_509_Refreshing, so it is true only
         // when that flag is false.
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_509_Refreshing);
      }

      /// <summary>
      /// Does the same for the requirements grid: the requirement dropdown takes back its default
      /// Enabled value and reports it under its internal name.
      /// </summary>
      protected void init_level_properties124( )
      {
         dynRequisitosId.Enabled = defdynRequisitosId_Enabled;
         // This call reads bGXsfl_519_Refreshing, not the 509 flag used for the other grid, so
         // each grid's refresh flag affects only its own control.
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_519_Refreshing);
      }

      /// <summary>
      /// Assigns each control its HTML internal name. In every case except those noted below, the
      /// name is the control's field name without its edt, cmb, dyn, lbl, bttBtn or div prefix,
      /// upper-cased. Both init_level_properties methods pass names from here to AssignProp, so
      /// this method must have run before them.
      /// </summary>
      protected void init_default_properties( )
      {
         // Title label and the four record navigation buttons, followed by the select button.
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         // Header key fields, then the header's descriptive fields from this point down.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO";
         edtSIncorporacionPermisoVigenciaDe_Internalname = "SINCORPORACIONPERMISOVIGENCIADE";
         edtSIncorporacionPermisoVigenciaHasta_Internalname = "SINCORPORACIONPERMISOVIGENCIAHASTA";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHANACIMIENTO";
         edtTiposZonasId_Internalname = "TIPOSZONASID";
         edtTiposZonasDescripcion_Internalname = "TIPOSZONASDESCRIPCION";
         edtOficinasFiscalesId_Internalname = "OFICINASFISCALESID";
         edtOficinasFiscalesNombre_Internalname = "OFICINASFISCALESNOMBRE";
         edtTiposEstablecimientosId_Internalname = "TIPOSESTABLECIMIENTOSID";
         edtTiposEstablecimientosDescripcion_Internalname = "TIPOSESTABLECIMIENTOSDESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOREGION";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODISTRITO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOMUNICIPIO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD";
         // This field's name has different capitalization from its neighbours, but the string it
         // is given is upper-case and follows the same pattern as the other establishment fields.
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONOMBRELOCALIDAD";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCODIGOPOSTAL";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMEXTERIOR";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMINTERIOR";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTRELACALLE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO1";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO2";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO3";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOFAX1";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAGINAWEB";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCORREOELECTRONICO";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASID";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMPATENTE";
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMONTOINVERSION";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROEMPLEOSGENERADOS";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROCONTROLBASURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURAMOTIVO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODIASHORARIOAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORAAPERTURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORACIERRE";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODIASFINSEMANAAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORAAPERTURAFINSEMANA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORACIERREFINSEMANA";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOOBSERVACIONES";
         // Three property fields, with internal names that take no long prefix.
         edtPredioId_Internalname = "PREDIOID";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTEBASURA";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTETOTALBASURA";
         edtLicenciasGirosSecundariosImporteTotal_Internalname = "LICENCIASGIROSSECUNDARIOSIMPORTETOTAL";
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMETROSCONSTRUIDOS";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELO";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELOFECHA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIAFECHA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO";
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPROTECCIONCIVIL";
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONANTERIOR";
         edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZOFEDID";
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPRINCIPAL";
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION";
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO";
         // These three internal names keep the shortened forms from their field names, so they do
         // not begin with the full LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION prefix.
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSOID";
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC";
         edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCUSODESTINO";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA";
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMATRIZID";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBREMATRIZ";
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOHABITACION";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONHOLOGRAMA1";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONHOLOGRAMA2";
         // Title label for the secondary business lines section, then the four columns of that
         // grid, whose key column init_level_properties123 addresses.
         lblTitlegirossecundarios_Internalname = "TITLEGIROSSECUNDARIOS";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE";
         // Title label for the requirements section, then its columns. REQUISITOSID is the name
         // the dropdown's Enabled property is reported under in init_level_properties124.
         lblTitlerequisitos_Internalname = "TITLEREQUISITOS";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitoNombre_Internalname = "REQUISITONOMBRE";
         edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOBSERVACIONES";
         // Confirm, cancel and delete buttons, then the main layout table.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // The form itself is named "FORM" through its own Internalname property and not through a
         // separate field.
         Form.Internalname = "FORM";
         // Internal names of the two grid containers: the secondary business lines grid and the
         // grid for the next level down.
         subGridlicenciasfuncionamientosolicitudincorporacion_giros_Internalname = "GRIDLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION_GIROS";
         subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Internalname = "GRIDLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION_LEVEL1ITEM";
      }

   }

}
