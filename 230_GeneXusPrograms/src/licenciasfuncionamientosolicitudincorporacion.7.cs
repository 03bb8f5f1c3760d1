/*
 * Validates one solicitud incorporacion record of a GeneXus web transaction against its related
 * tables and its own value rules, and refreshes the read-only fields the form takes from those
 * tables. CheckExtendedTable3B122 opens a series of pr_default cursors keyed by A7CveFteMT and the
 * record's reference attributes. It copies each looked-up description into an A-prefixed attribute
 * and sends it to the client through AssignAttri. Every failed check adds a message to GX_msglist,
 * sets the shared AnyError flag to 1 and moves GX_FocusControl to the offending control, but
 * processing goes on, so one call can report several errors. Derived values are recomputed along
 * the way: the Zofed concession folio through a procedure, the secondary giros total from a
 * cursor, and the garbage charge total from price and count.
 */
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Razor;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs every extended-table check in a fixed order with no early return, so a later check
      /// still runs after an earlier one has failed. This method only ever sets AnyError to 1 and
      /// never clears it, so the caller reads AnyError afterwards to know whether any check failed.
      /// Each cursor block follows the same order: execute, read the status, copy the first buffer
      /// row, close. That means at most one of these cursors is open at a time.
      /// </summary>
      protected void CheckExtendedTable3B122( )
      {
         // nIsDirty_122 starts at 0 here and is set to 1 once the reference lookups end, and again
         // in the derived-value branches below, so it is 1 when the method returns.
         nIsDirty_122 = 0;
         // Gx_BScreen is raised to 1 before standaloneModal runs, so that call and the steps after
         // it see the flag already set.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T003B10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
         // A status of 101 is what this method treats as no matching row. Each such case logs a
         // ForeignKeyNotFound message tied to the CVEFTEMT field name.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // For this and the other CveFteMT-keyed lookups, focus moves to the CveFteMT edit
            // control, and AssignAttri sends the new focus name to the client.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The persona's type, RFC, CURP, full name and birth date are copied from the first
         // buffer row. The birth date is sent to the client formatted with the 99/99/9999 picture
         // rather than as a raw date.
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003B10_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
         AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003B10_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
         AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003B10_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
         AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003B10_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
         AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
         A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003B10_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
         AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
         // The cursor is closed before the next lookup opens, which keeps the
         // one-open-cursor-at-a-time order used throughout the method.
         pr_default.close(8);
         /* Using cursor T003B11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // A missing predio is reported only when CveFteMT is non-empty after trailing blanks
            // are trimmed and PredioId is non-zero. For example, PredioId 0 passes with any
            // CveFteMT, and an all-blank CveFteMT passes with any PredioId.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A223PredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The cadastral key and street come from the predio row and are pushed to the client for
         // display only; nothing below validates them.
         A263PredioCveCatastral = T003B11_A263PredioCveCatastral[0];
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A268PredioCalle = T003B11_A268PredioCalle[0];
         AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
         pr_default.close(9);
         /* Using cursor T003B12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // The same blank-CveFteMT or zero-id exemption applies. For example, CategoriasId 0
            // never produces the category message.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Incorporacion Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The category description is copied for display from the first buffer row of cursor 10.
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003B12_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
         AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
         pr_default.close(10);
         /* Using cursor T003B13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Giros Comerciales Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The main giro's description is shown read-only beside the selected id.
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003B13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
         AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
         pr_default.close(11);
         /* Using cursor T003B14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fiscal office name comes from cursor 12 and is refreshed on the client.
         A1229OficinasFiscalesNombre = T003B14_A1229OficinasFiscalesNombre[0];
         AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
         pr_default.close(12);
         /* Using cursor T003B15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The establishment type description comes from cursor 13.
         A1230TiposEstablecimientosDescripcion = T003B15_A1230TiposEstablecimientosDescripcion[0];
         AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
         pr_default.close(13);
         /* Using cursor T003B16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A1134TiposZonasId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The zone type description comes from cursor 14.
         A1228TiposZonasDescripcion = T003B16_A1228TiposZonasDescripcion[0];
         AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
         pr_default.close(14);
         /* Using cursor T003B17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A1138LicenciasFuncionamientoSolicitudIncorUsoId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incor Uso Desc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The uso description is copied from cursor 15 before that cursor is closed.
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003B17_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
         AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
         pr_default.close(15);
         // Once all reference lookups have run, the record is marked dirty before the derived
         // values are recomputed.
         nIsDirty_122 = 1;
         // GXt_char1 holds the out argument. pobtienefolioconcesionzofed receives CveFteMT and
         // ZofedId and returns the concession folio through it, and the folio is then stored in
         // ZConcesion.
         GXt_char1 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char1) ;
         // CveFteMT and ZofedId are re-sent to the client after the call. ZofedId is formatted as
         // a whole number of up to 16 digits with no decimals.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char1;
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         /* Using cursor T003B21 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Here the test is reversed: a found row supplies the total and its null flag. A stored
         // total of 1250.5, for example, is sent as 1250.50 because LTrimStr formats with 2
         // decimals in a width of 14.
         if ( (pr_default.getStatus(18) != 101) )
         {
            A1202LicenciasGirosSecundariosImporteTotal = T003B21_A1202LicenciasGirosSecundariosImporteTotal[0];
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            n1202LicenciasGirosSecundariosImporteTotal = T003B21_n1202LicenciasGirosSecundariosImporteTotal[0];
         }
         else
         {
            // With no row, the total falls back to 0 and its null indicator is set to false, so
            // the client shows 0.00.
            nIsDirty_122 = 1;
            A1202LicenciasGirosSecundariosImporteTotal = 0;
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         pr_default.close(18);
         // Tipo must equal one of the six codes Lic, Per, Sar, Anu, Pro or Apo. An empty value
         // matches none of them and is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Lic") == 0 ) || ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 ) || ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Sar") == 0 ) || ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Anu") == 0 ) || ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Pro") == 0 ) || ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Apo") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de Licencia fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Every date check uses one rule: DateTime.MinValue, the empty date, is accepted, and any
         // other value must fall on or after 1 January 1753. For example, 31 December 1752 fails
         // and 1 January 1753 passes.
         if ( ! ( (DateTime.MinValue==A1153SIncorporacionPermisoVigenciaDe) || ( A1153SIncorporacionPermisoVigenciaDe >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Vigencia de fuera de rango", "OutOfRange", 1, "SINCORPORACIONPERMISOVIGENCIADE");
            AnyError = 1;
            GX_FocusControl = edtSIncorporacionPermisoVigenciaDe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Vigencia hasta is checked on its own with the same floor; nothing here compares it with
         // Vigencia de.
         if ( ! ( (DateTime.MinValue==A1154SIncorporacionPermisoVigenciaHasta) || ( A1154SIncorporacionPermisoVigenciaHasta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Vigencia hasta fuera de rango", "OutOfRange", 1, "SINCORPORACIONPERMISOVIGENCIAHASTA");
            AnyError = 1;
            GX_FocusControl = edtSIncorporacionPermisoVigenciaHasta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Status accepts only A, B or S, with no exemption for a blank value.
         if ( ! ( ( StringUtil.StrCmp(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, "B") == 0 ) || ( StringUtil.StrCmp(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Fecha de alta, baja and suspension each repeat the empty-or-1753 rule, and each failure
         // moves focus to its own edit control.
         if ( ! ( (DateTime.MinValue==A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta) || ( A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja) || ( A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Baja fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion) || ( A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Suspención fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003B18 */
         pr_default.execute(16, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
         // This reference is mandatory, and its failure moves focus to the Pais field rather than
         // to the localidad control.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The locality name is copied for display from the first row of cursor 16.
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003B18_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
         AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
         pr_default.close(16);
         /* Using cursor T003B19 */
         pr_default.execute(17, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A missing colonia produces the same message text and the same Pais focus as a
            // missing locality, so the message alone does not show which level failed.
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003B19_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
         AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
         // The colonia row also supplies the postal code, which is sent as a whole number of up to
         // 5 digits.
         A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003B19_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
         AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
         pr_default.close(17);
         // Nivel de control accepts the integers 0 through 5, with 5 tested in a separate clause.
         // Values such as 6 or -1 are rejected.
         if ( ! ( ( A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == 0 ) || ( A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == 1 ) || ( A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == 2 ) || ( A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == 3 ) || ( A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == 4 ) ) && ! ( A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == 5 ) )
         {
            GX_msglist.addItem("Campo Nivel de Control fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Venta de alcohol accepts S, N or a single space. An empty string is not in that list.
         if ( ! ( ( StringUtil.StrCmp(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, "S") == 0 ) || ( StringUtil.StrCmp(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, "N") == 0 ) ) && ! ( StringUtil.StrCmp(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, " ") == 0 ) )
         {
            GX_msglist.addItem("Campo ¿Venta de Alcohol? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Nivel de alcohol accepts 0, 1 or 2, with 2 tested in a separate clause.
         if ( ! ( ( A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol == 0 ) || ( A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol == 1 ) ) && ! ( A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol == 2 ) )
         {
            GX_msglist.addItem("Campo Nivel de Alcohol fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Fecha de inicio de operacion follows the same empty-or-1753 rule as the other dates.
         if ( ! ( (DateTime.MinValue==A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion) || ( A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Inicio de Operación fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The garbage total depends on the control count. When the count is positive, the total
         // is price times count: a price of 150.00 with a count of 3 gives 450.00.
         if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal( 0 ) )
         {
            nIsDirty_122 = 1;
            // The decimal product is stored without rounding; only the copy sent to the client is
            // formatted to 2 decimals.
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = (decimal)(A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura*A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura);
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
         }
         else if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal( 0 ) )
         {
            nIsDirty_122 = 1;
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
         }
         else
         {
            nIsDirty_122 = 1;
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
         }
         // CobrarBasura must be exactly N or S. A blank value is rejected here, unlike the flags
         // that follow.
         if ( ! ( ( StringUtil.StrCmp(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, "N") == 0 ) || ( StringUtil.StrCmp(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Cobrar basura fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // CobrarLicencia accepts N or S, or a value that is empty once trailing blanks are
         // trimmed. For example, two spaces pass and X fails.
         if ( ! ( ( StringUtil.StrCmp(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, "N") == 0 ) || ( StringUtil.StrCmp(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, "S") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia)) ) )
         {
            GX_msglist.addItem("Campo Cobrar licencia fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The uso de suelo and fisonomia dates use the empty-or-1753 rule, each with its own
         // focus control.
         if ( ! ( (DateTime.MinValue==A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha) || ( A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha para Uso de Suelo fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELOFECHA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha) || ( A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de fisonomía fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIAFECHA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // TieneClaveCatastral accepts N, S or blank under the same trimmed-empty allowance as
         // CobrarLicencia.
         if ( ! ( ( StringUtil.StrCmp(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, "N") == 0 ) || ( StringUtil.StrCmp(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, "S") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral)) ) )
         {
            GX_msglist.addItem("Campo ¿Tiene Clave Catastral? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Riesgo accepts B, A or M. Blank values pass both through the explicit empty-string case
         // and through the trimmed-empty test.
         if ( ! ( ( StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "B") == 0 ) || ( StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "A") == 0 ) || ( StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "M") == 0 ) || ( StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo)) ) )
         {
            GX_msglist.addItem("Campo Riesgo fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // OpcHorario and IsMatriz each accept N, S or blank, with the same trimmed-empty
         // allowance.
         if ( ! ( ( StringUtil.StrCmp(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, "N") == 0 ) || ( StringUtil.StrCmp(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, "S") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario)) ) )
         {
            GX_msglist.addItem("Campo Horario Opcional fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "N") == 0 ) || ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "S") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) ) )
         {
            GX_msglist.addItem("Campo ¿Es Matriz? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // IsSucursalLicencia uses the codes L or S rather than N or S; blank is still allowed.
         // This is the last check, so AnyError now reflects the whole run.
         if ( ! ( ( StringUtil.StrCmp(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, "L") == 0 ) || ( StringUtil.StrCmp(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, "S") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia)) ) )
         {
            GX_msglist.addItem("Campo Tipo de Licencia (No Matriz) fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
	}
}
