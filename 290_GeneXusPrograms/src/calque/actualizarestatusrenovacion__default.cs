/*
 * Runs a single parameterized UPDATE on CQControlTramiteOR that sets the renovation payment status
 * to 'PP' and the renovation status to 'P', and writes observations, date and user for the row
 * matching CveFteMT, CveEntidadControl and ControlTramiteORId. getCursors builds the cursor
 * definitions on first use and wraps entry 0 in an UpdateCursor. setParameters then binds cursor
 * 0's values from a flat array in which each nullable column is preceded by its null flag.
 */
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using System;
using GeneXus.Data.GQuery;
using GeneXus.Data.NTier.GAM;
using GeneXus.Data.NTier.SDT;
using GeneXus.Data.NTier.OAuth;
using GeneXus.Data.NTier.SAPWrapper;
using GeneXus.Data.NTier.SOAPWrapper;
namespace GeneXus.Programs.calque {
	public class actualizarestatusrenovacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance; this
			// check stops later calls from rebuilding them.
			if ( def == null )
			{
				 Object[] prmP00ME2;
				 prmP00ME2 = new Object[] {
				new Object[] {"@ControlTramiteORRenovacionObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@ControlTramiteORRenovacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ControlTramiteORRenovacionUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00ME2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORRenovacionEstatusPago]='PP', [ControlTramiteORRenovacionEstatus]='P', [ControlTramiteORRenovacionObservaciones]=@ControlTramiteORRenovacionObservaciones, [ControlTramiteORRenovacionFecha]=@ControlTramiteORRenovacionFecha, [ControlTramiteORRenovacionUsuario]=@ControlTramiteORRenovacionUsuario  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ME2)
				};
			}
		}

		/// <summary>
		/// Left empty because the only cursor is an UPDATE and returns no rows to read.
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
			int sIdx;
			sIdx = cursor;
			if (sIdx == 0 )
			{
				// The first six parms are (flag, value) pairs for statement positions 1 to 3; for
				// example parms[0] = true binds NULL to observations and parms[1] is ignored.
				if ( Convert.ToBoolean(((bool)parms[0])) )
				{
					stmt.setNull( 1 , SqlDbType.NVarChar );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				if ( Convert.ToBoolean(((bool)parms[2])) )
				{
					stmt.setNull( 2 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(2, (DateTime)parms[3]);
				}
				if ( Convert.ToBoolean(((bool)parms[4])) )
				{
					stmt.setNull( 3 , SqlDbType.NChar );
				}
				else
				{
					stmt.SetParameter(3, (string)parms[5]);
				}
				// The three WHERE keys in parms[6] to parms[8] carry no null flag and are always
				// bound as values.
				stmt.SetParameter(4, (string)parms[6]);
				stmt.SetParameter(5, (string)parms[7]);
				stmt.SetParameter(6, (int)parms[8]);
			}
		}

	}

}
