// The cursors of landador.cusuarioregistroexp (a registered user, KUCUSUARIO), in the order of
// the buffers that initialize hands to the provider: the user with and without lock, the user
// as Load reads it, the key check, next and previous, insert, update and delete, the tables whose
// rows name the user and keep it from being deleted (notifications by their receiver, requests,
// documents, interest topics, obligations) and the users in key order for the first and last
// buttons. Written from the transaction's buffers, its calls and the delete messages; no part held
// this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Supplies the data-access layer with fifteen SQL Server statements over the user table
	/// KUCUSUARIO and the tables that refer to it, and maps values between those statements and
	/// flat object arrays. getCursors builds the statement definitions once into a static array and
	/// wraps each one in a cursor object. The position in that array is the cursor number that
	/// later arrives in setParameters, which binds a caller's parms array to the placeholders by
	/// position. The same number arrives in getResults, which copies a fetched row into the
	/// one-element typed arrays inside buf. All three methods must agree on that numbering and on
	/// the same slot layout, including an extra boolean slot that marks a NULL personal title.
	/// </summary>
	public class cusuarioregistroexp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first call to cursorDefinitions; after that
		/// the same definitions are reused rather than rebuilt.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new set of cursor objects on each call, but they all wrap the same static
		/// definitions. Entries 6 to 8 are UpdateCursor because insert, update and delete return no
		/// rows; the rest are ForEachCursor and deliver their rows through getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: it fills def, and indexing def while it is still null would throw.
			cursorDefinitions();
			// The array order is the cursor number: cursor n here is def[n] and case n in
			// getResults and setParameters, so inserting or moving an entry shifts every number
			// after it.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			};
		}

		private void cursorDefinitions( )
		{
			// The parameter arrays and statements are built only while def is still null.
			if ( def == null )
			{
				// Each prm array lists one statement's placeholders in order, as name, SQL type,
				// size and scale; the key is declared Decimal with 16 digits and no scale, while
				// setParameters binds it as a long. This one belongs to T002S2, which reads the
				// full row WITH (UPDLOCK) so the row stays locked for update until the transaction
				// ends, unlike T002S3, which reads the same columns with no lock hint.
				Object[] prmT002S2 ;
				prmT002S2 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT002S3 ;
				prmT002S3 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// For T002S4, which reads the row through alias TM1; its ORDER BY is on the same
				// key the WHERE fixes, so at most one row comes back.
				Object[] prmT002S4 ;
				prmT002S4 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// For T002S5, which returns only the key and so serves as an existence check for a
				// given CUsuarioId.
				Object[] prmT002S5 ;
				prmT002S5 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// For T002S6: TOP 1 of the keys greater than the given one, in ascending order, is
				// the next user; with keys 3, 7 and 9 and current 7 it returns 9, and from 9 it
				// returns no row.
				Object[] prmT002S6 ;
				prmT002S6 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// For T002S7: keys smaller than the given one, ordered descending, so TOP 1 is the
				// nearest lower key; from 7 among 3, 7 and 9 it returns 3, and from 3 nothing.
				Object[] prmT002S7 ;
				prmT002S7 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// Insert parameters follow the INSERT column list exactly, key first;
				// setParameters case 6 binds them by position 1 to 23, so this list, the SQL and
				// that case must change together.
				Object[] prmT002S8 ;
				prmT002S8 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CUsuarioEmail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioCifradoKey",SqlDbType.NChar,100,0} ,
				new Object[] {"@CUsuarioCifradoPassword",SqlDbType.NChar,100,0} ,
				new Object[] {"@CUsuarioRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CUsuarioRegistroHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@CUsuarioRegistroSesionActiva",SqlDbType.Bit,4,0} ,
				new Object[] {"@CUsuarioRegistroSesionContador",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@CUsuarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioPersonaTipo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CUsuarioPersonaRFC",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaCURP",SqlDbType.NChar,25,0} ,
				new Object[] {"@CUsuarioPersonaRazonSocial",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaTitulo",SqlDbType.NChar,5,0} ,
				new Object[] {"@CUsuarioPersonaNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaApellidoPaterno",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaApellidoMaterno",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaSexo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CUsuarioPersonaNacionalidad",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaTelefono",SqlDbType.NChar,20,0} ,
				new Object[] {"@CUsuarioPersonaCelular",SqlDbType.NChar,20,0} ,
				new Object[] {"@CUsuarioIsAceptarNoticias",SqlDbType.Bit,4,0}
				} ;
				// Update parameters put the 22 SET values first and the key last, because the key
				// appears only in the WHERE clause; CUsuarioId is not in the SET list, so an
				// update never changes a user's key.
				Object[] prmT002S9 ;
				prmT002S9 = new Object[] {
				new Object[] {"@CUsuarioEmail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioCifradoKey",SqlDbType.NChar,100,0} ,
				new Object[] {"@CUsuarioCifradoPassword",SqlDbType.NChar,100,0} ,
				new Object[] {"@CUsuarioRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CUsuarioRegistroHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@CUsuarioRegistroSesionActiva",SqlDbType.Bit,4,0} ,
				new Object[] {"@CUsuarioRegistroSesionContador",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@CUsuarioPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioPersonaTipo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CUsuarioPersonaRFC",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaCURP",SqlDbType.NChar,25,0} ,
				new Object[] {"@CUsuarioPersonaRazonSocial",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaTitulo",SqlDbType.NChar,5,0} ,
				new Object[] {"@CUsuarioPersonaNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaApellidoPaterno",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaApellidoMaterno",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaSexo",SqlDbType.NChar,1,0} ,
				new Object[] {"@CUsuarioPersonaNacionalidad",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CUsuarioPersonaTelefono",SqlDbType.NChar,20,0} ,
				new Object[] {"@CUsuarioPersonaCelular",SqlDbType.NChar,20,0} ,
				new Object[] {"@CUsuarioIsAceptarNoticias",SqlDbType.Bit,4,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// For the delete T002S10, matched by CUsuarioId alone.
				Object[] prmT002S10 ;
				prmT002S10 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// From here to prmT002S15 the arrays feed the lookups T002S11 to T002S15, each a
				// TOP 1 on a table that refers to the user, since a single row is enough to show a
				// reference exists. T002S11 matches the user through
				// ReceptorNotificationUsuarioId; the others match through a CUsuarioId column.
				Object[] prmT002S11 ;
				prmT002S11 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT002S12 ;
				prmT002S12 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT002S13 ;
				prmT002S13 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT002S14 ;
				prmT002S14 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT002S15 ;
				prmT002S15 = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// T002S16 takes no parameters, so this array is empty and setParameters has no
				// case for cursor 14; it returns every key in ascending order, so its first row
				// holds the lowest key and its final row the highest.
				Object[] prmT002S16 ;
				prmT002S16 = new Object[] {

				} ;
				// The arguments after the SQL text are passed to CursorDef as they stand; every
				// select here sets the cache frequency OFF, and the three data-changing statements
				// use the shorter constructor with only an error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T002S2", "SELECT [CUsuarioId], [CUsuarioEmail], [CUsuarioCifradoKey], [CUsuarioCifradoPassword], [CUsuarioRegistroFecha], [CUsuarioRegistroHora], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroSesionContador], [CUsuarioEstatus], [CUsuarioPersonaId], [CUsuarioPersonaTipo], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaTitulo], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaSexo], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaTelefono], [CUsuarioPersonaCelular], [CUsuarioIsAceptarNoticias] FROM [KUCUSUARIO] WITH (UPDLOCK) WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002S3", "SELECT [CUsuarioId], [CUsuarioEmail], [CUsuarioCifradoKey], [CUsuarioCifradoPassword], [CUsuarioRegistroFecha], [CUsuarioRegistroHora], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroSesionContador], [CUsuarioEstatus], [CUsuarioPersonaId], [CUsuarioPersonaTipo], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaTitulo], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaSexo], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaTelefono], [CUsuarioPersonaCelular], [CUsuarioIsAceptarNoticias] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002S4", "SELECT TM1.[CUsuarioId], TM1.[CUsuarioEmail], TM1.[CUsuarioCifradoKey], TM1.[CUsuarioCifradoPassword], TM1.[CUsuarioRegistroFecha], TM1.[CUsuarioRegistroHora], TM1.[CUsuarioRegistroSesionActiva], TM1.[CUsuarioRegistroSesionContador], TM1.[CUsuarioEstatus], TM1.[CUsuarioPersonaId], TM1.[CUsuarioPersonaTipo], TM1.[CUsuarioPersonaRFC], TM1.[CUsuarioPersonaCURP], TM1.[CUsuarioPersonaRazonSocial], TM1.[CUsuarioPersonaTitulo], TM1.[CUsuarioPersonaNombre], TM1.[CUsuarioPersonaApellidoPaterno], TM1.[CUsuarioPersonaApellidoMaterno], TM1.[CUsuarioPersonaSexo], TM1.[CUsuarioPersonaNacionalidad], TM1.[CUsuarioPersonaTelefono], TM1.[CUsuarioPersonaCelular], TM1.[CUsuarioIsAceptarNoticias] FROM [KUCUSUARIO] TM1 WHERE TM1.[CUsuarioId] = @CUsuarioId ORDER BY TM1.[CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002S5", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002S6", "SELECT TOP 1 [CUsuarioId] FROM [KUCUSUARIO] WHERE ( [CUsuarioId] > @CUsuarioId) ORDER BY [CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S7", "SELECT TOP 1 [CUsuarioId] FROM [KUCUSUARIO] WHERE ( [CUsuarioId] < @CUsuarioId) ORDER BY [CUsuarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S8", "INSERT INTO [KUCUSUARIO]([CUsuarioId], [CUsuarioEmail], [CUsuarioCifradoKey], [CUsuarioCifradoPassword], [CUsuarioRegistroFecha], [CUsuarioRegistroHora], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroSesionContador], [CUsuarioEstatus], [CUsuarioPersonaId], [CUsuarioPersonaTipo], [CUsuarioPersonaRFC], [CUsuarioPersonaCURP], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaTitulo], [CUsuarioPersonaNombre], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaSexo], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaTelefono], [CUsuarioPersonaCelular], [CUsuarioIsAceptarNoticias]) VALUES(@CUsuarioId, @CUsuarioEmail, @CUsuarioCifradoKey, @CUsuarioCifradoPassword, @CUsuarioRegistroFecha, @CUsuarioRegistroHora, @CUsuarioRegistroSesionActiva, @CUsuarioRegistroSesionContador, @CUsuarioEstatus, @CUsuarioPersonaId, @CUsuarioPersonaTipo, @CUsuarioPersonaRFC, @CUsuarioPersonaCURP, @CUsuarioPersonaRazonSocial, @CUsuarioPersonaTitulo, @CUsuarioPersonaNombre, @CUsuarioPersonaApellidoPaterno, @CUsuarioPersonaApellidoMaterno, @CUsuarioPersonaSexo, @CUsuarioPersonaNacionalidad, @CUsuarioPersonaTelefono, @CUsuarioPersonaCelular, @CUsuarioIsAceptarNoticias)", GxErrorMask.GX_NOMASK,prmT002S8)
					,new CursorDef("T002S9", "UPDATE [KUCUSUARIO] SET [CUsuarioEmail]=@CUsuarioEmail, [CUsuarioCifradoKey]=@CUsuarioCifradoKey, [CUsuarioCifradoPassword]=@CUsuarioCifradoPassword, [CUsuarioRegistroFecha]=@CUsuarioRegistroFecha, [CUsuarioRegistroHora]=@CUsuarioRegistroHora, [CUsuarioRegistroSesionActiva]=@CUsuarioRegistroSesionActiva, [CUsuarioRegistroSesionContador]=@CUsuarioRegistroSesionContador, [CUsuarioEstatus]=@CUsuarioEstatus, [CUsuarioPersonaId]=@CUsuarioPersonaId, [CUsuarioPersonaTipo]=@CUsuarioPersonaTipo, [CUsuarioPersonaRFC]=@CUsuarioPersonaRFC, [CUsuarioPersonaCURP]=@CUsuarioPersonaCURP, [CUsuarioPersonaRazonSocial]=@CUsuarioPersonaRazonSocial, [CUsuarioPersonaTitulo]=@CUsuarioPersonaTitulo, [CUsuarioPersonaNombre]=@CUsuarioPersonaNombre, [CUsuarioPersonaApellidoPaterno]=@CUsuarioPersonaApellidoPaterno, [CUsuarioPersonaApellidoMaterno]=@CUsuarioPersonaApellidoMaterno, [CUsuarioPersonaSexo]=@CUsuarioPersonaSexo, [CUsuarioPersonaNacionalidad]=@CUsuarioPersonaNacionalidad, [CUsuarioPersonaTelefono]=@CUsuarioPersonaTelefono, [CUsuarioPersonaCelular]=@CUsuarioPersonaCelular, [CUsuarioIsAceptarNoticias]=@CUsuarioIsAceptarNoticias  WHERE [CUsuarioId] = @CUsuarioId", GxErrorMask.GX_NOMASK,prmT002S9)
					,new CursorDef("T002S10", "DELETE FROM [KUCUSUARIO]  WHERE [CUsuarioId] = @CUsuarioId", GxErrorMask.GX_NOMASK,prmT002S10)
					,new CursorDef("T002S11", "SELECT TOP 1 [CveFteMT], [NotificacionId] FROM [KUNOTIFICACION] WHERE [ReceptorNotificationUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S12", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S13", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoGralDocumentoId] FROM [KUMiDocumento] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S14", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TemaInteresId] FROM [KUCUSUARIOTEMAINTERES] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S15", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] FROM [KUMIOBLIGACION] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002S16", "SELECT [CUsuarioId] FROM [KUCUSUARIO] ORDER BY [CUsuarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002S16,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf, one column per slot, each slot being a
		/// one-element typed array that the caller allocated; the cast must match the caller's
		/// array type or an InvalidCastException is thrown. Cursors 6 to 8 have no case because
		/// they return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0, 1 and 2 read the same 23 columns into 24 slots: fixed-length NChar
				// columns come through getString at their declared width, and NVarChar ones
				// through getVarchar. buf[15] holds wasNull for column 15, the title, so columns
				// 16 to 23 land in buf[16] to buf[23]; a caller must skip that extra slot when
				// reading the later columns.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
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
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 20);
					((string[]) buf[22])[0] = rslt.getString(22, 20);
					((bool[]) buf[23])[0] = rslt.getBool(23);
					return;
				// Same mapping as case 0; only the SQL differs, having no lock hint.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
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
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 20);
					((string[]) buf[22])[0] = rslt.getString(22, 20);
					((bool[]) buf[23])[0] = rslt.getBool(23);
					return;
				// Same mapping again for T002S4; the TM1 alias does not change column positions.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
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
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 20);
					((string[]) buf[22])[0] = rslt.getString(22, 20);
					((bool[]) buf[23])[0] = rslt.getBool(23);
					return;
				// Cases 3, 4, 5 and 14 all return just the key, read as a long into buf[0].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cursor 14 sits among the single-key cases because its SELECT also returns only
				// CUsuarioId; case order within a switch has no effect.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Reference lookups start with CveFteMT, read as a string of width 10; here the
				// second column is NotificacionId, read as a long.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same two-column shape for the request table, where the second column is
				// MiTramiteSolicitudId.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Documents: CveFteMT, then the user key as a long, then TipoGralDocumentoId as an
				// int.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Interest topics: same shape as case 11, with TemaInteresId as the third column.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Obligations return four columns; the last one, MiObligacionId, is read as a
				// long.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position before the cursor runs. parms
		/// holds boxed values, so each cast must match the boxed type exactly, and a boxed int cast
		/// to long throws. Cursor 14 has no case and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Every single-key cursor binds parms[0] to its one @CUsuarioId placeholder; this
				// includes the reads, the delete and the reference lookups.
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Case 8 is the delete, whose only placeholder is the key.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Insert: parms has 24 slots for 23 placeholders, laid out like buf in getResults.
				// Slots 0 to 13 go to placeholders 1 to 14, slot 14 is a flag, and from slot 15
				// on, slot n goes to placeholder n.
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
					// When the flag in slot 14 is true, placeholder 15, the title, is bound as an
					// NChar NULL and slot 15 is not read at all.
					if ( (bool)parms[14] )
					{
						stmt.setNull( 15 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[15]);
					}
					// Placeholders 16 to 23 take the same-numbered slots because the flag added
					// one slot before them.
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (bool)parms[23]);
					return;
				// Update: the key is not first, so every slot sits one lower than for the insert;
				// slots 0 to 12 go to placeholders 1 to 13, slot 13 is the title flag and slot 14
				// is the title.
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
					// A true flag binds placeholder 14, the title in the SET list, as NULL,
					// leaving any value in slot 14 unused.
					if ( (bool)parms[13] )
					{
						stmt.setNull( 14 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[14]);
					}
					// From here slot n goes to placeholder n again, up to the key.
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (bool)parms[22]);
					// The key is bound in the 23rd position, where prmT002S9 declares it for the
					// WHERE clause; moving it would bind the key and another value to the wrong
					// placeholders.
					stmt.SetParameter(23, (long)parms[23]);
					return;
			}
		}
	}
}
