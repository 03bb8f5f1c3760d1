/*
 * Decides whether a procedure's requirements count as all presented and, when they do and its
 * payment status is "P", releases the procedure. The procedure is keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. The flow reads the requirement rows, then the
 * procedure header, then its variant's obligatorio DRO flag, possibly the participation rows, and
 * ends in a fixed release sequence. That sequence writes a history event, calls two status web
 * services, registers a signer if none exists, and updates and commits the header row. The query
 * text, parameter binding and result mapping live in the companion __default helper, addressed by
 * cursor index 0 to 6. The procedure class and the helper share those indexes and the buffer
 * arrays set up in initialize.
 */
using GeneXus;using System;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The three key values are kept in A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId
   /// for the whole run. The cursor buffers for those columns are filled by reads but never copied
   /// back, so every query and the final UPDATE use the caller's keys unchanged.
   /// </summary>
   public class obteneristodosrequisitospresentadoslinea : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores itself. It
      /// sets IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public obteneristodosrequisitospresentadoslinea( )

      {
         context = new GxContext( );
         // The data stores must be loaded before GetDataStore("Default") can resolve the store
         // used for the cache invalidation in S111.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and
      /// connections. IsMain stays false, so cleanup commits but leaves the shared connections open
      /// for the caller.
      /// </summary>
      public obteneristodosrequisitospresentadoslinea( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Inputs are copied into fields, and initialize must run before
      /// executePrivate because it creates pr_default and the row buffers every cursor call needs.
      /// The answer is handed back through the ref parameter.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           ref bool aP3_IsTodosPresentados )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         // The incoming ref value is stored but is overwritten with true at the start of
         // executePrivate, so it never affects the result.
         this.AV8IsTodosPresentados = aP3_IsTodosPresentados;
         initialize();
         executePrivate();
         aP3_IsTodosPresentados=this.AV8IsTodosPresentados;
      }

      /// <summary>
      /// Function-style wrapper: it runs execute with the private aP3_IsTodosPresentados field as
      /// the ref slot and returns the computed flag.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              string aP1_CveEntidadControl ,
                              int aP2_ControlTramiteORId )
      {
         execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, ref aP3_IsTodosPresentados);
         return AV8IsTodosPresentados ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance, with its own context seeded from this one's
      /// submit configuration, is initialized and then run on a thread-pool thread. The caller
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 ref bool aP3_IsTodosPresentados )
      {
         obteneristodosrequisitospresentadoslinea objobteneristodosrequisitospresentadoslinea;
         objobteneristodosrequisitospresentadoslinea = new obteneristodosrequisitospresentadoslinea();
         objobteneristodosrequisitospresentadoslinea.A7CveFteMT = aP0_CveFteMT;
         objobteneristodosrequisitospresentadoslinea.A217CveEntidadControl = aP1_CveEntidadControl;
         objobteneristodosrequisitospresentadoslinea.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objobteneristodosrequisitospresentadoslinea.AV8IsTodosPresentados = aP3_IsTodosPresentados;
         objobteneristodosrequisitospresentadoslinea.context.SetSubmitInitialConfig(context);
         objobteneristodosrequisitospresentadoslinea.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture. The new instance is passed as the state object and is what
         // executePrivateCatch actually runs.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objobteneristodosrequisitospresentadoslinea);
         aP3_IsTodosPresentados=this.AV8IsTodosPresentados;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance, not this one. Any exception is first
      /// written to the event log under "Design" and then rethrown, so the failure is both recorded
      /// and still raised on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obteneristodosrequisitospresentadoslinea)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main logic. The result starts as true and can only be turned false by the first query. The
      /// release branch runs only when the result is still true and the header's payment status is
      /// exactly "P". The subroutines after it run in a fixed order: ticket, observations, signer,
      /// update. Every exit path goes through cleanup.
      /// </summary>
      void executePrivate( )
      {
         // The WWP context is loaded first because S151 later takes the signing user's key from
         // it.
         new loadwwpcontext(context ).execute( out  AV34WWPContext);
         AV8IsTodosPresentados = true;
         /* Using cursor P00Q82 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Each scan reads rows until the provider reports status 101, which every loop here
         // treats as end of data.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A539ControlTramiteORRequisitoEstatus = P00Q82_A539ControlTramiteORRequisitoEstatus[0];
            A538ControlTramiteORRequisitoId = P00Q82_A538ControlTramiteORRequisitoId[0];
            // The requirement query filters only on the three keys, not on status. So any
            // requirement row at all sets the result to false, and only a key with zero
            // requirement rows leaves it true.
            AV8IsTodosPresentados = false;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00Q83 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Only the first header row is used, because the loop breaks after one pass. If no header
         // row exists, the AV copies keep their earlier values: empty strings for the statuses, so
         // the release branch is skipped.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A459CatTramitesDUId = P00Q83_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00Q83_A460CatTramitesDUVarianteID[0];
            A1652ControlTramiteORSolicitudLandadorId = P00Q83_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = P00Q83_n1652ControlTramiteORSolicitudLandadorId[0];
            A1070ControlTramiteORPantallaId = P00Q83_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00Q83_n1070ControlTramiteORPantallaId[0];
            A531ControlTramiteORPagoEstatus = P00Q83_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00Q83_A530ControlTramiteOREstatus[0];
            AV12CatTramitesDUId = A459CatTramitesDUId;
            AV13CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            // The Landador request id copied here is the identifier that every web service call in
            // S121, S131 and S141 sends along with CveFteMT.
            AV16ControlTramiteORSOlicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            AV41ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            AV44SolciitudPagoEstatus = A531ControlTramiteORPagoEstatus;
            AV45SolicitudEstatusActual = A530ControlTramiteOREstatus;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P00Q84 */
         pr_default.execute(2, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A460CatTramitesDUVarianteID = P00Q84_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00Q84_A459CatTramitesDUId[0];
            A759CatTramitesDUVarianteObligatorioDRO = P00Q84_A759CatTramitesDUVarianteObligatorioDRO[0];
            AV14CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         // The participation scan below can only clear this flag, and it starts as true for every
         // run.
         AV10IsTodosDRO = true;
         if ( StringUtil.StrCmp(AV14CatTramitesDUVarianteObligatorioDRO, "S") == 0 )
         {
            /* Using cursor P00Q85 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A422TipoObraParticipacionId = P00Q85_A422TipoObraParticipacionId[0];
               A566ControlTramiteORParticipacionId = P00Q85_A566ControlTramiteORParticipacionId[0];
               if ( A422TipoObraParticipacionId == 0 )
               {
                  AV10IsTodosDRO = false;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         else
         {
            // When DRO is not mandatory for the variant, the DRO status is set to "C" directly. In
            // the release branch it is set to "C" again, so S111 writes "C" on either path.
            AV11ControlTramiteORDROEstatus = "C";
         }
         if ( AV8IsTodosPresentados )
         {
            // Release happens only when the requirements check passed and the header payment
            // status read from the cursor is "P". Any other value, including an empty one from a
            // missing header row, leaves the record untouched.
            if ( StringUtil.StrCmp(AV44SolciitudPagoEstatus, "P") == 0 )
            {
               AV9ControlTramiteOREstatus = "LB";
               AV11ControlTramiteORDROEstatus = "C";
               // GXt_char1 is a scratch ref buffer reused for several calls. It is reset to a
               // known value before each call because the callee may change it.
               GXt_char1 = "LB";
               // The history event is written before any web service call or database update. It
               // is therefore recorded even if a later step in this branch stops the run.
               new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Liberación de trámite para autorización, todos los requisitos fueron presentados", ref  GXt_char1) ;
               // These two pairs of codes feed different services: ERE/COM goes to S131 and
               // EMS/ENR goes to S141. They must be set before those subroutines run.
               AV26TipoEstatus = "ERE";
               AV27ValorEstatus = "COM";
               AV30TipoEstatusK = "EMS";
               AV31ValorEstatusK = "ENR";
               /* Execute user subroutine: 'GENERAR_TICKET' */
               S141 ();
               // After each subroutine, a raised returnInSub flag ends the procedure at once
               // through cleanup. The remaining steps, including the UPDATE in S111, are then
               // skipped.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'ENVIAR_OBSERVACIONES' */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'REGISTRA_FIRMANTE' */
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'UPDATE' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // Normal exit, reached whether or not the release branch ran, so commit and connection
         // handling happen once per run.
         cleanup();
      }

      /// <summary>
      /// Writes the new payment, DRO and procedure status to the header row, then invalidates the
      /// smart cache for that table and commits.
      /// </summary>
      protected void S111( )
      {
         /* 'UPDATE' Routine */
         if ( AV41ControlTramiteORPantallaId == 25 )
         {
            AV42ControlTramiteORPagoEstatus = "P";
         }
         else
         {
            AV42ControlTramiteORPagoEstatus = AV44SolciitudPagoEstatus;
         }
         /* Using cursor P00Q86 */
         pr_default.execute(4, new Object[] {AV42ControlTramiteORPagoEstatus, AV11ControlTramiteORDROEstatus, AV9ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(4);
         // Marks CQControlTramiteOR as changed in the smart cache, so cached reads of that table
         // elsewhere are not served stale after this write.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
         // This commit makes the update durable here. cleanup commits again afterwards, which
         // finds nothing further to write for this run.
         context.CommitDataStores("calque.obteneristodosrequisitospresentadoslinea",pr_default);
         /* End */
      }

      /// <summary>
      /// Sends a rejection notification of type 3 through WSGeneraNotificacion. The endpoint is
      /// resolved from the "Landador" module data, with the same blank-folder fallback used elsewhere.
      /// </summary>
      protected void S121( )
      {
         /* 'NOTIFICACION_RECHAZO' Routine */
         AV17TipoNotificacionId = 3;
         AV19NotificacionTitulo = "Los requisitos del trámite han sido rechazados";
         AV18NotificacionDescripcion = "Su solicitud fue rechazada, por favor, consulte las observaciones";
         // The module name is passed by ref, so it is loaded into GXt_char1 before the lookup and
         // not used again afterwards.
         GXt_char1 = "Landador";
         new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV20ModuloReferenciaCarpetaNombre, out  AV21ModuloReferenciaPuerto, out  AV22ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20ModuloReferenciaCarpetaNombre)) )
         {
            AV20ModuloReferenciaCarpetaNombre = "Landador";
            AV21ModuloReferenciaPuerto = 8017;
            AV22ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         AV23Location = SoapParm.getlocation(context, "WSGeneraNotificacion");
         AV23Location.BaseUrl = "/" + StringUtil.Trim( AV20ModuloReferenciaCarpetaNombre) + "/";
         AV23Location.Port = (int)(AV21ModuloReferenciaPuerto);
         AV23Location.Host = StringUtil.Trim( AV22ModuloReferenciaServidorNombre);
         // The notification is keyed by CveFteMT and the Landador request id taken from the header
         // row in executePrivate.
         AV24WSGeneraNotificacion.execute( A7CveFteMT, AV16ControlTramiteORSOlicitudLandadorId, AV17TipoNotificacionId, AV19NotificacionTitulo, AV18NotificacionDescripcion);
         /* End */
      }

      /// <summary>
      /// Sends the ERE/COM status pair and the observations text to the
      /// WSActualizarEstatusMItramiteSolicitudObs service for this procedure's Landador request id.
      /// AV40observaciones is set to an empty string in initialize and is not assigned anywhere
      /// else in the shown code.
      /// </summary>
      protected void S131( )
      {
         /* 'ENVIAR_OBSERVACIONES' Routine */
         GXt_char1 = "Landador";
         new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV20ModuloReferenciaCarpetaNombre, out  AV21ModuloReferenciaPuerto, out  AV22ModuloReferenciaServidorNombre) ;
         // RTrim before the emptiness test means a folder name of only spaces also counts as
         // missing and triggers the fixed folder, port and host values.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20ModuloReferenciaCarpetaNombre)) )
         {
            AV20ModuloReferenciaCarpetaNombre = "Landador";
            AV21ModuloReferenciaPuerto = 8017;
            AV22ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // getlocation returns the location configured for the named service. Its BaseUrl, Port
         // and Host are then overwritten with the module data, so the module lookup decides where
         // the call goes.
         AV23Location = SoapParm.getlocation(context, "WSActualizarEstatusMItramiteSolicitudObs");
         // BaseUrl is built as "/" + folder + "/". For example, a folder of "Landador" gives "/Landador/".
         // The short port is widened to int with no change in value.
         AV23Location.BaseUrl = "/" + StringUtil.Trim( AV20ModuloReferenciaCarpetaNombre) + "/";
         AV23Location.Port = (int)(AV21ModuloReferenciaPuerto);
         AV23Location.Host = StringUtil.Trim( AV22ModuloReferenciaServidorNombre);
         AV39WSActualizarEstatusMItramiteSolicitudObs.execute( A7CveFteMT, AV16ControlTramiteORSOlicitudLandadorId, AV26TipoEstatus, AV27ValorEstatus, AV40observaciones);
         /* End */
      }

      /// <summary>
      /// Calls the WSActualizarEstatusMItramiteSolicitud service with the EMS/ENR pair. It resolves
      /// the endpoint from the module data exactly as S131 does, with the same blank-folder
      /// fallback.
      /// </summary>
      protected void S141( )
      {
         /* 'GENERAR_TICKET' Routine */
         GXt_char1 = "Landador";
         new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV20ModuloReferenciaCarpetaNombre, out  AV21ModuloReferenciaPuerto, out  AV22ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20ModuloReferenciaCarpetaNombre)) )
         {
            AV20ModuloReferenciaCarpetaNombre = "Landador";
            AV21ModuloReferenciaPuerto = 8017;
            AV22ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         AV23Location = SoapParm.getlocation(context, "WSActualizarEstatusMItramiteSolicitud");
         // For example, a folder name of "  Landador  " with port 8017 is trimmed on both sides
         // and gives BaseUrl "/Landador/" on port 8017.
         AV23Location.BaseUrl = "/" + StringUtil.Trim( AV20ModuloReferenciaCarpetaNombre) + "/";
         AV23Location.Port = (int)(AV21ModuloReferenciaPuerto);
         AV23Location.Host = StringUtil.Trim( AV22ModuloReferenciaServidorNombre);
         AV29WSActualizarEstatusMItramiteSolicitud.execute( A7CveFteMT, AV16ControlTramiteORSOlicitudLandadorId, AV30TipoEstatusK, AV31ValorEstatusK);
         /* End */
      }

      /// <summary>
      /// Registers the current user as the "ELABORÓ" signer, with activity code "E", but only when
      /// the procedure has no signer rows yet. This keeps a repeated release from adding a second
      /// signer.
      /// </summary>
      protected void S151( )
      {
         /* 'REGISTRA_FIRMANTE' Routine */
         AV36Usuario = AV34WWPContext.gxTpr_Usuario;
         /* Using cursor P00Q87 */
         pr_default.execute(5, new Object[] {AV36Usuario});
         // Only the first user row matching the key is read. If none matches, AV38NomUsr keeps its
         // earlier value, which is an empty string on a fresh instance, and that is the name
         // registered.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1CveUsr = P00Q87_A1CveUsr[0];
            A47NomUsr = P00Q87_A47NomUsr[0];
            AV38NomUsr = A47NomUsr;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(5);
         // Reset before the scan so that finding any signer row, whatever its activity, is what
         // blocks the registration below.
         AV33IsEncontro = false;
         /* Using cursor P00Q88 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1746ControlTramiteORFirmanteActividad = P00Q88_A1746ControlTramiteORFirmanteActividad[0];
            n1746ControlTramiteORFirmanteActividad = P00Q88_n1746ControlTramiteORFirmanteActividad[0];
            A865ControlTramiteORFirmanteId = P00Q88_A865ControlTramiteORFirmanteId[0];
            AV33IsEncontro = true;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         if ( ! AV33IsEncontro )
         {
            new registracatalogofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "ELABORÓ",  AV38NomUsr,  "E") ;
         }
      }

      /// <summary>
      /// Finishes a run: it commits pending work and releases cursors. It closes connections only
      /// when this instance created its own context, then ends the program through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.obteneristodosrequisitospresentadoslinea",pr_default);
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
      /// Must run before executePrivate. It creates the WWP context and the single-element buffer
      /// arrays, then builds pr_default, which binds those buffers to the cursors by index.
      /// </summary>
      public override void initialize( )
      {
         AV34WWPContext = new SdtWWPContext(context);
         scmdbuf = "";
         // Each P00Q8x_ array holds one value, the current row's column. getResults writes into
         // element 0, and executePrivate reads it back from element 0 after each fetch.
         P00Q82_A7CveFteMT = new string[] {""} ;
         P00Q82_A217CveEntidadControl = new string[] {""} ;
         P00Q82_A528ControlTramiteORId = new int[1] ;
         P00Q82_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         P00Q82_A538ControlTramiteORRequisitoId = new int[1] ;
         A539ControlTramiteORRequisitoEstatus = "";
         P00Q83_A7CveFteMT = new string[] {""} ;
         P00Q83_A217CveEntidadControl = new string[] {""} ;
         P00Q83_A528ControlTramiteORId = new int[1] ;
         P00Q83_A459CatTramitesDUId = new int[1] ;
         P00Q83_A460CatTramitesDUVarianteID = new short[1] ;
         P00Q83_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         P00Q83_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         P00Q83_A1070ControlTramiteORPantallaId = new int[1] ;
         P00Q83_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00Q83_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00Q83_A530ControlTramiteOREstatus = new string[] {""} ;
         A531ControlTramiteORPagoEstatus = "";
         A530ControlTramiteOREstatus = "";
         AV44SolciitudPagoEstatus = "";
         AV45SolicitudEstatusActual = "";
         P00Q84_A7CveFteMT = new string[] {""} ;
         P00Q84_A460CatTramitesDUVarianteID = new short[1] ;
         P00Q84_A459CatTramitesDUId = new int[1] ;
         P00Q84_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
         A759CatTramitesDUVarianteObligatorioDRO = "";
         AV14CatTramitesDUVarianteObligatorioDRO = "";
         P00Q85_A7CveFteMT = new string[] {""} ;
         P00Q85_A217CveEntidadControl = new string[] {""} ;
         P00Q85_A528ControlTramiteORId = new int[1] ;
         P00Q85_A422TipoObraParticipacionId = new int[1] ;
         P00Q85_A566ControlTramiteORParticipacionId = new int[1] ;
         AV11ControlTramiteORDROEstatus = "";
         AV9ControlTramiteOREstatus = "";
         AV26TipoEstatus = "";
         AV27ValorEstatus = "";
         AV30TipoEstatusK = "";
         AV31ValorEstatusK = "";
         AV42ControlTramiteORPagoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         AV19NotificacionTitulo = "";
         AV18NotificacionDescripcion = "";
         AV20ModuloReferenciaCarpetaNombre = "";
         AV22ModuloReferenciaServidorNombre = "";
         AV23Location = new GeneXus.Utils.GxLocation();
         AV24WSGeneraNotificacion = new SdtWSGeneraNotificacion(context);
         AV39WSActualizarEstatusMItramiteSolicitudObs = new SdtWSActualizarEstatusMItramiteSolicitudObs(context);
         AV40observaciones = "";
         GXt_char1 = "";
         AV29WSActualizarEstatusMItramiteSolicitud = new SdtWSActualizarEstatusMItramiteSolicitud(context);
         AV36Usuario = "";
         P00Q87_A1CveUsr = new string[] {""} ;
         P00Q87_A47NomUsr = new string[] {""} ;
         A1CveUsr = "";
         A47NomUsr = "";
         AV38NomUsr = "";
         P00Q88_A7CveFteMT = new string[] {""} ;
         P00Q88_A217CveEntidadControl = new string[] {""} ;
         P00Q88_A528ControlTramiteORId = new int[1] ;
         P00Q88_A1746ControlTramiteORFirmanteActividad = new string[] {""} ;
         P00Q88_n1746ControlTramiteORFirmanteActividad = new bool[] {false} ;
         P00Q88_A865ControlTramiteORFirmanteId = new int[1] ;
         A1746ControlTramiteORFirmanteActividad = "";
         // The outer array is indexed by cursor number, and each inner array lists buffers in the
         // same order getResults fills buf[0], buf[1] and so on. Cursor 4, the UPDATE, returns no
         // rows, so its buffer list is empty. Reordering either side would put column values into
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new obteneristodosrequisitospresentadoslinea__default(),
            new Object[][] {
                new Object[] {
               P00Q82_A7CveFteMT, P00Q82_A217CveEntidadControl, P00Q82_A528ControlTramiteORId, P00Q82_A539ControlTramiteORRequisitoEstatus, P00Q82_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               P00Q83_A7CveFteMT, P00Q83_A217CveEntidadControl, P00Q83_A528ControlTramiteORId, P00Q83_A459CatTramitesDUId, P00Q83_A460CatTramitesDUVarianteID, P00Q83_A1652ControlTramiteORSolicitudLandadorId, P00Q83_n1652ControlTramiteORSolicitudLandadorId, P00Q83_A1070ControlTramiteORPantallaId, P00Q83_n1070ControlTramiteORPantallaId, P00Q83_A531ControlTramiteORPagoEstatus,
               P00Q83_A530ControlTramiteOREstatus
               }
               , new Object[] {
               P00Q84_A7CveFteMT, P00Q84_A460CatTramitesDUVarianteID, P00Q84_A459CatTramitesDUId, P00Q84_A759CatTramitesDUVarianteObligatorioDRO
               }
               , new Object[] {
               P00Q85_A7CveFteMT, P00Q85_A217CveEntidadControl, P00Q85_A528ControlTramiteORId, P00Q85_A422TipoObraParticipacionId, P00Q85_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q87_A1CveUsr, P00Q87_A47NomUsr
               }
               , new Object[] {
               P00Q88_A7CveFteMT, P00Q88_A217CveEntidadControl, P00Q88_A528ControlTramiteORId, P00Q88_A1746ControlTramiteORFirmanteActividad, P00Q88_n1746ControlTramiteORFirmanteActividad, P00Q88_A865ControlTramiteORFirmanteId
               }
            }
         );
         // Clears the error code held by the context before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold column values of the row last read. AV-prefixed fields hold working
      /// values that outlive a single read, such as the header data copied for the release steps.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short AV13CatTramitesDUVarianteID ;
      private short AV21ModuloReferenciaPuerto ;
      private int A528ControlTramiteORId ;
      private int A538ControlTramiteORRequisitoId ;
      private int A459CatTramitesDUId ;
      private int A1070ControlTramiteORPantallaId ;
      private int AV12CatTramitesDUId ;
      private int AV41ControlTramiteORPantallaId ;
      private int A422TipoObraParticipacionId ;
      private int A566ControlTramiteORParticipacionId ;
      private int AV17TipoNotificacionId ;
      private int A865ControlTramiteORFirmanteId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private long AV16ControlTramiteORSOlicitudLandadorId ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A530ControlTramiteOREstatus ;
      private string AV44SolciitudPagoEstatus ;
      private string AV45SolicitudEstatusActual ;
      private string A759CatTramitesDUVarianteObligatorioDRO ;
      private string AV14CatTramitesDUVarianteObligatorioDRO ;
      private string AV11ControlTramiteORDROEstatus ;
      private string AV9ControlTramiteOREstatus ;
      private string AV26TipoEstatus ;
      private string AV27ValorEstatus ;
      private string AV30TipoEstatusK ;
      private string AV31ValorEstatusK ;
      private string AV42ControlTramiteORPagoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string AV19NotificacionTitulo ;
      private string AV18NotificacionDescripcion ;
      private string AV20ModuloReferenciaCarpetaNombre ;
      private string AV22ModuloReferenciaServidorNombre ;
      private string GXt_char1 ;
      private string AV36Usuario ;
      private string A1CveUsr ;
      private string A47NomUsr ;
      private string AV38NomUsr ;
      private string A1746ControlTramiteORFirmanteActividad ;
      private bool AV8IsTodosPresentados ;
      /// <summary>
      /// The n-prefixed flags record whether the matching nullable column was NULL in the row read.
      /// getResults fills them through wasNull.
      /// </summary>
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool AV10IsTodosDRO ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate. When raised, the remaining release
      /// steps are skipped and the run goes straight to cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool AV33IsEncontro ;
      private bool n1746ControlTramiteORFirmanteActividad ;
      private string AV40observaciones ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Ref slot used only by executeUdp, which returns the computed flag instead of reading this
      /// field.
      /// </summary>
      private bool aP3_IsTodosPresentados ;
      private IDataStoreProvider pr_default ;
      private string[] P00Q82_A7CveFteMT ;
      private string[] P00Q82_A217CveEntidadControl ;
      private int[] P00Q82_A528ControlTramiteORId ;
      private string[] P00Q82_A539ControlTramiteORRequisitoEstatus ;
      private int[] P00Q82_A538ControlTramiteORRequisitoId ;
      private string[] P00Q83_A7CveFteMT ;
      private string[] P00Q83_A217CveEntidadControl ;
      private int[] P00Q83_A528ControlTramiteORId ;
      private int[] P00Q83_A459CatTramitesDUId ;
      private short[] P00Q83_A460CatTramitesDUVarianteID ;
      private long[] P00Q83_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] P00Q83_n1652ControlTramiteORSolicitudLandadorId ;
      private int[] P00Q83_A1070ControlTramiteORPantallaId ;
      private bool[] P00Q83_n1070ControlTramiteORPantallaId ;
      private string[] P00Q83_A531ControlTramiteORPagoEstatus ;
      private string[] P00Q83_A530ControlTramiteOREstatus ;
      private string[] P00Q84_A7CveFteMT ;
      private short[] P00Q84_A460CatTramitesDUVarianteID ;
      private int[] P00Q84_A459CatTramitesDUId ;
      private string[] P00Q84_A759CatTramitesDUVarianteObligatorioDRO ;
      private string[] P00Q85_A7CveFteMT ;
      private string[] P00Q85_A217CveEntidadControl ;
      private int[] P00Q85_A528ControlTramiteORId ;
      private int[] P00Q85_A422TipoObraParticipacionId ;
      private int[] P00Q85_A566ControlTramiteORParticipacionId ;
      private string[] P00Q87_A1CveUsr ;
      private string[] P00Q87_A47NomUsr ;
      private string[] P00Q88_A7CveFteMT ;
      private string[] P00Q88_A217CveEntidadControl ;
      private int[] P00Q88_A528ControlTramiteORId ;
      private string[] P00Q88_A1746ControlTramiteORFirmanteActividad ;
      private bool[] P00Q88_n1746ControlTramiteORFirmanteActividad ;
      private int[] P00Q88_A865ControlTramiteORFirmanteId ;
      private GeneXus.Utils.GxLocation AV23Location ;
      private SdtWSGeneraNotificacion AV24WSGeneraNotificacion ;
      private SdtWSActualizarEstatusMItramiteSolicitud AV29WSActualizarEstatusMItramiteSolicitud ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV34WWPContext ;
      private SdtWSActualizarEstatusMItramiteSolicitudObs AV39WSActualizarEstatusMItramiteSolicitudObs ;
   }

   /// <summary>
   /// Data-store helper for the procedure: it defines the seven statements, binds their parameters
   /// and maps result columns into the buffers given in initialize. All three methods use the same
   /// cursor numbering as pr_default in executePrivate.
   /// </summary>
   public class obteneristodosrequisitospresentadoslinea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 4 is built as an UpdateCursor because P00Q86 is the only statement that writes. The
      /// others are ForEachCursor scans over SELECT results.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static and filled on first use, so the definitions are built once and then shared by every
    /// instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00Q82;
          // Each ParDef names a parameter and gives its type and size: the keys are 3-character
          // NChar codes plus an Int32 id. These lists must match, in count and order, the values
          // passed in the object arrays to pr_default.execute.
          prmP00Q82 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,3,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP00Q83;
          prmP00Q83 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,3,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP00Q84;
          prmP00Q84 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("AV12CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("AV13CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          Object[] prmP00Q85;
          prmP00Q85 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,3,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,6,0)
          };
          // Six parameters, in the positional "?" order of the UPDATE: payment status (1 char),
          // DRO status (1 char), procedure status (2 chars), then the three key columns.
          Object[] prmP00Q86;
          prmP00Q86 = new Object[] {
          new ParDef("ControlTramiteORPagoEstatus",GXType.NChar,1,0) ,
          new ParDef("ControlTramiteORDROEstatus",GXType.NChar,1,0) ,
          new ParDef("ControlTramiteOREstatus",GXType.NChar,2,0) ,
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,3,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,6,0)
          };
          Object[] prmP00Q87;
          prmP00Q87 = new Object[] {
          new ParDef("AV36Usuario",GXType.Char,50,0)
          };
          Object[] prmP00Q88;
          prmP00Q88 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,3,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,6,0)
          };
          // The position of each CursorDef in this array is its cursor number, so entry 0 is
          // P00Q82 and entry 6 is P00Q88. Reordering entries would silently point executePrivate's
          // numeric indexes at different statements.
          def = new CursorDef[] {
              new CursorDef("P00Q82", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoId FROM CQControlTramiteORRequisito WHERE CveFteMT = ( :CveFteMT) AND CveEntidadControl = ( :CveEntidadControl) AND ControlTramiteORId = ( :ControlTramiteORId) ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q82,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Q83", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitudLandadorId, ControlTramiteORPantallaId, ControlTramiteORPagoEstatus, ControlTramiteOREstatus FROM CQControlTramiteOR WHERE CveFteMT = ( :CveFteMT) AND CveEntidadControl = ( :CveEntidadControl) AND ControlTramiteORId = ( :ControlTramiteORId) ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q83,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Q84", "SELECT CveFteMT, CatTramitesDUVarianteID, CatTramitesDUId, CatTramitesDUVarianteObligatorioDRO FROM CQCatTramitesDUVariante WHERE CveFteMT = ( :CveFteMT) and CatTramitesDUId = ( :AV12CatTramitesDUId) and CatTramitesDUVarianteID = ( :AV13CatTramitesDUVarianteID) ORDER BY CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, true, this,prmP00Q84,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Q85", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, TipoObraParticipacionId, ControlTramiteORParticipacionId FROM CQControlTramiteORParticipacion WHERE CveFteMT = ( :CveFteMT) AND CveEntidadControl = ( :CveEntidadControl) AND ControlTramiteORId = ( :ControlTramiteORId) and TipoObraParticipacionId = 0 ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q85,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Q86", "UPDATE CQControlTramiteOR SET ControlTramiteORPagoEstatus=?, ControlTramiteORDROEstatus=?, ControlTramiteOREstatus=?  WHERE CveFteMT = ?  AND CveEntidadControl = ?  AND ControlTramiteORId = ? ", GxErrorMask.GX_NOMASK,prmP00Q86)
             ,new CursorDef("P00Q87", "SELECT CveUsr, NomUsr FROM Usuario WHERE CveUsr = ( :AV36Usuario) ORDER BY CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q87,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Q88", "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORFirmanteActividad, ControlTramiteORFirmanteId FROM CQControlTramiteORFirmante WHERE CveFteMT = ( :CveFteMT) AND CveEntidadControl = ( :CveEntidadControl) AND ControlTramiteORId = ( :ControlTramiteORId) ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORFirmanteId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q88,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffer arrays, reading columns 1-based
    /// in SELECT order. Each getString length matches the column size: 3 for the key codes, 1 or 2
    /// for status codes, 50 and 80 for user key and name, 200 for the signer activity. Cursor 4 has
    /// no case because the UPDATE yields no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Columns 6 and 7 are nullable, so each value is followed by its wasNull flag in the
             // next buffer slot. That is why this cursor fills 11 buffers from 9 columns.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getString(8, 1);
                ((string[]) buf[10])[0] = rslt.getString(9, 2);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                return;
             // Only the signer activity (column 4) carries a null flag here. The signer id in
             // column 5 is read as a plain int.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 200);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
       }
    }

    /// <summary>
    /// Binds the values passed to pr_default.execute in order, with casts that must match the types
    /// in the matching ParDef list. A mismatched array element would fail at the cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // These four cursors share the same three-key filter, with CveFteMT,
             // CveEntidadControl and ControlTramiteORId in that order, so they share one binding.
             case 0 :
             case 1 :
             case 3 :
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The variant lookup binds the catalog id as int and the variant id as short,
             // matching the Int32 and Int16 definitions of P00Q84.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // The first three values are the new statuses for SET and the last three are the
             // WHERE keys. This mirrors the argument order built in S111.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // Only the user key is bound; it is declared as Char of length 50 in prmP00Q87.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
