/*
 * Defines eight parameterized SQL Server statements over request-control tables and moves values
 * between them and the caller. Four SELECTs read a catalog row, control rows for a request id, the
 * requirement files of a request, and a person's email and name. Three INSERTs write a control
 * header, requirement rows and level rows, and one UPDATE changes a catalog version status.
 * getCursors wraps the lazily built static definitions, setParameters binds typed values before a
 * statement runs, and getResults copies fetched rows into caller buffers. All three use the same
 * cursor index, 0 to 7, so positions must stay aligned.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no instance state of its own. All statement text lives in the static def array, which
	/// every instance shares, so changing a definition changes it for every user of this helper.
	/// </summary>
	public class acrearegistroincidenciatramitedu__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of eight cursor wrappers on each call, all over the same shared
		/// definitions. Position n wraps def[n]. The SELECTs at 0, 1, 3 and 7 are ForEachCursor,
		/// and the INSERTs and the UPDATE at 2, 4, 5 and 6 are UpdateCursor. This split matches
		/// getResults, which reads rows only for 0, 1, 3 and 7.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until
			// cursorDefinitions fills it, and def[0] on null would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new UpdateCursor(def[2])
					,new ForEachCursor(def[3])
					,new UpdateCursor(def[4])
					,new UpdateCursor(def[5])
					,new UpdateCursor(def[6])
					,new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so it is built once and then reused by all instances. The index of each entry is
		/// the cursor number that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip the whole block. The prm arrays below are locals
			// that live on only through the CursorDef objects that receive them.
			if ( def == null )
			{
				// Each entry gives a parameter name, a SqlDbType and two size numbers. The order
				// of the entries must equal the position used in setParameters. P00P32 takes the
				// source key as NChar(10), then the catalog id as Int.
				Object[] prmP00P32;
				prmP00P32 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV11CatTramitesDUId",SqlDbType.Int,8,0}
				};
				// Single parameter of P00P33, a Decimal(16,0) request id. setParameters binds it
				// from a long, which holds any 16-digit whole number, since 9,999,999,999,999,999
				// is far below long.MaxValue.
				Object[] prmP00P33;
				prmP00P33 = new Object[] {
				new Object[] {"@AV18ControlTramiteORSOlicitudLandadorId",SqlDbType.Decimal,16,0}
				};
				// The 31 bound columns of the header insert P00P34. Their order is the order of
				// the first 31 names in its column list and of positions 1 to 31 in case 2 of
				// setParameters, so adding or removing one means changing all three places.
				Object[] prmP00P34;
				prmP00P34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORRenovacionEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORRenovacionEstatusPago",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,1024,0} ,
				new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NChar,20,0} ,
				new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NChar,1,0} ,
				new Object[] {"@ControlTramiteORPantallaId",SqlDbType.Int,8,0}
				};
				// Parameters of P00P35, the source key and then the request id. Case 3 of
				// setParameters binds them in that order, the id from a long.
				Object[] prmP00P35;
				prmP00P35 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV18ControlTramiteORSOlicitudLandadorId",SqlDbType.Decimal,16,0}
				};
				// Thirteen bound columns of the requirement insert P00P36. The file is VarBinary
				// and is bound through SetParameterBlob in case 4, while the statement writes its
				// two trailing flag columns as bit 0 literals.
				Object[] prmP00P36;
				prmP00P36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,4,0} ,
				new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.VarBinary,1024,0} ,
				new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NChar,256,0} ,
				new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NChar,20,0} ,
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,450,0}
				};
				// Four key parts for the status UPDATE P00P37. The WHERE clause ANDs all four, so
				// a row that differs in any one part is left unchanged.
				Object[] prmP00P37;
				prmP00P37 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV11CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				// Eleven bound columns of the level insert P00P38. The area is Decimal with two
				// decimals and is bound from a C# decimal. The four amount and area columns after
				// the variant id, and the sum flag, get literal zeros in the statement.
				Object[] prmP00P38;
				prmP00P38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
				new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,
				new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2000,0} ,
				new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,3,0}
				};
				// Parameters of P00P39, the source key and a person id, both matched by equality
				// in the WHERE clause.
				Object[] prmP00P39;
				prmP00P39 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV14ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
				};
				// P00P34 binds only its first 31 columns. Every other column gets a literal: an
				// empty string, 0, bit 0, an empty one-byte varbinary for the sketch image, or the
				// fixed DATETIME literal in style 112, which SQL Server reads as yyyymmdd. A new
				// column must go into the column list and the VALUES list at the same position, or
				// the values shift onto the wrong columns. P00P35 matches MiTramiteSolicitudId
				// against the same request id that P00P33 looks up as
				// ControlTramiteORSolicitudLandadorId. P00P37 sets the version status to 'B', marking
				// it as used, and touches only rows that match all four key values.
				def= new CursorDef[] {
					new CursorDef("P00P32", "SELECT [CatTramitesDUId], [CveFteMT], [CveEntidadControl], [CatTramitesDUPantallaID] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @AV9CveFteMT and [CatTramitesDUId] = @AV11CatTramitesDUId ORDER BY [CveFteMT], [CatTramitesDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P32,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00P33", "SELECT [ControlTramiteORSolicitudLandadorId], [ControlTramiteORId], [CveEntidadControl], [CveFteMT] FROM [CQControlTramiteOR] WHERE [ControlTramiteORSolicitudLandadorId] = @AV18ControlTramiteORSOlicitudLandadorId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P33,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00P34", " INSERT INTO [CQControlTramiteOR]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRenovacionEstatus], [ControlTramiteORRenovacionEstatusPago], [ControlTramiteORSolicitudLandadorId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioId], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORPantallaId], [ControlTramiteORTermObraObservaciones], [ControlTramiteORPagoSigEstatus], [ControlTramiteORDocumentoTermFolio], [ControlTramiteORTermTramite], [ControlTramiteORTermVariante], [ControlTramiteORTermAutorizaFecha], [ControlTramiteORTermVarianteId], [ControlTramiteORTermVersionId], [ControlTramiteORDocumentoTermEstatus], [ControlTramiteORDocumentoTermExpedicionFecha], [ControlTramiteORMesesProrroga], [ControlTramiteORProrrogaPagoEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORSuperficieMinimaTerreno], [ControlTramiteORNumeroNiveles],  [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORCondicionantes], [ControlTramiteORSancionImporte], [ControlTramiteOROcupacionSueloCoeficientes], [ControlTramiteORUtilizacionSueloCoeficientes], [ControlTramiteORCompatibilidad], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORRestricciones], [ControlTramiteORActividad], [ControlTramiteORCITipoCopia], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaUsuario], [ControlTramiteORRechazaObservaciones], [ControlTramiteORRechazaUsuario], [ControlTramiteORRechazaFecha], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORRenovacionFecha], [ControlTramiteORRenovacionUsuario], [ControlTramiteORRenovacionObservaciones], [ControlTramiteORTipoAnuncio], [ControlTramiteORTipoTramite], [ControlTramiteORLicenciaTexto], [ControlTramiteORLicenciaFecha], [ControlTramiteORTerminacionTexto], [ControlTramiteORTerminacionFecha], [ControlTramiteORFactbilidadGiroFecha], [ControlTramiteORAlturaPoste], [ControlTramiteORAnchoAnuncio], [ControlTramiteORDimensionesAnuncio], [ControlTramiteORTermTramiteId], [ControlTramiteORTramiteTipo], [ControlTramiteORPredioFracNombre], [ControlTramiteORPredioReferencias], [ControlTramiteORAutorizaFecha], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteOREstadoPredioM2], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORGestorAddress], [ControlTramiteORFundamento], [ControlTramiteORUsoCompatible], [ControlTramiteORPredioClasificacion], [ControlTramiteORPredioEditaColonia], [ControlTramiteORSolicitanteComprador], [ControlTramiteORDensidad], [ControlTramiteORAlturaMetros], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORTramiteMultiple], [ControlTramiteORPlanParcial], [ControlTramiteORObraAvance], [ControlTramiteORAguasTipoDescarga], [ControlTramiteORGasTipoSuministro], [ControlTramiteORTipoGuarnicion], [ControlTramiteORTipoPavimentos], [ControlTramiteORDestinoObra], [ControlTramiteORDictamenUsoComercial], [ControlTramiteORDictamenFecha], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [ControlTramiteORAlineamiento], [ControlTramiteORConstruccionM2], [ControlTramiteORTotalConstruccionM], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORSolicitanteNombres], [ControlTramiteORSolicitanteEdtApellidoMaterno], [ControlTramiteORSolicitanteEdtApellidoPaterno], [ControlTramiteORActividadSolicitada], [ControlTramiteORPoliticaUGA], [ControlTramiteORNumeroUGA], [ControlTramiteORProgramaOrdenamiento], [ControlTramiteORAprobacion], [ControlTramiteORNumeroPeriodico], [ControlTramiteORComercioFecha], [ControlTramiteORNumeroActa], [ControlTramiteORPublicacionPeriodicoFecha], [ControlTramiteORSesionCabildoFecha], [ControlTramiteORColindanciaAcceso], [ControlTramiteORTipoVialidadAcceso], [ControlTramiteORMaterialVialidadAcceso], [ControlTramiteORCondicionVialidadAcceso], [ControlTramiteORBanquetaSiNo], [ControlTramiteORGuarnicionSiNo], [ControlTramiteORCompetenciaAutoridad], [ControlTramiteORUsoViabilidad], [ControlTramiteORAutorizacionViabilidad], [ControlTramiteORCondicionanteEjercicio], [ControlTramiteORCondicionanteArticulo], [ControlTramiteORCondicionanteFraccion], [ControlTramiteORCondicionantePunto], [ControlTramiteORCondicionanteInciso], [ControlTramiteORImpactoAmbientalEstudio], [ControlTramiteORImpactoUrbanoEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORNumeroExpediente], [ControlTramiteOREscrituras], [ControlTramiteOREscriturasFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORDelegadoLocalidad], [ControlTramiteORDimensionPredioMinimoM2], [ControlTramiteORDimensionFrenteMinimoM2], [ControlTramiteORVentaAlcohol], [ControlTramiteORSinPlanParcial], [ControlTramiteORInmuebleVista], [ControlTramiteORGiroDescripcion], [ControlTramiteORGiroObservaciones], [ControlTramiteORGiroDosObservaciones], [ControlTramiteORCondicionanteUrbana], [ControlTramiteORCondicionanteGeneral], [ControlTramiteORApartadoFinal], [ControlTramiteORTipoSolicitud], [ControlTramiteORAutoridadLocalNombre], [ControlTramiteORAutoridadLocalPuesto], [ControlTramiteORNumeroTramite], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRenovacionEstatus, @ControlTramiteORRenovacionEstatusPago, @ControlTramiteORSolicitudLandadorId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORPredioId, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORDROEstatus, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORPantallaId, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(bit, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), CONVERT(varbinary(1), ''), '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', convert(bit, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(bit, 0), convert(bit, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP00P34)
					,new CursorDef("P00P35", "SELECT [MiTramiteSolicitudRequisitoArchivoNombre], [MiTramiteSolicitudRequisitoArchivoExtension], [MiTramiteSolicitudRequsitoId], [RequisitosId], [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequisitoIsObligatorio], [MiTramiteSolicitudRequisitoObservaciones], [MiTramiteSolicitudRequisitoArchivo] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @AV9CveFteMT and [MiTramiteSolicitudId] = @AV18ControlTramiteORSOlicitudLandadorId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00P36", "INSERT INTO [CQControlTramiteORRequisito]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoAntecedente], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoNombre], [ControlTramiteORRequisitoArchivoExtension], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORObservacionesIsObligatorio]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoAntecedente, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoNombre, @ControlTramiteORRequisitoArchivoExtension, @RequisitosId, @RequisitoOpcionId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, convert(bit, 0), convert(bit, 0))", GxErrorMask.GX_NOMASK,prmP00P36)
					,new CursorDef("P00P37", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarVersionEstatus]='B'  WHERE [CveFteMT] = @AV9CveFteMT and [CatTramitesDUId] = @AV11CatTramitesDUId and [CatTramitesDUVarianteID] = @AV12CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV13CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P37)
					,new CursorDef("P00P38", "INSERT INTO [CQControlTramiteORNivel]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelPagoEstatus], [CatUnidadesId], [NivelEdificacionId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelIsSumaM2]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelPagoEstatus, @CatUnidadesId, @NivelEdificacionId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(bit, 0))", GxErrorMask.GX_NOMASK,prmP00P38)
					,new CursorDef("P00P39", "SELECT [CvePersona], [CveFteMT], [PersonaCorreo], [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @AV9CveFteMT and [CvePersona] = @AV14ControlTramiteORGestorPersonaId ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P39,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each entry is a one-element
		/// typed array that the caller owns. After a nullable column an extra bool slot takes its
		/// null flag, so slot numbers drift from column numbers. Each cast must match the array
		/// type the caller passed, or an InvalidCastException is thrown. Cursors 2, 4, 5 and 6
		/// leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			// The cursor number picks the column layout. Case 2, and any number with no case,
			// returns without reading anything.
			switch ( cursor )
			{
					// Catalog row of P00P32. CveFteMT is read at fixed length 10 to match
					// NChar(10), and CveEntidadControl is read as varchar. wasNull(4) fills
					// buf[4], so the caller can tell a NULL screen id from a stored one.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						return;
					// Row of P00P33. The request id, a Decimal(16,0), is read as a long, with its
					// null flag in buf[1]. The record id and the two key text columns follow in
					// select-list order.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10);
						return;
					// Requirement row of P00P35. Columns 1 and 2, the file name (up to 256) and
					// extension (up to 20), are read twice. They go into buf[0] and buf[1], and
					// they are passed again to getBLOBFile for column 9, whose string result lands
					// in buf[9]. Column 8 is long text read with getLongVarchar, and the flag in
					// column 7 keeps its null flag in buf[7].
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 256);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 15);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((bool[]) buf[6])[0] = rslt.getBool(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getLongVarchar(8);
						((string[]) buf[9])[0] = rslt.getBLOBFile(9, rslt.getString(2, 20), rslt.getString(1, 256));
						return;
					// Person row of P00P39: the id, the fixed-length source key, the email as a
					// 100-character string and the full name as varchar. No null flags are kept
					// for this cursor.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 100);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						return;
					// Cursor 2 is the header INSERT, which returns no rows, so there is nothing to
					// copy.
					case 2 :
						break;
			}
		}

		/// <summary>
		/// Binds the values in parms to the statement's positional parameters for the given cursor.
		/// For a nullable column, parms holds a bool flag followed by the value. When the flag is
		/// true, setNull is called with the column's SQL type and the value slot is ignored. The
		/// casts unbox, so each value must be boxed as exactly the cast type, for example a long
		/// and not an int for the Decimal(16,0) ids.
		/// </summary>
		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			// Cursor numbers with no case bind nothing.
			switch ( cursor )
			{
					// P00P32 key, in declared order: the source key, then the catalog id.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						// The request id is bound as a long against the Decimal(16,0) parameter
						// declared for P00P33.
						stmt.SetParameter(1, (long)parms[0]);
						return;
					// Header insert P00P34 binds 31 parameters from 37 slots. Parameters 4, 5, 6,
					// 12, 25 and 31 are nullable and take a flag plus a value each, so 31 + 6 = 37
					// slots, indices 0 to 36. For instance, parameter 6 reads its flag from
					// parms[7] and its value from parms[8], and parameter 7 then starts at
					// parms[9].
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						// Renewal status is NULL when parms[3] is true; otherwise it is the text
						// in parms[4].
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[4]);
						}
						// Renewal payment status follows the same pattern, with its flag in
						// parms[5] and its value in parms[6].
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[6]);
						}
						// Request id column. Its value in parms[8] must be a boxed long, even
						// though the column is Decimal(16,0).
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (long)parms[8]);
						}
						// Catalog id, variant and version. The variant and version must arrive as
						// boxed shorts to match their SmallInt type.
						stmt.SetParameter(7, (int)parms[9]);
						stmt.SetParameter(8, (short)parms[10]);
						stmt.SetParameter(9, (short)parms[11]);
						stmt.SetParameter(10, (int)parms[12]);
						stmt.SetParameter(11, (int)parms[13]);
						// The gestor person id may be NULL, unlike the owner and applicant ids
						// bound just before it.
						if ( (bool)parms[14] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[15]);
						}
						// Parameters 13 to 18 are fixed-length text: the description, four status
						// codes and the owner yes/no flag.
						stmt.SetParameter(13, (string)parms[16]);
						stmt.SetParameter(14, (string)parms[17]);
						stmt.SetParameter(15, (string)parms[18]);
						stmt.SetParameter(16, (string)parms[19]);
						stmt.SetParameter(17, (string)parms[20]);
						stmt.SetParameter(18, (string)parms[21]);
						// The creation date is the only bound DateTime. Every other date column of
						// the insert gets the fixed literal in the SQL.
						stmt.SetParameter(19, (DateTime)parms[22]);
						stmt.SetParameter(20, (string)parms[23]);
						stmt.SetParameter(21, (string)parms[24]);
						stmt.SetParameter(22, (string)parms[25]);
						stmt.SetParameter(23, (string)parms[26]);
						stmt.SetParameter(24, (string)parms[27]);
						// Property id, a nullable Decimal(16,0) bound from a long like the request
						// id.
						if ( (bool)parms[28] )
						{
							stmt.setNull( 25 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(25, (long)parms[29]);
						}
						stmt.SetParameter(26, (string)parms[30]);
						stmt.SetParameter(27, (string)parms[31]);
						stmt.SetParameter(28, (string)parms[32]);
						stmt.SetParameter(29, (string)parms[33]);
						stmt.SetParameter(30, (string)parms[34]);
						// Screen id comes last. It is NULL if parms[35] is true, else the int in
						// parms[36], the final slot.
						if ( (bool)parms[35] )
						{
							stmt.setNull( 31 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(31, (int)parms[36]);
						}
						return;
					// P00P35 is bound in declared order: the source key, then the request id as a
					// long.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Requirement insert P00P36 binds 13 parameters from 14 slots. Only the flag
					// at position 5 is nullable, so from parameter 6 on each slot index equals the
					// parameter number; parameter 13, for example, reads parms[13].
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.Bit );
						}
						else
						{
							stmt.SetParameter(5, (bool)parms[5]);
						}
						// The file is bound with SetParameterBlob from the string in parms[6],
						// matching the VarBinary(1024) declared for this parameter, rather than
						// with SetParameter.
						stmt.SetParameterBlob(6, (string)parms[6], true);
						stmt.SetParameter(7, (string)parms[7]);
						stmt.SetParameter(8, (string)parms[8]);
						stmt.SetParameter(9, (string)parms[9]);
						stmt.SetParameter(10, (short)parms[10]);
						stmt.SetParameter(11, (string)parms[11]);
						stmt.SetParameter(12, (DateTime)parms[12]);
						stmt.SetParameter(13, (string)parms[13]);
						return;
					// Four key parts for P00P37, in WHERE order: the source key, the catalog id,
					// then the variant and version as shorts.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// Level insert P00P38 binds 11 parameters from 13 slots. Payment status (5)
					// and units id (6) are nullable, so from parameter 7 on the slot index is the
					// parameter number plus one; the area at parameter 9, for example, reads
					// parms[10].
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[7]);
						}
						stmt.SetParameter(7, (int)parms[8]);
						stmt.SetParameter(8, (string)parms[9]);
						// The area must be a boxed decimal. It fills a Decimal(16,2) column, so a
						// value such as 120.5 is stored with scale 2 as 120.50.
						stmt.SetParameter(9, (decimal)parms[10]);
						stmt.SetParameter(10, (string)parms[11]);
						stmt.SetParameter(11, (short)parms[12]);
						return;
					// Person lookup P00P39: the source key, then the person id as an int.
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}

	}

}
