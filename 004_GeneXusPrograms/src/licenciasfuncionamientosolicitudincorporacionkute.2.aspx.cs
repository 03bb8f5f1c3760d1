/*
 * Switches a long, fixed list of form controls on the page held by this partial class to a
 * disabled state. A single method does the work in pairs of statements. Each pair stores zero in
 * the control's enable flag (false for the geolocation control), then calls AssignProp with the
 * control's internal name, the property name "Enabled" and the flag as text. Text inputs keep
 * their flags in integer fields of the class, while combo boxes and dynamic lists keep them on the
 * control object itself. The method reads no input and returns nothing; its effect is the changed
 * flags plus the AssignProp calls it makes.
 */
namespace GeneXus.Programs {
   using System.Web.UI;
   using System.Data.SqlTypes;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using System.Security;
   using System.Web.Services.Protocols;
   using System.Web.SessionState;
   using wwpbaseobjects;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Http.Server;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Web;
   using GeneXus.WebControls;
   using GeneXus.Data.NTier.Transactional;
   using GeneXus.WebForms;
   using GeneXus.Metadata;
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GeneXus.Http.GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole result is the flags it leaves at zero or
      /// false and the AssignProp calls it makes. It writes only zero or false, so running it twice
      /// leaves the same state and repeats the same calls with the same values. Any code that sets
      /// one of these flags back to a nonzero value after this method runs decides the final state
      /// of that control.
      /// </summary>
      protected void DisableAttributes3C122( )
      {
         // Each control is handled by a pair: the flag is written first, and the AssignProp call
         // on the next line reads that same flag back. The order matters. With the two lines
         // swapped, the call would send whatever value the flag held before, such as 1, while the
         // field itself ended at 0.
         edtCveFteMT_Enabled = 0;
         // StringUtil.LTrimStr formats the decimal flag to width 5 with 0 decimal places and
         // strips the leading blanks, so the value 0 is sent as "0" rather than a padded string.
         // The first two arguments, the property name and the trailing true are the same on every
         // call in this method, so only the internal name and the value text differ between calls.
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // The flag field and the _Internalname field in each pair must refer to the same control.
         // If a control is renamed, both need to change together, or the flag set on the server
         // and the property sent for the control no longer line up.
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled), 5, 0), true);
         // Combo boxes carry no separate integer field: the enable flag is the Enabled member of
         // the control object, so the statement writes it there and the following call reads it
         // from the same object. The selected value and the item list of the combo are not touched
         // here, only Enabled.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled), 5, 0), true);
         // SIncorporacionPermisoVigenciaDe and SIncorporacionPermisoVigenciaHasta are disabled one
         // after the other with the integer-field pattern. The method makes no comparison between
         // them and changes neither value, so whatever is already entered stays as it was and is
         // only locked against editing.
         edtSIncorporacionPermisoVigenciaDe_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Enabled), 5, 0), true);
         edtSIncorporacionPermisoVigenciaHasta_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Enabled), 5, 0), true);
         // NombreCompleto, RFC and CURP are handled as three independent inputs. Nothing here
         // checks or formats their contents, and each gets its own flag and its own AssignProp
         // call, so disabling one does not depend on the others.
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled), 5, 0), true);
         // Dynamic lists follow the combo pattern, with Enabled stored on the list object. The
         // order of pairs in the method has no effect on the final flags, because each pair writes
         // and reads only its own control, but it does fix the order in which the AssignProp calls
         // are made.
         dynTiposZonasId.Enabled = 0;
         AssignProp("", false, dynTiposZonasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTiposZonasId.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled), 5, 0), true);
         // Anterior, ProteccionCivil, UsoSuelo, ZConcesion and Principal are text inputs with
         // integer flags, so each goes through the numeric-to-text step before being sent; a flag
         // of 0 goes out as "0" for every one of them.
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled), 5, 0), true);
         // The Riesgo combo and the TiposEstablecimientosId list both keep their flag on the
         // control object. Both are left holding whatever option was chosen before the call,
         // because only Enabled is written.
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled), 5, 0), true);
         dynTiposEstablecimientosId.Enabled = 0;
         AssignProp("", false, dynTiposEstablecimientosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTiposEstablecimientosId.Enabled), 5, 0), true);
         // The TieneClaveCatastral, IsMatriz and IsSucursalLicencia combos are disabled back to
         // back. Since only Enabled is written, their current values stay as they are.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled), 5, 0), true);
         // EstablecimientoLocalidad and EstablecimientoColonia are dynamic lists. The
         // NombreLocalidad and ColoniaNombre text inputs are disabled later in the method as
         // separate pairs, so none of these four is left with a nonzero flag.
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled = 0;
         AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled), 5, 0), true);
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled = 0;
         AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled), 5, 0), true);
         // The CodigoPostal, EntreLaCalle, Telefono1 to Telefono3, Fax1, PaginaWEB and
         // CorreoElectronico inputs form a run of text inputs with integer flags. Adding another
         // input of this kind means adding both a flag assignment and its matching AssignProp
         // line, as these do.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled), 5, 0), true);
         // IncUsoDestino uses a shorter name prefix than its neighbours. Its flag and
         // internal-name fields carry that exact spelling, so a search for the long prefix alone
         // will not find this pair.
         edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled), 5, 0), true);
         // The GiroComercialPrincipalId list keeps its flag on the object. Its
         // GiroComercialDescripcion text input is a separate control disabled further down, and
         // both need their own pair to end at 0.
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled = 0;
         AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled), 5, 0), true);
         // ConVentaAlcohol and NivelAlcohol are combos disabled together, followed by NumPatente
         // as a text input. The method applies no rule linking these three, so each is locked
         // regardless of what the others hold.
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled), 5, 0), true);
         // MontoInversion, NumeroEmpleosGenerados and FechaInicioOperacion are plain inputs.
         // Disabling them leaves any number or date already shown unchanged, since no value field
         // is written here.
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled), 5, 0), true);
         // OpcHorario is a combo followed by the six inputs from DiasHorarioAutorizado to
         // HoraCierreFinSemana. Every one of the seven ends at 0 regardless of which option the
         // combo holds, because the method has no branch.
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled), 5, 0), true);
         // EstablecimientoObservaciones is a different control from the Observaciones input
         // disabled later. Each has its own flag and internal name, so each must be handled in its
         // own pair.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled), 5, 0), true);
         // AplicaINAPAM is a combo. The amount inputs that follow (Importe, ImporteBasura,
         // NumeroControlBasura, ImporteTotalBasura) are text inputs, and none of their values is
         // recalculated here; the method locks the figures as they stand.
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled), 5, 0), true);
         // CobrarBasura is a combo and CobrarBasuraMotivo is its neighbouring text input. Both are
         // disabled unconditionally, so the Motivo input is locked whether it holds text or is
         // empty.
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled), 5, 0), true);
         // The Id input is disabled like the rest. The method writes nothing to the identifier
         // value itself, so a key already loaded keeps its value.
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled), 5, 0), true);
         // The Status combo and the FechaBaja and FechaSuspencion inputs are locked in sequence.
         // Their values are neither compared nor cleared, so whatever dates the request holds,
         // empty or not, stay as they are.
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled), 5, 0), true);
         // OficinasFiscalesId and OficinasFiscalesNombre, and likewise CategoriasId and
         // CategoriasDescripcion, come as id-and-text pairs. Each member of a pair has its own
         // flag, so disabling the id does not by itself disable its text.
         edtOficinasFiscalesId_Enabled = 0;
         AssignProp("", false, edtOficinasFiscalesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Enabled), 5, 0), true);
         edtOficinasFiscalesNombre_Enabled = 0;
         AssignProp("", false, edtOficinasFiscalesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled), 5, 0), true);
         // UsoSueloFecha, Fisonomia and FisonomiaFecha are text inputs with integer flags.
         // UsoSueloFecha is separate from the UsoSuelo input disabled near the top, and each keeps
         // its own pair of statements.
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled), 5, 0), true);
         // IncorUsoId and IncorUsoDesc use a shortened prefix. Use the names exactly as spelled
         // when looking for these fields, because C# names are spelling-sensitive and the long
         // form does not match them.
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled), 5, 0), true);
         // Holograma1 and Holograma2 are separate inputs handled one after the other.
         // NivelControl, which follows, is a combo, so its flag lives on the control object rather
         // than in a field.
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled), 5, 0), true);
         // NumeroPersonas and NoHabitacion are text inputs and CobrarLicencia is a combo. Each
         // ends at 0: "0" is sent for the two inputs, and LTrimStr of the combo's Enabled value,
         // also 0, is sent for the combo.
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled), 5, 0), true);
         // LicenciasGirosSecundariosImporteTotal and TiposEstablecimientosDescripcion use prefixes
         // outside the long LicenciasFuncionamientoSolicitudIncorporacion family. They follow the
         // same integer-flag pattern and are locked the same way.
         edtLicenciasGirosSecundariosImporteTotal_Enabled = 0;
         AssignProp("", false, edtLicenciasGirosSecundariosImporteTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasGirosSecundariosImporteTotal_Enabled), 5, 0), true);
         edtTiposEstablecimientosDescripcion_Enabled = 0;
         AssignProp("", false, edtTiposEstablecimientosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosDescripcion_Enabled), 5, 0), true);
         // PredioCveCatastral, PredioId and PredioCalle are locked without regard to the
         // TieneClaveCatastral combo disabled earlier. The method has no branch, so these three
         // end at 0 whatever that combo holds.
         edtPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0), true);
         edtPredioId_Enabled = 0;
         AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         edtPredioCalle_Enabled = 0;
         AssignProp("", false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalle_Enabled), 5, 0), true);
         // NombreMatriz and MatrizId are locked as two independent inputs. With IsMatriz also
         // disabled above, none of the controls named with Matriz in this method remains enabled
         // after the call.
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled), 5, 0), true);
         // Pais, EntidadFederativa, Region, Distrito and Municipio are five text inputs disabled
         // in that order. Each one's AssignProp call sends "0" taken from its own field, never
         // from a shared value.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled), 5, 0), true);
         // This pair's names begin with LicenciasFUncionamiento, with a capital U. C# is
         // case-sensitive, so the flag and internal-name fields must be written with that exact
         // casing, or they name different members.
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled), 5, 0), true);
         // Calle, NumExterior and NumInterior complete the Establecimiento inputs of this kind.
         // Together with the Localidad and Colonia lists near the top, they leave no
         // Establecimiento control named in this method enabled.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled), 5, 0), true);
         // PersonaId is a text input and TipoPersona is a combo. The method does not look at the
         // TipoPersona value, so both are disabled the same way whatever that value is.
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled), 5, 0), true);
         // TiposZonasDescripcion is the last integer-flag input. It pairs with the TiposZonasId
         // list disabled near the top, and as with the other id-and-text pairs, each half needs
         // its own statements.
         edtTiposZonasDescripcion_Enabled = 0;
         AssignProp("", false, edtTiposZonasDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposZonasDescripcion_Enabled), 5, 0), true);
         // The geolocation control is the only one here whose flag is a bool, so it is set to
         // false instead of 0; the cast on false does not change the value.
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled = (bool)(false);
         // StringUtil.BoolToStr replaces LTrimStr because this flag is a bool. The text sent is
         // the library's form for false, which differs from the "0" sent for every other control
         // in this method.
         AssignProp("", false, Licenciasfuncionamientosolicitudincorporaciongeolocation_Internalname, "Enabled", StringUtil.BoolToStr( Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled), true);
      }
   }
}
