/*
 * Checks, in any mode other than insert, whether the stored row behind the form is locked or
 * differs from the values held in the Z-prefixed fields. CheckOptimisticConcurrency0P24 runs
 * cursor 10 on pr_default with the key values A7CveFteMT, n223PredioId and A223PredioId. It then
 * compares each Z field with the first element of its matching T000P12_ result array. A lock
 * status, or any difference, adds one message to GX_msglist and sets AnyError to 1, and each
 * differing attribute is also written to the log as an old value and a current value. The method
 * returns nothing, so the outcome travels only through AnyError, GX_msglist and the log, and the Z
 * fields must already hold the values to compare against.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class predio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row again and decides whether it still matches the Z copies. It never clears
      /// AnyError; it only sets it to 1, so an error raised earlier in the same request stays
      /// raised even when this check passes. Gx_longc is left true when any comparison before the
      /// last condition found a difference or the cursor reported status 101.
      /// </summary>
      protected void CheckOptimisticConcurrency0P24( )
      {
         // In insert mode the method does nothing at all: no cursor runs, no message is added and
         // AnyError keeps its incoming value. Every other mode goes on to read the row and compare
         // it.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000P12 */
            pr_default.execute(10, new Object[]{A7CveFteMT, n223PredioId, A223PredioId});
            // The status is read for the same cursor number, 10, that was just executed. Status
            // 103 takes the lock branch and skips every field comparison, so a locked row produces
            // only the lock message and no log lines, never the changed-record message as well.
            if ( (pr_default.getStatus(10) == 103) )
            {
               // Adds the text found under the GXM_lock message key, filled with the argument
               // ALPREDIO, to GX_msglist under the id RecordIsLocked. Callers get no return value
               // from this method; they must test AnyError or read GX_msglist to learn of the
               // lock.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1, "");
               // Flags the failure for the caller. Nothing in this method sets it back to 0, so a
               // later call on the same instance that finds no problem does not undo it.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field, not a local, so it is reset before the first
               // comparison. Without this, a true value left over from an earlier call would
               // short-circuit every later condition into the changed-record branch even for an
               // unchanged row.
               Gx_longc = false;
               // First of a chain of conditions. Each later condition begins with Gx_longc, so one
               // difference found anywhere makes every later condition true without evaluating its
               // comparisons. This first one also treats getStatus(10) equal to 101 as a mismatch
               // before looking at any field. String attributes go through StringUtil.StrCmp,
               // where any nonzero result counts as different; the rest use !=. Example:
               // Z266ZonaId 4 against a fetched ZonaId of 7 makes 4 != 7 true, so Gx_longc becomes
               // true here and the remaining conditions pass without comparing anything.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z263PredioCveCatastral, T000P12_A263PredioCveCatastral[0]) != 0 ) || ( Z264PredioAltaFecha != T000P12_A264PredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z265PredioStatus, T000P12_A265PredioStatus[0]) != 0 ) || ( Z266ZonaId != T000P12_A266ZonaId[0] ) || ( StringUtil.StrCmp(Z268PredioCalle, T000P12_A268PredioCalle[0]) != 0 ) )
               {
                  // Only the flag is set here; nothing is reported yet. Messages and log lines
                  // come later, in the last condition's branch, after the whole chain has been
                  // evaluated.
                  Gx_longc = true;
               }
               // Second link. PredioNumExt and PredioNumInt are compared as strings;
               // PredioCodigoPostal, RegionId and ManzanaId are compared by value. Example: if
               // PredioCalle above already differed, Gx_longc is true and none of these five
               // comparisons runs.
               if ( Gx_longc || ( StringUtil.StrCmp(Z269PredioNumExt, T000P12_A269PredioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z270PredioNumInt, T000P12_A270PredioNumInt[0]) != 0 ) || ( Z271PredioCodigoPostal != T000P12_A271PredioCodigoPostal[0] ) || ( Z272RegionId != T000P12_A272RegionId[0] ) || ( Z273ManzanaId != T000P12_A273ManzanaId[0] ) )
               {
                  // Same effect as the first assignment. Within a call the flag only ever goes
                  // from false to true, so which group finds a difference first does not change
                  // the outcome.
                  Gx_longc = true;
               }
               // Compares PredioLote, PredioNivel, PredioDepartamento and PredioDV by value and
               // PredioContribuyenteNombre as text. A fetched name that StrCmp reports as
               // different from Z548PredioContribuyenteNombre sets the flag exactly like a changed
               // number would.
               if ( Gx_longc || ( Z275PredioLote != T000P12_A275PredioLote[0] ) || ( Z276PredioNivel != T000P12_A276PredioNivel[0] ) || ( Z277PredioDepartamento != T000P12_A277PredioDepartamento[0] ) || ( Z278PredioDV != T000P12_A278PredioDV[0] ) || ( StringUtil.StrCmp(Z548PredioContribuyenteNombre, T000P12_A548PredioContribuyenteNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Both a lookup Id and its copied name are checked here: DestinoPredioId with
               // DestinoPredioNombre, and RegimenPropiedadId with RegimenPropiedadNombre, plus
               // PredioTipo as text. A row whose Id is unchanged but whose stored name text
               // differs still counts as changed.
               if ( Gx_longc || ( StringUtil.StrCmp(Z279PredioTipo, T000P12_A279PredioTipo[0]) != 0 ) || ( Z280DestinoPredioId != T000P12_A280DestinoPredioId[0] ) || ( StringUtil.StrCmp(Z319DestinoPredioNombre, T000P12_A319DestinoPredioNombre[0]) != 0 ) || ( Z281RegimenPropiedadId != T000P12_A281RegimenPropiedadId[0] ) || ( StringUtil.StrCmp(Z282RegimenPropiedadNombre, T000P12_A282RegimenPropiedadNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // TenenciaId, EstadoFisicoId and UsoId are compared by value; TenenciaNombre and
               // EstadoFisicoNombre are compared as text. Example: Z283TenenciaId 2 against a
               // fetched 2 compares equal and adds nothing. Only a differing value or name sets
               // the flag.
               if ( Gx_longc || ( Z283TenenciaId != T000P12_A283TenenciaId[0] ) || ( StringUtil.StrCmp(Z320TenenciaNombre, T000P12_A320TenenciaNombre[0]) != 0 ) || ( Z260EstadoFisicoId != T000P12_A260EstadoFisicoId[0] ) || ( StringUtil.StrCmp(Z358EstadoFisicoNombre, T000P12_A358EstadoFisicoNombre[0]) != 0 ) || ( Z284UsoId != T000P12_A284UsoId[0] ) )
               {
                  Gx_longc = true;
               }
               // UsoNombre, PosesionNombre and TipoAvaluoNombre are compared as text; PosesionId
               // and TipoAvaluoId are compared by value. UsoId was checked in the group before, so
               // the Id and name of that lookup sit in neighbouring conditions.
               if ( Gx_longc || ( StringUtil.StrCmp(Z321UsoNombre, T000P12_A321UsoNombre[0]) != 0 ) || ( Z285PosesionId != T000P12_A285PosesionId[0] ) || ( StringUtil.StrCmp(Z322PosesionNombre, T000P12_A322PosesionNombre[0]) != 0 ) || ( Z286TipoAvaluoId != T000P12_A286TipoAvaluoId[0] ) || ( StringUtil.StrCmp(Z323TipoAvaluoNombre, T000P12_A323TipoAvaluoNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // FraccionamientoId, PredioExcento and PredioExcentoMunicipal are compared by
               // value; FraccionamientoNombre and PredioLugarExpedicion are compared as text. The
               // two Excento attributes are checked independently, so a change in either one alone
               // is enough.
               if ( Gx_longc || ( Z287FraccionamientoId != T000P12_A287FraccionamientoId[0] ) || ( StringUtil.StrCmp(Z324FraccionamientoNombre, T000P12_A324FraccionamientoNombre[0]) != 0 ) || ( Z288PredioExcento != T000P12_A288PredioExcento[0] ) || ( Z325PredioExcentoMunicipal != T000P12_A325PredioExcentoMunicipal[0] ) || ( StringUtil.StrCmp(Z289PredioLugarExpedicion, T000P12_A289PredioLugarExpedicion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // TipoDocumentoId, PredioEscritura, PredioFechaExpedicion and PredioNotaria are
               // compared with !=, and TipoDocumentoNombre with StrCmp.
               if ( Gx_longc || ( Z290TipoDocumentoId != T000P12_A290TipoDocumentoId[0] ) || ( StringUtil.StrCmp(Z326TipoDocumentoNombre, T000P12_A326TipoDocumentoNombre[0]) != 0 ) || ( Z291PredioEscritura != T000P12_A291PredioEscritura[0] ) || ( Z292PredioFechaExpedicion != T000P12_A292PredioFechaExpedicion[0] ) || ( Z293PredioNotaria != T000P12_A293PredioNotaria[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioAdeudoImporte and EjercicioAvaluoActual are compared by value;
               // PredioManzanaCUP, PredioLoteCUP and PredioQroColoniaNombre are compared as text.
               // Example: Z294PredioAdeudoImporte 1500.00 against a fetched 1750.00 is unequal and
               // sets the flag. The test is exact inequality, so a difference of any size counts.
               if ( Gx_longc || ( Z294PredioAdeudoImporte != T000P12_A294PredioAdeudoImporte[0] ) || ( Z327EjercicioAvaluoActual != T000P12_A327EjercicioAvaluoActual[0] ) || ( StringUtil.StrCmp(Z1491PredioManzanaCUP, T000P12_A1491PredioManzanaCUP[0]) != 0 ) || ( StringUtil.StrCmp(Z1492PredioLoteCUP, T000P12_A1492PredioLoteCUP[0]) != 0 ) || ( StringUtil.StrCmp(Z1760PredioQroColoniaNombre, T000P12_A1760PredioQroColoniaNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PredioLetra, PredioQroDireccion, PobSectorId and PobSectorZonaId go through
               // StrCmp, and PredioAreaPrivativo through !=. PobSectorId and PobSectorZonaId are
               // compared as strings, unlike ZonaId and the other Id fields compared with !=, so
               // their comparison has to follow their type.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1761PredioLetra, T000P12_A1761PredioLetra[0]) != 0 ) || ( StringUtil.StrCmp(Z1762PredioQroDireccion, T000P12_A1762PredioQroDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z2245PobSectorId, T000P12_A2245PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z2248PobSectorZonaId, T000P12_A2248PobSectorZonaId[0]) != 0 ) || ( Z2432PredioAreaPrivativo != T000P12_A2432PredioAreaPrivativo[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioAreaComun and the four coefficient Ids (CoeficienteZonaId,
               // CoeficienteUbicacionId, CoeficienteFrenteId and CoeficienteSuperficieId) are all
               // compared by value. PredioAreaComun follows PredioAreaPrivativo at the end of the
               // previous group, so the two area values fall in adjacent conditions.
               if ( Gx_longc || ( Z2433PredioAreaComun != T000P12_A2433PredioAreaComun[0] ) || ( Z2251CoeficienteZonaId != T000P12_A2251CoeficienteZonaId[0] ) || ( Z2256CoeficienteUbicacionId != T000P12_A2256CoeficienteUbicacionId[0] ) || ( Z2263CoeficienteFrenteId != T000P12_A2263CoeficienteFrenteId[0] ) || ( Z2268CoeficienteSuperficieId != T000P12_A2268CoeficienteSuperficieId[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioUbicacionComercial is compared as text; UsoSueloPredioId,
               // PredioInfraestructuraArea, PredioAgostaderoArea and TopografiaId are compared by
               // value.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2401PredioUbicacionComercial, T000P12_A2401PredioUbicacionComercial[0]) != 0 ) || ( Z2393UsoSueloPredioId != T000P12_A2393UsoSueloPredioId[0] ) || ( Z295PredioInfraestructuraArea != T000P12_A295PredioInfraestructuraArea[0] ) || ( Z296PredioAgostaderoArea != T000P12_A296PredioAgostaderoArea[0] ) || ( Z297TopografiaId != T000P12_A297TopografiaId[0] ) )
               {
                  Gx_longc = true;
               }
               // TopografiaNombre and ViaComunicacionNombre are compared as text;
               // ViaComunicacionId, PredioArea and PredioValorM2 are compared by value. Example:
               // Z299PredioArea 250 against a fetched 250 is equal, but Z300PredioValorM2 1200
               // against a fetched 1300 is not, so the second comparison sets the flag.
               if ( Gx_longc || ( StringUtil.StrCmp(Z328TopografiaNombre, T000P12_A328TopografiaNombre[0]) != 0 ) || ( Z298ViaComunicacionId != T000P12_A298ViaComunicacionId[0] ) || ( StringUtil.StrCmp(Z329ViaComunicacionNombre, T000P12_A329ViaComunicacionNombre[0]) != 0 ) || ( Z299PredioArea != T000P12_A299PredioArea[0] ) || ( Z300PredioValorM2 != T000P12_A300PredioValorM2[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioTotalTerreno, PredioTotalConstruccion, InteresSocialId and
               // PredioExcedenteArea are compared by value, and InteresSocialNombre as text. The
               // totals are compared as stored values. Nothing here recomputes them from
               // PredioArea or PredioValorM2, so a total that differs in the row counts as a
               // change on its own.
               if ( Gx_longc || ( Z301PredioTotalTerreno != T000P12_A301PredioTotalTerreno[0] ) || ( Z302PredioTotalConstruccion != T000P12_A302PredioTotalConstruccion[0] ) || ( Z303InteresSocialId != T000P12_A303InteresSocialId[0] ) || ( StringUtil.StrCmp(Z330InteresSocialNombre, T000P12_A330InteresSocialNombre[0]) != 0 ) || ( Z304PredioExcedenteArea != T000P12_A304PredioExcedenteArea[0] ) )
               {
                  Gx_longc = true;
               }
               // CondicionTopograficaId, CondicionFisicaId and PredioTerrenoImporte are compared
               // by value, and both condition names as text.
               if ( Gx_longc || ( Z305CondicionTopograficaId != T000P12_A305CondicionTopograficaId[0] ) || ( StringUtil.StrCmp(Z331CondicionTopograficaNombre, T000P12_A331CondicionTopograficaNombre[0]) != 0 ) || ( Z306CondicionFisicaId != T000P12_A306CondicionFisicaId[0] ) || ( StringUtil.StrCmp(Z332CondicionFisicaNombre, T000P12_A332CondicionFisicaNombre[0]) != 0 ) || ( Z307PredioTerrenoImporte != T000P12_A307PredioTerrenoImporte[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioConstruccionImporte, PredioCatastralImporte, PredioFiscalImporte,
               // PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado are all compared by
               // value. Like the coefficient group, this group uses no StrCmp at all.
               if ( Gx_longc || ( Z308PredioConstruccionImporte != T000P12_A308PredioConstruccionImporte[0] ) || ( Z309PredioCatastralImporte != T000P12_A309PredioCatastralImporte[0] ) || ( Z333PredioFiscalImporte != T000P12_A333PredioFiscalImporte[0] ) || ( Z310PredioUltimoEjericicioPagado != T000P12_A310PredioUltimoEjericicioPagado[0] ) || ( Z311PredioUltimoPeriodoPagado != T000P12_A311PredioUltimoPeriodoPagado[0] ) )
               {
                  Gx_longc = true;
               }
               // CatastroEntreCalle, CatastroYCalle, PredioConvenio and PredioRequerido are
               // compared as text, and PredioReferencia by value.
               if ( Gx_longc || ( StringUtil.StrCmp(Z887CatastroEntreCalle, T000P12_A887CatastroEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z888CatastroYCalle, T000P12_A888CatastroYCalle[0]) != 0 ) || ( Z312PredioReferencia != T000P12_A312PredioReferencia[0] ) || ( StringUtil.StrCmp(Z313PredioConvenio, T000P12_A313PredioConvenio[0]) != 0 ) || ( StringUtil.StrCmp(Z314PredioRequerido, T000P12_A314PredioRequerido[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PredioSeleccionado and PredioVia are compared as text; the three surface
               // attributes PredioSupHabitacional, PredioSupComercio and PredioSupIndustrial are
               // compared by value.
               if ( Gx_longc || ( StringUtil.StrCmp(Z315PredioSeleccionado, T000P12_A315PredioSeleccionado[0]) != 0 ) || ( StringUtil.StrCmp(Z334PredioVia, T000P12_A334PredioVia[0]) != 0 ) || ( Z335PredioSupHabitacional != T000P12_A335PredioSupHabitacional[0] ) || ( Z336PredioSupComercio != T000P12_A336PredioSupComercio[0] ) || ( Z337PredioSupIndustrial != T000P12_A337PredioSupIndustrial[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioClasificacion, PredioZona, PredioNoCuartos and PredioAnteriorFiscalImporte
               // are compared by value, and PredioArticulo as text. PredioZona is a separate
               // attribute from ZonaId in the first condition, and each is compared on its own.
               if ( Gx_longc || ( Z338PredioClasificacion != T000P12_A338PredioClasificacion[0] ) || ( Z339PredioZona != T000P12_A339PredioZona[0] ) || ( Z340PredioNoCuartos != T000P12_A340PredioNoCuartos[0] ) || ( Z341PredioAnteriorFiscalImporte != T000P12_A341PredioAnteriorFiscalImporte[0] ) || ( StringUtil.StrCmp(Z342PredioArticulo, T000P12_A342PredioArticulo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PredioTipoDeduccion and PredioProntoPagoDescuento are compared by value;
               // PredioProntoPago, PredioPobSector and PredioPobSectorZona are compared as text.
               // PredioPobSector and PredioPobSectorZona are separate attributes from PobSectorId
               // and PobSectorZonaId, which were compared earlier.
               if ( Gx_longc || ( Z343PredioTipoDeduccion != T000P12_A343PredioTipoDeduccion[0] ) || ( StringUtil.StrCmp(Z344PredioProntoPago, T000P12_A344PredioProntoPago[0]) != 0 ) || ( Z345PredioProntoPagoDescuento != T000P12_A345PredioProntoPagoDescuento[0] ) || ( StringUtil.StrCmp(Z346PredioPobSector, T000P12_A346PredioPobSector[0]) != 0 ) || ( StringUtil.StrCmp(Z347PredioPobSectorZona, T000P12_A347PredioPobSectorZona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PredioFechaUltimoPago, PredioValorDeclarado and CoeficienteTipoPredioZonaPredioId
               // are compared by value; PredioEsHabitacional and PredioUnicoPropietario are
               // compared as text.
               if ( Gx_longc || ( Z348PredioFechaUltimoPago != T000P12_A348PredioFechaUltimoPago[0] ) || ( Z349PredioValorDeclarado != T000P12_A349PredioValorDeclarado[0] ) || ( StringUtil.StrCmp(Z350PredioEsHabitacional, T000P12_A350PredioEsHabitacional[0]) != 0 ) || ( Z351CoeficienteTipoPredioZonaPredioId != T000P12_A351CoeficienteTipoPredioZonaPredioId[0] ) || ( StringUtil.StrCmp(Z352PredioUnicoPropietario, T000P12_A352PredioUnicoPropietario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // PredioImpuestoActual and CvePersona are compared by value; PredioCalculo100,
               // CalificativoPropietarioAntId and PredioBloqueado are compared as text. That makes
               // CalificativoPropietarioAntId one of the Id attributes compared as a string.
               if ( Gx_longc || ( Z353PredioImpuestoActual != T000P12_A353PredioImpuestoActual[0] ) || ( StringUtil.StrCmp(Z354PredioCalculo100, T000P12_A354PredioCalculo100[0]) != 0 ) || ( StringUtil.StrCmp(Z355CalificativoPropietarioAntId, T000P12_A355CalificativoPropietarioAntId[0]) != 0 ) || ( StringUtil.StrCmp(Z356PredioBloqueado, T000P12_A356PredioBloqueado[0]) != 0 ) || ( Z8CvePersona != T000P12_A8CvePersona[0] ) )
               {
                  Gx_longc = true;
               }
               // CatastroPoblacionId is compared by value, then PredioPaisId,
               // PredioEntidadFederativaId, PredioRegionId and PredioDistritoId as strings.
               // PredioRegionId here is a separate attribute from RegionId in the second
               // condition, which is compared with != instead.
               if ( Gx_longc || ( Z261CatastroPoblacionId != T000P12_A261CatastroPoblacionId[0] ) || ( StringUtil.StrCmp(Z224PredioPaisId, T000P12_A224PredioPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z225PredioEntidadFederativaId, T000P12_A225PredioEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z262PredioRegionId, T000P12_A262PredioRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z226PredioDistritoId, T000P12_A226PredioDistritoId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Last link, and the only one whose branch acts. It adds PredioMunicipioId,
               // PredioLocalidadId and PredioColoniaId; if anything along the chain differed, or
               // status 101 was seen, everything inside runs. Gx_longc is not set for these three,
               // so a difference in only them still enters the branch while the flag stays false.
               // Example: a row identical except for PredioColoniaId leaves Gx_longc false, StrCmp
               // returns nonzero, and the branch runs.
               if ( Gx_longc || ( StringUtil.StrCmp(Z227PredioMunicipioId, T000P12_A227PredioMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z228PredioLocalidadId, T000P12_A228PredioLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z229PredioColoniaId, T000P12_A229PredioColoniaId[0]) != 0 ) )
               {
                  // The log section compares every attribute again, one by one, including those
                  // the chain skipped after its first difference. As a result the log lists each
                  // attribute that differs, not just the first one found.
                  if ( StringUtil.StrCmp(Z263PredioCveCatastral, T000P12_A263PredioCveCatastral[0]) != 0 )
                  {
                     // Each difference writes three lines: a tagged line ending with the attribute
                     // name, then the old Z value and the current fetched value under the labels
                     // Old and Current. The tag text is the same literal in every block below, so
                     // searching the log for it finds all of them.
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCveCatastral");
                     // The Z field is the value the code labels Old, the one the comparison
                     // expected to find in the row.
                     GXUtil.WriteLogRaw("Old: ",Z263PredioCveCatastral);
                     // The value labelled Current comes from the first element of the cursor
                     // buffer, the same element the condition chain compared against.
                     GXUtil.WriteLogRaw("Current: ",T000P12_A263PredioCveCatastral[0]);
                  }
                  // PredioAltaFecha uses !=, so this block fires on any inequality between the two
                  // values. WriteLogRaw is handed both values directly, with no formatting done
                  // here.
                  if ( Z264PredioAltaFecha != T000P12_A264PredioAltaFecha[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z264PredioAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A264PredioAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z265PredioStatus, T000P12_A265PredioStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioStatus");
                     GXUtil.WriteLogRaw("Old: ",Z265PredioStatus);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A265PredioStatus[0]);
                  }
                  // Example: Old 4 and Current 7 produce the tagged ZonaId line, then the label
                  // Old: with 4 and the label Current: with 7.
                  if ( Z266ZonaId != T000P12_A266ZonaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"ZonaId");
                     GXUtil.WriteLogRaw("Old: ",Z266ZonaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A266ZonaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z268PredioCalle, T000P12_A268PredioCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCalle");
                     GXUtil.WriteLogRaw("Old: ",Z268PredioCalle);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A268PredioCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z269PredioNumExt, T000P12_A269PredioNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z269PredioNumExt);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A269PredioNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z270PredioNumInt, T000P12_A270PredioNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z270PredioNumInt);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A270PredioNumInt[0]);
                  }
                  // Each logging block stands alone, with no else, so several can fire for one
                  // row. A row where both PredioCodigoPostal and RegionId differ writes six lines
                  // across these two blocks.
                  if ( Z271PredioCodigoPostal != T000P12_A271PredioCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z271PredioCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A271PredioCodigoPostal[0]);
                  }
                  if ( Z272RegionId != T000P12_A272RegionId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"RegionId");
                     GXUtil.WriteLogRaw("Old: ",Z272RegionId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A272RegionId[0]);
                  }
                  if ( Z273ManzanaId != T000P12_A273ManzanaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"ManzanaId");
                     GXUtil.WriteLogRaw("Old: ",Z273ManzanaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A273ManzanaId[0]);
                  }
                  if ( Z275PredioLote != T000P12_A275PredioLote[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioLote");
                     GXUtil.WriteLogRaw("Old: ",Z275PredioLote);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A275PredioLote[0]);
                  }
                  if ( Z276PredioNivel != T000P12_A276PredioNivel[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioNivel");
                     GXUtil.WriteLogRaw("Old: ",Z276PredioNivel);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A276PredioNivel[0]);
                  }
                  if ( Z277PredioDepartamento != T000P12_A277PredioDepartamento[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioDepartamento");
                     GXUtil.WriteLogRaw("Old: ",Z277PredioDepartamento);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A277PredioDepartamento[0]);
                  }
                  if ( Z278PredioDV != T000P12_A278PredioDV[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioDV");
                     GXUtil.WriteLogRaw("Old: ",Z278PredioDV);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A278PredioDV[0]);
                  }
                  // The string blocks use the same StringUtil.StrCmp test as the chain, so for the
                  // same pair of values the log and the flag agree on whether the attribute
                  // differs.
                  if ( StringUtil.StrCmp(Z548PredioContribuyenteNombre, T000P12_A548PredioContribuyenteNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioContribuyenteNombre");
                     GXUtil.WriteLogRaw("Old: ",Z548PredioContribuyenteNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A548PredioContribuyenteNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z279PredioTipo, T000P12_A279PredioTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTipo");
                     GXUtil.WriteLogRaw("Old: ",Z279PredioTipo);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A279PredioTipo[0]);
                  }
                  // For lookup attributes, the Id here and its name in the next block are logged
                  // separately. A row whose Id changed along with its name therefore shows two
                  // entries.
                  if ( Z280DestinoPredioId != T000P12_A280DestinoPredioId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"DestinoPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z280DestinoPredioId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A280DestinoPredioId[0]);
                  }
                  if ( StringUtil.StrCmp(Z319DestinoPredioNombre, T000P12_A319DestinoPredioNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"DestinoPredioNombre");
                     GXUtil.WriteLogRaw("Old: ",Z319DestinoPredioNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A319DestinoPredioNombre[0]);
                  }
                  if ( Z281RegimenPropiedadId != T000P12_A281RegimenPropiedadId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"RegimenPropiedadId");
                     GXUtil.WriteLogRaw("Old: ",Z281RegimenPropiedadId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A281RegimenPropiedadId[0]);
                  }
                  if ( StringUtil.StrCmp(Z282RegimenPropiedadNombre, T000P12_A282RegimenPropiedadNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"RegimenPropiedadNombre");
                     GXUtil.WriteLogRaw("Old: ",Z282RegimenPropiedadNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A282RegimenPropiedadNombre[0]);
                  }
                  if ( Z283TenenciaId != T000P12_A283TenenciaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TenenciaId");
                     GXUtil.WriteLogRaw("Old: ",Z283TenenciaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A283TenenciaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z320TenenciaNombre, T000P12_A320TenenciaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TenenciaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z320TenenciaNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A320TenenciaNombre[0]);
                  }
                  if ( Z260EstadoFisicoId != T000P12_A260EstadoFisicoId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EstadoFisicoId");
                     GXUtil.WriteLogRaw("Old: ",Z260EstadoFisicoId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A260EstadoFisicoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z358EstadoFisicoNombre, T000P12_A358EstadoFisicoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EstadoFisicoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z358EstadoFisicoNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A358EstadoFisicoNombre[0]);
                  }
                  if ( Z284UsoId != T000P12_A284UsoId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"UsoId");
                     GXUtil.WriteLogRaw("Old: ",Z284UsoId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A284UsoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z321UsoNombre, T000P12_A321UsoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"UsoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z321UsoNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A321UsoNombre[0]);
                  }
                  if ( Z285PosesionId != T000P12_A285PosesionId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PosesionId");
                     GXUtil.WriteLogRaw("Old: ",Z285PosesionId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A285PosesionId[0]);
                  }
                  if ( StringUtil.StrCmp(Z322PosesionNombre, T000P12_A322PosesionNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PosesionNombre");
                     GXUtil.WriteLogRaw("Old: ",Z322PosesionNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A322PosesionNombre[0]);
                  }
                  if ( Z286TipoAvaluoId != T000P12_A286TipoAvaluoId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoAvaluoId");
                     GXUtil.WriteLogRaw("Old: ",Z286TipoAvaluoId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A286TipoAvaluoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z323TipoAvaluoNombre, T000P12_A323TipoAvaluoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoAvaluoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z323TipoAvaluoNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A323TipoAvaluoNombre[0]);
                  }
                  if ( Z287FraccionamientoId != T000P12_A287FraccionamientoId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"FraccionamientoId");
                     GXUtil.WriteLogRaw("Old: ",Z287FraccionamientoId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A287FraccionamientoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z324FraccionamientoNombre, T000P12_A324FraccionamientoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"FraccionamientoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z324FraccionamientoNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A324FraccionamientoNombre[0]);
                  }
                  // The attribute name in each log line is a literal, not derived from the field.
                  // Renaming a field means updating its literal too, or the log will name the old
                  // attribute.
                  if ( Z288PredioExcento != T000P12_A288PredioExcento[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioExcento");
                     GXUtil.WriteLogRaw("Old: ",Z288PredioExcento);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A288PredioExcento[0]);
                  }
                  if ( Z325PredioExcentoMunicipal != T000P12_A325PredioExcentoMunicipal[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioExcentoMunicipal");
                     GXUtil.WriteLogRaw("Old: ",Z325PredioExcentoMunicipal);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A325PredioExcentoMunicipal[0]);
                  }
                  if ( StringUtil.StrCmp(Z289PredioLugarExpedicion, T000P12_A289PredioLugarExpedicion[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioLugarExpedicion");
                     GXUtil.WriteLogRaw("Old: ",Z289PredioLugarExpedicion);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A289PredioLugarExpedicion[0]);
                  }
                  if ( Z290TipoDocumentoId != T000P12_A290TipoDocumentoId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoDocumentoId");
                     GXUtil.WriteLogRaw("Old: ",Z290TipoDocumentoId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A290TipoDocumentoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z326TipoDocumentoNombre, T000P12_A326TipoDocumentoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoDocumentoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z326TipoDocumentoNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A326TipoDocumentoNombre[0]);
                  }
                  if ( Z291PredioEscritura != T000P12_A291PredioEscritura[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioEscritura");
                     GXUtil.WriteLogRaw("Old: ",Z291PredioEscritura);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A291PredioEscritura[0]);
                  }
                  if ( Z292PredioFechaExpedicion != T000P12_A292PredioFechaExpedicion[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioFechaExpedicion");
                     GXUtil.WriteLogRaw("Old: ",Z292PredioFechaExpedicion);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A292PredioFechaExpedicion[0]);
                  }
                  if ( Z293PredioNotaria != T000P12_A293PredioNotaria[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioNotaria");
                     GXUtil.WriteLogRaw("Old: ",Z293PredioNotaria);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A293PredioNotaria[0]);
                  }
                  // Amount attributes such as PredioAdeudoImporte are logged from the raw Z value
                  // and buffer value, so the log shows exactly the pair that != compared.
                  if ( Z294PredioAdeudoImporte != T000P12_A294PredioAdeudoImporte[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioAdeudoImporte");
                     GXUtil.WriteLogRaw("Old: ",Z294PredioAdeudoImporte);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A294PredioAdeudoImporte[0]);
                  }
                  if ( Z327EjercicioAvaluoActual != T000P12_A327EjercicioAvaluoActual[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EjercicioAvaluoActual");
                     GXUtil.WriteLogRaw("Old: ",Z327EjercicioAvaluoActual);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A327EjercicioAvaluoActual[0]);
                  }
                  if ( StringUtil.StrCmp(Z1491PredioManzanaCUP, T000P12_A1491PredioManzanaCUP[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioManzanaCUP");
                     GXUtil.WriteLogRaw("Old: ",Z1491PredioManzanaCUP);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A1491PredioManzanaCUP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1492PredioLoteCUP, T000P12_A1492PredioLoteCUP[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioLoteCUP");
                     GXUtil.WriteLogRaw("Old: ",Z1492PredioLoteCUP);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A1492PredioLoteCUP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1760PredioQroColoniaNombre, T000P12_A1760PredioQroColoniaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioQroColoniaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1760PredioQroColoniaNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A1760PredioQroColoniaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1761PredioLetra, T000P12_A1761PredioLetra[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioLetra");
                     GXUtil.WriteLogRaw("Old: ",Z1761PredioLetra);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A1761PredioLetra[0]);
                  }
                  if ( StringUtil.StrCmp(Z1762PredioQroDireccion, T000P12_A1762PredioQroDireccion[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioQroDireccion");
                     GXUtil.WriteLogRaw("Old: ",Z1762PredioQroDireccion);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A1762PredioQroDireccion[0]);
                  }
                  if ( StringUtil.StrCmp(Z2245PobSectorId, T000P12_A2245PobSectorId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PobSectorId");
                     GXUtil.WriteLogRaw("Old: ",Z2245PobSectorId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2245PobSectorId[0]);
                  }
                  if ( StringUtil.StrCmp(Z2248PobSectorZonaId, T000P12_A2248PobSectorZonaId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PobSectorZonaId");
                     GXUtil.WriteLogRaw("Old: ",Z2248PobSectorZonaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2248PobSectorZonaId[0]);
                  }
                  // PredioAreaPrivativo and PredioAreaComun are logged in adjacent blocks, in the
                  // same order as in the chain.
                  if ( Z2432PredioAreaPrivativo != T000P12_A2432PredioAreaPrivativo[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioAreaPrivativo");
                     GXUtil.WriteLogRaw("Old: ",Z2432PredioAreaPrivativo);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2432PredioAreaPrivativo[0]);
                  }
                  if ( Z2433PredioAreaComun != T000P12_A2433PredioAreaComun[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioAreaComun");
                     GXUtil.WriteLogRaw("Old: ",Z2433PredioAreaComun);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2433PredioAreaComun[0]);
                  }
                  if ( Z2251CoeficienteZonaId != T000P12_A2251CoeficienteZonaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CoeficienteZonaId");
                     GXUtil.WriteLogRaw("Old: ",Z2251CoeficienteZonaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2251CoeficienteZonaId[0]);
                  }
                  if ( Z2256CoeficienteUbicacionId != T000P12_A2256CoeficienteUbicacionId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CoeficienteUbicacionId");
                     GXUtil.WriteLogRaw("Old: ",Z2256CoeficienteUbicacionId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2256CoeficienteUbicacionId[0]);
                  }
                  if ( Z2263CoeficienteFrenteId != T000P12_A2263CoeficienteFrenteId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CoeficienteFrenteId");
                     GXUtil.WriteLogRaw("Old: ",Z2263CoeficienteFrenteId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2263CoeficienteFrenteId[0]);
                  }
                  if ( Z2268CoeficienteSuperficieId != T000P12_A2268CoeficienteSuperficieId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CoeficienteSuperficieId");
                     GXUtil.WriteLogRaw("Old: ",Z2268CoeficienteSuperficieId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2268CoeficienteSuperficieId[0]);
                  }
                  if ( StringUtil.StrCmp(Z2401PredioUbicacionComercial, T000P12_A2401PredioUbicacionComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioUbicacionComercial");
                     GXUtil.WriteLogRaw("Old: ",Z2401PredioUbicacionComercial);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2401PredioUbicacionComercial[0]);
                  }
                  if ( Z2393UsoSueloPredioId != T000P12_A2393UsoSueloPredioId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"UsoSueloPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z2393UsoSueloPredioId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A2393UsoSueloPredioId[0]);
                  }
                  if ( Z295PredioInfraestructuraArea != T000P12_A295PredioInfraestructuraArea[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioInfraestructuraArea");
                     GXUtil.WriteLogRaw("Old: ",Z295PredioInfraestructuraArea);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A295PredioInfraestructuraArea[0]);
                  }
                  if ( Z296PredioAgostaderoArea != T000P12_A296PredioAgostaderoArea[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioAgostaderoArea");
                     GXUtil.WriteLogRaw("Old: ",Z296PredioAgostaderoArea);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A296PredioAgostaderoArea[0]);
                  }
                  if ( Z297TopografiaId != T000P12_A297TopografiaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TopografiaId");
                     GXUtil.WriteLogRaw("Old: ",Z297TopografiaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A297TopografiaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z328TopografiaNombre, T000P12_A328TopografiaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TopografiaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z328TopografiaNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A328TopografiaNombre[0]);
                  }
                  if ( Z298ViaComunicacionId != T000P12_A298ViaComunicacionId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"ViaComunicacionId");
                     GXUtil.WriteLogRaw("Old: ",Z298ViaComunicacionId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A298ViaComunicacionId[0]);
                  }
                  if ( StringUtil.StrCmp(Z329ViaComunicacionNombre, T000P12_A329ViaComunicacionNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"ViaComunicacionNombre");
                     GXUtil.WriteLogRaw("Old: ",Z329ViaComunicacionNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A329ViaComunicacionNombre[0]);
                  }
                  // Example: with Z299PredioArea 250 and a fetched 250, this block writes nothing.
                  // With Z300PredioValorM2 1200 and a fetched 1300, the next block writes the
                  // PredioValorM2 lines with 1200 and 1300.
                  if ( Z299PredioArea != T000P12_A299PredioArea[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioArea");
                     GXUtil.WriteLogRaw("Old: ",Z299PredioArea);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A299PredioArea[0]);
                  }
                  if ( Z300PredioValorM2 != T000P12_A300PredioValorM2[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioValorM2");
                     GXUtil.WriteLogRaw("Old: ",Z300PredioValorM2);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A300PredioValorM2[0]);
                  }
                  if ( Z301PredioTotalTerreno != T000P12_A301PredioTotalTerreno[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTotalTerreno");
                     GXUtil.WriteLogRaw("Old: ",Z301PredioTotalTerreno);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A301PredioTotalTerreno[0]);
                  }
                  if ( Z302PredioTotalConstruccion != T000P12_A302PredioTotalConstruccion[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTotalConstruccion");
                     GXUtil.WriteLogRaw("Old: ",Z302PredioTotalConstruccion);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A302PredioTotalConstruccion[0]);
                  }
                  if ( Z303InteresSocialId != T000P12_A303InteresSocialId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"InteresSocialId");
                     GXUtil.WriteLogRaw("Old: ",Z303InteresSocialId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A303InteresSocialId[0]);
                  }
                  if ( StringUtil.StrCmp(Z330InteresSocialNombre, T000P12_A330InteresSocialNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"InteresSocialNombre");
                     GXUtil.WriteLogRaw("Old: ",Z330InteresSocialNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A330InteresSocialNombre[0]);
                  }
                  if ( Z304PredioExcedenteArea != T000P12_A304PredioExcedenteArea[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioExcedenteArea");
                     GXUtil.WriteLogRaw("Old: ",Z304PredioExcedenteArea);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A304PredioExcedenteArea[0]);
                  }
                  if ( Z305CondicionTopograficaId != T000P12_A305CondicionTopograficaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CondicionTopograficaId");
                     GXUtil.WriteLogRaw("Old: ",Z305CondicionTopograficaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A305CondicionTopograficaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z331CondicionTopograficaNombre, T000P12_A331CondicionTopograficaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CondicionTopograficaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z331CondicionTopograficaNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A331CondicionTopograficaNombre[0]);
                  }
                  if ( Z306CondicionFisicaId != T000P12_A306CondicionFisicaId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CondicionFisicaId");
                     GXUtil.WriteLogRaw("Old: ",Z306CondicionFisicaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A306CondicionFisicaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z332CondicionFisicaNombre, T000P12_A332CondicionFisicaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CondicionFisicaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z332CondicionFisicaNombre);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A332CondicionFisicaNombre[0]);
                  }
                  if ( Z307PredioTerrenoImporte != T000P12_A307PredioTerrenoImporte[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTerrenoImporte");
                     GXUtil.WriteLogRaw("Old: ",Z307PredioTerrenoImporte);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A307PredioTerrenoImporte[0]);
                  }
                  if ( Z308PredioConstruccionImporte != T000P12_A308PredioConstruccionImporte[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioConstruccionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z308PredioConstruccionImporte);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A308PredioConstruccionImporte[0]);
                  }
                  if ( Z309PredioCatastralImporte != T000P12_A309PredioCatastralImporte[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCatastralImporte");
                     GXUtil.WriteLogRaw("Old: ",Z309PredioCatastralImporte);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A309PredioCatastralImporte[0]);
                  }
                  if ( Z333PredioFiscalImporte != T000P12_A333PredioFiscalImporte[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioFiscalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z333PredioFiscalImporte);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A333PredioFiscalImporte[0]);
                  }
                  if ( Z310PredioUltimoEjericicioPagado != T000P12_A310PredioUltimoEjericicioPagado[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioUltimoEjericicioPagado");
                     GXUtil.WriteLogRaw("Old: ",Z310PredioUltimoEjericicioPagado);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A310PredioUltimoEjericicioPagado[0]);
                  }
                  if ( Z311PredioUltimoPeriodoPagado != T000P12_A311PredioUltimoPeriodoPagado[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioUltimoPeriodoPagado");
                     GXUtil.WriteLogRaw("Old: ",Z311PredioUltimoPeriodoPagado);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A311PredioUltimoPeriodoPagado[0]);
                  }
                  if ( StringUtil.StrCmp(Z887CatastroEntreCalle, T000P12_A887CatastroEntreCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CatastroEntreCalle");
                     GXUtil.WriteLogRaw("Old: ",Z887CatastroEntreCalle);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A887CatastroEntreCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z888CatastroYCalle, T000P12_A888CatastroYCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CatastroYCalle");
                     GXUtil.WriteLogRaw("Old: ",Z888CatastroYCalle);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A888CatastroYCalle[0]);
                  }
                  // PredioReferencia is compared with != here, matching its test in the chain. The
                  // neighbouring CatastroEntreCalle and CatastroYCalle use StrCmp.
                  if ( Z312PredioReferencia != T000P12_A312PredioReferencia[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioReferencia");
                     GXUtil.WriteLogRaw("Old: ",Z312PredioReferencia);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A312PredioReferencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z313PredioConvenio, T000P12_A313PredioConvenio[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioConvenio");
                     GXUtil.WriteLogRaw("Old: ",Z313PredioConvenio);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A313PredioConvenio[0]);
                  }
                  if ( StringUtil.StrCmp(Z314PredioRequerido, T000P12_A314PredioRequerido[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioRequerido");
                     GXUtil.WriteLogRaw("Old: ",Z314PredioRequerido);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A314PredioRequerido[0]);
                  }
                  if ( StringUtil.StrCmp(Z315PredioSeleccionado, T000P12_A315PredioSeleccionado[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioSeleccionado");
                     GXUtil.WriteLogRaw("Old: ",Z315PredioSeleccionado);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A315PredioSeleccionado[0]);
                  }
                  if ( StringUtil.StrCmp(Z334PredioVia, T000P12_A334PredioVia[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioVia");
                     GXUtil.WriteLogRaw("Old: ",Z334PredioVia);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A334PredioVia[0]);
                  }
                  if ( Z335PredioSupHabitacional != T000P12_A335PredioSupHabitacional[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioSupHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z335PredioSupHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A335PredioSupHabitacional[0]);
                  }
                  if ( Z336PredioSupComercio != T000P12_A336PredioSupComercio[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioSupComercio");
                     GXUtil.WriteLogRaw("Old: ",Z336PredioSupComercio);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A336PredioSupComercio[0]);
                  }
                  if ( Z337PredioSupIndustrial != T000P12_A337PredioSupIndustrial[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioSupIndustrial");
                     GXUtil.WriteLogRaw("Old: ",Z337PredioSupIndustrial);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A337PredioSupIndustrial[0]);
                  }
                  // Each block writes only when its own pair differs, no matter which condition
                  // first set Gx_longc.
                  if ( Z338PredioClasificacion != T000P12_A338PredioClasificacion[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioClasificacion");
                     GXUtil.WriteLogRaw("Old: ",Z338PredioClasificacion);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A338PredioClasificacion[0]);
                  }
                  if ( Z339PredioZona != T000P12_A339PredioZona[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioZona");
                     GXUtil.WriteLogRaw("Old: ",Z339PredioZona);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A339PredioZona[0]);
                  }
                  if ( Z340PredioNoCuartos != T000P12_A340PredioNoCuartos[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioNoCuartos");
                     GXUtil.WriteLogRaw("Old: ",Z340PredioNoCuartos);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A340PredioNoCuartos[0]);
                  }
                  if ( Z341PredioAnteriorFiscalImporte != T000P12_A341PredioAnteriorFiscalImporte[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioAnteriorFiscalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z341PredioAnteriorFiscalImporte);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A341PredioAnteriorFiscalImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z342PredioArticulo, T000P12_A342PredioArticulo[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioArticulo");
                     GXUtil.WriteLogRaw("Old: ",Z342PredioArticulo);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A342PredioArticulo[0]);
                  }
                  if ( Z343PredioTipoDeduccion != T000P12_A343PredioTipoDeduccion[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioTipoDeduccion");
                     GXUtil.WriteLogRaw("Old: ",Z343PredioTipoDeduccion);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A343PredioTipoDeduccion[0]);
                  }
                  if ( StringUtil.StrCmp(Z344PredioProntoPago, T000P12_A344PredioProntoPago[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioProntoPago");
                     GXUtil.WriteLogRaw("Old: ",Z344PredioProntoPago);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A344PredioProntoPago[0]);
                  }
                  if ( Z345PredioProntoPagoDescuento != T000P12_A345PredioProntoPagoDescuento[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioProntoPagoDescuento");
                     GXUtil.WriteLogRaw("Old: ",Z345PredioProntoPagoDescuento);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A345PredioProntoPagoDescuento[0]);
                  }
                  if ( StringUtil.StrCmp(Z346PredioPobSector, T000P12_A346PredioPobSector[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioPobSector");
                     GXUtil.WriteLogRaw("Old: ",Z346PredioPobSector);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A346PredioPobSector[0]);
                  }
                  if ( StringUtil.StrCmp(Z347PredioPobSectorZona, T000P12_A347PredioPobSectorZona[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioPobSectorZona");
                     GXUtil.WriteLogRaw("Old: ",Z347PredioPobSectorZona);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A347PredioPobSectorZona[0]);
                  }
                  if ( Z348PredioFechaUltimoPago != T000P12_A348PredioFechaUltimoPago[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioFechaUltimoPago");
                     GXUtil.WriteLogRaw("Old: ",Z348PredioFechaUltimoPago);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A348PredioFechaUltimoPago[0]);
                  }
                  if ( Z349PredioValorDeclarado != T000P12_A349PredioValorDeclarado[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioValorDeclarado");
                     GXUtil.WriteLogRaw("Old: ",Z349PredioValorDeclarado);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A349PredioValorDeclarado[0]);
                  }
                  if ( StringUtil.StrCmp(Z350PredioEsHabitacional, T000P12_A350PredioEsHabitacional[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioEsHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z350PredioEsHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A350PredioEsHabitacional[0]);
                  }
                  if ( Z351CoeficienteTipoPredioZonaPredioId != T000P12_A351CoeficienteTipoPredioZonaPredioId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CoeficienteTipoPredioZonaPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z351CoeficienteTipoPredioZonaPredioId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A351CoeficienteTipoPredioZonaPredioId[0]);
                  }
                  if ( StringUtil.StrCmp(Z352PredioUnicoPropietario, T000P12_A352PredioUnicoPropietario[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioUnicoPropietario");
                     GXUtil.WriteLogRaw("Old: ",Z352PredioUnicoPropietario);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A352PredioUnicoPropietario[0]);
                  }
                  if ( Z353PredioImpuestoActual != T000P12_A353PredioImpuestoActual[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioImpuestoActual");
                     GXUtil.WriteLogRaw("Old: ",Z353PredioImpuestoActual);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A353PredioImpuestoActual[0]);
                  }
                  if ( StringUtil.StrCmp(Z354PredioCalculo100, T000P12_A354PredioCalculo100[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCalculo100");
                     GXUtil.WriteLogRaw("Old: ",Z354PredioCalculo100);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A354PredioCalculo100[0]);
                  }
                  if ( StringUtil.StrCmp(Z355CalificativoPropietarioAntId, T000P12_A355CalificativoPropietarioAntId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CalificativoPropietarioAntId");
                     GXUtil.WriteLogRaw("Old: ",Z355CalificativoPropietarioAntId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A355CalificativoPropietarioAntId[0]);
                  }
                  if ( StringUtil.StrCmp(Z356PredioBloqueado, T000P12_A356PredioBloqueado[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioBloqueado");
                     GXUtil.WriteLogRaw("Old: ",Z356PredioBloqueado);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A356PredioBloqueado[0]);
                  }
                  // CvePersona, the last attribute of its group in the chain, is compared and
                  // logged by value.
                  if ( Z8CvePersona != T000P12_A8CvePersona[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CvePersona");
                     GXUtil.WriteLogRaw("Old: ",Z8CvePersona);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A8CvePersona[0]);
                  }
                  if ( Z261CatastroPoblacionId != T000P12_A261CatastroPoblacionId[0] )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"CatastroPoblacionId");
                     GXUtil.WriteLogRaw("Old: ",Z261CatastroPoblacionId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A261CatastroPoblacionId[0]);
                  }
                  if ( StringUtil.StrCmp(Z224PredioPaisId, T000P12_A224PredioPaisId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioPaisId");
                     GXUtil.WriteLogRaw("Old: ",Z224PredioPaisId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A224PredioPaisId[0]);
                  }
                  if ( StringUtil.StrCmp(Z225PredioEntidadFederativaId, T000P12_A225PredioEntidadFederativaId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioEntidadFederativaId");
                     GXUtil.WriteLogRaw("Old: ",Z225PredioEntidadFederativaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A225PredioEntidadFederativaId[0]);
                  }
                  // The PredioRegionId logged here is separate from the RegionId logged earlier
                  // with !=, so both can appear in one log.
                  if ( StringUtil.StrCmp(Z262PredioRegionId, T000P12_A262PredioRegionId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioRegionId");
                     GXUtil.WriteLogRaw("Old: ",Z262PredioRegionId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A262PredioRegionId[0]);
                  }
                  if ( StringUtil.StrCmp(Z226PredioDistritoId, T000P12_A226PredioDistritoId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioDistritoId");
                     GXUtil.WriteLogRaw("Old: ",Z226PredioDistritoId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A226PredioDistritoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z227PredioMunicipioId, T000P12_A227PredioMunicipioId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioMunicipioId");
                     GXUtil.WriteLogRaw("Old: ",Z227PredioMunicipioId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A227PredioMunicipioId[0]);
                  }
                  if ( StringUtil.StrCmp(Z228PredioLocalidadId, T000P12_A228PredioLocalidadId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioLocalidadId");
                     GXUtil.WriteLogRaw("Old: ",Z228PredioLocalidadId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A228PredioLocalidadId[0]);
                  }
                  // PredioColoniaId is the last attribute checked. After it, the changed-record
                  // message is added whether or not any block above wrote a line.
                  if ( StringUtil.StrCmp(Z229PredioColoniaId, T000P12_A229PredioColoniaId[0]) != 0 )
                  {
                     GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioColoniaId");
                     GXUtil.WriteLogRaw("Old: ",Z229PredioColoniaId);
                     GXUtil.WriteLogRaw("Current: ",T000P12_A229PredioColoniaId[0]);
                  }
                  // Adds the text under the GXM_waschg key, with ALPREDIO as its argument, under
                  // the id RecordWasChanged. It is added once per call however many attributes
                  // differed, so the per-attribute detail exists only in the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1, "");
                  // Marks the failure just as the lock branch does. The two branches cannot both
                  // run in one call, so this method adds at most one of the two messages.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
         // The method ends here in every mode. Through the empty else above, a matching row leaves
         // AnyError and GX_msglist exactly as they were on entry.
         return  ;
      }
   }
}
