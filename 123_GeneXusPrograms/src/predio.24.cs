/*
 * Resets the working state of one predio record in this partial web handler class to empty
 * defaults. Each A-prefixed attribute is set to an empty string, zero or DateTime.MinValue, then
 * handed to AssignAttri under its own name as a formatted string. Attributes that can be null also
 * have their n-prefixed flag recomputed from the new value, which marks them null. A block of
 * Z-prefixed copies is then reset to the same defaults, and those are not passed to AssignAttri.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security;
using System.Security.Permissions;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Works field by field: for each attribute the assignment comes first and the AssignAttri
        /// call second. AssignAttri receives the formatted value of the field as it stands at the
        /// moment of the call, so swapping the two lines would pass on the previous record's value
        /// instead of the default.
        /// </summary>
        protected void InitializeNonKey0P24( )
        {
            // Text attributes reset to the empty string and are passed to AssignAttri without
            // formatting. For example, A318PredioUltimoEjercicioPeriodoPagado becomes "" and that
            // same empty string is what AssignAttri receives.
            A318PredioUltimoEjercicioPeriodoPagado = "";
            AssignAttri("", false, "A318PredioUltimoEjercicioPeriodoPagado", A318PredioUltimoEjercicioPeriodoPagado);
            A274PredioUbicacion = "";
            AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
            A263PredioCveCatastral = "";
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            // Dates use DateTime.MinValue as their empty value. The value passed on is not the
            // DateTime itself but the result of context.localUtil.Format with the picture
            // 99/99/9999. A change to the date display mask therefore has to be repeated in each
            // such call, here and for A292PredioFechaExpedicion and A348PredioFechaUltimoPago
            // below.
            A264PredioAltaFecha = DateTime.MinValue;
            AssignAttri("", false, "A264PredioAltaFecha", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"));
            A265PredioStatus = "";
            AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
            // Numeric codes are cast to decimal and rendered with StringUtil.LTrimStr(value,
            // length, decimals). The length follows the width of the attribute: 2 for A266ZonaId,
            // 5 for the postal code and 8 for the catalog identifiers further down. With zero
            // decimals and a value of 0, the result is a single left-trimmed zero.
            A266ZonaId = 0;
            AssignAttri("", false, "A266ZonaId", StringUtil.LTrimStr( (decimal)(A266ZonaId), 2, 0));
            // The location identifiers from A224PredioPaisId to A229PredioColoniaId are text, not
            // numbers. They therefore reset to "" and are passed on unformatted, unlike A266ZonaId
            // just above.
            A224PredioPaisId = "";
            AssignAttri("", false, "A224PredioPaisId", A224PredioPaisId);
            A225PredioEntidadFederativaId = "";
            AssignAttri("", false, "A225PredioEntidadFederativaId", A225PredioEntidadFederativaId);
            A262PredioRegionId = "";
            AssignAttri("", false, "A262PredioRegionId", A262PredioRegionId);
            A226PredioDistritoId = "";
            AssignAttri("", false, "A226PredioDistritoId", A226PredioDistritoId);
            A227PredioMunicipioId = "";
            AssignAttri("", false, "A227PredioMunicipioId", A227PredioMunicipioId);
            A228PredioLocalidadId = "";
            AssignAttri("", false, "A228PredioLocalidadId", A228PredioLocalidadId);
            A229PredioColoniaId = "";
            AssignAttri("", false, "A229PredioColoniaId", A229PredioColoniaId);
            A267PredioColoniaNombre = "";
            AssignAttri("", false, "A267PredioColoniaNombre", A267PredioColoniaNombre);
            A268PredioCalle = "";
            AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
            A269PredioNumExt = "";
            AssignAttri("", false, "A269PredioNumExt", A269PredioNumExt);
            A270PredioNumInt = "";
            AssignAttri("", false, "A270PredioNumInt", A270PredioNumInt);
            // A271PredioCodigoPostal is numeric with width 5 and zero decimals, so after the reset
            // it is rendered through LTrimStr like the other integer codes rather than kept as
            // text.
            A271PredioCodigoPostal = 0;
            AssignAttri("", false, "A271PredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A271PredioCodigoPostal), 5, 0));
            A272RegionId = 0;
            AssignAttri("", false, "A272RegionId", StringUtil.LTrimStr( (decimal)(A272RegionId), 3, 0));
            A273ManzanaId = 0;
            AssignAttri("", false, "A273ManzanaId", StringUtil.LTrimStr( (decimal)(A273ManzanaId), 3, 0));
            A275PredioLote = 0;
            AssignAttri("", false, "A275PredioLote", StringUtil.LTrimStr( (decimal)(A275PredioLote), 5, 0));
            A276PredioNivel = 0;
            AssignAttri("", false, "A276PredioNivel", StringUtil.LTrimStr( (decimal)(A276PredioNivel), 2, 0));
            A277PredioDepartamento = 0;
            AssignAttri("", false, "A277PredioDepartamento", StringUtil.LTrimStr( (decimal)(A277PredioDepartamento), 3, 0));
            A278PredioDV = 0;
            // A278PredioDV is rendered with StringUtil.Str instead of LTrimStr, using a width of 1
            // and no decimals. A one-digit value fills that width exactly, so there is no leading
            // padding to trim. The same form is used for A288PredioExcento,
            // A325PredioExcentoMunicipal and A304PredioExcedenteArea.
            AssignAttri("", false, "A278PredioDV", StringUtil.Str( (decimal)(A278PredioDV), 1, 0));
            // The person identifier is cleared to 0, while the two person text fields that follow
            // it, A71RFCPersona and A70NombreCompletoPersona, go to empty strings. This way no
            // text from a previous record stays beside an empty identifier.
            A8CvePersona = 0;
            AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            A71RFCPersona = "";
            AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
            A70NombreCompletoPersona = "";
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            A548PredioContribuyenteNombre = "";
            AssignAttri("", false, "A548PredioContribuyenteNombre", A548PredioContribuyenteNombre);
            // A279PredioTipo is text. Each catalog pair after it holds a numeric identifier of
            // width 8 and a text name. Both halves of every pair are cleared, so no name from a
            // previous record survives next to a zero identifier.
            A279PredioTipo = "";
            AssignAttri("", false, "A279PredioTipo", A279PredioTipo);
            A280DestinoPredioId = 0;
            AssignAttri("", false, "A280DestinoPredioId", StringUtil.LTrimStr( (decimal)(A280DestinoPredioId), 8, 0));
            A319DestinoPredioNombre = "";
            AssignAttri("", false, "A319DestinoPredioNombre", A319DestinoPredioNombre);
            A281RegimenPropiedadId = 0;
            AssignAttri("", false, "A281RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(A281RegimenPropiedadId), 8, 0));
            A282RegimenPropiedadNombre = "";
            AssignAttri("", false, "A282RegimenPropiedadNombre", A282RegimenPropiedadNombre);
            A283TenenciaId = 0;
            AssignAttri("", false, "A283TenenciaId", StringUtil.LTrimStr( (decimal)(A283TenenciaId), 8, 0));
            A320TenenciaNombre = "";
            AssignAttri("", false, "A320TenenciaNombre", A320TenenciaNombre);
            A260EstadoFisicoId = 0;
            AssignAttri("", false, "A260EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A260EstadoFisicoId), 8, 0));
            A358EstadoFisicoNombre = "";
            AssignAttri("", false, "A358EstadoFisicoNombre", A358EstadoFisicoNombre);
            A284UsoId = 0;
            AssignAttri("", false, "A284UsoId", StringUtil.LTrimStr( (decimal)(A284UsoId), 8, 0));
            A321UsoNombre = "";
            AssignAttri("", false, "A321UsoNombre", A321UsoNombre);
            A285PosesionId = 0;
            AssignAttri("", false, "A285PosesionId", StringUtil.LTrimStr( (decimal)(A285PosesionId), 8, 0));
            A322PosesionNombre = "";
            AssignAttri("", false, "A322PosesionNombre", A322PosesionNombre);
            A286TipoAvaluoId = 0;
            AssignAttri("", false, "A286TipoAvaluoId", StringUtil.LTrimStr( (decimal)(A286TipoAvaluoId), 8, 0));
            A323TipoAvaluoNombre = "";
            AssignAttri("", false, "A323TipoAvaluoNombre", A323TipoAvaluoNombre);
            A287FraccionamientoId = 0;
            AssignAttri("", false, "A287FraccionamientoId", StringUtil.LTrimStr( (decimal)(A287FraccionamientoId), 8, 0));
            A324FraccionamientoNombre = "";
            AssignAttri("", false, "A324FraccionamientoNombre", A324FraccionamientoNombre);
            // A288PredioExcento has no n-flag, while A325PredioExcentoMunicipal right after it
            // does. Only the latter is therefore marked null by this reset.
            A288PredioExcento = 0;
            AssignAttri("", false, "A288PredioExcento", StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
            // This is the first nullable attribute in the method. The steps are: clear the value,
            // set the n-flag to false, pass the value on, then recompute the flag from the value.
            // For an integer the test is equality with 0, so here 0 == 0 leaves
            // n325PredioExcentoMunicipal true. The false written two lines earlier is overwritten
            // before the method ends.
            A325PredioExcentoMunicipal = 0;
            n325PredioExcentoMunicipal = false;
            AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
            n325PredioExcentoMunicipal = (bool)((0==A325PredioExcentoMunicipal) ? true : false);
            A289PredioLugarExpedicion = "";
            AssignAttri("", false, "A289PredioLugarExpedicion", A289PredioLugarExpedicion);
            A290TipoDocumentoId = 0;
            AssignAttri("", false, "A290TipoDocumentoId", StringUtil.LTrimStr( (decimal)(A290TipoDocumentoId), 8, 0));
            A326TipoDocumentoNombre = "";
            AssignAttri("", false, "A326TipoDocumentoNombre", A326TipoDocumentoNombre);
            // A291PredioEscritura uses the widest integer rendering in this method, a length of
            // 10. A293PredioNotaria, two attributes later, uses 4.
            A291PredioEscritura = 0;
            AssignAttri("", false, "A291PredioEscritura", StringUtil.LTrimStr( (decimal)(A291PredioEscritura), 10, 0));
            A292PredioFechaExpedicion = DateTime.MinValue;
            AssignAttri("", false, "A292PredioFechaExpedicion", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"));
            A293PredioNotaria = 0;
            AssignAttri("", false, "A293PredioNotaria", StringUtil.LTrimStr( (decimal)(A293PredioNotaria), 4, 0));
            // Money amounts are decimals passed to LTrimStr without a cast, with a length of 16
            // and 2 decimal places. Area-type fields such as A2432PredioAreaPrivativo and
            // A299PredioArea use 4 decimal places instead. A345PredioProntoPagoDescuento uses a
            // length of 6 with 2 decimals.
            A294PredioAdeudoImporte = 0;
            AssignAttri("", false, "A294PredioAdeudoImporte", StringUtil.LTrimStr(A294PredioAdeudoImporte, 16, 2));
            A327EjercicioAvaluoActual = 0;
            n327EjercicioAvaluoActual = false;
            AssignAttri("", false, "A327EjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A327EjercicioAvaluoActual), 4, 0));
            n327EjercicioAvaluoActual = (bool)((0==A327EjercicioAvaluoActual) ? true : false);
            // For nullable text, the null test trims trailing blanks with StringUtil.RTrim before
            // calling String.IsNullOrEmpty, so a value made only of spaces would also count as
            // null. Here the value is "", RTrim returns "", and n1491PredioManzanaCUP ends up
            // true.
            A1491PredioManzanaCUP = "";
            n1491PredioManzanaCUP = false;
            AssignAttri("", false, "A1491PredioManzanaCUP", A1491PredioManzanaCUP);
            n1491PredioManzanaCUP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1491PredioManzanaCUP))) ? true : false);
            A1492PredioLoteCUP = "";
            n1492PredioLoteCUP = false;
            AssignAttri("", false, "A1492PredioLoteCUP", A1492PredioLoteCUP);
            n1492PredioLoteCUP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1492PredioLoteCUP))) ? true : false);
            A1760PredioQroColoniaNombre = "";
            n1760PredioQroColoniaNombre = false;
            AssignAttri("", false, "A1760PredioQroColoniaNombre", A1760PredioQroColoniaNombre);
            n1760PredioQroColoniaNombre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1760PredioQroColoniaNombre))) ? true : false);
            A1761PredioLetra = "";
            n1761PredioLetra = false;
            AssignAttri("", false, "A1761PredioLetra", A1761PredioLetra);
            n1761PredioLetra = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1761PredioLetra))) ? true : false);
            A1762PredioQroDireccion = "";
            n1762PredioQroDireccion = false;
            AssignAttri("", false, "A1762PredioQroDireccion", A1762PredioQroDireccion);
            n1762PredioQroDireccion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1762PredioQroDireccion))) ? true : false);
            // The two sector identifiers are nullable text. RTrim followed by IsNullOrEmpty turns
            // their empty reset into a true flag.
            A2245PobSectorId = "";
            n2245PobSectorId = false;
            AssignAttri("", false, "A2245PobSectorId", A2245PobSectorId);
            n2245PobSectorId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2245PobSectorId))) ? true : false);
            A2248PobSectorZonaId = "";
            n2248PobSectorZonaId = false;
            AssignAttri("", false, "A2248PobSectorZonaId", A2248PobSectorZonaId);
            n2248PobSectorZonaId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2248PobSectorZonaId))) ? true : false);
            // For nullable decimals the comparison is against Convert.ToDecimal(0), and decimal
            // equality ignores scale, so 0.0000 and 0 both match. With the reset value,
            // n2432PredioAreaPrivativo ends as true. A2433PredioAreaComun follows the same steps.
            A2432PredioAreaPrivativo = 0;
            n2432PredioAreaPrivativo = false;
            AssignAttri("", false, "A2432PredioAreaPrivativo", StringUtil.LTrimStr(A2432PredioAreaPrivativo, 16, 4));
            n2432PredioAreaPrivativo = (bool)((Convert.ToDecimal(0)==A2432PredioAreaPrivativo) ? true : false);
            A2433PredioAreaComun = 0;
            n2433PredioAreaComun = false;
            AssignAttri("", false, "A2433PredioAreaComun", StringUtil.LTrimStr(A2433PredioAreaComun, 16, 4));
            n2433PredioAreaComun = (bool)((Convert.ToDecimal(0)==A2433PredioAreaComun) ? true : false);
            // The four coefficient identifiers below are nullable integers. Each one is reset to 0
            // and then compared with 0, so each ends with its n-flag true.
            A2251CoeficienteZonaId = 0;
            n2251CoeficienteZonaId = false;
            AssignAttri("", false, "A2251CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2251CoeficienteZonaId), 8, 0));
            n2251CoeficienteZonaId = (bool)((0==A2251CoeficienteZonaId) ? true : false);
            A2256CoeficienteUbicacionId = 0;
            n2256CoeficienteUbicacionId = false;
            AssignAttri("", false, "A2256CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2256CoeficienteUbicacionId), 8, 0));
            n2256CoeficienteUbicacionId = (bool)((0==A2256CoeficienteUbicacionId) ? true : false);
            A2263CoeficienteFrenteId = 0;
            n2263CoeficienteFrenteId = false;
            AssignAttri("", false, "A2263CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2263CoeficienteFrenteId), 8, 0));
            n2263CoeficienteFrenteId = (bool)((0==A2263CoeficienteFrenteId) ? true : false);
            A2268CoeficienteSuperficieId = 0;
            n2268CoeficienteSuperficieId = false;
            AssignAttri("", false, "A2268CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2268CoeficienteSuperficieId), 8, 0));
            n2268CoeficienteSuperficieId = (bool)((0==A2268CoeficienteSuperficieId) ? true : false);
            // A2401PredioUbicacionComercial is nullable text and A2393UsoSueloPredioId is a
            // nullable integer of width 8. Both end with their flags true.
            A2401PredioUbicacionComercial = "";
            n2401PredioUbicacionComercial = false;
            AssignAttri("", false, "A2401PredioUbicacionComercial", A2401PredioUbicacionComercial);
            n2401PredioUbicacionComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2401PredioUbicacionComercial))) ? true : false);
            A2393UsoSueloPredioId = 0;
            n2393UsoSueloPredioId = false;
            AssignAttri("", false, "A2393UsoSueloPredioId", StringUtil.LTrimStr( (decimal)(A2393UsoSueloPredioId), 8, 0));
            n2393UsoSueloPredioId = (bool)((0==A2393UsoSueloPredioId) ? true : false);
            // The attributes from here on are not nullable again. A295PredioInfraestructuraArea
            // and A296PredioAgostaderoArea have no n-flag, so they are simply zeroed and passed on
            // with four decimal places.
            A295PredioInfraestructuraArea = 0;
            AssignAttri("", false, "A295PredioInfraestructuraArea", StringUtil.LTrimStr(A295PredioInfraestructuraArea, 16, 4));
            A296PredioAgostaderoArea = 0;
            AssignAttri("", false, "A296PredioAgostaderoArea", StringUtil.LTrimStr(A296PredioAgostaderoArea, 16, 4));
            A297TopografiaId = 0;
            AssignAttri("", false, "A297TopografiaId", StringUtil.LTrimStr( (decimal)(A297TopografiaId), 8, 0));
            A328TopografiaNombre = "";
            AssignAttri("", false, "A328TopografiaNombre", A328TopografiaNombre);
            A298ViaComunicacionId = 0;
            AssignAttri("", false, "A298ViaComunicacionId", StringUtil.LTrimStr( (decimal)(A298ViaComunicacionId), 8, 0));
            A329ViaComunicacionNombre = "";
            AssignAttri("", false, "A329ViaComunicacionNombre", A329ViaComunicacionNombre);
            // A299PredioArea, A301PredioTotalTerreno and A302PredioTotalConstruccion are rendered
            // with 4 decimal places. A300PredioValorM2, between them, uses 2. Anyone matching
            // these strings against display pictures needs to keep this difference in mind.
            A299PredioArea = 0;
            AssignAttri("", false, "A299PredioArea", StringUtil.LTrimStr(A299PredioArea, 16, 4));
            A300PredioValorM2 = 0;
            AssignAttri("", false, "A300PredioValorM2", StringUtil.LTrimStr(A300PredioValorM2, 16, 2));
            A301PredioTotalTerreno = 0;
            AssignAttri("", false, "A301PredioTotalTerreno", StringUtil.LTrimStr(A301PredioTotalTerreno, 16, 4));
            A302PredioTotalConstruccion = 0;
            AssignAttri("", false, "A302PredioTotalConstruccion", StringUtil.LTrimStr(A302PredioTotalConstruccion, 16, 4));
            A303InteresSocialId = 0;
            AssignAttri("", false, "A303InteresSocialId", StringUtil.LTrimStr( (decimal)(A303InteresSocialId), 8, 0));
            A330InteresSocialNombre = "";
            AssignAttri("", false, "A330InteresSocialNombre", A330InteresSocialNombre);
            // A304PredioExcedenteArea sits among area values but is a one-digit integer rendered
            // with Str and a width of 1, not a decimal with four places.
            A304PredioExcedenteArea = 0;
            AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
            A305CondicionTopograficaId = 0;
            AssignAttri("", false, "A305CondicionTopograficaId", StringUtil.LTrimStr( (decimal)(A305CondicionTopograficaId), 8, 0));
            A331CondicionTopograficaNombre = "";
            AssignAttri("", false, "A331CondicionTopograficaNombre", A331CondicionTopograficaNombre);
            A306CondicionFisicaId = 0;
            AssignAttri("", false, "A306CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A306CondicionFisicaId), 8, 0));
            A332CondicionFisicaNombre = "";
            AssignAttri("", false, "A332CondicionFisicaNombre", A332CondicionFisicaNombre);
            // The three amounts below have no n-flag. A333PredioFiscalImporte, which follows them,
            // does have one, so it is marked null after being reset to 0.
            A307PredioTerrenoImporte = 0;
            AssignAttri("", false, "A307PredioTerrenoImporte", StringUtil.LTrimStr(A307PredioTerrenoImporte, 16, 2));
            A308PredioConstruccionImporte = 0;
            AssignAttri("", false, "A308PredioConstruccionImporte", StringUtil.LTrimStr(A308PredioConstruccionImporte, 16, 2));
            A309PredioCatastralImporte = 0;
            AssignAttri("", false, "A309PredioCatastralImporte", StringUtil.LTrimStr(A309PredioCatastralImporte, 16, 2));
            A333PredioFiscalImporte = 0;
            n333PredioFiscalImporte = false;
            AssignAttri("", false, "A333PredioFiscalImporte", StringUtil.LTrimStr(A333PredioFiscalImporte, 16, 2));
            n333PredioFiscalImporte = (bool)((Convert.ToDecimal(0)==A333PredioFiscalImporte) ? true : false);
            // The last-paid year and period form a nullable pair of integers with widths 4 and 2,
            // and both end flagged null. The current year and period, A316PredioActualEjercicio
            // and A317PredioActualPeriodo, use the same widths further down but keep no flag.
            A310PredioUltimoEjericicioPagado = 0;
            n310PredioUltimoEjericicioPagado = false;
            AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
            n310PredioUltimoEjericicioPagado = (bool)((0==A310PredioUltimoEjericicioPagado) ? true : false);
            A311PredioUltimoPeriodoPagado = 0;
            n311PredioUltimoPeriodoPagado = false;
            AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
            n311PredioUltimoPeriodoPagado = (bool)((0==A311PredioUltimoPeriodoPagado) ? true : false);
            // The population identifier is cleared together with its name and the two cross-street
            // texts, so all four start empty for the next record.
            A261CatastroPoblacionId = 0;
            AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
            A359CatastroPoblacionNombre = "";
            AssignAttri("", false, "A359CatastroPoblacionNombre", A359CatastroPoblacionNombre);
            A887CatastroEntreCalle = "";
            AssignAttri("", false, "A887CatastroEntreCalle", A887CatastroEntreCalle);
            A888CatastroYCalle = "";
            AssignAttri("", false, "A888CatastroYCalle", A888CatastroYCalle);
            A312PredioReferencia = 0;
            AssignAttri("", false, "A312PredioReferencia", StringUtil.LTrimStr( (decimal)(A312PredioReferencia), 8, 0));
            A313PredioConvenio = "";
            AssignAttri("", false, "A313PredioConvenio", A313PredioConvenio);
            A314PredioRequerido = "";
            AssignAttri("", false, "A314PredioRequerido", A314PredioRequerido);
            // A315PredioSeleccionado is the only one of these three text attributes with a null
            // flag. A313PredioConvenio and A314PredioRequerido are plain empty strings.
            A315PredioSeleccionado = "";
            n315PredioSeleccionado = false;
            AssignAttri("", false, "A315PredioSeleccionado", A315PredioSeleccionado);
            n315PredioSeleccionado = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A315PredioSeleccionado))) ? true : false);
            A316PredioActualEjercicio = 0;
            AssignAttri("", false, "A316PredioActualEjercicio", StringUtil.LTrimStr( (decimal)(A316PredioActualEjercicio), 4, 0));
            A317PredioActualPeriodo = 0;
            AssignAttri("", false, "A317PredioActualPeriodo", StringUtil.LTrimStr( (decimal)(A317PredioActualPeriodo), 2, 0));
            // A334PredioVia and the three surface amounts after it are nullable. The surfaces use
            // 4 decimal places and the Convert.ToDecimal(0) test, so all four end flagged null.
            A334PredioVia = "";
            n334PredioVia = false;
            AssignAttri("", false, "A334PredioVia", A334PredioVia);
            n334PredioVia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A334PredioVia))) ? true : false);
            A335PredioSupHabitacional = 0;
            n335PredioSupHabitacional = false;
            AssignAttri("", false, "A335PredioSupHabitacional", StringUtil.LTrimStr(A335PredioSupHabitacional, 16, 4));
            n335PredioSupHabitacional = (bool)((Convert.ToDecimal(0)==A335PredioSupHabitacional) ? true : false);
            A336PredioSupComercio = 0;
            n336PredioSupComercio = false;
            AssignAttri("", false, "A336PredioSupComercio", StringUtil.LTrimStr(A336PredioSupComercio, 16, 4));
            n336PredioSupComercio = (bool)((Convert.ToDecimal(0)==A336PredioSupComercio) ? true : false);
            A337PredioSupIndustrial = 0;
            n337PredioSupIndustrial = false;
            AssignAttri("", false, "A337PredioSupIndustrial", StringUtil.LTrimStr(A337PredioSupIndustrial, 16, 4));
            n337PredioSupIndustrial = (bool)((Convert.ToDecimal(0)==A337PredioSupIndustrial) ? true : false);
            // A338PredioClasificacion, A339PredioZona and A340PredioNoCuartos are nullable
            // integers with widths 5, 8 and 4. Each ends flagged null after being set to 0.
            A338PredioClasificacion = 0;
            n338PredioClasificacion = false;
            AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0));
            n338PredioClasificacion = (bool)((0==A338PredioClasificacion) ? true : false);
            A339PredioZona = 0;
            n339PredioZona = false;
            AssignAttri("", false, "A339PredioZona", StringUtil.LTrimStr( (decimal)(A339PredioZona), 8, 0));
            n339PredioZona = (bool)((0==A339PredioZona) ? true : false);
            A340PredioNoCuartos = 0;
            n340PredioNoCuartos = false;
            AssignAttri("", false, "A340PredioNoCuartos", StringUtil.LTrimStr( (decimal)(A340PredioNoCuartos), 4, 0));
            n340PredioNoCuartos = (bool)((0==A340PredioNoCuartos) ? true : false);
            // A341PredioAnteriorFiscalImporte is a nullable amount with 2 decimals and ends
            // flagged null. A342PredioArticulo after it is nullable text tested through RTrim.
            A341PredioAnteriorFiscalImporte = 0;
            n341PredioAnteriorFiscalImporte = false;
            AssignAttri("", false, "A341PredioAnteriorFiscalImporte", StringUtil.LTrimStr(A341PredioAnteriorFiscalImporte, 16, 2));
            n341PredioAnteriorFiscalImporte = (bool)((Convert.ToDecimal(0)==A341PredioAnteriorFiscalImporte) ? true : false);
            A342PredioArticulo = "";
            n342PredioArticulo = false;
            AssignAttri("", false, "A342PredioArticulo", A342PredioArticulo);
            n342PredioArticulo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A342PredioArticulo))) ? true : false);
            // A343PredioTipoDeduccion, A344PredioProntoPago and A345PredioProntoPagoDescuento
            // carry no n-flag. Unlike the attributes around them, they are only zeroed or emptied.
            A343PredioTipoDeduccion = 0;
            AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0));
            A344PredioProntoPago = "";
            AssignAttri("", false, "A344PredioProntoPago", A344PredioProntoPago);
            A345PredioProntoPagoDescuento = 0;
            AssignAttri("", false, "A345PredioProntoPagoDescuento", StringUtil.LTrimStr(A345PredioProntoPagoDescuento, 6, 2));
            A346PredioPobSector = "";
            n346PredioPobSector = false;
            AssignAttri("", false, "A346PredioPobSector", A346PredioPobSector);
            n346PredioPobSector = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A346PredioPobSector))) ? true : false);
            A347PredioPobSectorZona = "";
            n347PredioPobSectorZona = false;
            AssignAttri("", false, "A347PredioPobSectorZona", A347PredioPobSectorZona);
            n347PredioPobSectorZona = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A347PredioPobSectorZona))) ? true : false);
            // For a nullable date, the null test is equality with DateTime.MinValue, the same
            // value used for the reset, so n348PredioFechaUltimoPago ends as true. The text passed
            // on is still the formatted MinValue produced by the 99/99/9999 picture.
            A348PredioFechaUltimoPago = DateTime.MinValue;
            n348PredioFechaUltimoPago = false;
            AssignAttri("", false, "A348PredioFechaUltimoPago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"));
            n348PredioFechaUltimoPago = (bool)((DateTime.MinValue==A348PredioFechaUltimoPago) ? true : false);
            A349PredioValorDeclarado = 0;
            n349PredioValorDeclarado = false;
            AssignAttri("", false, "A349PredioValorDeclarado", StringUtil.LTrimStr(A349PredioValorDeclarado, 16, 2));
            n349PredioValorDeclarado = (bool)((Convert.ToDecimal(0)==A349PredioValorDeclarado) ? true : false);
            A350PredioEsHabitacional = "";
            n350PredioEsHabitacional = false;
            AssignAttri("", false, "A350PredioEsHabitacional", A350PredioEsHabitacional);
            n350PredioEsHabitacional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A350PredioEsHabitacional))) ? true : false);
            // Every attribute from here to the Z block carries an n-flag. Integers and decimals
            // are compared with zero and texts go through RTrim, so each flag ends true.
            A351CoeficienteTipoPredioZonaPredioId = 0;
            n351CoeficienteTipoPredioZonaPredioId = false;
            AssignAttri("", false, "A351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrimStr( (decimal)(A351CoeficienteTipoPredioZonaPredioId), 8, 0));
            n351CoeficienteTipoPredioZonaPredioId = (bool)((0==A351CoeficienteTipoPredioZonaPredioId) ? true : false);
            A352PredioUnicoPropietario = "";
            n352PredioUnicoPropietario = false;
            AssignAttri("", false, "A352PredioUnicoPropietario", A352PredioUnicoPropietario);
            n352PredioUnicoPropietario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A352PredioUnicoPropietario))) ? true : false);
            A353PredioImpuestoActual = 0;
            n353PredioImpuestoActual = false;
            AssignAttri("", false, "A353PredioImpuestoActual", StringUtil.LTrimStr(A353PredioImpuestoActual, 16, 2));
            n353PredioImpuestoActual = (bool)((Convert.ToDecimal(0)==A353PredioImpuestoActual) ? true : false);
            A354PredioCalculo100 = "";
            n354PredioCalculo100 = false;
            AssignAttri("", false, "A354PredioCalculo100", A354PredioCalculo100);
            n354PredioCalculo100 = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A354PredioCalculo100))) ? true : false);
            A355CalificativoPropietarioAntId = "";
            n355CalificativoPropietarioAntId = false;
            AssignAttri("", false, "A355CalificativoPropietarioAntId", A355CalificativoPropietarioAntId);
            n355CalificativoPropietarioAntId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A355CalificativoPropietarioAntId))) ? true : false);
            A356PredioBloqueado = "";
            n356PredioBloqueado = false;
            AssignAttri("", false, "A356PredioBloqueado", A356PredioBloqueado);
            n356PredioBloqueado = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A356PredioBloqueado))) ? true : false);
            // A357PredioObservacionesBloqueoDesblo is the last attribute that is cleared and has
            // its flag recomputed before the Z block begins.
            A357PredioObservacionesBloqueoDesblo = "";
            n357PredioObservacionesBloqueoDesblo = false;
            AssignAttri("", false, "A357PredioObservacionesBloqueoDesblo", A357PredioObservacionesBloqueoDesblo);
            n357PredioObservacionesBloqueoDesblo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A357PredioObservacionesBloqueoDesblo))) ? true : false);
            // The Z-prefixed fields are reset to the same defaults as their A-prefixed
            // counterparts. They are not passed to AssignAttri and have no n-flags here. The set
            // is not one-for-one: no Z field is reset for A318, A274, A71, A70, A359 or A357, so
            // only the working values of those six are cleared.
            Z263PredioCveCatastral = "";
            Z264PredioAltaFecha = DateTime.MinValue;
            Z265PredioStatus = "";
            Z266ZonaId = 0;
            Z268PredioCalle = "";
            Z269PredioNumExt = "";
            Z270PredioNumInt = "";
            Z271PredioCodigoPostal = 0;
            Z272RegionId = 0;
            Z273ManzanaId = 0;
            Z275PredioLote = 0;
            Z276PredioNivel = 0;
            Z277PredioDepartamento = 0;
            Z278PredioDV = 0;
            Z548PredioContribuyenteNombre = "";
            Z279PredioTipo = "";
            Z280DestinoPredioId = 0;
            Z319DestinoPredioNombre = "";
            Z281RegimenPropiedadId = 0;
            Z282RegimenPropiedadNombre = "";
            Z283TenenciaId = 0;
            Z320TenenciaNombre = "";
            Z260EstadoFisicoId = 0;
            Z358EstadoFisicoNombre = "";
            Z284UsoId = 0;
            Z321UsoNombre = "";
            Z285PosesionId = 0;
            Z322PosesionNombre = "";
            Z286TipoAvaluoId = 0;
            Z323TipoAvaluoNombre = "";
            Z287FraccionamientoId = 0;
            Z324FraccionamientoNombre = "";
            Z288PredioExcento = 0;
            Z325PredioExcentoMunicipal = 0;
            Z289PredioLugarExpedicion = "";
            Z290TipoDocumentoId = 0;
            Z326TipoDocumentoNombre = "";
            Z291PredioEscritura = 0;
            Z292PredioFechaExpedicion = DateTime.MinValue;
            Z293PredioNotaria = 0;
            Z294PredioAdeudoImporte = 0;
            Z327EjercicioAvaluoActual = 0;
            Z1491PredioManzanaCUP = "";
            Z1492PredioLoteCUP = "";
            Z1760PredioQroColoniaNombre = "";
            Z1761PredioLetra = "";
            Z1762PredioQroDireccion = "";
            Z2245PobSectorId = "";
            Z2248PobSectorZonaId = "";
            Z2432PredioAreaPrivativo = 0;
            Z2433PredioAreaComun = 0;
            Z2251CoeficienteZonaId = 0;
            Z2256CoeficienteUbicacionId = 0;
            Z2263CoeficienteFrenteId = 0;
            Z2268CoeficienteSuperficieId = 0;
            Z2401PredioUbicacionComercial = "";
            Z2393UsoSueloPredioId = 0;
            Z295PredioInfraestructuraArea = 0;
            Z296PredioAgostaderoArea = 0;
            Z297TopografiaId = 0;
            Z328TopografiaNombre = "";
            Z298ViaComunicacionId = 0;
            Z329ViaComunicacionNombre = "";
            Z299PredioArea = 0;
            Z300PredioValorM2 = 0;
            Z301PredioTotalTerreno = 0;
            Z302PredioTotalConstruccion = 0;
            Z303InteresSocialId = 0;
            Z330InteresSocialNombre = "";
            Z304PredioExcedenteArea = 0;
            Z305CondicionTopograficaId = 0;
            Z331CondicionTopograficaNombre = "";
            Z306CondicionFisicaId = 0;
            Z332CondicionFisicaNombre = "";
            Z307PredioTerrenoImporte = 0;
            Z308PredioConstruccionImporte = 0;
            Z309PredioCatastralImporte = 0;
            Z333PredioFiscalImporte = 0;
            Z310PredioUltimoEjericicioPagado = 0;
            Z311PredioUltimoPeriodoPagado = 0;
            Z887CatastroEntreCalle = "";
            Z888CatastroYCalle = "";
            Z312PredioReferencia = 0;
            Z313PredioConvenio = "";
            Z314PredioRequerido = "";
            Z315PredioSeleccionado = "";
            Z334PredioVia = "";
            Z335PredioSupHabitacional = 0;
            Z336PredioSupComercio = 0;
            Z337PredioSupIndustrial = 0;
            Z338PredioClasificacion = 0;
            Z339PredioZona = 0;
            Z340PredioNoCuartos = 0;
            Z341PredioAnteriorFiscalImporte = 0;
            Z342PredioArticulo = "";
            Z343PredioTipoDeduccion = 0;
            Z344PredioProntoPago = "";
            Z345PredioProntoPagoDescuento = 0;
            Z346PredioPobSector = "";
            Z347PredioPobSectorZona = "";
            Z348PredioFechaUltimoPago = DateTime.MinValue;
            Z349PredioValorDeclarado = 0;
            Z350PredioEsHabitacional = "";
            Z351CoeficienteTipoPredioZonaPredioId = 0;
            Z352PredioUnicoPropietario = "";
            Z353PredioImpuestoActual = 0;
            Z354PredioCalculo100 = "";
            Z355CalificativoPropietarioAntId = "";
            Z356PredioBloqueado = "";
            // The person identifier, the population identifier and the seven location identifiers
            // are reset at the end of the Z block, not in the order their A fields were cleared.
            // Each line only assigns a constant, so this order does not change the result.
            Z8CvePersona = 0;
            Z261CatastroPoblacionId = 0;
            Z224PredioPaisId = "";
            Z225PredioEntidadFederativaId = "";
            Z262PredioRegionId = "";
            Z226PredioDistritoId = "";
            Z227PredioMunicipioId = "";
            Z228PredioLocalidadId = "";
            Z229PredioColoniaId = "";
        }
    }
}
