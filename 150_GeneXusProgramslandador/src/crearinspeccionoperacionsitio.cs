/*
 * Creates one site-operation record in KUOperacionSitio and its first history event in
 * KUOPERACIONSITIOHISTEVENTO for a given CveFteMT and request id, then commits both together.
 * Callers store the five inputs in fields, initialize builds pr_default with the fetch buffers,
 * and executePrivate runs the steps in order. Those steps are: load the WWP context, fill default
 * geographic keys in S111, read the highest OperacionSitioID and add one, copy the address from
 * the request form, insert the site row, then repeat the max-plus-one step for the history event
 * id and insert the event. Cursor numbers 0 to 4 used in executePrivate index the def array in the
 * helper class below, so the two must stay in the same order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Procedure whose inputs are held in fields and whose work happens in executePrivate; one run
	/// writes one site row and one history row and then ends through cleanup.
	/// </summary>
	public class crearinspeccionoperacionsitio : GXProcedure
	{
		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open; dsDefault is kept to mark tables as updated in the smart cache after
		/// each insert.
		/// </summary>
		public crearinspeccionoperacionsitio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds and loads its own context, so IsMain is true and cleanup closes the connections;
		/// executeSubmit uses this constructor for its background instance.
		/// </summary>
		public crearinspeccionoperacionsitio( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The inputs go into fields before initialize because initialize
		/// creates pr_default and resets other fields but leaves these five alone, and
		/// executePrivate reads them from the fields.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_MiTramiteSolicitudId ,
							 int aP2_TipoOperacionSitioID ,
							 string aP3_CveColonia ,
							 string aP4_OperacionSitioObservaciones )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV8TipoOperacionSitioID = aP2_TipoOperacionSitioID;
			this.AV15CveColonia = aP3_CveColonia;
			this.AV16OperacionSitioObservaciones = aP4_OperacionSitioObservaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous variant: builds a separate instance with its own context, copies the inputs
		/// into it, initializes it and queues its executePrivate on the thread pool. The method
		/// returns before any row is written, so the caller sees neither Gx_err nor exceptions from
		/// the run.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_MiTramiteSolicitudId ,
								   int aP2_TipoOperacionSitioID ,
								   string aP3_CveColonia ,
								   string aP4_OperacionSitioObservaciones )
		{
			crearinspeccionoperacionsitio objcrearinspeccionoperacionsitio;
			objcrearinspeccionoperacionsitio = new crearinspeccionoperacionsitio();
			objcrearinspeccionoperacionsitio.A7CveFteMT = aP0_CveFteMT;
			objcrearinspeccionoperacionsitio.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			objcrearinspeccionoperacionsitio.AV8TipoOperacionSitioID = aP2_TipoOperacionSitioID;
			objcrearinspeccionoperacionsitio.AV15CveColonia = aP3_CveColonia;
			objcrearinspeccionoperacionsitio.AV16OperacionSitioObservaciones = aP4_OperacionSitioObservaciones;
			// Passes this instance's context settings to the new instance's context before that
			// instance is initialized.
			objcrearinspeccionoperacionsitio.context.SetSubmitInitialConfig(context);
         objcrearinspeccionoperacionsitio.initialize();
         // The new instance is the state object; executePrivateCatch casts it back and runs it on
         // a pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcrearinspeccionoperacionsitio);
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "Design" and
		/// then rethrown on the pool thread, where the caller of executeSubmit can no longer catch
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((crearinspeccionoperacionsitio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);   
				throw;
			}
		}

		void executePrivate( )
		{
         // Loaded first because its gxTpr_Usuario is written later as the user of the history
         // event.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV33WWPContext) ;
         // S111 fills AV19CvePais through AV14CveLocalidad for the insert. returnInSub is its
         // early-exit flag; when set, cleanup runs and no insert happens.
         S111 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         /* Optimized SELECT. */
         /* Using cursor P00ZA3 */
         pr_default.execute(0, new Object[] {A7CveFteMT});
         // Status 101 from the cursor ends each read loop in this method.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2191OperacionSitioID = P00ZA3_A2191OperacionSitioID[0];
            A40000GXC1 = P00ZA3_A40000GXC1[0];
            n40000GXC1 = P00ZA3_n40000GXC1[0];
            A40000GXC1 = P00ZA3_A40000GXC1[0];
            n40000GXC1 = P00ZA3_n40000GXC1[0];
            AV18OperacionSitioID = A40000GXC1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Next id is max plus one: with an existing maximum of 7 the new row gets 8. When the
         // CveFteMT has no rows, the grouped query returns nothing, AV18OperacionSitioID stays 0
         // on a fresh instance and the first id is 1.
         AV18OperacionSitioID = (int)(AV18OperacionSitioID+1);
         /* Using cursor P00ZA4 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV9MiTramiteSolicitudId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A932MiTramiteSolicitudId = P00ZA4_A932MiTramiteSolicitudId[0];
            A1349MiTramiteSolicitudFormDomicilioNumInt = P00ZA4_A1349MiTramiteSolicitudFormDomicilioNumInt[0];
            A1350MiTramiteSolicitudFormDomicilioNumExt = P00ZA4_A1350MiTramiteSolicitudFormDomicilioNumExt[0];
            A1353MiTramiteSolicitudFormDomicilioCodigoPostal = P00ZA4_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0];
            A1348MiTramiteSolicitudFormDomicilioCalle = P00ZA4_A1348MiTramiteSolicitudFormDomicilioCalle[0];
            A1340MiTramiteSolicitudFormId = P00ZA4_A1340MiTramiteSolicitudFormId[0];
            AV11OperacionSitioNumeroInterior = A1349MiTramiteSolicitudFormDomicilioNumInt;
            AV12OperacionSitioNumeroExterior = A1350MiTramiteSolicitudFormDomicilioNumExt;
            AV13OperacionSitioCP = A1353MiTramiteSolicitudFormDomicilioCodigoPostal;
            AV10OperacionSitioCalle = A1348MiTramiteSolicitudFormDomicilioCalle;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Assembles the new site row: the max-plus-one id, the server date, the literal status
         // "PEN", the type and observations passed in, the address copied from the form,
         // AV15CveColonia from the caller and the other geographic keys from S111.
         A2191OperacionSitioID = AV18OperacionSitioID;
         A2194OperacionSitioRegistroFecha = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         A932MiTramiteSolicitudId = AV9MiTramiteSolicitudId;
         A2195OperacionSitioEstatus = "PEN";
         A2186TipoOperacionSitioID = AV8TipoOperacionSitioID;
         A2196OperacionSitioCalle = AV10OperacionSitioCalle;
         A2198OperacionSitioNumeroInterior = AV11OperacionSitioNumeroInterior;
         A2199OperacionSitioNumeroExterior = AV12OperacionSitioNumeroExterior;
         A2200OperacionSitioCP = AV13OperacionSitioCP;
         A2CvePais = AV19CvePais;
         A3CveEntidadFederativa = AV20CveEntidadFederativa;
         A13CveRegion = AV21CveRegion;
         A4CveDistrito = AV22CveDistrito;
         A5CveMunicipio = AV23CveMunicipio;
         A6CveLocalidad = AV14CveLocalidad;
         A9CveColonia = AV15CveColonia;
         A2197OperacionSitioGeolocalizacion = AV24OperacionSitioGeolocalizacion;
         A2201OperacionSitioObservaciones = AV16OperacionSitioObservaciones;
         // Authorization and rejection observations start empty and IsEventual starts false; its
         // n-flag set to false passes the value rather than NULL for that nullable parameter.
         A2208OperacionSitioAutorizaObservaciones = "";
         A2209OperacionSitioRechazaObservaciones = "";
         A2494OperacionSitioIsEventual = false;
         n2494OperacionSitioIsEventual = false;
         /* Using cursor P00ZA8 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A2191OperacionSitioID, A2194OperacionSitioRegistroFecha, A932MiTramiteSolicitudId, A2195OperacionSitioEstatus, A2186TipoOperacionSitioID, A2196OperacionSitioCalle, A2198OperacionSitioNumeroInterior, A2199OperacionSitioNumeroExterior, A2200OperacionSitioCP, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia, A2197OperacionSitioGeolocalizacion, A2201OperacionSitioObservaciones, A2208OperacionSitioAutorizaObservaciones, A2209OperacionSitioRechazaObservaciones, n2494OperacionSitioIsEventual, A2494OperacionSitioIsEventual});
         pr_default.close(2);
         // Tells the smart cache that KUOperacionSitio changed, so cached reads of that table are
         // not reused after this insert.
         dsDefault.SmartCacheProvider.SetUpdated("KUOperacionSitio") ;
         // A status of 1 on the insert sets context.Gx_err to 1 and loads the localized
         // GXM_noupdate message; execution goes on to the history insert in both cases.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00ZA7 */
         pr_default.execute(3, new Object[] {A7CveFteMT, AV18OperacionSitioID});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2191OperacionSitioID = P00ZA7_A2191OperacionSitioID[0];
            A2203OperacionSitioHistEventoId = P00ZA7_A2203OperacionSitioHistEventoId[0];
            A40001GXC2 = P00ZA7_A40001GXC2[0];
            A40001GXC2 = P00ZA7_A40001GXC2[0];
            AV32OperacionSitioHistEventoId = A40001GXC2;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // With no events yet for that pair, AV32OperacionSitioHistEventoId stays 0 and the first
         // event id is 1; with an existing maximum of 3 it would be 4.
         AV32OperacionSitioHistEventoId = (int)(AV32OperacionSitioHistEventoId+1);
         // The event repeats the site key, stamps server date and time separately, takes the user
         // from the WWP context and stores a fixed description text.
         A2191OperacionSitioID = AV18OperacionSitioID;
         A2203OperacionSitioHistEventoId = AV32OperacionSitioHistEventoId;
         A2204OperacionSitioHistEventoFecha = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
         A2205OperacionSitioHistEventoHora = GeneXus.Utils.DateTimeUtil.ServerTime( context, pr_default);
         A2206OperacionSitioHistEventoUsuario = AV33WWPContext.gxTpr_Usuario;
         A2207OperacionSitioHistEventoObservaciones = "[Registro de operación en Sitio] desde el administrador del Portal de Trámites Ciudadanos.";
         /* Using cursor P00ZA9 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A2191OperacionSitioID, A2203OperacionSitioHistEventoId, A2204OperacionSitioHistEventoFecha, A2205OperacionSitioHistEventoHora, A2206OperacionSitioHistEventoUsuario, A2207OperacionSitioHistEventoObservaciones});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("KUOPERACIONSITIOHISTEVENTO") ;
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
		   // Commits both inserts as one unit, which also ends the update locks taken by the two
		   // max reads.
		   context.CommitDataStores("landador.crearinspeccionoperacionsitio",pr_default);
         cleanup();
      }

      /// <summary>
      /// Reads the default geographic keys from locpreferencia, using the server year as the second
      /// key, "COATL" as the group and one preference code per key, and trims the text value. The
      /// numeric, option and AV31Existe outputs are overwritten on each call and not examined.
      /// </summary>
      protected void S111( )
      {
         /* 'INSERTINICIALES' Routine */
         returnInSub = false;
         // The year of the server date is cast to short and passed to every locpreferencia call
         // below.
         AV25InsertCveEjeMT = (short)(GeneXus.Utils.DateTimeUtil.Year( GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default)));
         // The country key is a fixed literal and is not looked up.
         AV19CvePais = "700";
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV25InsertCveEjeMT,  "COATL",  "ENTDEFAULT", out  AV27ValTexPref, out  AV28ValTLaPref, out  AV29ValNumPref, out  AV30ValOpcPref, out  AV31Existe) ;
         AV20CveEntidadFederativa = StringUtil.Trim( AV27ValTexPref);
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV25InsertCveEjeMT,  "COATL",  "REGDEFAULT", out  AV27ValTexPref, out  AV28ValTLaPref, out  AV29ValNumPref, out  AV30ValOpcPref, out  AV31Existe) ;
         AV21CveRegion = StringUtil.Trim( AV27ValTexPref);
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV25InsertCveEjeMT,  "COATL",  "DISDEFAULT", out  AV27ValTexPref, out  AV28ValTLaPref, out  AV29ValNumPref, out  AV30ValOpcPref, out  AV31Existe) ;
         AV22CveDistrito = StringUtil.Trim( AV27ValTexPref);
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV25InsertCveEjeMT,  "COATL",  "MUNDEFAULT", out  AV27ValTexPref, out  AV28ValTLaPref, out  AV29ValNumPref, out  AV30ValOpcPref, out  AV31Existe) ;
         AV23CveMunicipio = StringUtil.Trim( AV27ValTexPref);
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV25InsertCveEjeMT,  "COATL",  "LOCADEFAUL", out  AV27ValTexPref, out  AV28ValTLaPref, out  AV29ValNumPref, out  AV30ValOpcPref, out  AV31Existe) ;
         AV14CveLocalidad = StringUtil.Trim( AV27ValTexPref);
      }

      /// <summary>
      /// Commits pending work, closes connections only when this instance built its own context
      /// (IsMain), then ends through exitApplication; executePrivate calls it on both of its exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("landador.crearinspeccionoperacionsitio",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one-element fetch buffers for each selected column and hands them, grouped per
      /// cursor, to a new DataStoreProvider. A fetch writes into element 0, which is why
      /// executePrivate reads the [0] entries after each read.
      /// </summary>
      public override void initialize( )
      {
         AV33WWPContext = new SdtWWPContext(context);
         scmdbuf = "";
         P00ZA3_A7CveFteMT = new string[] {""} ;
         P00ZA3_A2191OperacionSitioID = new int[1] ;
         P00ZA3_A40000GXC1 = new int[1] ;
         P00ZA3_n40000GXC1 = new bool[] {false} ;
         P00ZA4_A7CveFteMT = new string[] {""} ;
         P00ZA4_A932MiTramiteSolicitudId = new long[1] ;
         P00ZA4_A1349MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
         P00ZA4_A1350MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
         P00ZA4_A1353MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
         P00ZA4_A1348MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
         P00ZA4_A1340MiTramiteSolicitudFormId = new long[1] ;
         A1349MiTramiteSolicitudFormDomicilioNumInt = "";
         A1350MiTramiteSolicitudFormDomicilioNumExt = "";
         A1348MiTramiteSolicitudFormDomicilioCalle = "";
         AV11OperacionSitioNumeroInterior = "";
         AV12OperacionSitioNumeroExterior = "";
         AV10OperacionSitioCalle = "";
         A2194OperacionSitioRegistroFecha = DateTime.MinValue;
         A2195OperacionSitioEstatus = "";
         A2196OperacionSitioCalle = "";
         A2198OperacionSitioNumeroInterior = "";
         A2199OperacionSitioNumeroExterior = "";
         A2CvePais = "";
         AV19CvePais = "";
         A3CveEntidadFederativa = "";
         AV20CveEntidadFederativa = "";
         A13CveRegion = "";
         AV21CveRegion = "";
         A4CveDistrito = "";
         AV22CveDistrito = "";
         A5CveMunicipio = "";
         AV23CveMunicipio = "";
         A6CveLocalidad = "";
         AV14CveLocalidad = "";
         A9CveColonia = "";
         A2197OperacionSitioGeolocalizacion = "";
         AV24OperacionSitioGeolocalizacion = "";
         A2201OperacionSitioObservaciones = "";
         A2208OperacionSitioAutorizaObservaciones = "";
         A2209OperacionSitioRechazaObservaciones = "";
         Gx_emsg = "";
         P00ZA7_A7CveFteMT = new string[] {""} ;
         P00ZA7_A2191OperacionSitioID = new int[1] ;
         P00ZA7_A2203OperacionSitioHistEventoId = new int[1] ;
         P00ZA7_A40001GXC2 = new int[1] ;
         A2204OperacionSitioHistEventoFecha = DateTime.MinValue;
         A2205OperacionSitioHistEventoHora = "";
         A2206OperacionSitioHistEventoUsuario = "";
         A2207OperacionSitioHistEventoObservaciones = "";
         AV27ValTexPref = "";
         AV28ValTLaPref = "";
         AV30ValOpcPref = "";
         AV31Existe = "";
         // The five groups must follow the order of the def array and the cursor numbers 0 to 4;
         // the order inside each group must match the buf indexes in getResults. The insert
         // cursors get empty groups because they return no rows.
         this.pr_default = new DataStoreProvider(context, new crearinspeccionoperacionsitio__default(),
            new Object[][] {
                new Object[] {
               P00ZA3_A7CveFteMT, P00ZA3_A2191OperacionSitioID, P00ZA3_A40000GXC1, P00ZA3_n40000GXC1
               }
               , new Object[] {
               P00ZA4_A7CveFteMT, P00ZA4_A932MiTramiteSolicitudId, P00ZA4_A1349MiTramiteSolicitudFormDomicilioNumInt, P00ZA4_A1350MiTramiteSolicitudFormDomicilioNumExt, P00ZA4_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, P00ZA4_A1348MiTramiteSolicitudFormDomicilioCalle, P00ZA4_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               }
               , new Object[] {
               P00ZA7_A7CveFteMT, P00ZA7_A2191OperacionSitioID, P00ZA7_A2203OperacionSitioHistEventoId, P00ZA7_A40001GXC2
               }
               , new Object[] {
               }
            }
         );
         // Starts with no error, so Gx_err afterwards reflects only the insert statuses set in
         // executePrivate.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Second key passed to every locpreferencia call in S111.
      /// </summary>
      private short AV25InsertCveEjeMT ;
      private int AV8TipoOperacionSitioID ;
      private int A2191OperacionSitioID ;
      private int A40000GXC1 ;
      /// <summary>
      /// Highest OperacionSitioID found for the CveFteMT, then incremented to become the new row's
      /// id and the key for the history lookup.
      /// </summary>
      private int AV18OperacionSitioID ;
      private int A1353MiTramiteSolicitudFormDomicilioCodigoPostal ;
      private int AV13OperacionSitioCP ;
      private int GX_INS224 ;
      private int A2186TipoOperacionSitioID ;
      private int A2200OperacionSitioCP ;
      private int A2203OperacionSitioHistEventoId ;
      private int A40001GXC2 ;
      /// <summary>
      /// Highest history event id for the new site row, then incremented to become the new event's
      /// id.
      /// </summary>
      private int AV32OperacionSitioHistEventoId ;
      private int GX_INS225 ;
      /// <summary>
      /// Input request id, used both to read the form address and as a column of the new site row.
      /// </summary>
      private long AV9MiTramiteSolicitudId ;
      private long A932MiTramiteSolicitudId ;
      private long A1340MiTramiteSolicitudFormId ;
      private decimal AV29ValNumPref ;
      /// <summary>
      /// Input key passed as the first parameter of every cursor; it is set by execute or
      /// executeSubmit and not changed afterwards.
      /// </summary>
      private string A7CveFteMT ;
      private string AV15CveColonia ;
      private string AV16OperacionSitioObservaciones ;
      private string scmdbuf ;
      private string A2195OperacionSitioEstatus ;
      private string A9CveColonia ;
      private string Gx_emsg ;
      private string AV27ValTexPref ;
      private string AV30ValOpcPref ;
      private string AV31Existe ;
      private DateTime A2194OperacionSitioRegistroFecha ;
      private DateTime A2204OperacionSitioHistEventoFecha ;
      /// <summary>
      /// Early-exit flag of S111, checked right after the call in executePrivate.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag for the max value returned by cursor 0, filled by getResults case 0.
      /// </summary>
      private bool n40000GXC1 ;
      private bool A2494OperacionSitioIsEventual ;
      private bool n2494OperacionSitioIsEventual ;
      private string A2207OperacionSitioHistEventoObservaciones ;
      private string AV28ValTLaPref ;
      private string A1349MiTramiteSolicitudFormDomicilioNumInt ;
      private string A1350MiTramiteSolicitudFormDomicilioNumExt ;
      private string A1348MiTramiteSolicitudFormDomicilioCalle ;
      private string AV11OperacionSitioNumeroInterior ;
      private string AV12OperacionSitioNumeroExterior ;
      private string AV10OperacionSitioCalle ;
      private string A2196OperacionSitioCalle ;
      private string A2198OperacionSitioNumeroInterior ;
      private string A2199OperacionSitioNumeroExterior ;
      private string A2CvePais ;
      private string AV19CvePais ;
      private string A3CveEntidadFederativa ;
      private string AV20CveEntidadFederativa ;
      private string A13CveRegion ;
      private string AV21CveRegion ;
      private string A4CveDistrito ;
      private string AV22CveDistrito ;
      private string A5CveMunicipio ;
      private string AV23CveMunicipio ;
      private string A6CveLocalidad ;
      private string AV14CveLocalidad ;
      private string A2197OperacionSitioGeolocalizacion ;
      private string AV24OperacionSitioGeolocalizacion ;
      private string A2201OperacionSitioObservaciones ;
      private string A2208OperacionSitioAutorizaObservaciones ;
      private string A2209OperacionSitioRechazaObservaciones ;
      private string A2205OperacionSitioHistEventoHora ;
      private string A2206OperacionSitioHistEventoUsuario ;
      /// <summary>
      /// Default data store, used only to mark the two tables as updated in its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize; every cursor call goes through it, so executePrivate needs
      /// initialize to have run first.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults case 0 for the max OperacionSitioID read.
      /// </summary>
      private string[] P00ZA3_A7CveFteMT ;
      private int[] P00ZA3_A2191OperacionSitioID ;
      private int[] P00ZA3_A40000GXC1 ;
      private bool[] P00ZA3_n40000GXC1 ;
      /// <summary>
      /// One-element buffers filled by getResults case 1 for the request form read.
      /// </summary>
      private string[] P00ZA4_A7CveFteMT ;
      private long[] P00ZA4_A932MiTramiteSolicitudId ;
      private string[] P00ZA4_A1349MiTramiteSolicitudFormDomicilioNumInt ;
      private string[] P00ZA4_A1350MiTramiteSolicitudFormDomicilioNumExt ;
      private int[] P00ZA4_A1353MiTramiteSolicitudFormDomicilioCodigoPostal ;
      private string[] P00ZA4_A1348MiTramiteSolicitudFormDomicilioCalle ;
      private long[] P00ZA4_A1340MiTramiteSolicitudFormId ;
      /// <summary>
      /// One-element buffers filled by getResults case 3 for the max history event id read.
      /// </summary>
      private string[] P00ZA7_A7CveFteMT ;
      private int[] P00ZA7_A2191OperacionSitioID ;
      private int[] P00ZA7_A2203OperacionSitioHistEventoId ;
      private int[] P00ZA7_A40001GXC2 ;
      /// <summary>
      /// Context loaded at the start of executePrivate; its user goes into the history event.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV33WWPContext ;
   }

   public partial class crearinspeccionoperacionsitio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in fixed order: readers for the max site id, the form and the max
      /// event id at 0, 1 and 3, update cursors for the two inserts at 2 and 4. Each index is the
      /// number passed to pr_default in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of the helper; cursorDefinitions
    /// fills it only while it is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00ZA3;
          // Each ParDef gives name, type, length and decimals; CveFteMT is a fixed-length NChar of
          // 10 in every cursor.
          prmP00ZA3 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0)
          };
          Object[] prmP00ZA4;
          prmP00ZA4 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@MiTramiteSolicitudId",GXType.Int64,10,0)
          };
          Object[] prmP00ZA7;
          prmP00ZA7 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@OperacionSitioID",GXType.Int32,8,0)
          };
          // Positions must match the argument array built for cursor 2 in executePrivate; only
          // IsEventual is marked Nullable, which is why its null flag is passed with it.
          Object[] prmP00ZA8;
          prmP00ZA8 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@OperacionSitioID",GXType.Int32,8,0) ,
          new ParDef("@OperacionSitioRegistroFecha",GXType.Date,8,0) ,
          new ParDef("@MiTramiteSolicitudId",GXType.Int64,10,0) ,
          new ParDef("@OperacionSitioEstatus",GXType.NChar,3,0) ,
          new ParDef("@TipoOperacionSitioID",GXType.Int32,9,0) ,
          new ParDef("@OperacionSitioCalle",GXType.NVarChar,60,0) ,
          new ParDef("@OperacionSitioNumeroInterior",GXType.NChar,4,0) ,
          new ParDef("@OperacionSitioNumeroExterior",GXType.NChar,15,0) ,
          new ParDef("@OperacionSitioCP",GXType.Int32,5,0) ,
          new ParDef("@CvePais",GXType.NChar,3,0) ,
          new ParDef("@CveEntidadFederativa",GXType.NChar,3,0) ,
          new ParDef("@CveRegion",GXType.NChar,3,0) ,
          new ParDef("@CveDistrito",GXType.NChar,3,0) ,
          new ParDef("@CveMunicipio",GXType.NChar,3,0) ,
          new ParDef("@CveLocalidad",GXType.NChar,3,0) ,
          new ParDef("@CveColonia",GXType.NChar,4,0) ,
          new ParDef("@OperacionSitioGeolocalizacion",GXType.VarChar,100,0) ,
          new ParDef("@OperacionSitioObservaciones",GXType.VarChar,200,0) ,
          new ParDef("@OperacionSitioAutorizaObservaciones",GXType.VarChar,200,0) ,
          new ParDef("@OperacionSitioRechazaObservaciones",GXType.VarChar,200,0) ,
          new ParDef("@OperacionSitioIsEventual",GXType.Boolean,4,0){Nullable=true}
          };
          // The event hour is stored as Char of length 8 and the user as VarChar of 45, so longer
          // values from the context must fit these widths.
          Object[] prmP00ZA9;
          prmP00ZA9 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@OperacionSitioID",GXType.Int32,8,0) ,
          new ParDef("@OperacionSitioHistEventoId",GXType.Int32,18,0) ,
          new ParDef("@OperacionSitioHistEventoFecha",GXType.Date,8,0) ,
          new ParDef("@OperacionSitioHistEventoHora",GXType.Char,8,0) ,
          new ParDef("@OperacionSitioHistEventoUsuario",GXType.VarChar,45,0) ,
          new ParDef("@OperacionSitioHistEventoObservaciones",GXType.VarChar,250,0)
          };
          // Cursor 0 groups KUOperacionSitio by CveFteMT to get MAX(OperacionSitioID), then
          // left-joins the row with that maximum under UPDLOCK, and COALESCE turns a missing value
          // into 0. Cursor 3 does the same per CveFteMT and OperacionSitioID for history events.
          def= new CursorDef[] {
              new CursorDef("P00ZA3", "SELECT T1.[CveFteMT], T2.[OperacionSitioID], COALESCE( T1.[GXC1], 0) AS GXC1 FROM (SELECT MAX([OperacionSitioID]) AS GXC1, [CveFteMT] FROM [KUOperacionSitio] GROUP BY [CveFteMT] ) T1 LEFT JOIN [KUOperacionSitio] T2 WITH (UPDLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[OperacionSitioID] = T1.GXC1 WHERE T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZA3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00ZA4", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormDomicilioNumInt], [MiTramiteSolicitudFormDomicilioNumExt], [MiTramiteSolicitudFormDomicilioCodigoPostal], [MiTramiteSolicitudFormDomicilioCalle], [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY [CveFteMT], [MiTramiteSolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZA4,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00ZA8", "INSERT INTO [KUOperacionSitio]([CveFteMT], [OperacionSitioID], [OperacionSitioRegistroFecha], [MiTramiteSolicitudId], [OperacionSitioEstatus], [TipoOperacionSitioID], [OperacionSitioCalle], [OperacionSitioNumeroInterior], [OperacionSitioNumeroExterior], [OperacionSitioCP], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [OperacionSitioGeolocalizacion], [OperacionSitioObservaciones], [OperacionSitioAutorizaObservaciones], [OperacionSitioRechazaObservaciones], [OperacionSitioIsEventual]) VALUES(@CveFteMT, @OperacionSitioID, @OperacionSitioRegistroFecha, @MiTramiteSolicitudId, @OperacionSitioEstatus, @TipoOperacionSitioID, @OperacionSitioCalle, @OperacionSitioNumeroInterior, @OperacionSitioNumeroExterior, @OperacionSitioCP, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia, @OperacionSitioGeolocalizacion, @OperacionSitioObservaciones, @OperacionSitioAutorizaObservaciones, @OperacionSitioRechazaObservaciones, @OperacionSitioIsEventual)", GxErrorMask.GX_NOMASK,prmP00ZA8)
             ,new CursorDef("P00ZA7", "SELECT T1.[CveFteMT], T1.[OperacionSitioID], T2.[OperacionSitioHistEventoId], COALESCE( T1.[GXC2], 0) AS GXC2 FROM (SELECT COALESCE( MAX([OperacionSitioHistEventoId]), 0) AS GXC2, [CveFteMT], [OperacionSitioID] FROM [KUOPERACIONSITIOHISTEVENTO] GROUP BY [CveFteMT], [OperacionSitioID] ) T1 LEFT JOIN [KUOPERACIONSITIOHISTEVENTO] T2 WITH (UPDLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[OperacionSitioID] = T1.[OperacionSitioID] AND T2.[OperacionSitioHistEventoId] = T1.GXC2 WHERE T1.[CveFteMT] = @CveFteMT and T1.[OperacionSitioID] = @OperacionSitioID ORDER BY T1.[CveFteMT], T1.[OperacionSitioID] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZA7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00ZA9", "INSERT INTO [KUOPERACIONSITIOHISTEVENTO]([CveFteMT], [OperacionSitioID], [OperacionSitioHistEventoId], [OperacionSitioHistEventoFecha], [OperacionSitioHistEventoHora], [OperacionSitioHistEventoUsuario], [OperacionSitioHistEventoObservaciones]) VALUES(@CveFteMT, @OperacionSitioID, @OperacionSitioHistEventoId, @OperacionSitioHistEventoFecha, @OperacionSitioHistEventoHora, @OperacionSitioHistEventoUsuario, @OperacionSitioHistEventoObservaciones)", GxErrorMask.GX_NOMASK,prmP00ZA9)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into the buffers registered for it in initialize,
    /// using 1-based column positions. Cursors 2 and 4 are inserts and return no rows, so they have
    /// no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Max site id read: column 3 is the coalesced maximum and wasNull(3) records whether
             // it came back NULL.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Form read: strings are read with widths 10, 20, 60 and 60, and the postal code as
             // an int.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // Max event id read: column 3 comes from the joined row and column 4 is the coalesced
             // maximum used by executePrivate.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

 }

}
