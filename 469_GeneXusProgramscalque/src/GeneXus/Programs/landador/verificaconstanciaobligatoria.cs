/*
 * For a source key, a control entity key and a control record id, this walks every mandatory
 * requirement of that source. When the control record's owner person differs from its applicant
 * person, it synchronizes each requirement with the requirement list of the request linked to that
 * record. A requirement missing from the list is inserted, and one already present is deleted.
 * executePrivate loops over the mandatory requirements and calls S111 for each one. S111 decides
 * what to do and calls either S121 and S131 (build the option text, then insert) or S141 (delete).
 * All routines share state through instance fields and one DataStoreProvider, whose cursor indexes
 * follow the helper class's getCursors order. initialize must run before executePrivate, and
 * cleanup commits and releases.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Procedure object that holds the three input keys and every intermediate value as fields, so
   /// routines S111 to S151 pass data to each other only through these fields and the shared cursor
   /// provider.
   /// </summary>
   public class verificaconstanciaobligatoria : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, and marks itself as
      /// main so cleanup closes the connections it opened.
      /// </summary>
      public verificaconstanciaobligatoria( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: runs inside the caller's context and connections; IsMain false keeps cleanup
      /// from closing connections the caller still uses.
      /// </summary>
      public verificaconstanciaobligatoria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the parameters are copied into fields before initialize builds the cursor
      /// provider and buffers, and executePrivate then does all the work and calls cleanup itself.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget run: a fresh instance with its own context, configured from this one's
      /// context, is initialized here and its work is queued on the thread pool with the current
      /// culture propagated. The call returns before any database work happens, so the caller gets
      /// no result or error back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         verificaconstanciaobligatoria objverificaconstanciaobligatoria;
         objverificaconstanciaobligatoria = new verificaconstanciaobligatoria();
         objverificaconstanciaobligatoria.A7CveFteMT = aP0_CveFteMT;
         objverificaconstanciaobligatoria.A217CveEntidadControl = aP1_CveEntidadControl;
         objverificaconstanciaobligatoria.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objverificaconstanciaobligatoria.context.SetSubmitInitialConfig(context);
         objverificaconstanciaobligatoria.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objverificaconstanciaobligatoria);
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: logs any exception to the event log under "Design"
      /// and rethrows it so it still surfaces on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaconstanciaobligatoria)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Cursor 0 yields the mandatory requirements of the source key, ordered by requirement id,
      /// and each id is handed to S111 as the requirement to add or remove. With no mandatory
      /// requirements the loop body never runs and only cleanup happens.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00U72 */
         pr_default.execute(0, new Object[] {A7CveFteMT});
         // Status 101 marks end of data for a cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1865RequisitoIsObligatorio = P00U72_A1865RequisitoIsObligatorio[0];
            n1865RequisitoIsObligatorio = P00U72_n1865RequisitoIsObligatorio[0];
            A403RequisitosId = P00U72_A403RequisitosId[0];
            n403RequisitosId = P00U72_n403RequisitosId[0];
            // AV15 keeps the id safe while cursors 2 and 6 overwrite A403RequisitosId inside S111.
            AV15RequisitosId = A403RequisitosId;
            S111 ();
            if ( returnInSub )
            {
               // Closing cursor 0 before cleanup leaves no cursor open when the data stores are
               // committed.
               pr_default.close(0);
               cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// 'ISNECESARIO' routine: the requirement is synchronized with the linked request only when
      /// the control record's owner and applicant persons differ; the request id comes from the
      /// same record.
      /// </summary>
      protected void S111( )
      {
         /* 'ISNECESARIO' Routine */
         AV8IsNecesario = false;
         /* Using cursor P00U73 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Only the first control record row is used, and the break leaves the loop after it. If
         // no row matches, AV8IsNecesario stays false and nothing else happens for this
         // requirement.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1652ControlTramiteORSolicitudLandadorId = P00U73_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = P00U73_n1652ControlTramiteORSolicitudLandadorId[0];
            A520ControlTramiteORSolicitantePersonaId = P00U73_A520ControlTramiteORSolicitantePersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = P00U73_A506ControlTramiteORPropietarioPersonaId[0];
            // AV10 keys cursors 2, 3 and 4 and the insert as the request id.
            AV10ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            // Example: owner 15 and applicant 22 gives true; owner and applicant both 15 gives
            // false, and the requirement is skipped.
            if ( A506ControlTramiteORPropietarioPersonaId != A520ControlTramiteORSolicitantePersonaId )
            {
               AV8IsNecesario = true;
            }
            break;
         }
         pr_default.close(1);
         if ( AV8IsNecesario )
         {
            // Reset for each requirement so the previous requirement's maximum sequence or match
            // does not carry over.
            AV11Ultimo = 0;
            AV9IsEncontro = false;
            /* Using cursor P00U75 */
            pr_default.execute(2, new Object[] {A7CveFteMT, AV10ControlTramiteORSolicitudLandadorId});
            // Cursor 2 returns every requirement row of the request, each carrying the request's
            // highest requirement sequence in GXC1 (0 through COALESCE). The loop records that
            // maximum and notes whether the current requirement is already among the rows.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A932MiTramiteSolicitudId = P00U75_A932MiTramiteSolicitudId[0];
               A403RequisitosId = P00U75_A403RequisitosId[0];
               n403RequisitosId = P00U75_n403RequisitosId[0];
               A1113MiTramiteSolicitudRequsitoId = P00U75_A1113MiTramiteSolicitudRequsitoId[0];
               A40000GXC1 = P00U75_A40000GXC1[0];
               A40000GXC1 = P00U75_A40000GXC1[0];
               AV11Ultimo = A40000GXC1;
               // A match on any row sets AV9IsEncontro, and nothing inside the loop clears it
               // again.
               if ( StringUtil.StrCmp(A403RequisitosId, AV15RequisitosId) == 0 )
               {
                  AV9IsEncontro = true;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Next free sequence: with existing sequences 1 to 3, GXC1 is 3 and Ultimo becomes 4.
            // With no rows the loop never assigns, so Ultimo goes from 0 to 1.
            AV11Ultimo = (int)(AV11Ultimo+1);
            // For an absent requirement the option text is built first because S131 writes AV13
            // into the inserted row; a present requirement is deleted by S141.
            if ( ! AV9IsEncontro )
            {
               S121 ();
               if (returnInSub) return;
               S131 ();
               if (returnInSub) return;
            }
            else
            {
               S141 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Deletes every row in the request's list with the current requirement id through update
      /// cursor 3, then flags the table as changed in the smart cache so cached reads of it are
      /// refreshed. The commit in cleanup covers this delete.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00U77 */
         pr_default.execute(3, new Object[] {A7CveFteMT, AV10ControlTramiteORSolicitudLandadorId, AV15RequisitosId});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO") ;
      }

      /// <summary>
      /// 'AGREGAR' routine: appends the current requirement to the request's list with sequence
      /// AV11Ultimo, status "PP", the server date, empty observations, marked mandatory and not a
      /// personal document, and the option text from S121.
      /// </summary>
      protected void S131( )
      {
         /* 'AGREGAR' Routine */
         /* Using cursor P00U79 */
         pr_default.execute(4, new Object[] {A7CveFteMT, AV10ControlTramiteORSolicitudLandadorId});
         // Cursor 4 reads the request header, and only its first row is taken, for the user id
         // stored on the new row. If no header matches, AV17CUsuarioId keeps its earlier value,
         // which is 0 on a fresh instance.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A932MiTramiteSolicitudId = P00U77_A932MiTramiteSolicitudId[0];
            A925CUsuarioId = P00U77_A925CUsuarioId[0];
            AV17CUsuarioId = A925CUsuarioId;
            break;
         }
         pr_default.close(4);
         /*
            INSERT RECORD ON TABLE KUMITRAMITESOLICITUDREQUISITO

         */
         A932MiTramiteSolicitudId = AV10ControlTramiteORSolicitudLandadorId;
         A1113MiTramiteSolicitudRequsitoId = AV11Ultimo;
         A403RequisitosId = AV15RequisitosId;
         // The n-prefixed flags set to false are passed just before their values in the insert
         // parameters, so the requirement id and mandatory mark are written as non-null.
         n403RequisitosId = false;
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = AV13MiTramiteSolicitudRequisitoOpcionCumplimiento;
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = false;
         A1115MiTramiteSolicitudRequisitoCUsuarioId = AV17CUsuarioId;
         A1120MiTramiteSolicitudRequisitoEstatus = "PP";
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTimeUtil.ServerDate( context, pr_default);
         A1122MiTramiteSolicitudRequisitoObservaciones = "";
         A1307MiTramiteSolicitudRequisitoIsObligatorio = true;
         n1307MiTramiteSolicitudRequisitoIsObligatorio = false;
         /* Using cursor P00U710 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId, n403RequisitosId, A403RequisitosId, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, n1307MiTramiteSolicitudRequisitoIsObligatorio, A1307MiTramiteSolicitudRequisitoIsObligatorio, A1469MiTramiteSolicitudRequisitoOpcionCumplimiento});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO") ;
         // Status 1 from the insert cursor is reported through context.Gx_err = 1 and the
         // "GXM_noupdate" message; otherwise both are cleared.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits after each insert, so each added requirement is committed before the next
         // requirement is processed.
         context.CommitDataStores( "landador.verificaconstanciaobligatoria", pr_default);
      }

      /// <summary>
      /// 'GETOPCIONCUMPLIMIENTO' routine: joins the trimmed document type descriptions of the
      /// requirement's options into AV13. S151 must run first because the separator chosen for each
      /// row depends on the total count in AV14.
      /// </summary>
      protected void S121( )
      {
         /* 'GETOPCIONCUMPLIMIENTO' Routine */
         AV13MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         S151 ();
         if (returnInSub) return;
         // Counts the rows already appended; comparing it with AV14 identifies the last row.
         AV16NoOpcionesCumplimientoBack = 0;
         /* Using cursor P00U712 */
         pr_default.execute(6, new Object[] {A7CveFteMT, AV15RequisitosId});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A382TipoDocumentosId = P00U79_A382TipoDocumentosId[0];
            A403RequisitosId = P00U79_A403RequisitosId[0];
            n403RequisitosId = P00U79_n403RequisitosId[0];
            A383TipoDocumentosDescripcion = P00U79_A383TipoDocumentosDescripcion[0];
            A415RequisitoOpcionId = P00U79_A415RequisitoOpcionId[0];
            A383TipoDocumentosDescripcion = P00U79_A383TipoDocumentosDescripcion[0];
            // Example with three options A, B, C: the rows give " A, ", then " A,  B, ", then the
            // last row (Back 2 + 1 = 3) appends without a comma, giving " A,  B,  C". With exactly
            // one option the text is just "A". With none, AV13 stays empty.
            if ( AV14NoOpcionesCumplimiento == 1 )
            {
               AV13MiTramiteSolicitudRequisitoOpcionCumplimiento = StringUtil.Trim( A383TipoDocumentosDescripcion);
            }
            else if ( AV14NoOpcionesCumplimiento == AV16NoOpcionesCumplimientoBack + 1 )
            {
               AV13MiTramiteSolicitudRequisitoOpcionCumplimiento = AV13MiTramiteSolicitudRequisitoOpcionCumplimiento + " " + StringUtil.Trim( A383TipoDocumentosDescripcion);
            }
            else
            {
               AV13MiTramiteSolicitudRequisitoOpcionCumplimiento = AV13MiTramiteSolicitudRequisitoOpcionCumplimiento + " " + StringUtil.Trim( A383TipoDocumentosDescripcion) + ", ";
            }
            AV16NoOpcionesCumplimientoBack = (int)(AV16NoOpcionesCumplimientoBack+1);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// 'GETNUMCUMPLIMIPCION' routine: cursor 7 returns one COUNT(*) row for the requirement's
      /// options. The count is read from the buffer into cV14 and added to the zeroed AV14, so AV14
      /// ends as that count.
      /// </summary>
      protected void S151( )
      {
         /* 'GETNUMCUMPLIMIPCION' Routine */
         AV14NoOpcionesCumplimiento = 0;
         /* Using cursor P00U715 */
         pr_default.execute(7, new Object[] {A7CveFteMT, AV15RequisitosId});
         cV14NoOpcionesCumplimiento = P00U710_AV14NoOpcionesCumplimiento[0];
         pr_default.close(7);
         AV14NoOpcionesCumplimiento += cV14NoOpcionesCumplimiento;
      }

      /// <summary>
      /// Commits pending work, including S141's deletes, closes cursors, closes connections only
      /// for a standalone run, then exits. executePrivate calls it on both of its return paths.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "landador.verificaconstanciaobligatoria", pr_default);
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
      /// Allocates the one-element arrays that each cursor read fills in place, then builds
      /// pr_default with one buffer group per cursor index in getCursors order. Groups 3 and 5 are
      /// empty because those cursors are the delete and the insert, which return no rows.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00U72_A7CveFteMT = new string[] {""} ;
         P00U72_A1865RequisitoIsObligatorio = new bool[] {false} ;
         P00U72_n1865RequisitoIsObligatorio = new bool[] {false} ;
         P00U72_A403RequisitosId = new string[] {""} ;
         P00U72_n403RequisitosId = new bool[] {false} ;
         A403RequisitosId = "";
         AV15RequisitosId = "";
         P00U73_A7CveFteMT = new string[] {""} ;
         P00U73_A217CveEntidadControl = new string[] {""} ;
         P00U73_A528ControlTramiteORId = new int[1] ;
         P00U73_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         P00U73_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         P00U73_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00U73_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00U75_A7CveFteMT = new string[] {""} ;
         P00U75_A932MiTramiteSolicitudId = new long[1] ;
         P00U75_A403RequisitosId = new string[] {""} ;
         P00U75_n403RequisitosId = new bool[] {false} ;
         P00U75_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         P00U75_A40000GXC1 = new int[1] ;
         P00U77_A7CveFteMT = new string[] {""} ;
         P00U77_A932MiTramiteSolicitudId = new long[1] ;
         P00U77_A925CUsuarioId = new long[1] ;
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         AV13MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         A1120MiTramiteSolicitudRequisitoEstatus = "";
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         A1122MiTramiteSolicitudRequisitoObservaciones = "";
         Gx_emsg = "";
         P00U79_A382TipoDocumentosId = new string[] {""} ;
         P00U79_A7CveFteMT = new string[] {""} ;
         P00U79_A403RequisitosId = new string[] {""} ;
         P00U79_n403RequisitosId = new bool[] {false} ;
         P00U79_A383TipoDocumentosDescripcion = new string[] {""} ;
         P00U79_A415RequisitoOpcionId = new short[1] ;
         A382TipoDocumentosId = "";
         A383TipoDocumentosDescripcion = "";
         P00U710_AV14NoOpcionesCumplimiento = new int[1] ;
         pr_default = new DataStoreProvider(context, new verificaconstanciaobligatoria__default(),
            new Object[][] {
                new Object[] {
               P00U72_A7CveFteMT, P00U72_A1865RequisitoIsObligatorio, P00U72_n1865RequisitoIsObligatorio, P00U72_A403RequisitosId
               }
               , new Object[] {
               P00U73_A7CveFteMT, P00U73_A217CveEntidadControl, P00U73_A528ControlTramiteORId, P00U73_A1652ControlTramiteORSolicitudLandadorId, P00U73_n1652ControlTramiteORSolicitudLandadorId, P00U73_A520ControlTramiteORSolicitantePersonaId, P00U73_A506ControlTramiteORPropietarioPersonaId
               }
               , new Object[] {
               P00U75_A7CveFteMT, P00U75_A932MiTramiteSolicitudId, P00U75_A403RequisitosId, P00U75_n403RequisitosId, P00U75_A1113MiTramiteSolicitudRequsitoId, P00U75_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00U77_A7CveFteMT, P00U77_A932MiTramiteSolicitudId, P00U77_A925CUsuarioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00U79_A382TipoDocumentosId, P00U79_A7CveFteMT, P00U79_A403RequisitosId, P00U79_A383TipoDocumentosDescripcion, P00U79_A415RequisitoOpcionId
               }
               , new Object[] {
               P00U710_AV14NoOpcionesCumplimiento
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A415RequisitoOpcionId ;
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      /// <summary>
      /// Holds the highest requirement sequence found by cursor 2, then that value plus one, used
      /// as the sequence of the inserted row.
      /// </summary>
      private int AV11Ultimo ;
      private int A1113MiTramiteSolicitudRequsitoId ;
      private int A40000GXC1 ;
      private int GX_INS119 ;
      /// <summary>
      /// Rows already appended in S121's loop.
      /// </summary>
      private int AV16NoOpcionesCumplimientoBack ;
      /// <summary>
      /// Number of options of the current requirement, set by S151.
      /// </summary>
      private int AV14NoOpcionesCumplimiento ;
      private int cV14NoOpcionesCumplimiento ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// Request id taken from the control record; keys the requirement list read, the delete and
      /// the insert.
      /// </summary>
      private long AV10ControlTramiteORSolicitudLandadorId ;
      private long A932MiTramiteSolicitudId ;
      private long A925CUsuarioId ;
      private long AV17CUsuarioId ;
      private long A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A403RequisitosId ;
      /// <summary>
      /// Requirement currently processed, copied from cursor 0's row.
      /// </summary>
      private string AV15RequisitosId ;
      private string A1120MiTramiteSolicitudRequisitoEstatus ;
      private string Gx_emsg ;
      private string A382TipoDocumentosId ;
      private string A383TipoDocumentosDescripcion ;
      private DateTime A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private bool A1865RequisitoIsObligatorio ;
      private bool n1865RequisitoIsObligatorio ;
      private bool n403RequisitosId ;
      private bool returnInSub ;
      /// <summary>
      /// True when the owner and applicant persons differ; gates all changes for the requirement.
      /// </summary>
      private bool AV8IsNecesario ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// True when the requirement already exists in the request's list.
      /// </summary>
      private bool AV9IsEncontro ;
      private bool A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private bool A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private string A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string A217CveEntidadControl ;
      private string A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      /// <summary>
      /// Option description text built by S121 and copied into the inserted row.
      /// </summary>
      private string AV13MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00U72_A7CveFteMT ;
      private bool[] P00U72_A1865RequisitoIsObligatorio ;
      private bool[] P00U72_n1865RequisitoIsObligatorio ;
      private string[] P00U72_A403RequisitosId ;
      private bool[] P00U72_n403RequisitosId ;
      private string[] P00U73_A7CveFteMT ;
      private string[] P00U73_A217CveEntidadControl ;
      private int[] P00U73_A528ControlTramiteORId ;
      private long[] P00U73_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] P00U73_n1652ControlTramiteORSolicitudLandadorId ;
      private int[] P00U73_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00U73_A506ControlTramiteORPropietarioPersonaId ;
      private string[] P00U75_A7CveFteMT ;
      private long[] P00U75_A932MiTramiteSolicitudId ;
      private string[] P00U75_A403RequisitosId ;
      private bool[] P00U75_n403RequisitosId ;
      private int[] P00U75_A1113MiTramiteSolicitudRequsitoId ;
      private int[] P00U75_A40000GXC1 ;
      private string[] P00U77_A7CveFteMT ;
      private long[] P00U77_A932MiTramiteSolicitudId ;
      private long[] P00U77_A925CUsuarioId ;
      private string[] P00U79_A382TipoDocumentosId ;
      private string[] P00U79_A7CveFteMT ;
      private string[] P00U79_A403RequisitosId ;
      private bool[] P00U79_n403RequisitosId ;
      private string[] P00U79_A383TipoDocumentosDescripcion ;
      private short[] P00U79_A415RequisitoOpcionId ;
      private int[] P00U710_AV14NoOpcionesCumplimiento ;
   }

   public partial class verificaconstanciaobligatoria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order here defines the indexes used by pr_default.execute and getResults: 0
      /// mandatory requirements, 1 control record, 2 request requirements with maximum sequence, 3
      /// delete, 4 request header, 5 insert, 6 requirement options, 7 option count. ForEachCursor
      /// reads rows; UpdateCursor runs a statement with no result set.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Shared by all instances and built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check keeps the definitions from being rebuilt on later calls.
       if ( def == null )
       {
          // Each prm array lists a cursor's parameters with type and length: source key NChar 2,
          // control entity key NChar 15, requirement id NChar 6, request id Int64 of 10 digits.
          Object[] prmP00U72;
          prmP00U72 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0)
          };
          Object[] prmP00U73;
          prmP00U73 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,15,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP00U75;
          prmP00U75 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("MiTramiteSolicitudId",GXType.Int64,10,0)
          };
          Object[] prmP00U77;
          prmP00U77 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("MiTramiteSolicitudId",GXType.Int64,10,0) ,
          new ParDef("RequisitosId",GXType.NChar,6,0)
          };
          Object[] prmP00U79;
          prmP00U79 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("MiTramiteSolicitudId",GXType.Int64,10,0)
          };
          Object[] prmP00U710;
          // Parameter order follows the insert's VALUES list of eleven values; S131 passes
          // thirteen objects, with the n403 and n1307 flags placed before the values they
          // describe.
          prmP00U710 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("MiTramiteSolicitudId",GXType.Int64,10,0) ,
          new ParDef("MiTramiteSolicitudRequsitoId",GXType.Int32,8,0) ,
          new ParDef("RequisitosId",GXType.NChar,6,0) ,
          new ParDef("MiTramiteSolicitudRequisitoIsMiDocumento",GXType.Boolean,4,0) ,
          new ParDef("MiTramiteSolicitudRequisitoCUsuarioId",GXType.Int64,10,0) ,
          new ParDef("MiTramiteSolicitudRequisitoEstatus",GXType.NChar,2,0) ,
          new ParDef("MiTramiteSolicitudRequisitoAnexoFecha",GXType.Date,8,0) ,
          new ParDef("MiTramiteSolicitudRequisitoObservaciones",GXType.Char,254,0) ,
          new ParDef("MiTramiteSolicitudRequisitoIsObligatorio",GXType.Boolean,4,0) ,
          new ParDef("MiTramiteSolicitudRequisitoOpcionCumplimiento",GXType.NVarChar,254,0)
          };
          Object[] prmP00U712;
          prmP00U712 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("RequisitosId_PARM",GXType.NChar,6,0)
          };
          Object[] prmP00U715;
          prmP00U715 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,2,0) ,
          new ParDef("RequisitosId_PARM",GXType.NChar,6,0)
          };
          // P00U75 cross-joins a one-row MAX subquery with the request's rows, so every returned
          // row carries the same maximum. P00U715 wraps the option query in COUNT(*), so it
          // returns a single row.
          def= new CursorDef[] {
              new CursorDef("P00U72", "SELECT CveFteMT, RequisitoIsObligatorio, RequisitosId FROM Requisitos WHERE CveFteMT = ( :CveFteMT) AND RequisitoIsObligatorio = 1 ORDER BY CveFteMT, RequisitosId ",  log_begin_break:true)
             ,new CursorDef("P00U73", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitudLandadorId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPropietarioPersonaId FROM CONTROLTRAMITEOR WHERE CveFteMT = ( :CveFteMT) AND CveEntidadControl = ( :CveEntidadControl) AND ControlTramiteORId = :ControlTramiteORId ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId ",  log_begin_break:true)
             ,new CursorDef("P00U75", "SELECT CveFteMT, MiTramiteSolicitudId, RequisitosId, MiTramiteSolicitudRequsitoId, COALESCE( T1.GXC1, 0) AS GXC1 FROM (SELECT MAX(MiTramiteSolicitudRequsitoId) AS GXC1 FROM KUMITRAMITESOLICITUDREQUISITO WHERE CveFteMT = ( :CveFteMT) AND MiTramiteSolicitudId = :MiTramiteSolicitudId ) T1, KUMITRAMITESOLICITUDREQUISITO WHERE CveFteMT = ( :CveFteMT) AND MiTramiteSolicitudId = :MiTramiteSolicitudId ORDER BY CveFteMT, MiTramiteSolicitudId ",  log_begin_break:true)
             ,new CursorDef("P00U77", "DELETE FROM KUMITRAMITESOLICITUDREQUISITO WHERE CveFteMT = ( :CveFteMT) AND MiTramiteSolicitudId = :MiTramiteSolicitudId AND RequisitosId = ( :RequisitosId)", GxErrorMask.GX_NOMASK)
             ,new CursorDef("P00U79", "SELECT CveFteMT, MiTramiteSolicitudId, CUsuarioId FROM KUMITRAMITESOLICITUD WHERE CveFteMT = ( :CveFteMT) AND MiTramiteSolicitudId = :MiTramiteSolicitudId ORDER BY CveFteMT, MiTramiteSolicitudId ",  log_begin_break:true)
             ,new CursorDef("P00U710", "INSERT INTO KUMITRAMITESOLICITUDREQUISITO(CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, RequisitosId, MiTramiteSolicitudRequisitoIsMiDocumento, CUsuarioId, MiTramiteSolicitudRequisitoEstatus, MiTramiteSolicitudRequisitoAnexoFecha, MiTramiteSolicitudRequisitoObservaciones, MiTramiteSolicitudRequisitoIsObligatorio, MiTramiteSolicitudRequisitoOpcionCumplimiento) VALUES(( :CveFteMT), :MiTramiteSolicitudId, :MiTramiteSolicitudRequsitoId, :RequisitosId, :MiTramiteSolicitudRequisitoIsMiDocumento, :MiTramiteSolicitudRequisitoCUsuarioId, :MiTramiteSolicitudRequisitoEstatus, :MiTramiteSolicitudRequisitoAnexoFecha, :MiTramiteSolicitudRequisitoObservaciones, :MiTramiteSolicitudRequisitoIsObligatorio, :MiTramiteSolicitudRequisitoOpcionCumplimiento)", GxErrorMask.GX_NOMASK)
             ,new CursorDef("P00U712", "SELECT CveFteMT, RequisitosId, TipoDocumentosId, TipoDocumentosDescripcion, RequisitoOpcionId FROM RequisitoOpcion WHERE CveFteMT = ( :CveFteMT) AND RequisitosId = ( :RequisitosId_PARM) ORDER BY CveFteMT, RequisitosId ",  log_begin_break:true)
             ,new CursorDef("P00U715", "SELECT COUNT(*) FROM (SELECT CveFteMT, RequisitosId, TipoDocumentosId, TipoDocumentosDescripcion, RequisitoOpcionId FROM RequisitoOpcion WHERE CveFteMT = ( :CveFteMT) AND RequisitosId = ( :RequisitosId_PARM) ORDER BY CveFteMT, RequisitosId ) DistinctT",  log_begin_break:true)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into its buffer group from initialize. Slot order
    /// follows those arrays, not the column order, so in case 6 slot 0 receives column 3. wasNull
    /// fills the null-flag slots, and cursors 3 and 5 have no case because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 3 is read with length 6, the requirement id width.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 6);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                return;
             // Slot 5 receives GXC1, the request's maximum sequence, which is the same on every
             // row.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(3);
                ((string[]) buf[1])[0] = rslt.getString(1, 2);
                ((string[]) buf[2])[0] = rslt.getString(2, 6);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // The single COUNT(*) value read by S151.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

 }

}
