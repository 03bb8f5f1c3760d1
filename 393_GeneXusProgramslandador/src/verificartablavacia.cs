/*
 * Reports whether one of four catalogue tables holds at least one row for a given key. The caller
 * passes the key and a catalogue name. execute copies them into fields, initialize builds the
 * data-store provider and its single-slot result buffers, and executePrivate runs the TOP 1 query
 * whose cursor index matches the name, clearing the empty flag when a row comes back. The helper
 * class supplies the four SQL definitions, binds the key as parameter 1 and copies the returned
 * columns into the buffers by cursor index. A name matching none of the four leaves the result
 * true.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Reports whether the catalogue named in aP1_TransaccionesLandador holds any row for the key
	/// aP0_CveFteMT.
	/// </summary>
	public class verificartablavacia : GXProcedure
	{
		/// <summary>
		/// Builds its own context and default data store and sets IsMain, so cleanup later closes
		/// this context's connections.
		/// </summary>
		public verificartablavacia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public verificartablavacia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates pr_default and the buffers
		/// the cursors fill. The incoming aP2_IsVacia value has no effect on the result, since
		/// executePrivate resets the flag to true before any query.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref string aP1_TransaccionesLandador ,
							 ref bool aP2_IsVacia )
		{
			this.AV10CveFteMT = aP0_CveFteMT;
			this.AV12TransaccionesLandador = aP1_TransaccionesLandador;
			this.AV9IsVacia = aP2_IsVacia;
			initialize();
			executePrivate();
			aP1_TransaccionesLandador=this.AV12TransaccionesLandador;
			aP2_IsVacia=this.AV9IsVacia;
		}

		/// <summary>
		/// Passes the aP2_IsVacia field as the by-ref flag and returns the flag left in AV9IsVacia
		/// after the run.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
								ref string aP1_TransaccionesLandador )
		{
			execute(aP0_CveFteMT, ref aP1_TransaccionesLandador, ref aP2_IsVacia);
			return AV9IsVacia ;
		}

		/// <summary>
		/// Runs the check on a fresh instance queued to the thread pool, with its context
		/// configured from this one. The values written back to the caller come from this
		/// instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref string aP1_TransaccionesLandador ,
								   ref bool aP2_IsVacia )
		{
			verificartablavacia objverificartablavacia;
			objverificartablavacia = new verificartablavacia();
			objverificartablavacia.AV10CveFteMT = aP0_CveFteMT;
			objverificartablavacia.AV12TransaccionesLandador = aP1_TransaccionesLandador;
			objverificartablavacia.AV9IsVacia = aP2_IsVacia;
			objverificartablavacia.context.SetSubmitInitialConfig(context);
			objverificartablavacia.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificartablavacia);
			aP1_TransaccionesLandador=this.AV12TransaccionesLandador;
			aP2_IsVacia=this.AV9IsVacia;
		}

		/// <summary>
		/// Entry point for the thread-pool work item. Any exception is written to the event log
		/// under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificartablavacia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The flag defaults to true and becomes false only when a cursor delivers a row.
			AV9IsVacia = true;
			// Exact string comparison picks the cursor. For example, "TipoGralDocumento" runs
			// cursor 0 against KUTIPOGRALDOCUMENTO.
			if ( ( StringUtil.StrCmp(AV12TransaccionesLandador, "TipoGralDocumento") == 0 ) )
			{
				/* Using cursor P00HL2 */
				pr_default.execute(0, new Object[] {AV10CveFteMT});
				// The body runs only when the status after execute is not 101. The break means at
				// most one row is read, which is enough to prove the table isn't empty for the
				// key.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A7CveFteMT = P00HL2_A7CveFteMT[0];
					A926TipoGralDocumentoId = P00HL2_A926TipoGralDocumentoId[0];
					AV9IsVacia = false;
					break;
				}
				// Closes cursor 0 before cleanup, whatever the outcome.
				pr_default.close(0);
			}
			else if ( ( StringUtil.StrCmp(AV12TransaccionesLandador, "TipoObligacion") == 0 ) )
			{
				/* Using cursor P00HL3 */
				pr_default.execute(1, new Object[] {AV10CveFteMT});
				// Same check on cursor 1, which queries KUTIPOOBLIGACION.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A7CveFteMT = P00HL3_A7CveFteMT[0];
					A929TipoObligacionId = P00HL3_A929TipoObligacionId[0];
					AV9IsVacia = false;
					break;
				}
				pr_default.close(1);
			}
			else if ( ( StringUtil.StrCmp(AV12TransaccionesLandador, "RangoEdad") == 0 ) )
			{
				/* Using cursor P00HL4 */
				pr_default.execute(2, new Object[] {AV10CveFteMT});
				// Same check on cursor 2, which queries KURANGOEDAD.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A7CveFteMT = P00HL4_A7CveFteMT[0];
					A1028RangoEdadId = P00HL4_A1028RangoEdadId[0];
					AV9IsVacia = false;
					break;
				}
				pr_default.close(2);
			}
			else if ( ( StringUtil.StrCmp(AV12TransaccionesLandador, "TemaInteres") == 0 ) )
			{
				/* Using cursor P00HL5 */
				pr_default.execute(3, new Object[] {AV10CveFteMT});
				// Same check on cursor 3, which queries KUTEMAINTERES.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A7CveFteMT = P00HL5_A7CveFteMT[0];
					A928TemaInteresId = P00HL5_A928TemaInteresId[0];
					AV9IsVacia = false;
					break;
				}
				pr_default.close(3);
			}
			// Runs at the end of every path, including the queued thread-pool run.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only for an instance that built its own context, then
		/// exitApplication is called.
		/// </summary>
		public override void cleanup( )
		{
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

		/// <summary>
		/// Allocates one-element arrays that the provider shares with this class. getResults writes
		/// into index 0, and executePrivate reads index 0 after each execute.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HL2_A7CveFteMT = new string[] {""} ;
			P00HL2_A926TipoGralDocumentoId = new int[1] ;
			A7CveFteMT = "";
			P00HL3_A7CveFteMT = new string[] {""} ;
			P00HL3_A929TipoObligacionId = new int[1] ;
			P00HL4_A7CveFteMT = new string[] {""} ;
			P00HL4_A1028RangoEdadId = new int[1] ;
			P00HL5_A7CveFteMT = new string[] {""} ;
			P00HL5_A928TemaInteresId = new int[1] ;
			// The order of the inner buffer pairs must match the cursor order in def. For example,
			// buffer pair 2 (RangoEdad) receives the results of cursor 2.
			pr_default = new DataStoreProvider(context, new verificartablavacia__default(),
				new Object[][] {
					new Object[] {
						P00HL2_A7CveFteMT, P00HL2_A926TipoGralDocumentoId
					}
					, new Object[] {
						P00HL3_A7CveFteMT, P00HL3_A929TipoObligacionId
					}
					, new Object[] {
						P00HL4_A7CveFteMT, P00HL4_A1028RangoEdadId
					}
					, new Object[] {
						P00HL5_A7CveFteMT, P00HL5_A928TemaInteresId
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A926TipoGralDocumentoId ;
		private int A929TipoObligacionId ;
		private int A1028RangoEdadId ;
		private int A928TemaInteresId ;
		private string AV10CveFteMT ;
		private string AV12TransaccionesLandador ;
		private string scmdbuf ;
		private string A7CveFteMT ;
		private bool AV9IsVacia ;
		private IGxDataStore dsDefault ;
		private string aP1_TransaccionesLandador ;
		private bool aP2_IsVacia ;
		private IDataStoreProvider pr_default ;
		private string[] P00HL2_A7CveFteMT ;
		private int[] P00HL2_A926TipoGralDocumentoId ;
		private string[] P00HL3_A7CveFteMT ;
		private int[] P00HL3_A929TipoObligacionId ;
		private string[] P00HL4_A7CveFteMT ;
		private int[] P00HL4_A1028RangoEdadId ;
		private string[] P00HL5_A7CveFteMT ;
		private int[] P00HL5_A928TemaInteresId ;
	}

	/// <summary>
	/// Describes the four queries and moves parameter and column values between the provider and
	/// the buffers.
	/// </summary>
	public class verificartablavacia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use, then wraps each definition in a ForEachCursor at the same
			// index.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				 Object[] prmP00HL2;
				 // Each query takes one NChar(10) parameter carrying the key.
				 prmP00HL2 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.NChar,10,0}
				} ;
				 Object[] prmP00HL3;
				 prmP00HL3 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.NChar,10,0}
				} ;
				 Object[] prmP00HL4;
				 prmP00HL4 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.NChar,10,0}
				} ;
				 Object[] prmP00HL5;
				 prmP00HL5 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.NChar,10,0}
				} ;
				 // Entry order sets cursor indexes 0 to 3 as used by executePrivate. TOP 1 limits
				 // each query to one row.
				 def= new CursorDef[] {
					  new CursorDef("P00HL2", "SELECT TOP 1 [CveFteMT], [TipoGralDocumentoId] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @AV10CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL2,1, GxCacheFrequency.OFF ,false,true )
					 ,new CursorDef("P00HL3", "SELECT TOP 1 [CveFteMT], [TipoObligacionId] FROM [KUTIPOOBLIGACION] WHERE [CveFteMT] = @AV10CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL3,1, GxCacheFrequency.OFF ,false,true )
					 ,new CursorDef("P00HL4", "SELECT TOP 1 [CveFteMT], [RangoEdadId] FROM [KURANGOEDAD] WHERE [CveFteMT] = @AV10CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL4,1, GxCacheFrequency.OFF ,false,true )
					 ,new CursorDef("P00HL5", "SELECT TOP 1 [CveFteMT], [TemaInteresId] FROM [KUTEMAINTERES] WHERE [CveFteMT] = @AV10CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HL5,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Column 1 is read as a 10-character string into buf[0][0], and column 2 as an int into
		/// buf[1][0]. buf is the buffer pair registered for that cursor in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// A cursor index outside 0 to 3 writes nothing.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
			}
		}

		/// <summary>
		/// For every known cursor, parms[0] (the key) is bound as parameter 1.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// A cursor index outside 0 to 3 binds no parameter.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
