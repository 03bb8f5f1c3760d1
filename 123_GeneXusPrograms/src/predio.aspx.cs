/*
 * Keeps a second set of Z-prefixed instance fields that mirrors the A-prefixed attribute fields,
 * and sets per-request page values for the predio HTTP handler. ZM0P24 fills the Z set from one of
 * two sources, chosen by GX_JID and IsIns(): either the first row of the T000P13 buffer arrays or
 * the current A attributes. standaloneModal works out a period number and a year from the server
 * date, pushes both to the client with AssignAttri, and enables or disables the delete and enter
 * buttons according to Gx_mode. standaloneNotModal has an empty body. Every value these methods
 * read or write is an instance field of this partial class, so their results depend on what was
 * loaded into the A fields or the T000P13 arrays before they run.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using GeneXus.Metadata;
using GeneXus.Localization;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies attribute values into the Z fields, and GX_JID picks which branch runs. GX_JID 25
      /// and 0 share one branch, and inside it IsIns() picks the source: the T000P13 buffers when
      /// it returns false, the A fields when it returns true. GX_JID -25 always copies from the A
      /// fields and covers a wider set of fields. Any other GX_JID value, for example 1, matches
      /// neither condition and leaves every Z field as it was. The method returns nothing, so its
      /// only effect is on instance state.
      /// </summary>
      protected void ZM0P24( short GX_JID )
      {
         // The two conditions are checked separately rather than with else. With GX_JID 0 only
         // this block runs, because 0 is not -25. With -25 only the later block runs.
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() is false, the Z fields take the values read into the T000P13 buffers.
            // When it is true, the else branch takes them from the A fields, so there is a
            // snapshot even though no buffer row was used.
            if ( ! IsIns( ) )
            {
               // Only element [0] of each buffer array is read, so a single row is assumed. A
               // zero-length array here would throw IndexOutOfRangeException.
               Z263PredioCveCatastral = T000P13_A263PredioCveCatastral[0];
               Z264PredioAltaFecha = T000P13_A264PredioAltaFecha[0];
               Z265PredioStatus = T000P13_A265PredioStatus[0];
               Z266ZonaId = T000P13_A266ZonaId[0];
               Z268PredioCalle = T000P13_A268PredioCalle[0];
               Z269PredioNumExt = T000P13_A269PredioNumExt[0];
               Z270PredioNumInt = T000P13_A270PredioNumInt[0];
               Z271PredioCodigoPostal = T000P13_A271PredioCodigoPostal[0];
               Z272RegionId = T000P13_A272RegionId[0];
               // The location-related keys (zone, region, block) are copied in the same pass as
               // the address text fields above. The snapshot therefore keeps the address and its
               // keys together.
               Z273ManzanaId = T000P13_A273ManzanaId[0];
               Z275PredioLote = T000P13_A275PredioLote[0];
               Z276PredioNivel = T000P13_A276PredioNivel[0];
               Z277PredioDepartamento = T000P13_A277PredioDepartamento[0];
               Z278PredioDV = T000P13_A278PredioDV[0];
               Z548PredioContribuyenteNombre = T000P13_A548PredioContribuyenteNombre[0];
               Z279PredioTipo = T000P13_A279PredioTipo[0];
               Z280DestinoPredioId = T000P13_A280DestinoPredioId[0];
               // Both the identifier and the name of each related value are copied, for example
               // DestinoPredioId and DestinoPredioNombre. The snapshot carries the readable name,
               // not just the key.
               Z319DestinoPredioNombre = T000P13_A319DestinoPredioNombre[0];
               Z281RegimenPropiedadId = T000P13_A281RegimenPropiedadId[0];
               Z282RegimenPropiedadNombre = T000P13_A282RegimenPropiedadNombre[0];
               Z283TenenciaId = T000P13_A283TenenciaId[0];
               Z320TenenciaNombre = T000P13_A320TenenciaNombre[0];
               Z260EstadoFisicoId = T000P13_A260EstadoFisicoId[0];
               Z358EstadoFisicoNombre = T000P13_A358EstadoFisicoNombre[0];
               Z284UsoId = T000P13_A284UsoId[0];
               Z321UsoNombre = T000P13_A321UsoNombre[0];
               Z285PosesionId = T000P13_A285PosesionId[0];
               Z322PosesionNombre = T000P13_A322PosesionNombre[0];
               Z286TipoAvaluoId = T000P13_A286TipoAvaluoId[0];
               Z323TipoAvaluoNombre = T000P13_A323TipoAvaluoNombre[0];
               Z287FraccionamientoId = T000P13_A287FraccionamientoId[0];
               Z324FraccionamientoNombre = T000P13_A324FraccionamientoNombre[0];
               Z288PredioExcento = T000P13_A288PredioExcento[0];
               Z325PredioExcentoMunicipal = T000P13_A325PredioExcentoMunicipal[0];
               Z289PredioLugarExpedicion = T000P13_A289PredioLugarExpedicion[0];
               Z290TipoDocumentoId = T000P13_A290TipoDocumentoId[0];
               Z326TipoDocumentoNombre = T000P13_A326TipoDocumentoNombre[0];
               Z291PredioEscritura = T000P13_A291PredioEscritura[0];
               Z292PredioFechaExpedicion = T000P13_A292PredioFechaExpedicion[0];
               Z293PredioNotaria = T000P13_A293PredioNotaria[0];
               // Amount fields such as PredioAdeudoImporte are assigned directly from the buffer
               // with no conversion or rounding. The Z copy has exactly the value read.
               Z294PredioAdeudoImporte = T000P13_A294PredioAdeudoImporte[0];
               Z327EjercicioAvaluoActual = T000P13_A327EjercicioAvaluoActual[0];
               Z1491PredioManzanaCUP = T000P13_A1491PredioManzanaCUP[0];
               Z1492PredioLoteCUP = T000P13_A1492PredioLoteCUP[0];
               Z1760PredioQroColoniaNombre = T000P13_A1760PredioQroColoniaNombre[0];
               Z1761PredioLetra = T000P13_A1761PredioLetra[0];
               Z1762PredioQroDireccion = T000P13_A1762PredioQroDireccion[0];
               // The sector, zone, area and coefficient identifiers from here on are copied as
               // they are. Nothing checks whether they point to existing rows.
               Z2245PobSectorId = T000P13_A2245PobSectorId[0];
               Z2248PobSectorZonaId = T000P13_A2248PobSectorZonaId[0];
               Z2432PredioAreaPrivativo = T000P13_A2432PredioAreaPrivativo[0];
               Z2433PredioAreaComun = T000P13_A2433PredioAreaComun[0];
               Z2251CoeficienteZonaId = T000P13_A2251CoeficienteZonaId[0];
               Z2256CoeficienteUbicacionId = T000P13_A2256CoeficienteUbicacionId[0];
               Z2263CoeficienteFrenteId = T000P13_A2263CoeficienteFrenteId[0];
               Z2268CoeficienteSuperficieId = T000P13_A2268CoeficienteSuperficieId[0];
               Z2401PredioUbicacionComercial = T000P13_A2401PredioUbicacionComercial[0];
               Z2393UsoSueloPredioId = T000P13_A2393UsoSueloPredioId[0];
               Z295PredioInfraestructuraArea = T000P13_A295PredioInfraestructuraArea[0];
               Z296PredioAgostaderoArea = T000P13_A296PredioAgostaderoArea[0];
               Z297TopografiaId = T000P13_A297TopografiaId[0];
               Z328TopografiaNombre = T000P13_A328TopografiaNombre[0];
               Z298ViaComunicacionId = T000P13_A298ViaComunicacionId[0];
               Z329ViaComunicacionNombre = T000P13_A329ViaComunicacionNombre[0];
               Z299PredioArea = T000P13_A299PredioArea[0];
               Z300PredioValorM2 = T000P13_A300PredioValorM2[0];
               Z301PredioTotalTerreno = T000P13_A301PredioTotalTerreno[0];
               Z302PredioTotalConstruccion = T000P13_A302PredioTotalConstruccion[0];
               Z303InteresSocialId = T000P13_A303InteresSocialId[0];
               Z330InteresSocialNombre = T000P13_A330InteresSocialNombre[0];
               Z304PredioExcedenteArea = T000P13_A304PredioExcedenteArea[0];
               Z305CondicionTopograficaId = T000P13_A305CondicionTopograficaId[0];
               Z331CondicionTopograficaNombre = T000P13_A331CondicionTopograficaNombre[0];
               Z306CondicionFisicaId = T000P13_A306CondicionFisicaId[0];
               Z332CondicionFisicaNombre = T000P13_A332CondicionFisicaNombre[0];
               // The land, construction, cadastral and fiscal amounts are taken as stored. This
               // method does no recalculation, so the Z copy matches the buffer even if the
               // amounts disagree with each other.
               Z307PredioTerrenoImporte = T000P13_A307PredioTerrenoImporte[0];
               Z308PredioConstruccionImporte = T000P13_A308PredioConstruccionImporte[0];
               Z309PredioCatastralImporte = T000P13_A309PredioCatastralImporte[0];
               Z333PredioFiscalImporte = T000P13_A333PredioFiscalImporte[0];
               Z310PredioUltimoEjericicioPagado = T000P13_A310PredioUltimoEjericicioPagado[0];
               Z311PredioUltimoPeriodoPagado = T000P13_A311PredioUltimoPeriodoPagado[0];
               Z887CatastroEntreCalle = T000P13_A887CatastroEntreCalle[0];
               Z888CatastroYCalle = T000P13_A888CatastroYCalle[0];
               Z312PredioReferencia = T000P13_A312PredioReferencia[0];
               Z313PredioConvenio = T000P13_A313PredioConvenio[0];
               Z314PredioRequerido = T000P13_A314PredioRequerido[0];
               Z315PredioSeleccionado = T000P13_A315PredioSeleccionado[0];
               Z334PredioVia = T000P13_A334PredioVia[0];
               Z335PredioSupHabitacional = T000P13_A335PredioSupHabitacional[0];
               Z336PredioSupComercio = T000P13_A336PredioSupComercio[0];
               Z337PredioSupIndustrial = T000P13_A337PredioSupIndustrial[0];
               // These fields also appear in the -25 branch. Adding a field in one branch without
               // the other makes the snapshots from the two branches differ.
               Z338PredioClasificacion = T000P13_A338PredioClasificacion[0];
               Z339PredioZona = T000P13_A339PredioZona[0];
               Z340PredioNoCuartos = T000P13_A340PredioNoCuartos[0];
               Z341PredioAnteriorFiscalImporte = T000P13_A341PredioAnteriorFiscalImporte[0];
               Z342PredioArticulo = T000P13_A342PredioArticulo[0];
               Z343PredioTipoDeduccion = T000P13_A343PredioTipoDeduccion[0];
               Z344PredioProntoPago = T000P13_A344PredioProntoPago[0];
               Z345PredioProntoPagoDescuento = T000P13_A345PredioProntoPagoDescuento[0];
               Z346PredioPobSector = T000P13_A346PredioPobSector[0];
               Z347PredioPobSectorZona = T000P13_A347PredioPobSectorZona[0];
               Z348PredioFechaUltimoPago = T000P13_A348PredioFechaUltimoPago[0];
               Z349PredioValorDeclarado = T000P13_A349PredioValorDeclarado[0];
               Z350PredioEsHabitacional = T000P13_A350PredioEsHabitacional[0];
               Z351CoeficienteTipoPredioZonaPredioId = T000P13_A351CoeficienteTipoPredioZonaPredioId[0];
               Z352PredioUnicoPropietario = T000P13_A352PredioUnicoPropietario[0];
               Z353PredioImpuestoActual = T000P13_A353PredioImpuestoActual[0];
               Z354PredioCalculo100 = T000P13_A354PredioCalculo100[0];
               Z355CalificativoPropietarioAntId = T000P13_A355CalificativoPropietarioAntId[0];
               Z356PredioBloqueado = T000P13_A356PredioBloqueado[0];
               // The person key and the location hierarchy keys (country through colonia) close
               // this list. In this branch the person's name and RFC are not copied.
               Z8CvePersona = T000P13_A8CvePersona[0];
               Z261CatastroPoblacionId = T000P13_A261CatastroPoblacionId[0];
               Z224PredioPaisId = T000P13_A224PredioPaisId[0];
               Z225PredioEntidadFederativaId = T000P13_A225PredioEntidadFederativaId[0];
               Z262PredioRegionId = T000P13_A262PredioRegionId[0];
               Z226PredioDistritoId = T000P13_A226PredioDistritoId[0];
               Z227PredioMunicipioId = T000P13_A227PredioMunicipioId[0];
               Z228PredioLocalidadId = T000P13_A228PredioLocalidadId[0];
               Z229PredioColoniaId = T000P13_A229PredioColoniaId[0];
            }
            else
            {
               // Insert path: the current A fields are the only source, and each Z field receives
               // the same value as its A counterpart.
               Z263PredioCveCatastral = A263PredioCveCatastral;
               Z264PredioAltaFecha = A264PredioAltaFecha;
               Z265PredioStatus = A265PredioStatus;
               Z266ZonaId = A266ZonaId;
               Z268PredioCalle = A268PredioCalle;
               Z269PredioNumExt = A269PredioNumExt;
               Z270PredioNumInt = A270PredioNumInt;
               Z271PredioCodigoPostal = A271PredioCodigoPostal;
               Z272RegionId = A272RegionId;
               Z273ManzanaId = A273ManzanaId;
               Z275PredioLote = A275PredioLote;
               Z276PredioNivel = A276PredioNivel;
               Z277PredioDepartamento = A277PredioDepartamento;
               Z278PredioDV = A278PredioDV;
               // The field list and its order match the buffer branch above, so for GX_JID 25 or 0
               // the same Z fields are filled whichever source is used.
               Z548PredioContribuyenteNombre = A548PredioContribuyenteNombre;
               Z279PredioTipo = A279PredioTipo;
               Z280DestinoPredioId = A280DestinoPredioId;
               Z319DestinoPredioNombre = A319DestinoPredioNombre;
               Z281RegimenPropiedadId = A281RegimenPropiedadId;
               Z282RegimenPropiedadNombre = A282RegimenPropiedadNombre;
               Z283TenenciaId = A283TenenciaId;
               Z320TenenciaNombre = A320TenenciaNombre;
               Z260EstadoFisicoId = A260EstadoFisicoId;
               Z358EstadoFisicoNombre = A358EstadoFisicoNombre;
               Z284UsoId = A284UsoId;
               Z321UsoNombre = A321UsoNombre;
               Z285PosesionId = A285PosesionId;
               Z322PosesionNombre = A322PosesionNombre;
               Z286TipoAvaluoId = A286TipoAvaluoId;
               Z323TipoAvaluoNombre = A323TipoAvaluoNombre;
               Z287FraccionamientoId = A287FraccionamientoId;
               Z324FraccionamientoNombre = A324FraccionamientoNombre;
               Z288PredioExcento = A288PredioExcento;
               Z325PredioExcentoMunicipal = A325PredioExcentoMunicipal;
               Z289PredioLugarExpedicion = A289PredioLugarExpedicion;
               Z290TipoDocumentoId = A290TipoDocumentoId;
               Z326TipoDocumentoNombre = A326TipoDocumentoNombre;
               Z291PredioEscritura = A291PredioEscritura;
               Z292PredioFechaExpedicion = A292PredioFechaExpedicion;
               Z293PredioNotaria = A293PredioNotaria;
               Z294PredioAdeudoImporte = A294PredioAdeudoImporte;
               // Same fields and order as the buffer branch, with the A field in place of
               // T000P13_...[0] on each line.
               Z327EjercicioAvaluoActual = A327EjercicioAvaluoActual;
               Z1491PredioManzanaCUP = A1491PredioManzanaCUP;
               Z1492PredioLoteCUP = A1492PredioLoteCUP;
               Z1760PredioQroColoniaNombre = A1760PredioQroColoniaNombre;
               Z1761PredioLetra = A1761PredioLetra;
               Z1762PredioQroDireccion = A1762PredioQroDireccion;
               Z2245PobSectorId = A2245PobSectorId;
               Z2248PobSectorZonaId = A2248PobSectorZonaId;
               Z2432PredioAreaPrivativo = A2432PredioAreaPrivativo;
               Z2433PredioAreaComun = A2433PredioAreaComun;
               Z2251CoeficienteZonaId = A2251CoeficienteZonaId;
               Z2256CoeficienteUbicacionId = A2256CoeficienteUbicacionId;
               Z2263CoeficienteFrenteId = A2263CoeficienteFrenteId;
               Z2268CoeficienteSuperficieId = A2268CoeficienteSuperficieId;
               Z2401PredioUbicacionComercial = A2401PredioUbicacionComercial;
               Z2393UsoSueloPredioId = A2393UsoSueloPredioId;
               Z295PredioInfraestructuraArea = A295PredioInfraestructuraArea;
               Z296PredioAgostaderoArea = A296PredioAgostaderoArea;
               Z297TopografiaId = A297TopografiaId;
               Z328TopografiaNombre = A328TopografiaNombre;
               Z298ViaComunicacionId = A298ViaComunicacionId;
               Z329ViaComunicacionNombre = A329ViaComunicacionNombre;
               Z299PredioArea = A299PredioArea;
               Z300PredioValorM2 = A300PredioValorM2;
               Z301PredioTotalTerreno = A301PredioTotalTerreno;
               Z302PredioTotalConstruccion = A302PredioTotalConstruccion;
               Z303InteresSocialId = A303InteresSocialId;
               Z330InteresSocialNombre = A330InteresSocialNombre;
               Z304PredioExcedenteArea = A304PredioExcedenteArea;
               Z305CondicionTopograficaId = A305CondicionTopograficaId;
               Z331CondicionTopograficaNombre = A331CondicionTopograficaNombre;
               Z306CondicionFisicaId = A306CondicionFisicaId;
               Z332CondicionFisicaNombre = A332CondicionFisicaNombre;
               Z307PredioTerrenoImporte = A307PredioTerrenoImporte;
               Z308PredioConstruccionImporte = A308PredioConstruccionImporte;
               Z309PredioCatastralImporte = A309PredioCatastralImporte;
               // The fiscal amount is copied right after the cadastral amount, as in the buffer
               // branch. There is no cross-check between the two.
               Z333PredioFiscalImporte = A333PredioFiscalImporte;
               Z310PredioUltimoEjericicioPagado = A310PredioUltimoEjericicioPagado;
               Z311PredioUltimoPeriodoPagado = A311PredioUltimoPeriodoPagado;
               Z887CatastroEntreCalle = A887CatastroEntreCalle;
               Z888CatastroYCalle = A888CatastroYCalle;
               Z312PredioReferencia = A312PredioReferencia;
               Z313PredioConvenio = A313PredioConvenio;
               Z314PredioRequerido = A314PredioRequerido;
               Z315PredioSeleccionado = A315PredioSeleccionado;
               Z334PredioVia = A334PredioVia;
               Z335PredioSupHabitacional = A335PredioSupHabitacional;
               Z336PredioSupComercio = A336PredioSupComercio;
               Z337PredioSupIndustrial = A337PredioSupIndustrial;
               Z338PredioClasificacion = A338PredioClasificacion;
               Z339PredioZona = A339PredioZona;
               Z340PredioNoCuartos = A340PredioNoCuartos;
               Z341PredioAnteriorFiscalImporte = A341PredioAnteriorFiscalImporte;
               Z342PredioArticulo = A342PredioArticulo;
               Z343PredioTipoDeduccion = A343PredioTipoDeduccion;
               Z344PredioProntoPago = A344PredioProntoPago;
               Z345PredioProntoPagoDescuento = A345PredioProntoPagoDescuento;
               Z346PredioPobSector = A346PredioPobSector;
               Z347PredioPobSectorZona = A347PredioPobSectorZona;
               Z348PredioFechaUltimoPago = A348PredioFechaUltimoPago;
               Z349PredioValorDeclarado = A349PredioValorDeclarado;
               Z350PredioEsHabitacional = A350PredioEsHabitacional;
               Z351CoeficienteTipoPredioZonaPredioId = A351CoeficienteTipoPredioZonaPredioId;
               Z352PredioUnicoPropietario = A352PredioUnicoPropietario;
               Z353PredioImpuestoActual = A353PredioImpuestoActual;
               Z354PredioCalculo100 = A354PredioCalculo100;
               Z355CalificativoPropietarioAntId = A355CalificativoPropietarioAntId;
               Z356PredioBloqueado = A356PredioBloqueado;
               // As in the buffer branch, the Z person and location key fields come from the A
               // counterparts, and the identifier Z223PredioId is left untouched in both branches
               // for GX_JID 25 or 0.
               Z8CvePersona = A8CvePersona;
               Z261CatastroPoblacionId = A261CatastroPoblacionId;
               Z224PredioPaisId = A224PredioPaisId;
               Z225PredioEntidadFederativaId = A225PredioEntidadFederativaId;
               Z262PredioRegionId = A262PredioRegionId;
               Z226PredioDistritoId = A226PredioDistritoId;
               Z227PredioMunicipioId = A227PredioMunicipioId;
               Z228PredioLocalidadId = A228PredioLocalidadId;
               Z229PredioColoniaId = A229PredioColoniaId;
            }
         }
         // The -25 branch copies from the A fields whatever IsIns() would return. It does not read
         // the T000P13 buffers at all.
         if ( GX_JID == -25 )
         {
            // This list starts with the deduction, payment and lock fields, which the 25/0
            // branches copy near the end. The assigned values are the same, only the order
            // differs.
            Z343PredioTipoDeduccion = A343PredioTipoDeduccion;
            Z344PredioProntoPago = A344PredioProntoPago;
            Z345PredioProntoPagoDescuento = A345PredioProntoPagoDescuento;
            Z346PredioPobSector = A346PredioPobSector;
            Z347PredioPobSectorZona = A347PredioPobSectorZona;
            Z348PredioFechaUltimoPago = A348PredioFechaUltimoPago;
            Z349PredioValorDeclarado = A349PredioValorDeclarado;
            Z350PredioEsHabitacional = A350PredioEsHabitacional;
            Z351CoeficienteTipoPredioZonaPredioId = A351CoeficienteTipoPredioZonaPredioId;
            Z352PredioUnicoPropietario = A352PredioUnicoPropietario;
            Z353PredioImpuestoActual = A353PredioImpuestoActual;
            Z354PredioCalculo100 = A354PredioCalculo100;
            Z355CalificativoPropietarioAntId = A355CalificativoPropietarioAntId;
            Z356PredioBloqueado = A356PredioBloqueado;
            // Z357PredioObservacionesBloqueoDesblo is filled only in the -25 branch. After a 25 or
            // 0 call it keeps whatever value it had before.
            Z357PredioObservacionesBloqueoDesblo = A357PredioObservacionesBloqueoDesblo;
            // Z7CveFteMT is also set only here. The 25/0 branches never assign it.
            Z7CveFteMT = A7CveFteMT;
            Z8CvePersona = A8CvePersona;
            Z261CatastroPoblacionId = A261CatastroPoblacionId;
            Z224PredioPaisId = A224PredioPaisId;
            Z225PredioEntidadFederativaId = A225PredioEntidadFederativaId;
            Z262PredioRegionId = A262PredioRegionId;
            Z226PredioDistritoId = A226PredioDistritoId;
            Z227PredioMunicipioId = A227PredioMunicipioId;
            Z228PredioLocalidadId = A228PredioLocalidadId;
            Z229PredioColoniaId = A229PredioColoniaId;
            // Z223PredioId is copied only in the -25 branch. This is the one place in the method
            // where the Z identifier is made to match A223PredioId.
            Z223PredioId = A223PredioId;
            Z263PredioCveCatastral = A263PredioCveCatastral;
            Z264PredioAltaFecha = A264PredioAltaFecha;
            Z265PredioStatus = A265PredioStatus;
            Z266ZonaId = A266ZonaId;
            Z268PredioCalle = A268PredioCalle;
            Z269PredioNumExt = A269PredioNumExt;
            Z270PredioNumInt = A270PredioNumInt;
            Z271PredioCodigoPostal = A271PredioCodigoPostal;
            Z272RegionId = A272RegionId;
            Z273ManzanaId = A273ManzanaId;
            Z275PredioLote = A275PredioLote;
            Z276PredioNivel = A276PredioNivel;
            Z277PredioDepartamento = A277PredioDepartamento;
            Z278PredioDV = A278PredioDV;
            Z548PredioContribuyenteNombre = A548PredioContribuyenteNombre;
            Z279PredioTipo = A279PredioTipo;
            Z280DestinoPredioId = A280DestinoPredioId;
            Z319DestinoPredioNombre = A319DestinoPredioNombre;
            Z281RegimenPropiedadId = A281RegimenPropiedadId;
            Z282RegimenPropiedadNombre = A282RegimenPropiedadNombre;
            Z283TenenciaId = A283TenenciaId;
            Z320TenenciaNombre = A320TenenciaNombre;
            Z260EstadoFisicoId = A260EstadoFisicoId;
            Z358EstadoFisicoNombre = A358EstadoFisicoNombre;
            Z284UsoId = A284UsoId;
            Z321UsoNombre = A321UsoNombre;
            Z285PosesionId = A285PosesionId;
            Z322PosesionNombre = A322PosesionNombre;
            Z286TipoAvaluoId = A286TipoAvaluoId;
            Z323TipoAvaluoNombre = A323TipoAvaluoNombre;
            Z287FraccionamientoId = A287FraccionamientoId;
            Z324FraccionamientoNombre = A324FraccionamientoNombre;
            Z288PredioExcento = A288PredioExcento;
            Z325PredioExcentoMunicipal = A325PredioExcentoMunicipal;
            Z289PredioLugarExpedicion = A289PredioLugarExpedicion;
            Z290TipoDocumentoId = A290TipoDocumentoId;
            Z326TipoDocumentoNombre = A326TipoDocumentoNombre;
            Z291PredioEscritura = A291PredioEscritura;
            Z292PredioFechaExpedicion = A292PredioFechaExpedicion;
            Z293PredioNotaria = A293PredioNotaria;
            Z294PredioAdeudoImporte = A294PredioAdeudoImporte;
            Z327EjercicioAvaluoActual = A327EjercicioAvaluoActual;
            Z1491PredioManzanaCUP = A1491PredioManzanaCUP;
            Z1492PredioLoteCUP = A1492PredioLoteCUP;
            Z1760PredioQroColoniaNombre = A1760PredioQroColoniaNombre;
            Z1761PredioLetra = A1761PredioLetra;
            Z1762PredioQroDireccion = A1762PredioQroDireccion;
            Z2245PobSectorId = A2245PobSectorId;
            Z2248PobSectorZonaId = A2248PobSectorZonaId;
            Z2432PredioAreaPrivativo = A2432PredioAreaPrivativo;
            Z2433PredioAreaComun = A2433PredioAreaComun;
            Z2251CoeficienteZonaId = A2251CoeficienteZonaId;
            Z2256CoeficienteUbicacionId = A2256CoeficienteUbicacionId;
            Z2263CoeficienteFrenteId = A2263CoeficienteFrenteId;
            Z2268CoeficienteSuperficieId = A2268CoeficienteSuperficieId;
            Z2401PredioUbicacionComercial = A2401PredioUbicacionComercial;
            Z2393UsoSueloPredioId = A2393UsoSueloPredioId;
            Z295PredioInfraestructuraArea = A295PredioInfraestructuraArea;
            Z296PredioAgostaderoArea = A296PredioAgostaderoArea;
            Z297TopografiaId = A297TopografiaId;
            Z328TopografiaNombre = A328TopografiaNombre;
            Z298ViaComunicacionId = A298ViaComunicacionId;
            Z329ViaComunicacionNombre = A329ViaComunicacionNombre;
            Z299PredioArea = A299PredioArea;
            Z300PredioValorM2 = A300PredioValorM2;
            Z301PredioTotalTerreno = A301PredioTotalTerreno;
            Z302PredioTotalConstruccion = A302PredioTotalConstruccion;
            Z303InteresSocialId = A303InteresSocialId;
            Z330InteresSocialNombre = A330InteresSocialNombre;
            Z304PredioExcedenteArea = A304PredioExcedenteArea;
            Z305CondicionTopograficaId = A305CondicionTopograficaId;
            Z331CondicionTopograficaNombre = A331CondicionTopograficaNombre;
            Z306CondicionFisicaId = A306CondicionFisicaId;
            Z332CondicionFisicaNombre = A332CondicionFisicaNombre;
            Z307PredioTerrenoImporte = A307PredioTerrenoImporte;
            Z308PredioConstruccionImporte = A308PredioConstruccionImporte;
            Z309PredioCatastralImporte = A309PredioCatastralImporte;
            Z333PredioFiscalImporte = A333PredioFiscalImporte;
            Z310PredioUltimoEjericicioPagado = A310PredioUltimoEjericicioPagado;
            Z311PredioUltimoPeriodoPagado = A311PredioUltimoPeriodoPagado;
            Z887CatastroEntreCalle = A887CatastroEntreCalle;
            Z888CatastroYCalle = A888CatastroYCalle;
            Z312PredioReferencia = A312PredioReferencia;
            Z313PredioConvenio = A313PredioConvenio;
            Z314PredioRequerido = A314PredioRequerido;
            Z315PredioSeleccionado = A315PredioSeleccionado;
            Z334PredioVia = A334PredioVia;
            Z335PredioSupHabitacional = A335PredioSupHabitacional;
            Z336PredioSupComercio = A336PredioSupComercio;
            Z337PredioSupIndustrial = A337PredioSupIndustrial;
            Z338PredioClasificacion = A338PredioClasificacion;
            Z339PredioZona = A339PredioZona;
            Z340PredioNoCuartos = A340PredioNoCuartos;
            Z341PredioAnteriorFiscalImporte = A341PredioAnteriorFiscalImporte;
            Z342PredioArticulo = A342PredioArticulo;
            // These four descriptive fields (colonia name, RFC, full person name, population name)
            // are copied only for -25. The 25/0 branches copy the matching key fields but not
            // these names.
            Z267PredioColoniaNombre = A267PredioColoniaNombre;
            Z71RFCPersona = A71RFCPersona;
            Z70NombreCompletoPersona = A70NombreCompletoPersona;
            Z359CatastroPoblacionNombre = A359CatastroPoblacionNombre;
         }
      }

      /// <summary>
      /// Empty method. Calling it changes no state.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Runs on every call with no argument. It sets the current period and year attributes and
      /// the enabled state of two buttons, in that order.
      /// </summary>
      protected void standaloneModal( )
      {
         // The server month is divided by 2 as a decimal, and the cast to short truncates toward
         // zero. July gives 7/2 = 3.5, which becomes 3. January gives 0.5, which becomes 0, and
         // December gives 6. The result always lies between 0 and 6.
         A317PredioActualPeriodo = (short)((decimal)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)))/ (decimal)(2));
         // AssignAttri sends the period to the client as a trimmed string with width 2 and no
         // decimals. Every value from 0 to 6 fits in that width.
         AssignAttri("", false, "A317PredioActualPeriodo", StringUtil.LTrimStr( (decimal)(A317PredioActualPeriodo), 2, 0));
         // The server year is taken from a separate ServerDate call and cast to short. A
         // four-digit year fits well within the short range.
         A316PredioActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // The year is sent with width 4 and no decimals, which fits a four-digit year.
         AssignAttri("", false, "A316PredioActualEjercicio", StringUtil.LTrimStr( (decimal)(A316PredioActualEjercicio), 4, 0));
         // StrCmp returns 0 only on an exact match with "INS". Any other mode string, including an
         // empty one, takes the else branch and enables delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In "INS" mode delete is disabled by setting the flag to 0.
            bttBtn_delete_Enabled = 0;
            // AssignProp sends Enabled as the string form of 0 or 1. Both branches call it, so the
            // client receives the current state on every call, not only when it changes.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            // In every mode except "INS" delete is enabled.
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Only an exact "DSP" match disables the enter button. "INS" and every other mode keep it
         // enabled, so in insert mode enter works while delete does not.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // In "DSP" mode enter is disabled with 0, and the change is pushed at once by the
            // AssignProp call below.
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            // In every mode except "DSP" enter is enabled, and as with the delete button its state
            // is sent to the client on each call.
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }
   }
}
