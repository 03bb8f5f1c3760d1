// Cancels an application (CQControlTramiteOR): its status becomes "CA" (cancelled, in the
// status domain) and it keeps who cancelled it, when, and why. Written from its callers (the
// direct cancellation of a request and the cancellation wizard, which pass the application's key,
// the cancellation remarks, user and date) and from the cancellation columns that
// autorizaincidenciatramitesasistente (parts 161, 332) writes in the same row; no part held it.
// The last argument, a number the direct cancellation passes as 1, is used by no file that says
// what it means, so it is taken and not stored.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// The application is cancelled by a single UPDATE and no prior read. execute stores the key
	/// and the cancellation data, and executePrivate runs the update, marks the table in the smart
	/// cache and commits. Nothing here checks how many rows changed, so a key with no row passes
	/// without any visible effect.
	/// </summary>
	public class cancelaincidenciatramiteasistente : GXProcedure
	{
		/// <summary>
		/// This standalone constructor owns its context, so IsMain is true and cleanup closes the
		/// connections after committing.
		/// </summary>
		public cancelaincidenciatramiteasistente( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// This constructor runs inside a caller's context. IsMain is false, so cleanup commits but
		/// leaves the caller's connections open.
		/// </summary>
		public cancelaincidenciatramiteasistente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 string aP3_ControlTramiteORCancelaObservaciones ,
							 string aP4_ControlTramiteORCancelaUsuario ,
							 DateTime aP5_ControlTramiteORCancelaFecha ,
							 short aP6_TipoNumerico )
		{
			// The key has three parts, source, control entity and application id, and all three
			// must match for the update to touch a row.
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ControlTramiteORCancelaObservaciones = aP3_ControlTramiteORCancelaObservaciones;
			this.AV10ControlTramiteORCancelaUsuario = aP4_ControlTramiteORCancelaUsuario;
			this.AV9ControlTramiteORCancelaFecha = aP5_ControlTramiteORCancelaFecha;
			this.AV11TipoNumerico = aP6_TipoNumerico;
			// initialize must come first, because executePrivate uses the pr_default it creates.
			initialize();
			executePrivate();
		}

		/// <summary>The cancellation assistant (part 425) calls it without the last number.</summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 string aP3_ControlTramiteORCancelaObservaciones ,
							 string aP4_ControlTramiteORCancelaUsuario ,
							 DateTime aP5_ControlTramiteORCancelaFecha )
		{
			// This overload forwards every argument and passes 0 as the last number.
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, aP3_ControlTramiteORCancelaObservaciones, aP4_ControlTramiteORCancelaUsuario, aP5_ControlTramiteORCancelaFecha, 0);
		}

		void executePrivate( )
		{
			// The status parameter is a 2-character NChar, so "CA" fills it exactly.
			AV12ControlTramiteOREstatus = "CA";
			/* Using cursor P00CI2 */
			pr_default.execute(0, new Object[] {AV12ControlTramiteOREstatus, AV10ControlTramiteORCancelaUsuario, AV9ControlTramiteORCancelaFecha, AV8ControlTramiteORCancelaObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The update returns no rows, so the cursor is closed right after it runs.
			pr_default.close(0);
			// The table is flagged as updated so that smart-cache reads of CQControlTramiteOR do
			// not serve the status from before the cancellation.
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
			// The commit is named after this procedure and covers the data stores of pr_default,
			// the ones the update ran on.
			context.CommitDataStores("calque.cancelaincidenciatramiteasistente",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit comes before CloseConnections, so when this instance owns the connection
			// its pending work is committed before the connection goes.
			context.CommitDataStores("calque.cancelaincidenciatramiteasistente",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// The status starts empty and is set to "CA" only in executePrivate, just before the
			// update.
			AV12ControlTramiteOREstatus = "";
			// The provider gets one empty buffer list, since its single cursor is an update that
			// fills nothing.
			pr_default = new DataStoreProvider(context, new cancelaincidenciatramiteasistente__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11TipoNumerico ;
		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string AV8ControlTramiteORCancelaObservaciones ;
		private string AV10ControlTramiteORCancelaUsuario ;
		private string AV12ControlTramiteOREstatus ;
		private DateTime AV9ControlTramiteORCancelaFecha ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// This helper gives the provider its one update cursor and the code that binds its seven
	/// parameters.
	/// </summary>
	public class cancelaincidenciatramiteasistente__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The definitions are static, so they are built once per process on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CI2 ;
				// The order is SET values first (status, user, date, remarks) and then the three
				// key parts, matching the statement and setParameters. Remarks take up to 4000
				// characters and the user up to 60.
				prmP00CI2 = new Object[] {
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,4000,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				// Only the status and the three cancellation columns change, so the other columns
				// of the row stay as they were.
				def= new CursorDef[] {
					new CursorDef("P00CI2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP00CI2)
				};
			}
		}

		/// <summary>
		/// This body is empty because the update cursor produces no result rows.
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
					// Positions 1 to 4 bind the SET values in the order the parameter list
					// declares them.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// The date goes in as a DateTime, to match the SqlDbType.DateTime declared for
					// @ControlTramiteORCancelaFecha.
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// Positions 5 to 7 bind the key parts of the WHERE clause, with the id cast to
					// int for the Int parameter.
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
			}
		}
	}
}
