// Cursor class of calque.actualizaincidenciavisita (P00V65), which no piece held: written from the
// procedure's call (the four values to write, then the four key values of the visit row) and the
// insert beside it in registrahistoricoeventovisita.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Gives the data layer a single update statement for one visit log row and binds its eight
	/// values to it; nothing is read back.
	/// </summary>
	public class actualizaincidenciavisita__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def[0] is read. After the first call,
			// cursorDefinitions leaves the array as it is.
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so every instance shares one array. It is built on the first getCursors call and
		/// kept from then on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def== null )
			{
				Object[] prmP00V65 ;
				// This list sets the binding order. setParameters places parms[0] to parms[7] at
				// positions 1 to 8, so the four values written come first and the four key values
				// last.
				prmP00V65 = new Object[] {
				new Object[] {"@CTORBitacoraVisitaActualizaObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@CTORBitacoraVisitaActualizaUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@CTORBitacoraVisitaActualizaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTORBitacoraVisitaClasificacion",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@CTORBitacoraVisitaId",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00V65", "UPDATE [CQCTORBitacoraVisita] SET [CTORBitacoraVisitaActualizaObservaciones]=@CTORBitacoraVisitaActualizaObservaciones, [CTORBitacoraVisitaActualizaUsuario]=@CTORBitacoraVisitaActualizaUsuario, [CTORBitacoraVisitaActualizaFecha]=@CTORBitacoraVisitaActualizaFecha, [CTORBitacoraVisitaClasificacion]=@CTORBitacoraVisitaClasificacion  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [CTORBitacoraVisitaId] = @CTORBitacoraVisitaId", GxErrorMask.GX_NOMASK,prmP00V65)
				};
			}
		}

		/// <summary>
		/// Left empty, because an UPDATE returns no rows to read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Each cast unboxes the caller's value. A null in parms[2] throws
						// NullReferenceException, and a value of another type throws
						// InvalidCastException.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (int)parms[7]);
						return;
			}
		}

	}

}
