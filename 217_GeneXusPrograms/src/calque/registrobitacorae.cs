/*
 * Appends one event record to table XI000105 for the key made of CveFteMT, module and catalog. It
 * first reads the highest existing Id for that key, adds one, and stamps the row with the server
 * date and time and the user from the WWP context. It then inserts the row and commits. execute
 * copies its arguments into fields, initialize builds the data store provider over the companion
 * helper class, and executePrivate runs cursor 0 (the select) and then cursor 1 (the insert). The
 * helper defines both SQL statements, binds their parameters and copies select results into the
 * single-slot buffers that initialize registers.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.wwpbaseobjects;

using GeneXus.Utils;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Threading;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Procedure object whose fields carry the event values between the public entry points and
	/// executePrivate.
	/// </summary>
	public class registrobitacorae : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and data stores, and sets IsMain so that cleanup
		/// also closes the connections.
		/// </summary>
		public registrobitacorae( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public registrobitacorae( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are copied back from fields that executePrivate never assigns, so
		/// callers get back the values they passed in.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           string aP1_BitacoraEventosModulo ,
                           ref int aP2_BitacoraEventosCatalogo ,
                           ref string aP3_BitacoraEventosDato ,
                           ref string aP4_BitacoraEventosTipoMovimiento ,
                           ref string aP5_BitacoraEventosValAnterior ,
                           ref string aP6_BitacoraEventosValActual )
		{
			A7CveFteMT = aP0_CveFteMT;
			AV9BitacoraEventosModulo = aP1_BitacoraEventosModulo;
			AV8BitacoraEventosCatalogo = aP2_BitacoraEventosCatalogo;
			AV14BitacoraEventosDato = aP3_BitacoraEventosDato;
			AV19BitacoraEventosTipoMovimiento = aP4_BitacoraEventosTipoMovimiento;
			AV15BitacoraEventosValAnterior = aP5_BitacoraEventosValAnterior;
			AV16BitacoraEventosValActual = aP6_BitacoraEventosValActual;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffer arrays that cursor 0 fills.
			initialize();
			executePrivate();
			aP2_BitacoraEventosCatalogo=this.AV8BitacoraEventosCatalogo;
			aP3_BitacoraEventosDato=this.AV14BitacoraEventosDato;
			aP4_BitacoraEventosTipoMovimiento=this.AV19BitacoraEventosTipoMovimiento;
			aP5_BitacoraEventosValAnterior=this.AV15BitacoraEventosValAnterior;
			aP6_BitacoraEventosValActual=this.AV16BitacoraEventosValActual;
		}

		/// <summary>
		/// Passes this object's own aP6_BitacoraEventosValActual field as the seventh argument and
		/// returns AV16BitacoraEventosValActual, which execute sets from that argument.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
                                string aP1_BitacoraEventosModulo ,
                                ref int aP2_BitacoraEventosCatalogo ,
                                ref string aP3_BitacoraEventosDato ,
                                ref string aP4_BitacoraEventosTipoMovimiento ,
                                ref string aP5_BitacoraEventosValAnterior )
		{
			execute(aP0_CveFteMT, aP1_BitacoraEventosModulo, ref aP2_BitacoraEventosCatalogo, ref aP3_BitacoraEventosDato, ref aP4_BitacoraEventosTipoMovimiento, ref aP5_BitacoraEventosValAnterior, ref aP6_BitacoraEventosValActual);
			return AV16BitacoraEventosValActual ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_BitacoraEventosModulo ,
                                 ref int aP2_BitacoraEventosCatalogo ,
                                 ref string aP3_BitacoraEventosDato ,
                                 ref string aP4_BitacoraEventosTipoMovimiento ,
                                 ref string aP5_BitacoraEventosValAnterior ,
                                 ref string aP6_BitacoraEventosValActual )
		{
			// Work runs on a separate instance with its own context, so this instance's fields are
			// not touched by the background insert.
			registrobitacorae job = new registrobitacorae();
			job.A7CveFteMT = aP0_CveFteMT;
			job.AV9BitacoraEventosModulo = aP1_BitacoraEventosModulo;
			job.AV8BitacoraEventosCatalogo = aP2_BitacoraEventosCatalogo;
			job.AV14BitacoraEventosDato = aP3_BitacoraEventosDato;
			job.AV19BitacoraEventosTipoMovimiento = aP4_BitacoraEventosTipoMovimiento;
			job.AV15BitacoraEventosValAnterior = aP5_BitacoraEventosValAnterior;
			job.AV16BitacoraEventosValActual = aP6_BitacoraEventosValActual;
			// The new context takes its submit configuration from the caller's context before
			// initialize builds the provider on it.
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			// The job is queued and this method returns without waiting for the insert or commit
			// to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(job));
			// These values come from this instance's fields, not from the job, so they do not
			// reflect anything the job does.
			aP2_BitacoraEventosCatalogo=this.AV8BitacoraEventosCatalogo;
			aP3_BitacoraEventosDato=this.AV14BitacoraEventosDato;
			aP4_BitacoraEventosTipoMovimiento=this.AV19BitacoraEventosTipoMovimiento;
			aP5_BitacoraEventosValAnterior=this.AV15BitacoraEventosValAnterior;
			aP6_BitacoraEventosValActual=this.AV16BitacoraEventosValActual;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under "Design" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((registrobitacorae)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Fills AV10WWPContext, whose Usuario value becomes the row's user column.
			new loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			/* Using cursor P006J3 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV9BitacoraEventosModulo, AV8BitacoraEventosCatalogo});
			// Status 101 marks the end of the rows. Every row of the key carries the same GXC1,
			// the group's MAX Id, so AV11 ends as that maximum. Example: Ids 1, 2 and 5 give GXC1
			// = 5 on each row, so AV11 = 5. With no rows AV11 keeps its prior value, which is 0 on
			// a fresh instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A709BitacoraEventosCatalogo = P006J3_A709BitacoraEventosCatalogo[0];
				A717BitacoraEventosModulo = P006J3_A717BitacoraEventosModulo[0];
				A710BitacoraEventosId = P006J3_A710BitacoraEventosId[0];
				A40000GXC1 = P006J3_A40000GXC1[0];
				A40000GXC1 = P006J3_A40000GXC1[0];
				AV11BitacoraEventosId = A40000GXC1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Next Id for the key: 5 becomes 6, and 0 becomes 1 when the key has no rows yet.
			AV11BitacoraEventosId = (int)(AV11BitacoraEventosId+1);
			// Date and time are taken from the database server through pr_default, not from the
			// local clock.
			AV17BitacoraEventosRegistroFecha = DateTimeUtil.ServerDate( context, pr_default);
			AV18BitacoraEventosRegistroHora = DateTimeUtil.ServerTime( context, pr_default);
			// The A fields are the values bound, in this order, as the parameters of insert cursor
			// 1.
			A717BitacoraEventosModulo = AV9BitacoraEventosModulo;
			A709BitacoraEventosCatalogo = AV8BitacoraEventosCatalogo;
			A710BitacoraEventosId = AV11BitacoraEventosId;
			A711BitacoraEventosDato = AV14BitacoraEventosDato;
			A712BitacoraEventosUsuario = AV10WWPContext.gxTpr_Usuario;
			A718BitacoraEventosRegistroFecha = AV17BitacoraEventosRegistroFecha;
			A720BitacoraEventosRegistroHora = AV18BitacoraEventosRegistroHora;
			A758BitacoraEventosTipoMovimiento = AV19BitacoraEventosTipoMovimiento;
			A715BitacoraEventosValAnterior = AV15BitacoraEventosValAnterior;
			A716BitacoraEventosValActual = AV16BitacoraEventosValActual;
			/* Using cursor P006J4 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A717BitacoraEventosModulo, A709BitacoraEventosCatalogo, A710BitacoraEventosId, A711BitacoraEventosDato, A712BitacoraEventosUsuario, A715BitacoraEventosValAnterior, A716BitacoraEventosValActual, A718BitacoraEventosRegistroFecha, A720BitacoraEventosRegistroHora, A758BitacoraEventosTipoMovimiento});
			// Cursor 1 is the insert; its status is checked right after this close.
			pr_default.close(1);
			// Flags XI000105 as changed in the smart cache, so cached reads of that table are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("XI000105") ;
			// Status 1 from the insert is reported through Gx_err = 1 and the GXM_noupdate
			// message; any other status clears both.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits the insert on the default data store; cleanup also commits.
			context.CommitDataStores( "calque.registrobitacorae", pr_default);
			cleanup();
		}

		/// <summary>
		/// Finishes the run: commit, close cursors, close connections only when standalone, then
		/// exit.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.registrobitacorae",pr_default);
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
		/// Resets the working fields and builds the provider; called once per run before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV10WWPContext = new SdtWWPContext(context);
			scmdbuf = "";
			// Each buffer holds one element, overwritten by getResults for every row that cursor 0
			// reads.
			P006J3_A7CveFteMT = new string[] {""} ;
			P006J3_A709BitacoraEventosCatalogo = new int[1] ;
			P006J3_A717BitacoraEventosModulo = new string[] {""} ;
			P006J3_A710BitacoraEventosId = new int[1] ;
			P006J3_A40000GXC1 = new int[1] ;
			A717BitacoraEventosModulo = "";
			AV17BitacoraEventosRegistroFecha = DateTime.MinValue;
			AV18BitacoraEventosRegistroHora = "";
			A711BitacoraEventosDato = "";
			A712BitacoraEventosUsuario = "";
			A718BitacoraEventosRegistroFecha = (DateTime)(DateTime.MinValue);
			A720BitacoraEventosRegistroHora = "";
			A758BitacoraEventosTipoMovimiento = "";
			A715BitacoraEventosValAnterior = "";
			A716BitacoraEventosValActual = "";
			Gx_emsg = "";
			// The first inner array must list the buffers in the same order as getResults' buf
			// indexes 0 to 4; the second is empty because the insert returns no rows.
			pr_default = new DataStoreProvider(context, new registrobitacorae__default(),
				new Object[][] {
					new Object[] {
					P006J3_A7CveFteMT, P006J3_A709BitacoraEventosCatalogo, P006J3_A717BitacoraEventosModulo, P006J3_A710BitacoraEventosId, P006J3_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8BitacoraEventosCatalogo ;
		private int A709BitacoraEventosCatalogo ;
		private int A710BitacoraEventosId ;
		/// <summary>
		/// Receives the per-key maximum Id that the select returns as GXC1.
		/// </summary>
		private int A40000GXC1 ;
		/// <summary>
		/// Holds the largest Id found and then, after the increment, the Id of the new row.
		/// </summary>
		private int AV11BitacoraEventosId ;
		private int GX_INS75 ;
		private string A7CveFteMT ;
		private string AV9BitacoraEventosModulo ;
		private string AV14BitacoraEventosDato ;
		private string AV19BitacoraEventosTipoMovimiento ;
		private string scmdbuf ;
		private string A717BitacoraEventosModulo ;
		private string AV18BitacoraEventosRegistroHora ;
		private string A711BitacoraEventosDato ;
		private string A712BitacoraEventosUsuario ;
		private string A720BitacoraEventosRegistroHora ;
		private string A758BitacoraEventosTipoMovimiento ;
		private string Gx_emsg ;
		private DateTime AV17BitacoraEventosRegistroFecha ;
		private DateTime A718BitacoraEventosRegistroFecha ;
		private string AV15BitacoraEventosValAnterior ;
		private string AV16BitacoraEventosValActual ;
		private string A715BitacoraEventosValAnterior ;
		private string A716BitacoraEventosValActual ;
		private IGxDataStore dsDefault ;
		private int aP2_BitacoraEventosCatalogo ;
		private string aP3_BitacoraEventosDato ;
		private string aP4_BitacoraEventosTipoMovimiento ;
		private string aP5_BitacoraEventosValAnterior ;
		private string aP6_BitacoraEventosValActual ;
		private IDataStoreProvider pr_default ;
		private string[] P006J3_A7CveFteMT ;
		private int[] P006J3_A709BitacoraEventosCatalogo ;
		private string[] P006J3_A717BitacoraEventosModulo ;
		private int[] P006J3_A710BitacoraEventosId ;
		private int[] P006J3_A40000GXC1 ;
		private SdtWWPContext AV10WWPContext ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and result reading for the two cursors used by
	/// registrobitacorae.
	/// </summary>
	public class registrobitacorae__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers passed to pr_default: 0 is the reading select, 1
		/// is the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] cmdBufferP006J3;
				// Each entry gives a parameter name, its SQL type and size; NChar(10) for the key
				// and module and Int for the catalog.
				cmdBufferP006J3=new Object[]{
				new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[]{"@AV9BitacoraEventosModulo",SqlDbType.NChar,10,0} ,
				new Object[]{"@AV8BitacoraEventosCatalogo",SqlDbType.Int,8,0}
				} ;
				Object[] cmdBufferP006J4;
				// Eleven insert parameters, listed in the same order as the VALUES clause and
				// setParameters.
				cmdBufferP006J4=new Object[]{
				new Object[]{"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[]{"@BitacoraEventosModulo",SqlDbType.NChar,10,0} ,
				new Object[]{"@BitacoraEventosCatalogo",SqlDbType.Int,8,0} ,
				new Object[]{"@BitacoraEventosId",SqlDbType.Int,8,0} ,
				new Object[]{"@BitacoraEventosDato",SqlDbType.NChar,250,0} ,
				new Object[]{"@BitacoraEventosUsuario",SqlDbType.NChar,8,0} ,
				new Object[]{"@BitacoraEventosValAnterior",SqlDbType.NVarChar,500,0} ,
				new Object[]{"@BitacoraEventosValActual",SqlDbType.NVarChar,500,0} ,
				new Object[]{"@BitacoraEventosRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[]{"@BitacoraEventosRegistroHora",SqlDbType.NChar,8,0} ,
				new Object[]{"@BitacoraEventosTipoMovimiento",SqlDbType.NChar,3,0}
				} ;
				// P006J3 reads the key's rows joined to a grouped MAX(BitacoraEventosId), and
				// COALESCE turns a missing maximum into 0. P006J4 inserts one row with all eleven
				// columns.
				def= new CursorDef[] {
				new CursorDef("P006J3", "SELECT T1.[CveFteMT], T1.[BitacoraEventosCatalogo], T1.[BitacoraEventosModulo], T1.[BitacoraEventosId], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([XI000105] T1 LEFT JOIN (SELECT MAX([BitacoraEventosId]) AS GXC1, [CveFteMT], [BitacoraEventosModulo], [BitacoraEventosCatalogo] FROM [XI000105] GROUP BY [CveFteMT], [BitacoraEventosModulo], [BitacoraEventosCatalogo] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[BitacoraEventosModulo] = T1.[BitacoraEventosModulo] AND T2.[BitacoraEventosCatalogo] = T1.[BitacoraEventosCatalogo]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[BitacoraEventosModulo] = @AV9BitacoraEventosModulo and T1.[BitacoraEventosCatalogo] = @AV8BitacoraEventosCatalogo ORDER BY T1.[CveFteMT], T1.[BitacoraEventosModulo], T1.[BitacoraEventosCatalogo], T1.[BitacoraEventosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP006J3,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P006J4", "INSERT INTO [XI000105]([CveFteMT], [BitacoraEventosModulo], [BitacoraEventosCatalogo], [BitacoraEventosId], [BitacoraEventosDato], [BitacoraEventosUsuario], [BitacoraEventosValAnterior], [BitacoraEventosValActual], [BitacoraEventosRegistroFecha], [BitacoraEventosRegistroHora], [BitacoraEventosTipoMovimiento]) VALUES(@CveFteMT, @BitacoraEventosModulo, @BitacoraEventosCatalogo, @BitacoraEventosId, @BitacoraEventosDato, @BitacoraEventosUsuario, @BitacoraEventosValAnterior, @BitacoraEventosValActual, @BitacoraEventosRegistroFecha, @BitacoraEventosRegistroHora, @BitacoraEventosTipoMovimiento)", GxErrorMask.GX_NOMASK,cmdBufferP006J4)
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 5 of the current row into buf slots 0 to 4. String columns are read
		/// with length 10, matching their NChar(10) parameters.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getString(3, 10);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				return;
			}
		}

		/// <summary>
		/// Binds parameters by position. The order must match the object arrays built in
		/// executePrivate and the @ names in each statement.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (DateTime)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				return;
			}
		}

		public registrobitacorae__default()
			: base()
		{ }
	}

}
