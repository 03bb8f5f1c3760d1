/*
 * Sets the approval fields of a single notice row in table KUAVISO, which is found by CveFteMT and
 * AvisoId. The row is read and locked, and then updated with the new status, the observations and
 * the authorizing user. The server's date and time are stamped on it, and the published flag is
 * set when the status is "AP". The smart cache is told the table changed, and cleanup commits.
 * Either execute runs this in the calling thread, or executeSubmit queues it on a separate
 * instance in the thread pool. In both paths initialize must run before executePrivate, because it
 * builds pr_default and the buffers that the cursors fill.
 */
using System;
using System.Data;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.SOAP;
using GeneXus.Web.SOAP;
using GeneXus.Messaging;
using GeneXus.XML;
using System.Threading;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
namespace GeneXus.Programs.landador
{
	public class autorizaravisos : GXProcedure
	{
		public autorizaravisos( )
		{
			// This instance builds and owns its context and data stores, and IsMain true makes
			// cleanup close their connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Called from another program, this shares the caller's context, and IsMain false leaves
		/// the connections open for that caller.
		/// </summary>
		public autorizaravisos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The parameters are only copied into fields here; all the work happens in executePrivate.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_AvisoId ,
							 string aP2_AvisoEstatus ,
							 string aP3_AvisoObservaciones ,
							 string aP4_AvisoAutorizacionUsuario )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9AvisoId = aP1_AvisoId;
			this.AV10AvisoEstatus = aP2_AvisoEstatus;
			this.AV11AvisoObservaciones = aP3_AvisoObservaciones;
			this.AV13AvisoAutorizacionUsuario = aP4_AvisoAutorizacionUsuario;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The update runs on a new instance queued to the thread pool, so this method returns
		/// before the row changes. The new instance takes its settings from this context through
		/// SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_AvisoId ,
								   string aP2_AvisoEstatus ,
								   string aP3_AvisoObservaciones ,
								   string aP4_AvisoAutorizacionUsuario )
		{
			autorizaravisos objautorizaravisos;
			objautorizaravisos = new autorizaravisos();
			objautorizaravisos.AV8CveFteMT = aP0_CveFteMT;
			objautorizaravisos.AV9AvisoId = aP1_AvisoId;
			objautorizaravisos.AV10AvisoEstatus = aP2_AvisoEstatus;
			objautorizaravisos.AV11AvisoObservaciones = aP3_AvisoObservaciones;
			objautorizaravisos.AV13AvisoAutorizacionUsuario = aP4_AvisoAutorizacionUsuario;
			objautorizaravisos.context.SetSubmitInitialConfig(context);
			objautorizaravisos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objautorizaravisos);
		}

		/// <summary>
		/// An exception on the worker thread is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((autorizaravisos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Time and date are each read once before the cursor opens, so the hour and date
			// written to the row come from the same step.
			AV14AvisoAutorizacionHora = DateTimeUtil.ServerTime( context, pr_default);
			AV15AvisoAutorizacionFecha = DateTimeUtil.ServerDate( context, pr_default);
			/* Using cursor P00FB2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9AvisoId});
			// Cursor 0 selects TOP 1 on the full key, and the break below leaves after the first
			// row, so at most one row is changed. If no row matches, getStatus returns 101 at
			// once, nothing is written, and no error is raised here.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The locked row is copied out of the one-element buffers that getResults filled.
				// Every column except the two keys and AvisoIsPublicado is overwritten right
				// after.
				A1006AvisoId = P00FB2_A1006AvisoId[0];
				A7CveFteMT = P00FB2_A7CveFteMT[0];
				A1012AvisoEstatus = P00FB2_A1012AvisoEstatus[0];
				A1014AvisoObservaciones = P00FB2_A1014AvisoObservaciones[0];
				A1027AvisoAutorizacionUsuario = P00FB2_A1027AvisoAutorizacionUsuario[0];
				n1027AvisoAutorizacionUsuario = P00FB2_n1027AvisoAutorizacionUsuario[0];
				A1044AvisoAutorizacionFecha = P00FB2_A1044AvisoAutorizacionFecha[0];
				n1044AvisoAutorizacionFecha = P00FB2_n1044AvisoAutorizacionFecha[0];
				A1045AvisoAutorizacionHora = P00FB2_A1045AvisoAutorizacionHora[0];
				n1045AvisoAutorizacionHora = P00FB2_n1045AvisoAutorizacionHora[0];
				A1047AvisoIsPublicado = P00FB2_A1047AvisoIsPublicado[0];
				// Setting each n-flag to false makes setParameters bind the new value instead of
				// NULL, even when the stored column was NULL.
				A1012AvisoEstatus = AV10AvisoEstatus;
				A1014AvisoObservaciones = AV11AvisoObservaciones;
				A1027AvisoAutorizacionUsuario = AV13AvisoAutorizacionUsuario;
				n1027AvisoAutorizacionUsuario = false;
				A1044AvisoAutorizacionFecha = AV15AvisoAutorizacionFecha;
				n1044AvisoAutorizacionFecha = false;
				A1045AvisoAutorizacionHora = AV14AvisoAutorizacionHora;
				n1045AvisoAutorizacionHora = false;
				// Only "AP" sets the flag. For example, AV10AvisoEstatus = "AP" gives StrCmp 0 and
				// the flag becomes true. Any other status keeps the value that was read, so a
				// notice that was already published stays published.
				if ( StringUtil.StrCmp(AV10AvisoEstatus, "AP") == 0 )
				{
					A1047AvisoIsPublicado = true;
				}
				/* Using cursor P00FB3 */
				pr_default.execute(1, new Object[] {A1012AvisoEstatus, A1014AvisoObservaciones, n1027AvisoAutorizacionUsuario, A1027AvisoAutorizacionUsuario, n1044AvisoAutorizacionFecha, A1044AvisoAutorizacionFecha, n1045AvisoAutorizacionHora, A1045AvisoAutorizacionHora, A1047AvisoIsPublicado, A7CveFteMT, A1006AvisoId});
				pr_default.close(1);
				// Marks KUAVISO as changed in the data store's smart cache after the update, so
				// cached results for that table are not reused as current.
				dsDefault.SmartCacheProvider.SetUpdated("KUAVISO");
				break;
				/* End For */
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit happens only here, so the update and the UPDLOCK taken by cursor 0 stay
			// pending until cleanup runs at the end of executePrivate.
			context.CommitDataStores("landador.autorizaravisos", pr_default);
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
		/// Fills empty defaults and one-element arrays. The first Object[] passed to
		/// DataStoreProvider lists cursor 0's result buffers in the same order as the buf indexes
		/// used in getResults. The empty arrays belong to the two update cursors, which return no
		/// rows.
		/// </summary>
		public override void initialize( )
		{
			AV14AvisoAutorizacionHora = "";
			AV15AvisoAutorizacionFecha = DateTime.MinValue;
			scmdbuf = "";
			P00FB2_A1006AvisoId = new int[1] ;
			P00FB2_A7CveFteMT = new string[] {""} ;
			P00FB2_A1012AvisoEstatus = new string[] {""} ;
			P00FB2_A1014AvisoObservaciones = new string[] {""} ;
			P00FB2_A1027AvisoAutorizacionUsuario = new string[] {""} ;
			P00FB2_n1027AvisoAutorizacionUsuario = new bool[] {false} ;
			P00FB2_A1044AvisoAutorizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00FB2_n1044AvisoAutorizacionFecha = new bool[] {false} ;
			P00FB2_A1045AvisoAutorizacionHora = new string[] {""} ;
			P00FB2_n1045AvisoAutorizacionHora = new bool[] {false} ;
			P00FB2_A1047AvisoIsPublicado = new bool[] {false} ;
			A7CveFteMT = "";
			A1012AvisoEstatus = "";
			A1014AvisoObservaciones = "";
			A1027AvisoAutorizacionUsuario = "";
			A1044AvisoAutorizacionFecha = DateTime.MinValue;
			A1045AvisoAutorizacionHora = "";
			pr_default = new DataStoreProvider(context, new autorizaravisos__default(),
				new Object[][] {
					new Object[] {
					P00FB2_A1006AvisoId, P00FB2_A7CveFteMT, P00FB2_A1012AvisoEstatus, P00FB2_A1014AvisoObservaciones, P00FB2_A1027AvisoAutorizacionUsuario, P00FB2_n1027AvisoAutorizacionUsuario, P00FB2_A1044AvisoAutorizacionFecha, P00FB2_n1044AvisoAutorizacionFecha, P00FB2_A1045AvisoAutorizacionHora, P00FB2_n1045AvisoAutorizacionHora,
					P00FB2_A1047AvisoIsPublicado
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT;
		private int AV9AvisoId;
		private int A1006AvisoId;
		private string AV10AvisoEstatus;
		private string AV13AvisoAutorizacionUsuario;
		private string AV14AvisoAutorizacionHora;
		private string scmdbuf;
		private string A7CveFteMT;
		private string A1012AvisoEstatus;
		private string A1027AvisoAutorizacionUsuario;
		private string A1045AvisoAutorizacionHora;
		private DateTime AV15AvisoAutorizacionFecha;
		private DateTime A1044AvisoAutorizacionFecha;
		private bool n1027AvisoAutorizacionUsuario;
		private bool n1044AvisoAutorizacionFecha;
		private bool n1045AvisoAutorizacionHora;
		private bool A1047AvisoIsPublicado;
		private string AV11AvisoObservaciones;
		private string A1014AvisoObservaciones;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00FB2_A1006AvisoId ;
		private string[] P00FB2_A7CveFteMT ;
		private string[] P00FB2_A1012AvisoEstatus ;
		private string[] P00FB2_A1014AvisoObservaciones ;
		private string[] P00FB2_A1027AvisoAutorizacionUsuario ;
		private bool[] P00FB2_n1027AvisoAutorizacionUsuario ;
		private DateTime[] P00FB2_A1044AvisoAutorizacionFecha ;
		private bool[] P00FB2_n1044AvisoAutorizacionFecha ;
		private string[] P00FB2_A1045AvisoAutorizacionHora ;
		private bool[] P00FB2_n1045AvisoAutorizacionHora ;
		private bool[] P00FB2_A1047AvisoIsPublicado ;
	}

	/// <summary>
	/// Holds the SQL text and the parameter binding for three cursors. Their position in getCursors
	/// (0 select, 1 and 2 update) is the number passed to pr_default.execute, getResults and
	/// setParameters.
	/// </summary>
	public class autorizaravisos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			 };
		}

		/// <summary>
		/// Built on the first getCursors call and reused afterwards, since the field is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00FB2;
				 // Each entry gives a parameter name, its SqlDbType and size figures, in the same
				 // order as the @ placeholders in the matching SQL.
				 prmP00FB2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9AvisoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00FB3;
				 prmP00FB3 = new Object[] {
				new Object[] {"@AvisoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@AvisoObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@AvisoAutorizacionUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AvisoAutorizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AvisoAutorizacionHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AvisoIsPublicado",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AvisoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00FB4;
				 prmP00FB4 = new Object[] {
				new Object[] {"@AvisoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@AvisoObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@AvisoAutorizacionUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AvisoAutorizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AvisoAutorizacionHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AvisoIsPublicado",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AvisoId",SqlDbType.Int,8,0}
				};
				// UPDLOCK on the select keeps the row locked for the update until commit, so two
				// authorizations of the same notice cannot interleave between read and write.
				def= new CursorDef[] {
					new CursorDef("P00FB2", "SELECT TOP 1 [AvisoId], [CveFteMT], [AvisoEstatus], [AvisoObservaciones], [AvisoAutorizacionUsuario], [AvisoAutorizacionFecha], [AvisoAutorizacionHora], [AvisoIsPublicado] FROM [KUAVISO] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [AvisoId] = @AV9AvisoId ORDER BY [CveFteMT], [AvisoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FB2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00FB3", "UPDATE [KUAVISO] SET [AvisoEstatus]=@AvisoEstatus, [AvisoObservaciones]=@AvisoObservaciones, [AvisoAutorizacionUsuario]=@AvisoAutorizacionUsuario, [AvisoAutorizacionFecha]=@AvisoAutorizacionFecha, [AvisoAutorizacionHora]=@AvisoAutorizacionHora, [AvisoIsPublicado]=@AvisoIsPublicado  WHERE [CveFteMT] = @CveFteMT AND [AvisoId] = @AvisoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FB3)
					,new CursorDef("P00FB4", "UPDATE [KUAVISO] SET [AvisoEstatus]=@AvisoEstatus, [AvisoObservaciones]=@AvisoObservaciones, [AvisoAutorizacionUsuario]=@AvisoAutorizacionUsuario, [AvisoAutorizacionFecha]=@AvisoAutorizacionFecha, [AvisoAutorizacionHora]=@AvisoAutorizacionHora, [AvisoIsPublicado]=@AvisoIsPublicado  WHERE [CveFteMT] = @CveFteMT AND [AvisoId] = @AvisoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FB4)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the shared buffers. Calling wasNull right after each
		/// nullable read (columns 5, 6 and 7) records NULL in the matching n-flag. Observations are
		/// read with getLongVarchar, without a fixed length.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// buf indexes follow the array order given in initialize: buf[5], buf[7] and
					// buf[9] are the null flags for user, date and hour.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 8);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((bool[]) buf[10])[0] = rslt.getBool(8);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// The two values fill the CveFteMT and AvisoId placeholders of the select.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
					// parms holds status, observations, three null-flag/value pairs (user, date,
					// hour), then published, CveFteMT and AvisoId. For example, parms[2] false
					// binds parms[3] to parameter 3, while true binds NULL and ignores parms[3].
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[7]);
					}
					stmt.SetParameter(6, (bool)parms[8]);
					stmt.SetParameter(7, (string)parms[9]);
					stmt.SetParameter(8, (int)parms[10]);
					break;
					// Binds the same parameters in the same order as case 1, for cursor 2's
					// identical UPDATE.
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[7]);
					}
					stmt.SetParameter(6, (bool)parms[8]);
					stmt.SetParameter(7, (string)parms[9]);
					stmt.SetParameter(8, (int)parms[10]);
					break;
			}
		}

	}

}
