/*
 * Looks up one stored incorporation request by its two-part key and copies every column of the
 * matching row into the page's attribute fields, publishing each one to the client as formatted
 * text through AssignAttri. The lookup runs cursor 7 of pr_default with A7CveFteMT and
 * A1125LicenciasFuncionamientoSolicitudIncorporacionId as its only parameters, and treats status
 * 101 as the no-row outcome. On a hit it sets RcdFound122 to 1, copies the key into the Z fields,
 * and switches Gx_mode to "DSP" while it runs standaloneModal and Load3B122. If AnyError is set
 * after that, it falls back to the not-found state. On a miss it resets the non-key fields and
 * still runs standaloneModal under "DSP", and both paths restore the caller's mode and close
 * cursor 7.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Popups;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Theme;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Fetches the record whose key is currently held in A7CveFteMT and
      /// A1125LicenciasFuncionamientoSolicitudIncorporacionId, and returns its outcome through
      /// shared state rather than a return value. RcdFound122 ends as 1 or 0, and the attribute
      /// fields end either filled from the row or reset by InitializeNonKey3B122. Callers must put
      /// both key values in place before calling, because they are the only inputs the cursor
      /// receives; stale keys simply fetch a different row or none.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003B9 */
         pr_default.execute(7, new Object[]{A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Status 101 is handled as "no row for this key", because the other branch sets
         // RcdFound122 to 0. Any other status is taken as a hit and the row's columns are read.
         if ( (pr_default.getStatus(7) != 101) )
         {
            // ZM3B122 runs with 25 before any column is copied, so whatever it does happens while
            // the fields still hold their pre-fetch values. Moving it below the copies would
            // change what it sees.
            ZM3B122( 25) ;
            // Setting the found flag here, before the load step, lets the later AnyError check
            // undo it; it is not final until that check passes.
            RcdFound122 = 1;
            // Every cursor output is an array, and only element 0 is read, so the code expects one
            // row per key. The key column is copied back too, which replaces the search value with
            // the value actually stored in the row.
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003B9_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
            // Each copied value is pushed to the client under its attribute name right after
            // assignment. Whole-number ids use LTrimStr with 16 digits and 0 decimals, so an id of
            // 42 is sent as "42" with no leading spaces.
            AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
            // Text columns go to the client unchanged, with no formatting call, unlike the numeric
            // and date columns around them.
            A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = T003B9_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
            AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = T003B9_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
            AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            A1153SIncorporacionPermisoVigenciaDe = T003B9_A1153SIncorporacionPermisoVigenciaDe[0];
            // Dates are sent through the local formatter with the "99/99/9999" picture, giving two
            // digits, two digits and a four-digit year, in the order the context's locale uses.
            AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
            // Only some columns have a companion n field copied from the row; those that do, like
            // this validity start date, get it read right after the value so both stay from the
            // same fetch.
            n1153SIncorporacionPermisoVigenciaDe = T003B9_n1153SIncorporacionPermisoVigenciaDe[0];
            A1154SIncorporacionPermisoVigenciaHasta = T003B9_A1154SIncorporacionPermisoVigenciaHasta[0];
            AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
            n1154SIncorporacionPermisoVigenciaHasta = T003B9_n1154SIncorporacionPermisoVigenciaHasta[0];
            A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = T003B9_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
            // The linked license id is sent with 16 digits and no decimals, the same shape as the
            // primary id.
            AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = T003B9_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
            AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = T003B9_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
            // The registration, cancellation and suspension dates share the four-digit-year
            // picture and have no n companion read here, unlike the permit validity dates just
            // above.
            AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
            A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = T003B9_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
            AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
            A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = T003B9_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
            AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
            A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = T003B9_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
            AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
            A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = T003B9_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
            AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
            A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = T003B9_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
            A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = T003B9_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
            A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = T003B9_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
            AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
            A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = T003B9_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
            AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
            A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = T003B9_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
            AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
            A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = T003B9_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
            AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
            A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = T003B9_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
            AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
            A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = T003B9_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
            AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
            A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = T003B9_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
            AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
            A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = T003B9_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
            // Control and alcohol levels are formatted with at most 2 digits and no decimals, so a
            // level of 3 is sent as "3".
            AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
            A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = T003B9_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
            AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = T003B9_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
            AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
            A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = T003B9_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
            AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
            A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = T003B9_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
            // Money amounts use 14 digits with 2 decimals, so an investment of 1500.5 is sent with
            // two decimal places as "1500.50". The same shape is used for the charge and garbage
            // amounts further down.
            AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2));
            A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = T003B9_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
            // The job count is sent with up to 6 digits and no decimals.
            AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
            A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = T003B9_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
            AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
            A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = T003B9_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
            // This number is formatted with 8 digits and 2 decimals, a narrower width than the
            // money fields, so it is sent as a decimal value and not as a plain integer.
            AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
            A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = T003B9_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
            AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
            A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = T003B9_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
            AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
            A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = T003B9_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
            AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
            A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = T003B9_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
            AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
            A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = T003B9_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
            A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = T003B9_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
            A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = T003B9_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
            AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
            A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = T003B9_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
            A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = T003B9_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
            // The charge amount shares the 14-digit, 2-decimal shape of the investment amount, so
            // both print with the same number of decimals.
            AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2));
            A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = T003B9_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
            AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003B9_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
            AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            // The licence-charge flag has an n companion, while the garbage-charge flag just above
            // has none, so the two may differ in how later code reads an unset value.
            n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003B9_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
            A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = T003B9_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
            AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2));
            A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = T003B9_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
            // Built area keeps 4 decimals in 16 digits, so 85.5 square metres would be sent as
            // "85.5000".
            AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
            A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003B9_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
            AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
            n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003B9_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
            A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003B9_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
            // Unlike the other dates, the land-use date uses the short "99/99/99" picture, so only
            // two year digits reach the client. The façade date below uses the same short picture.
            AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
            n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003B9_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
            A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003B9_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
            AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
            n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003B9_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
            A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003B9_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
            // This is the second short-year date; a change to one short picture probably needs the
            // same change to the other to keep the two consistent on screen.
            AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
            n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003B9_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
            A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003B9_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
            AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003B9_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
            A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003B9_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
            AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003B9_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
            A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003B9_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
            AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
            n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003B9_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
            A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003B9_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
            AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
            n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003B9_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
            A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003B9_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
            // Linked ids read from this point on, such as this one and the parent id further down,
            // mostly carry n companions.
            AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
            n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003B9_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
            A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = T003B9_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
            // The principal id has no n companion read here, although the fields around it do.
            AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
            A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003B9_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
            AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003B9_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
            A1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003B9_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
            AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
            n1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003B9_n1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
            A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003B9_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
            AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003B9_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003B9_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003B9_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
            A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003B9_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
            AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
            n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003B9_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
            A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003B9_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
            AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
            n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003B9_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
            A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003B9_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
            // The room count is sent with up to 4 digits and no decimals.
            AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
            n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003B9_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
            A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003B9_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
            // Both hologram fields use Str rather than LTrimStr, with width 1 and no decimals, so
            // a one-digit value is sent as that single character; a value needing more than one
            // digit would not fit the width.
            AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
            n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003B9_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
            A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003B9_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
            AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
            n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003B9_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
            A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = T003B9_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones[0];
            AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
            // The first key part is overwritten from the row near the end of the copy sequence,
            // after the other key part was set at the top. Both now hold stored values, which the
            // Z snapshot below depends on.
            A7CveFteMT = T003B9_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = T003B9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
            // The person id uses an 8-digit width, wider than the 6-digit catalogue ids that
            // follow.
            AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
            A223PredioId = T003B9_A223PredioId[0];
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            // The property id keeps its n companion, so a request with no linked property can be
            // told apart once copied.
            n223PredioId = T003B9_n223PredioId[0];
            A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003B9_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
            // The category, business-line, tax office, establishment-type and zone ids all use 6
            // digits with no decimals.
            AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0));
            n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003B9_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = T003B9_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0));
            A1137OficinasFiscalesId = T003B9_A1137OficinasFiscalesId[0];
            AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0));
            A1133TiposEstablecimientosId = T003B9_A1133TiposEstablecimientosId[0];
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0));
            A1134TiposZonasId = T003B9_A1134TiposZonasId[0];
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0));
            A1138LicenciasFuncionamientoSolicitudIncorUsoId = T003B9_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
            AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0));
            n1138LicenciasFuncionamientoSolicitudIncorUsoId = T003B9_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
            // The remaining location columns, from country down to neighbourhood, are plain text
            // and have no n companions.
            A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = T003B9_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
            AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
            A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = T003B9_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
            AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
            A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = T003B9_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
            AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
            A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = T003B9_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
            AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = T003B9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
            AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = T003B9_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
            AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = T003B9_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
            AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            // The Z fields receive the key as just read from the row. This is the last step that
            // reads row data before the mode switch, so both key parts match the fetched record.
            Z7CveFteMT = A7CveFteMT;
            Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
            // The caller's mode is saved before it is forced to display, and it is put back after
            // the load step, whatever its result.
            sMode122 = Gx_mode;
            // Display mode is set and published before standaloneModal and Load3B122 run, so both
            // of them, and the client, see "DSP" and not the caller's mode during the load.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs before Load3B122 in this branch, and it also runs in the
            // not-found branch, so it is called on both outcomes.
            standaloneModal( ) ;
            // The load step runs only for a found row, after every column has been copied and the
            // key snapshot taken.
            Load3B122( ) ;
            // AnyError is checked only after the load step. A failure there overturns the earlier
            // hit, so the caller never gets RcdFound122 equal to 1 when the load did not succeed.
            if ( AnyError == 1 )
            {
               // Resetting the flag here makes a load error look exactly like a missing row to the
               // caller.
               RcdFound122 = 0;
               // The non-key fields are reset so the values just copied from the row do not remain
               // on the page after a failed load. The key fields and their Z copies are not
               // touched by this call here.
               InitializeNonKey3B122( ) ;
            }
            // The saved mode is restored and published again, so the caller and the client return
            // to the mode that was active before the lookup.
            Gx_mode = sMode122;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the flag is cleared before any other step, and no column from the
            // cursor is read.
            RcdFound122 = 0;
            // Non-key fields are reset before the mode switch, which is the reverse of the found
            // path, where the reset happens only after a failed load.
            InitializeNonKey3B122( ) ;
            // The same save, force-to-display and restore pattern as the found branch is repeated
            // here, so standaloneModal runs under "DSP" on both outcomes.
            sMode122 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // On a miss only standaloneModal runs; Load3B122 is skipped because there is no row to
            // load.
            standaloneModal( ) ;
            // Restoring the mode here mirrors the found branch, so after this method returns
            // Gx_mode equals what it held on entry on both paths.
            Gx_mode = sMode122;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed after both branches, so it is released whether or not a row was
         // found. The next execute(7), including the next call to this method, depends on that.
         pr_default.close(7);
      }
	}
}
