// The cursors of calque.autorizaincidenciatramitesasistente (part 161's copy), in the order of the
// buffers that its initialize hands to the provider. The statements are part 332's twin's (its
// copy of this procedure names the same cursors); the three updates that take only the request's
// key (cursors 2, 3 and 4, which part 332's twin does not hold) record the authorization status
// that the procedure reads back as its count of authorizations: the first of two "UNA", the
// second "DOS", a single-level authorization "UNA". The request's property key and its summed
// built area are read from the property and the request's levels (as part 075's assistant reads
// them), and a level's definitive flag from the authorization levels (CQCatAutorizacion), where
// the twin names the procedure types' table. Written from the procedure's buffers and calls; no
// part held this class whole.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves fifteen cursors to the data provider, five of them updates (numbers 0, 2, 3, 4 and 6)
	/// and ten reads; setParameters binds every one of them, while getResults has cases only for
	/// the reads because an update returns no row.
	/// </summary>
	public class autorizaincidenciatramitesasistente__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once, then shared by every instance; the index is the cursor number
		/// used by both switches.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Ensures def is filled before it is indexed.
			cursorDefinitions();
			// Position i wraps def[i], and each slot's kind must agree with its SQL: UpdateCursor
			// for the UPDATE statements, ForEachCursor for the SELECTs.
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Builds all fifteen definitions in one array literal; the order of entries is the cursor
		/// numbering that getCursors, getResults and setParameters share.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the array.
			if ( def == null )
			{
				// The SELECTs here take no NOLOCK hint and end in OPTION (FAST 1), which asks SQL
				// Server for a plan that returns the first row quickly. P005U4 and P005U6 are the
				// same statement writing 'UNA', and P005U5 writes 'DOS'; all three take only the
				// request's key and overwrite the status of the rows matching it. P005U3 sums the
				// built area over the request's levels in a grouped subquery, LEFT JOINed and
				// wrapped in COALESCE, so a request with no level rows gets 0 instead of NULL,
				// while levels of 120.5 and 80 give 200.5.
				def= new CursorDef[] {
					new CursorDef("P005U2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCancelaUsuario]=@AV10ControlTramiteORCancelaUsuario, [ControlTramiteORCancelaFecha]=@AV9ControlTramiteORCancelaFecha, [ControlTramiteORCancelaObservaciones]=@AV8ControlTramiteORCancelaObservaciones, [ControlTramiteORAutorizacionDefinitivaSiNo]=CASE WHEN @n798ControlTramiteORAutorizacionDefinitivaSiNo = 1 THEN NULL ELSE @AV16ControlTramiteORAutorizacionDefinitivaSiNo END, [ControlTramiteORCatAutorizacionId]=CASE WHEN @n745ControlTramiteORCatAutorizacionId = 1 THEN NULL ELSE @AV11CatAutorizacionId END, [ControlTramiteOREstatus]=@AV15ControlTramiteOREstatus  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK)
					,new CursorDef("P005U3", "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORPredioId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAutorizacionEstatus], COALESCE( T2.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (([CQControlTramiteOR] T1 LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) WHERE T1.[CveFteMT] = @A7CveFteMT and T1.[CveEntidadControl] = @A217CveEntidadControl and T1.[ControlTramiteORId] = @A528ControlTramiteORId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U4", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORAutorizacionEstatus]='UNA'  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK)
					,new CursorDef("P005U5", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORAutorizacionEstatus]='DOS'  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK)
					,new CursorDef("P005U6", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORAutorizacionEstatus]='UNA'  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK)
					,new CursorDef("P005U7", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORSolicitudLandadorId], [ControlTramiteOREstatus], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaFecha], [ControlTramiteORAutorizaUsuario], [ControlTramiteORPantallaId], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U8", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]=@A530ControlTramiteOREstatus, [ControlTramiteORCatAutorizacionId]=CASE WHEN @n745ControlTramiteORCatAutorizacionId = 1 THEN NULL ELSE @A745ControlTramiteORCatAutorizacionId END, [ControlTramiteORAutorizacionDefinitivaSiNo]=CASE WHEN @n798ControlTramiteORAutorizacionDefinitivaSiNo = 1 THEN NULL ELSE @A798ControlTramiteORAutorizacionDefinitivaSiNo END, [ControlTramiteORAutorizaObservaciones]=CASE WHEN @A693ControlTramiteORAutorizaObservaciones = '0' THEN '' ELSE @A693ControlTramiteORAutorizaObservaciones END, [ControlTramiteORAutorizaFecha]=@A695ControlTramiteORAutorizaFecha, [ControlTramiteORAutorizaUsuario]=CASE WHEN @A694ControlTramiteORAutorizaUsuario = '0' THEN '' ELSE @A694ControlTramiteORAutorizaUsuario END  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK)
					,new CursorDef("P005U9", "SELECT [CveFteMT], [CatTramitesDUId], [CatAutorizacionEsDefinitiva], [CatAutorizacionId], [CatTramitesDUVarianteID] FROM [CQCatAutorizacion] WHERE ([CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId) AND ([CatTramitesDUVarianteID] = ( SELECT MAX([CatTramitesDUVarianteID]) FROM [CQCatAutorizacion] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId))  ORDER BY [CveFteMT], [CatTramitesDUId], [CatAutorizacionEsDefinitiva]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U10", "SELECT [CveFteMT], [CatAutorizacionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatAutorizacionEsDefinitiva] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID and [CatAutorizacionId] = @AV11CatAutorizacionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U11", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUNivelAutorizacion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CveEntidadControl] = @A217CveEntidadControl ORDER BY [CveFteMT], [CatTramitesDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U12", "SELECT [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId], [SPagoDUEstatus], [SpagoDUReciboFolio], [SpagoDUReciboSerie], [SPagoDUControlTramiteORTramiteId], [SPagoDUPagoFecha], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @A7CveFteMT and [SpagoDUEntidadControl] = @A217CveEntidadControl and [SpagoDUControlTramiteORId] = @A528ControlTramiteORId and [SPagoDUControlTramiteORTramiteId] = @AV12CatTramitesDUId ORDER BY [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId], [SPagoDUControlTramiteORTramiteId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U13", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U14", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUCodigo] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CveEntidadControl] = @A217CveEntidadControl ORDER BY [CveFteMT], [CatTramitesDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U15", "SELECT [CveUsr], [NomUsr] FROM [CSPLUsuario] WHERE [CveUsr] = @AV49Usuario ORDER BY [CveUsr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U16", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteActividad], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteActividad]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,null,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Ordinals follow each SELECT list and slots gain a wasNull flag after nullable
			// columns; cases 0, 2, 3, 4 and 6 are absent because those cursors are updates.
			switch ( cursor )
			{
				// The summed area in column 11 arrives as decimal in slot 14 with its flag in slot
				// 15; the property id in column 8 is read as long into slot 9.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					return;
				// Reads the columns that P005U8 writes, plus both image columns; the definitive
				// flag is text (column 8 into slot 9, flag in slot 10) and the image in column 13
				// is read as text into slot 16.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((int[]) buf[14])[0] = rslt.getInt(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					return;
				// The definitive flag is column 3 and the level id column 4; since the WHERE fixes
				// the first two ORDER BY columns, rows are effectively ordered by that flag, so
				// the first row carries the flag value that sorts lowest.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Unlike case 7, the definitive flag comes last here, column 5 into slot 4.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// The authorization level value is read as text, with its null flag in slot 4.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// The control entity (column 2), request id (column 3), procedure type (column 7)
				// and payment date (column 8) each carry a null flag, so the receipt folio in
				// column 5 lands in slot 6 and the payment id in column 9 in slot 12.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((long[]) buf[6])[0] = rslt.getLong(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					return;
				// The variant (column 5) and version (column 6) are both read as short.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Column 4 is the procedure type's code, read as text with no null flag.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Only the user key and name; a key with no CSPLUsuario row yields no row.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Rows come ordered by the signer's activity, which is nullable (flag in slot 4);
				// the signer id in column 5 lands in slot 5.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions follow the first appearance of each @name in the SQL, so a name used twice
			// is bound once; casts must match the boxed types in parms.
			switch ( cursor )
			{
				// Position 4 is the null switch for the definitive flag and position 6 the switch
				// for the level: true writes NULL to that column whatever positions 5 or 7 hold,
				// false writes their value. Positions 9 to 11 are the request key.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (bool)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (bool)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cases 2, 3 and 4 bind only the key because their UPDATE writes a fixed literal.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Same key binding as cases 1 to 4.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Positions 2 and 4 are the null switches for the level and the definitive flag,
				// in the reverse order of case 0. Observations (6) and user (8) each fill two
				// placeholders, so eleven values fill thirteen; a value equal to "0" is stored as
				// an empty string, so "0" itself is never saved there.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (bool)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					return;
				// Both values fill two placeholders each, since the subquery repeats the filter to
				// find the highest variant id: with variants 1, 2 and 3 defined for the type, only
				// variant 3's levels come back.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The variant is a short at position 3, and no version is bound, so the lookup
				// matches any version of that level.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The control entity is bound last, following its place in the WHERE rather than
				// its place in the key used by cases 1 to 6.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Position 4 is the procedure type, compared with
				// SPagoDUControlTramiteORTramiteId.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same key as case 1.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Same binding as case 9, since the two statements share a WHERE.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The only parameter is the user key compared with CveUsr.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The request key; every signer row of that request matches.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
