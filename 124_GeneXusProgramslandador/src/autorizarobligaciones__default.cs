// The cursor class of landador.autorizarobligaciones, which no piece holds: written from the
// procedure's buffers and calls. Cursor 0 reads the obligation by its four keys, 1 stores its
// status, observations, last payment date and notification message; 3 and 6 read the applicant's
// request that refers to the obligation (its reference id is the obligation type and its next
// reference id the obligation, as the request's two reference columns hold them), 4 and 7 close
// it with its status and finalized flag. Cursors 2, 5 and 8 hold no output and no call runs them:
// each repeats the update before it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class autorizarobligaciones__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on each call over the shared definitions. An entry's position
		/// in this array is the cursor number that getResults and setParameters switch on, so the
		/// order here, in def and in those switches must stay aligned.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
		 };
		}

		/// <summary>
		/// Static, so it is built by the first call to cursorDefinitions and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00D92;
				// The parameter list of cursors 0, 3 and 6, bound by position from parms[0] to
				// parms[3]. The ids are declared as Decimal 16,0, while setParameters passes them
				// as long.
				prmP00D92 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV10TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11MiObligacionId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00D93;
				// The four SET values come first, then the four keys of the WHERE clause, matching
				// parms[0] to parms[7] in setParameters cases 1 and 2.
				prmP00D93 = new Object[] {
				new Object[] {"@MiObligacionEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiObligacionObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@MiObligacionUltimoPagoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MiObligacionNotificacionMensaje",SqlDbType.NVarChar,200,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00D96;
				// The status and the finalized bit, then the request's source and id; the update
				// keys on those two columns alone.
				prmP00D96 = new Object[] {
				new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiTramiteSolicitudIsFinalizada",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				// UPDLOCK keeps the selected obligation row locked for the update that follows in
				// the same transaction. Because the WHERE clause fixes every key column, at most
				// one row can match.
				string sqlObligacion = "SELECT TOP 1 [MiObligacionId], [TipoObligacionId], [CUsuarioId], [CveFteMT], [MiObligacionEstatus], [MiObligacionObservaciones], [MiObligacionUltimoPagoFecha], [MiObligacionNotificacionMensaje] FROM [KUMIOBLIGACION] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CUsuarioId] = @AV9CUsuarioId and [TipoObligacionId] = @AV10TipoObligacionId and [MiObligacionId] = @AV11MiObligacionId ORDER BY [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] ";
				string updObligacion = "UPDATE [KUMIOBLIGACION] SET [MiObligacionEstatus]=@MiObligacionEstatus, [MiObligacionObservaciones]=@MiObligacionObservaciones, [MiObligacionUltimoPagoFecha]=@MiObligacionUltimoPagoFecha, [MiObligacionNotificacionMensaje]=@MiObligacionNotificacionMensaje  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId";
				// The reference columns are selected in reverse order: column 1 is SigReferenciaID
				// and column 2 is ReferenciaID. That is why getResults puts the next reference in
				// buf[0] and the nullable reference in buf[1].
				string sqlSolicitud = "SELECT TOP 1 [MiTramiteSolicitudSigReferenciaID], [MiTramiteSolicitudReferenciaID], [CUsuarioId], [CveFteMT], [MiTramiteSolicitudEstatus], [MiTramiteSolicitudIsFinalizada], [MiTramiteSolicitudId] FROM [KUMITRAMITESOLICITUD] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [CUsuarioId] = @AV9CUsuarioId) AND ([MiTramiteSolicitudReferenciaID] = @AV10TipoObligacionId) AND ([MiTramiteSolicitudSigReferenciaID] = @AV11MiObligacionId) ORDER BY [CveFteMT], [CUsuarioId] ";
				string updSolicitud = "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudEstatus]=@MiTramiteSolicitudEstatus, [MiTramiteSolicitudIsFinalizada]=@MiTramiteSolicitudIsFinalizada  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId";
				// Entries 1 and 2 share updObligacion and prmP00D93, entries 4, 5, 7 and 8 share
				// updSolicitud and prmP00D96, and all three read entries reuse prmP00D92.
				def= new CursorDef[] {
					new CursorDef("P00D92", sqlObligacion,true, GxErrorMask.GX_NOMASK, false, this,prmP00D92,1, GxCacheFrequency.OFF ,true,true )
				   ,new CursorDef("P00D93", updObligacion, GxErrorMask.GX_NOMASK,prmP00D93)
				   ,new CursorDef("P00D94", updObligacion, GxErrorMask.GX_NOMASK,prmP00D93)
				   ,new CursorDef("P00D95", sqlSolicitud,true, GxErrorMask.GX_NOMASK, false, this,prmP00D92,1, GxCacheFrequency.OFF ,true,true )
				   ,new CursorDef("P00D96", updSolicitud, GxErrorMask.GX_NOMASK,prmP00D96)
				   ,new CursorDef("P00D97", updSolicitud, GxErrorMask.GX_NOMASK,prmP00D96)
				   ,new CursorDef("P00D98", sqlSolicitud,true, GxErrorMask.GX_NOMASK, false, this,prmP00D92,1, GxCacheFrequency.OFF ,true,true )
				   ,new CursorDef("P00D99", updSolicitud, GxErrorMask.GX_NOMASK,prmP00D96)
				   ,new CursorDef("P00D910", updSolicitud, GxErrorMask.GX_NOMASK,prmP00D96)
				};
			}
		}

		/// <summary>
		/// Only the three read cursors have a case; for any other cursor nothing is written to buf.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns follow the select list: the two ids come first and CveFteMT is
					// column 4. Columns 6 and 8 are read as varchar, while the status is a
					// 2-character string.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
					case 3 :
					// wasNull(2) is read right after getLong(2), so buf[2] tells whether
					// ReferenciaID was SQL null for this row.
					case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((bool[]) buf[6])[0] = rslt.getBool(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// The three reads bind the same four keys in order: the string source, the
					// long user, the int type and the long obligation.
					case 0 :
					case 3 :
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
					// Both obligation updates take the four new values, then the four keys;
					// parms[2] must be a boxed DateTime.
					case 1 :
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
					// All four request updates take the status, the finalized bool, the source and
					// the request id.
					case 4 :
					case 5 :
					case 7 :
					case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
