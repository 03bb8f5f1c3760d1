/*
 * Cancels one procedure record directly and then sends the user to a matching list page. The run
 * starts from the three key fields that execute or executeSubmit set. executePrivate locks the
 * matching CQControlTramiteOR row, replaces zero property or applicant ids with 1, and writes the
 * row back. If the row carries a nonzero Landador request id, it calls two SOAP services. It then
 * records a history event and cancels incidences. Finally it reads the row's screen id from
 * CQCatTramitesDU and two preference flags, and picks the page to open. cleanup commits the work
 * and ends the run.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds all working values for a run in instance fields. initialize resets the cursor buffers
   /// and the string fields, but not the key or numeric fields, so a reused instance still has the
   /// last run's numbers until the cursors overwrite them.
   /// </summary>
   public class cancelaciondirectaregistrotramite : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads its data stores. IsMain is true, so cleanup also closes
      /// this context's connections.
      /// </summary>
      public cancelaciondirectaregistrotramite( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Borrows the caller's context. IsMain is false, so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public cancelaciondirectaregistrotramite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The key fields must be set before executePrivate, because every cursor and every called
      /// procedure reads them. initialize does not clear them. The work runs on the caller's
      /// thread.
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
      /// Copies the key into a separate instance that has its own context and the submit settings
      /// from this context. It then queues that instance on the thread pool, so this method returns
      /// before any database work starts.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         cancelaciondirectaregistrotramite objcancelaciondirectaregistrotramite;
         objcancelaciondirectaregistrotramite = new cancelaciondirectaregistrotramite();
         objcancelaciondirectaregistrotramite.A7CveFteMT = aP0_CveFteMT;
         objcancelaciondirectaregistrotramite.A217CveEntidadControl = aP1_CveEntidadControl;
         objcancelaciondirectaregistrotramite.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objcancelaciondirectaregistrotramite.context.SetSubmitInitialConfig(context);
         objcancelaciondirectaregistrotramite.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(object)objcancelaciondirectaregistrotramite);
      }

      /// <summary>
      /// Runs the queued instance. It logs any exception under "Design" and then rethrows it on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cancelaciondirectaregistrotramite)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The order matters. The update happens inside the first cursor loop. Notifications go out
      /// only when a Landador id exists. The history and incidence calls come next, then the screen
      /// lookup, the preferences, and finally the page choice that S111 depends on.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P009Y2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 means the cursor has no more rows. The loop ends with break, so at most
         // one row is processed. If no row matches, AV36 and AV53 keep their earlier values, which
         // are 0 on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer is a one-element array that getResults fills. The n-prefixed flags
            // record whether the column was null, and they are passed back to the update.
            A459CatTramitesDUId = P009Y2_A459CatTramitesDUId[0];
            A1652ControlTramiteORSolicitudLandadorId = P009Y2_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = P009Y2_n1652ControlTramiteORSolicitudLandadorId[0];
            A549ControlTramiteORPredioId = P009Y2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P009Y2_n549ControlTramiteORPredioId[0];
            A506ControlTramiteORPropietarioPersonaId = P009Y2_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P009Y2_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = P009Y2_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = P009Y2_n524ControlTramiteORGestorPersonaId[0];
            // These are copied into AV fields because A459 is overwritten later by the screen
            // lookup cursor. The Landador id is needed after cursor 0 is closed.
            AV36CatTramitesDUId = A459CatTramitesDUId;
            AV53ControlTramiteORSOlicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            // A predio of 0 forces both the predio and the propietario to 1. Clearing the null
            // flag makes the update write the value 1 rather than null. For example, predio 0 with
            // propietario 57 is written back as predio 1 and propietario 1.
            if ( A549ControlTramiteORPredioId == 0 )
            {
               A549ControlTramiteORPredioId = 1;
               n549ControlTramiteORPredioId = false;
               A506ControlTramiteORPropietarioPersonaId = 1;
            }
            // A solicitante of 0 forces the solicitante and the gestor to 1. When the solicitante
            // is nonzero, the gestor and its null flag go back exactly as read, so a null gestor
            // stays null.
            if ( A520ControlTramiteORSolicitantePersonaId == 0 )
            {
               A520ControlTramiteORSolicitantePersonaId = 1;
               A524ControlTramiteORGestorPersonaId = 1;
               n524ControlTramiteORGestorPersonaId = false;
            }
            /* Using cursor P009Y3 */
            pr_default.execute(1, new Object[] {n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(1);
            // Marks the table as changed in the smart cache so that cached reads of
            // CQControlTramiteOR are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         // Closing the cursor does not end the transaction. The row taken WITH (UPDLOCK) stays
         // locked until cleanup commits.
         pr_default.close(0);
         // Both texts are set before the Landador branch because S121 copies AV9 into the
         // notification and S141 sends it as the observation.
         AV8ControlTramiteORHistEventoObservaciones = "Se cancela directamente la solicitud del trámite";
         AV9ControlTramiteORCancelaObservaciones = "Se cancela directamente la solictud del trámite";
         // S121 only fills the title, description and status values. S131 and S141 then send them,
         // so S121 must run first.
         if ( AV53ControlTramiteORSOlicitudLandadorId != 0 )
         {
            S121( ) ;
            // After each routine, a set returnInSub ends the run through cleanup and skips
            // everything after it.
            if (returnInSub) { cleanup(); return; }
            S131( ) ;
            if (returnInSub) { cleanup(); return; }
            S141( ) ;
            if (returnInSub) { cleanup(); return; }
         }
         // The cancellation date comes from the database server through pr_default, not from the
         // application clock.
         AV34ControlTramiteORCancelaFecha = DateTimeUtil.ServerDate( context, pr_default);
         // GXt_char1 is a scratch variable that the generated code reuses for out and ref
         // arguments. Here it carries the session user out of obtieneusuariosesion.
         GXt_char1 = AV10ControlTramiteORCancelaUsuario;
         new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
         AV10ControlTramiteORCancelaUsuario = GXt_char1;
         AV35TipoNumerico = 1;
         // The same scratch variable is reused to pass "CA" by ref as the event type to
         // crearegistrohistoricoevento.
         GXt_char1 = "CA";
         new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV8ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         new cancelaincidenciatramiteasistente(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORCancelaObservaciones,  AV10ControlTramiteORCancelaUsuario,  AV34ControlTramiteORCancelaFecha,  AV35TipoNumerico) ;
         /* Using cursor P009Y4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, AV36CatTramitesDUId, A217CveEntidadControl});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A459CatTramitesDUId = P009Y4_A459CatTramitesDUId[0];
            A762CatTramitesDUPantallaID = P009Y4_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P009Y4_n762CatTramitesDUPantallaID[0];
            AV37CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(2);
         // Reads the ACTSISHUIM and ACTSISTULU flags that the page choice below depends on.
         S111( ) ;
         if (returnInSub) { cleanup(); return; }
         // Maps each screen id to a list page and sets wjLocDisableFrm to 1 with every redirect.
         // For screen 1, ACTSISHUIM is checked before ACTSISTULU, so when both are "S" the HUIM
         // page wins. Id 23 and any unlisted id take the generic page, which is the same page used
         // for id 10.
         if ( AV37CatTramitesDUPantallaID == 1 )
         {
            if ( StringUtil.StrCmp(AV44ACTSISHUIM, "S") == 0 )
            {
               CallWebObject("calque.controltramiteorlicconstruccionhuiww.aspx");
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV42ACTSISTULU, "S") == 0 )
            {
               CallWebObject("calque.controltramiteorlicconstrucciontulww.aspx");
               context.wjLocDisableFrm = 1;
            }
            else
            {
               CallWebObject("calque.controltramiteorlicconstruccionww.aspx");
               context.wjLocDisableFrm = 1;
            }
         }
         else if ( AV37CatTramitesDUPantallaID == 2 )
         {
            CallWebObject("calque.controltramiteordeslindeww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 3 )
         {
            if ( StringUtil.StrCmp(AV44ACTSISHUIM, "S") == 0 )
            {
               CallWebObject("calque.controltramiteoralineamientohuiww.aspx");
               context.wjLocDisableFrm = 1;
            }
            else
            {
               CallWebObject("calque.controltramiteoralineamientoww.aspx");
               context.wjLocDisableFrm = 1;
            }
         }
         else if ( AV37CatTramitesDUPantallaID == 4 )
         {
            CallWebObject("calque.controltramiteorsubdivisionww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 5 )
         {
            CallWebObject("calque.controltramiteorusosueloww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 6 )
         {
            CallWebObject("calque.controltramiteorfusionww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 7 )
         {
            if ( StringUtil.StrCmp(AV44ACTSISHUIM, "S") == 0 )
            {
               CallWebObject("calque.controltramiteornumoficialhuiww.aspx");
               context.wjLocDisableFrm = 1;
            }
            else
            {
               CallWebObject("calque.controltramiteornumoficialww.aspx");
               context.wjLocDisableFrm = 1;
            }
         }
         else if ( AV37CatTramitesDUPantallaID == 8 )
         {
            CallWebObject("calque.controltramiteorlicfuncionamientoww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 9 )
         {
            // Screen 9 has a page only when ACTSISHUIM is "S". With any other flag value, no
            // redirect is set and no wjLocDisableFrm is changed.
            if ( StringUtil.StrCmp(AV44ACTSISHUIM, "S") == 0 )
            {
               CallWebObject("calque.controltramiteorterminacionobrahuiww.aspx");
               context.wjLocDisableFrm = 1;
            }
         }
         else if ( AV37CatTramitesDUPantallaID == 10 )
         {
            CallWebObject("calque.controltramiteorgenericoww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 11 )
         {
            CallWebObject("calque.controltramiteorinfusosuelohuiww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 12 )
         {
            CallWebObject("calque.controltramiteorfactibilidadusosuelohuiww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 13 )
         {
            CallWebObject("calque.controltramiteorcertificadodeslindeww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 14 )
         {
            CallWebObject("calque.controltramiteorcopiainformacionww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 15 )
         {
            CallWebObject("calque.controltramiteorliccolocacionanuncioshuiww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 16 )
         {
            CallWebObject("calque.controltramiteorpodatalaarbolesww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 17 )
         {
            CallWebObject("calque.controltramiteorsuspencionobraww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 18 )
         {
            CallWebObject("calque.controltramiteorfactibilidadgiroww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 19 )
         {
            CallWebObject("calque.controltramiteorcambioasignacionusosueloww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 20 )
         {
            CallWebObject("calque.controltramiteordictamenusosueloww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 21 )
         {
            CallWebObject("calque.controltramiteorconexionreddrenajeww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 22 )
         {
            CallWebObject("calque.controltramiteormaterialviapublicaww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 24 )
         {
            CallWebObject("calque.controltramiteorrupturareparacionviapubww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else if ( AV37CatTramitesDUPantallaID == 25 )
         {
            CallWebObject("calque.controltramiteorconstanciaviabilidadww.aspx");
            context.wjLocDisableFrm = 1;
         }
         else
         {
            CallWebObject("calque.controltramiteorgenericoww.aspx");
            context.wjLocDisableFrm = 1;
         }
         // Commits the work and exits. The page chosen above is left set on the context.
         cleanup();
      }

      /// <summary>
      /// Takes the year from the server date and reads two preferences for this CveFteMT and year:
      /// ACTSISTULU under "CALQUE" and ACTSISHUIM under "ALTEP". AV39, AV40, AV41 and AV43 are
      /// shared scratch outputs, so the second call overwrites what the first one returned.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICAR PROCESOS' Routine */
         AV38Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new locpreferencia(context ).execute(  A7CveFteMT,  AV38Ejercicio, "CALQUE", "ACTSISTULU", out  AV39ValText, out  AV40ValTextL, out  AV41ValNum, out  AV42ACTSISTULU, out  AV43pExiste) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV38Ejercicio, "ALTEP", "ACTSISHUIM", out  AV39ValText, out  AV40ValTextL, out  AV41ValNum, out  AV44ACTSISHUIM, out  AV43pExiste) ;
      }

      /// <summary>
      /// Sets values only, with no calls. The notification text reuses the cancellation
      /// observations. The status pair "EMS" and "CAN" is what S141 sends.
      /// </summary>
      protected void S121( )
      {
         /* 'ENVIANOTIFICACION' Routine */
         AV46NotificacionTitulo = "El trámite ha sido cancelado";
         AV47NotificacionDescripcion = AV9ControlTramiteORCancelaObservaciones;
         AV54TipoEstatus = "EMS";
         AV55ValorEstatus = "CAN";
      }

      /// <summary>
      /// Notification type 3 goes to the Landador request id captured from cursor 0.
      /// </summary>
      protected void S131( )
      {
         /* 'NOTIFICAKUTE' Routine */
         AV45TipoNotificacionId = 3;
         GXt_char1 = "Landador";
         // Reads the Landador module's folder, port and host. If the folder comes back blank, all
         // three are replaced with built-in defaults together, so a stored port or host is never
         // used without its folder.
         new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV48ModuloReferenciaCarpetaNombre, out  AV49ModuloReferenciaPuerto, out  AV50ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48ModuloReferenciaCarpetaNombre)) )
         {
            AV48ModuloReferenciaCarpetaNombre = "Landador";
            AV49ModuloReferenciaPuerto = 8017;
            AV50ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // Starts from the location registered for WSGeneraNotificacion. The base URL, port and
         // host are then replaced with the module's values, so the call goes to the Landador
         // module.
         AV51Location = SoapParm.getlocation(context, "WSGeneraNotificacion");
         // The base URL wraps the trimmed folder in slashes. For example, a folder of "Landador "
         // gives "/Landador/".
         AV51Location.BaseUrl = "/" + StringUtil.Trim( AV48ModuloReferenciaCarpetaNombre) + "/";
         // The port is stored as a short and widened to int for the location.
         AV51Location.Port = (int)(AV49ModuloReferenciaPuerto);
         AV51Location.Host = StringUtil.Trim( AV50ModuloReferenciaServidorNombre);
         AV52WSGeneraNotificacion.execute(  A7CveFteMT,  AV53ControlTramiteORSOlicitudLandadorId,  AV45TipoNotificacionId,  AV46NotificacionTitulo,  AV47NotificacionDescripcion) ;
      }

      /// <summary>
      /// Repeats the module lookup and fallback on its own instead of reusing S131's values. This
      /// sends the status type, the status value and the cancellation observations for the same
      /// Landador request id.
      /// </summary>
      protected void S141( )
      {
         /* 'ACTUALIZAESTATUSKUTE' Routine */
         GXt_char1 = "Landador";
         new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV48ModuloReferenciaCarpetaNombre, out  AV49ModuloReferenciaPuerto, out  AV50ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48ModuloReferenciaCarpetaNombre)) )
         {
            AV48ModuloReferenciaCarpetaNombre = "Landador";
            AV49ModuloReferenciaPuerto = 8017;
            AV50ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // Uses the location registered for the status service and points it at the same module
         // folder, port and host.
         AV51Location = SoapParm.getlocation(context, "WSActualizarEstatusMItramiteSolicitudObs");
         AV51Location.BaseUrl = "/" + StringUtil.Trim( AV48ModuloReferenciaCarpetaNombre) + "/";
         AV51Location.Port = (int)(AV49ModuloReferenciaPuerto);
         AV51Location.Host = StringUtil.Trim( AV50ModuloReferenciaServidorNombre);
         AV57WSActualizarEstatusMItramiteSolicitudObs.execute(  A7CveFteMT,  AV53ControlTramiteORSOlicitudLandadorId,  AV54TipoEstatus,  AV55ValorEstatus,  AV9ControlTramiteORCancelaObservaciones) ;
      }

      /// <summary>
      /// Commits under this procedure's name before closing cursors. Connections are closed only
      /// when this instance owns its context, meaning IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.cancelaciondirectaregistrotramite",pr_default);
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
      /// Creates the cursor buffers and the web service proxies. It also resets the string fields
      /// but not the key or numeric fields. The execute paths call it after setting the key.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P009Y2_A7CveFteMT = new string[] {""} ;
         P009Y2_A217CveEntidadControl = new string[] {""} ;
         P009Y2_A528ControlTramiteORId = new int[1] ;
         P009Y2_A459CatTramitesDUId = new int[1] ;
         P009Y2_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         P009Y2_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         P009Y2_A549ControlTramiteORPredioId = new long[1] ;
         P009Y2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P009Y2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P009Y2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P009Y2_A524ControlTramiteORGestorPersonaId = new int[1] ;
         P009Y2_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         AV8ControlTramiteORHistEventoObservaciones = "";
         AV9ControlTramiteORCancelaObservaciones = "";
         AV34ControlTramiteORCancelaFecha = DateTime.MinValue;
         AV10ControlTramiteORCancelaUsuario = "";
         P009Y4_A7CveFteMT = new string[] {""} ;
         P009Y4_A217CveEntidadControl = new string[] {""} ;
         P009Y4_A459CatTramitesDUId = new int[1] ;
         P009Y4_A762CatTramitesDUPantallaID = new int[1] ;
         P009Y4_n762CatTramitesDUPantallaID = new bool[] {false} ;
         AV44ACTSISHUIM = "";
         AV42ACTSISTULU = "";
         AV39ValText = "";
         AV40ValTextL = "";
         AV43pExiste = "";
         AV46NotificacionTitulo = "";
         AV47NotificacionDescripcion = "";
         AV54TipoEstatus = "";
         AV55ValorEstatus = "";
         AV48ModuloReferenciaCarpetaNombre = "";
         AV50ModuloReferenciaServidorNombre = "";
         AV51Location = new GxLocation();
         AV52WSGeneraNotificacion = new SdtWSGeneraNotificacion(context);
         GXt_char1 = "";
         AV57WSActualizarEstatusMItramiteSolicitudObs = new SdtWSActualizarEstatusMItramiteSolicitudObs(context);
         // There is one buffer list per cursor, in the same order as getCursors. The middle list
         // is empty because cursor 1 is an update and returns no rows. The order of each list must
         // match the buf indices that getResults writes.
         pr_default = new DataStoreProvider(context, new calque.cancelaciondirectaregistrotramite__default(),
            new Object[][] {
                new Object[] {
               P009Y2_A7CveFteMT, P009Y2_A217CveEntidadControl, P009Y2_A528ControlTramiteORId, P009Y2_A459CatTramitesDUId, P009Y2_A1652ControlTramiteORSolicitudLandadorId, P009Y2_n1652ControlTramiteORSolicitudLandadorId, P009Y2_A549ControlTramiteORPredioId, P009Y2_n549ControlTramiteORPredioId, P009Y2_A506ControlTramiteORPropietarioPersonaId, P009Y2_A520ControlTramiteORSolicitantePersonaId,
               P009Y2_A524ControlTramiteORGestorPersonaId, P009Y2_n524ControlTramiteORGestorPersonaId
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y4_A7CveFteMT, P009Y4_A217CveEntidadControl, P009Y4_A459CatTramitesDUId, P009Y4_A762CatTramitesDUPantallaID, P009Y4_n762CatTramitesDUPantallaID
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV35TipoNumerico ;
      private short AV38Ejercicio ;
      private short AV49ModuloReferenciaPuerto ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int AV36CatTramitesDUId ;
      private int A762CatTramitesDUPantallaID ;
      /// <summary>
      /// The screen id that drives the page choice, filled from cursor 2.
      /// </summary>
      private int AV37CatTramitesDUPantallaID ;
      private int AV45TipoNotificacionId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// The Landador request id from cursor 0. A value of 0 skips the notification and status
      /// service calls.
      /// </summary>
      private long AV53ControlTramiteORSOlicitudLandadorId ;
      private decimal AV41ValNum ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string AV10ControlTramiteORCancelaUsuario ;
      private string AV44ACTSISHUIM ;
      private string AV42ACTSISTULU ;
      private string AV39ValText ;
      private string AV43pExiste ;
      private string AV46NotificacionTitulo ;
      private string AV47NotificacionDescripcion ;
      private string AV54TipoEstatus ;
      private string AV55ValorEstatus ;
      private string AV48ModuloReferenciaCarpetaNombre ;
      private string AV50ModuloReferenciaServidorNombre ;
      /// <summary>
      /// Scratch variable shared by several calls. Each use assigns it first.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV34ControlTramiteORCancelaFecha ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n549ControlTramiteORPredioId ;
      private bool n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Checked after each routine call to stop the run early.
      /// </summary>
      private bool returnInSub ;
      private bool n762CatTramitesDUPantallaID ;
      private string AV8ControlTramiteORHistEventoObservaciones ;
      private string AV9ControlTramiteORCancelaObservaciones ;
      private string AV40ValTextL ;
      private string A217CveEntidadControl ;
      private SdtWSGeneraNotificacion AV52WSGeneraNotificacion ;
      private SdtWSActualizarEstatusMItramiteSolicitudObs AV57WSActualizarEstatusMItramiteSolicitudObs ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers filled by getResults case 0. They are read back into the A fields
      /// inside the first loop.
      /// </summary>
      private string[] P009Y2_A7CveFteMT ;
      private string[] P009Y2_A217CveEntidadControl ;
      private int[] P009Y2_A528ControlTramiteORId ;
      private int[] P009Y2_A459CatTramitesDUId ;
      private long[] P009Y2_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] P009Y2_n1652ControlTramiteORSolicitudLandadorId ;
      private long[] P009Y2_A549ControlTramiteORPredioId ;
      private bool[] P009Y2_n549ControlTramiteORPredioId ;
      private int[] P009Y2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P009Y2_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P009Y2_A524ControlTramiteORGestorPersonaId ;
      private bool[] P009Y2_n524ControlTramiteORGestorPersonaId ;
      private string[] P009Y4_A7CveFteMT ;
      private string[] P009Y4_A217CveEntidadControl ;
      private int[] P009Y4_A459CatTramitesDUId ;
      private int[] P009Y4_A762CatTramitesDUPantallaID ;
      private bool[] P009Y4_n762CatTramitesDUPantallaID ;
      private GxLocation AV51Location ;
   }

   public partial class cancelaciondirectaregistrotramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by execute, getStatus and close. Cursor 0
      /// reads the control row, cursor 1 updates it, and cursor 2 reads the screen id.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share it. cursorDefinitions builds it on the first getCursors call
    /// and keeps it afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP009Y2;
          // These parameters are bound by position, so their order must match the Object array
          // passed to execute(0, ...).
          prmP009Y2 = new Object[] {
          new ParDef("@tramitepreafirme_cveftemt",GXType.Char,10,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,10,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP009Y3;
          // The two nullable parameters take a null flag plus a value from the caller's array,
          // matching the flag-then-value pairs built in executePrivate.
          prmP009Y3 = new Object[] {
          new ParDef("@ControlTramiteORPredioId",GXType.Int64,15,0){Nullable=true} ,
          new ParDef("@ControlTramiteORPropietarioPersonaId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORSolicitantePersonaId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORGestorPersonaId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@tramitepreafirme_cveftemt",GXType.Char,10,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,10,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP009Y4;
          prmP009Y4 = new Object[] {
          new ParDef("@tramitepreafirme_cveftemt",GXType.Char,10,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,10,0)
          };
          // P009Y2 takes an update lock on the control row so that the read and the following
          // UPDATE act on the same row state. P009Y4 reads only the screen id for the given
          // procedure type.
          def= new CursorDef[] {
              new CursorDef("P009Y2", "SELECT tramitepreafirme_cveftEMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, ControlTramiteORSolicitudLandadorId, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId FROM CQControlTramiteOR WITH (UPDLOCK) WHERE tramitepreafirme_cveftEMT = @tramitepreafirme_cveftemt and CveEntidadControl = @CveEntidadControl and ControlTramiteORId = @ControlTramiteORId ORDER BY tramitepreafirme_cveftEMT, CveEntidadControl, ControlTramiteORId  OPTION (FAST 16)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Y2,0,GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P009Y3", "UPDATE CQControlTramiteOR SET ControlTramiteORPredioId=@ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId=@ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId=@ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId=@ControlTramiteORGestorPersonaId  WHERE tramitepreafirme_cveftEMT = @tramitepreafirme_cveftemt and CveEntidadControl = @CveEntidadControl and ControlTramiteORId = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP009Y3)
             ,new CursorDef("P009Y4", "SELECT tramitepreafirme_cveftEMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUPantallaID FROM CQCatTramitesDU WHERE tramitepreafirme_cveftEMT = @tramitepreafirme_cveftemt and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY tramitepreafirme_cveftEMT, CveEntidadControl, CatTramitesDUId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP009Y4,1,GxCacheFrequency.OFF,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Column ordinals start at
    /// 1. Cursor 1 has no case because the update returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Nine columns fill twelve buffers. After each nullable column (the Landador id, the
             // predio and the gestor), wasNull on the same ordinal fills the matching flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                ((int[]) buf[9])[0] = rslt.getInt(8);
                ((int[]) buf[10])[0] = rslt.getInt(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                return;
             // Four columns fill five buffers. The screen id is followed by its null flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
       }
    }

 }

}
