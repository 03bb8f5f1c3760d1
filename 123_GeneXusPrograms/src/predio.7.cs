/*
 * Reads one predio record from the database into the handler's attribute fields and pushes a
 * display copy of each field to the page. The predio partial class is an HTTP handler that asks
 * for session state through IRequiresSessionState. Load0P24 runs cursor 15 with A7CveFteMT and the
 * PredioId key. It copies the first row of every T000P17_ buffer into the matching A field, and
 * also into the n null flag for columns that can be null. After each copy it calls AssignAttri
 * with a formatted string. When a row comes back, it sets RcdFound24 and calls ZM0P24(-25). In
 * both the found and not-found cases, it closes the cursor and then calls OnLoadActions0P24. These
 * fields are shared state that the other predio methods go on to read.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
  public partial class predio : GXHttpHandler, IRequiresSessionState
  {
    /// <summary>
    /// Loads the record selected by A7CveFteMT and A223PredioId. Callers must set those key fields
    /// first, because the cursor reads them at the moment it executes. RcdFound24 is only written
    /// on success. When no row is found, RcdFound24 and every A field keep the values they held
    /// before the call.
    /// </summary>
    protected void Load0P24( )
    {
      /* Using cursor T000P17 */
      pr_default.execute(15, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
      // Any status other than 101 is handled as a row being present. A status of 101 skips the
      // whole copy block and goes straight to close and OnLoadActions0P24.
      if ( (pr_default.getStatus(15) != 101) )
      {
        // Setting the flag to 1 marks the record as found. Nothing in this method sets it back to
        // 0, so a miss leaves the flag holding the result of an earlier load.
        RcdFound24 = 1;
        // Each buffer is read at index 0, so only the single first row of the cursor result is
        // used. Each field is assigned before its AssignAttri call because that call reads the
        // field. Swapping the two lines would send the previous value to the page.
        A343PredioTipoDeduccion = T000P17_A343PredioTipoDeduccion[0];
        // LTrimStr formats the number with the given total length and decimal places, then drops
        // leading spaces. With length 4 and no decimals, a value of 12 is sent as "12".
        AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrimStr( A343PredioTipoDeduccion, 4, 0));
        A344PredioProntoPago = T000P17_A344PredioProntoPago[0];
        AssignAttri("", false, "A344PredioProntoPago", A344PredioProntoPago);
        // For the discount, a length of 6 with 2 decimals means a stored 5.5 is sent to the page
        // as "5.50".
        A345PredioProntoPagoDescuento = T000P17_A345PredioProntoPagoDescuento[0];
        AssignAttri("", false, "A345PredioProntoPagoDescuento", StringUtil.LTrimStr( A345PredioProntoPagoDescuento, 6, 2));
        A346PredioPobSector = T000P17_A346PredioPobSector[0];
        // For a column that can be null, the n flag is copied beside the value. The flag is not
        // passed to AssignAttri, so the page only gets the value text. Later code that needs to
        // tell null from empty has to read the n field.
        n346PredioPobSector = T000P17_n346PredioPobSector[0];
        AssignAttri("", false, "A346PredioPobSector", A346PredioPobSector);
        A347PredioPobSectorZona = T000P17_A347PredioPobSectorZona[0];
        n347PredioPobSectorZona = T000P17_n347PredioPobSectorZona[0];
        AssignAttri("", false, "A347PredioPobSectorZona", A347PredioPobSectorZona);
        A348PredioFechaUltimoPago = T000P17_A348PredioFechaUltimoPago[0];
        n348PredioFechaUltimoPago = T000P17_n348PredioFechaUltimoPago[0];
        // Dates are formatted through context.localUtil with the picture "99/99/9999", which gives
        // a two-digit, two-digit, four-digit layout separated by slashes. The flag copied on the
        // line above is the only record of whether the column was null.
        AssignAttri("", false, "A348PredioFechaUltimoPago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"));
        A349PredioValorDeclarado = T000P17_A349PredioValorDeclarado[0];
        n349PredioValorDeclarado = T000P17_n349PredioValorDeclarado[0];
        // Money amounts use length 16 with 2 decimals, so a declared value of 1500 goes out as
        // "1500.00".
        AssignAttri("", false, "A349PredioValorDeclarado", StringUtil.LTrimStr( A349PredioValorDeclarado, 16, 2));
        A350PredioEsHabitacional = T000P17_A350PredioEsHabitacional[0];
        n350PredioEsHabitacional = T000P17_n350PredioEsHabitacional[0];
        AssignAttri("", false, "A350PredioEsHabitacional", A350PredioEsHabitacional);
        A351CoeficienteTipoPredioZonaPredioId = T000P17_A351CoeficienteTipoPredioZonaPredioId[0];
        n351CoeficienteTipoPredioZonaPredioId = T000P17_n351CoeficienteTipoPredioZonaPredioId[0];
        AssignAttri("", false, "A351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrimStr( A351CoeficienteTipoPredioZonaPredioId, 8, 0));
        A352PredioUnicoPropietario = T000P17_A352PredioUnicoPropietario[0];
        n352PredioUnicoPropietario = T000P17_n352PredioUnicoPropietario[0];
        AssignAttri("", false, "A352PredioUnicoPropietario", A352PredioUnicoPropietario);
        A353PredioImpuestoActual = T000P17_A353PredioImpuestoActual[0];
        n353PredioImpuestoActual = T000P17_n353PredioImpuestoActual[0];
        AssignAttri("", false, "A353PredioImpuestoActual", StringUtil.LTrimStr( A353PredioImpuestoActual, 16, 2));
        A354PredioCalculo100 = T000P17_A354PredioCalculo100[0];
        n354PredioCalculo100 = T000P17_n354PredioCalculo100[0];
        AssignAttri("", false, "A354PredioCalculo100", A354PredioCalculo100);
        A355CalificativoPropietarioAntId = T000P17_A355CalificativoPropietarioAntId[0];
        n355CalificativoPropietarioAntId = T000P17_n355CalificativoPropietarioAntId[0];
        AssignAttri("", false, "A355CalificativoPropietarioAntId", A355CalificativoPropietarioAntId);
        A356PredioBloqueado = T000P17_A356PredioBloqueado[0];
        n356PredioBloqueado = T000P17_n356PredioBloqueado[0];
        AssignAttri("", false, "A356PredioBloqueado", A356PredioBloqueado);
        A357PredioObservacionesBloqueoDesblo = T000P17_A357PredioObservacionesBloqueoDesblo[0];
        n357PredioObservacionesBloqueoDesblo = T000P17_n357PredioObservacionesBloqueoDesblo[0];
        AssignAttri("", false, "A357PredioObservacionesBloqueoDesblo", A357PredioObservacionesBloqueoDesblo);
        // From this point, a run of columns has no n flag copied. Only the value is taken, so this
        // method treats these columns as always present.
        A8CvePersona = T000P17_A8CvePersona[0];
        AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( A8CvePersona, 8, 0));
        A261CatastroPoblacionId = T000P17_A261CatastroPoblacionId[0];
        AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( A261CatastroPoblacionId, 8, 0));
        // Character and string columns are passed to AssignAttri unchanged, without any number or
        // date formatting.
        A224PredioPaisId = T000P17_A224PredioPaisId[0];
        AssignAttri("", false, "A224PredioPaisId", A224PredioPaisId);
        A225PredioEntidadFederativaId = T000P17_A225PredioEntidadFederativaId[0];
        AssignAttri("", false, "A225PredioEntidadFederativaId", A225PredioEntidadFederativaId);
        A262PredioRegionId = T000P17_A262PredioRegionId[0];
        AssignAttri("", false, "A262PredioRegionId", A262PredioRegionId);
        A226PredioDistritoId = T000P17_A226PredioDistritoId[0];
        AssignAttri("", false, "A226PredioDistritoId", A226PredioDistritoId);
        A227PredioMunicipioId = T000P17_A227PredioMunicipioId[0];
        AssignAttri("", false, "A227PredioMunicipioId", A227PredioMunicipioId);
        A228PredioLocalidadId = T000P17_A228PredioLocalidadId[0];
        AssignAttri("", false, "A228PredioLocalidadId", A228PredioLocalidadId);
        A229PredioColoniaId = T000P17_A229PredioColoniaId[0];
        AssignAttri("", false, "A229PredioColoniaId", A229PredioColoniaId);
        A263PredioCveCatastral = T000P17_A263PredioCveCatastral[0];
        AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
        A264PredioAltaFecha = T000P17_A264PredioAltaFecha[0];
        AssignAttri("", false, "A264PredioAltaFecha", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"));
        A265PredioStatus = T000P17_A265PredioStatus[0];
        AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
        A266ZonaId = T000P17_A266ZonaId[0];
        // Small codes use narrow widths. With length 2 and no decimals, a zone value of 3 is sent
        // as "3".
        AssignAttri("", false, "A266ZonaId", StringUtil.LTrimStr( A266ZonaId, 2, 0));
        A267PredioColoniaNombre = T000P17_A267PredioColoniaNombre[0];
        AssignAttri("", false, "A267PredioColoniaNombre", A267PredioColoniaNombre);
        A268PredioCalle = T000P17_A268PredioCalle[0];
        AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
        A269PredioNumExt = T000P17_A269PredioNumExt[0];
        AssignAttri("", false, "A269PredioNumExt", A269PredioNumExt);
        A270PredioNumInt = T000P17_A270PredioNumInt[0];
        AssignAttri("", false, "A270PredioNumInt", A270PredioNumInt);
        A271PredioCodigoPostal = T000P17_A271PredioCodigoPostal[0];
        AssignAttri("", false, "A271PredioCodigoPostal", StringUtil.LTrimStr( A271PredioCodigoPostal, 5, 0));
        A272RegionId = T000P17_A272RegionId[0];
        AssignAttri("", false, "A272RegionId", StringUtil.LTrimStr( A272RegionId, 3, 0));
        A273ManzanaId = T000P17_A273ManzanaId[0];
        AssignAttri("", false, "A273ManzanaId", StringUtil.LTrimStr( A273ManzanaId, 3, 0));
        A275PredioLote = T000P17_A275PredioLote[0];
        AssignAttri("", false, "A275PredioLote", StringUtil.LTrimStr( A275PredioLote, 5, 0));
        A276PredioNivel = T000P17_A276PredioNivel[0];
        AssignAttri("", false, "A276PredioNivel", StringUtil.LTrimStr( A276PredioNivel, 2, 0));
        A277PredioDepartamento = T000P17_A277PredioDepartamento[0];
        AssignAttri("", false, "A277PredioDepartamento", StringUtil.LTrimStr( A277PredioDepartamento, 3, 0));
        A278PredioDV = T000P17_A278PredioDV[0];
        // Str is used here rather than LTrimStr, with length 1 and no decimals. For a single digit
        // such as 7, the result is just "7", so there are no leading spaces to trim.
        AssignAttri("", false, "A278PredioDV", StringUtil.Str( A278PredioDV, 1, 0));
        A71RFCPersona = T000P17_A71RFCPersona[0];
        AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
        A70NombreCompletoPersona = T000P17_A70NombreCompletoPersona[0];
        AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
        A548PredioContribuyenteNombre = T000P17_A548PredioContribuyenteNombre[0];
        AssignAttri("", false, "A548PredioContribuyenteNombre", A548PredioContribuyenteNombre);
        A279PredioTipo = T000P17_A279PredioTipo[0];
        AssignAttri("", false, "A279PredioTipo", A279PredioTipo);
        // Each catalog id is copied together with its name column from the same row, so the id and
        // the name shown on the page always come from one read. Ids use length 8 and no decimals.
        A280DestinoPredioId = T000P17_A280DestinoPredioId[0];
        AssignAttri("", false, "A280DestinoPredioId", StringUtil.LTrimStr( A280DestinoPredioId, 8, 0));
        A319DestinoPredioNombre = T000P17_A319DestinoPredioNombre[0];
        AssignAttri("", false, "A319DestinoPredioNombre", A319DestinoPredioNombre);
        A281RegimenPropiedadId = T000P17_A281RegimenPropiedadId[0];
        AssignAttri("", false, "A281RegimenPropiedadId", StringUtil.LTrimStr( A281RegimenPropiedadId, 8, 0));
        A282RegimenPropiedadNombre = T000P17_A282RegimenPropiedadNombre[0];
        AssignAttri("", false, "A282RegimenPropiedadNombre", A282RegimenPropiedadNombre);
        A283TenenciaId = T000P17_A283TenenciaId[0];
        AssignAttri("", false, "A283TenenciaId", StringUtil.LTrimStr( A283TenenciaId, 8, 0));
        A320TenenciaNombre = T000P17_A320TenenciaNombre[0];
        AssignAttri("", false, "A320TenenciaNombre", A320TenenciaNombre);
        A260EstadoFisicoId = T000P17_A260EstadoFisicoId[0];
        AssignAttri("", false, "A260EstadoFisicoId", StringUtil.LTrimStr( A260EstadoFisicoId, 8, 0));
        A358EstadoFisicoNombre = T000P17_A358EstadoFisicoNombre[0];
        AssignAttri("", false, "A358EstadoFisicoNombre", A358EstadoFisicoNombre);
        A284UsoId = T000P17_A284UsoId[0];
        AssignAttri("", false, "A284UsoId", StringUtil.LTrimStr( A284UsoId, 8, 0));
        A321UsoNombre = T000P17_A321UsoNombre[0];
        AssignAttri("", false, "A321UsoNombre", A321UsoNombre);
        A285PosesionId = T000P17_A285PosesionId[0];
        AssignAttri("", false, "A285PosesionId", StringUtil.LTrimStr( A285PosesionId, 8, 0));
        A322PosesionNombre = T000P17_A322PosesionNombre[0];
        AssignAttri("", false, "A322PosesionNombre", A322PosesionNombre);
        A286TipoAvaluoId = T000P17_A286TipoAvaluoId[0];
        AssignAttri("", false, "A286TipoAvaluoId", StringUtil.LTrimStr( A286TipoAvaluoId, 8, 0));
        A323TipoAvaluoNombre = T000P17_A323TipoAvaluoNombre[0];
        AssignAttri("", false, "A323TipoAvaluoNombre", A323TipoAvaluoNombre);
        A287FraccionamientoId = T000P17_A287FraccionamientoId[0];
        AssignAttri("", false, "A287FraccionamientoId", StringUtil.LTrimStr( A287FraccionamientoId, 8, 0));
        A324FraccionamientoNombre = T000P17_A324FraccionamientoNombre[0];
        AssignAttri("", false, "A324FraccionamientoNombre", A324FraccionamientoNombre);
        A288PredioExcento = T000P17_A288PredioExcento[0];
        // This single-digit column is also formatted with Str and width 1, the same as the other
        // one-digit columns in this block.
        AssignAttri("", false, "A288PredioExcento", StringUtil.Str( A288PredioExcento, 1, 0));
        A325PredioExcentoMunicipal = T000P17_A325PredioExcentoMunicipal[0];
        // Unlike the column above it, this exemption column can be null. Its n flag is copied,
        // even though the string sent to the page is built the same way.
        n325PredioExcentoMunicipal = T000P17_n325PredioExcentoMunicipal[0];
        AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.Str( A325PredioExcentoMunicipal, 1, 0));
        A289PredioLugarExpedicion = T000P17_A289PredioLugarExpedicion[0];
        AssignAttri("", false, "A289PredioLugarExpedicion", A289PredioLugarExpedicion);
        A290TipoDocumentoId = T000P17_A290TipoDocumentoId[0];
        AssignAttri("", false, "A290TipoDocumentoId", StringUtil.LTrimStr( A290TipoDocumentoId, 8, 0));
        A326TipoDocumentoNombre = T000P17_A326TipoDocumentoNombre[0];
        AssignAttri("", false, "A326TipoDocumentoNombre", A326TipoDocumentoNombre);
        A291PredioEscritura = T000P17_A291PredioEscritura[0];
        AssignAttri("", false, "A291PredioEscritura", StringUtil.LTrimStr( A291PredioEscritura, 10, 0));
        A292PredioFechaExpedicion = T000P17_A292PredioFechaExpedicion[0];
        AssignAttri("", false, "A292PredioFechaExpedicion", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"));
        A293PredioNotaria = T000P17_A293PredioNotaria[0];
        AssignAttri("", false, "A293PredioNotaria", StringUtil.LTrimStr( A293PredioNotaria, 4, 0));
        A294PredioAdeudoImporte = T000P17_A294PredioAdeudoImporte[0];
        // The outstanding amount has no null flag and uses length 16 with 2 decimals. A stored
        // 250.75 is sent as "250.75".
        AssignAttri("", false, "A294PredioAdeudoImporte", StringUtil.LTrimStr( A294PredioAdeudoImporte, 16, 2));
        A327EjercicioAvaluoActual = T000P17_A327EjercicioAvaluoActual[0];
        n327EjercicioAvaluoActual = T000P17_n327EjercicioAvaluoActual[0];
        // The appraisal year uses length 4 with no decimals, so 2020 is sent as "2020". Its n flag
        // keeps track of whether the year is present.
        AssignAttri("", false, "A327EjercicioAvaluoActual", StringUtil.LTrimStr( A327EjercicioAvaluoActual, 4, 0));
        A1491PredioManzanaCUP = T000P17_A1491PredioManzanaCUP[0];
        n1491PredioManzanaCUP = T000P17_n1491PredioManzanaCUP[0];
        AssignAttri("", false, "A1491PredioManzanaCUP", A1491PredioManzanaCUP);
        A1492PredioLoteCUP = T000P17_A1492PredioLoteCUP[0];
        n1492PredioLoteCUP = T000P17_n1492PredioLoteCUP[0];
        AssignAttri("", false, "A1492PredioLoteCUP", A1492PredioLoteCUP);
        A1760PredioQroColoniaNombre = T000P17_A1760PredioQroColoniaNombre[0];
        n1760PredioQroColoniaNombre = T000P17_n1760PredioQroColoniaNombre[0];
        AssignAttri("", false, "A1760PredioQroColoniaNombre", A1760PredioQroColoniaNombre);
        A1761PredioLetra = T000P17_A1761PredioLetra[0];
        n1761PredioLetra = T000P17_n1761PredioLetra[0];
        AssignAttri("", false, "A1761PredioLetra", A1761PredioLetra);
        A1762PredioQroDireccion = T000P17_A1762PredioQroDireccion[0];
        n1762PredioQroDireccion = T000P17_n1762PredioQroDireccion[0];
        AssignAttri("", false, "A1762PredioQroDireccion", A1762PredioQroDireccion);
        A2245PobSectorId = T000P17_A2245PobSectorId[0];
        n2245PobSectorId = T000P17_n2245PobSectorId[0];
        AssignAttri("", false, "A2245PobSectorId", A2245PobSectorId);
        A2248PobSectorZonaId = T000P17_A2248PobSectorZonaId[0];
        n2248PobSectorZonaId = T000P17_n2248PobSectorZonaId[0];
        AssignAttri("", false, "A2248PobSectorZonaId", A2248PobSectorZonaId);
        A2432PredioAreaPrivativo = T000P17_A2432PredioAreaPrivativo[0];
        n2432PredioAreaPrivativo = T000P17_n2432PredioAreaPrivativo[0];
        // Area values use length 16 with 4 decimals. A private area of 85.5 is sent as "85.5000",
        // which keeps four places, not the two used for money.
        AssignAttri("", false, "A2432PredioAreaPrivativo", StringUtil.LTrimStr( A2432PredioAreaPrivativo, 16, 4));
        A2433PredioAreaComun = T000P17_A2433PredioAreaComun[0];
        n2433PredioAreaComun = T000P17_n2433PredioAreaComun[0];
        AssignAttri("", false, "A2433PredioAreaComun", StringUtil.LTrimStr( A2433PredioAreaComun, 16, 4));
        A2251CoeficienteZonaId = T000P17_A2251CoeficienteZonaId[0];
        n2251CoeficienteZonaId = T000P17_n2251CoeficienteZonaId[0];
        AssignAttri("", false, "A2251CoeficienteZonaId", StringUtil.LTrimStr( A2251CoeficienteZonaId, 8, 0));
        A2256CoeficienteUbicacionId = T000P17_A2256CoeficienteUbicacionId[0];
        n2256CoeficienteUbicacionId = T000P17_n2256CoeficienteUbicacionId[0];
        AssignAttri("", false, "A2256CoeficienteUbicacionId", StringUtil.LTrimStr( A2256CoeficienteUbicacionId, 8, 0));
        A2263CoeficienteFrenteId = T000P17_A2263CoeficienteFrenteId[0];
        n2263CoeficienteFrenteId = T000P17_n2263CoeficienteFrenteId[0];
        AssignAttri("", false, "A2263CoeficienteFrenteId", StringUtil.LTrimStr( A2263CoeficienteFrenteId, 8, 0));
        A2268CoeficienteSuperficieId = T000P17_A2268CoeficienteSuperficieId[0];
        n2268CoeficienteSuperficieId = T000P17_n2268CoeficienteSuperficieId[0];
        AssignAttri("", false, "A2268CoeficienteSuperficieId", StringUtil.LTrimStr( A2268CoeficienteSuperficieId, 8, 0));
        A2401PredioUbicacionComercial = T000P17_A2401PredioUbicacionComercial[0];
        n2401PredioUbicacionComercial = T000P17_n2401PredioUbicacionComercial[0];
        AssignAttri("", false, "A2401PredioUbicacionComercial", A2401PredioUbicacionComercial);
        A2393UsoSueloPredioId = T000P17_A2393UsoSueloPredioId[0];
        n2393UsoSueloPredioId = T000P17_n2393UsoSueloPredioId[0];
        AssignAttri("", false, "A2393UsoSueloPredioId", StringUtil.LTrimStr( A2393UsoSueloPredioId, 8, 0));
        A295PredioInfraestructuraArea = T000P17_A295PredioInfraestructuraArea[0];
        // From here on, a group of area, topography and valuation columns is again copied without
        // n flags.
        AssignAttri("", false, "A295PredioInfraestructuraArea", StringUtil.LTrimStr( A295PredioInfraestructuraArea, 16, 4));
        A296PredioAgostaderoArea = T000P17_A296PredioAgostaderoArea[0];
        AssignAttri("", false, "A296PredioAgostaderoArea", StringUtil.LTrimStr( A296PredioAgostaderoArea, 16, 4));
        A297TopografiaId = T000P17_A297TopografiaId[0];
        AssignAttri("", false, "A297TopografiaId", StringUtil.LTrimStr( A297TopografiaId, 8, 0));
        A328TopografiaNombre = T000P17_A328TopografiaNombre[0];
        AssignAttri("", false, "A328TopografiaNombre", A328TopografiaNombre);
        A298ViaComunicacionId = T000P17_A298ViaComunicacionId[0];
        AssignAttri("", false, "A298ViaComunicacionId", StringUtil.LTrimStr( A298ViaComunicacionId, 8, 0));
        A329ViaComunicacionNombre = T000P17_A329ViaComunicacionNombre[0];
        AssignAttri("", false, "A329ViaComunicacionNombre", A329ViaComunicacionNombre);
        A299PredioArea = T000P17_A299PredioArea[0];
        AssignAttri("", false, "A299PredioArea", StringUtil.LTrimStr( A299PredioArea, 16, 4));
        A300PredioValorM2 = T000P17_A300PredioValorM2[0];
        // The price per square metre uses money precision (2 decimals). The land and construction
        // totals on either side of it use area precision (4 decimals).
        AssignAttri("", false, "A300PredioValorM2", StringUtil.LTrimStr( A300PredioValorM2, 16, 2));
        A301PredioTotalTerreno = T000P17_A301PredioTotalTerreno[0];
        AssignAttri("", false, "A301PredioTotalTerreno", StringUtil.LTrimStr( A301PredioTotalTerreno, 16, 4));
        A302PredioTotalConstruccion = T000P17_A302PredioTotalConstruccion[0];
        AssignAttri("", false, "A302PredioTotalConstruccion", StringUtil.LTrimStr( A302PredioTotalConstruccion, 16, 4));
        A303InteresSocialId = T000P17_A303InteresSocialId[0];
        AssignAttri("", false, "A303InteresSocialId", StringUtil.LTrimStr( A303InteresSocialId, 8, 0));
        A330InteresSocialNombre = T000P17_A330InteresSocialNombre[0];
        AssignAttri("", false, "A330InteresSocialNombre", A330InteresSocialNombre);
        A304PredioExcedenteArea = T000P17_A304PredioExcedenteArea[0];
        // This single-digit column uses Str with width 1, like the other one-digit columns
        // earlier.
        AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.Str( A304PredioExcedenteArea, 1, 0));
        A305CondicionTopograficaId = T000P17_A305CondicionTopograficaId[0];
        AssignAttri("", false, "A305CondicionTopograficaId", StringUtil.LTrimStr( A305CondicionTopograficaId, 8, 0));
        A331CondicionTopograficaNombre = T000P17_A331CondicionTopograficaNombre[0];
        AssignAttri("", false, "A331CondicionTopograficaNombre", A331CondicionTopograficaNombre);
        A306CondicionFisicaId = T000P17_A306CondicionFisicaId[0];
        AssignAttri("", false, "A306CondicionFisicaId", StringUtil.LTrimStr( A306CondicionFisicaId, 8, 0));
        A332CondicionFisicaNombre = T000P17_A332CondicionFisicaNombre[0];
        AssignAttri("", false, "A332CondicionFisicaNombre", A332CondicionFisicaNombre);
        A307PredioTerrenoImporte = T000P17_A307PredioTerrenoImporte[0];
        AssignAttri("", false, "A307PredioTerrenoImporte", StringUtil.LTrimStr( A307PredioTerrenoImporte, 16, 2));
        A308PredioConstruccionImporte = T000P17_A308PredioConstruccionImporte[0];
        AssignAttri("", false, "A308PredioConstruccionImporte", StringUtil.LTrimStr( A308PredioConstruccionImporte, 16, 2));
        A309PredioCatastralImporte = T000P17_A309PredioCatastralImporte[0];
        // The land, construction and cadastral amounts are only copied and formatted here. Nothing
        // in this method checks whether they add up to each other.
        AssignAttri("", false, "A309PredioCatastralImporte", StringUtil.LTrimStr( A309PredioCatastralImporte, 16, 2));
        A333PredioFiscalImporte = T000P17_A333PredioFiscalImporte[0];
        n333PredioFiscalImporte = T000P17_n333PredioFiscalImporte[0];
        // The fiscal amount can be null, unlike the three amounts just above it, so its n flag is
        // copied as well.
        AssignAttri("", false, "A333PredioFiscalImporte", StringUtil.LTrimStr( A333PredioFiscalImporte, 16, 2));
        A310PredioUltimoEjericicioPagado = T000P17_A310PredioUltimoEjericicioPagado[0];
        n310PredioUltimoEjericicioPagado = T000P17_n310PredioUltimoEjericicioPagado[0];
        AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( A310PredioUltimoEjericicioPagado, 4, 0));
        A311PredioUltimoPeriodoPagado = T000P17_A311PredioUltimoPeriodoPagado[0];
        n311PredioUltimoPeriodoPagado = T000P17_n311PredioUltimoPeriodoPagado[0];
        // The last paid period uses length 2 with no decimals, so period 6 is sent as "6". It is
        // paired with the last paid year on the line before.
        AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( A311PredioUltimoPeriodoPagado, 2, 0));
        A359CatastroPoblacionNombre = T000P17_A359CatastroPoblacionNombre[0];
        AssignAttri("", false, "A359CatastroPoblacionNombre", A359CatastroPoblacionNombre);
        A887CatastroEntreCalle = T000P17_A887CatastroEntreCalle[0];
        AssignAttri("", false, "A887CatastroEntreCalle", A887CatastroEntreCalle);
        A888CatastroYCalle = T000P17_A888CatastroYCalle[0];
        AssignAttri("", false, "A888CatastroYCalle", A888CatastroYCalle);
        A312PredioReferencia = T000P17_A312PredioReferencia[0];
        // The reference number is formatted as an 8-digit integer with no decimals, the same width
        // used for the catalog ids.
        AssignAttri("", false, "A312PredioReferencia", StringUtil.LTrimStr( A312PredioReferencia, 8, 0));
        A313PredioConvenio = T000P17_A313PredioConvenio[0];
        AssignAttri("", false, "A313PredioConvenio", A313PredioConvenio);
        A314PredioRequerido = T000P17_A314PredioRequerido[0];
        AssignAttri("", false, "A314PredioRequerido", A314PredioRequerido);
        A315PredioSeleccionado = T000P17_A315PredioSeleccionado[0];
        n315PredioSeleccionado = T000P17_n315PredioSeleccionado[0];
        AssignAttri("", false, "A315PredioSeleccionado", A315PredioSeleccionado);
        A334PredioVia = T000P17_A334PredioVia[0];
        n334PredioVia = T000P17_n334PredioVia[0];
        AssignAttri("", false, "A334PredioVia", A334PredioVia);
        A335PredioSupHabitacional = T000P17_A335PredioSupHabitacional[0];
        n335PredioSupHabitacional = T000P17_n335PredioSupHabitacional[0];
        AssignAttri("", false, "A335PredioSupHabitacional", StringUtil.LTrimStr( A335PredioSupHabitacional, 16, 4));
        A336PredioSupComercio = T000P17_A336PredioSupComercio[0];
        n336PredioSupComercio = T000P17_n336PredioSupComercio[0];
        AssignAttri("", false, "A336PredioSupComercio", StringUtil.LTrimStr( A336PredioSupComercio, 16, 4));
        A337PredioSupIndustrial = T000P17_A337PredioSupIndustrial[0];
        n337PredioSupIndustrial = T000P17_n337PredioSupIndustrial[0];
        AssignAttri("", false, "A337PredioSupIndustrial", StringUtil.LTrimStr( A337PredioSupIndustrial, 16, 4));
        A338PredioClasificacion = T000P17_A338PredioClasificacion[0];
        n338PredioClasificacion = T000P17_n338PredioClasificacion[0];
        // The classification uses length 5 with no decimals, so a value of 120 is sent as "120".
        AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrimStr( A338PredioClasificacion, 5, 0));
        A339PredioZona = T000P17_A339PredioZona[0];
        n339PredioZona = T000P17_n339PredioZona[0];
        AssignAttri("", false, "A339PredioZona", StringUtil.LTrimStr( A339PredioZona, 8, 0));
        A340PredioNoCuartos = T000P17_A340PredioNoCuartos[0];
        n340PredioNoCuartos = T000P17_n340PredioNoCuartos[0];
        AssignAttri("", false, "A340PredioNoCuartos", StringUtil.LTrimStr( A340PredioNoCuartos, 4, 0));
        A341PredioAnteriorFiscalImporte = T000P17_A341PredioAnteriorFiscalImporte[0];
        n341PredioAnteriorFiscalImporte = T000P17_n341PredioAnteriorFiscalImporte[0];
        // The previous fiscal amount can be null. It uses money formatting with 2 decimals, so 980
        // is sent as "980.00".
        AssignAttri("", false, "A341PredioAnteriorFiscalImporte", StringUtil.LTrimStr( A341PredioAnteriorFiscalImporte, 16, 2));
        A342PredioArticulo = T000P17_A342PredioArticulo[0];
        n342PredioArticulo = T000P17_n342PredioArticulo[0];
        AssignAttri("", false, "A342PredioArticulo", A342PredioArticulo);
        // ZM0P24 is called with -25 only on the found path, and only after every column has been
        // copied. Whatever it reads from these fields is therefore the complete record just
        // loaded.
        ZM0P24( -25) ;
      }
      // The cursor is closed on both the found and not-found paths. This frees cursor 15 before
      // OnLoadActions0P24 runs.
      pr_default.close(15);
      // OnLoadActions0P24 runs whether or not a row was found. It sees either the freshly loaded
      // fields or the values left over from before the call.
      OnLoadActions0P24( ) ;
    }
  }
 }
