/*
 * Decides what to show for one control record, identified by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. For each variant level linked to the record, it collects the variant
 * descriptions into a message and checks that the variant has income-source ids for the current
 * server year. If any check fails, it opens an error page with the message. If the checks pass, it
 * reuses the payment record it finds for the key, opens an observations page, or creates a payment
 * record, a request and an event entry, depending on a preference. The AV and A fields are shared
 * state between executePrivate, S111 and S121. The cursor buffers created in initialize carry each
 * row's values from the helper class into these fields.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Printer;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The three key fields A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId must be set
   /// before initialize and executePrivate run, because every cursor takes its parameters from
   /// them.
   /// </summary>
   public class imprimirpasecajacontroltramiteor : GXProcedure
   {
      public imprimirpasecajacontroltramiteor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only an instance that builds its own context sets the theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public imprimirpasecajacontroltramiteor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Returns nothing to the caller; the outcome is the page or window that executePrivate
      /// opens.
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

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         imprimirpasecajacontroltramiteor objimprimirpasecajacontroltramiteor;
         objimprimirpasecajacontroltramiteor = new imprimirpasecajacontroltramiteor();
         objimprimirpasecajacontroltramiteor.A7CveFteMT = aP0_CveFteMT;
         objimprimirpasecajacontroltramiteor.A217CveEntidadControl = aP1_CveEntidadControl;
         objimprimirpasecajacontroltramiteor.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objimprimirpasecajacontroltramiteor.context.SetSubmitInitialConfig(context);
         objimprimirpasecajacontroltramiteor.initialize();
         // Runs the new instance on a pool thread; any exception is logged by executePrivateCatch
         // and then rethrown there.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objimprimirpasecajacontroltramiteor);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((imprimirpasecajacontroltramiteor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The year of the server date, cast to short, filters P004D5 and is sent to the
         // preference lookups, the statement URL and the error message.
         AV12CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV27MensajeTexto = "Las siguientes variantes de trámite: ";
         // Both lookups share the same out variables for text, number and existence, so only the
         // fourth output of each call is kept separately, in AV37ACTSISTULU and AV33DESCPASECA.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV12CveEjeMT,  "CALQUE",  "ACTSISTULU", out  AV30ValText, out  AV31ValTextL, out  AV32ValNum, out  AV37ACTSISTULU, out  AV34pExiste) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV12CveEjeMT,  "CALQUE",  "DESCPASECA", out  AV30ValText, out  AV31ValTextL, out  AV32ValNum, out  AV33DESCPASECA, out  AV34pExiste) ;
         // S111 only ever sets this flag to true, so one variant without a required income source
         // is enough to make the whole run take the error path.
         AV21IsError = false;
         /* Using cursor P004D2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 ends each cursor loop; the break at the end of this loop means only the
         // first control row is used, and its CatTramitesDUId feeds S111 and S121.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A459CatTramitesDUId = P004D2_A459CatTramitesDUId[0];
            AV22CatTramitesDUId = A459CatTramitesDUId;
            /* Using cursor P004D3 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each level row gives one variant id, which S121 and then S111 look up together with
            // the procedure id.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A732ControlTramiteORNivelVarianteId = P004D3_A732ControlTramiteORNivelVarianteId[0];
               A554ControlTramiteORNivelId = P004D3_A554ControlTramiteORNivelId[0];
               AV23CatTramitesDUVarianteID = A732ControlTramiteORNivelVarianteId;
               // S121 runs for every variant, not only failing ones, so the message lists them
               // all. For example, variants "A" and "B" give "Las siguientes variantes de trámite:
               // (A)  (B) ".
               S121 ();
               // Closes the inner cursor before cleanup so that no open cursor is left behind on
               // early exit.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            if (true) break;
         }
         pr_default.close(0);
         // On error, no payment row is read or created; the form is disabled and the run ends
         // after the error page is called.
         if ( AV21IsError )
         {
            AV27MensajeTexto = AV27MensajeTexto + " no tienen fuentes de ingreso en el ejercicio " + context.localUtil.Format( (decimal)(AV12CveEjeMT), "ZZZ9") + ", favor de verificar.";
            // The message is trimmed and URL-encoded as the single query parameter.
            CallWebObject("calque.asistenteerrormensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV27MensajeTexto)));
            context.wjLocDisableFrm = 1;
            this.cleanup();
            if (true) return;
         }
         AV19IsEncontro = false;
         /* Using cursor P004D4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 2 returns rows in descending SPagoDUId order, and each row overwrites
         // AV8SpagoDUId. After the loop it holds the last row read: if ids 7 and 5 are read in
         // that order, it ends as 5. AV19IsEncontro becomes true when there is at least one row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A630SpagoDUEntidadControl = P004D4_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P004D4_n630SpagoDUEntidadControl[0];
            A843SpagoDUControlTramiteORId = P004D4_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P004D4_n843SpagoDUControlTramiteORId[0];
            A592SPagoDUEstatus = P004D4_A592SPagoDUEstatus[0];
            A752SPagoDUVencimientoFecha = P004D4_A752SPagoDUVencimientoFecha[0];
            n752SPagoDUVencimientoFecha = P004D4_n752SPagoDUVencimientoFecha[0];
            A587SPagoDUId = P004D4_A587SPagoDUId[0];
            AV8SpagoDUId = A587SPagoDUId;
            AV19IsEncontro = true;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         if ( AV19IsEncontro )
         {
            // Parameters are separated by commas and each one is URL-encoded; the string key is
            // right-trimmed first.
            AV20Window.Url = "aestadocuentapredialpasecq.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(AV12CveEjeMT.ToString()) + "," + GXUtil.UrlEncode(AV8SpagoDUId.ToString());
            // Lists the names of the variables that the opened window returns into.
            AV20Window.SetReturnParms(new Object[] {(string)"A7CveFteMT",(string)"AV12CveEjeMT",(string)"AV8SpagoDUId"});
            context.NewWindow(AV20Window);
         }
         else
         {
            // The comparison is exact, so only "S" leads to the observations page; any other
            // value, such as "s" or an empty string, creates the records.
            if ( StringUtil.StrCmp(AV33DESCPASECA, "S") == 0 )
            {
               CallWebObject("calque.asistenteobservacionespasecaja.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV22CatTramitesDUId.ToString()) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV36SolicitudObservaciones)));
               context.wjLocDisableFrm = 1;
               this.cleanup();
               if (true) return;
            }
            else
            {
               AV36SolicitudObservaciones = "";
               // The order matters: the payment record must exist first because its id is an input
               // to the request, and the request id is what the window URL carries.
               new creaspagoduregistro(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV22CatTramitesDUId, out  AV8SpagoDUId) ;
               new creasolicitudpasecajatramitedu(context ).execute(  A7CveFteMT,  AV8SpagoDUId, ref  AV36SolicitudObservaciones, out  AV29SolicitudId) ;
               // A temporary holds "LB" because the event call takes this argument by ref.
               GXt_char1 = "LB";
               new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "impresión de pase de caja",  ref  GXt_char1) ;
               // Unlike the existing-record branch, this URL carries the request id
               // AV29SolicitudId in the third position, not the payment id.
               AV20Window.Url = "aestadocuentapredialpasecq.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(AV12CveEjeMT.ToString()) + "," + GXUtil.UrlEncode(AV29SolicitudId.ToString());
               AV20Window.SetReturnParms(new Object[] {(string)"A7CveFteMT",(string)"AV12CveEjeMT",(string)"AV29SolicitudId"});
               context.NewWindow(AV20Window);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Resets the right id to 0 so that a variant with no row for the current year counts as an
      /// error. The sanction id is not reset here, but a missing row still trips the check on the
      /// right id. Only the first matching row is read. For example, with ACTSISTULU "S", a right
      /// id of 12 and a sanction id of 0 set the error; with any other ACTSISTULU value the same
      /// row passes.
      /// </summary>
      protected void S111( )
      {
         /* 'DETERMINAR FUENTE DE INGRESO' Routine */
         AV26FteIngresoTramiteDUDerechoId = 0;
         /* Using cursor P004D5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, AV12CveEjeMT, AV22CatTramitesDUId, AV23CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A460CatTramitesDUVarianteID = P004D5_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P004D5_A459CatTramitesDUId[0];
            A10CveEjeMT = P004D5_A10CveEjeMT[0];
            A645FteIngresoTramiteDUDerechoId = P004D5_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = P004D5_n645FteIngresoTramiteDUDerechoId[0];
            A647FteIngresoTramiteDUSancionId = P004D5_A647FteIngresoTramiteDUSancionId[0];
            n647FteIngresoTramiteDUSancionId = P004D5_n647FteIngresoTramiteDUSancionId[0];
            AV26FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            AV39FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
            if (true) break;
         }
         pr_default.close(3);
         if ( (0==AV26FteIngresoTramiteDUDerechoId) )
         {
            AV21IsError = true;
         }
         if ( StringUtil.StrCmp(AV37ACTSISTULU, "S") == 0 )
         {
            if ( (0==AV39FteIngresoTramiteDUSancionId) )
            {
               AV21IsError = true;
            }
         }
      }

      /// <summary>
      /// Appends the description of the first matching variant row; when no row matches, the
      /// message stays as it was.
      /// </summary>
      protected void S121( )
      {
         /* 'DETERMINAR DESCRIPCION' Routine */
         /* Using cursor P004D6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, AV22CatTramitesDUId, AV23CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A460CatTramitesDUVarianteID = P004D6_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P004D6_A459CatTramitesDUId[0];
            A470CatTramitesDUVarianteDescripcion = P004D6_A470CatTramitesDUVarianteDescripcion[0];
            AV27MensajeTexto = AV27MensajeTexto + " (" + A470CatTramitesDUVarianteDescripcion + ") ";
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Every exit from executePrivate ends here; the connections are closed only for a main
      /// instance, and then the application exits.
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
      /// Clears the working strings and creates a one-element array for each column of each cursor.
      /// It then registers the arrays with the provider, grouped by cursor. getResults writes each
      /// row into element 0, and executePrivate copies from element 0 after each execute or
      /// readNext.
      /// </summary>
      public override void initialize( )
      {
         AV27MensajeTexto = "";
         AV30ValText = "";
         AV31ValTextL = "";
         AV37ACTSISTULU = "";
         AV34pExiste = "";
         AV33DESCPASECA = "";
         scmdbuf = "";
         P004D2_A7CveFteMT = new string[] {""} ;
         P004D2_A217CveEntidadControl = new string[] {""} ;
         P004D2_A528ControlTramiteORId = new int[1] ;
         P004D2_A459CatTramitesDUId = new int[1] ;
         P004D3_A7CveFteMT = new string[] {""} ;
         P004D3_A217CveEntidadControl = new string[] {""} ;
         P004D3_A528ControlTramiteORId = new int[1] ;
         P004D3_A732ControlTramiteORNivelVarianteId = new short[1] ;
         P004D3_A554ControlTramiteORNivelId = new int[1] ;
         P004D4_A7CveFteMT = new string[] {""} ;
         P004D4_A630SpagoDUEntidadControl = new string[] {""} ;
         P004D4_n630SpagoDUEntidadControl = new bool[] {false} ;
         P004D4_A843SpagoDUControlTramiteORId = new int[1] ;
         P004D4_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P004D4_A592SPagoDUEstatus = new string[] {""} ;
         P004D4_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P004D4_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         P004D4_A587SPagoDUId = new int[1] ;
         A630SpagoDUEntidadControl = "";
         A592SPagoDUEstatus = "";
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         AV20Window = new GXWindow();
         AV36SolicitudObservaciones = "";
         GXt_char1 = "";
         P004D5_A7CveFteMT = new string[] {""} ;
         P004D5_A460CatTramitesDUVarianteID = new short[1] ;
         P004D5_A459CatTramitesDUId = new int[1] ;
         P004D5_A10CveEjeMT = new short[1] ;
         P004D5_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         P004D5_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         P004D5_A647FteIngresoTramiteDUSancionId = new long[1] ;
         P004D5_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         P004D6_A7CveFteMT = new string[] {""} ;
         P004D6_A460CatTramitesDUVarianteID = new short[1] ;
         P004D6_A459CatTramitesDUId = new int[1] ;
         P004D6_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         A470CatTramitesDUVarianteDescripcion = "";
         // The position of each group is the cursor number passed to pr_default.execute, and the
         // array order inside a group must match the buffer indexes used in getResults.
         pr_default = new DataStoreProvider(context, new imprimirpasecajacontroltramiteor__default(),
            new Object[][] {
                new Object[] {
               P004D2_A7CveFteMT, P004D2_A217CveEntidadControl, P004D2_A528ControlTramiteORId, P004D2_A459CatTramitesDUId
               }
               , new Object[] {
               P004D3_A7CveFteMT, P004D3_A217CveEntidadControl, P004D3_A528ControlTramiteORId, P004D3_A732ControlTramiteORNivelVarianteId, P004D3_A554ControlTramiteORNivelId
               }
               , new Object[] {
               P004D4_A7CveFteMT, P004D4_A630SpagoDUEntidadControl, P004D4_n630SpagoDUEntidadControl, P004D4_A843SpagoDUControlTramiteORId, P004D4_n843SpagoDUControlTramiteORId, P004D4_A592SPagoDUEstatus, P004D4_A752SPagoDUVencimientoFecha, P004D4_n752SPagoDUVencimientoFecha, P004D4_A587SPagoDUId
               }
               , new Object[] {
               P004D5_A7CveFteMT, P004D5_A460CatTramitesDUVarianteID, P004D5_A459CatTramitesDUId, P004D5_A10CveEjeMT, P004D5_A645FteIngresoTramiteDUDerechoId, P004D5_n645FteIngresoTramiteDUDerechoId, P004D5_A647FteIngresoTramiteDUSancionId, P004D5_n647FteIngresoTramiteDUSancionId
               }
               , new Object[] {
               P004D6_A7CveFteMT, P004D6_A460CatTramitesDUVarianteID, P004D6_A459CatTramitesDUId, P004D6_A470CatTramitesDUVarianteDescripcion
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12CveEjeMT ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short AV23CatTramitesDUVarianteID ;
      private short A460CatTramitesDUVarianteID ;
      private short A10CveEjeMT ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int AV22CatTramitesDUId ;
      private int A554ControlTramiteORNivelId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A587SPagoDUId ;
      private int AV8SpagoDUId ;
      private long AV29SolicitudId ;
      private long AV26FteIngresoTramiteDUDerechoId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private long A647FteIngresoTramiteDUSancionId ;
      private long AV39FteIngresoTramiteDUSancionId ;
      private decimal AV32ValNum ;
      private string A7CveFteMT ;
      private string AV30ValText ;
      private string AV37ACTSISTULU ;
      private string AV34pExiste ;
      private string AV33DESCPASECA ;
      private string scmdbuf ;
      private string A592SPagoDUEstatus ;
      private string GXt_char1 ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private DateTime A752SPagoDUVencimientoFecha ;
      private bool AV21IsError ;
      private bool returnInSub ;
      private bool AV19IsEncontro ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n752SPagoDUVencimientoFecha ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool n647FteIngresoTramiteDUSancionId ;
      private string AV31ValTextL ;
      private string AV36SolicitudObservaciones ;
      private string A217CveEntidadControl ;
      private string AV27MensajeTexto ;
      private string A630SpagoDUEntidadControl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P004D2_A7CveFteMT ;
      private string[] P004D2_A217CveEntidadControl ;
      private int[] P004D2_A528ControlTramiteORId ;
      private int[] P004D2_A459CatTramitesDUId ;
      private string[] P004D3_A7CveFteMT ;
      private string[] P004D3_A217CveEntidadControl ;
      private int[] P004D3_A528ControlTramiteORId ;
      private short[] P004D3_A732ControlTramiteORNivelVarianteId ;
      private int[] P004D3_A554ControlTramiteORNivelId ;
      private string[] P004D4_A7CveFteMT ;
      private string[] P004D4_A630SpagoDUEntidadControl ;
      private bool[] P004D4_n630SpagoDUEntidadControl ;
      private int[] P004D4_A843SpagoDUControlTramiteORId ;
      private bool[] P004D4_n843SpagoDUControlTramiteORId ;
      private string[] P004D4_A592SPagoDUEstatus ;
      private DateTime[] P004D4_A752SPagoDUVencimientoFecha ;
      private bool[] P004D4_n752SPagoDUVencimientoFecha ;
      private int[] P004D4_A587SPagoDUId ;
      private string[] P004D5_A7CveFteMT ;
      private short[] P004D5_A460CatTramitesDUVarianteID ;
      private int[] P004D5_A459CatTramitesDUId ;
      private short[] P004D5_A10CveEjeMT ;
      private long[] P004D5_A645FteIngresoTramiteDUDerechoId ;
      private bool[] P004D5_n645FteIngresoTramiteDUDerechoId ;
      private long[] P004D5_A647FteIngresoTramiteDUSancionId ;
      private bool[] P004D5_n647FteIngresoTramiteDUSancionId ;
      private string[] P004D6_A7CveFteMT ;
      private short[] P004D6_A460CatTramitesDUVarianteID ;
      private int[] P004D6_A459CatTramitesDUId ;
      private string[] P004D6_A470CatTramitesDUVarianteDescripcion ;
      private GXWindow AV20Window ;
   }

   public partial class imprimirpasecajacontroltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each cursor's index in this array is the number that the procedure passes to
      /// pr_default.execute, getStatus and close.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP004D2;
         // Parameter order must match the Object array passed at execute time: the key is Char 2,
         // the entity is Char 20 and the id is Int32 with 9 digits.
         prmP004D2 = new Object[] {
         new ParDef("@A7CveFteMT",GXType.Char,2,0) ,
         new ParDef("@A217CveEntidadControl",GXType.Char,20,0) ,
         new ParDef("@A528ControlTramiteORId",GXType.Int32,9,0)
         };
         Object[] prmP004D3;
         prmP004D3 = new Object[] {
         new ParDef("@A7CveFteMT",GXType.Char,2,0) ,
         new ParDef("@A217CveEntidadControl",GXType.Char,20,0) ,
         new ParDef("@A528ControlTramiteORId",GXType.Int32,9,0)
         };
         Object[] prmP004D4;
         prmP004D4 = new Object[] {
         new ParDef("@A7CveFteMT",GXType.Char,2,0) ,
         new ParDef("@A217CveEntidadControl",GXType.Char,20,0) ,
         new ParDef("@A528ControlTramiteORId",GXType.Int32,9,0)
         };
         Object[] prmP004D5;
         prmP004D5 = new Object[] {
         new ParDef("@A7CveFteMT",GXType.Char,2,0) ,
         new ParDef("@AV12CveEjeMT",GXType.Int16,4,0) ,
         new ParDef("@AV22CatTramitesDUId",GXType.Int32,9,0) ,
         new ParDef("@AV23CatTramitesDUVarianteID",GXType.Int16,2,0)
         };
         Object[] prmP004D6;
         prmP004D6 = new Object[] {
         new ParDef("@A7CveFteMT",GXType.Char,2,0) ,
         new ParDef("@AV22CatTramitesDUId",GXType.Int32,9,0) ,
         new ParDef("@AV23CatTramitesDUVarianteID",GXType.Int16,2,0)
         };
         // Every query filters by equality on the given key and reads WITH (NOLOCK). P004D5 also
         // filters by year, and P004D6 finds the description regardless of year.
         def= new CursorDef[] {
             new CursorDef("P004D2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId] FROM [ControlTramiteOR] WITH (NOLOCK) WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (OPTIMIZE FOR UNKNOWN )",true, GxErrorMask.GX_NOMASK, false, this,prmP004D2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004D3", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelId] FROM [ControlTramiteORNivel] WITH (NOLOCK) WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (OPTIMIZE FOR UNKNOWN )",true, GxErrorMask.GX_NOMASK, false, this,prmP004D3,4, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004D4", "SELECT [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId], [SPagoDUEstatus], [SPagoDUVencimientoFecha], [SPagoDUId] FROM [SPagoDU] WITH (NOLOCK) WHERE [CveFteMT] = @A7CveFteMT and [SpagoDUEntidadControl] = @A217CveEntidadControl and [SpagoDUControlTramiteORId] = @A528ControlTramiteORId ORDER BY [SpagoDUId] DESC  OPTION (OPTIMIZE FOR UNKNOWN )",true, GxErrorMask.GX_NOMASK, false, this,prmP004D4,10, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004D5", "SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveEjeMT], [FteIngresoTramiteDUDerechoId], [FteIngresoTramiteDUSancionId] FROM [CatTramitesDUVariante] WITH (NOLOCK) WHERE [CveFteMT] = @A7CveFteMT and [CveEjeMT] = @AV12CveEjeMT and [CatTramitesDUId] = @AV22CatTramitesDUId and [CatTramitesDUVarianteID] = @AV23CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveEjeMT], [FteIngresoTramiteDUDerechoId] DESC  OPTION (OPTIMIZE FOR UNKNOWN )",true, GxErrorMask.GX_NOMASK, false, this,prmP004D5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004D6", "SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUVarianteDescripcion] FROM [CatTramitesDUVariante] WITH (NOLOCK) WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV22CatTramitesDUId and [CatTramitesDUVarianteID] = @AV23CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId] DESC  OPTION (OPTIMIZE FOR UNKNOWN )",true, GxErrorMask.GX_NOMASK, false, this,prmP004D6,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Result columns are numbered from 1 and buffers from 0. Each wasNull call reports whether the
    /// column just read was null and stores that in the matching n flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Entity, procedure id and due date can be null, so each has a flag next to its
             // value; the status is read as 30 characters.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 30);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                return;
             // Both income-source ids are read as long values with null flags; S111 checks only
             // their numeric values against 0.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                return;
             // The variant description is read as up to 100 characters.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                return;
       }
    }

 }

}
