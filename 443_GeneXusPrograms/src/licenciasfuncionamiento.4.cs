/*
 * Turns the posted state of a licence edit form back into attribute values at startup, and
 * otherwise picks the screen mode. On a POST it first restores the Z-prefixed saved values, the
 * flags, the mode and three row counters from hidden fields, then reads every visible control into
 * its A-prefixed attribute, range-checking most numbers and validating most dates. A rejected
 * value queues a message, sets AnyError and wbErr, moves the focus, stores 0 or DateTime.MinValue
 * instead, and reading carries on with the next field. Each new value is passed to AssignAttri
 * with its attribute name and text form, and standaloneNotModal runs once all fields are read. On
 * any other request it runs standaloneNotModal first, then loads a record for display from two URL
 * parameters when the first parameter is "viewer", or switches to insert mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When this method returns after a POST, each attribute it reads holds either the parsed
      /// input or a reset value (0, or DateTime.MinValue for dates), never the rejected text. The
      /// next step therefore always sees every one of these attributes assigned, whatever came in.
      /// standaloneNotModal runs in both branches, but at opposite ends: after all reading on POST,
      /// and before the mode is chosen otherwise.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start flag is set and assign_properties_default runs before any field is read, so
         // anything the defaults set is already in place when the reads below replace the
         // attribute values they cover.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A StrCmp result of 0 selects the postback branch, the only one that reads form fields.
         // Any other request method reads nothing from the form and only settles the mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Numeric saved values are parsed with CToN, with '.' and ',' given as the separator
            // characters, and cast straight to the field type with no range check, unlike the
            // visible fields below. An explicit decimal-to-integer cast drops the fraction, so a
            // posted 12.7 becomes 12.
            Z1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1377LicenciasFuncionamientoId"), ".", ","));
            // Folio is held as an int here and in its visible counterpart below, which accepts at
            // most eight digits.
            Z1395LicenciasFuncionamientoFolio = (int)(context.localUtil.CToN( cgiGet( "Z1395LicenciasFuncionamientoFolio"), ".", ","));
            Z1396LicenciasFuncionamientoAltaUsuario = cgiGet( "Z1396LicenciasFuncionamientoAltaUsuario");
            Z1397LicenciasFuncionamientoTipo = cgiGet( "Z1397LicenciasFuncionamientoTipo");
            // Saved dates go through CToD with a second argument of 0, while the visible date
            // fields further down use 2. No saved date is checked with VCDate.
            Z1398PermisoVigenciaDe = context.localUtil.CToD( cgiGet( "Z1398PermisoVigenciaDe"), 0);
            Z1399PermisoVigenciaHasta = context.localUtil.CToD( cgiGet( "Z1399PermisoVigenciaHasta"), 0);
            Z1391LicenciasFuncionamientoStatus = cgiGet( "Z1391LicenciasFuncionamientoStatus");
            Z1400LicenciasFuncionamientoFechaAlta = context.localUtil.CToD( cgiGet( "Z1400LicenciasFuncionamientoFechaAlta"), 0);
            Z1401LicenciasFuncionamientoFechaBaja = context.localUtil.CToD( cgiGet( "Z1401LicenciasFuncionamientoFechaBaja"), 0);
            Z1402LicenciasFuncionamientoFechaSuspencion = context.localUtil.CToD( cgiGet( "Z1402LicenciasFuncionamientoFechaSuspencion"), 0);
            Z1393LicenciasFuncionamientoNombreComercial = cgiGet( "Z1393LicenciasFuncionamientoNombreComercial");
            Z1394LicenciasFuncionamientoEstablecimientoCalle = cgiGet( "Z1394LicenciasFuncionamientoEstablecimientoCalle");
            Z1422LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( "Z1422LicenciasFuncionamientoEstablecimientoNumExterior");
            Z1423LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( "Z1423LicenciasFuncionamientoEstablecimientoNumInterior");
            Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( "Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles");
            Z1426LicenciasFuncionamientoEstablecimientoTelefono1 = cgiGet( "Z1426LicenciasFuncionamientoEstablecimientoTelefono1");
            Z1427LicenciasFuncionamientoEstablecimientoTelefono2 = cgiGet( "Z1427LicenciasFuncionamientoEstablecimientoTelefono2");
            Z1428LicenciasFuncionamientoEstablecimientoTelefono3 = cgiGet( "Z1428LicenciasFuncionamientoEstablecimientoTelefono3");
            Z1429LicenciasFuncionamientoEstablecimientoFax1 = cgiGet( "Z1429LicenciasFuncionamientoEstablecimientoFax1");
            Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB = cgiGet( "Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB");
            Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = cgiGet( "Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico");
            // Saved short values, such as this level, are cast from the CToN result in the same
            // way as the long and int ones, with the fraction dropped.
            Z1434LicenciasFuncionamientoEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( "Z1434LicenciasFuncionamientoEstablecimientoNivelControl"), ".", ","));
            Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cgiGet( "Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol");
            Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( "Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol"), ".", ","));
            Z1437LicenciasFuncionamientoEstablecimientoNumPatente = cgiGet( "Z1437LicenciasFuncionamientoEstablecimientoNumPatente");
            // MontoInversion is kept as the decimal that CToN returns, with no cast, so the cents
            // survive: a saved 1500.75 stays 1500.75. The same holds for the saved control number,
            // the two debt amounts and the built area.
            Z1438LicenciasFuncionamientoMontoInversion = context.localUtil.CToN( cgiGet( "Z1438LicenciasFuncionamientoMontoInversion"), ".", ",");
            Z1439LicenciasFuncionamientoNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( "Z1439LicenciasFuncionamientoNumeroEmpleosGenerados"), ".", ","));
            Z1440LicenciasFuncionamientoFechaInicioOperacion = context.localUtil.CToD( cgiGet( "Z1440LicenciasFuncionamientoFechaInicioOperacion"), 0);
            Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = cgiGet( "Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado");
            Z1442LicenciasFuncionamientoNumeroControlBasura = context.localUtil.CToN( cgiGet( "Z1442LicenciasFuncionamientoNumeroControlBasura"), ".", ",");
            Z1443LicenciasFuncionamientoCobrarBasura = cgiGet( "Z1443LicenciasFuncionamientoCobrarBasura");
            Z1444LicenciasFuncionamientoCobrarBasuraMotivo = cgiGet( "Z1444LicenciasFuncionamientoCobrarBasuraMotivo");
            Z1445LicenciasFuncionamientoCobrarLicencia = cgiGet( "Z1445LicenciasFuncionamientoCobrarLicencia");
            Z1446LicenciasFuncionamientoCobrarLicenciaMotivo = cgiGet( "Z1446LicenciasFuncionamientoCobrarLicenciaMotivo");
            Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = cgiGet( "Z1447LicenciasFuncionamientoEstablecimientoHoraApertura");
            Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = cgiGet( "Z1448LicenciasFuncionamientoEstablecimientoHoraCierre");
            Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = cgiGet( "Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado");
            Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = cgiGet( "Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana");
            Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = cgiGet( "Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana");
            // The last paid year and period are saved as shorts, which matches the 0 to 9999 and 0
            // to 99 ranges enforced on their visible fields.
            Z1452LicenciasFuncionamientoUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( "Z1452LicenciasFuncionamientoUltimoEjercicioPagado"), ".", ","));
            Z1453LicenciasFuncionamientoUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( "Z1453LicenciasFuncionamientoUltimoPeriodoPagado"), ".", ","));
            Z1454LicenciasFuncionamientoAdeudoLicenciaImporte = context.localUtil.CToN( cgiGet( "Z1454LicenciasFuncionamientoAdeudoLicenciaImporte"), ".", ",");
            Z1455LicenciasFuncionamientoAdeudoBasuraImporte = context.localUtil.CToN( cgiGet( "Z1455LicenciasFuncionamientoAdeudoBasuraImporte"), ".", ",");
            Z1456LicenciasFuncionamientoMetrosConstruidos = context.localUtil.CToN( cgiGet( "Z1456LicenciasFuncionamientoMetrosConstruidos"), ".", ",");
            Z1457LicenciasFuncionamientoUsoSueldo = cgiGet( "Z1457LicenciasFuncionamientoUsoSueldo");
            Z1459LicenciasFuncionamientoCodigoQR = cgiGet( "Z1459LicenciasFuncionamientoCodigoQR");
            Z1460LicenciasFuncionamientoZofedId = (long)(context.localUtil.CToN( cgiGet( "Z1460LicenciasFuncionamientoZofedId"), ".", ","));
            Z1461LicenciasFuncionamientoAnterior = cgiGet( "Z1461LicenciasFuncionamientoAnterior");
            Z1462LicenciasFuncionamientoProteccionCivil = cgiGet( "Z1462LicenciasFuncionamientoProteccionCivil");
            // The saved foreign keys from here down are parsed like the other numeric saved
            // values, as int or long with no range check.
            Z1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z1385LicenciasFuncionamientoPersonaId"), ".", ","));
            Z223PredioId = (long)(context.localUtil.CToN( cgiGet( "Z223PredioId"), ".", ","));
            Z1387LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( "Z1387LicenciasFuncionamientoCategoriasId"), ".", ","));
            Z1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( "Z1386LicenciasFuncionamientoGiroComercialPrincipalId"), ".", ","));
            Z1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( "Z1137OficinasFiscalesId"), ".", ","));
            Z1133TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( "Z1133TiposEstablecimientosId"), ".", ","));
            Z1134TiposZonasId = (int)(context.localUtil.CToN( cgiGet( "Z1134TiposZonasId"), ".", ","));
            Z1378LicenciasFuncionamientoEstablecimientoPais = cgiGet( "Z1378LicenciasFuncionamientoEstablecimientoPais");
            Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( "Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa");
            Z1380LicenciasFuncionamientoEstablecimientoRegion = cgiGet( "Z1380LicenciasFuncionamientoEstablecimientoRegion");
            Z1381LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( "Z1381LicenciasFuncionamientoEstablecimientoDistrito");
            Z1382LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( "Z1382LicenciasFuncionamientoEstablecimientoMunicipio");
            Z1383LicenciasFuncionamientoEstablecimientoLocalidad = cgiGet( "Z1383LicenciasFuncionamientoEstablecimientoLocalidad");
            Z1384LicenciasFuncionamientoEstablecimientoColonia = cgiGet( "Z1384LicenciasFuncionamientoEstablecimientoColonia");
            // IsConfirmed and IsModified arrive as numeric text and are held as shorts. Anything
            // after the decimal point is dropped by the cast.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // In the POST branch, this posted Mode value is the only place Gx_mode is set in this
            // method. Only the non-POST branch assigns DSP or INS directly.
            Gx_mode = cgiGet( "Mode");
            // The three row counters are read as ints in the same way as the other hidden numbers,
            // before any visible field.
            nRC_GXsfl_489 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_489"), ".", ","));
            nRC_GXsfl_501 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_501"), ".", ","));
            nRC_GXsfl_510 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_510"), ".", ","));
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // CveFteMT is upper-cased before it is stored, so a posted abc is held and passed on
            // as ABC. Upper is applied only to the fields that show it below; the others keep the
            // posted case.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Accepts 0 through 9999999999999999 (sixteen nines), matching the 16-digit width used
            // when the value is passed on. That bound is far below long.MaxValue (about 9.22e18),
            // so the cast in the else branch stays in range. The same text is parsed by CToN once
            // for each comparison and again when it is stored.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               // GXM_badnum is fetched through GetMessage and queued against the upper-case field
               // name. Reading does not stop, so several bad fields each add their own message in
               // one request.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
               // In this method AnyError and wbErr are only ever set, never cleared, so one
               // failure anywhere leaves both set for the rest of the method.
               AnyError = 1;
               // Each failure overwrites GX_FocusControl, so with two bad fields the focus ends on
               // the later one in reading order: a bad Id and a bad Folio leave the focus on
               // Folio.
               GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected entry is replaced by 0 rather than kept, and that 0 is what
               // AssignAttri receives. An input of -5 therefore ends as 0 with an error queued.
               A1377LicenciasFuncionamientoId = 0;
               // n1377LicenciasFuncionamientoId is set to false on both branches and again in the
               // viewer path. Of the attributes read in this method, only this one has such a
               // flag.
               n1377LicenciasFuncionamientoId = false;
               // LTrimStr with length 16 and 0 decimals turns the value into trimmed text, so 42
               // is passed on as "42".
               AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            }
            else
            {
               // This is the third parse of the same text; the check above keeps the result within
               // long.
               A1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
               n1377LicenciasFuncionamientoId = false;
               AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            }
            // Folio accepts 0 through 99999999 (eight digits), well inside int's range of
            // 2147483647, so the later cast cannot leave it. A ninth digit, as in 123456789, is
            // rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOFOLIO");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoFolio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Unlike the Id, Folio has no companion flag, so the reset only zeroes the value.
               A1395LicenciasFuncionamientoFolio = 0;
               AssignAttri("", false, "A1395LicenciasFuncionamientoFolio", StringUtil.LTrimStr( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0));
            }
            else
            {
               // A fractional entry such as 15.9 passes the range check and is stored as 15 by the
               // cast.
               A1395LicenciasFuncionamientoFolio = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ","));
               AssignAttri("", false, "A1395LicenciasFuncionamientoFolio", StringUtil.LTrimStr( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0));
            }
            // The user who registered the record is read from the posted control and upper-cased,
            // like CveFteMT.
            A1396LicenciasFuncionamientoAltaUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoAltaUsuario_Internalname));
            AssignAttri("", false, "A1396LicenciasFuncionamientoAltaUsuario", A1396LicenciasFuncionamientoAltaUsuario);
            // The combo's Name and CurrentValue are set from the same posted key before the
            // attribute, so the control and A1397LicenciasFuncionamientoTipo carry the same text.
            // The value is not compared with the combo's list here.
            cmbLicenciasFuncionamientoTipo.Name = cmbLicenciasFuncionamientoTipo_Internalname;
            cmbLicenciasFuncionamientoTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipo_Internalname);
            A1397LicenciasFuncionamientoTipo = cgiGet( cmbLicenciasFuncionamientoTipo_Internalname);
            AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", A1397LicenciasFuncionamientoTipo);
            // A VCDate result of 0 is treated as a bad date. The attribute is then set to
            // DateTime.MinValue rather than left with its previous value.
            if ( context.localUtil.VCDate( cgiGet( edtPermisoVigenciaDe_Internalname), 2) == 0 )
            {
               // GXM_faildate takes the field label as its argument, so the queued message names
               // that field, with the upper-case field name as its target.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia de"}), 1, "PERMISOVIGENCIADE");
               AnyError = 1;
               GX_FocusControl = edtPermisoVigenciaDe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue stands in for the rejected date so the attribute is never left
               // holding unparsed text.
               A1398PermisoVigenciaDe = DateTime.MinValue;
               // Even the reset value is formatted with the "99/99/9999" picture before it is
               // passed on, so both branches hand AssignAttri the same kind of text.
               AssignAttri("", false, "A1398PermisoVigenciaDe", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"));
            }
            else
            {
               // Only text that passed VCDate is parsed, and CToD uses the same second argument 2
               // as the check.
               A1398PermisoVigenciaDe = context.localUtil.CToD( cgiGet( edtPermisoVigenciaDe_Internalname), 2);
               AssignAttri("", false, "A1398PermisoVigenciaDe", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"));
            }
            // The end date is validated on its own in the same way; no step here compares it with
            // the start date read just above.
            if ( context.localUtil.VCDate( cgiGet( edtPermisoVigenciaHasta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia hasta"}), 1, "PERMISOVIGENCIAHASTA");
               AnyError = 1;
               GX_FocusControl = edtPermisoVigenciaHasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1399PermisoVigenciaHasta = DateTime.MinValue;
               AssignAttri("", false, "A1399PermisoVigenciaHasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"));
            }
            else
            {
               A1399PermisoVigenciaHasta = context.localUtil.CToD( cgiGet( edtPermisoVigenciaHasta_Internalname), 2);
               AssignAttri("", false, "A1399PermisoVigenciaHasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"));
            }
            // Status is a combo read like Tipo: the control's current value and the attribute are
            // both set from the one posted key.
            cmbLicenciasFuncionamientoStatus.Name = cmbLicenciasFuncionamientoStatus_Internalname;
            cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
            A1391LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            // The registration date follows the same check-then-parse pattern, with
            // DateTime.MinValue stored on failure.
            if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoFechaAlta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "LICENCIASFUNCIONAMIENTOFECHAALTA");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoFechaAlta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
               AssignAttri("", false, "A1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
            }
            else
            {
               A1400LicenciasFuncionamientoFechaAlta = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoFechaAlta_Internalname), 2);
               AssignAttri("", false, "A1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
            }
            // The cancellation date is validated the same way. An entry that fails VCDate still
            // sets AnyError even if the date is not needed for the record's status.
            if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoFechaBaja_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de baja"}), 1, "LICENCIASFUNCIONAMIENTOFECHABAJA");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoFechaBaja_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1401LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
               AssignAttri("", false, "A1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
            }
            else
            {
               A1401LicenciasFuncionamientoFechaBaja = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoFechaBaja_Internalname), 2);
               AssignAttri("", false, "A1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
            }
            // The suspension date is the fifth date in a row handled with the same pattern and
            // failure reset.
            if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoFechaSuspencion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de suspención"}), 1, "LICENCIASFUNCIONAMIENTOFECHASUSPENCION");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoFechaSuspencion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1402LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
               AssignAttri("", false, "A1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
            }
            else
            {
               A1402LicenciasFuncionamientoFechaSuspencion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoFechaSuspencion_Internalname), 2);
               AssignAttri("", false, "A1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
            }
            // The person key accepts 0 through 99999999 like Folio, and the same eight-digit width
            // is used when it is passed on.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoPersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1385LicenciasFuncionamientoPersonaId = 0;
               AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            }
            else
            {
               A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            }
            // The person type is a combo with text values, stored as posted.
            cmbLicenciasFuncionamientoTipoPersona.Name = cmbLicenciasFuncionamientoTipoPersona_Internalname;
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
            A1403LicenciasFuncionamientoTipoPersona = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
            // RFC is upper-cased; the CURP read next is stored exactly as posted, in the case the
            // user typed.
            A1404LicenciasFuncionamientoRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoRFC_Internalname));
            AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
            A1405LicenciasFuncionamientoCURP = cgiGet( edtLicenciasFuncionamientoCURP_Internalname);
            AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
            // The full name and trade name are both upper-cased before they are stored.
            A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            // Unlike the dates above, the birth date goes straight to CToD with no VCDate check,
            // so it never queues a date message or sets AnyError; whatever CToD returns for the
            // posted text is stored.
            A1406LicenciasFuncionamientoFechaNacimiento = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoFechaNacimiento_Internalname), 2);
            AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
            // Of the fiscal-address fields, Region, Localidad, Colonia, ColoniaNombre, Calle and
            // DireccionCompleta are upper-cased. Pais, EntidadFederativa, Distrito, Municipio and
            // the two street numbers are stored as posted.
            A1407LicenciasFuncionamientoDomFiscalPais = cgiGet( edtLicenciasFuncionamientoDomFiscalPais_Internalname);
            AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
            A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = cgiGet( edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Internalname);
            AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
            A1409LicenciasFuncionamientoDomFiscalRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoDomFiscalRegion_Internalname));
            AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
            A1410LicenciasFuncionamientoDomFiscalDistrito = cgiGet( edtLicenciasFuncionamientoDomFiscalDistrito_Internalname);
            AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
            A1411LicenciasFuncionamientoDomFiscalMunicipio = cgiGet( edtLicenciasFuncionamientoDomFiscalMunicipio_Internalname);
            AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
            A1412LicenciasFuncionamientoDomFiscalLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoDomFiscalLocalidad_Internalname));
            AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
            A1413LicenciasFuncionamientoDomFiscalColonia = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoDomFiscalColonia_Internalname));
            AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
            A1414LicenciasFuncionamientoDomFiscalColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoDomFiscalColoniaNombre_Internalname));
            AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre);
            A1415LicenciasFuncionamientoDomFiscalCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoDomFiscalCalle_Internalname));
            AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
            A1416LicenciasFuncionamientoDomFiscalNumExterior = cgiGet( edtLicenciasFuncionamientoDomFiscalNumExterior_Internalname);
            AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
            A1417LicenciasFuncionamientoDomFiscalNumInterior = cgiGet( edtLicenciasFuncionamientoDomFiscalNumInterior_Internalname);
            AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
            // The postal code is cast to int with no range check and passed on with width 5. A
            // posted 06700 parses to 6700 and is passed on as "6700", so the attribute does not
            // keep a leading zero.
            A1418LicenciasFuncionamientoDomFiscalCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoDomFiscalCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0));
            // The full fiscal address is taken as typed in its own control and upper-cased; it is
            // not rebuilt here from the separate parts read above.
            A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Internalname));
            AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
            // Zone type key: the same 0 to 99999999 check, message, focus move and reset as the
            // other eight-digit keys.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSZONASID");
               AnyError = 1;
               GX_FocusControl = edtTiposZonasId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1134TiposZonasId = 0;
               AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
            }
            else
            {
               A1134TiposZonasId = (int)(context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ","));
               AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
            }
            // The zone description is read from its posted control as given; nothing in this
            // method looks it up from the key just read.
            A1228TiposZonasDescripcion = cgiGet( edtTiposZonasDescripcion_Internalname);
            AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
            // Fiscal office key, checked over the same eight-digit range.
            if ( ( ( context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OFICINASFISCALESID");
               AnyError = 1;
               GX_FocusControl = edtOficinasFiscalesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1137OficinasFiscalesId = 0;
               AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
            }
            else
            {
               A1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ","));
               AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
            }
            // The office name, like the other descriptions, comes from the posted form and is not
            // derived from the key.
            A1229OficinasFiscalesNombre = cgiGet( edtOficinasFiscalesNombre_Internalname);
            AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
            // Establishment type key, checked the same way. A value of 100000000 is rejected and
            // stored as 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSESTABLECIMIENTOSID");
               AnyError = 1;
               GX_FocusControl = edtTiposEstablecimientosId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1133TiposEstablecimientosId = 0;
               AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            }
            else
            {
               A1133TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ","));
               AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            }
            // The establishment type description is read as posted.
            A1230TiposEstablecimientosDescripcion = cgiGet( edtTiposEstablecimientosDescripcion_Internalname);
            AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
            // The establishment address uses the same case rule as the fiscal address: Region,
            // Localidad, LocalidadNombre, Colonia, ColoniaNombre and Calle are upper-cased, while
            // Pais, EntidadFederativa, Distrito, Municipio and the street numbers keep the posted
            // case.
            A1378LicenciasFuncionamientoEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoEstablecimientoPais_Internalname);
            AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
            A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname);
            AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1380LicenciasFuncionamientoEstablecimientoRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoRegion_Internalname));
            AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
            A1381LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname);
            AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
            A1382LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname);
            AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
            A1383LicenciasFuncionamientoEstablecimientoLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname));
            AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
            A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname));
            AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            A1384LicenciasFuncionamientoEstablecimientoColonia = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColonia_Internalname));
            AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
            A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname));
            AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
            A1394LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1422LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname);
            AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
            A1423LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname);
            AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
            // The establishment postal code is cast without a range check and passed on with width
            // 5, like the fiscal one.
            A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
            // The cross streets, phones, fax, web page and e-mail are stored as posted, with no
            // format check or case change in this method.
            A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname);
            AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            A1426LicenciasFuncionamientoEstablecimientoTelefono1 = cgiGet( edtLicenciasFuncionamientoEstablecimientoTelefono1_Internalname);
            AssignAttri("", false, "A1426LicenciasFuncionamientoEstablecimientoTelefono1", A1426LicenciasFuncionamientoEstablecimientoTelefono1);
            A1427LicenciasFuncionamientoEstablecimientoTelefono2 = cgiGet( edtLicenciasFuncionamientoEstablecimientoTelefono2_Internalname);
            AssignAttri("", false, "A1427LicenciasFuncionamientoEstablecimientoTelefono2", A1427LicenciasFuncionamientoEstablecimientoTelefono2);
            A1428LicenciasFuncionamientoEstablecimientoTelefono3 = cgiGet( edtLicenciasFuncionamientoEstablecimientoTelefono3_Internalname);
            AssignAttri("", false, "A1428LicenciasFuncionamientoEstablecimientoTelefono3", A1428LicenciasFuncionamientoEstablecimientoTelefono3);
            A1429LicenciasFuncionamientoEstablecimientoFax1 = cgiGet( edtLicenciasFuncionamientoEstablecimientoFax1_Internalname);
            AssignAttri("", false, "A1429LicenciasFuncionamientoEstablecimientoFax1", A1429LicenciasFuncionamientoEstablecimientoFax1);
            A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = cgiGet( edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Internalname);
            AssignAttri("", false, "A1430LicenciasFuncionamientoEstablecimientoPaginaWEB", A1430LicenciasFuncionamientoEstablecimientoPaginaWEB);
            A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = cgiGet( edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Internalname);
            AssignAttri("", false, "A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico);
            // The main business line key is checked over 0 to 99999999 before its cast.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1386LicenciasFuncionamientoGiroComercialPrincipalId = 0;
               AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            }
            else
            {
               A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ","));
               AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            }
            // The business line description is taken from the form as posted.
            A1432LicenciasFuncionamientoGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname);
            AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            // The category key uses the same eight-digit check. Its description, read next, is not
            // looked up from it here.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoCategoriasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoCategoriasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOCATEGORIASID");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoCategoriasId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1387LicenciasFuncionamientoCategoriasId = 0;
               AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
            }
            else
            {
               A1387LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoCategoriasId_Internalname), ".", ","));
               AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
            }
            A1433LicenciasFuncionamientoCategoriasDescripcion = cgiGet( edtLicenciasFuncionamientoCategoriasDescripcion_Internalname);
            AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", A1433LicenciasFuncionamientoCategoriasDescripcion);
            // The control level combo is parsed with NumberUtil.Val using '.' only, rather than
            // CToN, and has no range check. The cast keeps the integer part, so "3" becomes 3, and
            // the value is passed on with width 2.
            cmbLicenciasFuncionamientoEstablecimientoNivelControl.Name = cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname;
            cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue = cgiGet( cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname);
            A1434LicenciasFuncionamientoEstablecimientoNivelControl = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname), "."));
            AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
            // The alcohol-sales combo holds a text value and is stored as posted.
            cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.Name = cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname;
            cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname);
            A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cgiGet( cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname);
            AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            // The alcohol level is read like the control level, with NumberUtil.Val, a short cast
            // and no range check.
            cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.Name = cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname;
            cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname);
            A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname), "."));
            AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
            // The patent number is free text and is not parsed as a number.
            A1437LicenciasFuncionamientoEstablecimientoNumPatente = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumPatente_Internalname);
            AssignAttri("", false, "A1437LicenciasFuncionamientoEstablecimientoNumPatente", A1437LicenciasFuncionamientoEstablecimientoNumPatente);
            // The bounds are -999999999999.99 and 9999999999999.99; both are 16 characters long
            // (sign plus 12 digits, or 13 digits, then point and 2 decimals), which fits the width
            // of 16 with 2 decimals used when the value is passed on. Negative amounts are
            // therefore accepted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoMontoInversion_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoMontoInversion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOMONTOINVERSION");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoMontoInversion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The reset 0 is passed on with two decimals.
               A1438LicenciasFuncionamientoMontoInversion = 0;
               AssignAttri("", false, "A1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrimStr( A1438LicenciasFuncionamientoMontoInversion, 16, 2));
            }
            else
            {
               // No cast is applied, so the full decimal from CToN is kept, including any cents.
               A1438LicenciasFuncionamientoMontoInversion = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoMontoInversion_Internalname), ".", ",");
               AssignAttri("", false, "A1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrimStr( A1438LicenciasFuncionamientoMontoInversion, 16, 2));
            }
            // The jobs count accepts 0 through 999999 (six digits) and is stored as an int, so
            // 1000000 is rejected and stored as 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTONUMEROEMPLEOSGENERADOS");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1439LicenciasFuncionamientoNumeroEmpleosGenerados = 0;
               AssignAttri("", false, "A1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0));
            }
            else
            {
               A1439LicenciasFuncionamientoNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname), ".", ","));
               AssignAttri("", false, "A1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0));
            }
            // The operation start date is validated with VCDate, unlike the birth date, and reset
            // to DateTime.MinValue on failure.
            if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoFechaInicioOperacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de inicio de operación"}), 1, "LICENCIASFUNCIONAMIENTOFECHAINICIOOPERACION");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoFechaInicioOperacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1440LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
               AssignAttri("", false, "A1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
            }
            else
            {
               A1440LicenciasFuncionamientoFechaInicioOperacion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoFechaInicioOperacion_Internalname), 2);
               AssignAttri("", false, "A1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
            }
            // The authorised days and hours text is stored as posted, with no parsing.
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = cgiGet( edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname);
            AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            // The control number accepts 0 through 99999.99. "99999.99" is 8 characters, matching
            // the width of 8 with 2 decimals used when it is passed on; -1 or 100000 is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoNumeroControlBasura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoNumeroControlBasura_Internalname), ".", ",") > Convert.ToDecimal( 99999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTONUMEROCONTROLBASURA");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoNumeroControlBasura_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1442LicenciasFuncionamientoNumeroControlBasura = 0;
               AssignAttri("", false, "A1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrimStr( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2));
            }
            else
            {
               // The value is kept as a decimal, so a fractional control number such as 12.5
               // survives.
               A1442LicenciasFuncionamientoNumeroControlBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoNumeroControlBasura_Internalname), ".", ",");
               AssignAttri("", false, "A1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrimStr( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2));
            }
            // The charge-waste combo and its reason text are read independently; nothing here
            // requires a reason for a given combo value.
            cmbLicenciasFuncionamientoCobrarBasura.Name = cmbLicenciasFuncionamientoCobrarBasura_Internalname;
            cmbLicenciasFuncionamientoCobrarBasura.CurrentValue = cgiGet( cmbLicenciasFuncionamientoCobrarBasura_Internalname);
            A1443LicenciasFuncionamientoCobrarBasura = cgiGet( cmbLicenciasFuncionamientoCobrarBasura_Internalname);
            AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", A1443LicenciasFuncionamientoCobrarBasura);
            A1444LicenciasFuncionamientoCobrarBasuraMotivo = cgiGet( edtLicenciasFuncionamientoCobrarBasuraMotivo_Internalname);
            AssignAttri("", false, "A1444LicenciasFuncionamientoCobrarBasuraMotivo", A1444LicenciasFuncionamientoCobrarBasuraMotivo);
            // The licence charge combo and its reason follow the same pattern as the waste pair
            // above.
            cmbLicenciasFuncionamientoCobrarLicencia.Name = cmbLicenciasFuncionamientoCobrarLicencia_Internalname;
            cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoCobrarLicencia_Internalname);
            A1445LicenciasFuncionamientoCobrarLicencia = cgiGet( cmbLicenciasFuncionamientoCobrarLicencia_Internalname);
            AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", A1445LicenciasFuncionamientoCobrarLicencia);
            A1446LicenciasFuncionamientoCobrarLicenciaMotivo = cgiGet( edtLicenciasFuncionamientoCobrarLicenciaMotivo_Internalname);
            AssignAttri("", false, "A1446LicenciasFuncionamientoCobrarLicenciaMotivo", A1446LicenciasFuncionamientoCobrarLicenciaMotivo);
            // Opening and closing hours, weekday and weekend, are plain text; an entry like
            // "09:00" is stored unchanged and never parsed as a time.
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = cgiGet( edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname);
            AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = cgiGet( edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname);
            AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = cgiGet( edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname);
            AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = cgiGet( edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname);
            AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = cgiGet( edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname);
            AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            // Establishment observations are free text, stored as posted.
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            // The property key accepts up to sixteen nines, like the licence Id, and fits a long
            // for the same reason.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A223PredioId = 0;
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            }
            else
            {
               A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            }
            // The cadastral key is read as posted and is not checked against the property key.
            A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            // The last paid year accepts 0 through 9999, inside short's maximum of 32767, so the
            // short cast stays in range. A year such as 2023 passes unchanged.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOULTIMOEJERCICIOPAGADO");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1452LicenciasFuncionamientoUltimoEjercicioPagado = 0;
               AssignAttri("", false, "A1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0));
            }
            else
            {
               A1452LicenciasFuncionamientoUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname), ".", ","));
               AssignAttri("", false, "A1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0));
            }
            // The last paid period accepts 0 through 99 and is passed on with width 2.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOULTIMOPERIODOPAGADO");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1453LicenciasFuncionamientoUltimoPeriodoPagado = 0;
               AssignAttri("", false, "A1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0));
            }
            else
            {
               A1453LicenciasFuncionamientoUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname), ".", ","));
               AssignAttri("", false, "A1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0));
            }
            // The licence debt has the same bounds as the investment amount, so a negative debt
            // down to -999999999999.99 is accepted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOADEUDOLICENCIAIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1454LicenciasFuncionamientoAdeudoLicenciaImporte = 0;
               AssignAttri("", false, "A1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrimStr( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2));
            }
            else
            {
               A1454LicenciasFuncionamientoAdeudoLicenciaImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname), ".", ",");
               AssignAttri("", false, "A1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrimStr( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2));
            }
            // The waste debt repeats those bounds and the 16-width, 2-decimal formatting.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOADEUDOBASURAIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1455LicenciasFuncionamientoAdeudoBasuraImporte = 0;
               AssignAttri("", false, "A1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrimStr( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2));
            }
            else
            {
               A1455LicenciasFuncionamientoAdeudoBasuraImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname), ".", ",");
               AssignAttri("", false, "A1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrimStr( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2));
            }
            // The built area accepts 0 through 99999999999.9999; that is 11 digits, a point and 4
            // decimals, 16 characters in all, matching the width of 16 with 4 decimals. A negative
            // area is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoMetrosConstruidos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoMetrosConstruidos_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOMETROSCONSTRUIDOS");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoMetrosConstruidos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1456LicenciasFuncionamientoMetrosConstruidos = 0;
               AssignAttri("", false, "A1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrimStr( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4));
            }
            else
            {
               A1456LicenciasFuncionamientoMetrosConstruidos = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoMetrosConstruidos_Internalname), ".", ",");
               AssignAttri("", false, "A1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrimStr( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4));
            }
            // The usage field and the QR code text are read as posted; the QR value is not
            // generated or checked here.
            A1457LicenciasFuncionamientoUsoSueldo = cgiGet( edtLicenciasFuncionamientoUsoSueldo_Internalname);
            AssignAttri("", false, "A1457LicenciasFuncionamientoUsoSueldo", A1457LicenciasFuncionamientoUsoSueldo);
            A1459LicenciasFuncionamientoCodigoQR = cgiGet( edtLicenciasFuncionamientoCodigoQR_Internalname);
            AssignAttri("", false, "A1459LicenciasFuncionamientoCodigoQR", A1459LicenciasFuncionamientoCodigoQR);
            // This key is checked against the sixteen-nines range, like the licence Id and
            // property key.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoZofedId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoZofedId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOZOFEDID");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoZofedId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1460LicenciasFuncionamientoZofedId = 0;
               AssignAttri("", false, "A1460LicenciasFuncionamientoZofedId", StringUtil.LTrimStr( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0));
            }
            else
            {
               A1460LicenciasFuncionamientoZofedId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoZofedId_Internalname), ".", ","));
               AssignAttri("", false, "A1460LicenciasFuncionamientoZofedId", StringUtil.LTrimStr( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0));
            }
            // The previous-licence, civil-protection and observation fields close the form read as
            // unparsed text.
            A1461LicenciasFuncionamientoAnterior = cgiGet( edtLicenciasFuncionamientoAnterior_Internalname);
            AssignAttri("", false, "A1461LicenciasFuncionamientoAnterior", A1461LicenciasFuncionamientoAnterior);
            A1462LicenciasFuncionamientoProteccionCivil = cgiGet( edtLicenciasFuncionamientoProteccionCivil_Internalname);
            AssignAttri("", false, "A1462LicenciasFuncionamientoProteccionCivil", A1462LicenciasFuncionamientoProteccionCivil);
            A1458LicenciasFuncionamientoObservaciones = cgiGet( edtLicenciasFuncionamientoObservaciones_Internalname);
            AssignAttri("", false, "A1458LicenciasFuncionamientoObservaciones", A1458LicenciasFuncionamientoObservaciones);
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key, after
            // every form field has been read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs only after every field above is read, whether or not any of
            // them failed.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a postback nothing has been read, so standaloneNotModal runs first, before
            // the mode is decided.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" selects read-only display of an existing record; any
            // other value falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // DSP is set before the key is read and the record is loaded, so the load already
               // runs in display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The two key parts are taken from the URL in a fixed order, CveFteMT first and
               // then the Id. In this path CveFteMT is not upper-cased, unlike on POST.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The Id is parsed with NumberUtil.Val using '.', cast to long with no range check,
               // and its flag is set to false as on the POST path.
               A1377LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               n1377LicenciasFuncionamientoId = false;
               AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               // getEqualNoModal is called only after both key parts are assigned.
               getEqualNoModal( ) ;
               // DSP is set again after the load, so disable_std_buttons_dsp and standaloneModal
               // always see display mode, whatever the load left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are switched to their display state before standaloneModal
               // runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any non-POST request that is not a viewer request starts in insert mode with no
               // key read.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal runs in both non-POST paths after the mode is set; the POST
               // branch does not call it in this method.
               standaloneModal( ) ;
            }
         }
      }
   }
}
