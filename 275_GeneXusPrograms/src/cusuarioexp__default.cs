// The cursors of cusuarioexp (the user-record transaction, table KUCUSUARIO), in the order of the
// buffers that its initialize hands to the provider: the record with and without lock (T002R2,
// T002R3), the record (Load, T002R4), the key check, next and previous, insert, update and delete,
// and the records' ids in order (T002R11). No part held this class: written from the page's
// buffers and calls, on the statements of part 191's twin landador.cusuario__default (same table,
// same cursor names), without the birth date that this page's buffers do not read.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the data provider with ten cursor definitions on KUCUSUARIO and the two callbacks
	/// that move values between those cursors and the caller's buffers. A cursor is always named by
	/// its index, so four things must agree: its position in def, its position in getCursors, and
	/// the case numbers in getResults and setParameters. Example: index 6 is the INSERT. It is
	/// built as an UpdateCursor, its values are bound by case 6 of setParameters, and it has no
	/// case in getResults because it returns no rows.
	/// </summary>
	public class cusuarioexp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of the class shares one array of definitions; it stays null
		/// until the first call to cursorDefinitions fills it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a fresh set of cursor objects on each call over the shared definitions.
		/// Statements that return rows get a ForEachCursor; the insert, update and delete at
		/// indexes 6 to 8 get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, since def is read by index and is null
			// until this call.
			cursorDefinitions();
			// The order here is the index order the caller passes to the provider, so adding or
			// moving an entry shifts every later index and breaks the matching cases below.
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new UpdateCursor(def[6]),
			new UpdateCursor(def[7]),
			new UpdateCursor(def[8]),
			new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Creates the parameter lists and the ten CursorDef entries together, so all statements
		/// reference the same parameter arrays.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip all construction, so the statements are
			// built once and then reused for as long as the static field lives.
			if ( def == null )
			{
				// The single key parameter, shared by the locked and unlocked reads, the key
				// check, next, previous and the delete; each of those statements names @CUsuarioId
				// exactly once.
				Object[] prmT002R2 ;
				prmT002R2 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				// Parameters of the INSERT: the key first, then the 22 other columns in the
				// statement's column order. Case 6 of setParameters binds them in this same order
				// by position, so an entry moved here must be moved there too.
				Object[] prmT002R8 ;
				prmT002R8 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.BigInt,16,0},
				new Object[] {"@CUsuarioEmail",SqlDbType.NVarChar,100,0},
				new Object[] {"@CUsuarioCifradoKey",SqlDbType.NVarChar,256,0},
				new Object[] {"@CUsuarioCifradoPassword",SqlDbType.NVarChar,256,0},
				new Object[] {"@CUsuarioRegistroFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@CUsuarioRegistroHora",SqlDbType.NChar,8,0},
				new Object[] {"@CUsuarioRegistroSesionActiva",SqlDbType.Bit,4,0},
				new Object[] {"@CUsuarioRegistroSesionContador",SqlDbType.Int,8,0},
				new Object[] {"@CUsuarioEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@CUsuarioPersonaId",SqlDbType.Int,8,0},
				new Object[] {"@CUsuarioPersonaTipo",SqlDbType.NChar,1,0},
				new Object[] {"@CUsuarioPersonaRFC",SqlDbType.NVarChar,13,0},
				new Object[] {"@CUsuarioPersonaCURP",SqlDbType.NChar,25,0},
				new Object[] {"@CUsuarioPersonaRazonSocial",SqlDbType.NVarChar,150,0},
				new Object[] {"@CUsuarioPersonaNombre",SqlDbType.NVarChar,60,0},
				new Object[] {"@CUsuarioPersonaApellidoPaterno",SqlDbType.NVarChar,60,0},
				new Object[] {"@CUsuarioPersonaApellidoMaterno",SqlDbType.NVarChar,60,0},
				new Object[] {"@CUsuarioPersonaSexo",SqlDbType.NChar,1,0},
				new Object[] {"@CUsuarioPersonaNacionalidad",SqlDbType.NVarChar,40,0},
				new Object[] {"@CUsuarioPersonaTelefono",SqlDbType.NChar,20,0},
				new Object[] {"@CUsuarioPersonaCelular",SqlDbType.NChar,20,0},
				new Object[] {"@CUsuarioIsAceptarNoticias",SqlDbType.Bit,4,0},
				new Object[] {"@CUsuarioPassRecuperada",SqlDbType.Bit,4,0}
				} ;
				// Parameters of the UPDATE: the 22 non-key columns in the order they appear in
				// SET, then the key last for the WHERE clause. This is why case 7 of setParameters
				// reads the key from parms[22] while case 6 reads it from parms[0].
				Object[] prmT002R9 ;
				prmT002R9 = new Object[] {
				new Object[] {"@CUsuarioEmail",SqlDbType.NVarChar,100,0},
				new Object[] {"@CUsuarioCifradoKey",SqlDbType.NVarChar,256,0},
				new Object[] {"@CUsuarioCifradoPassword",SqlDbType.NVarChar,256,0},
				new Object[] {"@CUsuarioRegistroFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@CUsuarioRegistroHora",SqlDbType.NChar,8,0},
				new Object[] {"@CUsuarioRegistroSesionActiva",SqlDbType.Bit,4,0},
				new Object[] {"@CUsuarioRegistroSesionContador",SqlDbType.Int,8,0},
				new Object[] {"@CUsuarioEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@CUsuarioPersonaId",SqlDbType.Int,8,0},
				new Object[] {"@CUsuarioPersonaTipo",SqlDbType.NChar,1,0},
				new Object[] {"@CUsuarioPersonaRFC",SqlDbType.NVarChar,13,0},
				new Object[] {"@CUsuarioPersonaCURP",SqlDbType.NChar,25,0},
				new Object[] {"@CUsuarioPersonaRazonSocial",SqlDbType.NVarChar,150,0},
				new Object[] {"@CUsuarioPersonaNombre",SqlDbType.NVarChar,60,0},
				new Object[] {"@CUsuarioPersonaApellidoPaterno",SqlDbType.NVarChar,60,0},
				new Object[] {"@CUsuarioPersonaApellidoMaterno",SqlDbType.NVarChar,60,0},
				new Object[] {"@CUsuarioPersonaSexo",SqlDbType.NChar,1,0},
				new Object[] {"@CUsuarioPersonaNacionalidad",SqlDbType.NVarChar,40,0},
				new Object[] {"@CUsuarioPersonaTelefono",SqlDbType.NChar,20,0},
				new Object[] {"@CUsuarioPersonaCelular",SqlDbType.NChar,20,0},
				new Object[] {"@CUsuarioIsAceptarNoticias",SqlDbType.Bit,4,0},
				new Object[] {"@CUsuarioPassRecuperada",SqlDbType.Bit,4,0},
				new Object[] {"@CUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				// Empty because the id listing has no WHERE clause; case 9 of setParameters binds
				// nothing to match.
				Object[] prmT002R11 ;
				prmT002R11 = new Object[] {
				} ;
				// T002R2 adds the UPDLOCK hint so the row read before a change stays locked until
				// the transaction ends; T002R3 is the same read without it. T002R6 and T002R7 use
				// TOP 1 with > and <, the second in DESC order, to take the nearest id on either
				// side. Example: with ids 3, 7 and 12 and @CUsuarioId 7, T002R6 gives 12 and
				// T002R7 gives 3; with @CUsuarioId 12, T002R6 returns no row. The FAST hints ask
				// SQL Server to return the first rows quickly.
				def= new CursorDef[] {
					new CursorDef("T002R2", "SELECT [CUsuarioId], [CUsuarioEmail], [CUsuarioCifradoKey], [CUsuarioCifradoPassword], [CUsuarioRegistroFecha], [CUsuarioRegistroHora], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroSesionContador], [CUsuarioEstatus], [CUsuarioPersonaId], [CUsuarioPersonaTipo], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaSexo], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaTelefono], [CUsuarioPersonaCelular], [CUsuarioIsAceptarNoticias], [CUsuarioPassRecuperada] FROM [KUCUSUARIO] WITH (UPDLOCK) WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002R3", "SELECT [CUsuarioId], [CUsuarioEmail], [CUsuarioCifradoKey], [CUsuarioCifradoPassword], [CUsuarioRegistroFecha], [CUsuarioRegistroHora], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroSesionContador], [CUsuarioEstatus], [CUsuarioPersonaId], [CUsuarioPersonaTipo], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaSexo], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaTelefono], [CUsuarioPersonaCelular], [CUsuarioIsAceptarNoticias], [CUsuarioPassRecuperada] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002R4", "SELECT TM1.[CUsuarioId], TM1.[CUsuarioEmail], TM1.[CUsuarioCifradoKey], TM1.[CUsuarioCifradoPassword], TM1.[CUsuarioRegistroFecha], TM1.[CUsuarioRegistroHora], TM1.[CUsuarioRegistroSesionActiva], TM1.[CUsuarioRegistroSesionContador], TM1.[CUsuarioEstatus], TM1.[CUsuarioPersonaId], TM1.[CUsuarioPersonaTipo], TM1.[CUsuarioPersonaRFC], TM1.[CUsuarioPersonaCURP], TM1.[CUsuarioPersonaRazonSocial], TM1.[CUsuarioPersonaNombre], TM1.[CUsuarioPersonaApellidoPaterno], TM1.[CUsuarioPersonaApellidoMaterno], TM1.[CUsuarioPersonaSexo], TM1.[CUsuarioPersonaNacionalidad], TM1.[CUsuarioPersonaTelefono], TM1.[CUsuarioPersonaCelular], TM1.[CUsuarioIsAceptarNoticias], TM1.[CUsuarioPassRecuperada] FROM [KUCUSUARIO] TM1 WHERE TM1.[CUsuarioId] = @CUsuarioId ORDER BY TM1.[CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002R5", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002R6", "SELECT TOP 1 [CUsuarioId] FROM [KUCUSUARIO] WHERE ( [CUsuarioId] > @CUsuarioId) ORDER BY [CUsuarioId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002R7", "SELECT TOP 1 [CUsuarioId] FROM [KUCUSUARIO] WHERE ( [CUsuarioId] < @CUsuarioId) ORDER BY [CUsuarioId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002R8", "INSERT INTO [KUCUSUARIO]([CUsuarioId], [CUsuarioEmail], [CUsuarioCifradoKey], [CUsuarioCifradoPassword], [CUsuarioRegistroFecha], [CUsuarioRegistroHora], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroSesionContador], [CUsuarioEstatus], [CUsuarioPersonaId], [CUsuarioPersonaTipo], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaSexo], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaTelefono], [CUsuarioPersonaCelular], [CUsuarioIsAceptarNoticias], [CUsuarioPassRecuperada]) VALUES(@CUsuarioId, @CUsuarioEmail, @CUsuarioCifradoKey, @CUsuarioCifradoPassword, @CUsuarioRegistroFecha, @CUsuarioRegistroHora, @CUsuarioRegistroSesionActiva, @CUsuarioRegistroSesionContador, @CUsuarioEstatus, @CUsuarioPersonaId, @CUsuarioPersonaTipo, @CUsuarioPersonaRFC, @CUsuarioPersonaCURP, @CUsuarioPersonaRazonSocial, @CUsuarioPersonaNombre, @CUsuarioPersonaApellidoPaterno, @CUsuarioPersonaApellidoMaterno, @CUsuarioPersonaSexo, @CUsuarioPersonaNacionalidad, @CUsuarioPersonaTelefono, @CUsuarioPersonaCelular, @CUsuarioIsAceptarNoticias, @CUsuarioPassRecuperada)", GxErrorMask.GX_NOMASK,prmT002R8)
					,new CursorDef("T002R9", "UPDATE [KUCUSUARIO] SET [CUsuarioEmail]=@CUsuarioEmail, [CUsuarioCifradoKey]=@CUsuarioCifradoKey, [CUsuarioCifradoPassword]=@CUsuarioCifradoPassword, [CUsuarioRegistroFecha]=@CUsuarioRegistroFecha, [CUsuarioRegistroHora]=@CUsuarioRegistroHora, [CUsuarioRegistroSesionActiva]=@CUsuarioRegistroSesionActiva, [CUsuarioRegistroSesionContador]=@CUsuarioRegistroSesionContador, [CUsuarioEstatus]=@CUsuarioEstatus, [CUsuarioPersonaId]=@CUsuarioPersonaId, [CUsuarioPersonaTipo]=@CUsuarioPersonaTipo, [CUsuarioPersonaRFC]=@CUsuarioPersonaRFC, [CUsuarioPersonaCURP]=@CUsuarioPersonaCURP, [CUsuarioPersonaRazonSocial]=@CUsuarioPersonaRazonSocial, [CUsuarioPersonaNombre]=@CUsuarioPersonaNombre, [CUsuarioPersonaApellidoPaterno]=@CUsuarioPersonaApellidoPaterno, [CUsuarioPersonaApellidoMaterno]=@CUsuarioPersonaApellidoMaterno, [CUsuarioPersonaSexo]=@CUsuarioPersonaSexo, [CUsuarioPersonaNacionalidad]=@CUsuarioPersonaNacionalidad, [CUsuarioPersonaTelefono]=@CUsuarioPersonaTelefono, [CUsuarioPersonaCelular]=@CUsuarioPersonaCelular, [CUsuarioIsAceptarNoticias]=@CUsuarioIsAceptarNoticias, [CUsuarioPassRecuperada]=@CUsuarioPassRecuperada  WHERE [CUsuarioId] = @CUsuarioId", GxErrorMask.GX_NOMASK,prmT002R9)
					,new CursorDef("T002R10", "DELETE FROM [KUCUSUARIO]  WHERE [CUsuarioId] = @CUsuarioId", GxErrorMask.GX_NOMASK,prmT002R2)
					,new CursorDef("T002R11", "SELECT [CUsuarioId] FROM [KUCUSUARIO] ORDER BY [CUsuarioId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002R11,100, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buffer is a one-element array
		/// whose element type must match the column read. rslt counts columns from 1 while buf
		/// counts from 0, so column n lands in buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 2 select the same 23 columns in the same order, so one mapping
				// serves all three. NChar columns are read with getString at their declared width
				// (8, 1, 25 or 20), and NVarChar ones with getVarchar. Example: column 6,
				// CUsuarioRegistroHora, is read at width 8 into buf[5].
				case 0 :
				case 1 :
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((bool[]) buf[6])[0] = rslt.getBool(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 25);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((bool[]) buf[21])[0] = rslt.getBool(22);
					((bool[]) buf[22])[0] = rslt.getBool(23);
					return;
				// Cursors that select only the id (key check, next, previous and the full listing)
				// fill just buf[0]. The INSERT, UPDATE and DELETE at indexes 6 to 8 have no case
				// here, so a call with those indexes changes nothing.
				case 3 :
				case 4 :
				case 5 :
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement by position. Each cast must match the boxed
		/// type in parms; a different type, such as a boxed int where a long is expected, makes the
		/// cast throw.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// INSERT: parms follow prmT002R8, with the long key at parms[0] and the 22 other
				// column values after it.
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (bool)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (bool)parms[21]);
					stmt.SetParameter(23, (bool)parms[22]);
					return;
				// UPDATE: parms follow prmT002R9, with the values for SET first and the key at
				// parms[22], bound as parameter 23.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (bool)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (bool)parms[20]);
					stmt.SetParameter(22, (bool)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					return;
				// The id listing takes no parameters.
				case 9 :
					return;
				// Every other index (0 to 5, and the DELETE at 8) uses prmT002R2 and needs only
				// the key, as a long, in parms[0].
				default :
					stmt.SetParameter(1, (long)parms[0]);
					return;
			}
		}
	}
}
