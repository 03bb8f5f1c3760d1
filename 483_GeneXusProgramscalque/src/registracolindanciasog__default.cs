/*
 * Supplies the single insert statement that adds a boundary row to CQControlTramiteORColindancia
 * from a caller's values. getCursors returns it as an update cursor. setParameters turns the
 * caller's object array into nine statement parameters, while the three remaining columns are
 * written as empty string literals in the SQL itself.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
	public class registracolindanciasog__default : DataStoreHelperBase, IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0]) };
		}

		/// <summary>
		/// Built once and cached in a static field; the parameter order here must match the
		/// placeholders in the INSERT text.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferswhere;
				 cmdBufferswhere = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				 new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0} ,
				 new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NChar,2,0} ,
				 new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,4} ,
				 new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NChar,250,0} ,
				 new Object[] {"@ControlTramiteORNumFinca",SqlDbType.NVarChar,20,0} ,
				 new Object[] {"@ControlTramiteORFusionConservaSiNo",SqlDbType.NChar,1,0}
				 };
				 CursorDef[] def1 = new CursorDef[1];
				 // ControlTramiteORFusionCveCatastral, ControlTramiteORFusionUsoSuelo and
				 // ControlTramiteORFusionDestino get literal empty strings rather than parameters.
				 def1[0] = new CursorDef("P00AV2", "INSERT INTO [CQControlTramiteORColindancia]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORColindanciaOG], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORNumFinca], [ControlTramiteORFusionConservaSiNo], [ControlTramiteORFusionCveCatastral], [ControlTramiteORFusionUsoSuelo], [ControlTramiteORFusionDestino]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORColindanciaId, @ControlTramiteORColindanciaOG, @ControlTramiteORColindanciaMedida, @ControlTramiteORColindanciaDescripcion, @ControlTramiteORNumFinca, @ControlTramiteORFusionConservaSiNo, '', '', '')", GxErrorMask.GX_NOMASK,cmdBufferswhere);
				 def = def1;
			}
		}

		/// <summary>
		/// An insert returns no columns, so there is nothing to copy into the buffers.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			int currentCursor = cursor;
			if ( ( currentCursor == 0 ) )
			{
				return;
			}
		}

		/// <summary>
		/// The parms array has eleven entries for nine parameters. Slots 0 to 6 map straight to
		/// parameters 1 to 7, while each nullable column is a flag followed by its value. Slot 7
		/// flags parameter 8, whose value is in slot 8, and slot 9 flags parameter 9, whose value
		/// is in slot 10.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			int currentCursor = cursor;
			if ( ( currentCursor == 0 ) )
			{
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				// A true flag sends a typed NULL and ignores the matching value slot.
				bool isParmNull8 =  (bool)( parms[7]);
				if ( isParmNull8 )
				{
					stmt.setNull( 8 , SqlDbType.NVarChar);
				}
				else
				{
					stmt.SetParameter(8, (string)parms[8]);
				}
				bool isParmNull9 =  (bool)( parms[9]);
				if ( isParmNull9 )
				{
					stmt.setNull( 9 , SqlDbType.NChar);
				}
				else
				{
					stmt.SetParameter(9, (string)parms[10]);
				}
				return;
			}
		}

		public registracolindanciasog__default( )
		{
		}

		private static CursorDef[] def;
	}

}
