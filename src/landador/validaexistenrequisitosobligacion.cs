// Whether a citizen's obligation has requirements: given its four keys (source, user, obligation
// type and obligation), true when one or more requirement rows (KUMIOBLIGACIONREQUISITO, the rows
// of the obligation's requirements transaction, part 391, and its component, part 502) hold them.
// Written from its caller (landador.wpasistentevalidarobligacion, part 124, which shows the
// requirements list only then) and validarequisitosobligacion beside it; no part held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class validaexistenrequisitosobligacion : GXProcedure
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores, so the procedure runs as the main
		/// program and cleanup closes the connections it opened.
		/// </summary>
		public validaexistenrequisitosobligacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Uses the caller's context, and IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public validaexistenrequisitosobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_CUsuarioId ,
		                     int aP2_TipoObligacionId ,
		                     long aP3_MiObligacionId ,
		                     out bool aP4_IsExiste )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CUsuarioId = aP1_CUsuarioId;
			this.AV10TipoObligacionId = aP2_TipoObligacionId;
			this.AV11MiObligacionId = aP3_MiObligacionId;
			// The flag starts at false, so a lookup that matches no row returns false.
			this.AV12IsExiste = false ;
			// initialize must run before executePrivate, because it creates pr_default, which the
			// query runs through.
			initialize();
			executePrivate();
			// The flag is copied out only after executePrivate, so the caller gets the result of
			// the lookup.
			aP4_IsExiste=this.AV12IsExiste;
		}

		void executePrivate( )
		{
			/* Using cursor P00VE2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CUsuarioId, AV10TipoObligacionId, AV11MiObligacionId});
			// The four values bind in order to @CveFteMT, @CUsuarioId, @TipoObligacionId and
			// @MiObligacionId, and the query returns at most one row. Any cursor status other than
			// 101 sets the flag, so a single matching row makes the result true.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV12IsExiste = true;
			}
			// The cursor is closed before cleanup, which ends the procedure.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// A one-element buffer. getResults writes the fetched MiObligacionRequisitosId into
			// it, and the flag depends only on whether a row came back.
			P00VE2_A2001MiObligacionRequisitosId = new int[1] ;
			pr_default = new DataStoreProvider(context, new validaexistenrequisitosobligacion__default(),
				new Object[][] {
					new Object[] {
					P00VE2_A2001MiObligacionRequisitosId
					}
				}
			);
		}

		private int AV10TipoObligacionId ;
		private long AV9CUsuarioId ;
		private long AV11MiObligacionId ;
		private string AV8CveFteMT ;
		private bool AV12IsExiste ;
		private IDataStoreProvider pr_default ;
		private int[] P00VE2_A2001MiObligacionRequisitosId ;
	}

	public class validaexistenrequisitosobligacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the first call to getCursors builds the definition and every
		/// later instance shares it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VE2;
				prmP00VE2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				};
				// The four WHERE equalities match the parameters in the order of prmP00VE2.
				// CveFteMT is NChar(10), and the two long keys are Decimal(16,0).
				def= new CursorDef[] {
					new CursorDef("P00VE2", "SELECT TOP 1 [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VE2,1, GxCacheFrequency.OFF ,false,true )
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
					// Positions 1 to 4 follow the order of the Object[] built in executePrivate.
					// Each cast must match its value; for example, parms[1] must be a boxed long,
					// or the cast throws.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
