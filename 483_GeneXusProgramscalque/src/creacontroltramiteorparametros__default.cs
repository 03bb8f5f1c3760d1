// The cursor class of calque.creacontroltramiteorparametros (P003T2-P003T19), in no part: written
// from the procedure's buffers and execute calls, after its sibling verificaantescontroltramiteorparametros's
// lookups (P006K2-P006K8) and the version-status update of the procedures beside it.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds the eighteen fixed statements of creacontroltramiteorparametros, together with the
	/// code that binds their parameters and reads their rows. Cursor n is statement P003T(n+2), so
	/// cursor 5 runs P003T7 and cursor 17 runs P003T19. Lookups and row lists go through
	/// getResults. The inserts into CQControlTramiteOR and its Requisito, Participacion and Nivel
	/// tables, plus the variant version status update, only bind parameters. Every statement has a
	/// fixed SQL text, so the number and order of the bound parameters never vary for a given
	/// cursor.
	/// </summary>
	public class creacontroltramiteorparametros__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects over the shared definitions on each call. The index in this
		/// array is the cursor number that getResults and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; only the first call actually builds the
			// definitions.
			cursorDefinitions();
			// SELECT statements become ForEachCursor and INSERT or UPDATE statements become
			// UpdateCursor. The update cursors sit at 5, 6, 8, 10, 12, 13 and 14, which is why
			// getResults has no case for those numbers.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this class.
		/// Null means they have not been built yet.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and keep the existing definitions.
			if ( def == null )
			{
				// Each parameter list follows the order of the @names in its statement, and
				// setParameters binds by that same 1-based position. The names inside ParDef match
				// the statement text.
				Object[] prmP003T2;
				prmP003T2 = new Object[] {
				new ParDef("@AV11CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0)
				};
				Object[] prmP003T3;
				prmP003T3 = new Object[] {
				new ParDef("@AV11CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV27aUXCveEntidadControl",GXType.NVarChar,10,0)
				};
				// Also serves P003T5 and P003T13, whose WHERE clauses use the same three keys:
				// CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID.
				Object[] prmP003T4;
				prmP003T4 = new Object[] {
				new ParDef("@AV11CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0) ,
				new ParDef("@AV9CatTramitesDUVarianteID",GXType.Int16,4,0)
				};
				// Shared by P003T6, P003T9, P003T11 and the P003T15 update, which are all keyed on
				// the same four values, down to the variant version id.
				Object[] prmP003T6;
				prmP003T6 = new Object[] {
				new ParDef("@AV11CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0) ,
				new ParDef("@AV9CatTramitesDUVarianteID",GXType.Int16,4,0) ,
				new ParDef("@AV19CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
				};
				// Eight entries are marked Nullable. For each of them, setParameters case 5 reads
				// a bool null flag followed by the value, which is why these 30 parameters take 38
				// entries of parms.
				Object[] prmP003T7;
				prmP003T7 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORPredioSinCveCatastral",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@ControlTramiteORAutorizacionEstatus",GXType.NChar,3,0){Nullable=true} ,
				new ParDef("@ControlTramiteORRenovacionEstatus",GXType.NChar,1,0){Nullable=true} ,
				new ParDef("@ControlTramiteORRenovacionEstatusPago",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
				new ParDef("@CatTramitesDUVarianteID",GXType.Int16,4,0) ,
				new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
				new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@ControlTramiteORDescripcion",GXType.NChar,250,0) ,
				new ParDef("@ControlTramiteOREstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORPagoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORResolutivoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORDocumentoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORSolicitaPropietarioSiNo",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteORAltaFecha",GXType.Date,8,0) ,
				new ParDef("@ControlTramiteORAltaUsuario",GXType.NChar,100,0) ,
				new ParDef("@ControlTramiteORSolicitanteEmail",GXType.NVarChar,100,0) ,
				new ParDef("@ControlTramiteORSolicitanteOficinaPhone",GXType.NChar,20,0) ,
				new ParDef("@ControlTramiteORSolicitanteMovilPhone",GXType.NChar,20,0) ,
				new ParDef("@ControlTramiteORSolicitanteAddress",GXType.NVarChar,1024,0) ,
				new ParDef("@ControlTramiteORPredioId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@ControlTramiteORDROEstatus",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteORGestorPropietarioSiNo",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteORPredioEditaMunicipio",GXType.NVarChar,3,0){Nullable=true} ,
				new ParDef("@ControlTramiteORPantallaId",GXType.Int32,8,0){Nullable=true}
				};
				// Matches prmP003T7 without PredioSinCveCatastral, AutorizacionEstatus and
				// PredioEditaMunicipio. That leaves 27 parameters, five of them nullable, and 32
				// entries of parms in case 6.
				Object[] prmP003T8;
				prmP003T8 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORRenovacionEstatus",GXType.NChar,1,0){Nullable=true} ,
				new ParDef("@ControlTramiteORRenovacionEstatusPago",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
				new ParDef("@CatTramitesDUVarianteID",GXType.Int16,4,0) ,
				new ParDef("@CatTramitesDUVarianteVersionId",GXType.Int16,4,0) ,
				new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@ControlTramiteORDescripcion",GXType.NChar,250,0) ,
				new ParDef("@ControlTramiteOREstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORPagoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORResolutivoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORDocumentoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORSolicitaPropietarioSiNo",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteORAltaFecha",GXType.Date,8,0) ,
				new ParDef("@ControlTramiteORAltaUsuario",GXType.NChar,100,0) ,
				new ParDef("@ControlTramiteORSolicitanteEmail",GXType.NVarChar,100,0) ,
				new ParDef("@ControlTramiteORSolicitanteOficinaPhone",GXType.NChar,20,0) ,
				new ParDef("@ControlTramiteORSolicitanteMovilPhone",GXType.NChar,20,0) ,
				new ParDef("@ControlTramiteORSolicitanteAddress",GXType.NVarChar,1024,0) ,
				new ParDef("@ControlTramiteORPredioId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@ControlTramiteORDROEstatus",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteORGestorPropietarioSiNo",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteORPantallaId",GXType.Int32,8,0){Nullable=true}
				};
				// Twelve parameters for a fifteen-column insert: the last three columns receive
				// literal empty strings in the SQL and are not bound. Three entries are nullable,
				// so case 8 reads fifteen parms entries.
				Object[] prmP003T10;
				prmP003T10 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORRequisitoId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORRequisitoAntecedente",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@RequisitosId",GXType.NVarChar,40,0) ,
				new ParDef("@RequisitoOpcionId",GXType.Int16,4,0) ,
				new ParDef("@ControlTramiteORRequisitoEstatus",GXType.NChar,2,0) ,
				new ParDef("@ControlTramiteORRequisitoFecha",GXType.Date,8,0) ,
				new ParDef("@ControlTramiteORRequisitoObservaciones",GXType.NVarChar,2048,0) ,
				new ParDef("@ControlTramiteORRequisitoIsObligatorio",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@ControlTramiteORObservacionesIsObligatorio",GXType.Boolean,4,0){Nullable=true}
				};
				// Reused by P003T14, whose INSERT text is the same as P003T12's.
				Object[] prmP003T12;
				prmP003T12 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORParticipacionId",GXType.Int32,8,0) ,
				new ParDef("@TipoObraParticipacionId",GXType.Int32,8,0) ,
				new ParDef("@CatDirectoresROID",GXType.Int32,8,0)
				};
				// ControlTramiteORNivelM2 is the only parameter with a scale (16,2), and case 14
				// binds it as a decimal. NivelPagoEstatus and CatUnidadesId may be null.
				Object[] prmP003T16;
				prmP003T16 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORNivelId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORNivelPagoEstatus",GXType.NVarChar,100,0){Nullable=true} ,
				new ParDef("@CatUnidadesId",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@NivelEdificacionId",GXType.Int32,8,0) ,
				new ParDef("@ControlTramiteORNivelUso",GXType.NVarChar,100,0) ,
				new ParDef("@ControlTramiteORNivelM2",GXType.Decimal,16,2) ,
				new ParDef("@ControlTramiteORNivelDescripcion",GXType.NVarChar,2048,0) ,
				new ParDef("@ControlTramiteORNivelVarianteId",GXType.Int16,4,0)
				};
				// Keys the option lookup on CveFteMT and a requirement id declared at the same
				// 40-character NVarChar width as RequisitosId in prmP003T10.
				Object[] prmP003T17;
				prmP003T17 = new Object[] {
				new ParDef("@AV11CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV21RequisitoId",GXType.NVarChar,40,0)
				};
				// A single 8-character key, the same width at which getResults reads CveUsr back
				// for cursor 16.
				Object[] prmP003T18;
				prmP003T18 = new Object[] {
				new ParDef("@AV12Usuario",GXType.NChar,8,0)
				};
				// Keys the signer rows on the three-part key of one CQControlTramiteOR record:
				// CveFteMT, CveEntidadControl and ControlTramiteORId.
				Object[] prmP003T19;
				prmP003T19 = new Object[] {
				new ParDef("@AV11CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV13CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@AV14ControlTramiteORId",GXType.Int32,8,0)
				};
				// The order of this array fixes the cursor numbers. The SELECT TOP 1 lookups pass
				// 1 and end with false,true, while the multi-row lists pass 100 and end with
				// true,false. Every SELECT adds GX_MASKLOOPLOCK to its error mask; the writes use
				// GX_NOMASK alone. P003T15 writes its status as a literal in the SQL, so only its
				// four keys are parameters.
				def= new CursorDef[] {
				    new CursorDef("P003T2", "SELECT TOP 1 [CatTramitesDUId], [CveFteMT], [CveEntidadControl] FROM [CQCatTramitesDU] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CatTramitesDUId] = @AV8CatTramitesDUId) ORDER BY [CveFteMT], [CatTramitesDUId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T2,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("P003T3", "SELECT TOP 1 [CveEntidadControl], [CveFteMT] FROM [CatEntidadControl] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CveEntidadControl] = @AV27aUXCveEntidadControl) ORDER BY [CveFteMT], [CveEntidadControl] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T3,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("P003T4", "SELECT TOP 1 [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUVarianteObligatorioDRO] FROM [CQCatTramitesDUVariante] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CatTramitesDUId] = @AV8CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T4,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("P003T5", "SELECT [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CatTramitesDUId] = @AV8CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T4,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P003T6", "SELECT [RequisitoVigFinalFecha], [RequisitoVigInicialFecha], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [RequisitosId], [CatTramitesDUVarVersionRequisitosId] FROM [CatTramitesDUVarianteVRtrms] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CatTramitesDUId] = @AV8CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID) AND ([CatTramitesDUVarianteVersionId] = @AV19CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T6,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P003T7", "INSERT INTO [CQControlTramiteOR]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORRenovacionEstatus], [ControlTramiteORRenovacionEstatusPago], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioId], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPantallaId]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORPredioSinCveCatastral, @ControlTramiteORAutorizacionEstatus, @ControlTramiteORRenovacionEstatus, @ControlTramiteORRenovacionEstatusPago, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORPredioId, @ControlTramiteORDROEstatus, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPantallaId)", GxErrorMask.GX_NOMASK,prmP003T7)
				   ,new CursorDef("P003T8", "INSERT INTO [CQControlTramiteOR]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRenovacionEstatus], [ControlTramiteORRenovacionEstatusPago], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORPredioId], [ControlTramiteORDROEstatus], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORPantallaId]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRenovacionEstatus, @ControlTramiteORRenovacionEstatusPago, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORPredioId, @ControlTramiteORDROEstatus, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORPantallaId)", GxErrorMask.GX_NOMASK,prmP003T8)
				   ,new CursorDef("P003T9", "SELECT T1.[RequisitoVigFinalFecha], T1.[RequisitoVigInicialFecha], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT], T1.[RequisitosId], T1.[CatTramitesDUVarVersionRequisitosObservaciones], T1.[CatTramiteVarianteVersionRequisitosIsObligatorio], T1.[CatTramiteVarianteVersionObservacionesIsObligatorio], T1.[CatTramitesDUVarVersionRequisitosId] FROM [CatTramitesDUVarianteVRtrms] T1 WHERE (T1.[CveFteMT] = @AV11CveFteMT) AND (T1.[CatTramitesDUId] = @AV8CatTramitesDUId) AND (T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID) AND (T1.[CatTramitesDUVarianteVersionId] = @AV19CatTramitesDUVarianteVersionId) ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T6,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P003T10", "INSERT INTO [CQControlTramiteORRequisito]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoAntecedente], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoIsObligatorio], [ControlTramiteORObservacionesIsObligatorio], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [ControlTramiteORRequisitoArchivo]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoAntecedente, @RequisitosId, @RequisitoOpcionId, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoIsObligatorio, @ControlTramiteORObservacionesIsObligatorio, '', '', '')", GxErrorMask.GX_NOMASK,prmP003T10)
				   ,new CursorDef("P003T11", "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [TipoObraParticipacionId], [CatTramitesDUVarVersionParticipanteId] FROM [CQCatTramitesDUVarVersionParticipante] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CatTramitesDUId] = @AV8CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID) AND ([CatTramitesDUVarianteVersionId] = @AV19CatTramitesDUVarianteVersionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionParticipanteId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T6,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P003T12", "INSERT INTO [CQControlTramiteORParticipacion]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmP003T12)
				   ,new CursorDef("P003T13", "SELECT [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [TipoObraParticipacionId], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([CatTramitesDUId] = @AV8CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T4,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P003T14", "INSERT INTO [CQControlTramiteORParticipacion]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId], [TipoObraParticipacionId], [CatDirectoresROID]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORParticipacionId, @TipoObraParticipacionId, @CatDirectoresROID)", GxErrorMask.GX_NOMASK,prmP003T12)
				   ,new CursorDef("P003T15", "UPDATE [CQCatTramitesDUVarianteVersion] SET [CatTramitesDUVarVersionEstatus]='B'  WHERE [CveFteMT] = @AV11CveFteMT and [CatTramitesDUId] = @AV8CatTramitesDUId and [CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV19CatTramitesDUVarianteVersionId", GxErrorMask.GX_NOMASK,prmP003T6)
				   ,new CursorDef("P003T16", "INSERT INTO [CQControlTramiteORNivel]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelPagoEstatus], [CatUnidadesId], [NivelEdificacionId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelPagoEstatus, @CatUnidadesId, @NivelEdificacionId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId)", GxErrorMask.GX_NOMASK,prmP003T16)
				   ,new CursorDef("P003T17", "SELECT [RequisitosId], [CveFteMT], [RequisitoOpcionId] FROM [CQRequisitoOpcion] WHERE ([CveFteMT] = @AV11CveFteMT) AND ([RequisitosId] = @AV21RequisitoId) ORDER BY [CveFteMT], [RequisitosId], [RequisitoOpcionId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T17,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("P003T18", "SELECT TOP 1 [CveUsr], [NomUsr] FROM [XI000063] WHERE [CveUsr] = @AV12Usuario ORDER BY [CveUsr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T18,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("P003T19", "SELECT [ControlTramiteORFirmanteActividad], [ControlTramiteORId], [CveEntidadControl], [CveFteMT], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @AV11CveFteMT and [CveEntidadControl] = @AV13CveEntidadControl and [ControlTramiteORId] = @AV14ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003T19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed array in buf, in SELECT-list order
		/// starting at buf[0]. The insert and update cursors, and any unknown number, match no case
		/// and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// P003T2 lookup: buf[0] gets CatTramitesDUId, buf[1] gets CveFteMT at its
					// fixed width of 10, and buf[2] gets the NVarChar CveEntidadControl.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						return;
					// P003T3 lookup: CveEntidadControl comes first here, read as varchar, with
					// CveFteMT second at width 10.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						return;
					// P003T4 lookup: the variant id is a short in buf[0], and
					// CatTramitesDUVarianteObligatorioDRO is read at width 1 into buf[3].
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						return;
					// P003T5 rows: the validity end and start dates come first, then the key
					// columns, with the version id last as a short in buf[5].
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
					// P003T6 rows: eight columns fill eight buffers with no null flags, ending
					// with CatTramitesDUVarVersionRequisitosId as an int in buf[7].
					case 4 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// P003T9 rows: the two boolean columns each take a value slot and a null flag,
					// so 11 columns fill 13 buffers. Column 9 goes to buf[8] with its flag in
					// buf[9], column 10 goes to buf[10] with its flag in buf[11], and column 11
					// goes to buf[12]. The flag, not the bool, tells a null apart from a stored
					// value.
					case 7 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((bool[]) buf[8])[0] = rslt.getBool(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((bool[]) buf[10])[0] = rslt.getBool(10);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((int[]) buf[12])[0] = rslt.getInt(11);
						return;
					// P003T11 rows: buf[4] holds TipoObraParticipacionId and buf[5] holds
					// CatTramitesDUVarVersionParticipanteId.
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					// P003T13 has no version column, so its five columns fill only buf[0] to
					// buf[4].
					case 11 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						return;
					// P003T17 rows: the requirement id comes back as varchar, with
					// RequisitoOpcionId as a short in buf[2].
					case 15 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					// P003T18: the user key and name are read at their fixed widths of 8 and 40.
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						return;
					// P003T19 rows: FirmanteActividad is one nullable character, so its flag takes
					// buf[1] and the four remaining columns shift to buf[2] through buf[5].
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
			}
		}

		/// <summary>
		/// Binds parms by position into the placeholders of cursor n's statement. For each nullable
		/// parameter the caller supplies a bool and then the value. A true bool sends a typed SQL
		/// NULL and the value is not read, but it still occupies its slot. Every later index
		/// therefore moves one further for each nullable parameter before it. Cursor numbers
		/// without a case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// P003T2: CveFteMT and CatTramitesDUId, in prmP003T2 order.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Cases 2 and 3 bind the same three keys because P003T4 and P003T5 share
					// prmP003T4.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// P003T6: four keys. Cases 7, 9 and 13 repeat this binding for the other
					// statements built on prmP003T6.
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// P003T7 insert: the first three parameters read parms[0..2] directly.
					// Parameter 4 then uses flag parms[3] and value parms[4], so parameter 5
					// starts at parms[5]. By parameter 30 the flag is parms[36] and the value is
					// parms[37].
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						// When this flag is true the bool in parms[4] is never read, but the entry
						// must still exist so that the later indices stay in place.
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Bit );
						}
						else
						{
							stmt.SetParameter(4, (bool)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 7 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[10]);
						}
						// Four nullable parameters precede this one, so the offset is now four:
						// parameter 8 reads parms[11].
						stmt.SetParameter(8, (int)parms[11]);
						stmt.SetParameter(9, (short)parms[12]);
						stmt.SetParameter(10, (short)parms[13]);
						stmt.SetParameter(11, (int)parms[14]);
						stmt.SetParameter(12, (int)parms[15]);
						if ( (bool)parms[16] )
						{
							// A null gestor is sent as SqlDbType.Int, matching its Int32
							// declaration.
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[17]);
						}
						stmt.SetParameter(14, (string)parms[18]);
						stmt.SetParameter(15, (string)parms[19]);
						stmt.SetParameter(16, (string)parms[20]);
						stmt.SetParameter(17, (string)parms[21]);
						stmt.SetParameter(18, (string)parms[22]);
						stmt.SetParameter(19, (string)parms[23]);
						// The alta date goes through SetParameterDatetime, the same call used for
						// the Date parameters in cases 6 and 8.
						stmt.SetParameterDatetime(20, (DateTime)parms[24]);
						stmt.SetParameter(21, (string)parms[25]);
						stmt.SetParameter(22, (string)parms[26]);
						stmt.SetParameter(23, (string)parms[27]);
						stmt.SetParameter(24, (string)parms[28]);
						stmt.SetParameter(25, (string)parms[29]);
						if ( (bool)parms[30] )
						{
							// A null PredioId is sent as SqlDbType.Decimal to match its Decimal
							// declaration, while a present one is passed as a long.
							stmt.setNull( 26 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(26, (long)parms[31]);
						}
						stmt.SetParameter(27, (string)parms[32]);
						stmt.SetParameter(28, (string)parms[33]);
						if ( (bool)parms[34] )
						{
							stmt.setNull( 29 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 30 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(30, (int)parms[37]);
						}
						// Thirty parameters have consumed 38 entries, parms[0] to parms[37].
						return;
					// P003T8 insert: the same scheme with five nullable parameters, so parameter
					// 27 reads its flag from parms[30] and its value from parms[31].
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[6]);
						}
						// Two nullable parameters precede this one, so parameter 6 reads parms[7].
						stmt.SetParameter(6, (int)parms[7]);
						stmt.SetParameter(7, (short)parms[8]);
						stmt.SetParameter(8, (short)parms[9]);
						stmt.SetParameter(9, (int)parms[10]);
						stmt.SetParameter(10, (int)parms[11]);
						if ( (bool)parms[12] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[13]);
						}
						stmt.SetParameter(12, (string)parms[14]);
						stmt.SetParameter(13, (string)parms[15]);
						stmt.SetParameter(14, (string)parms[16]);
						stmt.SetParameter(15, (string)parms[17]);
						stmt.SetParameter(16, (string)parms[18]);
						stmt.SetParameter(17, (string)parms[19]);
						// Three nullable parameters precede the alta date, so parameter 18 reads
						// parms[20].
						stmt.SetParameterDatetime(18, (DateTime)parms[20]);
						stmt.SetParameter(19, (string)parms[21]);
						stmt.SetParameter(20, (string)parms[22]);
						stmt.SetParameter(21, (string)parms[23]);
						stmt.SetParameter(22, (string)parms[24]);
						stmt.SetParameter(23, (string)parms[25]);
						if ( (bool)parms[26] )
						{
							stmt.setNull( 24 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(24, (long)parms[27]);
						}
						stmt.SetParameter(25, (string)parms[28]);
						stmt.SetParameter(26, (string)parms[29]);
						if ( (bool)parms[30] )
						{
							stmt.setNull( 27 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(27, (int)parms[31]);
						}
						return;
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// P003T10 requisito insert: three nullable bits (the antecedente and the two
					// IsObligatorio values), giving fifteen entries of parms for twelve
					// parameters.
					case 8 :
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
						// One nullable parameter precedes this one, so parameters 6 through 10
						// read parms[6] through parms[10].
						stmt.SetParameter(6, (string)parms[6]);
						stmt.SetParameter(7, (short)parms[7]);
						stmt.SetParameter(8, (string)parms[8]);
						// RequisitoFecha goes through SetParameterDatetime, like the other Date
						// parameters.
						stmt.SetParameterDatetime(9, (DateTime)parms[9]);
						stmt.SetParameter(10, (string)parms[10]);
						if ( (bool)parms[11] )
						{
							stmt.setNull( 11 , SqlDbType.Bit );
						}
						else
						{
							stmt.SetParameter(11, (bool)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 12 , SqlDbType.Bit );
						}
						else
						{
							stmt.SetParameter(12, (bool)parms[14]);
						}
						return;
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// P003T12 here and P003T14 in case 12 run the same insert, so both bind their
					// six positional values identically.
					case 10 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					// P003T13 uses prmP003T4, so it binds three keys and no version id.
					case 11 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					// P003T15 update: the four version keys are its only parameters.
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// P003T16 nivel insert: nullable parameters 5 and 6 shift the rest by two, so
					// parameter 7 reads parms[8] and the decimal square metres, parameter 9, reads
					// parms[10].
					case 14 :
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
						stmt.SetParameter(9, (decimal)parms[10]);
						stmt.SetParameter(10, (string)parms[11]);
						stmt.SetParameter(11, (short)parms[12]);
						return;
					// P003T17 is keyed on CveFteMT and the requirement id.
					case 15 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// P003T18 takes only the 8-character user key.
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// P003T19 binds CveFteMT, CveEntidadControl and the ControlTramiteOR id, in
					// that order.
					case 17 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}
	}

}
