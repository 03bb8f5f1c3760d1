/*
 * Writes new values onto one visit log entry, identified by a four-part key made of CveFteMT,
 * CveEntidadControl, ControlTramiteORId and CTORBitacoraVisitaId. The four new values are the
 * update date, observations, user and classification. A caller runs it either synchronously
 * through execute or executeUdp, or in the background through executeSubmit. Each path stores the
 * arguments in fields, calls initialize to build the data store provider, and then runs
 * executePrivate. executePrivate runs cursor 0, flags the visit log table as changed, commits and
 * calls cleanup.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The A-prefixed fields carry the four key values and the AV-prefixed fields carry the four
	/// new values; both sets must be loaded before executePrivate reads them.
	/// </summary>
	public class actualizaincidenciavisita : GXProcedure
	{
		/// <summary>
		/// Builds and owns a fresh context and loads its data stores; IsMain true makes cleanup
		/// close that context's connections.
		/// </summary>
		public actualizaincidenciavisita( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false leaves the caller's connections open
		/// after cleanup.
		/// </summary>
		public actualizaincidenciavisita( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is a ref and is written back from the same field after the run; none of
		/// the fields is changed by executePrivate, so callers get back what they passed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref string aP1_CveEntidadControl ,
							 ref int aP2_ControlTramiteORId ,
							 ref int aP3_CTORBitacoraVisitaId ,
							 ref DateTime aP4_CTORBitacoraVisitaActualizaFecha ,
							 ref string aP5_CTORBitacoraVisitaActualizaObservaciones ,
							 ref string aP6_CTORBitacoraVisitaActualizaUsuario ,
							 ref string aP7_CTORBitacoraVisitaClasificacion )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.A1906CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
			this.AV9CTORBitacoraVisitaActualizaFecha = aP4_CTORBitacoraVisitaActualizaFecha;
			this.AV11CTORBitacoraVisitaActualizaObservaciones = aP5_CTORBitacoraVisitaActualizaObservaciones;
			this.AV10CTORBitacoraVisitaActualizaUsuario = aP6_CTORBitacoraVisitaActualizaUsuario;
			this.AV8CTORBitacoraVisitaClasificacion = aP7_CTORBitacoraVisitaClasificacion;
			// initialize must run before executePrivate because it creates pr_default; it does not
			// touch the input fields set just above.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_CTORBitacoraVisitaId=this.A1906CTORBitacoraVisitaId;
			aP4_CTORBitacoraVisitaActualizaFecha=this.AV9CTORBitacoraVisitaActualizaFecha;
			aP5_CTORBitacoraVisitaActualizaObservaciones=this.AV11CTORBitacoraVisitaActualizaObservaciones;
			aP6_CTORBitacoraVisitaActualizaUsuario=this.AV10CTORBitacoraVisitaActualizaUsuario;
			aP7_CTORBitacoraVisitaClasificacion=this.AV8CTORBitacoraVisitaClasificacion;
		}

		/// <summary>
		/// The eighth argument is this instance's aP7_CTORBitacoraVisitaClasificacion field rather
		/// than a caller value, and the method returns AV8CTORBitacoraVisitaClasificacion as
		/// execute leaves it.
		/// </summary>
		public string executeUdp( ref string aP0_CveFteMT ,
								  ref string aP1_CveEntidadControl ,
								  ref int aP2_ControlTramiteORId ,
								  ref int aP3_CTORBitacoraVisitaId ,
								  ref DateTime aP4_CTORBitacoraVisitaActualizaFecha ,
								  ref string aP5_CTORBitacoraVisitaActualizaObservaciones ,
								  ref string aP6_CTORBitacoraVisitaActualizaUsuario )
		{
			execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, ref aP3_CTORBitacoraVisitaId, ref aP4_CTORBitacoraVisitaActualizaFecha, ref aP5_CTORBitacoraVisitaActualizaObservaciones, ref aP6_CTORBitacoraVisitaActualizaUsuario, ref aP7_CTORBitacoraVisitaClasificacion);
			return AV8CTORBitacoraVisitaClasificacion ;
		}

		/// <summary>
		/// Runs the work on a separate instance that gets its own new context, configured from this
		/// one by SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref string aP1_CveEntidadControl ,
								   ref int aP2_ControlTramiteORId ,
								   ref int aP3_CTORBitacoraVisitaId ,
								   ref DateTime aP4_CTORBitacoraVisitaActualizaFecha ,
								   ref string aP5_CTORBitacoraVisitaActualizaObservaciones ,
								   ref string aP6_CTORBitacoraVisitaActualizaUsuario ,
								   ref string aP7_CTORBitacoraVisitaClasificacion )
		{
			actualizaincidenciavisita objactualizaincidenciavisita;
			objactualizaincidenciavisita = new actualizaincidenciavisita();
			objactualizaincidenciavisita.A7CveFteMT = aP0_CveFteMT;
			objactualizaincidenciavisita.A217CveEntidadControl = aP1_CveEntidadControl;
			objactualizaincidenciavisita.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objactualizaincidenciavisita.A1906CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
			objactualizaincidenciavisita.AV9CTORBitacoraVisitaActualizaFecha = aP4_CTORBitacoraVisitaActualizaFecha;
			objactualizaincidenciavisita.AV11CTORBitacoraVisitaActualizaObservaciones = aP5_CTORBitacoraVisitaActualizaObservaciones;
			objactualizaincidenciavisita.AV10CTORBitacoraVisitaActualizaUsuario = aP6_CTORBitacoraVisitaActualizaUsuario;
			objactualizaincidenciavisita.AV8CTORBitacoraVisitaClasificacion = aP7_CTORBitacoraVisitaClasificacion;
			objactualizaincidenciavisita.context.SetSubmitInitialConfig(context);
			objactualizaincidenciavisita.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the current
			// culture; the method returns without waiting for the work to finish.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objactualizaincidenciavisita);
			// The ref arguments are refilled from this instance's fields, not from the background
			// instance.
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_CTORBitacoraVisitaId=this.A1906CTORBitacoraVisitaId;
			aP4_CTORBitacoraVisitaActualizaFecha=this.AV9CTORBitacoraVisitaActualizaFecha;
			aP5_CTORBitacoraVisitaActualizaObservaciones=this.AV11CTORBitacoraVisitaActualizaObservaciones;
			aP6_CTORBitacoraVisitaActualizaUsuario=this.AV10CTORBitacoraVisitaActualizaUsuario;
			aP7_CTORBitacoraVisitaClasificacion=this.AV8CTORBitacoraVisitaClasificacion;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "Design", then rethrows it
		/// on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((actualizaincidenciavisita)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Passes observations, user, date and classification first, then the four key values, to
		/// cursor 0; the cursor's parameter binding depends on this order.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00V65 */
			pr_default.execute(0, new Object[] {AV11CTORBitacoraVisitaActualizaObservaciones, AV10CTORBitacoraVisitaActualizaUsuario, AV9CTORBitacoraVisitaActualizaFecha, AV8CTORBitacoraVisitaClasificacion, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
			pr_default.close(0);
			// Marks the CQCTORBitacoraVisita table as changed for the data store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisita");
			// Commits under this procedure's name; cleanup then commits once more before closing.
			context.CommitDataStores("calque.actualizaincidenciavisita",pr_default);
			cleanup();
		}

		/// <summary>
		/// Ends the run: commit, close cursors, close connections only for a context this instance
		/// created, then exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.actualizaincidenciavisita",pr_default);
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
		/// Resets the working fields, creates the data store provider and clears the error code.
		/// </summary>
		public override void initialize( )
		{
			A1923CTORBitacoraVisitaActualizaObservaciones = "";
			A1924CTORBitacoraVisitaActualizaUsuario = "";
			A1925CTORBitacoraVisitaActualizaFecha = (DateTime)(DateTime.MinValue);
			A1912CTORBitacoraVisitaClasificacion = "";
			// Cursor 0 gets an empty result-buffer array, so it returns no columns to this class.
			pr_default = new DataStoreProvider(context, new calque.actualizaincidenciavisita__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			// Clears any error code left on the context by a previous run.
			context.Gx_err = 0;
		}

		private int A528ControlTramiteORId ;
		private int A1906CTORBitacoraVisitaId ;
		private string A7CveFteMT ;
		private string AV11CTORBitacoraVisitaActualizaObservaciones ;
		private string AV10CTORBitacoraVisitaActualizaUsuario ;
		private string AV8CTORBitacoraVisitaClasificacion ;
		private string A1923CTORBitacoraVisitaActualizaObservaciones ;
		private string A1924CTORBitacoraVisitaActualizaUsuario ;
		private string A1912CTORBitacoraVisitaClasificacion ;
		private DateTime AV9CTORBitacoraVisitaActualizaFecha ;
		private DateTime A1925CTORBitacoraVisitaActualizaFecha ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private string aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private int aP3_CTORBitacoraVisitaId ;
		private DateTime aP4_CTORBitacoraVisitaActualizaFecha ;
		private string aP5_CTORBitacoraVisitaActualizaObservaciones ;
		private string aP6_CTORBitacoraVisitaActualizaUsuario ;
		private string aP7_CTORBitacoraVisitaClasificacion ;
		private IDataStoreProvider pr_default ;
	}

}
