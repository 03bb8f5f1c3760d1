/*
 * Asks serviciogenerarcriptoforma for a cripto-forma, made of a folio, a firma, a sello and a
 * status, for one CveFteMT, user, trámite and cadena original. When the service answers status
 * "001", the result is stored as a new row in CFCRIPTOFORMACERTIFICADO. executePrivate first runs
 * S111 to load the client signature and client id from preferences for the current server year,
 * then fills the request and calls the service. It computes a new id from cursor P00YY3 and
 * inserts the row through cursor P00YY4. The service's status code and message go back through the
 * out parameters.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The procedure's working state lives in instance fields, so one instance serves one run at a
   /// time. Inputs are copied in, initialize resets everything, and outputs are read back after
   /// executePrivate.
   /// </summary>
   public class generacertificadocriptoforma : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that builds its own context and loads the data stores. IsMain is
      /// true, so cleanup also closes the connections.
      /// </summary>
      public generacertificadocriptoforma( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry point that reuses the caller's context. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public generacertificadocriptoforma( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The outputs are cleared before the run. If executePrivate stops early, the caller gets
      /// empty strings rather than stale values. A status other than "001" returns the service's
      /// code and message without writing to the database.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_usuarioVarChar ,
                           string aP2_CriptoformaCertificadoDocumentoReferencia ,
                           string aP3_CadenaOriginalVarchar ,
                           string aP4_TramiteVarChar ,
                           out string aP5_CodigoEstatusCharacter ,
                           out string aP6_MensajeEstatusCharacter )
      {
         this.AV30CveFteMT = aP0_CveFteMT;
         this.AV16usuarioVarChar = aP1_usuarioVarChar;
         this.AV44CriptoformaCertificadoDocumentoReferencia = aP2_CriptoformaCertificadoDocumentoReferencia;
         this.AV24CadenaOriginalVarchar = aP3_CadenaOriginalVarchar;
         this.AV17TramiteVarChar = aP4_TramiteVarChar;
         this.AV19CodigoEstatusCharacter = "" ;
         this.AV23MensajeEstatusCharacter = "" ;
         initialize();
         executePrivate();
         aP5_CodigoEstatusCharacter=this.AV19CodigoEstatusCharacter;
         aP6_MensajeEstatusCharacter=this.AV23MensajeEstatusCharacter;
      }

      /// <summary>
      /// Same work as execute, but the message comes back as the return value. The status code
      /// still comes back through the out parameter.
      /// </summary>
      public String executeUdp( string aP0_CveFteMT ,
                                string aP1_usuarioVarChar ,
                                string aP2_CriptoformaCertificadoDocumentoReferencia ,
                                string aP3_CadenaOriginalVarchar ,
                                string aP4_TramiteVarChar ,
                                out string aP5_CodigoEstatusCharacter )
      {
         execute(aP0_CveFteMT, aP1_usuarioVarChar, aP2_CriptoformaCertificadoDocumentoReferencia, aP3_CadenaOriginalVarchar, aP4_TramiteVarChar, out aP5_CodigoEstatusCharacter, out aP6_MensajeEstatusCharacter);
         return AV23MensajeEstatusCharacter ;
      }

      /// <summary>
      /// Runs the procedure in the background on a fresh instance. That instance gets the inputs
      /// and a context configured from this one, and this call returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_usuarioVarChar ,
                                 string aP2_CriptoformaCertificadoDocumentoReferencia ,
                                 string aP3_CadenaOriginalVarchar ,
                                 string aP4_TramiteVarChar ,
                                 out string aP5_CodigoEstatusCharacter ,
                                 out string aP6_MensajeEstatusCharacter )
      {
         generacertificadocriptoforma objgeneracertificadocriptoforma;
         objgeneracertificadocriptoforma = new generacertificadocriptoforma();
         objgeneracertificadocriptoforma.AV30CveFteMT = aP0_CveFteMT;
         objgeneracertificadocriptoforma.AV16usuarioVarChar = aP1_usuarioVarChar;
         objgeneracertificadocriptoforma.AV44CriptoformaCertificadoDocumentoReferencia = aP2_CriptoformaCertificadoDocumentoReferencia;
         objgeneracertificadocriptoforma.AV24CadenaOriginalVarchar = aP3_CadenaOriginalVarchar;
         objgeneracertificadocriptoforma.AV17TramiteVarChar = aP4_TramiteVarChar;
         objgeneracertificadocriptoforma.AV19CodigoEstatusCharacter = "" ;
         objgeneracertificadocriptoforma.AV23MensajeEstatusCharacter = "" ;
         objgeneracertificadocriptoforma.context.SetSubmitInitialConfig(context);
         objgeneracertificadocriptoforma.initialize();
         // The fresh instance is the work item's state, so executePrivateCatch runs executePrivate
         // on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgeneracertificadocriptoforma);
         aP5_CodigoEstatusCharacter=this.AV19CodigoEstatusCharacter;
         aP6_MensajeEstatusCharacter=this.AV23MensajeEstatusCharacter;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((generacertificadocriptoforma)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursors */
         S111( ) ;
         // When S111 sets returnInSub, cleanup runs and the method ends before any service call or
         // insert.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Every request field except the cadena original is trimmed. The cadena original goes to
         // the service exactly as received.
         AV14GeneraCriptoFormaSDTSolicitudCriptoForma.gxTpr_Firmacliente = StringUtil.Trim( AV36FirmaCleinteVarchar);
         AV14GeneraCriptoFormaSDTSolicitudCriptoForma.gxTpr_Cliente = StringUtil.Trim( AV15ClienteVarChar);
         AV14GeneraCriptoFormaSDTSolicitudCriptoForma.gxTpr_Usuario = StringUtil.Trim( AV16usuarioVarChar);
         AV14GeneraCriptoFormaSDTSolicitudCriptoForma.gxTpr_Tramite = StringUtil.Trim( AV17TramiteVarChar);
         AV14GeneraCriptoFormaSDTSolicitudCriptoForma.gxTpr_Cadenaoriginal = AV24CadenaOriginalVarchar;
         // The service writes its answer into a temporary SDT through an out parameter, and the
         // answer is then copied into AV18GeneraCriptoFormaSDTCriptoForma.
         GXt_SdtGeneraCriptoFormaSDTCriptoForma1 = AV18GeneraCriptoFormaSDTCriptoForma;
         new serviciogenerarcriptoforma(context ).execute(  AV14GeneraCriptoFormaSDTSolicitudCriptoForma, out  GXt_SdtGeneraCriptoFormaSDTCriptoForma1) ;
         AV18GeneraCriptoFormaSDTCriptoForma = GXt_SdtGeneraCriptoFormaSDTCriptoForma1;
         AV21CriptoFormaIdCharacter = AV18GeneraCriptoFormaSDTCriptoForma.gxTpr_Criptoformaid;
         AV20CriptoFirmaCharacter = AV18GeneraCriptoFormaSDTCriptoForma.gxTpr_Criptofirma;
         AV22CriptoSelloCharacter = AV18GeneraCriptoFormaSDTCriptoForma.gxTpr_Criptosello;
         AV19CodigoEstatusCharacter = AV18GeneraCriptoFormaSDTCriptoForma.gxTpr_Codigoestatus;
         AV23MensajeEstatusCharacter = AV18GeneraCriptoFormaSDTCriptoForma.gxTpr_Mensajeestatus;
         // Only the exact code "001" leads to an insert. Any other code, including an empty one,
         // skips the database work.
         if ( StringUtil.StrCmp(AV19CodigoEstatusCharacter, "001") == 0 )
         {
            /* Using cursor P00YY3 */
            pr_default.execute(0);
            // Loops until the cursor reports status 101, the status this loop treats as the end of
            // the rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2114CriptoformaCertificadoId = P00YY3_A2114CriptoformaCertificadoId[0];
               A7CveFteMT = P00YY3_A7CveFteMT[0];
               A40000GXC1 = P00YY3_A40000GXC1[0];
               A40000GXC1 = P00YY3_A40000GXC1[0];
               // Each row overwrites the previous value, so the id kept is the GXC1 of the last
               // row in CveFteMT, CriptoformaCertificadoId order. That is the highest id within
               // the CveFteMT group that sorts last.
               AV39CriptoformaCertificadoId = A40000GXC1;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Example: if the last row read carries GXC1 = 41, the new row gets id 42. With an
            // empty table the loop never runs, so a fresh instance inserts id 1.
            AV39CriptoformaCertificadoId = (long)(AV39CriptoformaCertificadoId+1);
            A7CveFteMT = AV30CveFteMT;
            A2114CriptoformaCertificadoId = AV39CriptoformaCertificadoId;
            // Text values are trimmed before binding. P00YY4 declares their sizes, for example 40
            // characters for the reference and 10 for the trámite.
            A2121CriptoformaCertificadoDocumentoReferencia = StringUtil.Trim( AV44CriptoformaCertificadoDocumentoReferencia);
            A2122CriptoformaCertificadoTramite = StringUtil.Trim( AV17TramiteVarChar);
            // Date and time are read through the data store provider, not built from the local
            // clock. The time is stored as an 8-character string.
            A2115CriptoformaCertificadoFecha = DateTimeUtil.ServerDate( context, pr_default);
            A2116CriptoformaCertificadoHora = DateTimeUtil.ServerTime( context, pr_default);
            A2117CriptoformaCertificadoUsuario = StringUtil.Trim( AV16usuarioVarChar);
            A2118CriptoformaCertificadoFolio = StringUtil.Trim( AV21CriptoFormaIdCharacter);
            A2119CriptoformaCertificadFirma = StringUtil.Trim( AV20CriptoFirmaCharacter);
            A2120CriptoformaCertificadSello = StringUtil.Trim( AV22CriptoSelloCharacter);
            A2135CriptoformaCertificadoCadenaOriginal = StringUtil.Trim( AV24CadenaOriginalVarchar);
            /* Using cursor P00YY4 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A2114CriptoformaCertificadoId, A2121CriptoformaCertificadoDocumentoReferencia, A2122CriptoformaCertificadoTramite, A2115CriptoformaCertificadoFecha, A2116CriptoformaCertificadoHora, A2117CriptoformaCertificadoUsuario, A2118CriptoformaCertificadoFolio, A2119CriptoformaCertificadFirma, A2120CriptoformaCertificadSello, A2135CriptoformaCertificadoCadenaOriginal});
            pr_default.close(1);
            // Marks CFCRIPTOFORMACERTIFICADO as updated in the smart cache, so cached reads of
            // that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CFCRIPTOFORMACERTIFICADO") ;
            // Insert status 1 sets Gx_err to 1 and loads the GXM_noupdate message. Gx_emsg is not
            // returned to the caller, whose outputs still come from the service.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits the insert under this procedure's name before cleanup runs.
            context.CommitDataStores("generacertificadocriptoforma",pr_default);
         }
         cleanup();
      }

      /// <summary>
      /// Gathers the values that executePrivate needs before calling the service. It reads two
      /// preferences keyed by CveFteMT, the current server year, "COATL" and a preference name,
      /// then reads the "OperCripto" module data. Each value has a fixed fallback when the lookup
      /// comes back blank.
      /// </summary>
      protected void S111( )
      {
         // The year of the server date, for example 2024, is narrowed to short and used as the
         // exercise key for both preference lookups.
         AV29CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new locpreferencia(context ).execute(  AV30CveFteMT,  AV29CveEjeMT,  "COATL",  "FICLIENTCF", out  AV32ValTexPref, out  AV31ValTLaPref, out  AV33ValNumPref, out  AV34ValOpcPref, out  AV35ExiPref) ;
         // A null, empty or all-blank text preference counts as missing. In that case the fixed
         // signature string is used instead.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32ValTexPref)) )
         {
            AV36FirmaCleinteVarchar = "CLIENT_SIGNATURE_PLACEHOLDER";
         }
         else
         {
            AV36FirmaCleinteVarchar = StringUtil.Trim( AV32ValTexPref);
         }
         // The same output variables are reused for the second lookup, so the first preference's
         // text must already be copied into AV36FirmaCleinteVarchar.
         new locpreferencia(context ).execute(  AV30CveFteMT,  AV29CveEjeMT,  "COATL",  "IDCLIENTCF", out  AV32ValTexPref, out  AV31ValTLaPref, out  AV33ValNumPref, out  AV34ValOpcPref, out  AV35ExiPref) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32ValTexPref)) )
         {
            // Without an IDCLIENTCF preference, the client sent to the service is "0001".
            AV15ClienteVarChar = "0001";
         }
         else
         {
            AV15ClienteVarChar = StringUtil.Trim( AV32ValTexPref);
         }
         // The module name passes through a temporary because the call takes it by ref.
         GXt_char2 = "OperCripto";
         new obtienedatosmodulo(context ).execute( ref  GXt_char2, out  AV8ModuloReferenciaCarpetaNombre, out  AV9ModuloReferenciaPuerto, out  AV10ModuloReferenciaServidorNombre) ;
         // A blank folder name means the module was not found. The folder, port 80 and a fixed
         // server name are then filled in together.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8ModuloReferenciaCarpetaNombre)) )
         {
            AV8ModuloReferenciaCarpetaNombre = "OperCripto";
            AV9ModuloReferenciaPuerto = 80;
            AV10ModuloReferenciaServidorNombre = "203.0.113.10";
         }
      }

      /// <summary>
      /// Commits, closes cursors, closes the connections only for a standalone run, then calls
      /// exitApplication. This is the last step of both exits of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("generacertificadocriptoforma",pr_default);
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
      /// Must run before executePrivate. It resets every working field, creates fresh request and
      /// response SDTs, and builds the provider around generacertificadocriptoforma__default.
      /// </summary>
      public override void initialize( )
      {
         AV14GeneraCriptoFormaSDTSolicitudCriptoForma = new SdtGeneraCriptoFormaSDTSolicitudCriptoForma(context);
         AV36FirmaCleinteVarchar = "";
         AV15ClienteVarChar = "";
         AV18GeneraCriptoFormaSDTCriptoForma = new SdtGeneraCriptoFormaSDTCriptoForma(context);
         GXt_SdtGeneraCriptoFormaSDTCriptoForma1 = new SdtGeneraCriptoFormaSDTCriptoForma(context);
         AV21CriptoFormaIdCharacter = "";
         AV20CriptoFirmaCharacter = "";
         AV22CriptoSelloCharacter = "";
         scmdbuf = "";
         // The one-element arrays are the fetch buffers for P00YY3. Each readNext overwrites
         // element 0.
         P00YY3_A2114CriptoformaCertificadoId = new long[1] ;
         P00YY3_A7CveFteMT = new string[] {""} ;
         P00YY3_A40000GXC1 = new long[1] ;
         A7CveFteMT = "";
         A2121CriptoformaCertificadoDocumentoReferencia = "";
         A2122CriptoformaCertificadoTramite = "";
         A2115CriptoformaCertificadoFecha = DateTime.MinValue;
         A2116CriptoformaCertificadoHora = "";
         A2117CriptoformaCertificadoUsuario = "";
         A2118CriptoformaCertificadoFolio = "";
         A2119CriptoformaCertificadFirma = "";
         A2120CriptoformaCertificadSello = "";
         A2135CriptoformaCertificadoCadenaOriginal = "";
         Gx_emsg = "";
         AV32ValTexPref = "";
         AV31ValTLaPref = "";
         AV34ValOpcPref = "";
         AV35ExiPref = "";
         GXt_char2 = "";
         AV8ModuloReferenciaCarpetaNombre = "";
         AV10ModuloReferenciaServidorNombre = "";
         // The first buffer set belongs to cursor 0. Its order (id, CveFteMT, GXC1) matches the
         // buf indexes in getResults. Cursor 1 is an insert and needs no buffers.
         pr_default = new DataStoreProvider(context, new generacertificadocriptoforma__default(),
            new Object[][] {
                new Object[] {
               P00YY3_A2114CriptoformaCertificadoId, P00YY3_A7CveFteMT, P00YY3_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV29CveEjeMT ;
      private short AV9ModuloReferenciaPuerto ;
      private int GX_INS219 ;
      /// <summary>
      /// A2114CriptoformaCertificadoId and A7CveFteMT hold the row being read or inserted.
      /// A40000GXC1 holds the group maximum from P00YY3, and AV39CriptoformaCertificadoId holds the
      /// id computed for the new row.
      /// </summary>
      private long A2114CriptoformaCertificadoId ;
      private long A40000GXC1 ;
      private long AV39CriptoformaCertificadoId ;
      private decimal AV33ValNumPref ;
      private String AV30CveFteMT ;
      private String AV23MensajeEstatusCharacter ;
      private String AV21CriptoFormaIdCharacter ;
      private String AV20CriptoFirmaCharacter ;
      private String AV22CriptoSelloCharacter ;
      private String AV19CodigoEstatusCharacter ;
      private String scmdbuf ;
      private String A7CveFteMT ;
      private String A2116CriptoformaCertificadoHora ;
      private String Gx_emsg ;
      private String AV32ValTexPref ;
      private String AV34ValOpcPref ;
      private String AV35ExiPref ;
      private String GXt_char2 ;
      private String AV8ModuloReferenciaCarpetaNombre ;
      private String AV10ModuloReferenciaServidorNombre ;
      private DateTime A2115CriptoformaCertificadoFecha ;
      private bool returnInSub ;
      private String AV31ValTLaPref ;
      private String AV16usuarioVarChar ;
      private String AV44CriptoformaCertificadoDocumentoReferencia ;
      private String AV24CadenaOriginalVarchar ;
      private String AV17TramiteVarChar ;
      private String AV36FirmaCleinteVarchar ;
      private String AV15ClienteVarChar ;
      private String A2121CriptoformaCertificadoDocumentoReferencia ;
      private String A2122CriptoformaCertificadoTramite ;
      private String A2117CriptoformaCertificadoUsuario ;
      private String A2118CriptoformaCertificadoFolio ;
      private String A2119CriptoformaCertificadFirma ;
      private String A2120CriptoformaCertificadSello ;
      private String A2135CriptoformaCertificadoCadenaOriginal ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00YY3_A2114CriptoformaCertificadoId ;
      private String[] P00YY3_A7CveFteMT ;
      private long[] P00YY3_A40000GXC1 ;
      private String aP5_CodigoEstatusCharacter ;
      private String aP6_MensajeEstatusCharacter ;
      private SdtGeneraCriptoFormaSDTCriptoForma AV18GeneraCriptoFormaSDTCriptoForma ;
      private SdtGeneraCriptoFormaSDTCriptoForma GXt_SdtGeneraCriptoFormaSDTCriptoForma1 ;
      private SdtGeneraCriptoFormaSDTSolicitudCriptoForma AV14GeneraCriptoFormaSDTSolicitudCriptoForma ;
   }

   /// <summary>
   /// Defines the SQL, the parameter types and the result and parameter mapping for the two cursors
   /// that pr_default runs by index.
   /// </summary>
   public class generacertificadocriptoforma__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the P00YY3 read loop and index 1 is the P00YY4 insert. These positions match
      /// pr_default.execute(0) and execute(1).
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
	/// The definitions are static, so they are built once and shared by every instance of the
	/// helper.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions()
	{
		if ( def == null )
		{
			 Object[] prmP00YY3;
			 prmP00YY3 = new Object[] {
			} ;
			 Object[] prmP00YY4;
			 prmP00YY4 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
			 new Object[] {"@CriptoformaCertificadoId",SqlDbType.Decimal,16,0} ,
			 new Object[] {"@CriptoformaCertificadoDocumentoReferencia",SqlDbType.NVarChar,40,0} ,
			 new Object[] {"@CriptoformaCertificadoTramite",SqlDbType.NVarChar,10,0} ,
			 new Object[] {"@CriptoformaCertificadoFecha",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CriptoformaCertificadoHora",SqlDbType.NChar,8,0} ,
			 new Object[] {"@CriptoformaCertificadoUsuario",SqlDbType.NVarChar,100,0} ,
			 new Object[] {"@CriptoformaCertificadoFolio",SqlDbType.NVarChar,30,0} ,
			 new Object[] {"@CriptoformaCertificadFirma",SqlDbType.NVarChar,100,0} ,
			 new Object[] {"@CriptoformaCertificadSello",SqlDbType.NVarChar,4000,0} ,
			 new Object[] {"@CriptoformaCertificadoCadenaOriginal",SqlDbType.NVarChar,500,0}
			 } ;
			 // For each stored row, P00YY3 returns its id, its CveFteMT, and the maximum id within
			 // the same CveFteMT, or 0 through COALESCE. Rows are ordered by CveFteMT, then id.
			 def= new CursorDef[] {
					  new CursorDef("P00YY3", "SELECT T1.[CriptoformaCertificadoId], T1.[CveFteMT], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([CFCRIPTOFORMACERTIFICADO] T1 LEFT JOIN (SELECT MAX([CriptoformaCertificadoId]) AS GXC1, [CveFteMT] FROM [CFCRIPTOFORMACERTIFICADO] GROUP BY [CveFteMT] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT]) ORDER BY T1.[CveFteMT], T1.[CriptoformaCertificadoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00YY3,100, GxCacheFrequency.OFF ,false,false )
					, new CursorDef("P00YY4", "INSERT INTO [CFCRIPTOFORMACERTIFICADO]([CveFteMT], [CriptoformaCertificadoId], [CriptoformaCertificadoDocumentoReferencia], [CriptoformaCertificadoTramite], [CriptoformaCertificadoFecha], [CriptoformaCertificadoHora], [CriptoformaCertificadoUsuario], [CriptoformaCertificadoFolio], [CriptoformaCertificadFirma], [CriptoformaCertificadSello], [CriptoformaCertificadoCadenaOriginal]) VALUES(@CveFteMT, @CriptoformaCertificadoId, @CriptoformaCertificadoDocumentoReferencia, @CriptoformaCertificadoTramite, @CriptoformaCertificadoFecha, @CriptoformaCertificadoHora, @CriptoformaCertificadoUsuario, @CriptoformaCertificadoFolio, @CriptoformaCertificadFirma, @CriptoformaCertificadSello, @CriptoformaCertificadoCadenaOriginal)", GxErrorMask.GX_NOMASK,prmP00YY4)
			 };
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// Copies the three columns into element 0 of the buffers in declaration order.
			// CveFteMT is read as a 10-character string, matching its NChar(10) parameter size.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((String[]) buf[1])[0] = rslt.getString(2, 10);
				((long[]) buf[2])[0] = rslt.getLong(3);
				return;
	}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			// Binds positions 1 to 11 in the order of the INSERT's VALUES list. Each cast must
			// match the boxed type, so the id has to arrive as a long and the date as a DateTime.
			case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
				return;
	}
	}

   }

}
