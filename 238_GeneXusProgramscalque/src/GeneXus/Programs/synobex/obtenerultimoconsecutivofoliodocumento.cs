/*
 * Works out the next consecutive folio number for a document by counting CQControlTramiteOR rows
 * and adding one. A row is counted when it matches the source key, control entity, procedure id,
 * variant and version, and its status is not 'EP'. The helper class defines cursor P009R2 and its
 * parameters. initialize binds the one-element result buffer to that cursor through a
 * DataStoreProvider, so it must run before executePrivate. For example, four matching rows give 5,
 * and no matching rows give 1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public class obtenerultimoconsecutivofoliodocumento : GXProcedure {
		private short AV10CatTramitesDUVarianteID ;
		private short AV9CatTramitesDUVarianteVersionId ;
		private short AV8Ultimo ;
		/// <summary>
		/// Receives the row count that the cursor copies into the result buffer.
		/// </summary>
		private short cV8Ultimo ;
		private int AV11CatTramitesDUId ;
		private String A7CveFteMT ;
		private String scmdbuf ;
		private String A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffer that getResults fills; initialize passes it to the DataStoreProvider for
		/// cursor 0.
		/// </summary>
		private short[] P009R2_AV8Ultimo ;
		private short aP5_Ultimo ;

		public obtenerultimoconsecutivofoliodocumento( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtenerultimoconsecutivofoliodocumento( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
		                     String aP1_CveEntidadControl ,
		                     int aP2_CatTramitesDUId ,
		                     short aP3_CatTramitesDUVarianteID ,
		                     short aP4_CatTramitesDUVarianteVersionId ,
		                     out short aP5_Ultimo )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.AV11CatTramitesDUId = aP2_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
			this.AV9CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
			// Start at zero so a reused instance does not carry over a previous result.
			this.AV8Ultimo = 0 ;
			initialize();
			executePrivate();
			aP5_Ultimo=this.AV8Ultimo;
		}

		public short executeUdp( String aP0_CveFteMT ,
		                         String aP1_CveEntidadControl ,
		                         int aP2_CatTramitesDUId ,
		                         short aP3_CatTramitesDUVarianteID ,
		                         short aP4_CatTramitesDUVarianteVersionId )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_CatTramitesDUId, aP3_CatTramitesDUVarianteID, aP4_CatTramitesDUVarianteVersionId, out aP5_Ultimo);
			return AV8Ultimo ;
		}

		public void executeSubmit( String aP0_CveFteMT ,
		                           String aP1_CveEntidadControl ,
		                           int aP2_CatTramitesDUId ,
		                           short aP3_CatTramitesDUVarianteID ,
		                           short aP4_CatTramitesDUVarianteVersionId ,
		                           out short aP5_Ultimo )
		{
			obtenerultimoconsecutivofoliodocumento objpgm;
			objpgm = new obtenerultimoconsecutivofoliodocumento();
			objpgm.A7CveFteMT = aP0_CveFteMT;
			objpgm.A217CveEntidadControl = aP1_CveEntidadControl;
			objpgm.AV11CatTramitesDUId = aP2_CatTramitesDUId;
			objpgm.AV10CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
			objpgm.AV9CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
			// The worker computes its result on this separate instance, apart from the out value
			// given here.
			objpgm.AV8Ultimo = 0 ;
			objpgm.context.SetSubmitInitialConfig(context);
			objpgm.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpgm);
			aP5_Ultimo=this.AV8Ultimo;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtenerultimoconsecutivofoliodocumento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV8Ultimo = 0 ;
			/* Using cursor P009R2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, AV11CatTramitesDUId, AV10CatTramitesDUVarianteID, AV9CatTramitesDUVarianteVersionId});
			// COUNT(*) without GROUP BY always yields one row, so when nothing matches this reads
			// 0.
			cV8Ultimo = P009R2_AV8Ultimo[0];
			pr_default.close(0);
			// The sum is cast back to short; in C#'s default unchecked context, a total past 32767
			// wraps to a negative number.
			AV8Ultimo = (short)(AV8Ultimo+cV8Ultimo);
			// Next free number is count plus one: with 4 existing rows this gives 5.
			AV8Ultimo = (short)(AV8Ultimo+1);
			cleanup();
		}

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

		public override void initialize( )
		{
			scmdbuf = "";
			// The buffer has to exist before it is handed to the DataStoreProvider below, which
			// writes fetched values into it.
			P009R2_AV8Ultimo = new short[1] ;
			pr_default = new DataStoreProvider(context, new obtenerultimoconsecutivofoliodocumento__default(),
				new Object[][] {
					new Object[] {
					P009R2_AV8Ultimo
					}
				}
				);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

	public class obtenerultimoconsecutivofoliodocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions on first use, and then wraps cursor 0 for iteration.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP009R2 ;
				// Each entry gives the parameter name, SQL type, length and scale, in the order
				// the query binds them.
				prmP009R2 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
					new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
					new Object[] {"@AV11CatTramitesDUId",SqlDbType.Int,8,0} ,
					new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV9CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// The query counts matching rows whose status is not 'EP'; the cache is switched
				// off, so every call queries the table again.
				def = new CursorDef[] {
					new CursorDef("P009R2", "SELECT COUNT(*) FROM [CQControlTramiteOR] WHERE ([CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl) AND ([ControlTramiteORDocumentoEstatus] <> 'EP') AND ([CatTramitesDUId] = @AV11CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID) AND ([CatTramitesDUVarianteVersionId] = @AV9CatTramitesDUVarianteVersionId) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009R2,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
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
					// Positions 1 to 5 correspond to @CveFteMT, @CveEntidadControl,
					// @AV11CatTramitesDUId, @AV10CatTramitesDUVarianteID and
					// @AV9CatTramitesDUVarianteVersionId.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}

	}

}
