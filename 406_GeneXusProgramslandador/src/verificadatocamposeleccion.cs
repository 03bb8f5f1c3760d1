/*
 * Checks a selection field's setup against a supplied data id and reports the result as an error
 * code. The execute methods copy the key arguments into fields. executePrivate then runs one
 * parameterized SELECT through pr_default on cursor 0 and reads the first matching row's user type
 * and IsOblgatorio flag. It sets TipoError to 1 only when the type is "AD", the flag is true and
 * the supplied data id is 0. The helper class defines that query, binds the four key parameters
 * and copies result columns into the one-element buffer arrays that initialize hands to the
 * provider. initialize must run before executePrivate, because it creates pr_default and those
 * buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Fields starting with A hold the query keys and fetched columns, AV fields hold the data id
	/// and the result, and the P00YO2_ arrays are the buffers the cursor fills.
	/// </summary>
	public class verificadatocamposeleccion : GXProcedure
	{
		/// <summary>
		/// Builds its own context and data stores; IsMain true makes cleanup close the connections
		/// it opened.
		/// </summary>
		public verificadatocamposeleccion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public verificadatocamposeleccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The key arguments come back unchanged, since executePrivate only reads them;
		/// aP5_TipoError comes back as 0 or 1.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_MiTramiteSolicitudId ,
							 ref long aP2_MiTramiteSolicitudFormId ,
							 ref int aP3_MiTramiteSolicitudCamposSeleccionId ,
							 ref int aP4_MiTramiteSolicitudCamposSeleccionDatoId ,
							 out short aP5_TipoError )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.A1340MiTramiteSolicitudFormId = aP2_MiTramiteSolicitudFormId;
			this.A2107MiTramiteSolicitudCamposSeleccionId = aP3_MiTramiteSolicitudCamposSeleccionId;
			this.AV17MiTramiteSolicitudCamposSeleccionDatoId = aP4_MiTramiteSolicitudCamposSeleccionDatoId;
			this.AV8TipoError = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_MiTramiteSolicitudId=this.A932MiTramiteSolicitudId;
			aP2_MiTramiteSolicitudFormId=this.A1340MiTramiteSolicitudFormId;
			aP3_MiTramiteSolicitudCamposSeleccionId=this.A2107MiTramiteSolicitudCamposSeleccionId;
			aP4_MiTramiteSolicitudCamposSeleccionDatoId=this.AV17MiTramiteSolicitudCamposSeleccionDatoId;
			aP5_TipoError=this.AV8TipoError;
		}

		/// <summary>
		/// Passes the private aP5_TipoError field as the out target, then returns the same value
		/// from AV8TipoError.
		/// </summary>
		public short executeUdp( ref string aP0_CveFteMT ,
								 ref long aP1_MiTramiteSolicitudId ,
								 ref long aP2_MiTramiteSolicitudFormId ,
								 ref int aP3_MiTramiteSolicitudCamposSeleccionId ,
								 ref int aP4_MiTramiteSolicitudCamposSeleccionDatoId )
		{
			execute(ref aP0_CveFteMT, ref aP1_MiTramiteSolicitudId, ref aP2_MiTramiteSolicitudFormId, ref aP3_MiTramiteSolicitudCamposSeleccionId, ref aP4_MiTramiteSolicitudCamposSeleccionDatoId, out aP5_TipoError);
			return AV8TipoError ;
		}

		/// <summary>
		/// Runs the check on a fresh instance on a thread-pool thread; the values copied back
		/// afterwards are read from this instance, not the queued one, so they do not carry the
		/// background result.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_MiTramiteSolicitudId ,
								   ref long aP2_MiTramiteSolicitudFormId ,
								   ref int aP3_MiTramiteSolicitudCamposSeleccionId ,
								   ref int aP4_MiTramiteSolicitudCamposSeleccionDatoId ,
								   out short aP5_TipoError )
		{
			verificadatocamposeleccion objverificadatocamposeleccion;
			objverificadatocamposeleccion = new verificadatocamposeleccion();
			objverificadatocamposeleccion.A7CveFteMT = aP0_CveFteMT;
			objverificadatocamposeleccion.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			objverificadatocamposeleccion.A1340MiTramiteSolicitudFormId = aP2_MiTramiteSolicitudFormId;
			objverificadatocamposeleccion.A2107MiTramiteSolicitudCamposSeleccionId = aP3_MiTramiteSolicitudCamposSeleccionId;
			objverificadatocamposeleccion.AV17MiTramiteSolicitudCamposSeleccionDatoId = aP4_MiTramiteSolicitudCamposSeleccionDatoId;
			objverificadatocamposeleccion.AV8TipoError = 0 ;
			objverificadatocamposeleccion.context.SetSubmitInitialConfig(context);
			objverificadatocamposeleccion.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificadatocamposeleccion);
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_MiTramiteSolicitudId=this.A932MiTramiteSolicitudId;
			aP2_MiTramiteSolicitudFormId=this.A1340MiTramiteSolicitudFormId;
			aP3_MiTramiteSolicitudCamposSeleccionId=this.A2107MiTramiteSolicitudCamposSeleccionId;
			aP4_MiTramiteSolicitudCamposSeleccionDatoId=this.AV17MiTramiteSolicitudCamposSeleccionDatoId;
			aP5_TipoError=this.AV8TipoError;
		}

		/// <summary>
		/// Logs any exception from the background run, then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((verificadatocamposeleccion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Resets the result so a reused instance starts from no error.
			AV8TipoError = 0 ;
			/* Using cursor P00YO2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
			// Status 101 means no row was fetched; with no matching row the body is skipped and
			// TipoError stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = P00YO2_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
				A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = P00YO2_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
				// Example: type "AD", flag true, data id 0 gives 1; the same row with data id 5,
				// or type other than "AD", leaves 0.
				if ( StringUtil.StrCmp(A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, "AD") == 0 )
				{
					if ( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio )
					{
						if ( 0 == AV17MiTramiteSolicitudCamposSeleccionDatoId )
						{
							AV8TipoError = 1 ;
						}
					}
				}
				// Only the first fetched row is examined; the WHERE clause already fixes all four
				// key columns.
				break;
			}
			// The cursor is closed before cleanup, which may end the application.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has no body, so the cursor closed in executePrivate is the only one
			// released here.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has one element; a fetched row overwrites index 0, which executePrivate
			// then reads.
			P00YO2_A7CveFteMT = new string[] {""} ;
			P00YO2_A932MiTramiteSolicitudId = new long[1] ;
			P00YO2_A1340MiTramiteSolicitudFormId = new long[1] ;
			P00YO2_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
			P00YO2_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
			P00YO2_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
			A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
			// The buffer order here must match the buf indexes 0 to 5 used in getResults, or
			// columns land in the wrong arrays.
			pr_default = new DataStoreProvider(context, new verificadatocamposeleccion__default(),
				new Object[][] {
					new Object[] {
					P00YO2_A7CveFteMT, P00YO2_A932MiTramiteSolicitudId, P00YO2_A1340MiTramiteSolicitudFormId, P00YO2_A2107MiTramiteSolicitudCamposSeleccionId, P00YO2_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, P00YO2_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio
					}
				}
			);
			// Clears any earlier error code on the context before the query runs.
			context.Gx_err = 0;
		}

		private short AV8TipoError ;
		private int A2107MiTramiteSolicitudCamposSeleccionId ;
		private int AV17MiTramiteSolicitudCamposSeleccionDatoId ;
		private long A932MiTramiteSolicitudId ;
		private long A1340MiTramiteSolicitudFormId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private string A2110MiTramiteSolicitudCamposSeleccionTipoUsuario ;
		private bool A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_MiTramiteSolicitudId ;
		private long aP2_MiTramiteSolicitudFormId ;
		private int aP3_MiTramiteSolicitudCamposSeleccionId ;
		private int aP4_MiTramiteSolicitudCamposSeleccionDatoId ;
		private IDataStoreProvider pr_default ;
		private string[] P00YO2_A7CveFteMT ;
		private long[] P00YO2_A932MiTramiteSolicitudId ;
		private long[] P00YO2_A1340MiTramiteSolicitudFormId ;
		private int[] P00YO2_A2107MiTramiteSolicitudCamposSeleccionId ;
		private string[] P00YO2_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario ;
		private bool[] P00YO2_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio ;
		private short aP5_TipoError ;
	}

	public class verificadatocamposeleccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00YO2;
				 prmP00YO2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,8,0}
				} ;
				 // The ORDER BY repeats the WHERE keys, so it fixes which row comes first only if
				 // several rows share them.
				 def= new CursorDef[] {
					new CursorDef("P00YO2", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId], [MiTramiteSolicitudCamposSeleccionTipoUsuario], [MiTramiteSolicitudCamposSeleccionIsOblgatorio] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId and [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YO2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as 10 characters, matching the NChar 10 parameter, and
					// column 5 as 2 characters, the length of the "AD" compared in executePrivate.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 2);
						((bool[]) buf[5])[0] = rslt.getBool(6);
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
						// Parameter positions follow the order of the Object array passed in
						// executePrivate and the @ names declared in prmP00YO2.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
