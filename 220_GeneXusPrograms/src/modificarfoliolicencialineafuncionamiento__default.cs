/*
 * Defines the four SQL statements used by modificarfoliolicencialineafuncionamiento and binds
 * their parameters. The statements are updates of TELICENCIASFUNCIONAMIENTO and
 * TEFOLIOLINEALICENCIA, a COUNT over TELICENCIASFUNCIONAMIENTOFOLIOS, and an insert into that same
 * table. getCursors wraps the definitions as cursors whose array index is the number passed to
 * pr_default.execute. setParameters fills each cursor's @ placeholders by position, and getResults
 * copies the single count back into the caller's buffer.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class modificarfoliolicencialineafuncionamiento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index order is what the caller relies on. Indexes 0, 1 and 3 are update cursors with
		/// no result set, and index 2 is a ForEach cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00Q52;
				 // Each entry is name, SQL type, length and decimals. The order matches the
				 // position of each placeholder in the SQL.
				 prmP00Q52 = new Object[] {
				 new Object[] {"@LicenciasFuncionamientoFolio",SqlDbType.Int,8,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@AV8LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00Q53;
				 prmP00Q53 = new Object[] {
				 new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@AV14FolioLineaLicenciaSerie",SqlDbType.NChar,3,0} ,
				 new Object[] {"@AV10LicenciasFuncionamientoFolio",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00Q54;
				 prmP00Q54 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@AV8LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP00Q55;
				 // FolioUsuario is NChar 8, which fits the fixed "OPERGOB" value.
				 // FolioObservaciones takes up to 300 characters and FolioTramiteLinea up to 40.
				 prmP00Q55 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@Consecutivo",SqlDbType.Int,6,0} ,
				 new Object[] {"@FolioId",SqlDbType.Int,8,0} ,
				 new Object[] {"@FolioUsuario",SqlDbType.NChar,8,0} ,
				 new Object[] {"@FolioFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FolioObservaciones",SqlDbType.NVarChar,300,0} ,
				 new Object[] {"@FolioTramiteLinea",SqlDbType.NVarChar,40,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("P00Q52", "UPDATE [TELICENCIASFUNCIONAMIENTO] SET [LicenciasFuncionamientoFolio]=@LicenciasFuncionamientoFolio  WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @AV8LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q52)
					,new CursorDef("P00Q53", "UPDATE [TEFOLIOLINEALICENCIA] SET [FolioLineaLicenciaImpresionUsuario]='OPERGOB', [FolioLineaLicenciaImpresionFecha]=CONVERT(DATE, GETDATE()), [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId, [FolioLineaLicenciaEstatus]='ACT'  WHERE [CveFteMT] = @CveFteMT and [FolioLineaLicenciaSerie] = @AV14FolioLineaLicenciaSerie and [FolioLineaLicenciaId] = @AV10LicenciasFuncionamientoFolio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q53)
					,new CursorDef("P00Q54", "SELECT COUNT(*) FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @AV8LicenciasFuncionamientoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q54, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q55", "INSERT INTO [TELICENCIASFUNCIONAMIENTOFOLIOS]([CveFteMT], [LicenciasFuncionamientoId], [Consecutivo], [FolioId], [FolioUsuario], [FolioFecha], [FolioObservaciones], [FolioTramiteLinea]) VALUES(@CveFteMT, @LicenciasFuncionamientoId, @Consecutivo, @FolioId, @FolioUsuario, @FolioFecha, @FolioObservaciones, @FolioTramiteLinea)", GxErrorMask.GX_NOMASK,prmP00Q55)
				};
			}
		}

		/// <summary>
		/// Only cursor 2 returns data. Column 1 of the COUNT row goes into element 0 of the first
		/// buffer, which is the caller's P00Q54_AV12Consecutivo.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast must match the boxed type the caller passed: int for the folio,
					// string for the key, long for the id. Any other type throws
					// InvalidCastException.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					// parms[0] is a null flag. True binds NULL to @LicenciasFuncionamientoId, and
					// false binds parms[1], so this array holds five values for four placeholders.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					// The insert's array carries two null flags, at indexes 1 and 8, giving 10
					// values for 8 placeholders. Each flag chooses between NULL and the value that
					// follows it.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[9]);
					}
					return;
			}
		}

	}

}
