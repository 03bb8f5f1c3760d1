/*
 * Prints a cash-payment slip for extending a construction licence, keyed by a source key, an
 * entity control key and a procedure id, with a number of months and a total amount. The first
 * level row of the procedure gives a catalog procedure id. For each variant row, S121 appends the
 * variant's description to a message and S111 checks for a fee id in the server's current year,
 * setting AV18IsError if none is found. On error the message goes to an error web object.
 * Otherwise an existing payment is updated, or a new payment and extension request are created, a
 * history event is logged and a statement page opens in a new window. The nested helper class
 * defines the six SQL cursors and copies their columns into the one-element buffer arrays that
 * executePrivate reads.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class imprimirpasecajaprorrogalicconstruccion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup also closes the database connections.
      /// </summary>
      public imprimirpasecajaprorrogalicconstruccion( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public imprimirpasecajaprorrogalicconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameters are copied into fields because executePrivate and its subroutines read them
      /// from there. initialize must run first, since it creates pr_default and the buffers every
      /// cursor writes into.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           short aP3_NumeroMeses ,
                           decimal aP4_ControlTramiteORTotalImporte )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV24NumeroMeses = aP3_NumeroMeses;
         this.AV26ControlTramiteORTotalImporte = aP4_ControlTramiteORTotalImporte;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a fresh instance queued to the thread pool, so this call returns before
      /// the slip is produced and no result comes back to the caller. The new instance takes its
      /// initial configuration from this context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 short aP3_NumeroMeses ,
                                 decimal aP4_ControlTramiteORTotalImporte )
      {
         imprimirpasecajaprorrogalicconstruccion objimprimirpasecajaprorrogalicconstruccion;
         objimprimirpasecajaprorrogalicconstruccion = new imprimirpasecajaprorrogalicconstruccion();
         objimprimirpasecajaprorrogalicconstruccion.A7CveFteMT = aP0_CveFteMT;
         objimprimirpasecajaprorrogalicconstruccion.A217CveEntidadControl = aP1_CveEntidadControl;
         objimprimirpasecajaprorrogalicconstruccion.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objimprimirpasecajaprorrogalicconstruccion.AV24NumeroMeses = aP3_NumeroMeses;
         objimprimirpasecajaprorrogalicconstruccion.AV26ControlTramiteORTotalImporte = aP4_ControlTramiteORTotalImporte;
         objimprimirpasecajaprorrogalicconstruccion.context.SetSubmitInitialConfig(context);
         objimprimirpasecajaprorrogalicconstruccion.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objimprimirpasecajaprorrogalicconstruccion);
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under "Design" and then
      /// rethrown, so it is not silently lost.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((imprimirpasecajaprorrogalicconstruccion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The fiscal year is taken from the server date, not the client clock. It feeds both the
         // fee lookup in S111 and the URLs built below.
         AV10CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Message prefix. S121 appends one " (description) " per variant visited, and it is only
         // shown when AV18IsError ends true.
         AV22MensajeTexto = "Las siguientes variantes de trámite: ";
         AV25Meses = AV24NumeroMeses;
         AV27importe = AV26ControlTramiteORTotalImporte;
         // Cleared up front because S111 only ever sets it to true; any single failing variant
         // decides the outcome of the whole run.
         AV18IsError = false;
         /* Using cursor P009W2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Each cursor loop here runs until getStatus reports 101, the end-of-data code that every
         // loop in this procedure tests.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Keeps the catalog procedure id of the first level row. If the cursor returns no
            // rows, AV19CatTramitesDUId stays 0 and AV18IsError stays false, so the payment branch
            // below still runs.
            A459CatTramitesDUId = P009W2_A459CatTramitesDUId[0];
            AV19CatTramitesDUId = A459CatTramitesDUId;
            /* Using cursor P009W3 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A732ControlTramiteORNivelVarianteId = P009W3_A732ControlTramiteORNivelVarianteId[0];
               A554ControlTramiteORNivelId = P009W3_A554ControlTramiteORNivelId[0];
               AV20CatTramitesDUVarianteID = A732ControlTramiteORNivelVarianteId;
               S121 ();
               // If a subroutine asks to leave early, the open inner cursor is closed and cleanup
               // runs before returning, so no cursor stays open.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         if ( AV18IsError )
         {
            // The year is formatted with the four-digit picture "ZZZ9" and appended, finishing the
            // sentence that lists the variants.
            AV22MensajeTexto = AV22MensajeTexto + " no tienen fuentes de ingreso en el ejercicio " + context.localUtil.Format( (decimal)(AV10CveEjeMT), "ZZZ9") + ", favor de verificar.";
            // The trailing-trimmed, URL-encoded message is passed as the whole query string of the
            // error page.
            CallWebObject("calque.asistenteerrormensaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV22MensajeTexto)));
            context.wjLocDisableFrm = 1;
         }
         else
         {
            /* Using cursor P009W4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A830SProrrogaDUEntidadControl = P009W4_A830SProrrogaDUEntidadControl[0];
               A629SProrrogaDUControlTramiteORId = P009W4_A629SProrrogaDUControlTramiteORId[0];
               A839SProrrogaDUEstatus = P009W4_A839SProrrogaDUEstatus[0];
               A831SProrrogaDUId = P009W4_A831SProrrogaDUId[0];
               AV28IsExiste = true;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Must be reset before the scan, because the branch below depends only on whether any
            // payment row matched.
            AV16IsEncontro = false;
            /* Using cursor P009W5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // After the loop, AV8SpagoDUId holds the id of the last payment row returned. The
            // ORDER BY is on a column the WHERE clause already fixes, so the database decides
            // which of several rows comes last.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A630SpagoDUEntidadControl = P009W5_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = P009W5_n630SpagoDUEntidadControl[0];
               A843SpagoDUControlTramiteORId = P009W5_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = P009W5_n843SpagoDUControlTramiteORId[0];
               A592SPagoDUEstatus = P009W5_A592SPagoDUEstatus[0];
               A752SPagoDUVencimientoFecha = P009W5_A752SPagoDUVencimientoFecha[0];
               n752SPagoDUVencimientoFecha = P009W5_n752SPagoDUVencimientoFecha[0];
               A587SPagoDUId = P009W5_A587SPagoDUId[0];
               AV8SpagoDUId = A587SPagoDUId;
               AV16IsEncontro = true;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            if ( AV16IsEncontro )
            {
               // Existing payment: it is updated with the months and amount, and a request id
               // comes back, but the URL below uses the payment id.
               new calque.actualizapasecajaprorroga(context ).execute(  A7CveFteMT,  AV8SpagoDUId,  AV25Meses,  AV27importe, out  AV23SolicitudId) ;
               // Set to "AU" before each call because it is passed by ref and the callee may
               // change it.
               GXt_char1 = "AU";
               new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "impresión de pase de caja para prórroga de licencia de construcción",  ref  GXt_char1) ;
               // The statement page receives three comma-separated, URL-encoded values: the
               // trimmed source key, the year and the payment id.
               AV17Window.Url = "aestadocuentapredialpasecq.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode((""+AV10CveEjeMT)) + "," + GXUtil.UrlEncode((""+AV8SpagoDUId));
               // Names the variables that receive values back from the opened window, in the same
               // order as the URL values.
               AV17Window.SetReturnParms(new Object[] {"A7CveFteMT","AV10CveEjeMT","AV8SpagoDUId"});
               context.NewWindow(AV17Window);
            }
            else
            {
               // No payment yet: a payment record is created first, and its new id is then needed
               // to create the extension request.
               new calque.creaspagoduregistro(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV19CatTramitesDUId, out  AV8SpagoDUId) ;
               new calque.creasolicitudpasecajaprorrogaliccontruccion(context ).execute(  A7CveFteMT,  AV8SpagoDUId,  AV25Meses,  AV27importe, out  AV23SolicitudId) ;
               GXt_char1 = "AU";
               new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "impresión de pase de caja para prórroga de licencia de construcción",  ref  GXt_char1) ;
               // In this branch the third URL value is the new request id, not the payment id.
               AV17Window.Url = "aestadocuentapredialpasecq.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode((""+AV10CveEjeMT)) + "," + GXUtil.UrlEncode((""+AV23SolicitudId));
               AV17Window.SetReturnParms(new Object[] {"A7CveFteMT","AV10CveEjeMT","AV23SolicitudId"});
               context.NewWindow(AV17Window);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the fee id for the current year, catalog procedure and variant, then raises the
      /// error flag when the result is 0. The result is 0 either when no row matches or when a
      /// matching row holds 0.
      /// </summary>
      protected void S111( )
      {
         // The field outlives each call, so without this reset a previous variant's id would hide
         // a missing one.
         AV21FteIngresoTramiteDUDerechoId = 0;
         /* Using cursor P009W6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, AV10CveEjeMT, AV19CatTramitesDUId, AV20CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A460CatTramitesDUVarianteID = P009W6_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P009W6_A459CatTramitesDUId[0];
            A10CveEjeMT = P009W6_A10CveEjeMT[0];
            A645FteIngresoTramiteDUDerechoId = P009W6_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = P009W6_n645FteIngresoTramiteDUDerechoId[0];
            // Widened to long and kept from the first matching row only, because of the break
            // below.
            AV21FteIngresoTramiteDUDerechoId = (long)(A645FteIngresoTramiteDUDerechoId);
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(4);
         // The flag is never cleared here. For example, if variants 1 and 2 pass and variant 3
         // fails, the run ends in error.
         if ( 0 == AV21FteIngresoTramiteDUDerechoId )
         {
            AV18IsError = true;
         }
      }

      /// <summary>
      /// Appends the catalog description of the current variant to the message. If no catalog row
      /// matches, nothing is appended. For example, the description "X" turns "...trámite: " into
      /// "...trámite:  (X) ".
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P009W7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, AV19CatTramitesDUId, AV20CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A460CatTramitesDUVarianteID = P009W7_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P009W7_A459CatTramitesDUId[0];
            A470CatTramitesDUVarianteDescripcion = P009W7_A470CatTramitesDUVarianteDescripcion[0];
            AV22MensajeTexto = AV22MensajeTexto + " (" + A470CatTramitesDUVarianteDescripcion + ") ";
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Every exit path of executePrivate comes here. Connections close only for a standalone run,
      /// then exitApplication ends the procedure.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because every cursor is closed right after its own loop in executePrivate and the
      /// subroutines.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element arrays, one per selected column. getResults overwrites index 0 on
      /// each fetch, and the code copies the values out before reading the next row.
      /// </summary>
      public override void initialize( )
      {
         AV22MensajeTexto = "";
         scmdbuf = "";
         P009W2_A7CveFteMT = new string[] {""} ;
         P009W2_A217CveEntidadControl = new string[] {""} ;
         P009W2_A528ControlTramiteORId = new int[1] ;
         P009W2_A459CatTramitesDUId = new int[1] ;
         P009W3_A7CveFteMT = new string[] {""} ;
         P009W3_A217CveEntidadControl = new string[] {""} ;
         P009W3_A528ControlTramiteORId = new int[1] ;
         P009W3_A732ControlTramiteORNivelVarianteId = new short[1] ;
         P009W3_A554ControlTramiteORNivelId = new int[1] ;
         P009W4_A7CveFteMT = new string[] {""} ;
         P009W4_A830SProrrogaDUEntidadControl = new string[] {""} ;
         P009W4_A629SProrrogaDUControlTramiteORId = new int[1] ;
         P009W4_A839SProrrogaDUEstatus = new string[] {""} ;
         P009W4_A831SProrrogaDUId = new int[1] ;
         A830SProrrogaDUEntidadControl = "";
         A839SProrrogaDUEstatus = "";
         P009W5_A7CveFteMT = new string[] {""} ;
         P009W5_A630SpagoDUEntidadControl = new string[] {""} ;
         P009W5_n630SpagoDUEntidadControl = new bool[] {false} ;
         P009W5_A843SpagoDUControlTramiteORId = new int[1] ;
         P009W5_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P009W5_A592SPagoDUEstatus = new string[] {""} ;
         P009W5_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P009W5_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         P009W5_A587SPagoDUId = new int[1] ;
         A630SpagoDUEntidadControl = "";
         A592SPagoDUEstatus = "";
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         AV17Window = new GeneXus.Application.GXWindow();
         GXt_char1 = "";
         P009W6_A7CveFteMT = new string[] {""} ;
         P009W6_A460CatTramitesDUVarianteID = new short[1] ;
         P009W6_A459CatTramitesDUId = new int[1] ;
         P009W6_A10CveEjeMT = new short[1] ;
         P009W6_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         P009W6_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         P009W7_A7CveFteMT = new string[] {""} ;
         P009W7_A460CatTramitesDUVarianteID = new short[1] ;
         P009W7_A459CatTramitesDUId = new int[1] ;
         P009W7_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         A470CatTramitesDUVarianteDescripcion = "";
         // The inner arrays are listed in cursor order (0 to 5), and within each cursor in the
         // same order as the buf indexes used by getResults. Reordering either side would send
         // columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new imprimirpasecajaprorrogalicconstruccion__default(),
            new Object[][] {
                new Object[] {
               P009W2_A7CveFteMT, P009W2_A217CveEntidadControl, P009W2_A528ControlTramiteORId, P009W2_A459CatTramitesDUId
               }
               , new Object[] {
               P009W3_A7CveFteMT, P009W3_A217CveEntidadControl, P009W3_A528ControlTramiteORId, P009W3_A732ControlTramiteORNivelVarianteId, P009W3_A554ControlTramiteORNivelId
               }
               , new Object[] {
               P009W4_A7CveFteMT, P009W4_A830SProrrogaDUEntidadControl, P009W4_A629SProrrogaDUControlTramiteORId, P009W4_A839SProrrogaDUEstatus, P009W4_A831SProrrogaDUId
               }
               , new Object[] {
               P009W5_A7CveFteMT, P009W5_A630SpagoDUEntidadControl, P009W5_n630SpagoDUEntidadControl, P009W5_A843SpagoDUControlTramiteORId, P009W5_n843SpagoDUControlTramiteORId, P009W5_A592SPagoDUEstatus, P009W5_A752SPagoDUVencimientoFecha, P009W5_n752SPagoDUVencimientoFecha, P009W5_A587SPagoDUId
               }
               , new Object[] {
               P009W6_A7CveFteMT, P009W6_A460CatTramitesDUVarianteID, P009W6_A459CatTramitesDUId, P009W6_A10CveEjeMT, P009W6_A645FteIngresoTramiteDUDerechoId, P009W6_n645FteIngresoTramiteDUDerechoId
               }
               , new Object[] {
               P009W7_A7CveFteMT, P009W7_A460CatTramitesDUVarianteID, P009W7_A459CatTramitesDUId, P009W7_A470CatTramitesDUVarianteDescripcion
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV24NumeroMeses ;
      private short AV10CveEjeMT ;
      private short AV25Meses ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short AV20CatTramitesDUVarianteID ;
      private short A460CatTramitesDUVarianteID ;
      private short A10CveEjeMT ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int AV19CatTramitesDUId ;
      private int A554ControlTramiteORNivelId ;
      private int A629SProrrogaDUControlTramiteORId ;
      private int A831SProrrogaDUId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A587SPagoDUId ;
      private int AV8SpagoDUId ;
      private long AV23SolicitudId ;
      /// <summary>
      /// Fee id found by S111 for the current variant; 0 means none was found.
      /// </summary>
      private long AV21FteIngresoTramiteDUDerechoId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private decimal AV26ControlTramiteORTotalImporte ;
      private decimal AV27importe ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A839SProrrogaDUEstatus ;
      private string A592SPagoDUEstatus ;
      private string GXt_char1 ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private DateTime A752SPagoDUVencimientoFecha ;
      /// <summary>
      /// Set by S111 when any variant lacks a fee id for the year; chooses between the error page
      /// and payment processing.
      /// </summary>
      private bool AV18IsError ;
      /// <summary>
      /// Early-exit flag tested after each subroutine call inside the variant loop.
      /// </summary>
      private bool returnInSub ;
      private bool AV28IsExiste ;
      /// <summary>
      /// True when at least one payment row matched, which selects updating over creating.
      /// </summary>
      private bool AV16IsEncontro ;
      /// <summary>
      /// The n-prefixed flags record whether the matching column was null in the last fetched row.
      /// </summary>
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n752SPagoDUVencimientoFecha ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private string A217CveEntidadControl ;
      private string AV22MensajeTexto ;
      private string A830SProrrogaDUEntidadControl ;
      private string A630SpagoDUEntidadControl ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Executes the six cursors by index; the indexes are the positions in the definition array
      /// of the helper class.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P009W arrays are the fetch buffers bound to pr_default in initialize, grouped by
      /// cursor.
      /// </summary>
      private string[] P009W2_A7CveFteMT ;
      private string[] P009W2_A217CveEntidadControl ;
      private int[] P009W2_A528ControlTramiteORId ;
      private int[] P009W2_A459CatTramitesDUId ;
      private string[] P009W3_A7CveFteMT ;
      private string[] P009W3_A217CveEntidadControl ;
      private int[] P009W3_A528ControlTramiteORId ;
      private short[] P009W3_A732ControlTramiteORNivelVarianteId ;
      private int[] P009W3_A554ControlTramiteORNivelId ;
      private string[] P009W4_A7CveFteMT ;
      private string[] P009W4_A830SProrrogaDUEntidadControl ;
      private int[] P009W4_A629SProrrogaDUControlTramiteORId ;
      private string[] P009W4_A839SProrrogaDUEstatus ;
      private int[] P009W4_A831SProrrogaDUId ;
      private string[] P009W5_A7CveFteMT ;
      private string[] P009W5_A630SpagoDUEntidadControl ;
      private bool[] P009W5_n630SpagoDUEntidadControl ;
      private int[] P009W5_A843SpagoDUControlTramiteORId ;
      private bool[] P009W5_n843SpagoDUControlTramiteORId ;
      private string[] P009W5_A592SPagoDUEstatus ;
      private DateTime[] P009W5_A752SPagoDUVencimientoFecha ;
      private bool[] P009W5_n752SPagoDUVencimientoFecha ;
      private int[] P009W5_A587SPagoDUId ;
      private string[] P009W6_A7CveFteMT ;
      private short[] P009W6_A460CatTramitesDUVarianteID ;
      private int[] P009W6_A459CatTramitesDUId ;
      private short[] P009W6_A10CveEjeMT ;
      private long[] P009W6_A645FteIngresoTramiteDUDerechoId ;
      private bool[] P009W6_n645FteIngresoTramiteDUDerechoId ;
      private string[] P009W7_A7CveFteMT ;
      private short[] P009W7_A460CatTramitesDUVarianteID ;
      private int[] P009W7_A459CatTramitesDUId ;
      private string[] P009W7_A470CatTramitesDUVarianteDescripcion ;
      private GeneXus.Application.GXWindow AV17Window ;
   }

   public partial class imprimirpasecajaprorrogalicconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one for-each cursor per definition. Their positions 0 to 5 are the indexes passed
      /// to pr_default.execute, getStatus, readNext and close.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP009W2;
          // The parameters must match the order of the Object array passed to execute:
          // fixed-length strings of 2 and 1 characters and a six-digit integer.
          prmP009W2 = new Object[] {
          new ParDef("@A7CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@A217CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("@A528ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP009W3;
          prmP009W3 = new Object[] {
          new ParDef("@A7CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@A217CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("@A528ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP009W4;
          prmP009W4 = new Object[] {
          new ParDef("@A7CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@A217CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("@A528ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP009W5;
          prmP009W5 = new Object[] {
          new ParDef("@A7CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@A217CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("@A528ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP009W6;
          // The fee lookup has four parameters in this order: source key, year, catalog procedure
          // id and variant id, the same order S111 passes.
          prmP009W6 = new Object[] {
          new ParDef("@A7CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@AV10CveEjeMT",GXType.Int16,4,0) ,
          new ParDef("@AV19CatTramitesDUId",GXType.Int32,6,0) ,
          new ParDef("@AV20CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          Object[] prmP009W7;
          prmP009W7 = new Object[] {
          new ParDef("@A7CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@AV19CatTramitesDUId",GXType.Int32,6,0) ,
          new ParDef("@AV20CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          // All reads use NOLOCK. P009W6 joins extension variants to their extension and to the
          // catalog variant table, filtered by year, and returns the extension's fee id. P009W7
          // reads the description of one catalog variant.
          def= new CursorDef[] {
              new CursorDef("P009W2", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId FROM ControlTramiteORNivel WITH (NOLOCK) WHERE CveFteMT = @A7CveFteMT and CveEntidadControl = @A217CveEntidadControl and ControlTramiteORId = @A528ControlTramiteORId ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId ",false, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W2,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009W3", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelVarianteId, ControlTramiteORNivelId FROM ControlTramiteORNivel WITH (NOLOCK) WHERE CveFteMT = @A7CveFteMT and CveEntidadControl = @A217CveEntidadControl and ControlTramiteORId = @A528ControlTramiteORId ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId ",false, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W3,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009W4", "SELECT CveFteMT, SProrrogaDUEntidadControl, SProrrogaDUControlTramiteORId, SProrrogaDUEstatus, SProrrogaDUId FROM SProrrogaDU WITH (NOLOCK) WHERE CveFteMT = @A7CveFteMT and SProrrogaDUEntidadControl = @A217CveEntidadControl and SProrrogaDUControlTramiteORId = @A528ControlTramiteORId ORDER BY CveFteMT ",false, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W4,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009W5", "SELECT CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus, SPagoDUVencimientoFecha, SPagoDUId FROM SpagoDU WITH (NOLOCK) WHERE CveFteMT = @A7CveFteMT and SpagoDUEntidadControl = @A217CveEntidadControl and SpagoDUControlTramiteORId = @A528ControlTramiteORId ORDER BY CveFteMT ",false, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W5,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009W6", "SELECT T3.CveFteMT, SProrrogaDUControlTramiteORNivelVaria, SProrrogaDUCatTramitesDUId, T3.CveEjeMT, T2.FteIngresoTramiteDUDerechoId FROM ((SProrrogaDUVariante WITH (NOLOCK) INNER JOIN SProrrogaDU T2 WITH (NOLOCK) ON T2.CveFteMT = SProrrogaDUVariante.CveFteMT AND T2.SProrrogaDUId = SProrrogaDUVariante.SProrrogaDUId) INNER JOIN CatTramitesDerechoUsoVariante T3 WITH (NOLOCK) ON T3.CveFteMT = SProrrogaDUVariante.CveFteMT AND T3.CatTramitesDUId = SProrrogaDUVariante.SProrrogaDUCatTramitesDUId) WHERE T3.CveFteMT = @A7CveFteMT and T3.CveEjeMT = @AV10CveEjeMT and T3.CatTramitesDUId = @AV19CatTramitesDUId and SProrrogaDUVariante.SProrrogaDUControlTramiteORNivelVaria = @AV20CatTramitesDUVarianteID ORDER BY T3.CveFteMT, T3.CatTramitesDUId, T3.CatTramitesDerechoUsoVarianteID ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W6,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009W7", "SELECT CveFteMT, CatTramitesDUVarianteID, CatTramitesDUId, CatTramitesDUVarianteDescripcion FROM CatTramitesDerechoUsoVariante WITH (NOLOCK) WHERE CveFteMT = @A7CveFteMT and CatTramitesDUId = @AV19CatTramitesDUId and CatTramitesDUVarianteID = @AV20CatTramitesDUVarianteID ORDER BY CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W7,100,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. Column numbers are 1-based, and
    /// getString takes a fixed length, for example 2 for the source key.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // The payment cursor: after each nullable column, wasNull is stored in the next
             // buffer slot so the matching n-flag can tell a null from an empty or zero value.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 3);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                return;
             // The fee lookup: the fee id is read as a long with its null flag, matching the long
             // field S111 copies it into.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
       }
    }

 }

}
