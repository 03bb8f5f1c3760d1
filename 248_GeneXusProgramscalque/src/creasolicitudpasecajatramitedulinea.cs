/*
 * Builds a request from one payment record. It takes the record identified by CveFteMT and
 * SPagoDUId, reads configuration preferences, and uses the first matching row of that record
 * joined to its control and catalogue data. It writes a request row, a movement row and one detail
 * row or more for each level row of the control. Level rows are priced either from stored manual
 * unit prices or through pricing subprocedures, and the choice depends on a screen id read from
 * the catalogue. Each detail adds its amount to a running total kept in a field. An optional
 * adjustment row is then derived from the fractional part of a value read back for the request,
 * and the final total and a due date 30 days ahead are written to the control rows and the payment
 * record before committing. Every step reads and writes shared instance fields, so the subroutines
 * depend on the order in which executePrivate calls them.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Callers enter through execute, executeUdp or executeSubmit. Each of these calls initialize
   /// before executePrivate, because initialize builds pr_default and the cursor buffer arrays that
   /// every query and write below reads from.
   /// </summary>
   public class creasolicitudpasecajatramitedulinea : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates and owns its own context and loads the data stores. It
      /// sets IsMain to true, so cleanup also closes the connections.
      /// </summary>
      public creasolicitudpasecajatramitedulinea( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another procedure. It reuses the caller's context and its
      /// Default data store. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public creasolicitudpasecajatramitedulinea( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the inputs in fields, builds the cursors, runs the
      /// whole flow on the current thread and then hands SolicitudObservaciones back through the
      /// ref parameter.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SPagoDUId ,
                           ref string aP2_SolicitudObservaciones )
      {
         // A7CveFteMT and A587SPagoDUId are the keys for the first query and for the final write
         // to the payment record. They are also passed to every other cursor and subprocedure.
         this.A7CveFteMT = aP0_CveFteMT;
         this.A587SPagoDUId = aP1_SPagoDUId;
         this.AV61SolicitudObservaciones = aP2_SolicitudObservaciones;
         initialize();
         executePrivate();
         // AV61SolicitudObservaciones is only read inside executePrivate, where it is copied into
         // the request row, so the ref parameter returns the value that was passed in.
         aP2_SolicitudObservaciones=this.AV61SolicitudObservaciones;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns AV61SolicitudObservaciones instead of
      /// using a ref parameter.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SPagoDUId )
      {
         execute(aP0_CveFteMT, aP1_SPagoDUId, ref aP2_SolicitudObservaciones);
         return AV61SolicitudObservaciones ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context, copies the
      /// inputs into it and queues its executePrivate on the thread pool. It returns without
      /// waiting, so errors and results on the worker thread never reach this caller.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SPagoDUId ,
                                 ref string aP2_SolicitudObservaciones )
      {
         creasolicitudpasecajatramitedulinea objcreasolicitudpasecajatramitedulinea;
         objcreasolicitudpasecajatramitedulinea = new creasolicitudpasecajatramitedulinea();
         objcreasolicitudpasecajatramitedulinea.A7CveFteMT = aP0_CveFteMT;
         objcreasolicitudpasecajatramitedulinea.A587SPagoDUId = aP1_SPagoDUId;
         objcreasolicitudpasecajatramitedulinea.AV61SolicitudObservaciones = aP2_SolicitudObservaciones;
         // Copies the caller's submit configuration into the new instance's context before
         // initialize builds that instance's cursors.
         objcreasolicitudpasecajatramitedulinea.context.SetSubmitInitialConfig(context);
         objcreasolicitudpasecajatramitedulinea.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcreasolicitudpasecajatramitedulinea);
         aP2_SolicitudObservaciones=this.AV61SolicitudObservaciones;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. It runs the queued instance's flow and writes any
      /// exception to the event log under the "Design" source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((creasolicitudpasecajatramitedulinea)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. It reads preferences, opens the payment query and handles at most one matching
      /// row, since both loops break after one pass. That row gets the movement row, the request
      /// row, the person update, the detail rows, the optional adjustment row and the total and
      /// due-date updates, in that order, and the work is then committed. If returnInSub is set
      /// after any subroutine, the open cursor is closed, cleanup runs and the method returns
      /// early.
      /// </summary>
      void executePrivate( )
      {
         // The fiscal year used for every preference lookup is the year of the database server's
         // date, not the year of the local clock.
         AV65CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV25Preferen = "GPOTRACALQ";
         // Each locpreferencia call looks up one key under "CALQUE" for this CveFteMT and year,
         // and returns text, long text, numeric and option values plus an exists flag. Here the
         // numeric output of GPOTRACALQ becomes the group id.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV65CveEjeMT,  "CALQUE",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV28GPOTRACALQ, out  AV29ValOpcPref, out  AV30ExiPref) ;
         AV25Preferen = "TRAMCALQUE";
         // The numeric output of TRAMCALQUE becomes AV74Tramcalque, which is used below as the
         // request's TramiteId.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV65CveEjeMT,  "CALQUE",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV74Tramcalque, out  AV29ValOpcPref, out  AV30ExiPref) ;
         AV25Preferen = "ACTDETPASE";
         AV35ACTDETPASE = "N";
         // ACTDETPASE is read from the option output. The value "S" later switches detail
         // generation to one row per unit of area instead of one row per level.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV65CveEjeMT,  "CALQUE",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV36ValNumPref, out  AV35ACTDETPASE, out  AV30ExiPref) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV65CveEjeMT,  "CALQUE",  "ACTSISTULU", out  AV44ValText, out  AV45ValTextL, out  AV46ValNum, out  AV47ACTSISTULU, out  AV48pExiste) ;
         // The option value of NOAPLIREDO controls the adjustment row after the details: that row
         // is added only when the value is exactly "N".
         new locpreferencia(context ).execute(  A7CveFteMT,  AV65CveEjeMT,  "CALQUE",  "NOAPLIREDO", out  AV44ValText, out  AV45ValTextL, out  AV46ValNum, out  AV66NOAPLIREDO, out  AV48pExiste) ;
         // The numeric output of FTEINGREDO is the income source id used for the adjustment row's
         // description and detail FteIng id.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV65CveEjeMT,  "CALQUE",  "FTEINGREDO", out  AV44ValText, out  AV45ValTextL, out  AV68FTEINGREDO, out  AV29ValOpcPref, out  AV48pExiste) ;
         // Casting a decimal to int drops any fractional part, so a preference value of 7.0
         // becomes group 7, and 7.9 would also become 7.
         AV8GrupoTramiteId = (int)(AV28GPOTRACALQ);
         AV15TramiteId = (int)(AV74Tramcalque);
         // AV14TotalImporte is the running sum that S111 grows with each detail amount. It must
         // start at zero here because it is later written as the payment total and the control
         // total.
         AV14TotalImporte = 0;
         // AV31FechaEmision is taken once, so the request and the payment record get the same due
         // date: this date plus 30 days.
         AV31FechaEmision = DateTimeUtil.Today( context);
         /* Using cursor P00QA2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId});
         // Outer loop over the payment query. The break at the end makes it handle only the first
         // row. If no row matches, nothing is written and the method goes straight to commit and
         // cleanup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the cursor buffers into the working fields. Some columns
            // are copied twice, and the second copy leaves the same values.
            A8CvePersona = P00QA2_A8CvePersona[0];
            n8CvePersona = P00QA2_n8CvePersona[0];
            A217CveEntidadControl = P00QA2_A217CveEntidadControl[0];
            A459CatTramitesDUId = P00QA2_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P00QA2_n459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00QA2_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00QA2_n460CatTramitesDUVarianteID[0];
            A461CatTramitesDUDescripcion = P00QA2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00QA2_n461CatTramitesDUDescripcion[0];
            A472CatTramitesDUVarianteVersionId = P00QA2_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00QA2_n472CatTramitesDUVarianteVersionId[0];
            A550ControlTramiteORPredioCveCatastral = P00QA2_A550ControlTramiteORPredioCveCatastral[0];
            A549ControlTramiteORPredioId = P00QA2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00QA2_n549ControlTramiteORPredioId[0];
            A520ControlTramiteORSolicitantePersonaId = P00QA2_A520ControlTramiteORSolicitantePersonaId[0];
            n520ControlTramiteORSolicitantePersonaId = P00QA2_n520ControlTramiteORSolicitantePersonaId[0];
            A849ControlTramiteORSolicitanteComprador = P00QA2_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = P00QA2_n849ControlTramiteORSolicitanteComprador[0];
            A630SpagoDUEntidadControl = P00QA2_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P00QA2_n630SpagoDUEntidadControl[0];
            A843SpagoDUControlTramiteORId = P00QA2_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P00QA2_n843SpagoDUControlTramiteORId[0];
            A752SPagoDUVencimientoFecha = P00QA2_A752SPagoDUVencimientoFecha[0];
            n752SPagoDUVencimientoFecha = P00QA2_n752SPagoDUVencimientoFecha[0];
            A598SPagoDUTotal = P00QA2_A598SPagoDUTotal[0];
            A459CatTramitesDUId = P00QA2_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P00QA2_n459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00QA2_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00QA2_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = P00QA2_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00QA2_n472CatTramitesDUVarianteVersionId[0];
            A549ControlTramiteORPredioId = P00QA2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00QA2_n549ControlTramiteORPredioId[0];
            A520ControlTramiteORSolicitantePersonaId = P00QA2_A520ControlTramiteORSolicitantePersonaId[0];
            n520ControlTramiteORSolicitantePersonaId = P00QA2_n520ControlTramiteORSolicitantePersonaId[0];
            A849ControlTramiteORSolicitanteComprador = P00QA2_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = P00QA2_n849ControlTramiteORSolicitanteComprador[0];
            A217CveEntidadControl = P00QA2_A217CveEntidadControl[0];
            A461CatTramitesDUDescripcion = P00QA2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00QA2_n461CatTramitesDUDescripcion[0];
            A8CvePersona = P00QA2_A8CvePersona[0];
            n8CvePersona = P00QA2_n8CvePersona[0];
            A550ControlTramiteORPredioCveCatastral = P00QA2_A550ControlTramiteORPredioCveCatastral[0];
            // The new request reuses the payment id as its SolicitudId, so the request, its
            // movement and its details are all keyed by SPagoDUId.
            AV11SolicitudId = A587SPagoDUId;
            // The entity-control key and the control id are saved here because the level, update
            // and join conditions below filter on them even after the working A fields are
            // overwritten.
            AV32SpagoDUEntidadControl = A630SpagoDUEntidadControl;
            AV33SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
            // Inner loop that continues only while the current row still has the same payment id,
            // CveFteMT and entity control. It also breaks after its first pass, so the request is
            // built from a single row.
            while ( (pr_default.getStatus(0) != 101) && ( P00QA2_A587SPagoDUId[0] == A587SPagoDUId ) && ( StringUtil.StrCmp(P00QA2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00QA2_A217CveEntidadControl[0], AV32SpagoDUEntidadControl) == 0 ) )
            {
               A8CvePersona = P00QA2_A8CvePersona[0];
               n8CvePersona = P00QA2_n8CvePersona[0];
               A217CveEntidadControl = P00QA2_A217CveEntidadControl[0];
               A630SpagoDUEntidadControl = P00QA2_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = P00QA2_n630SpagoDUEntidadControl[0];
               A843SpagoDUControlTramiteORId = P00QA2_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = P00QA2_n843SpagoDUControlTramiteORId[0];
               A217CveEntidadControl = P00QA2_A217CveEntidadControl[0];
               A8CvePersona = P00QA2_A8CvePersona[0];
               n8CvePersona = P00QA2_n8CvePersona[0];
               // Snapshots the catalogue and control data into AV fields. S121, S131, S141 and
               // S171 read these AV copies, while the A fields get overwritten by their cursors.
               AV23CatTramitesDUId = A459CatTramitesDUId;
               AV24CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV58CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
               AV55CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               AV41ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               AV42ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AV49ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               AV53ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               AV54ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               // Key of the request row: the group and procedure from the preferences, plus the
               // payment id.
               A14GrupoTramiteId = AV8GrupoTramiteId;
               A15TramiteId = AV15TramiteId;
               A16SolicitudId = AV11SolicitudId;
               // Example: a control description D and the cadastral key " 0123 " give the
               // description "D  Clave Catastral 0123". The key is trimmed, and the literal keeps
               // its two leading spaces.
               A140SolicitudDescripcion = AV41ControlTramiteORDescripcion + "  Clave Catastral " + StringUtil.Trim( AV42ControlTramiteORPredioCveCatastral);
               // The request date comes from the database server, while its due date below is the
               // emission date plus 30 days.
               A142SolicitudFecha = DateTimeUtil.ServerDate( context, pr_default);
               A143SolicitudVencimientoFecha = DateTimeUtil.DAdd(AV31FechaEmision, (30));
               // The state, user and entry type are fixed literals written into every request this
               // procedure creates.
               A141SolicitudEstado = "PP";
               A146SolicitudUsuario = "OPERGOB";
               A148SolicitudTipoIngreso = "DU";
               // Setting the n flags to false marks the entry type and the padron id as non-null
               // values when they are written.
               n148SolicitudTipoIngreso = false;
               A149SolicitudPadronId = AV49ControlTramiteORPredioId;
               n149SolicitudPadronId = false;
               A147SolicitudObservaciones = AV61SolicitudObservaciones;
               // Saves the request key in W fields. The movement write reloads the same key
               // fields, and the request write needs them restored afterwards.
               W14GrupoTramiteId = A14GrupoTramiteId;
               W15TramiteId = A15TramiteId;
               W16SolicitudId = A16SolicitudId;
               A14GrupoTramiteId = AV8GrupoTramiteId;
               A15TramiteId = AV15TramiteId;
               A16SolicitudId = AV11SolicitudId;
               // Each request gets exactly one movement row here, always with movement id 1.
               A18SolicitudMovimientoId = 1;
               A179SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, pr_default);
               A180SolicitudMovimientoUsuario = "OPERGOB";
               // Example: group 3, procedure 12 and request 4567 give "Genera pase de caja clave:
               // 3-12-4567". Each number is formatted without decimals and trimmed.
               A181SolicitudMovimientoDescripcion = "Genera pase de caja clave: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8GrupoTramiteId), 6, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15TramiteId), 6, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11SolicitudId), 16, 0));
               // Writes the movement through statement slot 1 and marks the TLSOLICITUDMOVIMIENTO
               // cache entry as stale so cached reads are refreshed.
               pr_default.execute(1, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A18SolicitudMovimientoId, A179SolicitudMovimientoFecha, A180SolicitudMovimientoUsuario, A181SolicitudMovimientoDescripcion});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDMOVIMIENTO");
               // Status 1 after the write sets Gx_err to 1 and the GXM_noupdate message. Any other
               // status clears both. The flow continues in either case.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the request key that was saved before the movement write.
               A14GrupoTramiteId = W14GrupoTramiteId;
               A15TramiteId = W15TramiteId;
               A16SolicitudId = W16SolicitudId;
               // Writes the request row through statement slot 2, with a null flag before each
               // nullable column, and marks the TLSOLICITUD cache entry as updated.
               pr_default.execute(2, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, n8CvePersona, A8CvePersona, A146SolicitudUsuario, A147SolicitudObservaciones, n148SolicitudTipoIngreso, A148SolicitudTipoIngreso, n149SolicitudPadronId, A149SolicitudPadronId});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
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
               // With a blank cadastral key, S161 always runs. With a key present, it runs only
               // when the buyer flag is set. Otherwise no person update happens.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV42ControlTramiteORPredioCveCatastral)) )
               {
                  /* Execute user subroutine: 'AFECTASOLI' */
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  if ( AV54ControlTramiteORSolicitanteComprador )
                  {
                     /* Execute user subroutine: 'AFECTASOLI' */
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                  }
               }
               /* Execute user subroutine: 'CONSULTADESCTRAMITEDU' */
               S141 ();
               // S141 has just set AV43CatTramitesDUPantallaID, which selects the pricing branch
               // below. If the catalogue query finds no row, the field keeps its earlier value,
               // which is zero on a fresh instance.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Detail ids are numbered from 1 for each request. S111 increments this counter
               // after every detail row, including the adjustment row.
               AV10SolicitudDetalleId = 1;
               // Screen id 10 uses the manual unit price stored on each level row. Any other value
               // prices each level through the obtienepreciounitarioimporte and
               // calculaderechosduimporte subprocedures.
               if ( ( AV43CatTramitesDUPantallaID == 10 ) )
               {
                  // Reset so a level with no computed amount cannot reuse a previous request's
                  // amount.
                  AV34Derechosimporte = 0;
                  /* Using cursor P00QA5 */
                  pr_default.execute(3, new Object[] {A7CveFteMT, AV32SpagoDUEntidadControl, AV33SpagoDUControlTramiteORId});
                  // One pass per level row of this control, matched on CveFteMT, the entity
                  // control and the control id saved earlier.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A528ControlTramiteORId = P00QA5_A528ControlTramiteORId[0];
                     A217CveEntidadControl = P00QA5_A217CveEntidadControl[0];
                     A732ControlTramiteORNivelVarianteId = P00QA5_A732ControlTramiteORNivelVarianteId[0];
                     A911CatUnidadesId = P00QA5_A911CatUnidadesId[0];
                     n911CatUnidadesId = P00QA5_n911CatUnidadesId[0];
                     A554ControlTramiteORNivelId = P00QA5_A554ControlTramiteORNivelId[0];
                     A807ControlTramiteORNivelManualPUImporte = P00QA5_A807ControlTramiteORNivelManualPUImporte[0];
                     n807ControlTramiteORNivelManualPUImporte = P00QA5_n807ControlTramiteORNivelManualPUImporte[0];
                     A555ControlTramiteORNivelM2 = P00QA5_A555ControlTramiteORNivelM2[0];
                     // The subtotal is area times manual unit price. For example, 2.5 m2 at 100.00
                     // gives 250.00.
                     A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
                     AV62ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
                     AV38ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
                     AV37ControlTramiteORNivelPUImporte = A807ControlTramiteORNivelManualPUImporte;
                     AV34Derechosimporte = A808ControlTramiteORNivelManualSubTotalImporte;
                     AV50CatUnidadesId = A911CatUnidadesId;
                     /* Execute user subroutine: 'CONSULTADESCUNIDAD' */
                     S151 ();
                     // S151 loads the unit abbreviation into AV51Abreviatura, which S111 stores in
                     // the detail's unit-of-measure column.
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     /* Execute user subroutine: 'VARIANTE' */
                     S171 ();
                     // S171 must run before S121, because S121 calls S131, and S131 builds the
                     // detail description from the variant description that S171 has just loaded.
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     /* Execute user subroutine: 'RENGLON' */
                     S121 ();
                     // After S121, AV17FteIngresoTramiteDUDerechoId holds the income source used
                     // for this level's detail rows.
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     // Per-unit mode: each whole unit of area gets its own row with quantity 1 and
                     // the unit price as the amount. For example, 3.5 m2 gives three rows, because
                     // the counter stops when 4 exceeds 3.5. A level with zero area produces no
                     // rows.
                     if ( StringUtil.StrCmp(AV35ACTDETPASE, "S") == 0 )
                     {
                        AV9Importe = AV37ControlTramiteORNivelPUImporte;
                        AV19SolicitudDetalleFteIngId = AV17FteIngresoTramiteDUDerechoId;
                        AV40SolicitudDetalleCantidad = 1;
                        if ( AV38ControlTramiteORNivelM2 > Convert.ToDecimal( 0 ) )
                        {
                           AV39Aux = 1;
                           // AV39Aux is a short, so it counts units one at a time and compares
                           // each count with the decimal area.
                           while ( Convert.ToDecimal(AV39Aux) <= AV38ControlTramiteORNivelM2 )
                           {
                              /* Execute user subroutine: 'ACTDETALLE' */
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(3);
                                 cleanup();
                                 if (true) return;
                              }
                              AV39Aux = (short)(AV39Aux+1);
                           }
                        }
                     }
                     else
                     {
                        // Aggregate mode: one row per level, with quantity equal to the area and
                        // amount equal to the subtotal. Levels with a zero or negative subtotal
                        // are skipped.
                        if ( AV34Derechosimporte > Convert.ToDecimal( 0 ) )
                        {
                           AV40SolicitudDetalleCantidad = AV38ControlTramiteORNivelM2;
                           AV9Importe = AV34Derechosimporte;
                           AV19SolicitudDetalleFteIngId = AV17FteIngresoTramiteDUDerechoId;
                           /* Execute user subroutine: 'ACTDETALLE' */
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(3);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                     // Moves to the next level row. Cursor 3 stays open across the subroutine
                     // calls, because they use their own slots.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               else
               {
                  // Computed-price branch. It follows the same steps as the manual branch, but the
                  // unit price and subtotal come from subprocedures instead of stored columns.
                  AV34Derechosimporte = 0;
                  /* Using cursor P00QA6 */
                  pr_default.execute(4, new Object[] {A7CveFteMT, AV32SpagoDUEntidadControl, AV33SpagoDUControlTramiteORId});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A528ControlTramiteORId = P00QA6_A528ControlTramiteORId[0];
                     A217CveEntidadControl = P00QA6_A217CveEntidadControl[0];
                     A911CatUnidadesId = P00QA6_A911CatUnidadesId[0];
                     n911CatUnidadesId = P00QA6_n911CatUnidadesId[0];
                     A554ControlTramiteORNivelId = P00QA6_A554ControlTramiteORNivelId[0];
                     A555ControlTramiteORNivelM2 = P00QA6_A555ControlTramiteORNivelM2[0];
                     A732ControlTramiteORNivelVarianteId = P00QA6_A732ControlTramiteORNivelVarianteId[0];
                     // GXt_decimal1 is a scratch out-parameter that carries each subprocedure's
                     // result into the level's price fields.
                     GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
                     // The unit price is looked up from the CveFteMT, the catalogue procedure id,
                     // the level's variant and the version.
                     new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
                     A733ControlTramiteORNivelPUImporte = GXt_decimal1;
                     GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
                     // The subtotal is calculated from the same keys plus the area and the unit
                     // price that was just obtained, so the price lookup must come first.
                     new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
                     A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
                     AV62ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
                     AV38ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
                     AV37ControlTramiteORNivelPUImporte = A733ControlTramiteORNivelPUImporte;
                     AV34Derechosimporte = A734ControlTramiteORNivelSubTotalImporte;
                     AV50CatUnidadesId = A911CatUnidadesId;
                     /* Execute user subroutine: 'CONSULTADESCUNIDAD' */
                     S151 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        if (true) return;
                     }
                     /* Execute user subroutine: 'VARIANTE' */
                     S171 ();
                     // As in the manual branch, the variant description is loaded before S121
                     // builds the detail description from it.
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        if (true) return;
                     }
                     /* Execute user subroutine: 'RENGLON' */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        if (true) return;
                     }
                     // Same per-unit and aggregate rules as the manual branch, applied to the
                     // computed price and subtotal.
                     if ( StringUtil.StrCmp(AV35ACTDETPASE, "S") == 0 )
                     {
                        AV9Importe = AV37ControlTramiteORNivelPUImporte;
                        AV19SolicitudDetalleFteIngId = AV17FteIngresoTramiteDUDerechoId;
                        AV40SolicitudDetalleCantidad = 1;
                        if ( AV38ControlTramiteORNivelM2 > Convert.ToDecimal( 0 ) )
                        {
                           AV39Aux = 1;
                           while ( Convert.ToDecimal(AV39Aux) <= AV38ControlTramiteORNivelM2 )
                           {
                              /* Execute user subroutine: 'ACTDETALLE' */
                              S111 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(4);
                                 cleanup();
                                 if (true) return;
                              }
                              AV39Aux = (short)(AV39Aux+1);
                           }
                        }
                     }
                     else
                     {
                        if ( AV34Derechosimporte > Convert.ToDecimal( 0 ) )
                        {
                           AV40SolicitudDetalleCantidad = AV38ControlTramiteORNivelM2;
                           AV9Importe = AV34Derechosimporte;
                           AV19SolicitudDetalleFteIngId = AV17FteIngresoTramiteDUDerechoId;
                           /* Execute user subroutine: 'ACTDETALLE' */
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(4);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                     // Advances to the next level row of cursor 4.
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The adjustment row is built after all level details, so S201 reads the request once
            // its details exist, and S111 adds the adjustment to the running total.
            if ( StringUtil.StrCmp(AV66NOAPLIREDO, "N") == 0 )
            {
               // Both amounts are cleared first so the adjustment does not depend on the last
               // level's values.
               AV70ImporteDecimales = 0;
               AV9Importe = 0;
               /* Execute user subroutine: 'LINEAS' */
               S191 ();
               // S191 has set the adjustment's description, quantity 1 and income source from the
               // FTEINGREDO preference.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'IMPORTENOENTERO' */
               S201 ();
               // S201 has loaded AV71ImporteUno, the value whose fractional part is measured next.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Takes only the fractional part, using a long cast so that the whole-number part
               // can be subtracted: 1234.40 gives 0.40.
               AV70ImporteDecimales = AV71ImporteUno - NumberUtil.Int( (long)(AV71ImporteUno));
               // Fractions up to 0.50 are subtracted: 0.40 gives an amount of -0.40. Larger
               // fractions are raised: 0.75 gives +0.25. The result is written as one more detail
               // row.
               if ( AV70ImporteDecimales <= 0.50m )
               {
                  AV9Importe = 0 - AV70ImporteDecimales;
               }
               else
               {
                  AV9Importe = 1 - AV70ImporteDecimales;
               }
               /* Execute user subroutine: 'ACTDETALLE' */
               S111 ();
               // S111 has added the adjustment amount to AV14TotalImporte and moved the detail
               // counter forward.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            // The payment record gets the same due date as the request, the emission date plus 30
            // days. Its null flag is cleared so the date is written.
            A752SPagoDUVencimientoFecha = DateTimeUtil.DAdd(AV31FechaEmision, (30));
            n752SPagoDUVencimientoFecha = false;
            // AV14TotalImporte is final at this point, because every detail, including the
            // adjustment, has been added.
            A598SPagoDUTotal = AV14TotalImporte;
            /* Execute user subroutine: 'MODIFICACLAVE' */
            S181 ();
            // S181 has copied the same final total to every level row of the control.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // Updates the payment record's due date and total through statement slot 5, keyed by
            // CveFteMT and SPagoDUId, and marks the CQSPagoDU cache entry as updated.
            pr_default.execute(5, new Object[] {n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A598SPagoDUTotal, A7CveFteMT, A587SPagoDUId});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // All writes are committed together under this procedure's name before cleanup.
         pr_default.close(0);
         context.CommitDataStores("calque.creasolicitudpasecajatramitedulinea",pr_default);
         cleanup();
      }

      /// <summary>
      /// Writes one detail row from the shared AV fields. Callers set AV9Importe,
      /// AV40SolicitudDetalleCantidad and AV19SolicitudDetalleFteIngId beforehand, and the unit and
      /// description fields must already hold this row's values. The amount is added to
      /// AV14TotalImporte before the write, so a failed write still counts in the total.
      /// </summary>
      protected void S111( )
      {
         /* 'ACTDETALLE' Routine */
         AV14TotalImporte = (decimal)(AV14TotalImporte+AV9Importe);
         A14GrupoTramiteId = AV8GrupoTramiteId;
         A15TramiteId = AV15TramiteId;
         A16SolicitudId = AV11SolicitudId;
         // The detail id comes from the shared counter, which is incremented at the end so each
         // call uses the next number.
         A17SolicitudDetalleId = (int)(AV10SolicitudDetalleId);
         A162SolicitudDetalleFteIngId = AV19SolicitudDetalleFteIngId;
         A167SolicitudDetalleCantidad = AV40SolicitudDetalleCantidad;
         A158SolicitudDetalleImporteFijo = AV9Importe;
         // Ejercicio and periodo are the year and month of the server date at the moment of each
         // write.
         A169SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         A170SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         A1048SolicitudDetalleUnidadMedida = AV51Abreviatura;
         n1048SolicitudDetalleUnidadMedida = false;
         A1326SolicitudDetalleTramiteDescripcion = AV56SolicitudDetalleTramiteDescripcion;
         n1326SolicitudDetalleTramiteDescripcion = false;
         // Writes the detail through statement slot 6 and marks the TLSOLICITUDFUENTESINGRESO
         // cache entry as updated. Status 1 sets the same error fields as the other writes.
         pr_default.execute(6, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId, A162SolicitudDetalleFteIngId, A167SolicitudDetalleCantidad, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, n1048SolicitudDetalleUnidadMedida, A1048SolicitudDetalleUnidadMedida, n1326SolicitudDetalleTramiteDescripcion, A1326SolicitudDetalleTramiteDescripcion});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Advances the detail counter. For example, after the rows with ids 1, 2 and 3, the next
         // call writes id 4.
         AV10SolicitudDetalleId = (int)(AV10SolicitudDetalleId+1);
         /* End Subroutine */
      }

      /// <summary>
      /// Looks up the derecho income source, the sancion income source and the derecho description
      /// for the current catalogue procedure and variant. It then builds the detail description
      /// through S131.
      /// </summary>
      protected void S121( )
      {
         /* 'RENGLON' Routine */
         /* Using cursor P00QA9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID});
         // Reads every matching row without breaking, so when several rows match, the AV fields
         // end up with the last row's values. When none match, they keep their previous values.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A460CatTramitesDUVarianteID = P00QA9_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00QA9_n460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00QA9_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P00QA9_n459CatTramitesDUId[0];
            A10CveEjeMT = P00QA9_A10CveEjeMT[0];
            A645FteIngresoTramiteDUDerechoId = P00QA9_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = P00QA9_n645FteIngresoTramiteDUDerechoId[0];
            A647FteIngresoTramiteDUSancionId = P00QA9_A647FteIngresoTramiteDUSancionId[0];
            n647FteIngresoTramiteDUSancionId = P00QA9_n647FteIngresoTramiteDUSancionId[0];
            A646FteIngresoTramiteDUDerechoDescripcion = P00QA9_A646FteIngresoTramiteDUDerechoDescripcion[0];
            A646FteIngresoTramiteDUDerechoDescripcion = P00QA9_A646FteIngresoTramiteDUDerechoDescripcion[0];
            AV17FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            AV18FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
            AV59FteIngresoTramiteDUDerechoDescripcion = A646FteIngresoTramiteDUDerechoDescripcion;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Execute user subroutine: 'COMPLETADESCRIP' */
         S131 ();
         // S131 depends on AV17FteIngresoTramiteDUDerechoId, which was just set by this loop.
         if ( returnInSub )
         {
            if (true) return;
         }
         /* End Subroutine */
      }

      /// <summary>
      /// Reads the screen id of the catalogue procedure from the first matching row and stores it
      /// in AV43CatTramitesDUPantallaID.
      /// </summary>
      protected void S141( )
      {
         /* 'CONSULTADESCTRAMITEDU' Routine */
         /* Using cursor P00QA10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, AV23CatTramitesDUId});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A459CatTramitesDUId = P00QA10_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P00QA10_n459CatTramitesDUId[0];
            A762CatTramitesDUPantallaID = P00QA10_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P00QA10_n762CatTramitesDUPantallaID[0];
            AV43CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the abbreviation of the current unit from the first matching row. With no match,
      /// AV51Abreviatura keeps its previous value.
      /// </summary>
      protected void S151( )
      {
         /* 'CONSULTADESCUNIDAD' Routine */
         /* Using cursor P00QA11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, AV50CatUnidadesId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A911CatUnidadesId = P00QA11_A911CatUnidadesId[0];
            n911CatUnidadesId = P00QA11_n911CatUnidadesId[0];
            A914CatUnidadesAbreviatura = P00QA11_A914CatUnidadesAbreviatura[0];
            AV51Abreviatura = A914CatUnidadesAbreviatura;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Passes the request key and the applicant person id to actualizaclavepersona. All arguments
      /// are by reference, so that subprocedure can change these shared fields.
      /// </summary>
      protected void S161( )
      {
         /* 'AFECTASOLI' Routine */
         new actualizaclavepersona(context ).execute( ref  A7CveFteMT, ref  AV15TramiteId, ref  AV8GrupoTramiteId, ref  AV11SolicitudId, ref  AV53ControlTramiteORSolicitantePersonaId) ;
         /* End Subroutine */
      }

      /// <summary>
      /// Reads the description of the level's variant for the current catalogue procedure and
      /// stores it in AV57CatTramitesDUVarianteDescripcion for S131.
      /// </summary>
      protected void S171( )
      {
         /* 'VARIANTE' Routine */
         /* Using cursor P00QA12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV62ControlTramiteORNivelVarianteId});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A460CatTramitesDUVarianteID = P00QA12_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00QA12_n460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00QA12_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P00QA12_n459CatTramitesDUId[0];
            A470CatTramitesDUVarianteDescripcion = P00QA12_A470CatTramitesDUVarianteDescripcion[0];
            AV57CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Builds AV56SolicitudDetalleTramiteDescripcion, which S111 writes with each level detail.
      /// </summary>
      protected void S131( )
      {
         /* 'COMPLETADESCRIP' Routine */
         /* Using cursor P00QA13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, AV17FteIngresoTramiteDUDerechoId});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A205DesFteIng = P00QA13_A205DesFteIng[0];
            A20CveFteIng = P00QA13_A20CveFteIng[0];
            // Example: income source 41 and description X give "41 - X".
            A583CveFteIngDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(A20CveFteIng), 10, 0)) + " - " + A205DesFteIng;
            AV60CveFteIngDescripcion = A583CveFteIngDescripcion;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
         // Example: "41 - X", procedure description P, variant description V and version 2 give
         // "41 - X - P - V - 2". Each part is trimmed, and the version is formatted without
         // decimals.
         AV56SolicitudDetalleTramiteDescripcion = StringUtil.Trim( AV60CveFteIngDescripcion) + " - " + StringUtil.Trim( AV58CatTramitesDUDescripcion) + " - " + StringUtil.Trim( AV57CatTramitesDUVarianteDescripcion) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55CatTramitesDUVarianteVersionId), 3, 0));
         /* End Subroutine */
      }

      /// <summary>
      /// Writes the final AV14TotalImporte into ControlTramiteORSolicitudTotalImporte on every
      /// level row of this control, one statement slot 13 update per row. It must run after all
      /// S111 calls.
      /// </summary>
      protected void S181( )
      {
         /* 'MODIFICACLAVE' Routine */
         /* Using cursor P00QA14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, AV32SpagoDUEntidadControl, AV33SpagoDUControlTramiteORId});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A528ControlTramiteORId = P00QA14_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00QA14_A217CveEntidadControl[0];
            A1621ControlTramiteORSolicitudTotalImporte = P00QA14_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = P00QA14_n1621ControlTramiteORSolicitudTotalImporte[0];
            A554ControlTramiteORNivelId = P00QA14_A554ControlTramiteORNivelId[0];
            A1621ControlTramiteORSolicitudTotalImporte = P00QA14_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = P00QA14_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The value read from the row is replaced by the running total, and the null flag is
            // cleared so the total is written.
            A1621ControlTramiteORSolicitudTotalImporte = AV14TotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            pr_default.execute(13, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
            pr_default.readNext(12);
         }
         pr_default.close(12);
         /* End Subroutine */
      }

      /// <summary>
      /// Prepares the adjustment row's shared fields: the description from the FTEINGREDO income
      /// source, quantity 1 and that source as the detail's FteIng id.
      /// </summary>
      protected void S191( )
      {
         /* 'LINEAS' Routine */
         AV67CveFteIng = (long)(AV68FTEINGREDO);
         /* Using cursor P00QA16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, AV67CveFteIng});
         // Uses only the first matching income source. With no match, the description keeps
         // whatever the last level detail set.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A20CveFteIng = P00QA16_A20CveFteIng[0];
            A205DesFteIng = P00QA16_A205DesFteIng[0];
            // Example: source 900 and description "Y " give "900 - Y".
            AV56SolicitudDetalleTramiteDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(AV67CveFteIng), 10, 0)) + " - " + StringUtil.Trim( A205DesFteIng);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(14);
         AV40SolicitudDetalleCantidad = 1;
         AV19SolicitudDetalleFteIngId = (long)(AV68FTEINGREDO);
         /* End Subroutine */
      }

      /// <summary>
      /// Reads one importe value for the current request key from statement slot 15 and adds it to
      /// AV69AntesDecimalImporte. That field starts at zero on a new instance and is not reset by
      /// initialize. The result is copied to AV71ImporteUno for the fractional-part calculation.
      /// </summary>
      protected void S201( )
      {
         /* 'IMPORTENOENTERO' Routine */
         /* Using cursor P00QA17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, AV15TramiteId, AV8GrupoTramiteId, AV11SolicitudId});
         // Takes the value from the first buffer position as returned by slot 15.
         c158SolicitudDetalleImporteFijo = P00QA17_A158SolicitudDetalleImporteFijo[0];
         pr_default.close(15);
         AV69AntesDecimalImporte = (decimal)(AV69AntesDecimalImporte+c158SolicitudDetalleImporteFijo);
         AV71ImporteUno = AV69AntesDecimalImporte;
         /* End Subroutine */
      }

      /// <summary>
      /// Commits again, then, only when this instance owns its context, closes the connections.
      /// exitApplication runs last in every case.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.creasolicitudpasecajatramitedulinea",pr_default);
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
      /// Resets every working string and date, allocates the one-element buffer arrays and builds
      /// pr_default. It has to run before executePrivate, because every cursor reads from and
      /// writes to these buffers.
      /// </summary>
      public override void initialize( )
      {
         AV25Preferen = "";
         AV26ValTexPref = "";
         AV27ValTexLPref = "";
         AV29ValOpcPref = "";
         AV30ExiPref = "N";
         AV35ACTDETPASE = "";
         AV44ValText = "";
         AV45ValTextL = "";
         AV47ACTSISTULU = "";
         AV48pExiste = "";
         AV66NOAPLIREDO = "";
         AV31FechaEmision = DateTime.MinValue;
         scmdbuf = "";
         P00QA2_A7CveFteMT = new string[] {""} ;
         P00QA2_A587SPagoDUId = new int[1] ;
         P00QA2_A8CvePersona = new int[1] ;
         P00QA2_n8CvePersona = new bool[] {false} ;
         P00QA2_A217CveEntidadControl = new string[] {""} ;
         P00QA2_A459CatTramitesDUId = new int[1] ;
         P00QA2_n459CatTramitesDUId = new bool[] {false} ;
         P00QA2_A460CatTramitesDUVarianteID = new short[1] ;
         P00QA2_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00QA2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00QA2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00QA2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00QA2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00QA2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00QA2_A549ControlTramiteORPredioId = new long[1] ;
         P00QA2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00QA2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00QA2_n520ControlTramiteORSolicitantePersonaId = new bool[] {false} ;
         P00QA2_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         P00QA2_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         P00QA2_A630SpagoDUEntidadControl = new string[] {""} ;
         P00QA2_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00QA2_A843SpagoDUControlTramiteORId = new int[1] ;
         P00QA2_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00QA2_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00QA2_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         P00QA2_A598SPagoDUTotal = new decimal[1] ;
         A217CveEntidadControl = "";
         A461CatTramitesDUDescripcion = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A630SpagoDUEntidadControl = "";
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         AV32SpagoDUEntidadControl = "";
         AV58CatTramitesDUDescripcion = "";
         AV41ControlTramiteORDescripcion = "";
         A529ControlTramiteORDescripcion = "";
         AV42ControlTramiteORPredioCveCatastral = "";
         A140SolicitudDescripcion = "";
         A142SolicitudFecha = DateTime.MinValue;
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A141SolicitudEstado = "";
         A146SolicitudUsuario = "";
         A148SolicitudTipoIngreso = "";
         A147SolicitudObservaciones = "";
         A179SolicitudMovimientoFecha = DateTime.MinValue;
         A180SolicitudMovimientoUsuario = "";
         A181SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         P00QA5_A7CveFteMT = new string[] {""} ;
         P00QA5_A528ControlTramiteORId = new int[1] ;
         P00QA5_A217CveEntidadControl = new string[] {""} ;
         P00QA5_A732ControlTramiteORNivelVarianteId = new short[1] ;
         P00QA5_A911CatUnidadesId = new int[1] ;
         P00QA5_n911CatUnidadesId = new bool[] {false} ;
         P00QA5_A554ControlTramiteORNivelId = new int[1] ;
         P00QA5_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         P00QA5_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         P00QA5_A555ControlTramiteORNivelM2 = new decimal[1] ;
         P00QA6_A528ControlTramiteORId = new int[1] ;
         P00QA6_A217CveEntidadControl = new string[] {""} ;
         P00QA6_A911CatUnidadesId = new int[1] ;
         P00QA6_n911CatUnidadesId = new bool[] {false} ;
         P00QA6_A554ControlTramiteORNivelId = new int[1] ;
         P00QA6_A7CveFteMT = new string[] {""} ;
         P00QA6_A555ControlTramiteORNivelM2 = new decimal[1] ;
         P00QA6_A732ControlTramiteORNivelVarianteId = new short[1] ;
         A1048SolicitudDetalleUnidadMedida = "";
         AV51Abreviatura = "";
         A1326SolicitudDetalleTramiteDescripcion = "";
         AV56SolicitudDetalleTramiteDescripcion = "";
         P00QA9_A7CveFteMT = new string[] {""} ;
         P00QA9_A460CatTramitesDUVarianteID = new short[1] ;
         P00QA9_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00QA9_A459CatTramitesDUId = new int[1] ;
         P00QA9_n459CatTramitesDUId = new bool[] {false} ;
         P00QA9_A10CveEjeMT = new short[1] ;
         P00QA9_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         P00QA9_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         P00QA9_A647FteIngresoTramiteDUSancionId = new long[1] ;
         P00QA9_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         P00QA9_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         AV59FteIngresoTramiteDUDerechoDescripcion = "";
         P00QA10_A7CveFteMT = new string[] {""} ;
         P00QA10_A459CatTramitesDUId = new int[1] ;
         P00QA10_n459CatTramitesDUId = new bool[] {false} ;
         P00QA10_A762CatTramitesDUPantallaID = new int[1] ;
         P00QA10_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P00QA11_A7CveFteMT = new string[] {""} ;
         P00QA11_A911CatUnidadesId = new int[1] ;
         P00QA11_n911CatUnidadesId = new bool[] {false} ;
         P00QA11_A914CatUnidadesAbreviatura = new string[] {""} ;
         A914CatUnidadesAbreviatura = "";
         P00QA12_A7CveFteMT = new string[] {""} ;
         P00QA12_A460CatTramitesDUVarianteID = new short[1] ;
         P00QA12_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00QA12_A459CatTramitesDUId = new int[1] ;
         P00QA12_n459CatTramitesDUId = new bool[] {false} ;
         P00QA12_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         A470CatTramitesDUVarianteDescripcion = "";
         AV57CatTramitesDUVarianteDescripcion = "";
         P00QA13_A7CveFteMT = new string[] {""} ;
         P00QA13_A205DesFteIng = new string[] {""} ;
         P00QA13_A20CveFteIng = new long[1] ;
         A205DesFteIng = "";
         A583CveFteIngDescripcion = "";
         AV60CveFteIngDescripcion = "";
         P00QA14_A7CveFteMT = new string[] {""} ;
         P00QA14_A528ControlTramiteORId = new int[1] ;
         P00QA14_A217CveEntidadControl = new string[] {""} ;
         P00QA14_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         P00QA14_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         P00QA14_A554ControlTramiteORNivelId = new int[1] ;
         P00QA16_A7CveFteMT = new string[] {""} ;
         P00QA16_A20CveFteIng = new long[1] ;
         P00QA16_A205DesFteIng = new string[] {""} ;
         P00QA17_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         // The outer array is indexed by statement slot, matching the numbers passed to
         // pr_default.execute. Slots 1, 2, 5, 6 and 13 are writes and have empty buffer lists.
         // Within each query slot, the arrays must follow that cursor's column order.
         pr_default = new DataStoreProvider(context, new calque.creasolicitudpasecajatramitedulinea__default(),
            new Object[][] {
                new Object[] {
               P00QA2_A7CveFteMT, P00QA2_A587SPagoDUId, P00QA2_A8CvePersona, P00QA2_n8CvePersona, P00QA2_A217CveEntidadControl, P00QA2_A459CatTramitesDUId, P00QA2_n459CatTramitesDUId, P00QA2_A460CatTramitesDUVarianteID, P00QA2_n460CatTramitesDUVarianteID, P00QA2_A461CatTramitesDUDescripcion,
               P00QA2_n461CatTramitesDUDescripcion, P00QA2_A472CatTramitesDUVarianteVersionId, P00QA2_n472CatTramitesDUVarianteVersionId, P00QA2_A550ControlTramiteORPredioCveCatastral, P00QA2_A549ControlTramiteORPredioId, P00QA2_n549ControlTramiteORPredioId, P00QA2_A520ControlTramiteORSolicitantePersonaId, P00QA2_n520ControlTramiteORSolicitantePersonaId, P00QA2_A849ControlTramiteORSolicitanteComprador, P00QA2_n849ControlTramiteORSolicitanteComprador,
               P00QA2_A630SpagoDUEntidadControl, P00QA2_n630SpagoDUEntidadControl, P00QA2_A843SpagoDUControlTramiteORId, P00QA2_n843SpagoDUControlTramiteORId, P00QA2_A752SPagoDUVencimientoFecha, P00QA2_n752SPagoDUVencimientoFecha, P00QA2_A598SPagoDUTotal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA5_A7CveFteMT, P00QA5_A528ControlTramiteORId, P00QA5_A217CveEntidadControl, P00QA5_A732ControlTramiteORNivelVarianteId, P00QA5_A911CatUnidadesId, P00QA5_n911CatUnidadesId, P00QA5_A554ControlTramiteORNivelId, P00QA5_A807ControlTramiteORNivelManualPUImporte, P00QA5_n807ControlTramiteORNivelManualPUImporte, P00QA5_A555ControlTramiteORNivelM2
               }
               , new Object[] {
               P00QA6_A528ControlTramiteORId, P00QA6_A217CveEntidadControl, P00QA6_A911CatUnidadesId, P00QA6_n911CatUnidadesId, P00QA6_A554ControlTramiteORNivelId, P00QA6_A7CveFteMT, P00QA6_A555ControlTramiteORNivelM2, P00QA6_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA9_A7CveFteMT, P00QA9_A460CatTramitesDUVarianteID, P00QA9_A459CatTramitesDUId, P00QA9_A10CveEjeMT, P00QA9_A645FteIngresoTramiteDUDerechoId, P00QA9_n645FteIngresoTramiteDUDerechoId, P00QA9_A647FteIngresoTramiteDUSancionId, P00QA9_n647FteIngresoTramiteDUSancionId, P00QA9_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               P00QA10_A7CveFteMT, P00QA10_A459CatTramitesDUId, P00QA10_A762CatTramitesDUPantallaID, P00QA10_n762CatTramitesDUPantallaID
               }
               , new Object[] {
               P00QA11_A7CveFteMT, P00QA11_A911CatUnidadesId, P00QA11_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               P00QA12_A7CveFteMT, P00QA12_A460CatTramitesDUVarianteID, P00QA12_A459CatTramitesDUId, P00QA12_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               P00QA13_A7CveFteMT, P00QA13_A205DesFteIng, P00QA13_A20CveFteIng
               }
               , new Object[] {
               P00QA14_A7CveFteMT, P00QA14_A528ControlTramiteORId, P00QA14_A217CveEntidadControl, P00QA14_A1621ControlTramiteORSolicitudTotalImporte, P00QA14_n1621ControlTramiteORSolicitudTotalImporte, P00QA14_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA16_A7CveFteMT, P00QA16_A20CveFteIng, P00QA16_A205DesFteIng
               }
               , new Object[] {
               P00QA17_A158SolicitudDetalleImporteFijo
               }
            }
         );
         // Clears the error flag so a new run does not inherit a previous error state.
         context.Gx_err = 0;
      }

      private short AV65CveEjeMT ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV24CatTramitesDUVarianteID ;
      private short AV55CatTramitesDUVarianteVersionId ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short AV62ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Unit counter for per-unit detail rows. As a short, it counts up to 32767.
      /// </summary>
      private short AV39Aux ;
      private short A169SolicitudDetalleEjericicio ;
      private short A170SolicitudDetallePeriodo ;
      private short A10CveEjeMT ;
      private int A587SPagoDUId ;
      private int AV8GrupoTramiteId ;
      private int AV15TramiteId ;
      private int A8CvePersona ;
      private int A459CatTramitesDUId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A843SpagoDUControlTramiteORId ;
      private int AV33SpagoDUControlTramiteORId ;
      private int AV23CatTramitesDUId ;
      private int AV53ControlTramiteORSolicitantePersonaId ;
      private int GX_INS14 ;
      private int A14GrupoTramiteId ;
      private int A15TramiteId ;
      private int GX_INS16 ;
      private int W14GrupoTramiteId ;
      private int W15TramiteId ;
      private int A18SolicitudMovimientoId ;
      /// <summary>
      /// Next detail id for the current request, shared by the level rows and the adjustment row.
      /// </summary>
      private int AV10SolicitudDetalleId ;
      private int AV43CatTramitesDUPantallaID ;
      private int A528ControlTramiteORId ;
      private int A911CatUnidadesId ;
      private int A554ControlTramiteORNivelId ;
      private int AV50CatUnidadesId ;
      private int GX_INS15 ;
      private int A17SolicitudDetalleId ;
      private int A762CatTramitesDUPantallaID ;
      private long A549ControlTramiteORPredioId ;
      private long AV11SolicitudId ;
      private long AV49ControlTramiteORPredioId ;
      private long A16SolicitudId ;
      private long A149SolicitudPadronId ;
      /// <summary>
      /// W fields hold the request key while the movement write reuses the A key fields.
      /// </summary>
      private long W16SolicitudId ;
      private long AV19SolicitudDetalleFteIngId ;
      private long AV17FteIngresoTramiteDUDerechoId ;
      private long A162SolicitudDetalleFteIngId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private long A647FteIngresoTramiteDUSancionId ;
      private long AV18FteIngresoTramiteDUSancionId ;
      private long A20CveFteIng ;
      private long AV67CveFteIng ;
      private decimal AV28GPOTRACALQ ;
      private decimal AV74Tramcalque ;
      private decimal AV36ValNumPref ;
      private decimal AV46ValNum ;
      private decimal AV68FTEINGREDO ;
      /// <summary>
      /// Running total of all detail amounts, written to the payment record and to the control
      /// level rows.
      /// </summary>
      private decimal AV14TotalImporte ;
      private decimal A598SPagoDUTotal ;
      private decimal AV34Derechosimporte ;
      private decimal A807ControlTramiteORNivelManualPUImporte ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal AV38ControlTramiteORNivelM2 ;
      private decimal AV37ControlTramiteORNivelPUImporte ;
      private decimal AV9Importe ;
      private decimal AV40SolicitudDetalleCantidad ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal GXt_decimal1 ;
      private decimal AV70ImporteDecimales ;
      private decimal AV71ImporteUno ;
      private decimal A167SolicitudDetalleCantidad ;
      private decimal A158SolicitudDetalleImporteFijo ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal c158SolicitudDetalleImporteFijo ;
      private decimal AV69AntesDecimalImporte ;
      private string A7CveFteMT ;
      private string AV25Preferen ;
      private string AV26ValTexPref ;
      private string AV29ValOpcPref ;
      private string AV30ExiPref ;
      private string AV35ACTDETPASE ;
      private string AV44ValText ;
      private string AV47ACTSISTULU ;
      private string AV48pExiste ;
      private string AV66NOAPLIREDO ;
      private string scmdbuf ;
      private string A461CatTramitesDUDescripcion ;
      private string AV58CatTramitesDUDescripcion ;
      private string AV41ControlTramiteORDescripcion ;
      private string A529ControlTramiteORDescripcion ;
      private string A140SolicitudDescripcion ;
      private string A141SolicitudEstado ;
      private string A146SolicitudUsuario ;
      private string A148SolicitudTipoIngreso ;
      private string A180SolicitudMovimientoUsuario ;
      private string A181SolicitudMovimientoDescripcion ;
      private string Gx_emsg ;
      private string A1048SolicitudDetalleUnidadMedida ;
      private string AV51Abreviatura ;
      private string A1326SolicitudDetalleTramiteDescripcion ;
      private string AV56SolicitudDetalleTramiteDescripcion ;
      private string A646FteIngresoTramiteDUDerechoDescripcion ;
      private string AV59FteIngresoTramiteDUDerechoDescripcion ;
      private string A914CatUnidadesAbreviatura ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string AV57CatTramitesDUVarianteDescripcion ;
      private string A205DesFteIng ;
      private string A583CveFteIngDescripcion ;
      private string AV60CveFteIngDescripcion ;
      private DateTime AV31FechaEmision ;
      private DateTime A752SPagoDUVencimientoFecha ;
      private DateTime A142SolicitudFecha ;
      private DateTime A143SolicitudVencimientoFecha ;
      private DateTime A179SolicitudMovimientoFecha ;
      private bool n8CvePersona ;
      private bool n459CatTramitesDUId ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n549ControlTramiteORPredioId ;
      private bool n520ControlTramiteORSolicitantePersonaId ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n752SPagoDUVencimientoFecha ;
      private bool AV54ControlTramiteORSolicitanteComprador ;
      private bool n148SolicitudTipoIngreso ;
      private bool n149SolicitudPadronId ;
      /// <summary>
      /// Checked after each subroutine call. When true, executePrivate closes its open cursor and
      /// cleans up instead of continuing.
      /// </summary>
      private bool returnInSub ;
      private bool n911CatUnidadesId ;
      private bool n807ControlTramiteORNivelManualPUImporte ;
      private bool n1048SolicitudDetalleUnidadMedida ;
      private bool n1326SolicitudDetalleTramiteDescripcion ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool n647FteIngresoTramiteDUSancionId ;
      private bool n762CatTramitesDUPantallaID ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private string AV61SolicitudObservaciones ;
      private string AV27ValTexLPref ;
      private string AV45ValTextL ;
      private string A147SolicitudObservaciones ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A630SpagoDUEntidadControl ;
      private string AV32SpagoDUEntidadControl ;
      private string AV42ControlTramiteORPredioCveCatastral ;
      private IGxDataStore dsDefault ;
      private string aP2_SolicitudObservaciones ;
      /// <summary>
      /// Provider for every query and write in this class, indexed by statement slot and built in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00QA2_A7CveFteMT ;
      private int[] P00QA2_A587SPagoDUId ;
      private int[] P00QA2_A8CvePersona ;
      private bool[] P00QA2_n8CvePersona ;
      private string[] P00QA2_A217CveEntidadControl ;
      private int[] P00QA2_A459CatTramitesDUId ;
      private bool[] P00QA2_n459CatTramitesDUId ;
      private short[] P00QA2_A460CatTramitesDUVarianteID ;
      private bool[] P00QA2_n460CatTramitesDUVarianteID ;
      private string[] P00QA2_A461CatTramitesDUDescripcion ;
      private bool[] P00QA2_n461CatTramitesDUDescripcion ;
      private short[] P00QA2_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00QA2_n472CatTramitesDUVarianteVersionId ;
      private string[] P00QA2_A550ControlTramiteORPredioCveCatastral ;
      private long[] P00QA2_A549ControlTramiteORPredioId ;
      private bool[] P00QA2_n549ControlTramiteORPredioId ;
      private int[] P00QA2_A520ControlTramiteORSolicitantePersonaId ;
      private bool[] P00QA2_n520ControlTramiteORSolicitantePersonaId ;
      private bool[] P00QA2_A849ControlTramiteORSolicitanteComprador ;
      private bool[] P00QA2_n849ControlTramiteORSolicitanteComprador ;
      private string[] P00QA2_A630SpagoDUEntidadControl ;
      private bool[] P00QA2_n630SpagoDUEntidadControl ;
      private int[] P00QA2_A843SpagoDUControlTramiteORId ;
      private bool[] P00QA2_n843SpagoDUControlTramiteORId ;
      private DateTime[] P00QA2_A752SPagoDUVencimientoFecha ;
      private bool[] P00QA2_n752SPagoDUVencimientoFecha ;
      private decimal[] P00QA2_A598SPagoDUTotal ;
      private string[] P00QA5_A7CveFteMT ;
      private int[] P00QA5_A528ControlTramiteORId ;
      private string[] P00QA5_A217CveEntidadControl ;
      private short[] P00QA5_A732ControlTramiteORNivelVarianteId ;
      private int[] P00QA5_A911CatUnidadesId ;
      private bool[] P00QA5_n911CatUnidadesId ;
      private int[] P00QA5_A554ControlTramiteORNivelId ;
      private decimal[] P00QA5_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] P00QA5_n807ControlTramiteORNivelManualPUImporte ;
      private decimal[] P00QA5_A555ControlTramiteORNivelM2 ;
      private int[] P00QA6_A528ControlTramiteORId ;
      private string[] P00QA6_A217CveEntidadControl ;
      private int[] P00QA6_A911CatUnidadesId ;
      private bool[] P00QA6_n911CatUnidadesId ;
      private int[] P00QA6_A554ControlTramiteORNivelId ;
      private string[] P00QA6_A7CveFteMT ;
      private decimal[] P00QA6_A555ControlTramiteORNivelM2 ;
      private short[] P00QA6_A732ControlTramiteORNivelVarianteId ;
      private string[] P00QA9_A7CveFteMT ;
      private short[] P00QA9_A460CatTramitesDUVarianteID ;
      private bool[] P00QA9_n460CatTramitesDUVarianteID ;
      private int[] P00QA9_A459CatTramitesDUId ;
      private bool[] P00QA9_n459CatTramitesDUId ;
      private short[] P00QA9_A10CveEjeMT ;
      private long[] P00QA9_A645FteIngresoTramiteDUDerechoId ;
      private bool[] P00QA9_n645FteIngresoTramiteDUDerechoId ;
      private long[] P00QA9_A647FteIngresoTramiteDUSancionId ;
      private bool[] P00QA9_n647FteIngresoTramiteDUSancionId ;
      private string[] P00QA9_A646FteIngresoTramiteDUDerechoDescripcion ;
      private string[] P00QA10_A7CveFteMT ;
      private int[] P00QA10_A459CatTramitesDUId ;
      private bool[] P00QA10_n459CatTramitesDUId ;
      private int[] P00QA10_A762CatTramitesDUPantallaID ;
      private bool[] P00QA10_n762CatTramitesDUPantallaID ;
      private string[] P00QA11_A7CveFteMT ;
      private int[] P00QA11_A911CatUnidadesId ;
      private bool[] P00QA11_n911CatUnidadesId ;
      private string[] P00QA11_A914CatUnidadesAbreviatura ;
      private string[] P00QA12_A7CveFteMT ;
      private short[] P00QA12_A460CatTramitesDUVarianteID ;
      private bool[] P00QA12_n460CatTramitesDUVarianteID ;
      private int[] P00QA12_A459CatTramitesDUId ;
      private bool[] P00QA12_n459CatTramitesDUId ;
      private string[] P00QA12_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00QA13_A7CveFteMT ;
      private string[] P00QA13_A205DesFteIng ;
      private long[] P00QA13_A20CveFteIng ;
      private string[] P00QA14_A7CveFteMT ;
      private int[] P00QA14_A528ControlTramiteORId ;
      private string[] P00QA14_A217CveEntidadControl ;
      private decimal[] P00QA14_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] P00QA14_n1621ControlTramiteORSolicitudTotalImporte ;
      private int[] P00QA14_A554ControlTramiteORNivelId ;
      private string[] P00QA16_A7CveFteMT ;
      private long[] P00QA16_A20CveFteIng ;
      private string[] P00QA16_A205DesFteIng ;
      private decimal[] P00QA17_A158SolicitudDetalleImporteFijo ;
   }

}
