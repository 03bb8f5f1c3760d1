-- The tables and columns that the built cursors use, typed from their parameter and result
-- definitions. SQLite stands in for SQL Server; the start creates the database from this file.

-- Preferences by source, fiscal year, module and name (locpreferencia).
CREATE TABLE [XI000005] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [CveModApl] NCHAR(10) NOT NULL,
  [CvePref] NCHAR(10) NOT NULL,
  [ValTexPref] NCHAR(250),
  [ValTLaPref] NVARCHAR(2000),
  [ValNumPref] DECIMAL(18,4),
  [ValOpcPref] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [CveModApl], [CvePref])
);

-- People (owners, applicants, agents).
CREATE TABLE [XIPERSONAS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CvePersona] INT NOT NULL,
  [TipoPersona] NCHAR(1),
  [RFCPersona] NVARCHAR(20),
  [NombreCompletoPersona] NVARCHAR(300),
  [PersonaTelefono] NCHAR(20),
  [CURPPersona] NCHAR(18),
  [FechaNacimientoPersona] DATETIME,
  [DireccionPersona] NVARCHAR(300),
  [PersonaCorreo] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CvePersona])
);

-- Colonies, keyed by country, state, region, district, municipality, locality and colony.
CREATE TABLE [XICOLONIAS] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [CveEntidadFederativa] NVARCHAR(3) NOT NULL,
  [CveRegion] NVARCHAR(3) NOT NULL,
  [CveDistrito] NVARCHAR(3) NOT NULL,
  [CveMunicipio] NVARCHAR(3) NOT NULL,
  [CveLocalidad] NVARCHAR(4) NOT NULL,
  [CveColonia] NCHAR(10) NOT NULL,
  [NombreColonia] NVARCHAR(100),
  [CodigoPostalColonia] INT,
  PRIMARY KEY ([CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia])
);

-- Municipalities, keyed by country, state, region, district and municipality.
CREATE TABLE [XIMUNICIPIOS] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [CveEntidadFederativa] NVARCHAR(3) NOT NULL,
  [CveRegion] NVARCHAR(3) NOT NULL,
  [CveDistrito] NVARCHAR(3) NOT NULL,
  [CveMunicipio] NVARCHAR(3) NOT NULL,
  [NombreMunicipio] NVARCHAR(100),
  [NombreOficialMunicipio] NCHAR(100),
  [NombrePopularMunicipio] NCHAR(100),
  [ReferenciaMunicipio01] NCHAR(100),
  [ReferenciaMunicipio02] NCHAR(100),
  [ReferenciaMunicipio03] NCHAR(100),
  PRIMARY KEY ([CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio])
);

-- Localities, keyed by country, state, region, district, municipality and locality.
CREATE TABLE [XILOCALIDADES] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [CveEntidadFederativa] NVARCHAR(3) NOT NULL,
  [CveRegion] NVARCHAR(3) NOT NULL,
  [CveDistrito] NVARCHAR(3) NOT NULL,
  [CveMunicipio] NVARCHAR(3) NOT NULL,
  [CveLocalidad] NVARCHAR(4) NOT NULL,
  [NombreLocalidad] NVARCHAR(100),
  PRIMARY KEY ([CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad])
);

-- Properties.
CREATE TABLE [ALPREDIO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [CvePersona] INT,
  [PredioCveCatastral] NVARCHAR(50),
  [PredioContribuyenteNombre] NCHAR(100),
  [PredioTotalTerreno] DECIMAL(16,4),
  [ZonaId] SMALLINT,
  [PredioStatus] NCHAR(1),
  [PredioPobSector] NCHAR(5),
  [PredioRegionId] NVARCHAR(3),
  [PredioCodigoPostal] INT,
  [PredioLoteCUP] NVARCHAR(10),
  [PredioManzanaCUP] NVARCHAR(10),
  [PredioNumInt] NCHAR(10),
  [PredioNumExt] NVARCHAR(10),
  [PredioCalle] NCHAR(50),
  [PredioPaisId] NVARCHAR(3),
  [PredioEntidadFederativaId] NVARCHAR(3),
  [PredioDistritoId] NVARCHAR(3),
  [PredioMunicipioId] NVARCHAR(3),
  [PredioLocalidadId] NVARCHAR(4),
  [PredioColoniaId] NCHAR(10),
  [PredioLote] INT,
  [ManzanaId] SMALLINT,
  [CatastroEntreCalle] NVARCHAR(100),
  [CatastroYCalle] NVARCHAR(100),
  [CatastroPoblacionId] INT,
  [PredioUltimoEjericicioPagado] SMALLINT,
  [PredioUltimoPeriodoPagado] SMALLINT,
  PRIMARY KEY ([CveFteMT], [PredioId])
);

-- Urban development procedures, their variants and the variants' versions.
CREATE TABLE [CQCatTramitesDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [tramitepreafirme_cveftEMT] NCHAR(10) GENERATED ALWAYS AS ([CveFteMT]) VIRTUAL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUDescripcion] NCHAR(210),
  [CveEntidadControl] NVARCHAR(10),
  [CatTramitesDUPantallaID] INT,
  [CatTramitesDUFundamentoJuridico] NVARCHAR(2048),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId])
);

CREATE TABLE [CQCatTramitesDUVariante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteDescripcion] NCHAR(210),
  [CatTramitesDUVarianteObligatorioDRO] NCHAR(1),
  [CveEjeMT] SMALLINT,
  [FteIngresoTramiteDUDerechoId] DECIMAL(10,0),
  [FteIngresoTramiteDUSancionId] DECIMAL(10,0),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID])
);

CREATE TABLE [CQCatTramitesDUVarianteVersion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CatTramitesDUVarVersionVigIniFecha] DATETIME,
  [CatTramitesDUVarVersionVigFinFecha] DATETIME,
  [CatTramitesDUVarianteVersionAltaFecha] DATETIME,
  [CatTramitesDUVarVersionDatoCalculo] NCHAR(2),
  [CatTramitesDUVarVersionNumeroUMAS] DECIMAL(16,4),
  [CatTramitesDUVarVersionMontoFijo] DECIMAL(16,2),
  [CatTramitesDUVarVersionMontoVariable] DECIMAL(16,2),
  [CatTramitesDUVarVersionClaveCatastralSiNo] NCHAR(1),
  [CatTramitesDUVarVersionUltimoRequisito] SMALLINT,
  [CatTramitesDUVarVersionEstatus] NCHAR(1),
  [CatTramitesDUVarVersionModificaConstruccion] BIT,
  [CatTramitesDUVarVersionSancionMontoMaximo] DECIMAL(16,2),
  [CatTramitesDUVarVersionSancionMontoMinimo] DECIMAL(16,2),
  [CatTramitesDUVarVersionSancionDatoCalculo] NCHAR(2),
  [CatTramitesDUVarVersionTpoFirmaCriptoforma] NCHAR(1),
  [CatTramitesDUVarVersionMontoMaximo] DECIMAL(14,4),
  [CatTramitesDUVarVersionMontoMinimo] DECIMAL(14,4),
  [CatTramitesDUVarVersionPorcentaje] DECIMAL(6,2),
  [CatTramitesDUVarVersionTieneCosto] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId])
);

-- Procedure records and their building levels.
CREATE TABLE [CQControlTramiteOR] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [tramitepreafirme_cveftEMT] NCHAR(10) GENERATED ALWAYS AS ([CveFteMT]) VIRTUAL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [CatTramitesDUId] INT,
  [CatTramitesDUVarianteID] SMALLINT,
  [CatTramitesDUVarianteVersionId] SMALLINT,
  [ControlTramiteORDescripcion] NCHAR(250),
  [ControlTramiteORDocumentoFolio] NVARCHAR(40),
  [ControlTramiteORAmparaCveCatastral] NVARCHAR(2000),
  [ControlTramiteORPredioId] DECIMAL(16,0),
  [ControlTramiteORPropietarioPersonaId] INT,
  [ControlTramiteORSolicitantePersonaId] INT,
  [ControlTramiteORGestorPersonaId] INT,
  [ControlTramiteORSolicitaPropietarioSiNo] NCHAR(1),
  [ControlTramiteORSolicitanteComprador] BIT,
  [ControlTramiteORSolicitanteEmail] NVARCHAR(100),
  [ControlTramiteORSolicitanteOficinaPhone] NCHAR(20),
  [ControlTramiteORSolicitanteMovilPhone] NCHAR(20),
  [ControlTramiteORSolicitanteAddress] NVARCHAR(1024),
  [ControlTramiteORGestorPropietarioSiNo] NCHAR(1),
  [ControlTramiteORGestorEmail] NVARCHAR(100),
  [ControlTramiteORGestorOficinaPhone] NCHAR(20),
  [ControlTramiteORGestorMovilPhone] NCHAR(20),
  [ControlTramiteORGestorAddress] NVARCHAR(1024),
  [ControlTramiteORSolicitudTotalImporte] DECIMAL(18,2),
  [ControlTramiteORPagoEstatus] NCHAR(1),
  [ControlTramiteORAltaFecha] DATETIME,
  [ControlTramiteORPredioEditaCalle] NVARCHAR(400),
  [ControlTramiteORPredioEditaNumExt] NVARCHAR(10),
  [ControlTramiteORPredioEditaNumInt] NVARCHAR(10),
  [ControlTramiteORPredioEditaColonia] NVARCHAR(100),
  [ControlTramiteORPredioFracLote] INT,
  [ControlTramiteORPredioFracManzana] SMALLINT,
  [ControlTramiteORPredioEditaCodigoPostal] INT,
  [ControlTramiteORPredioEditaMunicipio] NVARCHAR(3),
  [ControlTramiteORPredioEditaLocalidad] NVARCHAR(4),
  [ControlTramiteORSolicitudLandadorId] DECIMAL(16,0),
  [ControlTramiteOREstatus] NCHAR(2),
  [ControlTramiteORObservaciones] NVARCHAR(800),
  [ControlTramiteORAlturaMetros] DECIMAL(16,2),
  [ControlTramiteORAnchoAnuncio] DECIMAL(16,2),
  [ControlTramiteORDimensionesAnuncio] NVARCHAR(100),
  [ControlTramiteORDensidad] NVARCHAR(100),
  [ControlTramiteORAlturaPoste] DECIMAL(16,2),
  [ControlTramiteORConstruccionM2] DECIMAL(16,2),
  [ControlTramiteORSolicitanteNombre] NVARCHAR(100),
  [ControlTramiteORSolicitanteApellidoPaterno] NVARCHAR(100),
  [ControlTramiteORSolicitanteApellidoMaterno] NVARCHAR(100),
  [ControlTramiteORRevisionNumero] NVARCHAR(40),
  [ControlTramiteORRevisionFecha] DATETIME,
  [ControlTramiteORTerminacionTexto] NVARCHAR(100),
  [ControlTramiteORTerminacionFecha] DATETIME,
  [ControlTramiteORLicenciaTexto] NVARCHAR(100),
  [ControlTramiteORLicenciaFecha] DATETIME,
  [ControlTramiteORFactbilidadGiroFecha] DATETIME,
  [ControlTramiteORAlineamiento] NVARCHAR(100),
  [ControlTramiteORDictamenUsoComercial] NVARCHAR(100),
  [ControlTramiteORDictamenFecha] DATETIME,
  [ControlTramiteORTipoAnuncio] NCHAR(2),
  [ControlTramiteORTipoTramite] NCHAR(2),
  [ControlTramiteORDROEstatus] NCHAR(1),
  [ControlTramiteORDocumentoEstatus] NCHAR(2),
  [ControlTramiteORPantallaId] INT,
  [ControlTramiteORManzanaId] SMALLINT,
  [ControlTramiteORActividad] NVARCHAR(1024),
  [ControlTramiteORDocumentoExpedicionFecha] DATETIME,
  [ControlTramiteORDocumentoVigenciaFecha] DATETIME,
  [ControlTramiteORPredioSinCveCatastral] BIT,
  [ControlTramiteORPredioOtroCveCatastral] NVARCHAR(50),
  [ControlTramiteORPredioMetrosTotalTerreno] DECIMAL(16,4),
  [ControlTramiteORPredioEditaEntreCalle] NVARCHAR(100),
  [ControlTramiteORPredioEditaYCalle] NVARCHAR(100),
  [ControlTramiteORPredioEditaLote] NVARCHAR(10),
  [ControlTramiteORPredioEditaManzana] NVARCHAR(10),
  [ControlTramiteORPropietarioEditaRFC] NVARCHAR(20),
  [ControlTramiteORSolicitanteEditaRFC] NVARCHAR(20),
  [ControlTramiteORGestorEditaRFC] NVARCHAR(20),
  [ControlTramiteORTramiteTipo] NCHAR(3),
  [ControlTramiteORPredioReferencias] NCHAR(500),
  [ControlTramiteORPredioFracNombre] NCHAR(60),
  [ControlTramiteORAutorizacionDefinitivaSiNo] NCHAR(1),
  [ControlTramiteORResolutivoEstatus] NCHAR(2),
  [ControlTramiteORProrrogaPagoEstatus] NCHAR(2),
  [ControlTramiteORPagoSigEstatus] NCHAR(2),
  [ControlTramiteORTermTramite] NCHAR(210),
  [ControlTramiteORTermVariante] NCHAR(210),
  [ControlTramiteORDocumentoTermFolio] NVARCHAR(126),
  [ControlTramiteORDocumentoTermExpedicionFecha] DATETIME,
  [ControlTramiteORDocumentoTermEstatus] NCHAR(2),
  [ControlTramiteORCancelaFecha] DATETIME,
  [ControlTramiteORCancelaUsuario] NVARCHAR(60),
  [ControlTramiteORCancelaObservaciones] NVARCHAR(4000),
  [ControlTramiteORNumeroExpediente] NVARCHAR(100),
  [ControlTramiteORFundamento] NVARCHAR(2048),
  [ControlTramiteORRestricciones] NVARCHAR(2048),
  [ControlTramiteORPredioEditaUbicacion] NVARCHAR(100),
  [ControlTramiteORPredioEditaRegion] NVARCHAR(100),
  [ControlTramiteORAltaUsuario] NVARCHAR(100),
  [ControlTramiteORSancionImporte] DECIMAL(16,4),
  [ControlTramiteOREscrituras] NVARCHAR(2048),
  [ControlTramiteORNumeroActa] NVARCHAR(100),
  [ControlTramiteORNumeroTramite] NVARCHAR(100),
  [ControlTramiteORNumeroUGA] NVARCHAR(100),
  [ControlTramiteOREstadoPredioM2] DECIMAL(18,4),
  [ControlTramiteORCroquisImage_GXI] NVARCHAR(256),
  [ControlTramiteORCroquisImage] NVARCHAR(256),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId])
);

CREATE TABLE [CQControlTramiteORNivel] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORNivelId] SMALLINT NOT NULL,
  [ControlTramiteORNivelM2] DECIMAL(16,2),
  [ControlTramiteORNivelManualPUImporte] DECIMAL(16,4),
  [ControlTramiteORNivelUso] NVARCHAR(100),
  [ControlTramiteORNivelSupHabitacional] DECIMAL(16,4),
  [ControlTramiteORNivelSupComercial] DECIMAL(16,4),
  [ControlTramiteORNivelDescripcion] NVARCHAR(2048),
  [ControlTramiteORNivelVarianteId] SMALLINT,
  [ControlTramiteORNivelPagoEstatus] NVARCHAR(100),
  [NivelEdificacionId] INT,
  [CatUnidadesId] INT,
  [ControlTramiteORNivelTotalImporte] DECIMAL(18,2),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId])
);

-- Audit log of catalogue changes by source, module and catalogue (registrobitacorae).
CREATE TABLE [XI000105] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [BitacoraEventosModulo] NCHAR(10) NOT NULL,
  [BitacoraEventosCatalogo] INT NOT NULL,
  [BitacoraEventosId] INT NOT NULL,
  [BitacoraEventosDato] NCHAR(250),
  [BitacoraEventosUsuario] NCHAR(8),
  [BitacoraEventosValAnterior] NVARCHAR(500),
  [BitacoraEventosValActual] NVARCHAR(500),
  [BitacoraEventosRegistroFecha] DATETIME,
  [BitacoraEventosRegistroHora] NCHAR(8),
  [BitacoraEventosTipoMovimiento] NCHAR(3),
  PRIMARY KEY ([CveFteMT], [BitacoraEventosModulo], [BitacoraEventosCatalogo], [BitacoraEventosId])
);

-- The history of events of a procedure record.
CREATE TABLE [CQControlTramiteORHistEvento] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORHistEventoId] INT NOT NULL,
  [ControlTramiteORHistEventoFecha] DATETIME,
  [ControlTramiteORHistEventoHora] NCHAR(8),
  [ControlTramiteORHistEventoUsuario] NCHAR(8),
  [ControlTramiteORHistEventoEstatus] NCHAR(2),
  [ControlTramiteORHistEventoObservaciones] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId])
);

-- Payment requests of procedures and the receipts that paid them.
CREATE TABLE [CQSPagoDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [SPagoDUId] INT NOT NULL,
  [SpagoDUEntidadControl] NVARCHAR(10),
  [SpagoDUControlTramiteORId] INT,
  [SPagoDUEstatus] NCHAR(2),
  [SPagoDUPagoFecha] DATETIME,
  [SpagoDUReciboSerie] NCHAR(5),
  [SpagoDUReciboFolio] DECIMAL(10,0),
  [SPagoDUUsuario] NCHAR(8),
  [SPagoDUFecha] DATETIME,
  [SPagoDUHora] NCHAR(8),
  [SPagoDUTotal] DECIMAL(14,2),
  [SPagoDUControlTramiteORTramiteId] INT,
  [SPagoDUVencimientoFecha] DATETIME,
  [SPagoDUEjercicioInicial] SMALLINT,
  [SPagoDUEjercicioFinal] SMALLINT,
  [SPagoDUPeriodoInicial] SMALLINT,
  [SPagoDUPeriodoFinal] SMALLINT,
  PRIMARY KEY ([CveFteMT], [SPagoDUId])
);

-- Kinds of operation.
CREATE TABLE [CQCatTipoOperacion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTipoOperacionId] NCHAR(2) NOT NULL,
  [CatTipoOperacionDescripcion] NCHAR(40),
  PRIMARY KEY ([CveFteMT], [CatTipoOperacionId])
);

-- Control entities by source.
CREATE TABLE [CIBPEntidadesUniversal] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [NombreEntidadControl] NVARCHAR(40),
  [TipoEntidadControl] NCHAR(3),
  [NombreExtEntidadControl] NVARCHAR(80),
  [NivelEntidadControl] SMALLINT,
  [CodigoEntidadControlNivel01] NCHAR(2),
  [CodigoEntidadControlNivel02] NCHAR(2),
  [CodigoEntidadControlNivel03] NCHAR(2),
  [CodigoEntidadControlNivel04] NCHAR(2),
  [CodigoEntidadControlNivel05] NCHAR(2),
  [CodigoEntidadControlNivel06] NCHAR(2),
  [CodigoEntidadControlNivel07] NCHAR(2),
  [CodigoEntidadControlNivel08] NCHAR(2),
  [CodigoEntidadControlNivel09] NCHAR(2),
  [CodigoEntidadControlNivel10] NCHAR(2),
  [RefEntidadControl01] NCHAR(10),
  [RefEntidadControl02] NCHAR(10),
  [RefEntidadControl03] NCHAR(10),
  [ObsEntidadControl] NVARCHAR(10240),
  [CveNombreEntidadControl] NCHAR(100),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl])
);

-- Licence and rubbish fees by business line and fiscal year.
CREATE TABLE [TETarifasLicenciasBasura] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TarifasLicenciasBasuraEjercicio] SMALLINT NOT NULL,
  [TarifasLicenciasBasuraGiroId] INT NOT NULL,
  [TarifasLicenciasBasuraImpoteLicencia] DECIMAL(18,2),
  PRIMARY KEY ([CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId])
);

-- Discounts on licence income by fiscal year, kind and concept, with their period and rate.
CREATE TABLE [TELICENCIASFUENTESINGRESOSDESCUENTOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuentesIngresosDescuentosEjercicio] SMALLINT NOT NULL,
  [LicenciasFuentesIngresosDescuentosTipo] NCHAR(3) NOT NULL,
  [LicenciasFuentesIngresosDescuentosConcepto] SMALLINT NOT NULL,
  [LicenciasFuentesIngresosDescuentosFechaInicial] DATETIME,
  [LicenciasFuentesIngresosDescuentosFechaFinal] DATETIME,
  [LicenciasFuentesIngresosDescuentosTasa] DECIMAL(18,4),
  PRIMARY KEY ([CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto])
);

-- Topics of interest by source (landador.temainteresww).
CREATE TABLE KUTEMAINTERES (
  CveFteMT NCHAR(10) NOT NULL,
  TemaInteresId INT NOT NULL,
  TemaInteresNombre NCHAR(60) NOT NULL DEFAULT '',
  TemaInteresExplicacion NVARCHAR(200) NOT NULL DEFAULT '',
  PRIMARY KEY (CveFteMT, TemaInteresId)
);

-- Professions by source (the directors' list reads their abbreviation).
CREATE TABLE [CQProfesiones] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [ProfesionesId] INT NOT NULL,
  [ProfesionesAbreviatura] NVARCHAR(8),
  PRIMARY KEY ([CveFteMT], [ProfesionesId])
);

-- Directors and co-responsible parties of building works by source (calque.catdirectoresroww).
CREATE TABLE [CQCatDirectoresRO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatDirectoresROID] INT NOT NULL,
  [CatDirectoresROPersonaID] INT,
  [CatDirectoresRONombre] NVARCHAR(120),
  [CatDirectoresROApellidoPaterno] NVARCHAR(50),
  [CatDirectoresROApellidoMaterno] NVARCHAR(50),
  [CatDirectoresRORFC] NVARCHAR(15),
  [CatDirectoresROEmail] NCHAR(100),
  [CatDirectoresROTelefono] NCHAR(20),
  [CatDirectoresROCelular] NCHAR(20),
  [CatDirectoresRODireccion] NVARCHAR(1024),
  [ProfesionesId] INT,
  [CatDirectoresROColegio] NVARCHAR(100),
  [CatDirectoresROImagenCedula] NVARCHAR(2048),
  [CatDirectoresROFechaVigencia] DATETIME,
  [CatDirectoresROEmailPersona] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CatDirectoresROID])
);

-- Populations of the cadastre, by source.
CREATE TABLE [ALCATASTROPOBLACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatastroPoblacionId] INT NOT NULL,
  [CatastroPoblacionNombre] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CatastroPoblacionId])
);

-- Tax and fee requests: groups of procedures, procedures, their income sources, requests and
-- the requests' income-source lines (tsolicitudimportefijodetalle).
CREATE TABLE [TLGRUPOTRAMITE] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [GrupoTramiteNombre] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [GrupoTramiteId])
);

CREATE TABLE [TLTRAMITE] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [TramiteId] INT NOT NULL,
  [TramiteNombre] NVARCHAR(100),
  [TramiteVencimiento] NCHAR(1),
  [TramiteDiaVencimiento] SMALLINT,
  [TramiteDescripcion] NVARCHAR(300),
  [FuenteIngresoRedondeoId] SMALLINT,
  [FuenteIngresoRedondeoDescripcion] SMALLINT,
  PRIMARY KEY ([CveFteMT], [GrupoTramiteId], [TramiteId])
);

CREATE TABLE [COQFTEINGRESOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveFteIng] DECIMAL(10,0) NOT NULL,
  [DesFteIng] NVARCHAR(100),
  [FteIngImporte] DECIMAL(16,2),
  [FteIngPerModDetalle] NCHAR(1),
  [FteIngTipo] NCHAR(1),
  [FteIngFtoLFteIng] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CveFteIng])
);

CREATE TABLE [TLTRAMITEFUENTESINGRESO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [TramiteId] INT NOT NULL,
  [CveFteIng] DECIMAL(10,0) NOT NULL,
  PRIMARY KEY ([CveFteMT], [GrupoTramiteId], [TramiteId], [CveFteIng])
);

CREATE TABLE [TLSOLICITUD] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TramiteId] INT NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [SolicitudId] DECIMAL(16,0) NOT NULL,
  [SolicitudVencimientoFecha] DATETIME,
  [CvePersona] INT,
  [SolicitudEstado] NCHAR(2),
  [SolicitudDescripcion] NVARCHAR(100),
  [SolicitudFecha] DATETIME,
  [SolicitudCantidad] DECIMAL(16,2),
  [SolicitudRedondear] NCHAR(1),
  [SolicitudObservaciones] NVARCHAR(2097152),
  [SolicitudUsuario] NCHAR(10),
  [SolicitudTipoIngreso] NCHAR(5),
  [SolicitudPadronId] DECIMAL(16,0),
  [SolicitudHora] NCHAR(8),
  PRIMARY KEY ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId])
);

CREATE TABLE [TLSOLICITUDFUENTESINGRESO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TramiteId] INT NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [SolicitudId] DECIMAL(16,0) NOT NULL,
  [SolicitudDetalleId] INT NOT NULL,
  [SolicitudDetalleProtege] NCHAR(1),
  [SolicitudDetallePermiteEliminar] NCHAR(1),
  [SolicitudDetalleFteIngDescuento] NCHAR(1),
  [SolicitudDetalleCantidad] DECIMAL(14,2),
  [SolicitudDetallePrincipal] DECIMAL(10,0),
  [SolicitudDetalleImporteFijo] DECIMAL(16,2),
  [SolicitudDetalleEjericicio] SMALLINT,
  [SolicitudDetallePeriodo] SMALLINT,
  [SolicitudDetalleImporteUnitario] DECIMAL(16,2),
  [SolicitudDetalleDescuento] NCHAR(1),
  [SolicitudDetallePrincipalClave] INT,
  [SolicitudDetalleFteIngId] DECIMAL(10,0),
  [SolicitudDetalleUnidadMedida] NVARCHAR(10),
  [SolicitudDetalleTramiteDescripcion] NVARCHAR(250),
  PRIMARY KEY ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId])
);

-- Countries, states, regions and districts: the parents of a municipality (municipios).
CREATE TABLE [XIPAISES] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [NombrePais] NCHAR(100),
  PRIMARY KEY ([CvePais])
);

CREATE TABLE [XIENTIDADESFEDERATIVAS] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [CveEntidadFederativa] NVARCHAR(3) NOT NULL,
  [NombreEntidadFederativa] NCHAR(100),
  PRIMARY KEY ([CvePais], [CveEntidadFederativa])
);

CREATE TABLE [XIREGIONES] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [CveEntidadFederativa] NVARCHAR(3) NOT NULL,
  [CveRegion] NVARCHAR(3) NOT NULL,
  [NombreRegion] NCHAR(100),
  PRIMARY KEY ([CvePais], [CveEntidadFederativa], [CveRegion])
);

CREATE TABLE [XIDISTRITOS] (
  [CvePais] NVARCHAR(3) NOT NULL,
  [CveEntidadFederativa] NVARCHAR(3) NOT NULL,
  [CveRegion] NVARCHAR(3) NOT NULL,
  [CveDistrito] NVARCHAR(3) NOT NULL,
  [NombreDistrito] NCHAR(100),
  PRIMARY KEY ([CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito])
);

-- Operating licences and incorporation requests, by the municipality of their establishment.
CREATE TABLE [TELICENCIASFUNCIONAMIENTO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoId] DECIMAL(16,0) NOT NULL,
  [LicenciasFuncionamientoEstablecimientoPais] NVARCHAR(3),
  [LicenciasFuncionamientoEstablecimientoEntidadFederativa] NVARCHAR(3),
  [LicenciasFuncionamientoEstablecimientoRegion] NVARCHAR(3),
  [LicenciasFuncionamientoEstablecimientoDistrito] NVARCHAR(3),
  [LicenciasFuncionamientoEstablecimientoMunicipio] NVARCHAR(3),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoId])
);

CREATE TABLE [TELicenciasFuncionamientoSolicitudIncorporacion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoSolicitudIncorporacionId] DECIMAL(16,0) NOT NULL,
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] NVARCHAR(3),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] NVARCHAR(3),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] NVARCHAR(3),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] NVARCHAR(3),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] NVARCHAR(3),
  [LicenciasFuncionamientoSolicitudIncorporacionUsuario] NCHAR(8),
  [LicenciasFuncionamientoSolicitudIncorporacionTipo] NCHAR(3),
  [SIncorporacionPermisoVigenciaDe] DATETIME,
  [SIncorporacionPermisoVigenciaHasta] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudIncorporacionStatus] NCHAR(2),
  [LicenciasFuncionamientoSolicitudIncorporacionFechaAlta] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionFechaBaja] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionPersonaId] INT,
  [LicenciasFuncionamientoSolicitudIncorporacionNombreComercial] NVARCHAR(100),
  [TiposZonasId] INT,
  [OficinasFiscalesId] INT,
  [TiposEstablecimientosId] INT,
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad] NVARCHAR(4),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia] NCHAR(10),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle] NVARCHAR(150),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior] NVARCHAR(10),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior] NVARCHAR(10),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle] NVARCHAR(100),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1] NCHAR(15),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2] NCHAR(15),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3] NCHAR(15),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1] NCHAR(15),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB] NCHAR(100),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico] NCHAR(100),
  [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId] INT,
  [LicenciasFuncionamientoSolicitudIncorporacionCategoriasId] INT,
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl] SMALLINT,
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol] SMALLINT,
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente] NCHAR(20),
  [LicenciasFuncionamientoSolicitudIncorporacionMontoInversion] DECIMAL(18,4),
  [LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados] INT,
  [LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura] DECIMAL(10,4),
  [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo] NVARCHAR(250),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado] NVARCHAR(40),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura] NCHAR(8),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre] NCHAR(8),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado] NVARCHAR(40),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana] NCHAR(8),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana] NCHAR(8),
  [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones] NVARCHAR(2097152),
  [PredioId] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudIncorporacionImporte] DECIMAL(18,4),
  [LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionImporteBasura] DECIMAL(18,4),
  [LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos] DECIMAL(15,4),
  [LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo] NCHAR(25),
  [LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionFisonomia] NCHAR(20),
  [LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha] DATETIME,
  [LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionRiesgo] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil] NCHAR(20),
  [LicenciasFuncionamientoSolicitudIncorporacionAnterior] NCHAR(20),
  [LicenciasFuncionamientoSolicitudIncorporacionZofedId] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudIncorporacionPrincipal] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudIncorporacionOpcHorario] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorUsoId] INT,
  [LicenciasFuncionamientoSolicitudIncUsoDestino] NCHAR(250),
  [LicenciasFuncionamientoSolicitudIncorporacionIsMatriz] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia] NCHAR(1),
  [LicenciasFuncionamientoSolicitudIncorporacionMatrizId] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz] NVARCHAR(100),
  [LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion] SMALLINT,
  [LicenciasFuncionamientoSolicitudIncorporacionHolograma1] SMALLINT,
  [LicenciasFuncionamientoSolicitudIncorporacionHolograma2] SMALLINT,
  [LicenciasFuncionamientoSolicitudIncorporacionObservaciones] NVARCHAR(2097152),
  [LicenciasFuncionamientoSolicitudIncorporacionGeolocation] NCHAR(50),
  [LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas] INT,
  [LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM] NCHAR(1) ,
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId])
);

-- Age ranges (landador.rangoedadww and its export).
CREATE TABLE [KURANGOEDAD] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [RangoEdadId] INT NOT NULL,
  [RangoEdadDescripcion] NCHAR(40),
  [RangoEdadMinimaEdad] SMALLINT,
  [RangoEdadMaximaEdad] SMALLINT,
  PRIMARY KEY ([CveFteMT], [RangoEdadId])
);

-- Document types by source (the file transaction's list of documents).
CREATE TABLE [CQTiposDocumentos] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoDocumentosId] NCHAR(10) NOT NULL,
  [TipoDocumentosDescripcion] NCHAR(80),
  PRIMARY KEY ([CveFteMT], [TipoDocumentosId])
);

-- The files of a procedure: the document, who added it and when, and the stored file.
CREATE TABLE [CQControlTramiteORExpediente] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORExpedienteid] INT NOT NULL,
  [ControlTramiteORExpedienteDocumentoId] NCHAR(10),
  [ControlTramiteORExpedienteArchivo] NVARCHAR(1024),
  [ControlTramiteORExpedienteArchivoExtension] NCHAR(10),
  [ControlTramiteORExpedienteArchivoNombre] NCHAR(100),
  [ControlTramiteORExpedienteAltaFecha] DATETIME,
  [ControlTramiteORExpedienteAltaHora] NCHAR(8),
  [ControlTramiteORExpedienteAltaUsuario] NCHAR(20),
  [ControlTramiteORExpedienteObservaciones] NVARCHAR(2000),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid])
);

-- Rows that name a procedure record and keep it from being deleted (landador.numoficialkute).
CREATE TABLE [CQControlTramiteORNivelCopia] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORNivelCopiaId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId])
);

CREATE TABLE [CQControlTramiteORAnidado] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORAnidadoiD] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD])
);

CREATE TABLE [CQControlTramiteORFirmante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORFirmanteId] INT NOT NULL,
  [CatTramitesDUFirmanteId] INT,
  [ControlTramiteORFirmanteTitulo] NCHAR(80),
  [ControlTramiteORFirmantePuesto] NCHAR(80),
  [ControlTramiteORFirmanteNombre] NCHAR(80),
  [ControlTramiteORFirmanteFecha] DATETIME,
  [ControlTramiteORFirmanteUsuario] NCHAR(8),
  [ControlTramiteORFirmanteActividad] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId])
);

CREATE TABLE [CQControlTramiteORAnexo] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORAnexoId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId])
);

CREATE TABLE [CQControlTramiteORColindancia] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORColindanciaId] INT NOT NULL,
  [ControlTramiteORFusionConservaSiNo] NVARCHAR(100),
  [ControlTramiteORColindanciaOG] NVARCHAR(100),
  [ControlTramiteORNumFinca] NVARCHAR(100),
  [ControlTramiteORColindanciaMedida] DECIMAL(16,4),
  [ControlTramiteORColindanciaDescripcion] NVARCHAR(2048),
  [ControlTramiteORFusionCveCatastral] NVARCHAR(100),
  [ControlTramiteORFusionUsoSuelo] NVARCHAR(100),
  [ControlTramiteORFusionDestino] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId])
);

CREATE TABLE [CQControlTramiteORParticipacion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORParticipacionId] INT NOT NULL,
  [TipoObraParticipacionId] INT,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId])
);

CREATE TABLE [CQControlTramiteORRequisito] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORRequisitoId] INT NOT NULL,
  [ControlTramiteORRequisitoEstatus] NCHAR(2),
  [ControlTramiteORRequisitoFecha] DATETIME,
  [ControlTramiteORRequisitoObservaciones] NVARCHAR(2048),
  [ControlTramiteORRequisitoArchivoExtension] NVARCHAR(100),
  [ControlTramiteORRequisitoArchivoNombre] NVARCHAR(100),
  [RequisitosId] NVARCHAR(100),
  [RequisitoOpcionId] SMALLINT,
  [ControlTramiteORRequisitoArchivo] NVARCHAR(2048),
  [ControlTramiteORRequisitoIsObligatorio] BIT,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId])
);

CREATE TABLE [CQSProrrogaDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [SProrrogaDUId] INT NOT NULL,
  [SProrrogaDUEntidadControl] NVARCHAR(10),
  [SProrrogaDUControlTramiteORId] INT,
  PRIMARY KEY ([CveFteMT], [SProrrogaDUId])
);

-- The participants of a procedure variant's version.
CREATE TABLE [CQCatTramiteVersionParticipante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CatTramiteVersionParticipanteId] INT NOT NULL,
  [TipoObraParticipacionId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteVersionParticipanteId])
);

CREATE TABLE [CIBPEntidadesUniversalUsuario] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [EntidadUsuarioId] NCHAR(8) NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [EntidadUsuarioId])
);

-- Users (XI000063) and the users of this module (CQUsuarioCalque).
CREATE TABLE [XI000063] (
  [CveUsr] NCHAR(8) NOT NULL,
  [NomUsr] NCHAR(40),
  [TpoUsr] NCHAR(1),
  PRIMARY KEY ([CveUsr])
);

CREATE TABLE [CQUsuarioCalque] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [UsuarioCalqueId] NCHAR(8) NOT NULL,
  [UsuarioCalqueEstatus] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [UsuarioCalqueId])
);

-- The requisites that each version of a procedure variant asks for, and how many copies.
CREATE TABLE [CQCatTramiteVarianteVersionRequisitos] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CatTramitesDUVarVersionRequisitosId] INT NOT NULL,
  [RequisitoId] NCHAR(15),
  [CatTramiteVersionRequisitosTantos] SMALLINT,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId])
);

CREATE TABLE [TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoSolicitudIncorporacionId] DECIMAL(16,0) NOT NULL,
  [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId] INT NOT NULL,
  [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones] NVARCHAR(250),
  [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte] DECIMAL(18,4),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId])
);

-- Business lines, kinds of zone and of establishment, tax offices, categories and uses of the
-- licences, and federal-zone concessions, by source.
CREATE TABLE [TEGIROSCOMERCIALES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GirosComercialesId] INT NOT NULL,
  [GirosComercialesDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [GirosComercialesId])
);

CREATE TABLE [TETIPOSZONAS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TiposZonasId] INT NOT NULL,
  [TiposZonasDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [TiposZonasId])
);

CREATE TABLE [TETIPOSESTABLECIMIENTOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TiposEstablecimientosId] INT NOT NULL,
  [TiposEstablecimientosDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [TiposEstablecimientosId])
);

CREATE TABLE [TEOFICINASFISCALES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [OficinasFiscalesId] INT NOT NULL,
  [OficinasFiscalesNombre] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [OficinasFiscalesId])
);

CREATE TABLE [TECATEGORIAS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CategoriasId] INT NOT NULL,
  [CategoriasDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CategoriasId])
);

CREATE TABLE [TEUSOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [UsoId] INT NOT NULL,
  [UsoDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [UsoId])
);

CREATE TABLE [TEZOFED] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [ZofedId] DECIMAL(16,0) NOT NULL,
  [ZofedFolioConcesion] NCHAR(20),
  PRIMARY KEY ([CveFteMT], [ZofedId])
);

-- Where each module of the system answers (the servers of its web services).
CREATE TABLE [XIMODULOREFERENCIA] (
  [ModuloReferenciaId] NCHAR(10) NOT NULL,
  [ModuloReferenciaPuerto] SMALLINT,
  [ModuloReferenciaServidorNombre] NVARCHAR(100),
  [ModuloReferenciaCarpetaNombre] NVARCHAR(100),
  PRIMARY KEY ([ModuloReferenciaId])
);

-- Citizens' requests of the landador module and whether their data was validated.
CREATE TABLE [KUMITRAMITESOLICITUD] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudDatosValEstatus] BOOLEAN,
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId])
);

-- Appraisal requests (solicitudavaluo, part 028), their construction lines, and the property
-- types, conservation states and ISAI persons that the lines and requests name.
CREATE TABLE [AL28SOLICITUDAVALUO] (
  [SolicitudAvaluoId] INT NOT NULL,
  [SolicitudAvaluoAltaFecha] DATETIME,
  [SolicitudAvaluoStatus] NVARCHAR(100),
  [SolicitudAvaluoTipoPredio] NVARCHAR(100),
  [SolicitudAvaluoPobSectorId] NVARCHAR(100),
  [SolicitudAvaluoPobSectorZonaId] NVARCHAR(100),
  [SolicitudAvaluoTerrenoImporte] DECIMAL(16,4),
  [SolicitudAvaluoConstruccionImporte] DECIMAL(16,4),
  [SolicitudAvaluoCatastralImporte] DECIMAL(16,4),
  [SolicitudAvaluoCoeficienteZonaId] INT,
  [SolicitudAvaluoCoeficienteUbicacionId] INT,
  [SolicitudAvaluoCoeficienteFrenteId] INT,
  [SolicitudAvaluoCoeficienteSuperficieId] INT,
  [UsoSueloSolAvaluoId] INT,
  [SolicitudAvaluoPredioUbicacionComercial] NVARCHAR(100),
  [SolicitudAvaluoArea] DECIMAL(16,4),
  [SolicitudAvaluoEstadoFisicoId] INT,
  [SolicitudAvaluoTasaImpuestoPredial] DECIMAL(16,4),
  [SolicitudAvaluoCalculoAutomatico] NVARCHAR(100),
  [SolicitudAvaluoAplicaServicios] NVARCHAR(100),
  [SolicitudAvaluoImpuestoPredialFisico] DECIMAL(16,4),
  [SolicitudAvaluoSolAnterior] INT,
  [SolicitudAvaluoSolVigente] NVARCHAR(100),
  [SolicitudAvaluoUltimoRegistro] INT,
  [SolicitudAvaluoSolModPago] INT,
  [SolicitudAvaluoAplicaTodoAnio] NVARCHAR(100),
  [SolicitudAvaluoISAI] NVARCHAR(100),
  [SolicitudAvaluoTramiteStatus] INT,
  [SolicitudAvaluoAreaPrivativo] DECIMAL(16,4),
  [SolicitudAvaluoAreaComun] DECIMAL(16,4),
  [SolicitudAvaluoOperacionDes] NVARCHAR(100),
  [SolicitudAvaluoUsuarioAlta] NVARCHAR(100),
  [SolicitudAvaluoObservaciones] NVARCHAR(100),
  [SolicitudAvaluoAreaAnt] DECIMAL(16,4),
  [SolicitudAvaluoAreaConsAnt] DECIMAL(16,4),
  [SolicitudAvaluoValorTerrenoAnt] DECIMAL(16,4),
  [SolicitudAvaluoValorConstruccionAnt] DECIMAL(16,4),
  [SolicitudAvaluoValorCatAnt] DECIMAL(16,4),
  [SolicitudAvaluoImpuestoPredialAnt] DECIMAL(16,4),
  [SolicitudAvaluoClasificacionInconsistencia] NVARCHAR(100),
  [SolicitudAvaluoTipoInconsistencia] NVARCHAR(100),
  [SolicitudAvaluoExento] NVARCHAR(100),
  [SolicitudAvaluoPorcentajeValor] DECIMAL(16,4),
  [SolicitudAvaluoEstatusISAI] NVARCHAR(100),
  [SolicitudAvaluoReciboFolioISAI] NVARCHAR(100),
  [SolicitudAvaluoReciboSerieISAI] NVARCHAR(100),
  [SolicitudAvaluoGrupoTramiteISAI] INT,
  [SolicitudAvaluoTramiteISAI] INT,
  [CveFteMT] NCHAR(10) NOT NULL,
  [PersonaAvaluoISAIId] INT,
  [SolicitudAvaluoEjercicioAvaluoActual] SMALLINT,
  [SolicitudAvaluoCatastroPoblacionId] INT,
  [PredioId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [SolicitudAvaluoId])
);

CREATE TABLE [AL28SOLICITUDAVALUOCONSTRUCCION] (
  [SolicitudAvaluoId] INT NOT NULL,
  [SolicitudAvaluoConstruccionId] INT NOT NULL,
  [SolicitudAvaluoConstruccionCoeficienteConstruccion] DECIMAL(16,4),
  [SolicitudAvaluoConstruccionArea] DECIMAL(16,4),
  [SolicitudAvaluoConstruccionValor] SMALLINT,
  [SolicitudAvaluoConstruccionEdadTotalInmueble] SMALLINT,
  [SolicitudAvaluoConstruccionEdadTranscurridaInmueble] SMALLINT,
  [SolicitudAvaluoConstruccionClase] NVARCHAR(100),
  [CveFteMT] NCHAR(10) NOT NULL,
  [SolicitudAvaluoConstruccionEstructuraEdoConservacionId] NVARCHAR(100),
  [SolicitudAvaluoConstruccionTipoInmuebleId] INT,
  PRIMARY KEY ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId])
);

CREATE TABLE [AL28TIPOINMUEBLE] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoInmuebleId] INT NOT NULL,
  [TipoInmuebleDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [TipoInmuebleId])
);

CREATE TABLE [AL28ESTRUCTURAEDOCONSERVACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [EstructuraEdoConservacionId] NVARCHAR(100) NOT NULL,
  [EstructuraEdoConservacionDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [EstructuraEdoConservacionId])
);

CREATE TABLE [AL28PERSONAAVALUOISAI] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PersonaAvaluoISAIId] INT NOT NULL,
  [PersonaAvaluoISAINombre] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [PersonaAvaluoISAIId])
);

-- Part 026: the procedure categories (filter data of their work-with grid).
CREATE TABLE [CQCategoriaTramite] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CategoriaTramiteId] INT NOT NULL,
  [CategoriaTramiteNombre] NCHAR(40),
  PRIMARY KEY ([CveFteMT], [CategoriaTramiteId])
);

-- The values of a module user's attributes by source and fiscal year (verificaatributousuario).
CREATE TABLE [CQUsuarioCalqueAtributos] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [UsuarioCalqueId] NCHAR(8) NOT NULL,
  [UsuarioCalqueAtributosId] NCHAR(10) NOT NULL,
  [UsuarioCalqueAtributosValor] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId])
);

-- Requirements and their document options, building levels, units and the procedure's
-- condominium, cancellation, visit, partial plan, specification and sketch records.
CREATE TABLE [CQRequisito] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [RequisitosId] NVARCHAR(100) NOT NULL,
  [RequisitosDescripcion] NVARCHAR(2048),
  PRIMARY KEY ([CveFteMT], [RequisitosId])
);

CREATE TABLE [CQRequisitoOpcion] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [RequisitosId] NVARCHAR(100) NOT NULL,
  [RequisitoOpcionId] SMALLINT NOT NULL,
  [TipoDocumentosId] INT,
  PRIMARY KEY ([CveFteMT], [RequisitosId], [RequisitoOpcionId])
);

CREATE TABLE [CQNivelEdificacion] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [NivelEdificacionId] INT NOT NULL,
  [NivelEdificacionDescripcion] NVARCHAR(2048),
  PRIMARY KEY ([CveFteMT], [NivelEdificacionId])
);

CREATE TABLE [CQCatUnidades] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CatUnidadesId] INT NOT NULL,
  [CatUnidadesAbreviatura] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [CatUnidadesId])
);

CREATE TABLE [CQControlTramiteORCondominio] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORCondominioId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId])
);

CREATE TABLE [CQControlTramiteORCancelacion] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORCancelacionId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId])
);

CREATE TABLE [CQCTORBitacoraVisita] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [CTORBitacoraVisitaId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId])
);

CREATE TABLE [CQControlTramiteORPlanParcial] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [CTORPlanParcialId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId])
);

CREATE TABLE [CQControlTramiteOREspecificaciones] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteOREspecificacionesId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId])
);

CREATE TABLE [CQControlTramiteORAnexosCroquis] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORAnexosCroquisId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId])
);

-- A cashier's request's movements, as the pass procedures name the table (creasolicitudpasecajatramitedu).
CREATE TABLE [TLSOLICITUDMOVIMIENTO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [TramiteId] INT NOT NULL,
  [SolicitudId] DECIMAL(16,0) NOT NULL,
  [SolicitudMovimientoId] INT NOT NULL,
  [SolicitudMovimientoFecha] DATETIME,
  [SolicitudMovimientoUsuario] NCHAR(10),
  [SolicitudMovimientoDescripcion] NVARCHAR(75),
  PRIMARY KEY ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId])
);

-- Part 005's direct cancellation names the source key tramitepreafirme_cveftEMT (a generated
-- column of CQControlTramiteOR and CQCatTramitesDU above), and part 238's cashier pass reads the
-- procedure tables without their CQ prefix: these names give the same rows to its SQL as written.
CREATE VIEW [ControlTramiteOR] AS SELECT * FROM [CQControlTramiteOR];
CREATE VIEW [ControlTramiteORNivel] AS SELECT * FROM [CQControlTramiteORNivel];
CREATE VIEW [SPagoDU] AS SELECT * FROM [CQSPagoDU];
CREATE VIEW [CatTramitesDUVariante] AS SELECT * FROM [CQCatTramitesDUVariante];

-- The cryptoform certificates that generacertificadocriptoforma stores (signature and seal of a
-- printed document, by its reference) and verificacertificadocriptoforma looks up.
CREATE TABLE [CFCRIPTOFORMACERTIFICADO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CriptoformaCertificadoId] DECIMAL(16,0) NOT NULL,
  [CriptoformaCertificadoDocumentoReferencia] NVARCHAR(40),
  [CriptoformaCertificadoTramite] NVARCHAR(10),
  [CriptoformaCertificadoFecha] DATETIME,
  [CriptoformaCertificadoHora] NCHAR(8),
  [CriptoformaCertificadoUsuario] NVARCHAR(100),
  [CriptoformaCertificadoFolio] NVARCHAR(30),
  [CriptoformaCertificadFirma] NVARCHAR(100),
  [CriptoformaCertificadSello] NVARCHAR(4000),
  [CriptoformaCertificadoCadenaOriginal] NVARCHAR(500),
  PRIMARY KEY ([CveFteMT], [CriptoformaCertificadoId])
);

-- The procedure nested in a procedure (verificaexistetramiteanidado finds a nested one's parent).
ALTER TABLE [CQControlTramiteORAnidado] ADD COLUMN [ControlTramiteORAnidadoEntidadControl] NVARCHAR(10);
ALTER TABLE [CQControlTramiteORAnidado] ADD COLUMN [ControlTramiteORAnidadoControlId] INT;

-- A licence's trade name, holder (a person) and establishment remarks (part 029's prompt reads them).
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoNombreComercial] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoPersonaId] INT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoObservaciones] NVARCHAR(300);

-- Requests to change a licence's owner (part 029's prompt; part 353's transaction).
CREATE TABLE [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoSolCambioPropietarioId] INT NOT NULL,
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  [LicenciasFuncionamientoSolCambioPropietarioUsuario] NCHAR(8),
  [LicenciasFuncionamientoSolCambioPropietarioFecha] DATETIME,
  [LicenciasFuncionamientoSolCambioPropietarioPersonaId] INT,
  [LicenciasFuncionamientoSolCambioPropietarioMotivo] NVARCHAR(300),
  [LicenciasFuncionamientoSolCambioPropietarioObservaciones] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId])
);

-- Notices by source and the topics of interest each notice is for (landador.avisotemainteresprompt).
CREATE TABLE [KUAVISO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [AvisoId] INT NOT NULL,
  [AvisoTitulo] NCHAR(100) NOT NULL DEFAULT '',
  PRIMARY KEY ([CveFteMT], [AvisoId])
);

CREATE TABLE [KUAVISOTEMAINTERES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [AvisoId] INT NOT NULL,
  [TemaInteresId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [AvisoId], [TemaInteresId])
);

-- Appointments and their groupers, as part 046's filter-data cursors read them.
CREATE TABLE [KUTRAMITECITA] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TramiteCitaId] INT NOT NULL,
  [TramiteCitaFecha] DATETIME,
  [TramiteCitaInicialHora] NCHAR(8),
  [TramiteCitaFolio] NCHAR(60),
  [TramiteCitaEstatus] NCHAR(1),
  [TramiteCitaAgrupadorCitaId] BIGINT,
  [TramiteCitaCatTramitesDUId] INT,
  [TramiteCitaCUsuarioEditEmail] NVARCHAR(100),
  [TramiteCitaCUsuarioEditNombre] NCHAR(60),
  [TramiteCitaCUsuarioEditApellidoPaterno] NCHAR(60),
  [TramiteCitaCUsuarioEditApellidoMaterno] NCHAR(60),
  PRIMARY KEY ([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId])
);

CREATE TABLE [KUAGRUPADORTRAMITECITA] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [AgrupadorTramiteCitaId] BIGINT NOT NULL,
  [AgrupadorTramiteCitaNombre] NCHAR(60),
  PRIMARY KEY ([CveFteMT], [AgrupadorTramiteCitaId])
);

-- A procedure's signers, as part 044's filter-data cursors read them (joined to XIPERSONAS).
CREATE TABLE [CQCatTramitesDUFirmante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUFirmanteId] INT NOT NULL,
  [CatTramitesDUFirmantePersonaId] INT NOT NULL,
  [CatTramitesDUFirmanteTitulo] NCHAR(80) NOT NULL,
  [CatTramitesDUFirmantePuesto] NCHAR(160) NOT NULL,
  [CatTramitesDUFirmanteEstatus] NCHAR(2) NOT NULL,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId])
);

-- The inspectors (part 052's filter data).
CREATE TABLE [CQDUInspectores] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [DUInspectoresId] INT NOT NULL,
  [DUInspectoresEstatus] NCHAR(2),
  [DUInspectoresAltaFecha] DATETIME,
  [DUInspectoresUsuarioId] NCHAR(8),
  [DUInspectoresCveIdentificacion] DECIMAL(10,0),
  [DUInspectoresTurno] NCHAR(1),
  [DUInspectoresZona] NCHAR(60),
  [DUInspectoresVigInicialFecha] DATETIME,
  [DUInspectoresVigFinalFecha] DATETIME,
  [DUInspectoresCveDispositivo] NVARCHAR(128),
  PRIMARY KEY ([CveFteMT], [DUInspectoresId])
);

-- The rubbish fee of a business line that the licence renewal charges (obtenerimporterenovacionlicencia).
ALTER TABLE [TETarifasLicenciasBasura] ADD COLUMN [TarifasLicenciasBasuraImporteBasura] DECIMAL(18,2);

-- Licence renewal requests (tlicenciasfuncionamientosolicitudrenovacion).
CREATE TABLE [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoSolicitudRenovacionId] DECIMAL(16,0) NOT NULL,
  [LicenciasFuncionamientoSolicitudRenovacionUsuario] NCHAR(8),
  [LicenciasFuncionamientoSolicitudRenovacionPeriodicidad] SMALLINT,
  [LicenciasFuncionamientoSolicitudRenovacionImporte] DECIMAL(16,2),
  [LicenciasFuncionamientoSolicitudRenovacionFecha] DATETIME,
  [LicenciasFuncionamientoSolicitudRenovacionReanudaFecha] DATETIME,
  [LicenciasFuncionamientoSolicitudRenovacionObservaciones] NVARCHAR(300),
  [LicenciasFuncionamientoSolicitudRenovacionCobrarBasura] NCHAR(1),
  [LicenciasFuncionamientoSolicitudRenovacionInternoFolio] NCHAR(60),
  [LicenciasFuncionamientoSRProteccionCivilFecha] DATETIME,
  [LicenciasFuncionamientoSRUsoSueloFecha] DATETIME,
  [LicenciasFuncionamientoSRProteccionCivilFolio] NVARCHAR(20),
  [LicenciasFuncionamientoSRTipoUsoSuelo] NVARCHAR(20),
  [LicenciasFuncionamientoSrUsoSuelo] NVARCHAR(20),
  [LicenciasFuncionamientoSrExpAcrPro] NVARCHAR(50),
  [LicenciasFuncionamientoSrExpFecha] DATETIME,
  [LicenciasFuncionamientoSrExpDigFolio] NVARCHAR(20),
  [LicenciasFuncionamientoSRCorrientePredialSiNo] NCHAR(1),
  [LicenciasFuncionamientoSRCambioDomicilioSiNo] NCHAR(1),
  [LicenciasFuncionamientoSRCambioPropietarioSiNo] NCHAR(1),
  [LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo] NCHAR(1),
  [LicenciasFuncionamientoSRNuevaColoniaNombre] NCHAR(50),
  [LicenciasFuncionamientoSRNuevaCalle] NVARCHAR(100),
  [LicenciasFuncionamientoSRNuevoNumExterior] NVARCHAR(10),
  [LicenciasFuncionamientoSRNuevoCodigoPostal] INT,
  [LicenciasFuncionamientoSRNuevoPropietarioNombre] NVARCHAR(100),
  [LicenciasFuncionamientoSRNuevoPropietarioRFC] NVARCHAR(15),
  [LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea] DECIMAL(16,0),
  [LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM] NCHAR(1),
  [LicenciasFuncionamientoSolicitudRenovacionFteIngreso] DECIMAL(10,0),
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId])
);

-- The licence's establishment, owner and business line as the renewal request reads them.
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoLocalidad] NVARCHAR(4);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoColonia] NVARCHAR(4);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoStatus] NCHAR(1);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoCalle] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoEntreLasCalles] NVARCHAR(200);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoNumExterior] NVARCHAR(10);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoNumInterior] NVARCHAR(10);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoGiroComercialPrincipalId] INT;

-- Part 290's renewal assistant: a procedure's document renewal (its status, payment status, date,
-- user and observations) and the extension requests (registrasolicitudprorroga).
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRenovacionEstatus] NCHAR(1);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRenovacionEstatusPago] NCHAR(2);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRenovacionFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRenovacionUsuario] NCHAR(8);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRenovacionObservaciones] NVARCHAR(300);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUDescripcion] NCHAR(80);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUAltaFecha] DATETIME;
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUAltaUsuario] NCHAR(8);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUObservaciones] NVARCHAR(2000);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUProrrogaMeses] SMALLINT;
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUVigenciaActualFecha] DATETIME;
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUVigenciaFinalFecha] DATETIME;
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUEstatus] NCHAR(2);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUReciboFolio] NCHAR(5);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUReciboSerie] DECIMAL(10,0);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [SProrrogaDUTotalImporte] DECIMAL(16,2);

-- Fiscal years of a source (the " T15" that part 034's entities check their source and year against).
CREATE TABLE [XI000015] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEjeMT])
);

-- Entities (NUEs) by source and fiscal year (part 034's transaction catentidades).
CREATE TABLE [TNCATENTIDADES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [CveNue] INT NOT NULL,
  [NomEnt] NVARCHAR(100),
  [CveEnt01] SMALLINT, [CveEnt02] SMALLINT, [CveEnt03] SMALLINT, [CveEnt04] SMALLINT, [CveEnt05] SMALLINT,
  [CveEnt06] SMALLINT, [CveEnt07] SMALLINT, [CveEnt08] SMALLINT, [CveEnt09] SMALLINT, [CveEnt10] SMALLINT,
  [NuePreProp] NCHAR(1),
  [NivNue] SMALLINT,
  [NUEPadre] INT,
  [RefNUE1] INT, [RefNUE2] INT, [RefNUE3] INT,
  [RefTextoNUE01] NVARCHAR(100), [RefTextoNUE02] NVARCHAR(100), [RefTextoNUE03] NVARCHAR(100),
  [NUPNomina] INT,
  [DepNomina] NVARCHAR(20),
  [CtaNiv1NUEContabilidad] NVARCHAR(20),
  [AuxNueContabildad] NVARCHAR(20),
  [ApliPartidaPreNUE] SMALLINT,
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [CveNue])
);

-- Data sources (the parent of every CveFteMT key that a transaction checks).
CREATE TABLE [XI000003] (
  [CveFteMT] NCHAR(10) NOT NULL,
  PRIMARY KEY ([CveFteMT])
);

-- Links of procedures to public works (calque.vinculacionobraspublicas).
CREATE TABLE [CQVinculacionObrasPublicas] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [VinculacionObrasPublicasId] INT NOT NULL,
  [VinculacionObrasPublicasEntidadControl] NVARCHAR(10),
  [VinculacionObrasPublicasControlTramite] INT,
  [VinculacionObrasPublicasTramite] INT,
  [VinculacionObrasPublicasVariante] SMALLINT,
  [VinculacionObrasPublicasVersion] SMALLINT,
  [VinculacionObrasPublicasFolio] NVARCHAR(126),
  [VinculacionObrasPublicasSugerenciaCatastro] NCHAR(210),
  [VinculacionObrasPublicasExpedicionFecha] DATETIME,
  [VinculacionObrasPublicasVigenciaFecha] DATETIME,
  [VinculacionObrasPublicasPredioId] NVARCHAR(25),
  [VinculacionObrasPublicasPredioColoniaId] NCHAR(10),
  [VinculacionObrasPublicasPredioColoniaNombre] NCHAR(50),
  [VinculacionObrasPublicasPredioCalle] NCHAR(50),
  [VinculacionObrasPublicasPredioNum] NVARCHAR(20),
  [VinculacionObrasPublicasObservaciones] NVARCHAR(300),
  [VinculacionObrasPublicasStatusOpCatastral] NCHAR(1),
  [VinculacionObrasPublicasStatus] NCHAR(2),
  [VinculacionObrasPublicasFecha] DATETIME,
  [VinculacionObrasPublicasHora] DATETIME,
  [VinculacionObrasPublicasUsuario] NCHAR(8),
  PRIMARY KEY ([CveFteMT], [VinculacionObrasPublicasId])
);

-- The requisites of an applicant's request (landador.wcmitramitesolicitudrequisito) and the
-- request's user.
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [CUsuarioId] BIGINT;
CREATE TABLE [KUMITRAMITESOLICITUDREQUISITO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudRequsitoId] INT NOT NULL,
  [RequisitosId] NCHAR(15),
  [MiTramiteSolicitudRequisitoOpcionCumplimiento] NVARCHAR(200),
  [MiTramiteSolicitudRequisitoArchivo] NVARCHAR(1024),
  [MiTramiteSolicitudRequisitoArchivoNombre] NCHAR(256),
  [MiTramiteSolicitudRequisitoArchivoExtension] NCHAR(20),
  [MiTramiteSolicitudRequisitoDosArchivo] NVARCHAR(1024),
  [MiTramiteSolicitudRequisitoDosArchivoNombre] NCHAR(256),
  [MiTramiteSolicitudRequisitoDosArchivoExtension] NCHAR(20),
  [MiTramiteSolicitudRequisitoAnexoFecha] DATETIME,
  [MiTramiteSolicitudRequisitoIsObligatorio] BOOLEAN,
  [MiTramiteSolicitudRequisitoEstatus] NCHAR(2),
  [MiTramiteSolicitudRequisitoObservaciones] NVARCHAR(2048),
  [MiTramiteSolicitudRequisitoDocumentoId] NCHAR(20),
  [MiTramiteSolicitudRequisitoCUsuarioId] BIGINT,
  [MiTramiteSolicitudRequisitoIsMiDocumento] BOOLEAN,
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId])
);

-- Requests to change a licence's business line, and the secondary lines each request names (part 042's transaction).
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoCategoriasId] INT;
CREATE TABLE [TELicenciasFuncionamentoSolicitudCambioGiro] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamentoSolicitudCambioGiroId] INT NOT NULL,
  [LicenciasFuncionamentoSolicitudCambioGiroUsuario] NCHAR(8),
  [LicenciasFuncionamentoSolicitudCambioGiroFecha] DATETIME,
  [TELicenciasFuncionamentoSolicitudCambioGiroMotivo] NVARCHAR(300),
  [LicenciasFuncionamentoSolicitudCambioGiroObservaciones] NVARCHAR(300),
  [LicenciasFuncionamentoSolicitudCambioGiroACambiar] NCHAR(1),
  [LicenciasFuncionamentoSolicitudCambioGiroAnteriorId] INT,
  [LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId] INT,
  [LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId] INT,
  [LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId] INT,
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId])
);
CREATE TABLE [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamentoSolicitudCambioGiroId] INT NOT NULL,
  [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] INT NOT NULL,
  [LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones] NVARCHAR(250),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId])
);

-- The completion-of-works page (calque.controltramiteorterminaciontul, part 059): the completion's
-- procedure, variant and version, its extension months, remarks and authorisation date; a
-- participation's director; the types of participation in a work and the professions' names.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTermTramiteId] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTermVarianteId] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTermVersionId] SMALLINT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORMesesProrroga] SMALLINT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTermObraObservaciones] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTermAutorizaFecha] DATETIME;
ALTER TABLE [CQControlTramiteORParticipacion] ADD COLUMN [CatDirectoresROID] INT;
ALTER TABLE [CQProfesiones] ADD COLUMN [ProfesionesNombre] NVARCHAR(100);
CREATE TABLE [CQTipoObraParticipacion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoObraParticipacionId] INT NOT NULL,
  [TipoObraParticipacionDescripcion] NVARCHAR(100),
  [TipoObraParticipacionEsDROSiNo] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [TipoObraParticipacionId])
);

-- Part 045's inspection page: the procedure's conditions text.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionantes] NVARCHAR(2000);

-- Part 048: a person's address keys (country to colony), as the persons transaction (part 267)
-- keeps them and obtienenombremunicipiopersona, obtienenombrelocalidadpersona and
-- obtienenombrecoloniapersona read them.
-- The users of an appointment grouping (part 063's filter data; a user key of XI000063).
CREATE TABLE [KUAGRUPADORTRAMITECITAUSUARIO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [AgrupadorTramiteCitaId] BIGINT NOT NULL,
  [AgrupadorTramiteCitaUsuarioId] NCHAR(8) NOT NULL,
  PRIMARY KEY ([CveFteMT], [AgrupadorTramiteCitaId], [AgrupadorTramiteCitaUsuarioId])
);

-- Licence cancellation or suspension requests (part 065's transaction tlicenciasfuncionamentosolicitudbaja).
CREATE TABLE [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoSolicitudBajaId] INT NOT NULL,
  [LicenciasFuncionamentoSolicitudBajaUsuario] NCHAR(8),
  [LicenciasFuncionamentoSolicitudBajaTipo] NCHAR(1),
  [LicenciasFuncionamientoSolicitudBajaFecha] DATETIME,
  [LicenciasFuncionamentoSolicitudBajaFinOperaciones] DATETIME,
  [LicenciasFuncionamentoSolicitudBajaMotivo] NVARCHAR(300),
  [LicenciasFuncionamentoSolicitudBajaOrigen] NCHAR(2),
  [LicenciasFuncionamentoSolicitudBajaDocumento] NCHAR(20),
  [LicenciasFuncionamentoSolicitudBajaFolioConstancia] NCHAR(20),
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudBajaId])
);

-- The rest of a person, as part 066's transaction (personasprompt) reads and writes it: names, references, dates, address and its place.
ALTER TABLE [XIPERSONAS] ADD COLUMN [NombrePersona] NVARCHAR(100);
ALTER TABLE [XIPERSONAS] ADD COLUMN [RazonSocialPersona] NVARCHAR(300);
ALTER TABLE [XIPERSONAS] ADD COLUMN [GeneroPersona] NCHAR(1);
ALTER TABLE [XIPERSONAS] ADD COLUMN [ReferenciaPersona01] NVARCHAR(100);
ALTER TABLE [XIPERSONAS] ADD COLUMN [ReferenciaPersona02] NVARCHAR(100);
ALTER TABLE [XIPERSONAS] ADD COLUMN [ReferenciaPersona03] NVARCHAR(100);
ALTER TABLE [XIPERSONAS] ADD COLUMN [FechaAltaPersona] DATETIME;
ALTER TABLE [XIPERSONAS] ADD COLUMN [FechaMantenimientoPersona] DATETIME;
ALTER TABLE [XIPERSONAS] ADD COLUMN [UsuarioUltimaModPersona] NCHAR(8);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveAnteriorPersona] DECIMAL(10,0);
ALTER TABLE [XIPERSONAS] ADD COLUMN [NacionalidadPersona] NVARCHAR(40);
ALTER TABLE [XIPERSONAS] ADD COLUMN [EstadoCivilPersona] NCHAR(1);
ALTER TABLE [XIPERSONAS] ADD COLUMN [PersonaColonia] NVARCHAR(100);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CvePais] NVARCHAR(3);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveEntidadFederativa] NVARCHAR(3);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveRegion] NVARCHAR(3);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveDistrito] NVARCHAR(3);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveMunicipio] NVARCHAR(3);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveLocalidad] NVARCHAR(4);
ALTER TABLE [XIPERSONAS] ADD COLUMN [CveColonia] NCHAR(10);

-- Part 048's condominium authorization: each condominium unit (street, building, inner number,
-- level, roofed area and its number, parking space and its surface, undivided share) and the
-- procedure's authorization date, competent authority, intended use and minimum lot size.
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioCalle] NVARCHAR(100);
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioEdificio] NVARCHAR(100);
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioNumInt] NVARCHAR(100);
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioNivelId] INT;
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioTechada] NVARCHAR(100);
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioNumTechada] INT;
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioCajonId] INT;
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioCajonSuperficie] DECIMAL(16,2);
ALTER TABLE [CQControlTramiteORCondominio] ADD COLUMN [ControlTramiteORCondominioIndiviso] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutorizaFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCompetenciaAutoridad] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORDestinoObra] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORDimensionPredioMinimoM2] DECIMAL(16,2);
-- A person's street, outer and inner number and postal code (part 267's persons), as the
-- condominium authorization reads them for its applicant.
ALTER TABLE [XIPERSONAS] ADD COLUMN [PersonaCalle] NVARCHAR(100);
ALTER TABLE [XIPERSONAS] ADD COLUMN [PersonaNumExt] NVARCHAR(10);
ALTER TABLE [XIPERSONAS] ADD COLUMN [PersonaNumInt] NVARCHAR(10);
ALTER TABLE [XIPERSONAS] ADD COLUMN [PersonaCodigoPostal] INT;

-- Part 050 (calque.ctorsuspencionobra): the works-suspension procedure's own columns, its
-- participants (director, participation type, names and licence), the participation types, the
-- professions' names, the directors' licence folio and the applicant's surnames.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTramiteMultiple] NCHAR(1);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORSolicitanteNombres] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORSolicitanteEdtApellidoPaterno] NVARCHAR(50);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORSolicitanteEdtApellidoMaterno] NVARCHAR(50);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORObraAvance] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAguasTipoDescarga] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORGasTipoSuministro] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTipoGuarnicion] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTipoPavimentos] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTotalConstruccionM] DECIMAL(16,2);
ALTER TABLE [CQControlTramiteORParticipacion] ADD COLUMN [ControlTramiteORParticipacionNombre] NVARCHAR(100);
ALTER TABLE [CQControlTramiteORParticipacion] ADD COLUMN [ControlTramiteORParticipacionApellidoPaterno] NVARCHAR(50);
ALTER TABLE [CQControlTramiteORParticipacion] ADD COLUMN [ControlTramiteORParticipacionApellidoMaterno] NVARCHAR(50);
ALTER TABLE [CQControlTramiteORParticipacion] ADD COLUMN [ControlTramiteORParticipacionCedulaProfesional] NVARCHAR(40);
ALTER TABLE [CQControlTramiteORParticipacion] ADD COLUMN [ControlTramiteORParticipacionClave] NVARCHAR(40);
ALTER TABLE [CQCatDirectoresRO] ADD COLUMN [CatDirectoresROFolioCedula] NVARCHAR(40);
ALTER TABLE [XIPERSONAS] ADD COLUMN [ApellidoPaternoPersona] NVARCHAR(50);
ALTER TABLE [XIPERSONAS] ADD COLUMN [ApellidoMaternoPersona] NVARCHAR(50);
-- The mandatory-certificate check (landador.verificaconstanciaobligatoria, part 469) that part 050
-- runs: its SQL names the requirements and their options without the CQ prefix, the option's
-- document description, and the request's user on a requirement row as CUsuarioId.
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoIsObligatorio] BIT;
ALTER TABLE [KUMITRAMITESOLICITUDREQUISITO] ADD COLUMN [CUsuarioId] BIGINT;
CREATE VIEW [Requisitos] AS SELECT * FROM [CQRequisito];
CREATE VIEW [RequisitoOpcion] AS SELECT O.*, T.[TipoDocumentosDescripcion] FROM [CQRequisitoOpcion] O LEFT JOIN [CQTiposDocumentos] T ON T.[CveFteMT] = O.[CveFteMT] AND T.[TipoDocumentosId] = O.[TipoDocumentosId];
-- The notices (landador.avisoww and the procedures that send them to review or cancel them).
-- The sources (XI000003) whose document types the document-type transaction keeps.

-- Document types (landador.tipograldocumento): what a document of the type requires.
CREATE TABLE [KUTIPOGRALDOCUMENTO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoGralDocumentoId] INT NOT NULL,
  [TipoGralDocumentoNombre] NCHAR(60),
  [TipoGralDocumentoExplicacion] NVARCHAR(200),
  [TipoGralDocumentoIsReqCURP] BIT,
  [TipoGralDocumentoIsReqRFC] BIT,
  [TipoGralDocumentoIsReqSexo] BIT,
  [TipoGralDocumentoIsReqFechaNacimiento] BIT,
  [TipoGralDocumentoIsReqLugarNacimiento] BIT,
  [TipoGralDocumentoIsReqNacionalidad] BIT,
  [TipoGralDocumentoIsReqFechaExp] BIT,
  [TipoGralDocumentoIsReqFechaVencimiento] BIT,
  [TipoGralDocumentoIsReqEjercicioVencimiento] BIT,
  [TipoGralDocumentoIsReqTituloGrado] BIT,
  [TipoGralDocumentoIsReqNombreProfesion] BIT,
  [TipoGralDocumentoIsReqDomicilio] BIT,
  [TipoGralDocumentoIsReqImporte] BIT,
  [TipoGralDocumentoIsReqClaveCatastral] BIT,
  [TipoGralDocumentoIsDescargable] BIT,
  [TipoGralDocumentoArchivo] VARBINARY(1024),
  [TipoGralDocumentoArchivoNombre] NVARCHAR(100),
  [TipoGralDocumentoArchivoExtension] NVARCHAR(10),
  [TipoGralDocumentoAyudaImage] VARBINARY(1024),
  [TipoGralDocumentoAyudaImage_GXI] NVARCHAR(2048),
  PRIMARY KEY ([CveFteMT], [TipoGralDocumentoId])
);

-- A member's documents (KUMiDocumento), which keep a document type in use.
CREATE TABLE [KUMiDocumento] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CUsuarioId] DECIMAL(16,0) NOT NULL,
  [TipoGralDocumentoId] INT NOT NULL,
  [MiDocumentoFolio] NVARCHAR(40),
  [MiDocumentoEstatus] NCHAR(2),
  [MiDocumentoVencimientoFecha] DATETIME,
  PRIMARY KEY ([CveFteMT], [CUsuarioId], [TipoGralDocumentoId])
);

-- A parcel's kind, as the parcel prompt (predioprompt) lists it.
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioTipo] NCHAR(1);
-- Columns that two parts' tables gave under one name (merged).
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoDescripcion] NCHAR(250);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoInicioFecha] DATETIME;
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoInicioHora] NCHAR(8);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoTerminacionFecha] DATETIME;
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoTerminacionHora] NCHAR(8);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoRegistroUsuario] NCHAR(8);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoRegistroFecha] DATETIME;
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoRegistroHora] NCHAR(8);
ALTER TABLE [KUAVISO] ADD COLUMN [RangoEdadId] INT;
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoURL] NVARCHAR(1000);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoObservaciones] NVARCHAR(2000);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoImagen] VARBINARY(1024);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoImagen_GXI] NVARCHAR(2048);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoAutorizacionUsuario] NCHAR(8);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoIsPublicado] BIT;
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoEstatus] NCHAR(2);
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoAutorizacionFecha] DATETIME;
ALTER TABLE [KUAVISO] ADD COLUMN [AvisoAutorizacionHora] NCHAR(8);
ALTER TABLE [TETarifasLicenciasBasura] ADD COLUMN [TarifasLicenciasBasuraCveFteIngLicencia] DECIMAL(10,0);
ALTER TABLE [TETarifasLicenciasBasura] ADD COLUMN [TarifasLicenciasBasuraCveFteIngBasura] DECIMAL(10,0);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [ClasFteIng] SMALLINT;
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [DeCFteIng] NVARCHAR(40);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [TpoFteIng] NCHAR(2);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [SubTpoFteIng] NCHAR(2);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [SalMinFteIng] DECIMAL(12,4);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [ImpFteIng] DECIMAL(16,2);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [DiaVenCto] SMALLINT;
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [PerModImpCto] NCHAR(1);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [PerDesImpCto] NCHAR(1);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [TpoPerFteIng] SMALLINT;
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [AplFteIng] NVARCHAR(100);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [FtoLFteIng] NVARCHAR(100);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [DiaVFteIng] SMALLINT;
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [FecVIFteIng] DATETIME;
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [FecVFFteIng] DATETIME;
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [IndicadorCalcImpBaseFteIng] NCHAR(1);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [PorcentajeImpBaseFteIng] DECIMAL(6,2);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [RedondearImporteFteIng] NCHAR(1);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [FteIngresoTipoRedondeo] NCHAR(2);
ALTER TABLE [COQFTEINGRESOS] ADD COLUMN [AmbitoFteIng] NCHAR(1);

-- Part 060: the portal's users as the users' list filters them (landador.cusuariowwgetfilterdata).
CREATE TABLE [KUCUSUARIO] (
  [CUsuarioId] DECIMAL(10,0) NOT NULL PRIMARY KEY,
  [CUsuarioEmail] NVARCHAR(100),
  [CUsuarioPersonaNombre] NVARCHAR(60),
  [CUsuarioPersonaApellidoPaterno] NVARCHAR(60),
  [CUsuarioPersonaApellidoMaterno] NVARCHAR(60),
  [CUsuarioPersonaRFC] NVARCHAR(13),
  [CUsuarioPersonaCURP] NCHAR(25),
  [CUsuarioPersonaSexo] NCHAR(1),
  [CUsuarioPersonaNacionalidad] NVARCHAR(40),
  [CUsuarioPersonaTelefono] NCHAR(20),
  [CUsuarioPersonaCelular] NCHAR(20),
  [CUsuarioEstatus] NCHAR(1)
);
-- Part 057: the applicant's name as the technical-studies review edits it.
-- Part 061: the revenue sources as their transaction (tfteingresos) keeps them, the sources'
-- table that it checks the source key in, and the waste-collection tariffs' revenue sources.
-- An appointment's hours, duration, citizen (a registered user of KUCUSUARIO or the data typed) and
-- attention (part 064's component), and the grouping that attends each procedure (CatTramitesDUAgrupadorCitaID, as part 216's transaction lists them).
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaFinalHora] NCHAR(8);
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaDuracionMinutos] SMALLINT;
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaIsUsuarioRegistrado] BOOLEAN;
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaCUsuarioId] BIGINT;
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaCUsuarioEditTelefono] NCHAR(20);
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaCUsuarioEditCelular] NCHAR(20);
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaAtencionUsuario] NCHAR(60);
ALTER TABLE [KUTRAMITECITA] ADD COLUMN [TramiteCitaAtencionObservaciones] NVARCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUAgrupadorCitaID] BIGINT;

-- Part 075's licence extension: a procedure's code (the assistant reads it), the extension
-- requests' levels and the revenue source they carry, and the names under which the extension's
-- cashier's pass reads them (without the CQ prefix; the procedure variants under their
-- right-of-use name, whose variant key is CatTramitesDerechoUsoVarianteID).
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUCodigo] NVARCHAR(20);
ALTER TABLE [CQSProrrogaDU] ADD COLUMN [FteIngresoTramiteDUDerechoId] DECIMAL(10,0);
CREATE TABLE [CQSProrrogaDUVariante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [SProrrogaDUId] INT NOT NULL,
  [SProrrogaDUControlTramiteORNivelVaria] SMALLINT NOT NULL,
  [SProrrogaDUCatTramitesDUId] INT,
  PRIMARY KEY ([CveFteMT], [SProrrogaDUId], [SProrrogaDUControlTramiteORNivelVaria])
);
CREATE VIEW [SProrrogaDU] AS SELECT * FROM [CQSProrrogaDU];
CREATE VIEW [SProrrogaDUVariante] AS SELECT * FROM [CQSProrrogaDUVariante];
CREATE VIEW [CatTramitesDerechoUsoVariante] AS SELECT *, [CatTramitesDUVarianteID] AS [CatTramitesDerechoUsoVarianteID] FROM [CQCatTramitesDUVariante];
-- The extension's pass reads a level's procedure (CatTramitesDUId) from the level rows: the
-- levels' view carries their procedure's.
DROP VIEW [ControlTramiteORNivel];
CREATE VIEW [ControlTramiteORNivel] AS SELECT N.*, O.[CatTramitesDUId] FROM [CQControlTramiteORNivel] N LEFT JOIN [CQControlTramiteOR] O ON O.[CveFteMT] = N.[CveFteMT] AND O.[CveEntidadControl] = N.[CveEntidadControl] AND O.[ControlTramiteORId] = N.[ControlTramiteORId];

-- Part 067: the visit log's columns that its filter-data cursors read.
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaPredioId] BIGINT;
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaPredioCveCatastral] NVARCHAR(25);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaDocVigenciaFecha] DATETIME;
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaIndicaciones] NCHAR(500);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaInspectorNombre] NVARCHAR(120);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaPropietarioEditNombreCompleto] NVARCHAR(100);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaPredioDireccion] NVARCHAR(150);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaDocFolio] NVARCHAR(126);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaFecha] DATETIME;
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaClasificacion] NCHAR(2);

-- Part 069: the authorization levels of a procedure's variant.
CREATE TABLE [CQCatAutorizacion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatAutorizacionId] INT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT,
  [CatAutorizacionNivel] INT,
  [CatAutorizacionDescripcion] NCHAR(80),
  [CatAutorizacionEsDefinitiva] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId])
);

-- Part 068: a citizen's payment request (its charge lines go to the cashier's request tables),
-- the request's procedure, the version's charge settings, the charge data of the chosen fields,
-- the request's forms and chosen fields, and the citizen user's person.
CREATE TABLE [KUSPagoTramiteSolicitud] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [SPagoTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [SPagoTramiteSolicitudUsuario] NCHAR(8),
  [SPagoTramiteSolicitudFecha] DATETIME,
  [SPagoTramiteSolicitudHora] NCHAR(8),
  [SPagoTramiteSolicitudVencimientoFecha] DATETIME,
  [SPagoTramiteSolicitudEstatus] NCHAR(2),
  [SPagoTramiteSolicitudReciboSerie] NCHAR(5),
  [SPagoTramiteSolicitudReciboFolio] DECIMAL(10,0),
  [SPagoTramiteSolicitudTotalImporte] DECIMAL(18,2),
  [MiTramiteSolicitudId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [SPagoTramiteSolicitudId])
);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [CatTramitesDUId] INT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [CatTramitesDUVarianteID] SMALLINT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [CatTramitesDUVarianteVersionId] SMALLINT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionIsCobroMultiple] BIT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionFteRedondeoId] DECIMAL(10,0);
CREATE TABLE [CQCatTramiteDatosCobro] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CamposTramiteId] INT NOT NULL,
  [CatTramiteDatosCobroId] INT NOT NULL,
  [CatTramiteDatosCobroAltaFecha] DATETIME,
  [CatTramiteDatosCobroCalculo] NCHAR(2),
  [CatTramiteDatosCobroNumUMAS] DECIMAL(10,4),
  [CatTramiteDatosCobroMontoFijo] DECIMAL(10,4),
  [FteIngresoDerechosCobroId] DECIMAL(10,0),
  [CatTramiteDatosCobroDato] NCHAR(80),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId], [CatTramiteDatosCobroId])
);
CREATE TABLE [MiTramiteSolicitudForm] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudFormId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudFormObservaciones] NVARCHAR(2097152),
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId])
);
CREATE TABLE [KUMITRAMITESOLICITUDCAMPOSSELECCION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudFormId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudCamposSeleccionId] INT NOT NULL,
  [MiTramiteSolicitudCamposSeleccionDatoId] INT,
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId])
);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioPersonaId] INT;
-- Part 071: the procedures catalog list reads each procedure's code, status, category and
-- availability, with its extended description, legal basis, last variant and cadastre hint.
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUDescripcionExtendida] NVARCHAR(2048);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUStatus] NCHAR(2);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUUltimaVariante] SMALLINT;
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUSugerenciaCatastro] NVARCHAR(2048);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CategoriaTramiteId] INT;
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUIsDisponibleCT] BIT;
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUIsDisponiblePC] BIT;
-- Part 093: the portal user's obligations that an owner change or a renewal's amount updates,
-- the requests' authorization count and stage, and the requests' payment orders.
CREATE TABLE [KUMIOBLIGACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CUsuarioId] DECIMAL(16,0) NOT NULL,
  [TipoObligacionId] SMALLINT,
  [MiObligacionFolio] NCHAR(16),
  [MiObligacionNumPadron] DECIMAL(16,0),
  [MiObligacionPropietarioRFC] NVARCHAR(15),
  [MiObligacionPropietarioNombre] NVARCHAR(120),
  [MiObligacionUltimoImporte] DECIMAL(16,2)
);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudNumAutorizacion] INT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudEstadoAutorizacion] INT;
ALTER TABLE [CQCatAutorizacion] ADD COLUMN [CatAutorizacionFechaRegistro] DATETIME;
-- Part 096: the authorizations of a procedure's variant version (calque.catautorizaciontramitewwgetfilterdata).
-- Part 097: whether a procedure's variant includes a certificate (the variant prompt's column).
ALTER TABLE [CQCatTramitesDUVariante] ADD COLUMN [CatTramitesDUVarianteConConstancia] NCHAR(1);
-- Part 098: the visit log's columns that its list (calque.ctorbitacoravisitaww) reads and filters.
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaRegistroFecha] DATETIME;

-- Module users by source and fiscal year, and the values of their attributes (landador.usuariokute;
-- as part 376's reorganization creates them).
CREATE TABLE [KUUsuarioLandador] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [SubtipoUsuarioLandadorId] NCHAR(8) NOT NULL,
  [UsuarioLandadorEstatus] NCHAR(1),
  [UsuarioLandadorTipo] NCHAR(3),
  [UsuarioLandadorObservaciones] NVARCHAR(2097152),
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId])
);

CREATE TABLE [KUUsuarioLandadorAtributos] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [SubtipoUsuarioLandadorId] NCHAR(8) NOT NULL,
  [UsuarioLandadorAtributosId] NCHAR(10) NOT NULL,
  [UsuarioLandadorAtributosValor] NCHAR(1),
  [UsuarioLandadorAtributosObservaciones] NVARCHAR(2097152),
  [UsuarioLandadorAtributosEstatus] NCHAR(1),
  [UsuarioLandadorAtributosAltaFecha] DATETIME,
  [UsuarioLandadorAtributosAltaUsuario] NCHAR(8),
  [UsuarioLandadorAtributosModificacionFecha] DATETIME,
  [UsuarioLandadorAtributosModificacionUsuario] NCHAR(8),
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId])
);
-- Authorization steps of a procedure variant and the users who may give each (calque.catautorizaciontramite);
-- the step a procedure is at (read by the authorization lists, set by actualizaprimerautorizacion).

CREATE TABLE [CQCatAutorizacionUsuario] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatAutorizacionId] INT NOT NULL,
  [UsuarioAutorizacionId] NCHAR(8) NOT NULL,
  [UsuarioAutorizacionMultiple] NCHAR(1),
  [UsuarioAutorizacionVistaPrevia] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId])
);

ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCatAutorizacionId] INT;

-- The cashier's procedure catalogue as ttramite (part 083) keeps it: the procedure's remaining
-- columns, its parameters and its users.
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteSistema] NVARCHAR(40);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteURL] NVARCHAR(1000);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteGeneraRecibo] NCHAR(1);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteTipoRecibo] NVARCHAR(20);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteIConfigurable] NCHAR(1);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteRedondear] NCHAR(1);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteTipoPase] NCHAR(1);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteCajaIngresos] NCHAR(1);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteImagenBanco] NCHAR(1);
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramiteId] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramiteNombre] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramite2Id] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramite2Nombre] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramite3Id] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramite3Nombre] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramite4Id] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [BancoConvenioTramite4Nombre] SMALLINT;
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteFirma1Nombre] NVARCHAR(100);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteFirma2Nombre] NVARCHAR(100);
ALTER TABLE [TLTRAMITE] ADD COLUMN [TramiteFirma3Nombre] NVARCHAR(100);

CREATE TABLE [TLTRAMITEPARAMETROS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [TramiteId] INT NOT NULL,
  [ParametroId] INT NOT NULL,
  [ParametroNombre] NVARCHAR(100),
  [ParametroTipo] NCHAR(3),
  PRIMARY KEY ([CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId])
);

CREATE TABLE [TLTRAMITEUSUARIO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [GrupoTramiteId] INT NOT NULL,
  [TramiteId] INT NOT NULL,
  [TramiteUsuarioId] SMALLINT NOT NULL,
  PRIMARY KEY ([CveFteMT], [GrupoTramiteId], [TramiteId], [TramiteUsuarioId])
);

-- Constructions of a cadastral property (prediocatastroconstruccion, part 082; part 123's property
-- transaction checks it before a property is deleted).
CREATE TABLE [AL28PREDIOCONSTRUCCION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioConstruccionId] INT NOT NULL,
  [TipoInmuebleId] INT,
  [EstructuraEdoConservacionId] NVARCHAR(100),
  [PredioConstruccionAreaMts] DECIMAL(16,4),
  [PredioConstruccionValor] DECIMAL(16,2),
  [PredioConstruccionEdadTotalInmueble] SMALLINT,
  [PredioConstruccionEdadTranscurrida] SMALLINT,
  [PredioConstruccionCoeficiente] DECIMAL(4,2),
  [PredioConstruccionClase] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioConstruccionId])
);
-- Part 090: the procedure types' columns that the import of procedure types writes.
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUObservaciones] NVARCHAR(800);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUElaboracionFecha] DATETIME;
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUModificacionFecha] DATETIME;
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUDocumentosExpedidos] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUCuandoRealizar] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUSolicitantes] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUPasosTramiteEnLinea] NCHAR(700);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUInformacionRelevante] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUFicta] NCHAR(3);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUTiempoRespuesta] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDURequiereInspeccion] NCHAR(1);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUConsideraciones] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUTitular] NCHAR(500);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUTelefono] NCHAR(100);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUCorreoElectronico] NVARCHAR(100);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUDireccion] NVARCHAR(150);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUHorarioAtencion] NCHAR(200);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUVigencia] NCHAR(100);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUNivelAutorizacion] NCHAR(1);
-- Part 089: the appointment-inventory requests, the calendars' days, the daily inventory and the
-- appointments (keyed by grouper, date and number, as the inventory generation and part 216's
-- appointment events write them) with their events.
CREATE TABLE [KUSOLICITUDINVENTARIOCITA] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [SolicitudInventarioCitaId] DECIMAL(16,0) NOT NULL,
  [SolicitudInventarioCitaestatus] NCHAR(1),
  [SolicitudInventarioCitaIniciaHora] DECIMAL(5,2),
  [SolicitudInventarioCitaFinalHora] DECIMAL(5,2),
  [SolicitudInventarioCitaAplicaUsuario] NCHAR(8),
  [SolicitudInventarioCitaAplicaFecha] DATETIME,
  [SolicitudInventarioCitaAplicaHora] NCHAR(8),
  [SolicitudInventarioCitaNumEjecutivos] SMALLINT,
  [SolicitudInventarioCitaMinutosEstmados] SMALLINT,
  [SolicitudInventarioCitaTipoCalendario] NCHAR(1),
  [SolicitudInventarioCitaAtencionDia01] BIT,
  [SolicitudInventarioCitaAtencionDia02] BIT,
  [SolicitudInventarioCitaAtencionDia03] BIT,
  [SolicitudInventarioCitaAtencionDia04] BIT,
  [SolicitudInventarioCitaAtencionDia05] BIT,
  [SolicitudInventarioCitaAtencionDia06] BIT,
  [SolicitudInventarioCitaAtencionDia07] BIT,
  [SolicitudInventarioCitaDosInicialHora] DECIMAL(5,2),
  [SolicitudInventarioCitaDosFinalHora] DECIMAL(5,2),
  [SolicitudInventarioCitaInicialFecha] DATETIME,
  [SolicitudInventarioCitaFinalFecha] DATETIME,
  [SolicitudInventarioCitaFinSemanaInicialHora] DECIMAL(5,2),
  [SolicitudInventarioCitaFinSemanaFinalHora] DECIMAL(5,2),
  [SolicitudInventarioCitaFSDosInicialHora] DECIMAL(5,2),
  [SolicitudInventarioCitaFSDosFinalHora] DECIMAL(5,2),
  [SolicitudInventarioCitaAgrupadorId] DECIMAL(16,0),
  [SolicitudInventarioCitaCveTIpoCalendario] NCHAR(10),
  PRIMARY KEY ([CveFteMT], [SolicitudInventarioCitaId])
);
CREATE TABLE [OCCALENDARIOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveTipoCalendario] NCHAR(10) NOT NULL,
  [CveFecCal] DATETIME NOT NULL,
  [DescTipoCalendario] NCHAR(60),
  [TpoFecCal] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CveTipoCalendario], [CveFecCal])
);
CREATE TABLE [KuInventarioTramiteCita] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TramiteCitaAgrupadorCitaId] DECIMAL(16,0) NOT NULL,
  [TramiteCitaFecha] DATETIME NOT NULL,
  [InventarioTramiteCitaTotal] SMALLINT,
  [InventarioTramiteCitaAsignadas] SMALLINT,
  [InventarioTramiteCitaDisponibles] SMALLINT,
  [InventarioTramiteCitaCanceladas] SMALLINT,
  PRIMARY KEY ([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha])
);
CREATE TABLE [KUTRAMITECITAEVENTO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TramiteCitaAgrupadorCitaId] BIGINT NOT NULL,
  [TramiteCitaFecha] DATETIME NOT NULL,
  [TramiteCitaId] INT NOT NULL,
  [TramiteCitaEventoId] INT NOT NULL,
  [TramiteCitaEventoDescripcion] NVARCHAR(100),
  [TramiteCitaEventoDescripcionMemo] NVARCHAR(2048),
  [TramiteCitaEventoTipo] NCHAR(1),
  [TramiteCitaEventoFecha] DATETIME,
  [TramiteCitaEventoHora] NCHAR(5),
  [TramiteCitaEventoUsuario] NVARCHAR(40),
  PRIMARY KEY ([CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId], [TramiteCitaEventoId])
);
-- Part 107: the appointment-inventory requests as their general component reads them, with the
-- grouper's maximum of case files.
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaMaxNumeroExpedientes] SMALLINT;
-- Part 108: the participant types that a procedure variant takes.
CREATE TABLE [CQCatTramiteVarianteParticipacion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramiteVarianteParticipacionId] INT NOT NULL,
  [TipoObraParticipacionId] INT,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId])
);

-- Part 109: the procedure-variant version page: its requirements' observations, a requisite's
-- type, the version's participants and the annexes that keep a version from being deleted.
ALTER TABLE [CQCatTramiteVarianteVersionRequisitos] ADD COLUMN [CatTramitesDUVarVersionRequisitosObservaciones] NVARCHAR(500);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoTipo] NCHAR(1);
CREATE TABLE [CQCatTramitesDUVarVersionParticipante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CatTramitesDUVarVersionParticipanteId] INT NOT NULL,
  [TipoObraParticipacionId] INT,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId])
);
CREATE TABLE [CQCatTramitesDUAnexos] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CatTramitesDUAnexosId] INT NOT NULL,
  [CatTramitesDUAnexosNombre] NVARCHAR(100),
  [CatTramitesDUAnexosDescripcion] NVARCHAR(500),
  [CatTramitesDUAnexosFechaRegistro] DATETIME,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId])
);
-- Part 101: the obligation types of a source with the data each requires, and their requirements
-- (landador.tipoobligacion); a member's obligation is numbered within the member.
CREATE TABLE [KUTIPOOBLIGACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoObligacionId] INT NOT NULL,
  [TipoObligacionNombre] NCHAR(60),
  [TipoObligacionIsReqCveCatastral] BIT,
  [TipoObligacionIsReqNumPadron] BIT,
  [TipoObligacionISReqFolio] BIT,
  [TipoObligacionIsReqDomicilio] BIT,
  [TipoObligacionIsReqPropietarioNombre] BIT,
  [TipoObligacionIsReqPropietarioRFC] BIT,
  [TipoObligacionIsReqEstablecimientoNombre] BIT,
  [TipoObligacionIsReqUltimoPagoFecha] BIT,
  [TipoObligacionIsReqUltimoPagoImporte] BIT,
  PRIMARY KEY ([CveFteMT], [TipoObligacionId])
);
CREATE TABLE [KUTIPOOBLIGACIONREQUISITOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoObligacionId] INT NOT NULL,
  [TipoObligacionRequisitosId] INT NOT NULL,
  [RequisitosId] NCHAR(15),
  [TipoObligacionRequisitosObservaciones] NVARCHAR(300),
  [TipoObligacionRequisitosIsObligatorio] BIT,
  PRIMARY KEY ([CveFteMT], [TipoObligacionId], [TipoObligacionRequisitosId])
);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionId] BIGINT;
-- The grouper's defaults that the appointment-inventory request takes (obtenersdtagrupadortramitecita, obteneragrupadorhorariomatutino; part 371's attributes).
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaNumEjecutivos] SMALLINT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaMinutosEstmados] SMALLINT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia01] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia02] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia03] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia04] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia05] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia06] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaAtencionDia07] BIT;
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaInicialHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaFinalHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaDosInicialHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaDosFinalHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaFinSemanaInicialHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaFinSemanaFinalHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaFSDosInicialHora] DECIMAL(5,2);
ALTER TABLE [KUAGRUPADORTRAMITECITA] ADD COLUMN [AgrupadorTramiteCitaFSDosFinalHora] DECIMAL(5,2);
CREATE VIEW [Usuario] AS SELECT * FROM [XI000063];

-- Part 119: a visit's follow-up (calque.actualizaincidenciavisita) and its event history
-- (calque.registrahistoricoeventovisita).
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaActualizaObservaciones] NVARCHAR(300);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaActualizaUsuario] NCHAR(8);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaActualizaFecha] DATETIME;
CREATE TABLE [CQCTORVIsitasHistEvento] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [CTORBitacoraVisitaId] INT NOT NULL,
  [CTORVIsitasHistEventoId] INT NOT NULL,
  [CTORVIsitasHistEventoFecha] DATETIME,
  [CTORVIsitasHistEventoHora] NCHAR(8),
  [CTORVIsitasHistEventoUsuario] NCHAR(8),
  [CTORVIsitasHistEventoEstatus] NCHAR(2),
  [CTORVIsitasHistEventoObservaciones] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORVIsitasHistEventoId])
);

-- Part 115: the presentation formats (calque.formatospresentacionwwgetfilterdata).
CREATE TABLE [CQFormatosPresentacion] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [FormatosPresentacionId] NCHAR(15) NOT NULL,
  [FormatosPresentacionDescripcion] NVARCHAR(80),
  [FormatosPresentacionExtension] NCHAR(5),
  [FormatosPresentacionDigitalSiNo] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [FormatosPresentacionId])
);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoTipo] NCHAR(3);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoFechaAlta] DATETIME;
ALTER TABLE [CQControlTramiteORRequisito] ADD COLUMN [ControlTramiteORRequisitoAntecedente] BIT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionanteArticulo] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionanteUrbana] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionanteGeneral] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORNumeroPeriodico] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORComercioFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAprobacion] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORPublicacionPeriodicoFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORSesionCabildoFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORUsoCompatible] NVARCHAR(100);

-- Part 123: the property transaction predio.
-- A property's buildings (part 123's predio, its fifth grid).
CREATE TABLE [ALPREDIOCONSTRUCCIONES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioEtiqueta] NCHAR(1) NOT NULL,
  [TipoConstruccionId] INT,
  [TipoConstruccionNombre] NCHAR(40),
  [EstadoConstruccionId] INT,
  [EstadoConstruccionNombre] NCHAR(40),
  [TerminacionId] INT,
  [TerminacionNombre] NCHAR(40),
  [PredioConstruccionArea] DECIMAL(16,4),
  [PredioConstruccionAntiguedad] SMALLINT,
  [PredioEtiquetaImporte] DECIMAL(16,2),
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioEtiqueta])
);
-- A property's corners (part 123's predio).
CREATE TABLE [ALPREDIOESQUINAS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioEsquina] NCHAR(1) NOT NULL,
  [EsquinaId] INT,
  [EsquinaNombre] NCHAR(40),
  [EsquinaAreaIncremento] DECIMAL(16,4),
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioEsquina])
);
-- The streets a property fronts, with front and depth (part 123's predio).
CREATE TABLE [ALPREDIOCALLES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [CalleId] DECIMAL(16,0) NOT NULL,
  [PredioCalleFrente] DECIMAL(16,4),
  [PredioCalleProfundidad] DECIMAL(16,4),
  PRIMARY KEY ([CveFteMT], [PredioId], [CalleId])
);
-- A property's land by soil type (part 123's predio).
CREATE TABLE [ALPREDIOTERRENOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioNoTipoSuelo] SMALLINT NOT NULL,
  [TipoSueloId] INT,
  [TipoSueloNombre] NCHAR(40),
  [PredioTerrenoArea] DECIMAL(16,4),
  [PredioTerrenoUnitarioImporte] DECIMAL(16,2),
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioNoTipoSuelo])
);
-- A property's public-registry entries (part 123's predio).
CREATE TABLE [ALPREDIOREGISTROPUBLICO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioNumeroRegistro] DECIMAL(10,0) NOT NULL,
  [PredioTomo] SMALLINT,
  [PredioRegistroFecha] DATETIME,
  [ZonaRegistralId] INT,
  [ZonaRegistralNombre] NCHAR(60),
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioNumeroRegistro])
);
-- The property columns that predio reads and writes.
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioTipoDeduccion] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioProntoPago] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioProntoPagoDescuento] DECIMAL(6,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioPobSectorZona] NCHAR(3);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioFechaUltimoPago] DATETIME;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioValorDeclarado] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioEsHabitacional] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [CoeficienteTipoPredioZonaPredioId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioUnicoPropietario] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioImpuestoActual] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioCalculo100] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [CalificativoPropietarioAntId] NCHAR(10);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioBloqueado] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioObservacionesBloqueoDesblo] NVARCHAR(300);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioAltaFecha] DATETIME;
ALTER TABLE [ALPREDIO] ADD COLUMN [RegionId] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioNivel] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioDepartamento] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioDV] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [DestinoPredioId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [DestinoPredioNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [RegimenPropiedadId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [RegimenPropiedadNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [TenenciaId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [TenenciaNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [EstadoFisicoId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [EstadoFisicoNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [UsoId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [UsoNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [PosesionId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PosesionNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [TipoAvaluoId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [TipoAvaluoNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [FraccionamientoId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [FraccionamientoNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioExcento] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioExcentoMunicipal] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioLugarExpedicion] NCHAR(60);
ALTER TABLE [ALPREDIO] ADD COLUMN [TipoDocumentoId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [TipoDocumentoNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioEscritura] DECIMAL(10,0);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioFechaExpedicion] DATETIME;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioNotaria] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioAdeudoImporte] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [EjercicioAvaluoActual] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioQroColoniaNombre] NCHAR(50);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioLetra] NCHAR(3);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioQroDireccion] NVARCHAR(150);
ALTER TABLE [ALPREDIO] ADD COLUMN [PobSectorId] NCHAR(5);
ALTER TABLE [ALPREDIO] ADD COLUMN [PobSectorZonaId] NCHAR(5);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioAreaPrivativo] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioAreaComun] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [CoeficienteZonaId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [CoeficienteUbicacionId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [CoeficienteFrenteId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [CoeficienteSuperficieId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioUbicacionComercial] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [UsoSueloPredioId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioInfraestructuraArea] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioAgostaderoArea] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [TopografiaId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [TopografiaNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [ViaComunicacionId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [ViaComunicacionNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioArea] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioValorM2] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioTotalConstruccion] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [InteresSocialId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [InteresSocialNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioExcedenteArea] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [CondicionTopograficaId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [CondicionTopograficaNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [CondicionFisicaId] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [CondicionFisicaNombre] NCHAR(40);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioTerrenoImporte] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioConstruccionImporte] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioCatastralImporte] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioFiscalImporte] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioReferencia] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioConvenio] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioRequerido] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioSeleccionado] NCHAR(1);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioVia] NCHAR(4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioSupHabitacional] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioSupComercio] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioSupIndustrial] DECIMAL(16,4);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioClasificacion] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioZona] INT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioNoCuartos] SMALLINT;
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioAnteriorFiscalImporte] DECIMAL(16,2);
ALTER TABLE [ALPREDIO] ADD COLUMN [PredioArticulo] NCHAR(1);
-- Requests on a property, checked before it is deleted (part 123's predio).
CREATE TABLE [AL28SOLICITUD] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0),
  [SolicitudId] DECIMAL(16,0) NOT NULL,
  PRIMARY KEY ([CveFteMT], [SolicitudId])
);
-- A property's account movements, checked before it is deleted (part 123's predio).
CREATE TABLE [ALMOVEDOPRE] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioEdoCuentaEjercicio] SMALLINT NOT NULL,
  [PredioEdoCuentaPeriodo] SMALLINT NOT NULL,
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo])
);
-- The property a row belongs to, checked before a property is deleted (part 123).
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [PredioId] DECIMAL(16,0);
-- A property's boundaries, checked before it is deleted (part 123's predio).
CREATE TABLE [AL28PREDIOCOLINDANCIAS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PredioId] DECIMAL(16,0) NOT NULL,
  [PredioColindanciasId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [PredioId], [PredioColindanciasId])
);

-- Operation types of a site by entity (the entities' catalogue calque.entidaducalque checks them before a delete).
CREATE TABLE [KUTipoOperacionSitio] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoOperacionSitioID] INT NOT NULL,
  [CveEntidadControl] NVARCHAR(10),
  [TipoOperacionSitioDescripcion] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [TipoOperacionSitioID])
);

-- Imports of the procedures' catalogue (part 465's list; calque.entidaducalque checks them before a delete).
CREATE TABLE [CQImportacionCatTramites] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [ImportacionCatTramitesId] INT NOT NULL,
  [CveEntidadControl] NVARCHAR(10),
  [ImportacionCatTramitesNombre] NVARCHAR(100),
  [ImportacionCatTramitesExtension] NCHAR(5),
  PRIMARY KEY ([CveFteMT], [ImportacionCatTramitesId])
);
CREATE TABLE [CQLineamientosDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LineamientosDUId] INTEGER NOT NULL,
  [LineamientosDUNombre] NCHAR(80),
  [LineamientosDUTipoLineamiento] NVARCHAR(100),
  PRIMARY KEY ([CveFteMT], [LineamientosDUId])
);
CREATE VIEW [CT_KSLineamientosDU] AS SELECT * FROM [CQLineamientosDU];

-- The citizen's request's status, payment, data and requisites flags, reference, observations
-- and registration (landador.obtenerdatosmitramitesolicitud, actualizaestatusmitramitesolicitud,
-- part 113's review list), and the notifications sent to a citizen (landador.registrarnotificacion,
-- as part 304's component reads them).
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudEstatus] NCHAR(2);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudPagoEstatus] NCHAR(2);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudDatosEstatus] BIT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudRequisitosEstatus] BIT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudReferenciaID] DECIMAL(16,0);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudObservaciones] NVARCHAR(300);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudDescripcion] NCHAR(250);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudRegistroFecha] DATETIME;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudCveEntidadControl] NVARCHAR(10);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudsPanelCiudadano] BIT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudFolio] NCHAR(60);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudRegistroHora] NCHAR(8);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudIsFinalizada] BIT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudReferenciaDesc] NCHAR(80);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudSigReferenciaID] DECIMAL(16,0);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudPaseCajaEstatus] BIT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudRequisitosValEstatus] BIT;
CREATE TABLE [KUNOTIFICACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [NotificacionId] DECIMAL(16,0) NOT NULL,
  [NotificacionTitulo] NVARCHAR(100),
  [NotificacionDescripcion] NVARCHAR(500),
  [NotificacionEstatus] NCHAR(2),
  [NotificacionEmisionFecha] DATETIME,
  [NotificacionEmisionHora] NCHAR(8),
  [TipoNotificacionId] INT,
  [NotificacionMiTramiteSolicitudId] DECIMAL(16,0),
  [ReceptorNotificationUsuarioId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [NotificacionId])
);
-- Part 124: an obligation's authorization (landador.autorizarobligaciones) and its assistant
-- (landador.wpasistentevalidarobligacion): the obligation's status, observations, last payment date
-- and notification message; the request's status, finalized flag and its two reference columns;
-- the obligation's requirements (part 391's transaction) and the users' notifications (part 113).
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionEstatus] NCHAR(2);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionObservaciones] NVARCHAR(300);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionUltimoPagoFecha] DATETIME;
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionNotificacionMensaje] NVARCHAR(200);
CREATE TABLE [KUMIOBLIGACIONREQUISITO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CUsuarioId] DECIMAL(16,0) NOT NULL,
  [TipoObligacionId] INT NOT NULL,
  [MiObligacionId] DECIMAL(16,0) NOT NULL,
  [MiObligacionRequisitosId] INT NOT NULL,
  [MiObligacionRequisitosEstatus] NCHAR(2),
  PRIMARY KEY ([CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId])
);
-- Part 125: a user's requests as their list component (cusuariomitramitesolicitudwc) shows them.
-- A citizen's request's status and its events (part 138's actualizareventoespecifico).
CREATE TABLE [KUMITRAMITESOLICITUDEVENTOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudEventoId] INT NOT NULL,
  [MiTramiteSolicitudCatEventosId] INT,
  [MiTramiteSolicitudEventoFinalizado] BOOLEAN,
  [MiTramiteSolicitudEventoAplicacionFecha] DATETIME,
  [MiTramiteSolicitudEventoAplicacionHoras] NCHAR(8),
  [MiTramiteSolicitudEventoObservaciones] NVARCHAR(300),
  [MiTramiteSolicitudEventoEstadoSolicitud] NCHAR(2),
  [MiTramiteSolicitudEventoUsuario] NCHAR(50),
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEventoId])
);
-- The request form (part 138's landador.mitramitesolicitudform): the form's applicant, owner,
-- address, location and petition, its complementary data and its billing-data selections, and
-- the request's data and requisites marks.
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteNombre] NVARCHAR(60);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteApellido1] NVARCHAR(60);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteApellido2] NVARCHAR(60);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteCURP] NVARCHAR(18);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteRFC] NVARCHAR(13);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteTelefono] NVARCHAR(20);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormSolicitanteEmail] NVARCHAR(100);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioNombre] NVARCHAR(60);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioApellido1] NVARCHAR(60);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioApellido2] NVARCHAR(60);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioCURP] NVARCHAR(18);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioRFC] NVARCHAR(13);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioTelefono] NVARCHAR(20);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPropietarioEmail] NVARCHAR(100);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormDomicilioCalle] NVARCHAR(100);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormDomicilioNumInt] NVARCHAR(20);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormDomicilioNumExt] NVARCHAR(20);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormDomicilioColonia] NVARCHAR(100);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormDomicilioMunicipio] NVARCHAR(100);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormDomicilioCodigoPostal] INT;
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormUbicacion] NVARCHAR(2048);
ALTER TABLE [MiTramiteSolicitudForm] ADD COLUMN [MiTramiteSolicitudFormPeticionEscritoLibre] NVARCHAR(2048);
CREATE TABLE [KUMITRAMITESOLICITUDCAMPOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudFormId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudCamposId] INT NOT NULL,
  [MiTramiteSolicitudCamposEtiqueta] NVARCHAR(100),
  [MiTramiteSolicitudCamposDescripcion] NVARCHAR(2048),
  [MiTramiteSolicitudCamposTipoDato] NCHAR(2),
  [MiTramiteSolicitudCamposEjemplo] NVARCHAR(100),
  [MiTramiteSolicitudCamposTipoUsuario] NCHAR(2),
  [MiTramiteSolicitudCamposNumeroCaracteres] INT,
  [MiTramiteSolicitudCamposIsObligatorio] BOOLEAN,
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId])
);
ALTER TABLE [KUMITRAMITESOLICITUDCAMPOSSELECCION] ADD COLUMN [MiTramiteSolicitudCamposSeleccionEtiqueta] NVARCHAR(100);
ALTER TABLE [KUMITRAMITESOLICITUDCAMPOSSELECCION] ADD COLUMN [MiTramiteSolicitudCamposSeleccionTipoUsuario] NCHAR(2);
ALTER TABLE [KUMITRAMITESOLICITUDCAMPOSSELECCION] ADD COLUMN [MiTramiteSolicitudCamposSeleccionTipoDato] NCHAR(2);
ALTER TABLE [KUMITRAMITESOLICITUDCAMPOSSELECCION] ADD COLUMN [MiTramiteSolicitudCamposSeleccionIsOblgatorio] BOOLEAN;

-- Part 145: the site operations of the requests (read by landador.cattramiteskuvarianteswcgetfilterdata,
-- written by part 150's crearinspeccionoperacionsitio) and the site-operation type of a procedure's variant.
CREATE TABLE [KUOperacionSitio] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [OperacionSitioID] INT NOT NULL,
  [OperacionSitioRegistroFecha] DATETIME,
  [MiTramiteSolicitudId] DECIMAL(16,0),
  [OperacionSitioEstatus] NCHAR(3),
  [TipoOperacionSitioID] INT,
  [OperacionSitioCalle] NVARCHAR(60),
  [OperacionSitioNumeroInterior] NCHAR(4),
  [OperacionSitioNumeroExterior] NCHAR(15),
  [OperacionSitioCP] INT,
  [CvePais] NCHAR(3),
  [CveEntidadFederativa] NCHAR(3),
  [CveRegion] NCHAR(3),
  [CveDistrito] NCHAR(3),
  [CveMunicipio] NCHAR(3),
  [CveLocalidad] NCHAR(3),
  [CveColonia] NCHAR(4),
  [OperacionSitioGeolocalizacion] VARCHAR(100),
  [OperacionSitioObservaciones] VARCHAR(200),
  [OperacionSitioAutorizaObservaciones] VARCHAR(200),
  [OperacionSitioRechazaObservaciones] VARCHAR(200),
  [OperacionSitioIsEventual] BOOLEAN,
  PRIMARY KEY ([CveFteMT], [OperacionSitioID])
);
ALTER TABLE [CQCatTramitesDUVariante] ADD COLUMN [CatTramitesDUVarianteTipoOperacionSitio] INT;
-- Part 155: the request's forms grid (landador.mitramitesolicitudrevisionmitramitesolicitudformwc)
-- lists each form's applicant, address and petition (the same columns that part 138's request form adds).

-- Part 165 (cattramitesdum): the rows that name a procedure variant and are checked before it is deleted.
CREATE TABLE [CQLineamientosDUDetalle] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LineamientosDUId] INT NOT NULL,
  [LineamientosDUDetalleId] INT NOT NULL,
  [LineamientosDUDetalleDescripcion] NCHAR(80) NOT NULL,
  [LineamientosDUDetallePuesto] NCHAR(2) NOT NULL,
  [LineamientosDUDetalleEstatus] NCHAR(2),
  [CatTramitesDUId] INT,
  [CatTramitesDUVarianteID] SMALLINT,
  PRIMARY KEY ([CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId])
);

CREATE TABLE [CQFteIngresoTramiteDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEjeMT] SMALLINT NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID])
);
-- Sites' operations (landador.operacionsitio, part 142; part 150's procedure inserts them) and their event history.

CREATE TABLE [KUOPERACIONSITIOHISTEVENTO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [OperacionSitioID] INT NOT NULL,
  [OperacionSitioHistEventoId] INT NOT NULL,
  [OperacionSitioHistEventoFecha] DATE,
  [OperacionSitioHistEventoHora] CHAR(8),
  [OperacionSitioHistEventoUsuario] VARCHAR(45),
  [OperacionSitioHistEventoObservaciones] VARCHAR(250),
  PRIMARY KEY ([CveFteMT], [OperacionSitioID], [OperacionSitioHistEventoId])
);
-- The request's description and status that the sites' operations show beside it.
CREATE TABLE [CQCatLineamientosDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatLineamientosDUId] INTEGER NOT NULL,
  [CatLineamientosDUAltaFecha] DATETIME,
  [CatLineamientosDUTipoLineamiento] NVARCHAR(40),
  PRIMARY KEY ([CveFteMT], [CatLineamientosDUId])
);
CREATE TABLE [CQCatLineamientosDUCatLineamientosDUDetalle] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatLineamientosDUId] INTEGER NOT NULL,
  [CatLineamientosDUDetalleId] INTEGER NOT NULL,
  [CatLineamientosDUDetalleDescripcion] NVARCHAR(500),
  [CatLineamientosDUDetallePuesto] NCHAR(2),
  [CatTramitesDUId] INTEGER,
  [CatTramitesDUVarianteID] SMALLINT,
  PRIMARY KEY ([CveFteMT], [CatLineamientosDUId], [CatLineamientosDUDetalleId])
);
ALTER TABLE [CQNivelEdificacion] ADD COLUMN [NivelEdificacionCodigo] NVARCHAR(5);
-- The user's position, which the users prompt (part 176) lists and filters.
ALTER TABLE [XI000063] ADD COLUMN [PuestoUsuario] NCHAR(40);
-- Part 162: a registered user as landador.cusuarioregistroexp keeps it (keys, registration date and
-- time, session, person type, business name, title, news flag), and the users' interest topics
-- (KUCUSUARIOTEMAINTERES), which keep a user from being deleted.
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioCifradoKey] NCHAR(100);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioCifradoPassword] NCHAR(100);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioRegistroFecha] DATETIME;
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioRegistroHora] NCHAR(8);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioRegistroSesionActiva] BIT;
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioRegistroSesionContador] INT;
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioPersonaTipo] NCHAR(1);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioPersonaRazonSocial] NVARCHAR(200);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioPersonaTitulo] NCHAR(5);
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioIsAceptarNoticias] BIT;
CREATE TABLE [KUCUSUARIOTEMAINTERES] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CUsuarioId] DECIMAL(16,0) NOT NULL,
  [TemaInteresId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CUsuarioId], [TemaInteresId])
);
-- Part 161: a procedure's authorization as the authorization assistant
-- (calque.asistentecontroltramiteorlicautorizar) and autorizaincidenciatramitesasistente keep it
-- (who authorized, the observations, the count of authorizations), and the users whose name the
-- signer record takes (CSPLUsuario).
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutorizaUsuario] NVARCHAR(60);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutorizaObservaciones] NVARCHAR(4000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutorizacionEstatus] NCHAR(3);
CREATE TABLE [CSPLUsuario] (
  [CveUsr] NVARCHAR(60) NOT NULL,
  [NomUsr] NVARCHAR(100),
  PRIMARY KEY ([CveUsr])
);
-- Part 158: a procedure's inspection visit as its transaction (calque.ctorbitacoravisita) keeps it
-- (the user who registered it, observations, form folio, location, the owner) and the files
-- attached to a visit (CQCTORBitacoraVisitaAnexos).
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaUsuario] NCHAR(8);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaObservaciones] NVARCHAR(500);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaFormaFolio] NVARCHAR(40);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaUbicacion] NVARCHAR(250);
ALTER TABLE [CQCTORBitacoraVisita] ADD COLUMN [CTORBitacoraVisitaPropietarioPersonaId] INT;
CREATE TABLE [CQCTORBitacoraVisitaAnexos] (
  [CveFteMT] NVARCHAR(100) NOT NULL,
  [CveEntidadControl] NVARCHAR(100) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [CTORBitacoraVisitaId] INT NOT NULL,
  [CTORBitacoraVisitaAnexosId] INT NOT NULL,
  [CTORBitacoraVisitaAnexosDescripcion] NVARCHAR(200),
  [CTORBitacoraVisitaAnexosArchivo] VARBINARY(1024),
  [CTORBitacoraVisitaAnexosArchivoNombre] NVARCHAR(100),
  [CTORBitacoraVisitaAnexosArchivoExtension] NVARCHAR(10),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORBitacoraVisitaAnexosId])
);
-- Part 178: the copied levels of a terminated work (read by calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata):
-- building, area, unit, variant, description and amounts of each level.
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaEdificacionId] INT;
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaM2] DECIMAL(9,2);
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaUnidadId] INT;
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaVarianteId] SMALLINT;
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaDescripcion] NVARCHAR(250);
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaPUImporte] DECIMAL(14,2);
ALTER TABLE [CQControlTramiteORNivelCopia] ADD COLUMN [ControlTramiteORNivelCopiaSubtotalImporte] DECIMAL(14,2);
-- Printing a request's document (landador.imprimirdocumentomitramitesolictud, part 113): the variant
-- version's universal mark and seal kind, the licence's printing folio, the licences' free folios,
-- the licence's folio history and the change-of-hours requests (part 239's table).
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionIsUniversal] BIT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionTipoCriptoforma] NCHAR(1);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoFolio] INT;
CREATE TABLE [TEFOLIOLICENCIA] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [FolioLicenciaId] INT NOT NULL,
  [FolioLicenciaEstatus] NCHAR(3),
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  [FolioLicenciaImpresionUsuario] NCHAR(8),
  [FolioLicenciaImpresionFecha] DATETIME,
  PRIMARY KEY ([CveFteMT], [FolioLicenciaId])
);
CREATE TABLE [TELICENCIASFUNCIONAMIENTOFOLIOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoId] DECIMAL(16,0) NOT NULL,
  [Consecutivo] INT NOT NULL,
  [FolioId] INT,
  [FolioUsuario] NCHAR(8),
  [FolioFecha] DATETIME,
  [FolioObservaciones] NVARCHAR(300),
  [FolioTramiteLinea] NVARCHAR(40),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoId], [Consecutivo])
);
CREATE TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamentoSolicitudCambioHorarioId] INT NOT NULL,
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId])
);
-- Part 191: the users' transaction (landador.cusuario): the user's keys, registration, session,
-- person and preference columns, and the users' topics of interest that its delete control reads.
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioPassRecuperada] BIT;
ALTER TABLE [KUCUSUARIO] ADD COLUMN [CUsuarioNacimientoFecha] DATETIME;
CREATE TABLE [KUUsuarioTemaInteres] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CUsuarioId] DECIMAL(16,0) NOT NULL,
  [TemaInteresId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CUsuarioId], [TemaInteresId])
);
-- Part 186: the procedure's annexes' file and its type, as the annexes' list shows them.
ALTER TABLE [CQCatTramitesDUAnexos] ADD COLUMN [CatTramitesDUAnexosBlob] NVARCHAR(1024);
ALTER TABLE [CQCatTramitesDUAnexos] ADD COLUMN [CatTramitesDUAnexosTipo] NVARCHAR(20);

-- Part 171: the events of a procedure (landador.cattramites checks them before deleting one).
CREATE TABLE [CQCatTramitesDUEvento] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatEventosId] INT NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUEventoId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [CatEventosId], [CatTramitesDUId], [CatTramitesDUEventoId])
);
-- Part 184's tree-felling/pruning permit: the activity it asks for, the access road's condition and
-- the partial plan on the procedure; each specification's answer and observations.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORActividadSolicitada] NVARCHAR(40);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionVialidadAcceso] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORPlanParcial] INT;
ALTER TABLE [CQControlTramiteOREspecificaciones] ADD COLUMN [ControlTramiteOREspecificacionesTrue] BIT;
ALTER TABLE [CQControlTramiteOREspecificaciones] ADD COLUMN [ControlTramiteOREspecificacionesObservaciones] NVARCHAR(500);
-- The land-use report procedure (part 193): its partial-plan rows and the record's plan, land-use, compatibility and study columns.
ALTER TABLE [CQControlTramiteORPlanParcial] ADD COLUMN [CTORPlanParcial] INT;
ALTER TABLE [CQControlTramiteORPlanParcial] ADD COLUMN [CTORUsoSueloPlan] INT;
ALTER TABLE [CQControlTramiteORPlanParcial] ADD COLUMN [CTORUsoCompatible] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteORPlanParcial] ADD COLUMN [CTORPlanParcialObservaciones] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteORPlanParcial] ADD COLUMN [CTORPlanParcialCompatibilidad] NCHAR(2);
ALTER TABLE [CQControlTramiteORPlanParcial] ADD COLUMN [CTORCompatibilidadObservaciones] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORDelegadoSubdelegado] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORPredioClasificacion] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORUsoSueloPlan] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORUsoSueloActual] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCompatibilidad] NCHAR(2);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORImpactoVialEstudio] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORHidrologicoEstudio] NVARCHAR(2048);

-- The request review page (landador.mitramitesolicitudrevision, part 192): the request's online
-- procedure and payment columns, the request documents and the request forms under the name its
-- delete check reads (a view over MiTramiteSolicitudForm).
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudOPGrupoTramiteId] INT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudOPTramiteId] INT;
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudOPSolicitudId] DECIMAL(16,0);
ALTER TABLE [KUMITRAMITESOLICITUD] ADD COLUMN [MiTramiteSolicitudPagoLineaURL] NVARCHAR(2048);
CREATE TABLE [KUMITRAMITESOLICITUDDOCUMENTO] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [MiTramiteSolicitudId] DECIMAL(16,0) NOT NULL,
  [MiTramiteSolicitudDocumentoId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudDocumentoId])
);
CREATE VIEW [KUMITRAMITESOLICITUDFORM] AS SELECT * FROM [MiTramiteSolicitudForm];
-- The variant versions' universal mark that the versions grid of part 190
-- (landador.cattramitevarianteversionkuwc) reads for its rows' actions.
CREATE TABLE [CQDUInspectoresHistEvento] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [DUInspectoresId] INT NOT NULL,
  [DUInspectoresHistEventoId] INT NOT NULL,
  [DUInspectoresHistEventoFecha] DATETIME,
  [DUInspectoresHistEventoHora] NCHAR(8),
  [DUInspectoresHistEventoUsuario] NCHAR(8),
  [DUInspectoresHistEventoEstatus] NCHAR(2),
  [DUInspectoresHistEventoObservaciones] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId])
);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioUsuario] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioFecha] DATETIME;
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioMotivo] NVARCHAR(300);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioDias] NVARCHAR(40);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado] NVARCHAR(40);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] ADD COLUMN [LicenciasFuncionamientoSolicitudCambioHorarioObservaciones] NVARCHAR(2000);
-- Schedule-change requests of operating licences (part 196's CSV export) and the licence's
-- authorised schedule.
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado] NVARCHAR(40);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoHoraApertura] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoHoraCierre] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado] NVARCHAR(40);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana] NCHAR(8);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana] NCHAR(8);
ALTER TABLE [CQSPagoDU] ADD COLUMN [SpagoDUFolio] INT;
ALTER TABLE [CQUsuarioCalque] ADD COLUMN [UsuarioCalqueNombre] NVARCHAR(100);
ALTER TABLE [CQUsuarioCalque] ADD COLUMN [UsuarioCalqueTipo] NCHAR(3);
ALTER TABLE [CQUsuarioCalque] ADD COLUMN [UsuarioCalqueObservaciones] NVARCHAR(250);
-- Part 207: the land-use change request's property classification, read by its general component
-- The inspectors' remaining columns (calque.duinspectores, part 199).
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresAltaUsuario] NCHAR(8);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresFotografia] VARCHAR(2048);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresFotografia_GXI] VARCHAR(2048);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresEmisionFecha] DATETIME;
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresDocumentoEstatus] NCHAR(2);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresActualizaUsuario] NCHAR(8);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresActualizaFecha] DATETIME;
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresActualizaObservaciones] NVARCHAR(300);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresNameDispositivo] NVARCHAR(128);
ALTER TABLE [CQDUInspectores] ADD COLUMN [DUInspectoresOSDispositivo] NVARCHAR(128);
-- The module users' transaction (calque.usuariocalque): a user's type and remarks, and each
-- attribute's status, remarks and who added and last changed it, when.
ALTER TABLE [CQUsuarioCalqueAtributos] ADD COLUMN [UsuarioCalqueAtributosModUsuario] NCHAR(8);
ALTER TABLE [CQUsuarioCalqueAtributos] ADD COLUMN [UsuarioCalqueAtributosModFecha] DATETIME;
ALTER TABLE [CQUsuarioCalqueAtributos] ADD COLUMN [UsuarioCalqueAtributosAltaUsuario] NCHAR(8);
ALTER TABLE [CQUsuarioCalqueAtributos] ADD COLUMN [UsuarioCalqueAtributosAltaFecha] DATETIME;
ALTER TABLE [CQUsuarioCalqueAtributos] ADD COLUMN [UsuarioCalqueAtributosEstatus] NCHAR(1);
ALTER TABLE [CQUsuarioCalqueAtributos] ADD COLUMN [UsuarioCalqueAtributosObservaciones] NVARCHAR(300);
-- The sketch annexes' description and remarks, and the name under which the land-use change
-- requests' annex grid reads them (CALQUE.CONTROLTRAMITEORCAMBIOASIGNACIONCAMBIOUSOSUELOANEXOSCROQUIS,
-- part 226's filter data and part 498's grid).
ALTER TABLE [CQControlTramiteORAnexosCroquis] ADD COLUMN [ControlTramiteORAnexosCroquisDescripcion] NCHAR(250);
ALTER TABLE [CQControlTramiteORAnexosCroquis] ADD COLUMN [ControlTramiteORAnexosCroquisObservaciones] NVARCHAR(2000);
CREATE VIEW [CONTROLTRAMITEORCAMBIOASIGNACIONCAMBIOUSOSUELOANEXOSCROQUIS] AS SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId], [ControlTramiteORAnexosCroquisDescripcion], [ControlTramiteORAnexosCroquisObservaciones] FROM [CQControlTramiteORAnexosCroquis];
-- The requisites under the names the version's requisites prompt reads (part 227's cursors join
-- [CQRequisito] on RequisitoId and read RequisitoDescripcion).
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoId] NVARCHAR(100) GENERATED ALWAYS AS ([RequisitosId]) VIRTUAL;
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoDescripcion] NVARCHAR(2048) GENERATED ALWAYS AS ([RequisitosDescripcion]) VIRTUAL;
-- Part 201: the procedure variant versions' transaction landador.cattramitevarianteversionku: the
-- version's requested fields (as part 376's reorganization creates them, with the cipher and string
-- marks its cursors read), its authorising users (a table that no file names: the name
-- CQCatTramiteVarianteVersionUsuarioVersion is chosen here, in the style of the other two levels'
-- tables), the version's request marks, fine income source, number of authorizations and income
-- source, and the requirement's mandatory mark.
CREATE TABLE [CQCatTramiteVarianteVersionCamposTramite] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CamposTramiteId] INT NOT NULL,
  [CamposTramiteEtiqueta] NCHAR(80) NOT NULL,
  [CamposTramiteDescripcion] NVARCHAR(1024) NOT NULL,
  [CamposTramiteTipoDato] NCHAR(2) NOT NULL,
  [CamposTramiteIsObligatorio] BIT NOT NULL,
  [CamposTramiteEjemplo] NCHAR(80),
  [CamposTramiteTipoUsuario] NCHAR(2),
  [CamposTramiteNumeroCaracteres] INT,
  [CamposTramiteIsCriptoforma] BIT,
  [CamposTramiteIsDatoCadena] BIT,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CamposTramiteId])
);
CREATE TABLE [CQCatTramiteVarianteVersionUsuarioVersion] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [UsuarioVersionId] NCHAR(8) NOT NULL,
  [UsuarioVersionEstatus] NCHAR(2),
  [UsuarioVersionCambioFecha] DATETIME,
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionId])
);
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionSolicitaPropietario] BIT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionSolicitaEscrito] BIT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionSolicitaUbicacion] BIT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionFteMultaID] DECIMAL(10,0);
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [CatTramitesDUVarVersionNumAutorizaciones] INT;
ALTER TABLE [CQCatTramitesDUVarianteVersion] ADD COLUMN [FteIngresoTramiteDUDerechoId] DECIMAL(10,0);
ALTER TABLE [CQCatTramiteVarianteVersionRequisitos] ADD COLUMN [CatTramiteVarianteVersionRequisitosIsObligatorio] BIT;
-- Part 220: the operating licences' printed forms by series (modificarfoliolicencialineafuncionamiento
-- marks one used by a licence; obtenerfoliolinealicenciadisponible's cursor reads the first free one).
CREATE TABLE [TEFOLIOLINEALICENCIA] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [FolioLineaLicenciaSerie] NCHAR(3) NOT NULL,
  [FolioLineaLicenciaId] INT NOT NULL,
  [FolioLineaLicenciaEstatus] NCHAR(3),
  [LicenciasFuncionamientoId] DECIMAL(16,0),
  [FolioLineaLicenciaImpresionUsuario] NCHAR(8),
  [FolioLineaLicenciaImpresionFecha] DATETIME,
  PRIMARY KEY ([CveFteMT], [FolioLineaLicenciaSerie], [FolioLineaLicenciaId])
);
-- Part 218: the localities transaction (localidades): a locality's official and popular names and
-- its three references.
ALTER TABLE [XILOCALIDADES] ADD COLUMN [NombreOficialLocalidad] NCHAR(100);
ALTER TABLE [XILOCALIDADES] ADD COLUMN [NombrePopularLocalidad] NCHAR(100);
ALTER TABLE [XILOCALIDADES] ADD COLUMN [ReferenciaLocalidad01] NCHAR(100);
ALTER TABLE [XILOCALIDADES] ADD COLUMN [ReferenciaLocalidad02] NCHAR(100);
ALTER TABLE [XILOCALIDADES] ADD COLUMN [ReferenciaLocalidad03] NCHAR(100);

-- Part 233's procedures report names the procedures, the requests' applicant and the persons
-- without their prefix (CatTramitesDU, ControlTramiteOR.CatPersonaId, CatPersona).
CREATE VIEW [CatTramitesDU] AS SELECT * FROM [CQCatTramitesDU];
DROP VIEW [ControlTramiteOR];
CREATE VIEW [ControlTramiteOR] AS SELECT *, [ControlTramiteORSolicitantePersonaId] AS [CatPersonaId] FROM [CQControlTramiteOR];
CREATE VIEW [CatPersona] AS SELECT [CveFteMT], [CvePersona] AS [CatPersonaId], [NombreCompletoPersona] AS [CatPersonaNombre] FROM [XIPERSONAS];

-- Part 237's property account statement (predioedocuenta) keeps its rows in ALMOVEDOPRE.
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaImporte] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaVencimientoFecha] DATETIME;
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaActualizacionFecha] DATETIME;
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaSaldo] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaEstatus] NCHAR(2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaNumVecesRequerido] SMALLINT;
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaAccesorio1Importe] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaSerie] NCHAR(5);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaFolio] DECIMAL(10,0);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaTasa] DECIMAL(8,4);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaCatastralImporte] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaSCuotaMinimaId] INT;
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaAnteriorImporte] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaAnteriorSaldo] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaRecargos] DECIMAL(14,2);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaSpagoPredialId] DECIMAL(16,0);
ALTER TABLE [ALMOVEDOPRE] ADD COLUMN [PredioEdoCuentaPagado] DECIMAL(16,2);

-- Part 230: the requirements level of the licence incorporation request (its http-handler form).
CREATE TABLE [TELicenciasFuncionamientoSolicitudIncorporacionRequisitos] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoSolicitudIncorporacionId] DECIMAL(16,0) NOT NULL,
  [RequisitosId] NCHAR(15) NOT NULL,
  [RequisitoNombre] NCHAR(40),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId], [RequisitosId])
);

-- Part 252's official-number page (calque.controltramiteornumerooficial): the record's rejection and
-- land-use coefficient columns its insert names, and the requirement under the name it uses,
-- RequisitoId (the other pages name it RequisitosId): on a procedure's requirement rows one value
-- kept under both names, on the requirement options a generated column.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRechazaObservaciones] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRechazaUsuario] NVARCHAR(40);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORRechazaFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCoeficienteOcupacionSuelo] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCoeficienteUtilizacionSuelo] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORSuperficieMinimaTerreno] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORNumeroNiveles] INT;
ALTER TABLE [CQRequisitoOpcion] ADD COLUMN [RequisitoId] NVARCHAR(100) GENERATED ALWAYS AS ([RequisitosId]) VIRTUAL;
ALTER TABLE [CQControlTramiteORRequisito] ADD COLUMN [RequisitoId] NVARCHAR(100);
CREATE TRIGGER [CQControlTramiteORRequisitoRequisitoIdIns] AFTER INSERT ON [CQControlTramiteORRequisito]
BEGIN
  UPDATE [CQControlTramiteORRequisito] SET [RequisitosId] = COALESCE(NEW.[RequisitosId], NEW.[RequisitoId]), [RequisitoId] = COALESCE(NEW.[RequisitoId], NEW.[RequisitosId]) WHERE rowid = NEW.rowid;
END;
CREATE TRIGGER [CQControlTramiteORRequisitoRequisitoIdUpd] AFTER UPDATE OF [RequisitoId] ON [CQControlTramiteORRequisito] WHEN NEW.[RequisitoId] IS NOT OLD.[RequisitoId]
BEGIN
  UPDATE [CQControlTramiteORRequisito] SET [RequisitosId] = NEW.[RequisitoId] WHERE rowid = NEW.rowid;
END;
CREATE TRIGGER [CQControlTramiteORRequisitoRequisitosIdUpd] AFTER UPDATE OF [RequisitosId] ON [CQControlTramiteORRequisito] WHEN NEW.[RequisitosId] IS NOT OLD.[RequisitosId]
BEGIN
  UPDATE [CQControlTramiteORRequisito] SET [RequisitoId] = NEW.[RequisitosId] WHERE rowid = NEW.rowid;
END;
-- Part 224: the land-use catalogue (catusosueloduww lists it), as part 376's reorganisation creates it.
CREATE TABLE [CQCatUsoSueloDU] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatUsoSueloDUId] INT NOT NULL,
  [CatUsoSueloDUDescripcion] NCHAR(210) NOT NULL,
  [CatUsoSueloDUUsoAprobado] NVARCHAR NOT NULL,
  [CatUsoSueloDUUsoProhibido] NVARCHAR NOT NULL,
  [CatUsoSueloDUAltaFecha] DATETIME NOT NULL,
  PRIMARY KEY ([CveFteMT], [CatUsoSueloDUId])
);

-- Part 255: the land-use change request (calque.ctorcambioasignacionusosuelo) keeps on the request its
-- territorial-plan policy and programme, its technical studies, its access description, its feasibility
-- resolution, its conditions, its deeds date, the delegate's locality and the minimum frontage; its
-- sketch annexes keep their image.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORPoliticaUGA] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORProgramaOrdenamiento] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORImpactoAmbientalEstudio] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORImpactoUrbanoEstudio] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORColindanciaAcceso] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTipoVialidadAcceso] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORMaterialVialidadAcceso] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORBanquetaSiNo] NCHAR(1);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORGuarnicionSiNo] NCHAR(1);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORUsoViabilidad] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutorizacionViabilidad] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionanteEjercicio] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionanteFraccion] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionantePunto] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORCondicionanteInciso] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteOREscriturasFecha] DATETIME;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORDelegadoLocalidad] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORDimensionFrenteMinimoM2] DECIMAL(16,2);
ALTER TABLE [CQControlTramiteORAnexosCroquis] ADD COLUMN [ControlTramiteORAnexosCroquisImage] NVARCHAR(2048);
ALTER TABLE [CQControlTramiteORAnexosCroquis] ADD COLUMN [ControlTramiteORAnexosCroquisImage_GXI] NVARCHAR(2048);
-- Part 251: the catalogue of events that a request's events name (MiTramiteSolicitudCatEventosId,
-- the page's "STCat Eventos"); no cursor of the tree names its table: KUCATEVENTOS is chosen here.
CREATE TABLE [KUCATEVENTOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatEventosId] INT NOT NULL,
  [CatEventosNombre] NVARCHAR(100),
  [CatEventosDescripcion] NVARCHAR(300),
  [CatEventosTipoEvento] NCHAR(2),
  PRIMARY KEY ([CveFteMT], [CatEventosId])
);
-- Part 253: the procedure categories' image (its stored file and its URI), as their list reads them.
ALTER TABLE [CQCategoriaTramite] ADD COLUMN [CategoriaTramiteImage] NVARCHAR(2048);
ALTER TABLE [CQCategoriaTramite] ADD COLUMN [CategoriaTramiteImage_GXI] NVARCHAR(2048);
-- The units' catalogue as its list (calque.catunidadesww, part 243) reads it (part 376's table).
ALTER TABLE [CQCatUnidades] ADD COLUMN [CatUnidadesNombre] NCHAR(40);
ALTER TABLE [CQCatUnidades] ADD COLUMN [CatUnidadesDescripcion] NCHAR(80);
ALTER TABLE [CQCatUnidades] ADD COLUMN [CatUnidadesRegistroFecha] DATETIME;
-- Part 235: the rejection of a procedure record (observations, user, date) that the renewals page
-- (calque.controltramiteorrenovaciones) reads and writes with the record.

-- Part 260: the notices' CSV export (landador.wptrabajaradministracionavisosexportcsv) names the
-- notices and age ranges by their object names.
CREATE VIEW [Aviso] AS SELECT * FROM [KUAVISO];
CREATE VIEW [RangoEdad] AS SELECT * FROM [KURANGOEDAD];

-- Part 266's yearly procedures report: the procedures' key and operation sign, the variants with
-- their control entity (CatTramitesDUVar), the request's term status and procedure, the licence
-- payments' components, the term payments and the procedure terms.
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUClaveId] NCHAR(1);
ALTER TABLE [CQCatTramitesDU] ADD COLUMN [CatTramitesDUTipoOperacion] SMALLINT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORTermStatusId] INT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [TramiteId] INT;
CREATE VIEW [CatTramitesDUVar] AS SELECT V.*, D.[CveEntidadControl] FROM [CQCatTramitesDUVariante] V LEFT JOIN [CQCatTramitesDU] D ON D.[CveFteMT] = V.[CveFteMT] AND D.[CatTramitesDUId] = V.[CatTramitesDUId];
CREATE TABLE [PagoComponente] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [EntidadControl] NVARCHAR(150) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [PagoComponenteId] INT NOT NULL,
  [PagoComponente_Tipo] NCHAR(1),
  [PagoComponente_Autorizado] BIT,
  [PagoComponente_Status] NCHAR(2),
  [PagoComponente_FechaPago] DATETIME,
  [PagoComponente_Importe] DECIMAL(18,2),
  PRIMARY KEY ([CveFteMT], [EntidadControl], [ControlTramiteORId], [PagoComponenteId])
);
CREATE TABLE [PagoSig] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [PagoSigEntidadControl] NVARCHAR(150) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [PagoSigId] INT NOT NULL,
  [PagoSigFHasta] DATETIME,
  [PagoSig_Importe] DECIMAL(18,2),
  PRIMARY KEY ([CveFteMT], [PagoSigEntidadControl], [ControlTramiteORId], [PagoSigId])
);
CREATE TABLE [CatTramitesDUTerm] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(150) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUTermStatus] INT NOT NULL,
  [CatTramitesDUTermSgteCobroCveEst] NCHAR(1),
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUTermStatus])
);
-- Part 263: the land-use feasibility ruling's own columns of the procedure (its view, business lines, closing section and local authority).
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORInmuebleVista] NVARCHAR(500);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORGiroDescripcion] NVARCHAR(500);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORGiroObservaciones] NVARCHAR(500);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORGiroDosObservaciones] NVARCHAR(500);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORApartadoFinal] NVARCHAR(2000);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutoridadLocalNombre] NVARCHAR(200);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORAutoridadLocalPuesto] NVARCHAR(200);

-- E-mail settings by source (emailconfig, part 270): sender, recipient, subject and concept
-- texts with the payment data they carry, and the SMTP server.
CREATE TABLE [TNEMAILCONFIGURACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [EmailConfigId] INT NOT NULL,
  [EmailConfigTrabajar] NCHAR(1),
  [EmailConfigDe] NCHAR(60),
  [EmailConfigDeNombre] NCHAR(40),
  [EmailConfigPara] NCHAR(60),
  [EmailConfigParaNombre] NCHAR(40),
  [EmailConfigAsuntoTexto1] NCHAR(60),
  [EmailConfigCuerpoMensaje] NVARCHAR(4000),
  [EmailConfigAsuntoConImporteSP] NCHAR(1),
  [EmailConfigAsuntoConFormaPago] NCHAR(1),
  [EmailConfigAsuntoConFolioCheque] NCHAR(1),
  [EmailConfigAsuntoConFolioTransferencia] NCHAR(1),
  [EmailConfigAsuntoConCuentaBancaria] NCHAR(1),
  [EmailConfigAsuntoTexto2] NVARCHAR(540),
  [EmailConfigAsuntoConConceptoSP] NCHAR(1),
  [EmailConfigConceptoTexto1] NCHAR(60),
  [EmailConfigConceptoConImporteSP] NCHAR(1),
  [EmailConfigConceptoConFormaPago] NCHAR(1),
  [EmailConfigConceptoConFolioCheque] NCHAR(1),
  [EmailConfigConceptoConFolioTransferencia] NCHAR(1),
  [EmailConfigConceptoConCuentaBancaria] NCHAR(1),
  [EmailConfigConceptoTexto2] NVARCHAR(540),
  [EmailConfigConceptoConConceptoSP] NCHAR(1),
  [EmailConfigServidorSMTP] NCHAR(30),
  [EmailConfigServidorSMTPPuerto] SMALLINT,
  [EmailConfigLogin] NCHAR(50),
  [EmailConfigPassword] NCHAR(40),
  [EmailConfigAutenticacion] SMALLINT,
  [EmailConfigSecure] SMALLINT,
  PRIMARY KEY ([CveFteMT], [EmailConfigId])
);
-- Part 268's signers list reads the signer's profession abbreviation (part 376's reorganisation names it).
ALTER TABLE [CQCatTramitesDUFirmante] ADD COLUMN [CatTramitesDUFirmanteProfesionAbreviatura] NVARCHAR(8);
-- A member's document's holder, dates, address, title and file (landador.midocumento, part 276).
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaNombre] NVARCHAR(60);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaPrimerApellido] NVARCHAR(60);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaSegundoApellido] NVARCHAR(60);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaNacimientoFecha] DATETIME;
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaSexo] NCHAR(1);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaCURP] NCHAR(25);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaNacionalidad] NVARCHAR(40);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaDomicilioCalle] NVARCHAR(100);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaDomicilioNumero] NVARCHAR(20);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoPersonaDomicilioCodigoPostal] INT;
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoEmisionFecha] DATETIME;
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoVencimientoEjercicio] SMALLINT;
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoTituloObtenido] NVARCHAR(100);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoProfesionNombre] NVARCHAR(100);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoObservaciones] NVARCHAR(2000);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoArchivo] NVARCHAR(2048); -- the stored file's path, as the stand-in keeps a posted file
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoArchivoExtension] NVARCHAR(10);
ALTER TABLE [KUMiDocumento] ADD COLUMN [MiDocumentoArchivoNombre] NVARCHAR(100);

-- The person's municipality name, as part 267's persons component stores it.
ALTER TABLE [XIPERSONAS] ADD COLUMN [NombreMunicipioPersona] NVARCHAR(100);
-- The person of an appraisal request, which part 267's persons component checks before a delete.
ALTER TABLE [AL28SOLICITUDAVALUO] ADD COLUMN [SolicitudAvaluoPersonaId] INT;
-- The documents grid of a citizen's request (landador.mitramitesolicituddocumentowc, part 265):
-- each document's description, type, stored file and the file's extension and name.
ALTER TABLE [KUMITRAMITESOLICITUDDOCUMENTO] ADD COLUMN [MiTramiteSolicitudDocumentoDescripcion] NCHAR(80);
ALTER TABLE [KUMITRAMITESOLICITUDDOCUMENTO] ADD COLUMN [MiTramiteSolicitudDocumentoTipo] NCHAR(2);
ALTER TABLE [KUMITRAMITESOLICITUDDOCUMENTO] ADD COLUMN [MiTramiteSolicitudDocumentoArchivo] NVARCHAR(2048);
ALTER TABLE [KUMITRAMITESOLICITUDDOCUMENTO] ADD COLUMN [MiTramiteSolicitudDocumentoExtension] NCHAR(20);
ALTER TABLE [KUMITRAMITESOLICITUDDOCUMENTO] ADD COLUMN [MiTramiteSolicitudDocumentoNombre] NCHAR(40);
-- A member's document as obtenerdatosdocumento reads it for the requisite review page
-- (landador.mitramitesolicitudrequisitorevision, part 259): issue date, stored file with its name
-- and extension, and observations.
-- Whether a procedure's signer signs the cash-desk pass (S), as part 238's registradocumentofirmantes reads it (part 298's printing assistant runs it).
ALTER TABLE [CQCatTramitesDUFirmante] ADD COLUMN [CatTramitesDUFirmantePaseCaja] NCHAR(1);
-- Part 293's import assistant (landador.importacioncattramites) names its tables as another
-- database's schema has them (LANDADOR_...): views over the tables that hold them here (the
-- sources, the entities, the imports); the imports' view takes the assistant's writes. The stored
-- CSV file is kept as its path.
ALTER TABLE [CQImportacionCatTramites] ADD COLUMN [ImportacionCatTramitesArchivo] NVARCHAR(1024);
CREATE VIEW [LANDADOR_CatFteMT] AS SELECT [CveFteMT] FROM [XI000003];
CREATE VIEW [LANDADOR_CatEntidadControl] AS SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal];
CREATE VIEW [LANDADOR_ImportacionCatTramites] AS SELECT [CveFteMT], [ImportacionCatTramitesId], [CveEntidadControl], [ImportacionCatTramitesNombre], [ImportacionCatTramitesExtension], [ImportacionCatTramitesArchivo] FROM [CQImportacionCatTramites];
CREATE TRIGGER [LANDADOR_ImportacionCatTramitesIns] INSTEAD OF INSERT ON [LANDADOR_ImportacionCatTramites]
BEGIN
  INSERT INTO [CQImportacionCatTramites] ([CveFteMT], [ImportacionCatTramitesId], [CveEntidadControl], [ImportacionCatTramitesNombre], [ImportacionCatTramitesExtension], [ImportacionCatTramitesArchivo])
  VALUES (NEW.[CveFteMT], NEW.[ImportacionCatTramitesId], NEW.[CveEntidadControl], NEW.[ImportacionCatTramitesNombre], NEW.[ImportacionCatTramitesExtension], NEW.[ImportacionCatTramitesArchivo]);
END;
CREATE TRIGGER [LANDADOR_ImportacionCatTramitesUpd] INSTEAD OF UPDATE ON [LANDADOR_ImportacionCatTramites]
BEGIN
  UPDATE [CQImportacionCatTramites] SET [CveEntidadControl] = NEW.[CveEntidadControl], [ImportacionCatTramitesNombre] = NEW.[ImportacionCatTramitesNombre], [ImportacionCatTramitesExtension] = NEW.[ImportacionCatTramitesExtension], [ImportacionCatTramitesArchivo] = NEW.[ImportacionCatTramitesArchivo]
  WHERE [CveFteMT] = OLD.[CveFteMT] AND [ImportacionCatTramitesId] = OLD.[ImportacionCatTramitesId];
END;
CREATE TRIGGER [LANDADOR_ImportacionCatTramitesDel] INSTEAD OF DELETE ON [LANDADOR_ImportacionCatTramites]
BEGIN
  DELETE FROM [CQImportacionCatTramites] WHERE [CveFteMT] = OLD.[CveFteMT] AND [ImportacionCatTramitesId] = OLD.[ImportacionCatTramitesId];
END;
-- Part 304: the notification types (part 493's transaction landador.tiponotificacion) whose name the
-- notifications component landador.cusuarionotificacionwc shows and filters by.
CREATE TABLE [KUTIPONOTIFICACION] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [TipoNotificacionId] INT NOT NULL,
  [TipoNotificacionNombre] NCHAR(40),
  [TipoNotificacionDescripcion] NCHAR(40),
  PRIMARY KEY ([CveFteMT], [TipoNotificacionId])
);
-- The revenue sources of a procedure's variant by year (calque.fteingresotramiteduww, part 314): the right's and the sanction's revenue source.
ALTER TABLE [CQFteIngresoTramiteDU] ADD COLUMN [FteIngresoTramiteDUDerechoId] DECIMAL(10,0);
ALTER TABLE [CQFteIngresoTramiteDU] ADD COLUMN [FteIngresoTramiteDUSancionId] DECIMAL(10,0);
-- The variant version's requirements (calque.cattramitevarianteversion, part 313): whether the requirement's observations are mandatory.
ALTER TABLE [CQCatTramiteVarianteVersionRequisitos] ADD COLUMN [CatTramiteVarianteVersionObservacionesIsObligatorio] BIT;

-- Part 308: the events of an inspector (CQDUInspector), listed by calque.duinspectorduinspectorhisteventowc.
CREATE TABLE [CQDUInspectorHistEvento] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [DUInspectorId] INT NOT NULL,
  [DUInspectorHistEventoId] INT NOT NULL,
  [DUInspectorHistEventoFecha] DATETIME,
  [DUInspectorHistEventoHora] NCHAR(8),
  [DUInspectorHistEventoUsuario] NCHAR(8),
  [DUInspectorHistEventoEstatus] NCHAR(2),
  [DUInspectorHistEventoObservaciones] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [DUInspectorId], [DUInspectorHistEventoId])
);
-- The detailed procedures sheet of one screen (calque.areporteexceltrabajarcon, part 327): its cursor reads
-- the procedure's cadastral key, its applicant rows with their type, the applicant's full name, and the
-- fiscal procedures catalogue with its description and screen (OpCuenta).
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORPredioCveCatastral] NVARCHAR(50);
CREATE TABLE [ControlTramiteORSolicitante] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CveEntidadControl] NVARCHAR(10) NOT NULL,
  [ControlTramiteORId] INT NOT NULL,
  [ControlTramiteORSolicitantePersonaId] INT NOT NULL,
  [ControlTramiteORSolicitanteTipoSolicitanteId] SMALLINT,
  PRIMARY KEY ([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORSolicitantePersonaId])
);
CREATE TABLE [Solicitante] (
  [SolicitanteId] INT NOT NULL PRIMARY KEY,
  [ControlTramiteORSolicitanteNombreCompleto] NVARCHAR(300)
);
CREATE TABLE [CatTramitesFis] (
  [CatTramitesDUId] INT NOT NULL PRIMARY KEY,
  [CatTramitesFisDescripcion] NVARCHAR(210),
  [CatTramitesFisOpCuenta] INT
);

-- Discounts by income source: the columns the transaction licenciasfuentesingresosdescuentos reads and writes.
ALTER TABLE [TELICENCIASFUENTESINGRESOSDESCUENTOS] ADD COLUMN [LicenciasFuentesIngresosDescuentosCveFteIng] DECIMAL(10,0);
ALTER TABLE [TELICENCIASFUENTESINGRESOSDESCUENTOS] ADD COLUMN [LicenciasFuentesIngresosDescuentosAplicaRango] NCHAR(1);
ALTER TABLE [TELICENCIASFUENTESINGRESOSDESCUENTOS] ADD COLUMN [LicenciasFuentesIngresosDescuentosRangoInicial] SMALLINT;
ALTER TABLE [TELICENCIASFUENTESINGRESOSDESCUENTOS] ADD COLUMN [LicenciasFuentesIngresosDescuentosRangoFinal] SMALLINT;
-- The bond cancellations of a procedure (calque.controltramiteorcancelacionfianzacwcgetfilterdata, part 363): address, lot, bond number, issue date and concept.
ALTER TABLE [CQControlTramiteORCancelacion] ADD COLUMN [ControlTramiteORCancelacionDireccion] NVARCHAR(60);
ALTER TABLE [CQControlTramiteORCancelacion] ADD COLUMN [ControlTramiteORCancelacionLote] NVARCHAR(100);
ALTER TABLE [CQControlTramiteORCancelacion] ADD COLUMN [ControlTramiteORCancelacionNumFianza] BIGINT;
ALTER TABLE [CQControlTramiteORCancelacion] ADD COLUMN [ControlTramiteORCancelacionExpedicionFecha] DATE;
ALTER TABLE [CQControlTramiteORCancelacion] ADD COLUMN [ControlTramiteORCancelacionConcepto] NVARCHAR(60);
-- Part 347: the obligation columns that landador.crearmiobligacion inserts.
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionFolioId] DECIMAL(16,0);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionCveCatastral] NVARCHAR(25);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionDomicilio] NVARCHAR(120);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionEstablecimientoNombre] NCHAR(40);
ALTER TABLE [KUMIOBLIGACION] ADD COLUMN [MiObligacionAltaFecha] DATETIME;

-- Part 358: the land-use details that the prompt calque.catusosuelodudetalleprompt lists (id, approved
-- and prohibited uses), as its control properties name them.
CREATE TABLE [CQCatUsoSueloDUDetalle] (
  [CatUsoSueloDUDetalleId] INT NOT NULL,
  [CatUsoSueloDUDetalleAprobado] NVARCHAR NOT NULL,
  [CatUsoSueloDUDetalleProhibidos] NVARCHAR NOT NULL,
  PRIMARY KEY ([CatUsoSueloDUDetalleId])
);

-- Part 348: the captchas that the prompt landador.ccaptchaprompt lists (number, code, image's name and
-- image), as the captcha's fields (SdtCCaptcha) name them.
CREATE TABLE [CCaptcha] (
  [CCaptchaId] SMALLINT NOT NULL,
  [CCaptchaCodigo] NVARCHAR(20) NOT NULL,
  [CCaptchaNombreImagen] NVARCHAR(100) NOT NULL,
  [CCaptchaImagen] BLOB,
  PRIMARY KEY ([CCaptchaId])
);
CREATE VIEW [ControlTramiteORParticipacion] AS SELECT * FROM [CQControlTramiteORParticipacion];

-- Part 320 (the construction licence, calque.controltramiteorlicconstruccion): a level's mark that its
-- area counts in the sum, and an annex's description and yes/no mark.
ALTER TABLE [CQControlTramiteORNivel] ADD COLUMN [ControlTramiteORNivelIsSumaM2] BIT;
ALTER TABLE [CQControlTramiteORAnexo] ADD COLUMN [ControlTramiteORAnexoDescripcion] NVARCHAR(1024);
ALTER TABLE [CQControlTramiteORAnexo] ADD COLUMN [ControlTramiteORAnexoSiNo] BIT;

-- Part 321 (through part 483's verificaantescontroltramiteorparametros): the catalog names its
-- checks read, served by the tables that hold them; a requisite's validity dates.
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoVigInicialFecha] DATETIME;
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoVigFinalFecha] DATETIME;
CREATE VIEW [CatTramites] AS SELECT * FROM [CQCatTramitesDU];
CREATE VIEW [CatEntidadControl] AS SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal];
CREATE VIEW [CatTramitesDUVarianteVersion] AS SELECT * FROM [CQCatTramitesDUVarianteVersion];
CREATE VIEW [CatTramitesDUVarianteVRtrms] AS SELECT V.*, V.[RequisitoId] AS [RequisitosId], R.[RequisitoVigInicialFecha], R.[RequisitoVigFinalFecha] FROM [CQCatTramiteVarianteVersionRequisitos] V LEFT JOIN [CQRequisito] R ON R.[CveFteMT] = V.[CveFteMT] AND R.[RequisitosId] = V.[RequisitoId];
CREATE VIEW [CatTramiteVarianteParticipa] AS SELECT * FROM [CQCatTramiteVarianteParticipacion];
-- A property's request (part 341's solicitud), its columns as the component's cursors name them.
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudTipoSolicitud] NCHAR(3);
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudNumeroSol] INT;
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudEstadoSolicitud] NCHAR(1);
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudFechaCreacion] DATETIME;
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudAltepUsuario] NCHAR(8);
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudAltepFecha] DATETIME;
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudAltepHora] NCHAR(8);
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudAltepConcepto] NCHAR(40);
ALTER TABLE [AL28SOLICITUD] ADD COLUMN [SolicitudAltepObservaciones] NVARCHAR(300);

-- Charge data of a procedure version (part 357's transaction landador.cattramitedatocobro).
CREATE TABLE [CQCatTramiteDatoCobro] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [CatTramitesDUId] INT NOT NULL,
  [CatTramitesDUVarianteID] SMALLINT NOT NULL,
  [CatTramitesDUVarianteVersionId] SMALLINT NOT NULL,
  [CatTramiteDatoCobroId] INT NOT NULL,
  [CatTramiteDatoCobroAltaFecha] DATETIME,
  [CatTramiteDatoCobroDatoCalculo] NCHAR(2),
  [CatTramiteDatoCobroNumUMAS] DECIMAL(11,4),
  [CatTramiteDatoCobroMontoFijo] DECIMAL(11,4),
  [FteIngresoDerechosCobroId] DECIMAL(10,0),
  PRIMARY KEY ([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatoCobroId])
);
-- The completion print wizard (calque.asistentecontroltramiteortermimprimir, part 369) reads its tables
-- under their schema names: the procedure with its catalogue code, its owner's, applicant's and agent's
-- names and tax ids, its property's address parts and its levels' area; its levels and the catalogue's versions.
CREATE VIEW [CALQUE_ControlTramiteOr] AS SELECT O.*, C.[CatTramitesDUCodigo], PP.[NombreCompletoPersona] AS [ControlTramiteORPropietarioNombreCompleto], PP.[RFCPersona] AS [ControlTramiteORPropietarioRFC], PS.[NombreCompletoPersona] AS [ControlTramiteORSolicitanteNombreCompleto], PS.[RFCPersona] AS [ControlTramiteORSolicitanteRFC], PG.[NombreCompletoPersona] AS [ControlTramiteORGestorNombreCompleto], PG.[RFCPersona] AS [ControlTramiteORGestorRFC], P.[PredioCalle] AS [ControlTramiteORPredioCalle], P.[PredioNumExt] AS [ControlTramiteORPredioNumExt], P.[PredioNumInt] AS [ControlTramiteORPredioNumInt], P.[PredioManzanaCUP] AS [ControlTramiteORPredioManzanaCUP], P.[PredioLoteCUP] AS [ControlTramiteORPredioLoteCUP], (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = O.[CveFteMT] AND N.[CveEntidadControl] = O.[CveEntidadControl] AND N.[ControlTramiteORId] = O.[ControlTramiteORId]) AS [ControlTramiteORSumaM2] FROM [CQControlTramiteOR] O LEFT JOIN [CQCatTramitesDU] C ON C.[CveFteMT] = O.[CveFteMT] AND C.[CatTramitesDUId] = O.[CatTramitesDUId] LEFT JOIN [XIPERSONAS] PP ON PP.[CveFteMT] = O.[CveFteMT] AND PP.[CvePersona] = O.[ControlTramiteORPropietarioPersonaId] LEFT JOIN [XIPERSONAS] PS ON PS.[CveFteMT] = O.[CveFteMT] AND PS.[CvePersona] = O.[ControlTramiteORSolicitantePersonaId] LEFT JOIN [XIPERSONAS] PG ON PG.[CveFteMT] = O.[CveFteMT] AND PG.[CvePersona] = O.[ControlTramiteORGestorPersonaId] LEFT JOIN [ALPREDIO] P ON P.[CveFteMT] = O.[CveFteMT] AND P.[PredioId] = O.[ControlTramiteORPredioId];
CREATE VIEW [CALQUE_ControlTramiteOrNivel] AS SELECT * FROM [CQControlTramiteORNivel];
CREATE VIEW [CALQUE_ControlTramiteOrNivelM2] AS SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel];
CREATE VIEW [CALQUE_CatTramitesDUVarianteVersion] AS SELECT * FROM [CQCatTramitesDUVarianteVersion];

-- The users' remaining columns (part 364's transaction usuarios).
ALTER TABLE [XI000063] ADD COLUMN [UsuarioTonalli] NCHAR(20);
ALTER TABLE [XI000063] ADD COLUMN [ClaveSeg] NCHAR(20);
ALTER TABLE [XI000063] ADD COLUMN [ClaveCrip] BIGINT;
ALTER TABLE [XI000063] ADD COLUMN [TpoAutUsr] NCHAR(1);
ALTER TABLE [XI000063] ADD COLUMN [FecAUsu] DATE;
ALTER TABLE [XI000063] ADD COLUMN [HorAUsu] NCHAR(8);
ALTER TABLE [XI000063] ADD COLUMN [AccPerUsu] SMALLINT;
ALTER TABLE [XI000063] ADD COLUMN [CtaDesUsr] NCHAR(1);
ALTER TABLE [XI000063] ADD COLUMN [ModContUsr] NCHAR(1);
ALTER TABLE [XI000063] ADD COLUMN [FecVIUsr] DATE;
ALTER TABLE [XI000063] ADD COLUMN [FecVFUsr] DATE;
ALTER TABLE [XI000063] ADD COLUMN [CorreoEUsuario] NCHAR(100);
ALTER TABLE [XI000063] ADD COLUMN [CveCalendario] INT;
ALTER TABLE [XI000063] ADD COLUMN [ActorSustituto] NCHAR(8);
ALTER TABLE [XI000063] ADD COLUMN [UsuarioSustituto] NCHAR(8);
ALTER TABLE [XI000063] ADD COLUMN [TiempoExpSesionUsuario] NCHAR(8);
ALTER TABLE [XI000063] ADD COLUMN [CveIdioma] DATETIME;
ALTER TABLE [XI000063] ADD COLUMN [ObsUsr] NVARCHAR(2000);
ALTER TABLE [XI000063] ADD COLUMN [HorasSesionUsuario] SMALLINT;
ALTER TABLE [XI000063] ADD COLUMN [Control1Usuario] NCHAR(20);
ALTER TABLE [XI000063] ADD COLUMN [Control2Usuario] NCHAR(20);
-- Part 372 (calque.lineamientosdu): a guideline's registration date.
ALTER TABLE [CQLineamientosDU] ADD COLUMN [LineamientosDUAltaFecha] DATETIME;
-- Part 391: the obligation's requisites transaction (landador.miobligacionrequisitos): the
-- requisite, its status's remarks and date, its compliance option, the own-document mark and
-- document, and the two attached files with their types and names.
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [RequisitosId] NCHAR(15);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosObservaciones] NVARCHAR(2048);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosAnexoFecha] DATETIME;
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosIsObligatorio] BIT;
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosOpcionCumplimiento] NVARCHAR(200);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosIsMiDocumento] BIT;
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosDocumentoId] INT;
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosArchivo] NVARCHAR(1024);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosArchivoDos] NVARCHAR(1024);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosArchivoExtension] NCHAR(20);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosArchivoDosExtension] NCHAR(20);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosArchivoNombre] NCHAR(40);
ALTER TABLE [KUMIOBLIGACIONREQUISITO] ADD COLUMN [MiObligacionRequisitosArchivoDosNombre] NCHAR(40);
-- Part 388 (calque.duinspectorww and its export): the inspectors, typed as their cursors' parameters (CQDUInspectores' twin columns).
CREATE TABLE [CQDUInspector] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [DUInspectorId] INT NOT NULL,
  [DUInspectorEstatus] NCHAR(2),
  [DUInspectorAltaFecha] DATETIME,
  [DUInspectorAltaUsuario] NCHAR(8),
  [DUInspectorCveIdentificacion] DECIMAL(10,0),
  [DUInspectorTurno] NCHAR(1),
  [DUInspectorZona] NCHAR(60),
  [DUInspectorVigInicialFecha] DATETIME,
  [DUInspectorVigFinalFecha] DATETIME,
  [DUInspectorEmisionFecha] DATETIME,
  PRIMARY KEY ([CveFteMT], [DUInspectorId])
);
-- Part 396: the presentation format's requisite options component
-- (calque.formatospresentacionrequisitoopcionrequisitoswc): an option's format and digital vault
-- mark, and the requisite's key, explanation, legal basis, registration and compliance columns
-- that its cursor H00242 reads (typed from its buffers).
ALTER TABLE [CQRequisitoOpcion] ADD COLUMN [FormatosPresentacionId] NCHAR(15);
ALTER TABLE [CQRequisitoOpcion] ADD COLUMN [RequisitoOpcionDocBovedaDigitalSiNo] NCHAR(1);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoClave] NCHAR(10);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoExplicacion] NVARCHAR(500);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoFundamento] NVARCHAR(500);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoAltaFecha] DATETIME;
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoAltaUsuario] NCHAR(8);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoOpcionesCumplimientoSiNo] NCHAR(1);
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitoUltimaOpcion] SMALLINT;
-- Parts 413 and 430 (the requisites' filter data): an obligation's requisites with their
-- description, under the name part 413's cursors read; the requisite's key and explanation under
-- the names that part 430's cursors and part 503's export read.
CREATE VIEW [DET_MIOBLIGACIONREQUISITOS] AS SELECT M.*, R.[RequisitosDescripcion] FROM [KUMIOBLIGACIONREQUISITO] M LEFT JOIN [CQRequisito] R ON R.[CveFteMT] = M.[CveFteMT] AND R.[RequisitosId] = M.[RequisitosId];
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitosClave] NCHAR(10) GENERATED ALWAYS AS ([RequisitoClave]) VIRTUAL;
ALTER TABLE [CQRequisito] ADD COLUMN [RequisitosExplicacion] NVARCHAR(500) GENERATED ALWAYS AS ([RequisitoExplicacion]) VIRTUAL;
-- Part 444 (calque.duinspector, the inspector's transaction): its user, document status, device
-- and photo columns, typed as its cursors read and bind them (after CQDUInspectores' twin columns).
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorUsuarioId] NCHAR(8);
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorDocumentoEstatus] NCHAR(2);
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorCveDispositivo] NVARCHAR(128);
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorNameDispositivo] NVARCHAR(128);
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorVersionDispositivo] NVARCHAR(128);
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorFotografia] VARCHAR(2048);
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorFotografia_GXI] VARCHAR(2048);
-- Part 491 (calque.requisitos, the requisites' transaction): a requisite document option's number
-- of copies, typed as its cursors read and bind it.
ALTER TABLE [CQRequisitoOpcion] ADD COLUMN [RequisitoOpcionNumTantos] SMALLINT;

-- Part 443: the business licences' transaction (licenciasfuncionamiento): the licence's columns its
-- cursors read and write, its secondary business lines and requisites levels (the tables its lock
-- messages name) and the requisites they name (TEREQUISITOS, keyed by the level's int RequisitoId).
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoAltaUsuario] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [PermisoVigenciaDe] DATETIME;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [PermisoVigenciaHasta] DATETIME;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoFechaBaja] DATETIME;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoFechaSuspencion] DATETIME;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoTelefono1] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoTelefono2] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoTelefono3] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoFax1] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoPaginaWEB] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoCorreoElectronico] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoNivelControl] SMALLINT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoConVentaAlcohol] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoNivelAlcohol] SMALLINT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoEstablecimientoNumPatente] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoMontoInversion] DECIMAL(16,2);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoNumeroEmpleosGenerados] INT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoFechaInicioOperacion] DATETIME;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoNumeroControlBasura] DECIMAL(16,2);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoCobrarBasura] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoCobrarBasuraMotivo] NVARCHAR(300);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoCobrarLicencia] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoCobrarLicenciaMotivo] NVARCHAR(300);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoUltimoEjercicioPagado] SMALLINT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoUltimoPeriodoPagado] SMALLINT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoAdeudoLicenciaImporte] DECIMAL(16,2);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoAdeudoBasuraImporte] DECIMAL(16,2);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoMetrosConstruidos] DECIMAL(16,4);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoUsoSueldo] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoCodigoQR] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoZofedId] DECIMAL(16,0);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoAnterior] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoProteccionCivil] NVARCHAR(100);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [LicenciasFuncionamientoObservaciones] NVARCHAR(300);
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [OficinasFiscalesId] INT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [TiposEstablecimientosId] INT;
ALTER TABLE [TELICENCIASFUNCIONAMIENTO] ADD COLUMN [TiposZonasId] INT;
CREATE TABLE [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoId] DECIMAL(16,0) NOT NULL,
  [LicenciasFuncionamientoGiroComercialSecundarioId] INT NOT NULL,
  [LicenciasFuncionamientoGiroComercialSecundarioObservaciones] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioId])
);
CREATE TABLE [TELICENCIASFUNCIONAMIENTOREQUISITOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [LicenciasFuncionamientoId] DECIMAL(16,0) NOT NULL,
  [RequisitoId] INT NOT NULL,
  PRIMARY KEY ([CveFteMT], [LicenciasFuncionamientoId], [RequisitoId])
);
CREATE TABLE [TEREQUISITOS] (
  [CveFteMT] NCHAR(10) NOT NULL,
  [RequisitoId] INT NOT NULL,
  [RequisitoNombre] NVARCHAR(100),
  [RequisitoDescripcion] NVARCHAR(300),
  PRIMARY KEY ([CveFteMT], [RequisitoId])
);
-- Part 447 (calque.duinspectorpromptgetfilterdata, the inspector prompt's filter data): its cursors
-- P00VU2-P00VU4 name the inspector's user code DUInspectorUsuario (the NChar 8 column the other
-- inspector parts call DUInspectorUsuarioId) and join the inspector to its person (XIPERSONAS) by
-- DUInspectorPersonaId (Int 8).
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorPersonaId] INT;
ALTER TABLE [CQDUInspector] ADD COLUMN [DUInspectorUsuario] NCHAR(8) GENERATED ALWAYS AS ([DUInspectorUsuarioId]) VIRTUAL;
-- Part 497 (calque.controltramiteor, the procedure transaction): whether a requisite's observations are
-- required, typed as its cursors read and bind it.
ALTER TABLE [CQControlTramiteORRequisito] ADD COLUMN [ControlTramiteORObservacionesIsObligatorio] BIT;
-- Part 456: the captcha business component (landador.ccaptcha_bc) also keeps the image's address.
ALTER TABLE [CCaptcha] ADD COLUMN [CCaptchaImagen_GXI] NVARCHAR(2048);

-- Part 431: the land-use ruling's alcohol-sale and no-partial-plan flags.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORVentaAlcohol] BIT;
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORSinPlanParcial] BIT;

-- Part 432: the construction licence record's land occupation and use coefficients.
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteOROcupacionSueloCoeficientes] NVARCHAR(100);
ALTER TABLE [CQControlTramiteOR] ADD COLUMN [ControlTramiteORUtilizacionSueloCoeficientes] NVARCHAR(100);
