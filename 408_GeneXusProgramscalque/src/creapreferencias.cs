/*
 * Creates stored preference records from a preference list for one source key, axis key and
 * module, and counts how many it adds. The list comes from arreglopreferenciascalque. For each
 * item, S111 sets the defaults and S121 reads any stored row through cursor P000H2. S121 then
 * calls agregapreferencia and raises the counter. initialize must run before executePrivate,
 * because it builds the cursor buffers and the data store provider that S121 reads. cleanup then
 * closes the connections only when this instance owns its context.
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

namespace GeneXus.Programs.calque {
	public class creapreferencias : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// will close the connections it opened.
		/// </summary>
		public creapreferencias () {
			context = new GxContext ();
			DataStoreUtil.LoadDataStores (context);
			dsDefault = context.GetDataStore ("Default");
			IsMain = true;
			context.SetDefaultTheme ("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: shares the caller's context, and IsMain false leaves the caller's
		/// connections open at cleanup.
		/// </summary>
		public creapreferencias (IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore ("Default");
		}

		public void release () {
		}

		/// <summary>
		/// The counter is reset to 0 before initialize and the loop, and it is copied to the out
		/// parameter only after executePrivate returns. For example, a list whose three items each
		/// reach agregapreferencia returns 3.
		/// </summary>
		public void execute (string aP0_CveFteMT , short aP1_CveEjeMT , string aP2_pModulo , out long aP3_PreferenciasCreadas ) {
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10pModulo = aP2_pModulo;
			this.AV11PreferenciasCreadas = 0 ;
			initialize ();
			executePrivate ();
			aP3_PreferenciasCreadas=this.AV11PreferenciasCreadas;
		}

		public long executeUdp( string aP0_CveFteMT ,
		                        short aP1_CveEjeMT ,
		                        string aP2_pModulo )
		{
			// Passes the private field aP3_PreferenciasCreadas as the out target and returns the
			// counter directly, so callers get the count as a return value.
			execute(aP0_CveFteMT, aP1_CveEjeMT, aP2_pModulo, out aP3_PreferenciasCreadas);
			return AV11PreferenciasCreadas ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
		                           short aP1_CveEjeMT ,
		                           string aP2_pModulo ,
		                           out long aP3_PreferenciasCreadas )
		{
			creapreferencias objcreapreferencias;
			// A new instance with its own context runs the queued work, so the caller's fields and
			// connections stay separate from the background run.
			objcreapreferencias = new creapreferencias();
			objcreapreferencias.AV8CveFteMT = aP0_CveFteMT;
			objcreapreferencias.AV9CveEjeMT = aP1_CveEjeMT;
			objcreapreferencias.AV10pModulo = aP2_pModulo;
			objcreapreferencias.AV11PreferenciasCreadas = 0 ;
			objcreapreferencias.context.SetSubmitInitialConfig(context);
			objcreapreferencias.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcreapreferencias);
			// This copies the calling instance's own counter, not the counter of the queued
			// instance, which runs later on a pool thread.
			aP3_PreferenciasCreadas=this.AV11PreferenciasCreadas;
		}

		private void executePrivateCatch( object stateInfo) {
			try {
				((creapreferencias)stateInfo).executePrivate();
			} catch (Exception e) {
				// The exception is logged first and then rethrown on the pool thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw (e);
			}
		}

		void executePrivate()
		{
			// The list comes back through an out parameter into a temporary collection and is then
			// assigned to AV12ListaPreferencias.
			GXt_objcol_SdtListaPreferencias_Preferencia1 = AV12ListaPreferencias;
			new arreglopreferenciascalque(context ).execute( out  GXt_objcol_SdtListaPreferencias_Preferencia1) ;
			AV12ListaPreferencias = GXt_objcol_SdtListaPreferencias_Preferencia1;
			// GeneXus collections are indexed from 1, so the loop runs from 1 to Count inclusive,
			// and an empty list skips straight to cleanup.
			AV33GXV1 = 1;
			while ( AV33GXV1 <= AV12ListaPreferencias.Count )
			{
				AV13Preferencia = ((SdtListaPreferencias_Preferencia)AV12ListaPreferencias.Item(AV33GXV1));
				AV14Preferen = AV13Preferencia.gxTpr_Listpref;
				/* Execute user subroutine: S111 */
				S111 ();
				// If a subroutine set returnInSub, cleanup runs and the remaining items are not
				// processed.
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
				// These item values replace the defaults S111 just set, so S121 receives the
				// list's values.
				AV15ValOpcio = AV13Preferencia.gxTpr_Valopcio;
				AV16ValNumer = AV13Preferencia.gxTpr_Valnumer;
				AV17ValTexto = AV13Preferencia.gxTpr_Valtexto;
				AV18VTexLarg = AV13Preferencia.gxTpr_Vtexlarg;
				AV19NomDesa = AV13Preferencia.gxTpr_Nomdesa;
				// The creation date arrives as text and is converted with date format 2 before it
				// is passed on.
				AV20FecCreP = context.localUtil.CToD( AV13Preferencia.gxTpr_Feccrep, 2);
				AV21ExpPbref = AV13Preferencia.gxTpr_Exppbref;
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
				AV33GXV1 = (int)(AV33GXV1+1);
			}
			cleanup();
		}

		protected void S111()
		{
			/* 'CAPTURA' Routine */
			AV16ValNumer = 0;
			// Resets the value fields and marks the preference as configured, with the
			// registration mode "R". S121 tests that flag before it does anything.
			AV15ValOpcio = "";
			AV17ValTexto = "";
			AV29IsPrefConf = true;
			AV28Registra = "R";
		}

		protected void S121()
		{
			/* 'ACTUALIZA' Routine */
			AV30IsNueva = true;
			// When the preference is not configured, nothing is queried, added or counted.
			if ( AV29IsPrefConf )
			{
				AV24VNumAct = 0;
				AV25VOpcAct = "";
				AV26VTexAct = "";
				AV27VTexLAct = "";
				/* Using cursor P000H2 */
				pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10pModulo, AV14Preferen});
				// Status 101 means no more rows. Only the first matching row is read, because the
				// loop breaks after copying its values.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A12CvePref = P000H2_A12CvePref[0];
					A11CveModApl = P000H2_A11CveModApl[0];
					A10CveEjeMT = P000H2_A10CveEjeMT[0];
					A7CveFteMT = P000H2_A7CveFteMT[0];
					A99ValNumPref = P000H2_A99ValNumPref[0];
					A100ValOpcPref = P000H2_A100ValOpcPref[0];
					A106ValTexPref = P000H2_A106ValTexPref[0];
					A101ValTLaPref = P000H2_A101ValTLaPref[0];
					AV24VNumAct = A99ValNumPref;
					AV25VOpcAct = A100ValOpcPref;
					AV26VTexAct = A106ValTexPref;
					AV27VTexLAct = A101ValTLaPref;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed after the loop, whether or not a row was found.
				pr_default.close(0);
				if (AV30IsNueva)
				{
					// Every value goes by ref, so agregapreferencia can change the fields that the
					// next loop pass overwrites.
					new agregapreferencia(context ).execute( ref  AV8CveFteMT, ref  AV9CveEjeMT, ref  AV10pModulo, ref  AV14Preferen, ref  AV21ExpPbref, ref  AV16ValNumer, ref  AV15ValOpcio, ref  AV17ValTexto, ref  AV18VTexLarg, ref  AV19NomDesa, ref  AV20FecCreP, ref  AV28Registra) ;
					AV11PreferenciasCreadas = (long)(AV11PreferenciasCreadas+1);
				}
			}
		}

		public override void cleanup() {
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors() {
		}

		public override void initialize() {
			AV12ListaPreferencias = new GXBaseCollection<SdtListaPreferencias_Preferencia>( context, "Preferencia", "Calque");
			GXt_objcol_SdtListaPreferencias_Preferencia1 = new GXBaseCollection<SdtListaPreferencias_Preferencia>( context, "Preferencia", "Calque");
			AV13Preferencia = new SdtListaPreferencias_Preferencia(context);
			AV14Preferen = "";
			AV15ValOpcio = "";
			AV17ValTexto = "";
			AV18VTexLarg = "";
			AV19NomDesa = "";
			AV20FecCreP = DateTime.MinValue;
			AV21ExpPbref = "";
			AV28Registra = "";
			AV25VOpcAct = "";
			AV26VTexAct = "";
			AV27VTexLAct = "";
			scmdbuf = "";
			// These one-element arrays are the row buffers that getResults writes into for cursor
			// 0. They must exist before pr_default is built, because the provider is handed these
			// same array objects.
			P000H2_A12CvePref = new string[] {""} ;
			P000H2_A11CveModApl = new string[] {""} ;
			P000H2_A10CveEjeMT = new short[1] ;
			P000H2_A7CveFteMT = new string[] {""} ;
			P000H2_A99ValNumPref = new decimal[1] ;
			P000H2_A100ValOpcPref = new string[] {""} ;
			P000H2_A106ValTexPref = new string[] {""} ;
			P000H2_A101ValTLaPref = new string[] {""} ;
			A12CvePref = "";
			A11CveModApl = "";
			A7CveFteMT = "";
			A100ValOpcPref = "";
			A106ValTexPref = "";
			A101ValTLaPref = "";
			// Binds cursor 0 to the buffer arrays in the same order in which getResults fills
			// buf[0] to buf[7].
			pr_default = new DataStoreProvider(context, new creapreferencias__default(),
				new Object[][] {
					new Object[] {
					P000H2_A12CvePref, P000H2_A11CveModApl, P000H2_A10CveEjeMT, P000H2_A7CveFteMT, P000H2_A99ValNumPref, P000H2_A100ValOpcPref, P000H2_A106ValTexPref, P000H2_A101ValTLaPref
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short A10CveEjeMT ;
		private int AV33GXV1 ;
		private long AV11PreferenciasCreadas ;
		private decimal AV16ValNumer ;
		private decimal AV24VNumAct ;
		private decimal A99ValNumPref ;
		private string AV8CveFteMT ;
		private string AV10pModulo ;
		private string AV14Preferen ;
		private string AV15ValOpcio ;
		private string AV17ValTexto ;
		private string AV19NomDesa ;
		private string AV28Registra ;
		private string AV25VOpcAct ;
		private string AV26VTexAct ;
		private string scmdbuf ;
		private string A12CvePref ;
		private string A11CveModApl ;
		private string A7CveFteMT ;
		private string A100ValOpcPref ;
		private string A106ValTexPref ;
		private DateTime AV20FecCreP ;
		private bool returnInSub ;
		private bool AV29IsPrefConf ;
		private bool AV30IsNueva ;
		private string AV18VTexLarg ;
		private string AV21ExpPbref ;
		private string AV27VTexLAct ;
		private string A101ValTLaPref ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P000H2_A12CvePref ;
		private string[] P000H2_A11CveModApl ;
		private short[] P000H2_A10CveEjeMT ;
		private string[] P000H2_A7CveFteMT ;
		private decimal[] P000H2_A99ValNumPref ;
		private string[] P000H2_A100ValOpcPref ;
		private string[] P000H2_A106ValTexPref ;
		private string[] P000H2_A101ValTLaPref ;
		private long aP3_PreferenciasCreadas ;
		private GXBaseCollection<SdtListaPreferencias_Preferencia> AV12ListaPreferencias ;
		private GXBaseCollection<SdtListaPreferencias_Preferencia> GXt_objcol_SdtListaPreferencias_Preferencia1 ;
		private SdtListaPreferencias_Preferencia AV13Preferencia ;
	}

	/// <summary>
	/// Supplies the SQL definition, parameter binding and result mapping for the single cursor that
	/// creapreferencias uses.
	/// </summary>
	public class creapreferencias__default : DataStoreHelperBase, IDataStoreHelper {
		public ICursor[] getCursors() {
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the cursor definitions, and they are built once on the
		/// first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions() {
			if ( def == null )
			{
				Object[] prmP000H2;
				 // The three key strings are bound as NChar with length 10, and the axis key as
				 // SmallInt.
				 prmP000H2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pModulo",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV14Preferen",SqlDbType.NChar,10,0}
				};
				// Matches a row on all four key columns. The ORDER BY uses those same columns, so
				// any rows returned all have the same ordering values.
				def= new CursorDef[] {
						new CursorDef("P000H2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref], [ValOpcPref], [ValTexPref], [ValTLaPref] FROM [XI000005] WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CveModApl] = @AV10pModulo and [CvePref] = @AV14Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000H2,1, GxCacheFrequency.OFF ,false,true )
					};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Result column i goes to element 0 of buf[i-1]. The option value is read as 1
					// character, the text as 250, and the last column as an unbounded long
					// varchar.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 250);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Parameter positions start at 1 and follow the order of the object array
					// built at the execute call in S121.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}
	}

}
