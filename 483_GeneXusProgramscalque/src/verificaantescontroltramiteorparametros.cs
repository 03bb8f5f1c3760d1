/*
 * Checks that the catalog rows a CatTramites entry and its variant depend on can be found, and
 * returns a numeric code where 0 means every check passed. executePrivate reads the source key
 * from the work-with context and then runs the cursors as a chain. The chain reads the entry's
 * control entity, confirms that entity exists, finds the variant's version and checks each linked
 * requirement through S111. When the variant's flag equals "S", it also looks for participation
 * rows. Each failed check raises the shared error flag and overwrites the code, so the caller sees
 * the number of the last check that failed. The nested __default helper holds the SQL, the
 * parameter definitions and the column-to-buffer mapping that fill the P006K* arrays read after
 * each fetch.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Security;
using System;
using System.Threading;
using Artech.Security;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// All run state lives in instance fields: arguments, working values, row buffers and the cursor
   /// provider. For that reason executeSubmit builds a separate instance for a queued run instead
   /// of reusing this one.
   /// </summary>
   public class verificaantescontroltramiteorparametros : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections this instance opened.
      /// </summary>
      public verificaantescontroltramiteorparametros( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry point that runs on the caller's context and data store. IsMain = false keeps
      /// cleanup from closing connections the caller still owns.
      /// </summary>
      public verificaantescontroltramiteorparametros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the arguments into fields, resets the code to 0, builds
      /// the buffers and the cursor provider, runs the checks and hands back the resulting code: 0
      /// when all checks pass, otherwise 1 to 6 for the last check that failed.
      /// </summary>
      public void execute( int aP0_CatTramitesDUId ,
                           short aP1_CatTramitesDUVarianteID ,
                           short aP2_IdPantallaNumerico ,
                           out short aP3_TipoErrorNumerico )
      {
         this.AV8CatTramitesDUId = aP0_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP1_CatTramitesDUVarianteID;
         this.AV31IdPantallaNumerico = aP2_IdPantallaNumerico;
         this.AV24TipoErrorNumerico = 0 ;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // one-row buffers that every cursor writes into.
         initialize();
         executePrivate();
         aP3_TipoErrorNumerico=this.AV24TipoErrorNumerico;
      }

      /// <summary>
      /// Function-style form of execute. The out value is written into the aP3_TipoErrorNumerico
      /// field, and the same code is returned from AV24TipoErrorNumerico.
      /// </summary>
      public short executeUdp( int aP0_CatTramitesDUId ,
                               short aP1_CatTramitesDUVarianteID ,
                               short aP2_IdPantallaNumerico )
      {
         execute(aP0_CatTramitesDUId, aP1_CatTramitesDUVarianteID, aP2_IdPantallaNumerico, out aP3_TipoErrorNumerico);
         return AV24TipoErrorNumerico ;
      }

      /// <summary>
      /// Queues the checks on a thread-pool thread. The work runs on a new standalone instance that
      /// takes the submit configuration from this context, and the call returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( int aP0_CatTramitesDUId ,
                                 short aP1_CatTramitesDUVarianteID ,
                                 short aP2_IdPantallaNumerico ,
                                 out short aP3_TipoErrorNumerico )
      {
         verificaantescontroltramiteorparametros objverificaantescontroltramiteorparametros;
         objverificaantescontroltramiteorparametros = new verificaantescontroltramiteorparametros();
         objverificaantescontroltramiteorparametros.AV8CatTramitesDUId = aP0_CatTramitesDUId;
         objverificaantescontroltramiteorparametros.AV9CatTramitesDUVarianteID = aP1_CatTramitesDUVarianteID;
         objverificaantescontroltramiteorparametros.AV31IdPantallaNumerico = aP2_IdPantallaNumerico;
         objverificaantescontroltramiteorparametros.AV24TipoErrorNumerico = 0 ;
         objverificaantescontroltramiteorparametros.context.SetSubmitInitialConfig(context);
         // The queued instance needs its own buffers and provider before the worker thread calls
         // executePrivate on it, so initialize runs here on the calling thread.
         objverificaantescontroltramiteorparametros.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificaantescontroltramiteorparametros);
         // This reads the field of the current instance, not of the queued one, so the queued
         // run's result is not copied into this value.
         aP3_TipoErrorNumerico=this.AV24TipoErrorNumerico;
      }

      /// <summary>
      /// Thread-pool callback. It runs the checks on the queued instance, writes any exception to
      /// the event log under "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaantescontroltramiteorparametros)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // AV11CveFteMT, taken from the loaded work-with context, is the first bound parameter of
         // every cursor below, so all lookups are limited to that source key.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         AV11CveFteMT = AV10WWPContext.gxTpr_Cveftemt;
         AV12Usuario = AV10WWPContext.gxTpr_Usuario;
         AV24TipoErrorNumerico = 0;
         AV22IsError = false;
         /* Using cursor P006K2 */
         pr_default.execute(0, new Object[] {AV11CveFteMT, AV8CatTramitesDUId});
         // Status 101 means there are no more rows. The unconditional break keeps only the first
         // matching CatTramites row, so only that row supplies the control entity key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A459CatTramitesDUId = P006K2_A459CatTramitesDUId[0];
            A7CveFteMT = P006K2_A7CveFteMT[0];
            A217CveEntidadControl = P006K2_A217CveEntidadControl[0];
            AV13CveEntidadControl = A217CveEntidadControl;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The entity key is copied into the field that cursor 1 binds as its second parameter.
         AV27aUXCveEntidadControl = AV13CveEntidadControl;
         // RTrim comes first so that a key made only of spaces counts as missing. For example, "
         // " from the four-character column trims to "", which sets the flag and code 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13CveEntidadControl)) )
         {
            AV22IsError = true;
            AV24TipoErrorNumerico = 1;
         }
         else
         {
            // AV23isEncontro is reset before the entity lookup, and S111 reuses it later. The test
            // below reads the value left by this block.
            AV23isEncontro = false;
            /* Using cursor P006K3 */
            pr_default.execute(1, new Object[] {AV11CveFteMT, AV27aUXCveEntidadControl});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A217CveEntidadControl = P006K3_A217CveEntidadControl[0];
               A7CveFteMT = P006K3_A7CveFteMT[0];
               AV23isEncontro = true;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // Only a found CatEntidadControl row lets the version, requirement and participation
         // checks run; otherwise code 2 is set and the procedure goes straight to cleanup.
         if ( ! AV23isEncontro )
         {
            AV22IsError = true;
            AV24TipoErrorNumerico = 2;
         }
         else
         {
            /* Using cursor P006K4 */
            pr_default.execute(2, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID});
            // Unlike the first two cursors, this one reads every row, so AV19 ends with the
            // version id of the last row returned. All ORDER BY columns are fixed by the WHERE
            // clause, so the database decides which row comes last.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A474CatTramitesDUVarVersionVigFinFecha = P006K4_A474CatTramitesDUVarVersionVigFinFecha[0];
               A473CatTramitesDUVarVersionVigIniFecha = P006K4_A473CatTramitesDUVarVersionVigIniFecha[0];
               A460CatTramitesDUVarianteID = P006K4_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = P006K4_A459CatTramitesDUId[0];
               A7CveFteMT = P006K4_A7CveFteMT[0];
               A472CatTramitesDUVarianteVersionId = P006K4_A472CatTramitesDUVarianteVersionId[0];
               AV19CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // When no version row matched, AV19 keeps the value it already had, which is 0 in a
            // new instance. Either that case or a stored id of 0 gives code 3.
            if ( 0 == AV19CatTramitesDUVarianteVersionId )
            {
               AV22IsError = true;
               AV24TipoErrorNumerico = 3;
            }
            // Screen id 10 skips the requirement and participation checks entirely, so for that
            // screen only codes 0 to 3 can come back.
            if ( AV31IdPantallaNumerico != 10 )
            {
               // Requirements are checked only if no earlier check has failed, for example not
               // after code 3. The participation check further down runs either way.
               if ( ! AV22IsError )
               {
                  /* Using cursor P006K5 */
                  pr_default.execute(3, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV19CatTramitesDUVarianteVersionId});
                  // Goes through every requirement linked to the chosen version. The inner join
                  // with Requisitos drops links whose RequisitosId has no matching Requisitos row
                  // for the same source key.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A410RequisitoVigFinalFecha = P006K5_A410RequisitoVigFinalFecha[0];
                     A409RequisitoVigInicialFecha = P006K5_A409RequisitoVigInicialFecha[0];
                     A472CatTramitesDUVarianteVersionId = P006K5_A472CatTramitesDUVarianteVersionId[0];
                     A460CatTramitesDUVarianteID = P006K5_A460CatTramitesDUVarianteID[0];
                     A459CatTramitesDUId = P006K5_A459CatTramitesDUId[0];
                     A7CveFteMT = P006K5_A7CveFteMT[0];
                     A403RequisitosId = P006K5_A403RequisitosId[0];
                     A482CatTramitesDUVarVersionRequisitosId = P006K5_A482CatTramitesDUVarVersionRequisitosId[0];
                     A410RequisitoVigFinalFecha = P006K5_A410RequisitoVigFinalFecha[0];
                     A409RequisitoVigInicialFecha = P006K5_A409RequisitoVigInicialFecha[0];
                     // S111 binds AV21RequisitoId, so the id has to be set before the call. After
                     // the loop the field still holds the last id read, and the emptiness test
                     // below relies on that.
                     AV21RequisitoId = A403RequisitosId;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // AV21RequisitoId starts as "" from initialize. If it is still empty after the
                  // loop, no requirement row was read for the version, which gives code 4.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21RequisitoId)) )
                  {
                     AV22IsError = true;
                     AV24TipoErrorNumerico = 4;
                  }
               }
               /* Using cursor P006K6 */
               pr_default.execute(4, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A460CatTramitesDUVarianteID = P006K6_A460CatTramitesDUVarianteID[0];
                  A459CatTramitesDUId = P006K6_A459CatTramitesDUId[0];
                  A7CveFteMT = P006K6_A7CveFteMT[0];
                  A759CatTramitesDUVarianteObligatorioDRO = P006K6_A759CatTramitesDUVarianteObligatorioDRO[0];
                  AV29CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
               // Any value other than "S" skips the participation check. That includes "" when no
               // variant row was read, because AV29 starts empty.
               if ( StringUtil.StrCmp(AV29CatTramitesDUVarianteObligatorioDRO, "S") == 0 )
               {
                  AV30isEncontroDRO = false;
                  /* Using cursor P006K7 */
                  pr_default.execute(5, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID});
                  // Any participation row for the variant sets the flag. The loop still reads
                  // every row, although one row is enough.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A460CatTramitesDUVarianteID = P006K7_A460CatTramitesDUVarianteID[0];
                     A459CatTramitesDUId = P006K7_A459CatTramitesDUId[0];
                     A7CveFteMT = P006K7_A7CveFteMT[0];
                     A626CatTramiteVarianteParticipacionId = P006K7_A626CatTramiteVarianteParticipacionId[0];
                     AV30isEncontroDRO = true;
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  if ( ! AV30isEncontroDRO )
                  {
                     AV22IsError = true;
                     AV24TipoErrorNumerico = 6;
                  }
               }
            }
         }
         // Shared exit for every path: it closes the connections when the instance is standalone
         // and then ends the procedure.
         cleanup();
      }

      /// <summary>
      /// Checks that the current AV21RequisitoId has at least one Requisitos row under the source
      /// key, and sets code 5 if it has none. It shares AV23isEncontro with the entity check and
      /// AV22IsError with executePrivate. It runs once per requirement row, so one missing
      /// requirement is enough to leave code 5, unless the later participation check overwrites it
      /// with 6.
      /// </summary>
      protected void S111( )
      {
         /* 'VALIDA REQUISITOS DEL CATALOGO' Routine */
         AV23isEncontro = false;
         /* Using cursor P006K8 */
         pr_default.execute(6, new Object[] {AV11CveFteMT, AV21RequisitoId});
         // Only whether any row exists matters here; the loop reads all matching rows, and a
         // single one sets the flag.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A403RequisitosId = P006K8_A403RequisitosId[0];
            A7CveFteMT = P006K8_A7CveFteMT[0];
            A415RequisitoOpcionId = P006K8_A415RequisitoOpcionId[0];
            AV23isEncontro = true;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         if ( ! AV23isEncontro )
         {
            AV22IsError = true;
            AV24TipoErrorNumerico = 5;
         }
      }

      /// <summary>
      /// Ends a run. Connections are closed only for a standalone instance, because a nested
      /// instance shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and date working field to an empty start value. It also creates
      /// one-element arrays that act as single-row buffers, into which each fetch writes the
      /// current row's columns.
      /// </summary>
      public override void initialize( )
      {
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11CveFteMT = "";
         AV12Usuario = "";
         scmdbuf = "";
         P006K2_A459CatTramitesDUId = new int[1] ;
         P006K2_A7CveFteMT = new string[] {""} ;
         P006K2_A217CveEntidadControl = new string[] {""} ;
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         AV13CveEntidadControl = "";
         AV27aUXCveEntidadControl = "";
         P006K3_A217CveEntidadControl = new string[] {""} ;
         P006K3_A7CveFteMT = new string[] {""} ;
         P006K4_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         P006K4_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         P006K4_A460CatTramitesDUVarianteID = new short[1] ;
         P006K4_A459CatTramitesDUId = new int[1] ;
         P006K4_A7CveFteMT = new string[] {""} ;
         P006K4_A472CatTramitesDUVarianteVersionId = new short[1] ;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         P006K5_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P006K5_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P006K5_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P006K5_A460CatTramitesDUVarianteID = new short[1] ;
         P006K5_A459CatTramitesDUId = new int[1] ;
         P006K5_A7CveFteMT = new string[] {""} ;
         P006K5_A403RequisitosId = new string[] {""} ;
         P006K5_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         A410RequisitoVigFinalFecha = DateTime.MinValue;
         A409RequisitoVigInicialFecha = DateTime.MinValue;
         A403RequisitosId = "";
         AV21RequisitoId = "";
         P006K6_A460CatTramitesDUVarianteID = new short[1] ;
         P006K6_A459CatTramitesDUId = new int[1] ;
         P006K6_A7CveFteMT = new string[] {""} ;
         P006K6_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
         A759CatTramitesDUVarianteObligatorioDRO = "";
         AV29CatTramitesDUVarianteObligatorioDRO = "";
         P006K7_A460CatTramitesDUVarianteID = new short[1] ;
         P006K7_A459CatTramitesDUId = new int[1] ;
         P006K7_A7CveFteMT = new string[] {""} ;
         P006K7_A626CatTramiteVarianteParticipacionId = new int[1] ;
         P006K8_A403RequisitosId = new string[] {""} ;
         P006K8_A7CveFteMT = new string[] {""} ;
         P006K8_A415RequisitoOpcionId = new short[1] ;
         // The inner arrays must follow cursor-number order, and within each cursor they must
         // follow the order in which getResults fills buf[0], buf[1] and so on. For example,
         // cursor 3's buf[6] is P006K5_A403RequisitosId, filled from column 7.
         pr_default = new DataStoreProvider(context, new verificaantescontroltramiteorparametros__default(),
            new Object[][] {
                new Object[] {
               P006K2_A459CatTramitesDUId, P006K2_A7CveFteMT, P006K2_A217CveEntidadControl
               }
               , new Object[] {
               P006K3_A217CveEntidadControl, P006K3_A7CveFteMT
               }
               , new Object[] {
               P006K4_A474CatTramitesDUVarVersionVigFinFecha, P006K4_A473CatTramitesDUVarVersionVigIniFecha, P006K4_A460CatTramitesDUVarianteID, P006K4_A459CatTramitesDUId, P006K4_A7CveFteMT, P006K4_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P006K5_A410RequisitoVigFinalFecha, P006K5_A409RequisitoVigInicialFecha, P006K5_A472CatTramitesDUVarianteVersionId, P006K5_A460CatTramitesDUVarianteID, P006K5_A459CatTramitesDUId, P006K5_A7CveFteMT, P006K5_A403RequisitosId, P006K5_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               P006K6_A460CatTramitesDUVarianteID, P006K6_A459CatTramitesDUId, P006K6_A7CveFteMT, P006K6_A759CatTramitesDUVarianteObligatorioDRO
               }
               , new Object[] {
               P006K7_A460CatTramitesDUVarianteID, P006K7_A459CatTramitesDUId, P006K7_A7CveFteMT, P006K7_A626CatTramiteVarianteParticipacionId
               }
               , new Object[] {
               P006K8_A403RequisitosId, P006K8_A7CveFteMT, P006K8_A415RequisitoOpcionId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with AV hold arguments and working values, and fields starting with A
      /// mirror the columns of the row just fetched.
      /// </summary>
      private short AV9CatTramitesDUVarianteID ;
      private short AV31IdPantallaNumerico ;
      /// <summary>
      /// Result code. It is 0 when no check failed; otherwise it holds the number of the last
      /// failed check, from 1 to 6.
      /// </summary>
      private short AV24TipoErrorNumerico ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Version id picked from the last row that cursor 2 returned. It is bound as the fourth
      /// parameter of cursor 3.
      /// </summary>
      private short AV19CatTramitesDUVarianteVersionId ;
      private short A415RequisitoOpcionId ;
      private int AV8CatTramitesDUId ;
      private int A459CatTramitesDUId ;
      private int A482CatTramitesDUVarVersionRequisitosId ;
      private int A626CatTramiteVarianteParticipacionId ;
      private string AV11CveFteMT ;
      private string AV12Usuario ;
      private string scmdbuf ;
      private string A7CveFteMT ;
      private string A403RequisitosId ;
      private string AV21RequisitoId ;
      private string A759CatTramitesDUVarianteObligatorioDRO ;
      private string AV29CatTramitesDUVarianteObligatorioDRO ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A410RequisitoVigFinalFecha ;
      private DateTime A409RequisitoVigInicialFecha ;
      /// <summary>
      /// Becomes true at the first failed check and is never reset during a run. It gates the
      /// requirement block.
      /// </summary>
      private bool AV22IsError ;
      /// <summary>
      /// Found flag shared by the entity check in executePrivate and by S111.
      /// </summary>
      private bool AV23isEncontro ;
      private bool returnInSub ;
      private bool AV30isEncontroDRO ;
      private string A217CveEntidadControl ;
      private string AV13CveEntidadControl ;
      private string AV27aUXCveEntidadControl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P006K2_A459CatTramitesDUId ;
      private string[] P006K2_A7CveFteMT ;
      private string[] P006K2_A217CveEntidadControl ;
      private string[] P006K3_A217CveEntidadControl ;
      private string[] P006K3_A7CveFteMT ;
      private DateTime[] P006K4_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P006K4_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P006K4_A460CatTramitesDUVarianteID ;
      private int[] P006K4_A459CatTramitesDUId ;
      private string[] P006K4_A7CveFteMT ;
      private short[] P006K4_A472CatTramitesDUVarianteVersionId ;
      private DateTime[] P006K5_A410RequisitoVigFinalFecha ;
      private DateTime[] P006K5_A409RequisitoVigInicialFecha ;
      private short[] P006K5_A472CatTramitesDUVarianteVersionId ;
      private short[] P006K5_A460CatTramitesDUVarianteID ;
      private int[] P006K5_A459CatTramitesDUId ;
      private string[] P006K5_A7CveFteMT ;
      private string[] P006K5_A403RequisitosId ;
      private int[] P006K5_A482CatTramitesDUVarVersionRequisitosId ;
      private short[] P006K6_A460CatTramitesDUVarianteID ;
      private int[] P006K6_A459CatTramitesDUId ;
      private string[] P006K6_A7CveFteMT ;
      private string[] P006K6_A759CatTramitesDUVarianteObligatorioDRO ;
      private short[] P006K7_A460CatTramitesDUVarianteID ;
      private int[] P006K7_A459CatTramitesDUId ;
      private string[] P006K7_A7CveFteMT ;
      private int[] P006K7_A626CatTramiteVarianteParticipacionId ;
      private string[] P006K8_A403RequisitosId ;
      private string[] P006K8_A7CveFteMT ;
      private short[] P006K8_A415RequisitoOpcionId ;
      /// <summary>
      /// Target for the out argument when executeUdp calls execute, because a method result cannot
      /// be passed as an out parameter.
      /// </summary>
      private short aP3_TipoErrorNumerico ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
   }

   public partial class verificaantescontroltramiteorparametros__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions when needed and wraps each one in a ForEachCursor. The array index
      /// is the cursor number that pr_default.execute, readNext, getStatus and close receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP006K2;
          // Parameters are bound by position, so the Object[] passed to pr_default.execute must
          // list its values in the same order. For example, cursor 0 gets {AV11CveFteMT,
          // AV8CatTramitesDUId}, sized as a three-character NChar and a nine-digit Int32.
          prmP006K2 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP006K3;
          prmP006K3 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV27aUXCveEntidadControl",GXType.NChar,4,0)
          };
          Object[] prmP006K4;
          prmP006K4 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@AV9CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          Object[] prmP006K5;
          prmP006K5 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@AV9CatTramitesDUVarianteID",GXType.Int16,4,0) ,
          new ParDef("@AV19CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
          };
          Object[] prmP006K6;
          prmP006K6 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@AV9CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          Object[] prmP006K7;
          prmP006K7 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV8CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@AV9CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          Object[] prmP006K8;
          // RequisitosId is bound as an NVarChar of up to 40 characters, which matches the length
          // getResults uses when it reads that column from cursors 3 and 6.
          prmP006K8 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@AV21RequisitoId",GXType.NVarChar,40,0)
          };
          // Each CursorDef pairs a cursor name and its SQL with its parameter list. Its position
          // in this array is the cursor number used in executePrivate and S111.
          def= new CursorDef[] {
              new CursorDef("P006K2", "SELECT CatTramitesDUId, CveFteMT, CveEntidadControl FROM CatTramites WHERE (CveFteMT = @AV11CveFteMT) AND (CatTramitesDUId = @AV8CatTramitesDUId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006K3", "SELECT CveEntidadControl, CveFteMT FROM CatEntidadControl WHERE (CveFteMT = @AV11CveFteMT) AND (CveEntidadControl = @AV27aUXCveEntidadControl) ORDER BY CveFteMT, CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006K4", "SELECT CatTramitesDUVarVersionVigFinFecha, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarianteID, CatTramitesDUId, CveFteMT, CatTramitesDUVarianteVersionId FROM CatTramitesDUVarianteVersion WHERE (CveFteMT = @AV11CveFteMT) AND (CatTramitesDUId = @AV8CatTramitesDUId) AND (CatTramitesDUVarianteID = @AV9CatTramitesDUVarianteID) ORDER BY CatTramitesDUVarianteID, CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006K5", "SELECT T1.RequisitoVigFinalFecha AS RequisitoVigFinalFecha, T1.RequisitoVigInicialFecha AS RequisitoVigInicialFecha, T1.CatTramitesDUVarianteVersionId, T1.CatTramitesDUVarianteID, T1.CatTramitesDUId, T1.CveFteMT, T1.RequisitosId, T1.CatTramitesDUVarVersionRequisitosId FROM (CatTramitesDUVarianteVRtrms T1 INNER JOIN Requisitos T2 ON T2.CveFteMT = T1.CveFteMT AND T2.RequisitosId = T1.RequisitosId) WHERE (T1.CveFteMT = @AV11CveFteMT) AND (T1.CatTramitesDUId = @AV8CatTramitesDUId) AND (T1.CatTramitesDUVarianteID = @AV9CatTramitesDUVarianteID) AND (T1.CatTramitesDUVarianteVersionId = @AV19CatTramitesDUVarianteVersionId) ORDER BY T1.CatTramitesDUVarianteID, T1.CatTramitesDUId, T1.CveFteMT, T1.CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006K6", "SELECT CatTramitesDUVarianteID, CatTramitesDUId, CveFteMT, CatTramitesDUVarianteObligatorioDRO FROM CatTramitesDUVariante WHERE (CveFteMT = @AV11CveFteMT) AND (CatTramitesDUId = @AV8CatTramitesDUId) AND (CatTramitesDUVarianteID = @AV9CatTramitesDUVarianteID) ORDER BY CatTramitesDUVarianteID, CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006K7", "SELECT CatTramitesDUVarianteID, CatTramitesDUId, CveFteMT, CatTramiteVarianteParticipacionId FROM CatTramiteVarianteParticipa WHERE (CveFteMT = @AV11CveFteMT) AND (CatTramitesDUId = @AV8CatTramitesDUId) AND (CatTramitesDUVarianteID = @AV9CatTramitesDUVarianteID) ORDER BY CatTramitesDUVarianteID, CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006K8", "SELECT RequisitosId, CveFteMT, RequisitoOpcionId FROM Requisitos WHERE (CveFteMT = @AV11CveFteMT) AND (RequisitosId = @AV21RequisitoId) ORDER BY CveFteMT, RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K8,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Called for each fetched row. It copies the columns into the buffers registered in initialize
    /// for that cursor, using 1-based column indexes. String lengths match the column sizes: 3 for
    /// CveFteMT, 4 for CveEntidadControl and 40 for RequisitosId.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 4);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                return;
             // Columns 1 and 2 are the version's start and end dates. executePrivate copies them
             // into fields, but only column 6, the version id, decides the result.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 3);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Column 4 is the one-character flag that executePrivate compares with "S".
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // RequisitoOpcionId is written to buf[2], but S111 only needs to know whether any row
             // was fetched.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
       }
    }

 }

}
