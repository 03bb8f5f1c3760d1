/*
 * Decides whether a control tramite record, keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId, has everything it needs, then records history events and writes back its
 * status and DRO status. execute copies the key into fields, initialize binds single-row buffers
 * to eight cursors of the data store provider, and executePrivate runs the steps in order. Those
 * steps are: load two preferences (S111), read the tramite and its variant's DRO flag, check
 * participations, then either check requirements or only log events, and finally update the record
 * and commit. S121 runs only on the release path when the ACTSISHUIM preference is "S". Every step
 * shares state through instance fields, so one instance serves one call at a time.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
	public class obteneristodosrequisitospresentados : GXProcedure {
		/// <summary>
		/// A-prefixed fields receive the key and the current cursor row, AV-prefixed fields hold
		/// working values, and the P006 arrays are the buffers each cursor fills row by row.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short AV13CatTramitesDUVarianteID ;
		private short AV20Ejercicio ;
		private int A528ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		private int A1070ControlTramiteORPantallaId ;
		private int AV12CatTramitesDUId ;
		private int AV31ControlTramiteORPantallaId ;
		private int A422TipoObraParticipacionId ;
		private int A566ControlTramiteORParticipacionId ;
		private int A538ControlTramiteORRequisitoId ;
		private int A865ControlTramiteORFirmanteId ;
		private decimal AV23ValNum ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private string A530ControlTramiteOREstatus ;
		private string AV9ControlTramiteOREstatus ;
		private string A759CatTramitesDUVarianteObligatorioDRO ;
		private string AV14CatTramitesDUVarianteObligatorioDRO ;
		private string AV11ControlTramiteORDROEstatus ;
		private string AV33ACTSISTULU ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string AV24ACTSISHUIM ;
		private string A760ControlTramiteORDROEstatus ;
		private string AV21ValText ;
		private string AV25pExiste ;
		private string AV17Usuario ;
		private string GXt_char1 ;
		private string A1CveUsr ;
		private string A47NomUsr ;
		private string AV18NomUsr ;
		private string A1746ControlTramiteORFirmanteActividad ;
		private bool AV8IsTodosPresentados ;
		private bool returnInSub ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool AV10IsTodosDRO ;
		private bool AV19IsEncontro ;
		private bool n1746ControlTramiteORFirmanteActividad ;
		private string AV22ValTextL ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Backs the ref argument in executeUdp; because execute writes the result back into it, a
		/// reused instance seeds the next executeUdp call with the previous result.
		/// </summary>
		private bool aP3_IsTodosPresentados ;
		private IDataStoreProvider pr_default ;
		private string[] P00602_A7CveFteMT ;
		private string[] P00602_A217CveEntidadControl ;
		private int[] P00602_A528ControlTramiteORId ;
		private int[] P00602_A459CatTramitesDUId ;
		private short[] P00602_A460CatTramitesDUVarianteID ;
		private int[] P00602_A1070ControlTramiteORPantallaId ;
		private bool[] P00602_n1070ControlTramiteORPantallaId ;
		private string[] P00602_A530ControlTramiteOREstatus ;
		private string[] P00603_A7CveFteMT ;
		private short[] P00603_A460CatTramitesDUVarianteID ;
		private int[] P00603_A459CatTramitesDUId ;
		private string[] P00603_A759CatTramitesDUVarianteObligatorioDRO ;
		private string[] P00604_A7CveFteMT ;
		private string[] P00604_A217CveEntidadControl ;
		private int[] P00604_A528ControlTramiteORId ;
		private int[] P00604_A422TipoObraParticipacionId ;
		private int[] P00604_A566ControlTramiteORParticipacionId ;
		private string[] P00605_A7CveFteMT ;
		private string[] P00605_A217CveEntidadControl ;
		private int[] P00605_A528ControlTramiteORId ;
		private string[] P00605_A539ControlTramiteORRequisitoEstatus ;
		private int[] P00605_A538ControlTramiteORRequisitoId ;
		private string[] P00607_A1CveUsr ;
		private string[] P00607_A47NomUsr ;
		private string[] P00608_A7CveFteMT ;
		private string[] P00608_A217CveEntidadControl ;
		private int[] P00608_A528ControlTramiteORId ;
		private string[] P00608_A1746ControlTramiteORFirmanteActividad ;
		private bool[] P00608_n1746ControlTramiteORFirmanteActividad ;
		private int[] P00608_A865ControlTramiteORFirmanteId ;

		/// <summary>
		/// Creates its own context and loads the data stores, and marks itself main so cleanup
		/// closes the connections it opened.
		/// </summary>
		public obteneristodosrequisitospresentados( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing that context's
		/// connections.
		/// </summary>
		public obteneristodosrequisitospresentados( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. aP3_IsTodosPresentados is both input and output: its incoming value
		/// comes back unchanged whenever the ACTSISTULU preference is "S", because only the other
		/// branch assigns the result.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 ref bool aP3_IsTodosPresentados )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8IsTodosPresentados = aP3_IsTodosPresentados;
			initialize();
			executePrivate();
			aP3_IsTodosPresentados=this.AV8IsTodosPresentados;
		}

		public bool executeUdp( string aP0_CveFteMT ,
								string aP1_CveEntidadControl ,
								int aP2_ControlTramiteORId )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, ref aP3_IsTodosPresentados);
			return AV8IsTodosPresentados ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread against a fresh instance whose context takes this
		/// one's submit configuration. The background result is not returned:
		/// aP3_IsTodosPresentados receives this instance's own flag as soon as the work is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId ,
								   ref bool aP3_IsTodosPresentados )
		{
			obteneristodosrequisitospresentados objobteneristodosrequisitospresentados;
			objobteneristodosrequisitospresentados = new obteneristodosrequisitospresentados();
			objobteneristodosrequisitospresentados.A7CveFteMT = aP0_CveFteMT;
			objobteneristodosrequisitospresentados.A217CveEntidadControl = aP1_CveEntidadControl;
			objobteneristodosrequisitospresentados.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objobteneristodosrequisitospresentados.AV8IsTodosPresentados = aP3_IsTodosPresentados;
			objobteneristodosrequisitospresentados.context.SetSubmitInitialConfig(context);
			objobteneristodosrequisitospresentados.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback( executePrivateCatch )),objobteneristodosrequisitospresentados);
			aP3_IsTodosPresentados=this.AV8IsTodosPresentados;
		}

		/// <summary>
		/// Logs any failure to the event log under "Design" and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obteneristodosrequisitospresentados)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Preferences must be loaded first, because AV33ACTSISTULU and AV24ACTSISHUIM choose
			// the branches below.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Using cursor P00602 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A459CatTramitesDUId = P00602_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P00602_A460CatTramitesDUVarianteID[0];
				A1070ControlTramiteORPantallaId = P00602_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = P00602_n1070ControlTramiteORPantallaId[0];
				A530ControlTramiteOREstatus = P00602_A530ControlTramiteOREstatus[0];
				AV12CatTramitesDUId = A459CatTramitesDUId;
				AV13CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				AV31ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
				AV9ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00603 */
			pr_default.execute(1, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A460CatTramitesDUVarianteID = P00603_A460CatTramitesDUVarianteID[0];
				A459CatTramitesDUId = P00603_A459CatTramitesDUId[0];
				A759CatTramitesDUVarianteObligatorioDRO = P00603_A759CatTramitesDUVarianteObligatorioDRO[0];
				AV14CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Starts true, so a tramite with no participation rows passes the DRO check.
			AV10IsTodosDRO = true;
			// When the variant is mandatory, the DRO status is left empty here; only the release
			// branch later sets it to "C".
			if ( StringUtil.StrCmp(AV14CatTramitesDUVarianteObligatorioDRO, "S") == 0 )
			{
				/* Using cursor P00604 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A422TipoObraParticipacionId = P00604_A422TipoObraParticipacionId[0];
					A566ControlTramiteORParticipacionId = P00604_A566ControlTramiteORParticipacionId[0];
					// A single participation with type 0 fails the whole check; for example, types
					// 3 and 0 give false.
					if ( A422TipoObraParticipacionId == 0 )
					{
						AV10IsTodosDRO = false;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				AV11ControlTramiteORDROEstatus = "C";
			}
			// With ACTSISTULU "S", requirements are not checked and the status is kept. Only a
			// history event is logged, and only for tramites in "IN" or "RE".
			if ( StringUtil.StrCmp(AV33ACTSISTULU, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV9ControlTramiteOREstatus, "IN") == 0 )
				{
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Se registraron cambios en datos del formulario, trámite en captura. ", ref  AV9ControlTramiteOREstatus) ;
				}
				// AV9 is passed by ref above, so this check sees whatever value the previous call
				// left in it.
				if ( StringUtil.StrCmp(AV9ControlTramiteOREstatus, "RE") == 0 )
				{
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Se registraron cambios en datos del formulario, trámite en área técnica. ", ref  AV9ControlTramiteOREstatus) ;
				}
			}
			else
			{
				// Presumed complete until the cursor returns a row. Each row it returns counts as
				// a missing requirement, so the cursor's filter decides what is missing.
				AV8IsTodosPresentados = true;
				/* Using cursor P00605 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A539ControlTramiteORRequisitoEstatus = P00605_A539ControlTramiteORRequisitoEstatus[0];
					A538ControlTramiteORRequisitoId = P00605_A538ControlTramiteORRequisitoId[0];
					AV8IsTodosPresentados = false;
					// A history event is logged per returned row. Any change the callee makes to
					// AV9 through ref is overwritten right after the loop.
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Se registraron cambios en datos del formulario, trámite en captura. ", ref  AV9ControlTramiteOREstatus) ;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Release needs both checks to pass; for example, all requirements present but one
				// participation of type 0 still sets "RE".
				if ( ! ( AV8IsTodosPresentados && AV10IsTodosDRO ) )
				{
					AV9ControlTramiteOREstatus = "RE";
					// A scratch copy is passed by ref so the callee cannot alter AV9 before the
					// update.
					GXt_char1 = "RE";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Modificación de datos del trámite, información incompleta.", ref  GXt_char1) ;
				}
				else
				{
					// Signer registration happens only when ACTSISHUIM is "S", and before the
					// status becomes "LB".
					if ( StringUtil.StrCmp(AV24ACTSISHUIM, "S") == 0 )
					{
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					AV9ControlTramiteOREstatus = "LB";
					AV11ControlTramiteORDROEstatus = "C";
					GXt_char1 = "LB";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Liberación de trámite para autorización, todos los requisitos fueron presentados", ref  GXt_char1) ;
				}
			}
			/* Using cursor P00606 */
			pr_default.execute(4, new Object[] {AV11ControlTramiteORDROEstatus, AV9ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
			context.CommitDataStores("calque.obteneristodosrequisitospresentados",pr_default);
			cleanup();
		}

		protected void S111( )
		{
			/* 'CARGAREGRESAPREF' Routine */
			AV20Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// Both calls share the same out scratch values; only AV24ACTSISHUIM and AV33ACTSISTULU
			// are kept.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV20Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV21ValText, out  AV22ValTextL, out  AV23ValNum, out  AV24ACTSISHUIM, out  AV25pExiste) ;
			new locpreferencia(context ).execute(  A7CveFteMT,  AV20Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV21ValText, out  AV22ValTextL, out  AV23ValNum, out  AV33ACTSISTULU, out  AV25pExiste) ;
		}

		protected void S121( )
		{
			/* 'TRAMITEORFIRM}ELABORO' Routine */
			GXt_char1 = AV17Usuario;
			// Takes the session user; the prior value of AV17Usuario copied in is replaced.
			new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
			AV17Usuario = GXt_char1;
			/* Using cursor P00607 */
			pr_default.execute(5, new Object[] {AV17Usuario});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1CveUsr = P00607_A1CveUsr[0];
				A47NomUsr = P00607_A47NomUsr[0];
				AV18NomUsr = A47NomUsr;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			// Any signer row for the tramite counts as found; the columns read from it play no
			// part in the decision.
			AV19IsEncontro = false;
			/* Using cursor P00608 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1746ControlTramiteORFirmanteActividad = P00608_A1746ControlTramiteORFirmanteActividad[0];
				n1746ControlTramiteORFirmanteActividad = P00608_n1746ControlTramiteORFirmanteActividad[0];
				A865ControlTramiteORFirmanteId = P00608_A865ControlTramiteORFirmanteId[0];
				AV19IsEncontro = true;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			if ( ! AV19IsEncontro )
			{
				// Adds an "ELABORÓ" signer with the trimmed user name only when the signer cursor
				// returned no row.
				new registracatalogofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "ELABORÓ",  StringUtil.Trim( AV18NomUsr),  "E") ;
			}
			// Only for screen id 25 does the extra cursor at index 7 run and the cache flag get
			// set again.
			if ( AV31ControlTramiteORPantallaId == 25 )
			{
				/* Using cursor P00609 */
				pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
			}
		}

		/// <summary>
		/// Commits once more after executePrivate's own commit, then closes connections only for
		/// the main instance.
		/// </summary>
		public override void cleanup( )
		{
			this.context.CommitDataStores("calque.obteneristodosrequisitospresentados",pr_default);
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
		/// Must run before executePrivate. Each cursor writes its current row into element 0 of
		/// these arrays, and the provider binds them by position.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00602_A7CveFteMT = new string[] {""} ;
			P00602_A217CveEntidadControl = new string[] {""} ;
			P00602_A528ControlTramiteORId = new int[1] ;
			P00602_A459CatTramitesDUId = new int[1] ;
			P00602_A460CatTramitesDUVarianteID = new short[1] ;
			P00602_A1070ControlTramiteORPantallaId = new int[1] ;
			P00602_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			P00602_A530ControlTramiteOREstatus = new string[] {""} ;
			A530ControlTramiteOREstatus = "";
			AV9ControlTramiteOREstatus = "";
			P00603_A7CveFteMT = new string[] {""} ;
			P00603_A460CatTramitesDUVarianteID = new short[1] ;
			P00603_A459CatTramitesDUId = new int[1] ;
			P00603_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			A759CatTramitesDUVarianteObligatorioDRO = "";
			AV14CatTramitesDUVarianteObligatorioDRO = "";
			P00604_A7CveFteMT = new string[] {""} ;
			P00604_A217CveEntidadControl = new string[] {""} ;
			P00604_A528ControlTramiteORId = new int[1] ;
			P00604_A422TipoObraParticipacionId = new int[1] ;
			P00604_A566ControlTramiteORParticipacionId = new int[1] ;
			AV11ControlTramiteORDROEstatus = "";
			AV33ACTSISTULU = "";
			P00605_A7CveFteMT = new string[] {""} ;
			P00605_A217CveEntidadControl = new string[] {""} ;
			P00605_A528ControlTramiteORId = new int[1] ;
			P00605_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			P00605_A538ControlTramiteORRequisitoId = new int[1] ;
			A539ControlTramiteORRequisitoEstatus = "";
			AV24ACTSISHUIM = "";
			A760ControlTramiteORDROEstatus = "";
			AV21ValText = "";
			AV22ValTextL = "";
			AV25pExiste = "";
			AV17Usuario = "";
			GXt_char1 = "";
			P00607_A1CveUsr = new string[] {""} ;
			P00607_A47NomUsr = new string[] {""} ;
			A1CveUsr = "";
			A47NomUsr = "";
			AV18NomUsr = "";
			P00608_A7CveFteMT = new string[] {""} ;
			P00608_A217CveEntidadControl = new string[] {""} ;
			P00608_A528ControlTramiteORId = new int[1] ;
			P00608_A1746ControlTramiteORFirmanteActividad = new string[] {""} ;
			P00608_n1746ControlTramiteORFirmanteActividad = new bool[] {false} ;
			P00608_A865ControlTramiteORFirmanteId = new int[1] ;
			A1746ControlTramiteORFirmanteActividad = "";
			// The outer array order is the cursor index used by execute(n), from 0 to 7. Indices 4
			// and 7 return no columns, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new obteneristodosrequisitospresentados__default(),
				new Object[][] {
					new Object[] {
					P00602_A7CveFteMT, P00602_A217CveEntidadControl, P00602_A528ControlTramiteORId, P00602_A459CatTramitesDUId, P00602_A460CatTramitesDUVarianteID, P00602_A1070ControlTramiteORPantallaId, P00602_n1070ControlTramiteORPantallaId, P00602_A530ControlTramiteOREstatus
					}
					, new Object[] {
					P00603_A7CveFteMT, P00603_A460CatTramitesDUVarianteID, P00603_A459CatTramitesDUId, P00603_A759CatTramitesDUVarianteObligatorioDRO
					}
					, new Object[] {
					P00604_A7CveFteMT, P00604_A217CveEntidadControl, P00604_A528ControlTramiteORId, P00604_A422TipoObraParticipacionId, P00604_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					P00605_A7CveFteMT, P00605_A217CveEntidadControl, P00605_A528ControlTramiteORId, P00605_A539ControlTramiteORRequisitoEstatus, P00605_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					}
					, new Object[] {
					P00607_A1CveUsr, P00607_A47NomUsr
					}
					, new Object[] {
					P00608_A7CveFteMT, P00608_A217CveEntidadControl, P00608_A528ControlTramiteORId, P00608_A1746ControlTramiteORFirmanteActividad, P00608_n1746ControlTramiteORFirmanteActividad, P00608_A865ControlTramiteORFirmanteId
					}
					, new Object[] {
					}
				}
			);
			// Clears any error code left in a shared context by earlier work.
			context.Gx_err = 0;
		}

	}

}
