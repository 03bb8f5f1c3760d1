/*
 * Records the specification answers for one procedure record. Depending on the screen id, it loads
 * a predefined specification list and then inserts one CQControlTramiteOREspecificaciones row per
 * list item under the given CveFteMT, CveEntidadControl and ControlTramiteORId. Screen 20 loads
 * its list through listaespecificacionesusosuelo and screen 16 through listamotivossolicitud. Any
 * other id leaves the collection empty, as initialize created it, so nothing is inserted. Each
 * insert is committed as it is made, and cleanup commits once more before closing. The helper
 * class holds the INSERT text and unpacks the null-flagged parameter array that executePrivate
 * builds.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;

using GeneXus.Programs.calque;
using System.Web;
namespace GeneXus.Programs.calque {
	public class registraespecificaciones : GXProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; because it is main, cleanup also closes the
		/// connections.
		/// </summary>
		public registraespecificaciones( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested call sharing the caller's context; its connections stay open after cleanup.
		/// </summary>
		public registraespecificaciones( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The screen id is passed by reference, but executePrivate only reads it, so it comes back
		/// unchanged.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     ref int aP3_ControlTramiteORPantallaid )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV10ControlTramiteORPantallaid = aP3_ControlTramiteORPantallaid;
			initialize();
			executePrivate();
			aP3_ControlTramiteORPantallaid=this.AV10ControlTramiteORPantallaid;
		}

		/// <summary>
		/// Calls execute with the instance field aP3_ControlTramiteORPantallaid as the screen id
		/// and returns the value left in AV10ControlTramiteORPantallaid.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT ,
		                       string aP1_CveEntidadControl ,
		                       int aP2_ControlTramiteORId )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, ref aP3_ControlTramiteORPantallaid);
			return AV10ControlTramiteORPantallaid ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance, queues its executePrivate on a thread-pool
		/// thread, and returns without waiting for the inserts.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           string aP1_CveEntidadControl ,
		                           int aP2_ControlTramiteORId ,
		                           ref int aP3_ControlTramiteORPantallaid )
		{
			registraespecificaciones objregistraespecificaciones;
			objregistraespecificaciones = new registraespecificaciones();
			objregistraespecificaciones.A7CveFteMT = aP0_CveFteMT;
			objregistraespecificaciones.A217CveEntidadControl = aP1_CveEntidadControl;
			objregistraespecificaciones.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objregistraespecificaciones.AV10ControlTramiteORPantallaid = aP3_ControlTramiteORPantallaid;
			objregistraespecificaciones.context.SetSubmitInitialConfig(context);
			objregistraespecificaciones.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objregistraespecificaciones);
			aP3_ControlTramiteORPantallaid=this.AV10ControlTramiteORPantallaid;
		}

		/// <summary>
		/// Logs any failure of the background run under "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((registraespecificaciones)stateInfo).executePrivate();
			}
			catch ( Exception exception )
			{
				GXUtil.SaveToEventLog("Design", exception);
				throw exception;
			}
		}

		private void executePrivate( )
		{
			// Each branch passes a working collection by out to the list procedure and then keeps
			// the collection it returns.
			if ( AV10ControlTramiteORPantallaid == 20 )
			{
				GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1 = AV8SDTListaEspecificaciones;
				new listaespecificacionesusosuelo(context ).execute( out  GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1) ;
				AV8SDTListaEspecificaciones = GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1;
			}
			else if ( AV10ControlTramiteORPantallaid == 16 )
			{
				GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1 = AV8SDTListaEspecificaciones;
				new listamotivossolicitud(context ).execute( out  GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1) ;
				AV8SDTListaEspecificaciones = GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1;
			}
			else
			{
			}
			/* Start optimized insert. */
			if (true)
			{
				// The collection is 1-based, so with three items the loop reads Item(1), Item(2)
				// and Item(3).
				AV13GXV1 = 1;
				while ( AV13GXV1 <= AV8SDTListaEspecificaciones.Count )
				{
					AV9SDTListaEspecificacionesItem = ((SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem)AV8SDTListaEspecificaciones.Item(AV13GXV1));
					A1756ControlTramiteOREspecificacionesId = AV9SDTListaEspecificacionesItem.gxTpr_Controltramiteorespecificacionesid;
					A1757ControlTramiteOREspecificacionesTrue = AV9SDTListaEspecificacionesItem.gxTpr_Controltramiteorespecificacionestrue;
					// Clearing the null flags makes the insert always send the item's values and
					// never NULL.
					n1757ControlTramiteOREspecificacionesTrue = false;
					A1758ControlTramiteOREspecificacionesObservaciones = AV9SDTListaEspecificacionesItem.gxTpr_Controltramiteorespecificacionesobservaciones;
					n1758ControlTramiteOREspecificacionesObservaciones = false;
					/*
						INSERT RECORD ON TABLE CQControlTramiteOREspecificaciones

					 */
					/* Using cursor P00R22 */
					pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId, n1757ControlTramiteOREspecificacionesTrue, A1757ControlTramiteOREspecificacionesTrue, n1758ControlTramiteOREspecificacionesObservaciones, A1758ControlTramiteOREspecificacionesObservaciones});
					pr_default.close(0);
					// Tells the smart cache that this table has changed.
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones") ;
					// A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate
					// message. The loop still moves on to the next item, and each later insert
					// overwrites this error state.
					if ( (pr_default.getStatus(0) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Commits after every row, so each item's insert is made durable on its own
					// rather than as one batch.
					context.CommitDataStores( "calque.registraespecificaciones", pr_default);
					AV13GXV1 = (int)(AV13GXV1+1);
				}
			}
			/* End optimized insert. */
			cleanup();
		}

		public override void cleanup( )
		{
			 
			// Final commit before the connections are closed, covering anything left uncommitted.
			context.CommitDataStores( "calque.registraespecificaciones", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The list starts empty, and this empty list is what a screen id other than 16 or 20
			// inserts from, so nothing is written.
			AV8SDTListaEspecificaciones = new GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>( context, "SDTListaEspecificacionesItem", "Calque");
			GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1 = new GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>( context, "SDTListaEspecificacionesItem", "Calque");
			AV9SDTListaEspecificacionesItem = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
			A1758ControlTramiteOREspecificacionesObservaciones = "";
			Gx_emsg = "";
			// The insert cursor reads no columns, so its buffer row is empty.
			pr_default = new DataStoreProvider(context, new registraespecificaciones__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A528ControlTramiteORId ;
		private int AV10ControlTramiteORPantallaid ;
		private int AV13GXV1 ;
		private int GX_INS188 ;
		private int A1756ControlTramiteOREspecificacionesId ;
		private string A7CveFteMT ;
		private string Gx_emsg ;
		private bool A1757ControlTramiteOREspecificacionesTrue ;
		private bool n1757ControlTramiteOREspecificacionesTrue ;
		private bool n1758ControlTramiteOREspecificacionesObservaciones ;
		private string A1758ControlTramiteOREspecificacionesObservaciones ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private int aP3_ControlTramiteORPantallaid ;
		private IDataStoreProvider pr_default ;
		private GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> AV8SDTListaEspecificaciones ;
		private GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> GXt_objcol_SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem1 ;
		private SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem AV9SDTListaEspecificacionesItem ;
	}

	/// <summary>
	/// Holds the INSERT for CQControlTramiteOREspecificaciones and binds its six parameters from
	/// the caller's array.
	/// </summary>
	public class registraespecificaciones__default : DataStoreHelperBase, IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0]) };
		}

		/// <summary>
		/// Created once into a static field; the order of the parameter entries matches the VALUES
		/// placeholders.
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
				 new Object[] {"@ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0} ,
				 new Object[] {"@ControlTramiteOREspecificacionesTrue",SqlDbType.Bit,4,0} ,
				 new Object[] {"@ControlTramiteOREspecificacionesObservaciones",SqlDbType.NVarChar,2097152,0}
				 };
				 CursorDef[] def1 = new CursorDef[1];
				 def1[0] = new CursorDef("P00R22", "INSERT INTO [CQControlTramiteOREspecificaciones]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteOREspecificacionesId, @ControlTramiteOREspecificacionesTrue, @ControlTramiteOREspecificacionesObservaciones)", GxErrorMask.GX_NOMASK,cmdBufferswhere);
				 def = def1;
			}
		}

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
		/// parms has eight entries for six parameters. Slots 0 to 3 bind parameters 1 to 4, slot 4
		/// flags parameter 5 whose bool is in slot 5, and slot 6 flags parameter 6 whose text is in
		/// slot 7. A true flag sends a typed NULL instead of the value.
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
				bool isParmNull5 =  (bool)( parms[4]);
				if ( isParmNull5 )
				{
					stmt.setNull( 5 , SqlDbType.Bit);
				}
				else
				{
					stmt.SetParameter(5, (bool)parms[5]);
				}
				bool isParmNull6 =  (bool)( parms[6]);
				if ( isParmNull6 )
				{
					stmt.setNull( 6 , SqlDbType.NVarChar);
				}
				else
				{
					stmt.SetParameter(6, (string)parms[7]);
				}
				return;
			}
		}

		public registraespecificaciones__default( )
		{
		}

		private static CursorDef[] def;
	}

}
