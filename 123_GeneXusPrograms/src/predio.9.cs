/*
 * Reads one property record by its two-part key (CveFteMT and PredioId) through cursor 11 and
 * copies every returned column into the handler's attribute fields. Each value is also sent to the
 * client through AssignAttri, with numbers and dates turned into text. RcdFound24 tells the caller
 * whether a record was loaded: 1 when a row came back and loading raised no error, otherwise 0
 * with the non-key fields reset. While standaloneModal and Load0P24 run, the mode is switched to
 * "DSP", and the caller's mode is put back afterwards. The cursor is closed on every path before
 * the method returns.
 */
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Services;

namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Loads the record whose key is already in A7CveFteMT, n223PredioId and A223PredioId, so
		/// the caller must set those three fields before calling. The result is not returned: it
		/// shows up in RcdFound24, in the A fields and their null flags, and in the values pushed
		/// to the client.
		/// </summary>
		protected void getByPrimaryKey()
		{
			/* Using cursor T000P13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			// A status of 101 is taken as "no row". Any other status counts as found. Only element
			// [0] of each T000P13 buffer is read below, so at most one row is used even if the
			// cursor returned more.
			if ( (pr_default.getStatus(11) != 101) )
			{
				// ZM0P24 is called with 25 before any column is copied, so whatever it does runs
				// while the A fields still hold their values from before this read.
				ZM0P24( 25) ;
				// This is set to 1 as soon as a row exists. It can drop back to 0 further down if
				// Load0P24 reports an error.
				RcdFound24 = 1;
				A343PredioTipoDeduccion = T000P13_A343PredioTipoDeduccion[0];
				// Every column follows the same two steps: copy the value from the buffer, then
				// send it as text. LTrimStr takes a total length and a number of decimals and
				// left-trims the result. With 4 and 0, a deduction type of 12 is sent as "12".
				AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0));
				A344PredioProntoPago = T000P13_A344PredioProntoPago[0];
				AssignAttri("", false, "A344PredioProntoPago", A344PredioProntoPago);
				A345PredioProntoPagoDescuento = T000P13_A345PredioProntoPagoDescuento[0];
				// With length 6 and 2 decimals, a discount of 5.5 is sent as "5.50". Money fields
				// further down use 16 and 2 in the same way.
				AssignAttri("", false, "A345PredioProntoPagoDescuento", StringUtil.LTrimStr( A345PredioProntoPagoDescuento, 6, 2));
				A346PredioPobSector = T000P13_A346PredioPobSector[0];
				// Nullable columns have a matching n buffer, and it is copied in the same step so
				// that the value and its null flag always describe the same row. Columns with no n
				// buffer, such as A343 and A344, are copied without one.
				n346PredioPobSector = T000P13_n346PredioPobSector[0];
				AssignAttri("", false, "A346PredioPobSector", A346PredioPobSector);
				A347PredioPobSectorZona = T000P13_A347PredioPobSectorZona[0];
				n347PredioPobSectorZona = T000P13_n347PredioPobSectorZona[0];
				AssignAttri("", false, "A347PredioPobSectorZona", A347PredioPobSectorZona);
				A348PredioFechaUltimoPago = T000P13_A348PredioFechaUltimoPago[0];
				n348PredioFechaUltimoPago = T000P13_n348PredioFechaUltimoPago[0];
				// Dates are formatted through the context's localUtil with a 99/99/9999 picture,
				// meaning two digits, two digits, then four digits.
				AssignAttri("", false, "A348PredioFechaUltimoPago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"));
				A349PredioValorDeclarado = T000P13_A349PredioValorDeclarado[0];
				n349PredioValorDeclarado = T000P13_n349PredioValorDeclarado[0];
				AssignAttri("", false, "A349PredioValorDeclarado", StringUtil.LTrimStr( A349PredioValorDeclarado, 16, 2));
				A350PredioEsHabitacional = T000P13_A350PredioEsHabitacional[0];
				n350PredioEsHabitacional = T000P13_n350PredioEsHabitacional[0];
				AssignAttri("", false, "A350PredioEsHabitacional", A350PredioEsHabitacional);
				A351CoeficienteTipoPredioZonaPredioId = T000P13_A351CoeficienteTipoPredioZonaPredioId[0];
				n351CoeficienteTipoPredioZonaPredioId = T000P13_n351CoeficienteTipoPredioZonaPredioId[0];
				AssignAttri("", false, "A351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrimStr( (decimal)(A351CoeficienteTipoPredioZonaPredioId), 8, 0));
				A352PredioUnicoPropietario = T000P13_A352PredioUnicoPropietario[0];
				n352PredioUnicoPropietario = T000P13_n352PredioUnicoPropietario[0];
				AssignAttri("", false, "A352PredioUnicoPropietario", A352PredioUnicoPropietario);
				A353PredioImpuestoActual = T000P13_A353PredioImpuestoActual[0];
				n353PredioImpuestoActual = T000P13_n353PredioImpuestoActual[0];
				AssignAttri("", false, "A353PredioImpuestoActual", StringUtil.LTrimStr( A353PredioImpuestoActual, 16, 2));
				A354PredioCalculo100 = T000P13_A354PredioCalculo100[0];
				n354PredioCalculo100 = T000P13_n354PredioCalculo100[0];
				AssignAttri("", false, "A354PredioCalculo100", A354PredioCalculo100);
				A355CalificativoPropietarioAntId = T000P13_A355CalificativoPropietarioAntId[0];
				n355CalificativoPropietarioAntId = T000P13_n355CalificativoPropietarioAntId[0];
				AssignAttri("", false, "A355CalificativoPropietarioAntId", A355CalificativoPropietarioAntId);
				A356PredioBloqueado = T000P13_A356PredioBloqueado[0];
				n356PredioBloqueado = T000P13_n356PredioBloqueado[0];
				AssignAttri("", false, "A356PredioBloqueado", A356PredioBloqueado);
				A357PredioObservacionesBloqueoDesblo = T000P13_A357PredioObservacionesBloqueoDesblo[0];
				n357PredioObservacionesBloqueoDesblo = T000P13_n357PredioObservacionesBloqueoDesblo[0];
				AssignAttri("", false, "A357PredioObservacionesBloqueoDesblo", A357PredioObservacionesBloqueoDesblo);
				// The key fields are overwritten with the stored values as well. From here on they
				// hold what the database returned rather than what the caller passed, and those
				// are the values copied into the Z fields at the end.
				A7CveFteMT = T000P13_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A8CvePersona = T000P13_A8CvePersona[0];
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				A261CatastroPoblacionId = T000P13_A261CatastroPoblacionId[0];
				AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
				A224PredioPaisId = T000P13_A224PredioPaisId[0];
				AssignAttri("", false, "A224PredioPaisId", A224PredioPaisId);
				A225PredioEntidadFederativaId = T000P13_A225PredioEntidadFederativaId[0];
				AssignAttri("", false, "A225PredioEntidadFederativaId", A225PredioEntidadFederativaId);
				A262PredioRegionId = T000P13_A262PredioRegionId[0];
				AssignAttri("", false, "A262PredioRegionId", A262PredioRegionId);
				A226PredioDistritoId = T000P13_A226PredioDistritoId[0];
				AssignAttri("", false, "A226PredioDistritoId", A226PredioDistritoId);
				A227PredioMunicipioId = T000P13_A227PredioMunicipioId[0];
				AssignAttri("", false, "A227PredioMunicipioId", A227PredioMunicipioId);
				A228PredioLocalidadId = T000P13_A228PredioLocalidadId[0];
				AssignAttri("", false, "A228PredioLocalidadId", A228PredioLocalidadId);
				A229PredioColoniaId = T000P13_A229PredioColoniaId[0];
				AssignAttri("", false, "A229PredioColoniaId", A229PredioColoniaId);
				A223PredioId = T000P13_A223PredioId[0];
				// PredioId gets its null flag from the row too, so a key stored as null stays
				// marked as null after loading.
				n223PredioId = T000P13_n223PredioId[0];
				// PredioId is sent with room for 16 digits and no decimals, which is wider than
				// the 8 digits used for most other identifiers.
				AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				A263PredioCveCatastral = T000P13_A263PredioCveCatastral[0];
				AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A264PredioAltaFecha = T000P13_A264PredioAltaFecha[0];
				AssignAttri("", false, "A264PredioAltaFecha", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"));
				A265PredioStatus = T000P13_A265PredioStatus[0];
				AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
				A266ZonaId = T000P13_A266ZonaId[0];
				AssignAttri("", false, "A266ZonaId", StringUtil.LTrimStr( (decimal)(A266ZonaId), 2, 0));
				A268PredioCalle = T000P13_A268PredioCalle[0];
				AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
				A269PredioNumExt = T000P13_A269PredioNumExt[0];
				AssignAttri("", false, "A269PredioNumExt", A269PredioNumExt);
				A270PredioNumInt = T000P13_A270PredioNumInt[0];
				AssignAttri("", false, "A270PredioNumInt", A270PredioNumInt);
				A271PredioCodigoPostal = T000P13_A271PredioCodigoPostal[0];
				AssignAttri("", false, "A271PredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A271PredioCodigoPostal), 5, 0));
				A272RegionId = T000P13_A272RegionId[0];
				AssignAttri("", false, "A272RegionId", StringUtil.LTrimStr( (decimal)(A272RegionId), 3, 0));
				A273ManzanaId = T000P13_A273ManzanaId[0];
				AssignAttri("", false, "A273ManzanaId", StringUtil.LTrimStr( (decimal)(A273ManzanaId), 3, 0));
				A275PredioLote = T000P13_A275PredioLote[0];
				AssignAttri("", false, "A275PredioLote", StringUtil.LTrimStr( (decimal)(A275PredioLote), 5, 0));
				A276PredioNivel = T000P13_A276PredioNivel[0];
				AssignAttri("", false, "A276PredioNivel", StringUtil.LTrimStr( (decimal)(A276PredioNivel), 2, 0));
				A277PredioDepartamento = T000P13_A277PredioDepartamento[0];
				AssignAttri("", false, "A277PredioDepartamento", StringUtil.LTrimStr( (decimal)(A277PredioDepartamento), 3, 0));
				A278PredioDV = T000P13_A278PredioDV[0];
				// Single-digit flags such as DV, Excento, ExcedenteArea and ExcentoMunicipal use
				// Str instead of LTrimStr. With length 1 and no decimals, the result is exactly
				// one character and there is nothing to trim.
				AssignAttri("", false, "A278PredioDV", StringUtil.Str( (decimal)(A278PredioDV), 1, 0));
				A548PredioContribuyenteNombre = T000P13_A548PredioContribuyenteNombre[0];
				AssignAttri("", false, "A548PredioContribuyenteNombre", A548PredioContribuyenteNombre);
				A279PredioTipo = T000P13_A279PredioTipo[0];
				AssignAttri("", false, "A279PredioTipo", A279PredioTipo);
				A280DestinoPredioId = T000P13_A280DestinoPredioId[0];
				AssignAttri("", false, "A280DestinoPredioId", StringUtil.LTrimStr( (decimal)(A280DestinoPredioId), 8, 0));
				// Descriptive names such as DestinoPredioNombre come back in the same row as their
				// identifier. Both values are therefore set and sent together, with no separate
				// lookup in this method.
				A319DestinoPredioNombre = T000P13_A319DestinoPredioNombre[0];
				AssignAttri("", false, "A319DestinoPredioNombre", A319DestinoPredioNombre);
				A281RegimenPropiedadId = T000P13_A281RegimenPropiedadId[0];
				AssignAttri("", false, "A281RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(A281RegimenPropiedadId), 8, 0));
				A282RegimenPropiedadNombre = T000P13_A282RegimenPropiedadNombre[0];
				AssignAttri("", false, "A282RegimenPropiedadNombre", A282RegimenPropiedadNombre);
				A283TenenciaId = T000P13_A283TenenciaId[0];
				AssignAttri("", false, "A283TenenciaId", StringUtil.LTrimStr( (decimal)(A283TenenciaId), 8, 0));
				A320TenenciaNombre = T000P13_A320TenenciaNombre[0];
				AssignAttri("", false, "A320TenenciaNombre", A320TenenciaNombre);
				A260EstadoFisicoId = T000P13_A260EstadoFisicoId[0];
				AssignAttri("", false, "A260EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A260EstadoFisicoId), 8, 0));
				A358EstadoFisicoNombre = T000P13_A358EstadoFisicoNombre[0];
				AssignAttri("", false, "A358EstadoFisicoNombre", A358EstadoFisicoNombre);
				A284UsoId = T000P13_A284UsoId[0];
				AssignAttri("", false, "A284UsoId", StringUtil.LTrimStr( (decimal)(A284UsoId), 8, 0));
				A321UsoNombre = T000P13_A321UsoNombre[0];
				AssignAttri("", false, "A321UsoNombre", A321UsoNombre);
				A285PosesionId = T000P13_A285PosesionId[0];
				AssignAttri("", false, "A285PosesionId", StringUtil.LTrimStr( (decimal)(A285PosesionId), 8, 0));
				A322PosesionNombre = T000P13_A322PosesionNombre[0];
				AssignAttri("", false, "A322PosesionNombre", A322PosesionNombre);
				A286TipoAvaluoId = T000P13_A286TipoAvaluoId[0];
				AssignAttri("", false, "A286TipoAvaluoId", StringUtil.LTrimStr( (decimal)(A286TipoAvaluoId), 8, 0));
				A323TipoAvaluoNombre = T000P13_A323TipoAvaluoNombre[0];
				AssignAttri("", false, "A323TipoAvaluoNombre", A323TipoAvaluoNombre);
				A287FraccionamientoId = T000P13_A287FraccionamientoId[0];
				AssignAttri("", false, "A287FraccionamientoId", StringUtil.LTrimStr( (decimal)(A287FraccionamientoId), 8, 0));
				A324FraccionamientoNombre = T000P13_A324FraccionamientoNombre[0];
				AssignAttri("", false, "A324FraccionamientoNombre", A324FraccionamientoNombre);
				A288PredioExcento = T000P13_A288PredioExcento[0];
				AssignAttri("", false, "A288PredioExcento", StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
				A325PredioExcentoMunicipal = T000P13_A325PredioExcentoMunicipal[0];
				n325PredioExcentoMunicipal = T000P13_n325PredioExcentoMunicipal[0];
				// ExcentoMunicipal is nullable while Excento is not. Only the municipal one has a
				// null flag to copy.
				AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
				A289PredioLugarExpedicion = T000P13_A289PredioLugarExpedicion[0];
				AssignAttri("", false, "A289PredioLugarExpedicion", A289PredioLugarExpedicion);
				A290TipoDocumentoId = T000P13_A290TipoDocumentoId[0];
				AssignAttri("", false, "A290TipoDocumentoId", StringUtil.LTrimStr( (decimal)(A290TipoDocumentoId), 8, 0));
				A326TipoDocumentoNombre = T000P13_A326TipoDocumentoNombre[0];
				AssignAttri("", false, "A326TipoDocumentoNombre", A326TipoDocumentoNombre);
				A291PredioEscritura = T000P13_A291PredioEscritura[0];
				AssignAttri("", false, "A291PredioEscritura", StringUtil.LTrimStr( (decimal)(A291PredioEscritura), 10, 0));
				A292PredioFechaExpedicion = T000P13_A292PredioFechaExpedicion[0];
				AssignAttri("", false, "A292PredioFechaExpedicion", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"));
				A293PredioNotaria = T000P13_A293PredioNotaria[0];
				AssignAttri("", false, "A293PredioNotaria", StringUtil.LTrimStr( (decimal)(A293PredioNotaria), 4, 0));
				A294PredioAdeudoImporte = T000P13_A294PredioAdeudoImporte[0];
				AssignAttri("", false, "A294PredioAdeudoImporte", StringUtil.LTrimStr( A294PredioAdeudoImporte, 16, 2));
				A327EjercicioAvaluoActual = T000P13_A327EjercicioAvaluoActual[0];
				n327EjercicioAvaluoActual = T000P13_n327EjercicioAvaluoActual[0];
				AssignAttri("", false, "A327EjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A327EjercicioAvaluoActual), 4, 0));
				A1491PredioManzanaCUP = T000P13_A1491PredioManzanaCUP[0];
				n1491PredioManzanaCUP = T000P13_n1491PredioManzanaCUP[0];
				AssignAttri("", false, "A1491PredioManzanaCUP", A1491PredioManzanaCUP);
				A1492PredioLoteCUP = T000P13_A1492PredioLoteCUP[0];
				n1492PredioLoteCUP = T000P13_n1492PredioLoteCUP[0];
				AssignAttri("", false, "A1492PredioLoteCUP", A1492PredioLoteCUP);
				A1760PredioQroColoniaNombre = T000P13_A1760PredioQroColoniaNombre[0];
				n1760PredioQroColoniaNombre = T000P13_n1760PredioQroColoniaNombre[0];
				AssignAttri("", false, "A1760PredioQroColoniaNombre", A1760PredioQroColoniaNombre);
				A1761PredioLetra = T000P13_A1761PredioLetra[0];
				n1761PredioLetra = T000P13_n1761PredioLetra[0];
				AssignAttri("", false, "A1761PredioLetra", A1761PredioLetra);
				A1762PredioQroDireccion = T000P13_A1762PredioQroDireccion[0];
				n1762PredioQroDireccion = T000P13_n1762PredioQroDireccion[0];
				AssignAttri("", false, "A1762PredioQroDireccion", A1762PredioQroDireccion);
				A2245PobSectorId = T000P13_A2245PobSectorId[0];
				n2245PobSectorId = T000P13_n2245PobSectorId[0];
				AssignAttri("", false, "A2245PobSectorId", A2245PobSectorId);
				A2248PobSectorZonaId = T000P13_A2248PobSectorZonaId[0];
				n2248PobSectorZonaId = T000P13_n2248PobSectorZonaId[0];
				AssignAttri("", false, "A2248PobSectorZonaId", A2248PobSectorZonaId);
				A2432PredioAreaPrivativo = T000P13_A2432PredioAreaPrivativo[0];
				n2432PredioAreaPrivativo = T000P13_n2432PredioAreaPrivativo[0];
				// Areas are formatted with 4 decimals (16 and 4), while money amounts use 2
				// decimals (16 and 2). An area of 120.5 is sent as "120.5000".
				AssignAttri("", false, "A2432PredioAreaPrivativo", StringUtil.LTrimStr( A2432PredioAreaPrivativo, 16, 4));
				A2433PredioAreaComun = T000P13_A2433PredioAreaComun[0];
				n2433PredioAreaComun = T000P13_n2433PredioAreaComun[0];
				AssignAttri("", false, "A2433PredioAreaComun", StringUtil.LTrimStr( A2433PredioAreaComun, 16, 4));
				A2251CoeficienteZonaId = T000P13_A2251CoeficienteZonaId[0];
				n2251CoeficienteZonaId = T000P13_n2251CoeficienteZonaId[0];
				AssignAttri("", false, "A2251CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2251CoeficienteZonaId), 8, 0));
				A2256CoeficienteUbicacionId = T000P13_A2256CoeficienteUbicacionId[0];
				n2256CoeficienteUbicacionId = T000P13_n2256CoeficienteUbicacionId[0];
				AssignAttri("", false, "A2256CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2256CoeficienteUbicacionId), 8, 0));
				A2263CoeficienteFrenteId = T000P13_A2263CoeficienteFrenteId[0];
				n2263CoeficienteFrenteId = T000P13_n2263CoeficienteFrenteId[0];
				AssignAttri("", false, "A2263CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2263CoeficienteFrenteId), 8, 0));
				A2268CoeficienteSuperficieId = T000P13_A2268CoeficienteSuperficieId[0];
				n2268CoeficienteSuperficieId = T000P13_n2268CoeficienteSuperficieId[0];
				AssignAttri("", false, "A2268CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2268CoeficienteSuperficieId), 8, 0));
				A2401PredioUbicacionComercial = T000P13_A2401PredioUbicacionComercial[0];
				n2401PredioUbicacionComercial = T000P13_n2401PredioUbicacionComercial[0];
				AssignAttri("", false, "A2401PredioUbicacionComercial", A2401PredioUbicacionComercial);
				A2393UsoSueloPredioId = T000P13_A2393UsoSueloPredioId[0];
				n2393UsoSueloPredioId = T000P13_n2393UsoSueloPredioId[0];
				AssignAttri("", false, "A2393UsoSueloPredioId", StringUtil.LTrimStr( (decimal)(A2393UsoSueloPredioId), 8, 0));
				A295PredioInfraestructuraArea = T000P13_A295PredioInfraestructuraArea[0];
				AssignAttri("", false, "A295PredioInfraestructuraArea", StringUtil.LTrimStr( A295PredioInfraestructuraArea, 16, 4));
				A296PredioAgostaderoArea = T000P13_A296PredioAgostaderoArea[0];
				AssignAttri("", false, "A296PredioAgostaderoArea", StringUtil.LTrimStr( A296PredioAgostaderoArea, 16, 4));
				A297TopografiaId = T000P13_A297TopografiaId[0];
				AssignAttri("", false, "A297TopografiaId", StringUtil.LTrimStr( (decimal)(A297TopografiaId), 8, 0));
				A328TopografiaNombre = T000P13_A328TopografiaNombre[0];
				AssignAttri("", false, "A328TopografiaNombre", A328TopografiaNombre);
				A298ViaComunicacionId = T000P13_A298ViaComunicacionId[0];
				AssignAttri("", false, "A298ViaComunicacionId", StringUtil.LTrimStr( (decimal)(A298ViaComunicacionId), 8, 0));
				A329ViaComunicacionNombre = T000P13_A329ViaComunicacionNombre[0];
				AssignAttri("", false, "A329ViaComunicacionNombre", A329ViaComunicacionNombre);
				A299PredioArea = T000P13_A299PredioArea[0];
				AssignAttri("", false, "A299PredioArea", StringUtil.LTrimStr( A299PredioArea, 16, 4));
				A300PredioValorM2 = T000P13_A300PredioValorM2[0];
				AssignAttri("", false, "A300PredioValorM2", StringUtil.LTrimStr( A300PredioValorM2, 16, 2));
				A301PredioTotalTerreno = T000P13_A301PredioTotalTerreno[0];
				AssignAttri("", false, "A301PredioTotalTerreno", StringUtil.LTrimStr( A301PredioTotalTerreno, 16, 4));
				A302PredioTotalConstruccion = T000P13_A302PredioTotalConstruccion[0];
				AssignAttri("", false, "A302PredioTotalConstruccion", StringUtil.LTrimStr( A302PredioTotalConstruccion, 16, 4));
				A303InteresSocialId = T000P13_A303InteresSocialId[0];
				AssignAttri("", false, "A303InteresSocialId", StringUtil.LTrimStr( (decimal)(A303InteresSocialId), 8, 0));
				A330InteresSocialNombre = T000P13_A330InteresSocialNombre[0];
				AssignAttri("", false, "A330InteresSocialNombre", A330InteresSocialNombre);
				A304PredioExcedenteArea = T000P13_A304PredioExcedenteArea[0];
				AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
				A305CondicionTopograficaId = T000P13_A305CondicionTopograficaId[0];
				AssignAttri("", false, "A305CondicionTopograficaId", StringUtil.LTrimStr( (decimal)(A305CondicionTopograficaId), 8, 0));
				A331CondicionTopograficaNombre = T000P13_A331CondicionTopograficaNombre[0];
				AssignAttri("", false, "A331CondicionTopograficaNombre", A331CondicionTopograficaNombre);
				A306CondicionFisicaId = T000P13_A306CondicionFisicaId[0];
				AssignAttri("", false, "A306CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A306CondicionFisicaId), 8, 0));
				A332CondicionFisicaNombre = T000P13_A332CondicionFisicaNombre[0];
				AssignAttri("", false, "A332CondicionFisicaNombre", A332CondicionFisicaNombre);
				A307PredioTerrenoImporte = T000P13_A307PredioTerrenoImporte[0];
				AssignAttri("", false, "A307PredioTerrenoImporte", StringUtil.LTrimStr( A307PredioTerrenoImporte, 16, 2));
				A308PredioConstruccionImporte = T000P13_A308PredioConstruccionImporte[0];
				AssignAttri("", false, "A308PredioConstruccionImporte", StringUtil.LTrimStr( A308PredioConstruccionImporte, 16, 2));
				A309PredioCatastralImporte = T000P13_A309PredioCatastralImporte[0];
				AssignAttri("", false, "A309PredioCatastralImporte", StringUtil.LTrimStr( A309PredioCatastralImporte, 16, 2));
				A333PredioFiscalImporte = T000P13_A333PredioFiscalImporte[0];
				n333PredioFiscalImporte = T000P13_n333PredioFiscalImporte[0];
				// FiscalImporte is the only amount in this group with a null flag. The terrain,
				// construction and catastral amounts above are always treated as having a value.
				AssignAttri("", false, "A333PredioFiscalImporte", StringUtil.LTrimStr( A333PredioFiscalImporte, 16, 2));
				A310PredioUltimoEjericicioPagado = T000P13_A310PredioUltimoEjericicioPagado[0];
				n310PredioUltimoEjericicioPagado = T000P13_n310PredioUltimoEjericicioPagado[0];
				// The last paid year uses 4 digits and the last paid period 2 digits. Both are
				// nullable, so a property with no payments can keep them flagged as null.
				AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
				A311PredioUltimoPeriodoPagado = T000P13_A311PredioUltimoPeriodoPagado[0];
				n311PredioUltimoPeriodoPagado = T000P13_n311PredioUltimoPeriodoPagado[0];
				AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
				A887CatastroEntreCalle = T000P13_A887CatastroEntreCalle[0];
				AssignAttri("", false, "A887CatastroEntreCalle", A887CatastroEntreCalle);
				A888CatastroYCalle = T000P13_A888CatastroYCalle[0];
				AssignAttri("", false, "A888CatastroYCalle", A888CatastroYCalle);
				A312PredioReferencia = T000P13_A312PredioReferencia[0];
				AssignAttri("", false, "A312PredioReferencia", StringUtil.LTrimStr( (decimal)(A312PredioReferencia), 8, 0));
				A313PredioConvenio = T000P13_A313PredioConvenio[0];
				AssignAttri("", false, "A313PredioConvenio", A313PredioConvenio);
				A314PredioRequerido = T000P13_A314PredioRequerido[0];
				AssignAttri("", false, "A314PredioRequerido", A314PredioRequerido);
				A315PredioSeleccionado = T000P13_A315PredioSeleccionado[0];
				n315PredioSeleccionado = T000P13_n315PredioSeleccionado[0];
				AssignAttri("", false, "A315PredioSeleccionado", A315PredioSeleccionado);
				A334PredioVia = T000P13_A334PredioVia[0];
				n334PredioVia = T000P13_n334PredioVia[0];
				AssignAttri("", false, "A334PredioVia", A334PredioVia);
				A335PredioSupHabitacional = T000P13_A335PredioSupHabitacional[0];
				n335PredioSupHabitacional = T000P13_n335PredioSupHabitacional[0];
				AssignAttri("", false, "A335PredioSupHabitacional", StringUtil.LTrimStr( A335PredioSupHabitacional, 16, 4));
				A336PredioSupComercio = T000P13_A336PredioSupComercio[0];
				n336PredioSupComercio = T000P13_n336PredioSupComercio[0];
				AssignAttri("", false, "A336PredioSupComercio", StringUtil.LTrimStr( A336PredioSupComercio, 16, 4));
				A337PredioSupIndustrial = T000P13_A337PredioSupIndustrial[0];
				n337PredioSupIndustrial = T000P13_n337PredioSupIndustrial[0];
				AssignAttri("", false, "A337PredioSupIndustrial", StringUtil.LTrimStr( A337PredioSupIndustrial, 16, 4));
				A338PredioClasificacion = T000P13_A338PredioClasificacion[0];
				n338PredioClasificacion = T000P13_n338PredioClasificacion[0];
				// Classification, zone and room count are integers with different widths (5, 8 and
				// 4 digits). They are all nullable, and each flag is copied together with its
				// value.
				AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0));
				A339PredioZona = T000P13_A339PredioZona[0];
				n339PredioZona = T000P13_n339PredioZona[0];
				AssignAttri("", false, "A339PredioZona", StringUtil.LTrimStr( (decimal)(A339PredioZona), 8, 0));
				A340PredioNoCuartos = T000P13_A340PredioNoCuartos[0];
				n340PredioNoCuartos = T000P13_n340PredioNoCuartos[0];
				AssignAttri("", false, "A340PredioNoCuartos", StringUtil.LTrimStr( (decimal)(A340PredioNoCuartos), 4, 0));
				A341PredioAnteriorFiscalImporte = T000P13_A341PredioAnteriorFiscalImporte[0];
				n341PredioAnteriorFiscalImporte = T000P13_n341PredioAnteriorFiscalImporte[0];
				AssignAttri("", false, "A341PredioAnteriorFiscalImporte", StringUtil.LTrimStr( A341PredioAnteriorFiscalImporte, 16, 2));
				A342PredioArticulo = T000P13_A342PredioArticulo[0];
				n342PredioArticulo = T000P13_n342PredioArticulo[0];
				AssignAttri("", false, "A342PredioArticulo", A342PredioArticulo);
				// These keep the key of the row just read, taken after the key fields were
				// refreshed from the buffers, so they match the stored record exactly.
				Z7CveFteMT = A7CveFteMT;
				Z223PredioId = A223PredioId;
				// sMode24 stores the caller's mode before it is overwritten, so the same value can
				// be put back whichever branch is taken.
				sMode24 = Gx_mode;
				// Every change to Gx_mode is followed by AssignAttri. This keeps the mode the
				// client sees in step with the field, both while "DSP" is active and after the
				// original mode is restored.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal runs before Load0P24, and both run while the mode is "DSP".
				// Reordering these calls, or moving the mode change after them, would run them
				// under the caller's mode instead.
				standaloneModal( ) ;
				Load0P24( ) ;
				// Errors are checked only after Load0P24. A row that was read successfully can
				// still end up reported as not found if loading sets AnyError to 1.
				if ( AnyError == 1 )
				{
					// In the error case the found flag is cleared and the non-key fields are
					// reset. The key fields and their Z copies keep the values read from the row.
					RcdFound24 = 0;
					InitializeNonKey0P24( ) ;
				}
				// The mode is restored here for the found path. Without this, the caller would
				// carry on in "DSP" after a successful read.
				Gx_mode = sMode24;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the key fields still hold the values the caller passed,
				// because they are only overwritten on the found path. Only the non-key fields are
				// reset.
				RcdFound24 = 0;
				InitializeNonKey0P24( ) ;
				// The not-found path saves and switches the mode the same way, so standaloneModal
				// sees "DSP" whether or not a record exists.
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Unlike the found path, only standaloneModal runs here. Load0P24 is not called
				// when no row was returned.
				standaloneModal( ) ;
				// The caller's mode is restored and sent to the client. Both branches therefore
				// leave Gx_mode exactly as they found it.
				Gx_mode = sMode24;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 11 is closed after every buffer read on both paths. The next call reopens it
			// through execute with the new key values.
			pr_default.close(11);
		}

	}
}
