/*
 * Turns an existing payment request, identified by CveFteMT and a request id, into a new solicitud
 * with one movement row and a set of charge detail rows. It then writes the request's new due date
 * and total back to it. Preference lookups supply the group and procedure ids, the UMA amount and
 * a rounding switch; only the first matching request row is processed. The subroutines talk only
 * through shared fields: S111 inserts each detail line from the AV fields its caller filled, adds
 * its amount to AV14TotalImporte and advances AV10SolicitudDetalleId. Every exit path commits
 * through cleanup, which also ends the application.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Security;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// One instance carries one run. execute or executeSubmit copy the inputs into fields,
   /// initialize builds the row buffers and the data provider, and executePrivate and the
   /// S-prefixed subroutines read and write the same private fields instead of passing parameters.
   /// </summary>
   public class creasolicitudpasecajatramiteunilinea : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, so IsMain is true and cleanup will
      /// close the connections when the run ends.
      /// </summary>
      public creasolicitudpasecajatramiteunilinea( )
      {
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore can hand back the "Default" store
         // used for cache invalidation.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another procedure. IsMain is false, so cleanup commits but
      /// leaves the shared context's connections open for the caller.
      /// </summary>
      public creasolicitudpasecajatramiteunilinea( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The observations argument is copied in and written back at the
      /// end, but executePrivate never assigns AV61SolicitudObservaciones, so the caller gets back
      /// the value it passed.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SPagoTramiteSolicitudId ,
                           ref string aP2_SolicitudObservaciones )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A1247SPagoTramiteSolicitudId = aP1_SPagoTramiteSolicitudId;
         this.AV61SolicitudObservaciones = aP2_SolicitudObservaciones;
         // initialize must run before executePrivate: it allocates the one-element row buffers and
         // creates pr_default, which every cursor call uses.
         initialize();
         executePrivate();
         aP2_SolicitudObservaciones=this.AV61SolicitudObservaciones;
      }

      /// <summary>
      /// Function-style entry point that returns the observations text instead of taking it by ref.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                long aP1_SPagoTramiteSolicitudId )
      {
         // The private field aP2_SolicitudObservaciones is passed as the ref argument, so the
         // starting observations are whatever that field holds, null on a fresh instance.
         execute(aP0_CveFteMT, aP1_SPagoTramiteSolicitudId, ref aP2_SolicitudObservaciones);
         return AV61SolicitudObservaciones ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance through the standalone
      /// constructor, so that instance owns its context and closes its connections, and copies in
      /// the inputs and this context's submit configuration. It then queues the run and returns at
      /// once.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_SPagoTramiteSolicitudId ,
                                 ref string aP2_SolicitudObservaciones )
      {
         creasolicitudpasecajatramiteunilinea objcreasolicitudpasecajatramiteunilinea;
         objcreasolicitudpasecajatramiteunilinea = new creasolicitudpasecajatramiteunilinea();
         objcreasolicitudpasecajatramiteunilinea.A7CveFteMT = aP0_CveFteMT;
         objcreasolicitudpasecajatramiteunilinea.A1247SPagoTramiteSolicitudId = aP1_SPagoTramiteSolicitudId;
         objcreasolicitudpasecajatramiteunilinea.AV61SolicitudObservaciones = aP2_SolicitudObservaciones;
         // The new instance's context takes its initial configuration from the caller's context
         // before initialize builds the provider on it.
         objcreasolicitudpasecajatramiteunilinea.context.SetSubmitInitialConfig(context);
         objcreasolicitudpasecajatramiteunilinea.initialize();
         // The new instance is the thread-pool state object. executePrivateCatch casts it back and
         // runs executePrivate on a worker thread, so this method does not wait for the database
         // work.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcreasolicitudpasecajatramiteunilinea);
         // The value written back comes from this instance's own AV61SolicitudObservaciones, not
         // from the queued instance, because that instance may not have started yet.
         aP2_SolicitudObservaciones=this.AV61SolicitudObservaciones;
      }

      /// <summary>
      /// Worker-thread wrapper. Any exception is first saved to the event log under "Design" and
      /// then rethrown. In .NET an unhandled exception on a thread-pool thread ends the process.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((creasolicitudpasecajatramiteunilinea)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: read the preferences, load one request row, insert the solicitud header and
      /// movement, add the charge lines, the optional multi-charge lines and the optional rounding
      /// line, then update the request and commit.
      /// </summary>
      private void executePrivate( )
      {
         // The server date's year is cut to short and used as the exercise key in every preference
         // lookup below.
         AV64CveEjeMT = ((short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default))));
         AV25Preferen = "GPOTRAKUTE" ;
         // The first lookup puts the group id into the numeric out slot AV28GPOTRACALQ; the text,
         // option and exists outputs are not read afterwards.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV64CveEjeMT,  "LANDADOR",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV28GPOTRACALQ, out  AV29ValOpcPref, out  AV30ExiPref) ;
         AV25Preferen = "TRAMITKUTE" ;
         // The numeric out slot is decimal while AV71TRAMCALQUE is int, so the value goes through
         // GXt_decimal1 and is converted back on the next line.
         GXt_decimal1 = (decimal)(AV71TRAMCALQUE);
         new locpreferencia(context ).execute(  A7CveFteMT,  AV64CveEjeMT,  "LANDADOR",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  GXt_decimal1, out  AV29ValOpcPref, out  AV30ExiPref) ;
         // Convert.ToInt32 on a decimal rounds to the nearest integer with ties to even: 12.0
         // stays 12, 2.5 becomes 2, and 3.5 becomes 4.
         AV71TRAMCALQUE = Convert.ToInt32(GXt_decimal1);
         // The UMA amount comes from the numeric slot of a lookup under a different preference
         // group than the others.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV64CveEjeMT,  "COATL",  "VALORDEUMA", out  AV44ValText, out  AV45ValTextL, out  AV91VALORDEUMA, out  AV90ValOpc, out  AV48pExiste) ;
         // The rounding switch is read from the option slot into AV65NOAPLIREDO, not from the
         // numeric slot. Only the exact text "N" later turns rounding on.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV64CveEjeMT,  "LANDADOR",  "NOAPLIREDO", out  AV44ValText, out  AV45ValTextL, out  AV46ValNum, out  AV65NOAPLIREDO, out  AV48pExiste) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV64CveEjeMT,  "LANDADOR",  "FTEINGREDO", out  AV44ValText, out  AV45ValTextL, out  AV67FTEINGREDO, out  AV29ValOpcPref, out  AV48pExiste) ;
         // Casting decimal to int drops the fraction toward zero, so a stored 7.9 becomes group 7.
         AV8GrupoTramiteId = (int)(AV28GPOTRACALQ);
         AV15TramiteId = AV71TRAMCALQUE;
         // The running total starts at zero here and grows only inside S111, so it always equals
         // the sum of the detail amounts inserted in this run.
         AV14TotalImporte = 0;
         // The emission date is the context's Today. Both due dates written later are this date
         // plus 30 days, while the solicitud and movement dates use the server date.
         AV31FechaEmision = DateTimeUtil.Today( context);
         // A zero UMA preference is replaced by the fixed amount 89.62; any non-zero value,
         // negative included, is used as it is.
         if ( Convert.ToDecimal(0) == AV91VALORDEUMA )
         {
            AV75UMAImporte = 89.62m;
         }
         else
         {
            AV75UMAImporte = AV91VALORDEUMA;
         }
         /* Using cursor P00Y12 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
         // Cursor 0 selects request rows by CveFteMT and request id. The unconditional break at
         // the end of the body means at most one row is processed. If there is no row, nothing is
         // written and the method goes straight to commit and cleanup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row values are copied from index 0 of the buffers that the provider fills on
            // each read.
            A475CatTramitesDUVarVersionDatoCalculo = P00Y12_A475CatTramitesDUVarVersionDatoCalculo[0];
            A2087CatTramitesDUVarVersionIsCobroMultiple = P00Y12_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
            n2087CatTramitesDUVarVersionIsCobroMultiple = P00Y12_n2087CatTramitesDUVarVersionIsCobroMultiple[0];
            A2153CatTramitesDUVarVersionFteRedondeoId = P00Y12_A2153CatTramitesDUVarVersionFteRedondeoId[0];
            n2153CatTramitesDUVarVersionFteRedondeoId = P00Y12_n2153CatTramitesDUVarVersionFteRedondeoId[0];
            A476CatTramitesDUVarVersionNumeroUMAS = P00Y12_A476CatTramitesDUVarVersionNumeroUMAS[0];
            A478CatTramitesDUVarVersionMontoVariable = P00Y12_A478CatTramitesDUVarVersionMontoVariable[0];
            A477CatTramitesDUVarVersionMontoFijo = P00Y12_A477CatTramitesDUVarVersionMontoFijo[0];
            A932MiTramiteSolicitudId = P00Y12_A932MiTramiteSolicitudId[0];
            A459CatTramitesDUId = P00Y12_A459CatTramitesDUId[0];
            A461CatTramitesDUDescripcion = P00Y12_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00Y12_n461CatTramitesDUDescripcion[0];
            A460CatTramitesDUVarianteID = P00Y12_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00Y12_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = P00Y12_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00Y12_n472CatTramitesDUVarianteVersionId[0];
            A925CUsuarioId = P00Y12_A925CUsuarioId[0];
            A1252SPagoTramiteSolicitudVencimientoFecha = P00Y12_A1252SPagoTramiteSolicitudVencimientoFecha[0];
            A1256SPagoTramiteSolicitudTotalImporte = P00Y12_A1256SPagoTramiteSolicitudTotalImporte[0];
            // The request id and MiTramiteSolicitudId are kept in AV fields because the inner
            // loop's condition and several later cursors compare against them.
            AV11SolicitudId = A1247SPagoTramiteSolicitudId;
            AV72MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            // The inner loop re-checks that the current row still belongs to the same request,
            // CveFteMT and MiTramiteSolicitudId. Like the outer loop, it ends with a break, so its
            // body runs at most once.
            while ( (pr_default.getStatus(0) != 101) && ( P00Y12_A1247SPagoTramiteSolicitudId[0] == A1247SPagoTramiteSolicitudId ) && ( StringUtil.StrCmp(P00Y12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00Y12_A932MiTramiteSolicitudId[0] == AV72MiTramiteSolicitudId ) )
            {
               A475CatTramitesDUVarVersionDatoCalculo = P00Y12_A475CatTramitesDUVarVersionDatoCalculo[0];
               A2087CatTramitesDUVarVersionIsCobroMultiple = P00Y12_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
               n2087CatTramitesDUVarVersionIsCobroMultiple = P00Y12_n2087CatTramitesDUVarVersionIsCobroMultiple[0];
               A2153CatTramitesDUVarVersionFteRedondeoId = P00Y12_A2153CatTramitesDUVarVersionFteRedondeoId[0];
               n2153CatTramitesDUVarVersionFteRedondeoId = P00Y12_n2153CatTramitesDUVarVersionFteRedondeoId[0];
               A476CatTramitesDUVarVersionNumeroUMAS = P00Y12_A476CatTramitesDUVarVersionNumeroUMAS[0];
               A478CatTramitesDUVarVersionMontoVariable = P00Y12_A478CatTramitesDUVarVersionMontoVariable[0];
               A477CatTramitesDUVarVersionMontoFijo = P00Y12_A477CatTramitesDUVarVersionMontoFijo[0];
               A932MiTramiteSolicitudId = P00Y12_A932MiTramiteSolicitudId[0];
               A459CatTramitesDUId = P00Y12_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = P00Y12_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = P00Y12_n461CatTramitesDUDescripcion[0];
               A460CatTramitesDUVarianteID = P00Y12_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = P00Y12_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00Y12_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = P00Y12_n472CatTramitesDUVarianteVersionId[0];
               A925CUsuarioId = P00Y12_A925CUsuarioId[0];
               A459CatTramitesDUId = P00Y12_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00Y12_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = P00Y12_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00Y12_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = P00Y12_n472CatTramitesDUVarianteVersionId[0];
               A925CUsuarioId = P00Y12_A925CUsuarioId[0];
               A461CatTramitesDUDescripcion = P00Y12_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = P00Y12_n461CatTramitesDUDescripcion[0];
               A475CatTramitesDUVarVersionDatoCalculo = P00Y12_A475CatTramitesDUVarVersionDatoCalculo[0];
               A2087CatTramitesDUVarVersionIsCobroMultiple = P00Y12_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
               n2087CatTramitesDUVarVersionIsCobroMultiple = P00Y12_n2087CatTramitesDUVarVersionIsCobroMultiple[0];
               A2153CatTramitesDUVarVersionFteRedondeoId = P00Y12_A2153CatTramitesDUVarVersionFteRedondeoId[0];
               n2153CatTramitesDUVarVersionFteRedondeoId = P00Y12_n2153CatTramitesDUVarVersionFteRedondeoId[0];
               A476CatTramitesDUVarVersionNumeroUMAS = P00Y12_A476CatTramitesDUVarVersionNumeroUMAS[0];
               A478CatTramitesDUVarVersionMontoVariable = P00Y12_A478CatTramitesDUVarVersionMontoVariable[0];
               A477CatTramitesDUVarVersionMontoFijo = P00Y12_A477CatTramitesDUVarVersionMontoFijo[0];
               // These catalog keys (procedure, variant, version) are the filter values for
               // cursors 3, 7, 8 and 9 and must be set before any of them run.
               AV23CatTramitesDUId = A459CatTramitesDUId;
               AV58CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
               AV24CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV55CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               // The user id goes into the SDT, and obtenerdatosusuario fills the SDT by ref; the
               // persona id is read back from it afterwards.
               AV74SDTUsuario.gxTpr_Cusuarioid = A925CUsuarioId;
               new GeneXus.Programs.landador.obtenerdatosusuario(context ).execute( ref  AV74SDTUsuario) ;
               AV73CvePersona = AV74SDTUsuario.gxTpr_Cusuariopersonaid;
               // S151 must run before the header insert: it sets
               // AV77MiTramiteSolicitudFormObservaciones, which becomes the solicitud's
               // observations, and AV86MiTramiteSolicitudFormId, which filters cursor 4 later.
               S151 ();
               // Exit pattern used after every subroutine: if returnInSub is set, close the open
               // cursor, then cleanup commits and exits the application before the return.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // The solicitud header is keyed by the preference group id, the procedure id and
               // the request id itself, so the new solicitud reuses the request's id number.
               A14GrupoTramiteId = AV8GrupoTramiteId;
               A15TramiteId = AV15TramiteId;
               A16SolicitudId = AV11SolicitudId;
               A140SolicitudDescripcion = AV58CatTramitesDUDescripcion;
               A8CvePersona = AV73CvePersona;
               // An n-flag of false marks the matching column as not null, so A8CvePersona is
               // stored even when it is zero.
               n8CvePersona = false;
               A142SolicitudFecha = DateTimeUtil.ServerDate( context, pr_default);
               // The due date is the emission date plus 30 days: an emission day D gives D+30.
               A143SolicitudVencimientoFecha = DateTimeUtil.DAdd( AV31FechaEmision, 30);
               // State, user and income type are fixed literals for every solicitud this procedure
               // creates.
               A141SolicitudEstado = "PP";
               A146SolicitudUsuario = "OPERGOB";
               A148SolicitudTipoIngreso = "TEL";
               n148SolicitudTipoIngreso = false;
               // The padron id is written as 0, not null, because its null flag is cleared on the
               // next line.
               A149SolicitudPadronId = 0;
               n149SolicitudPadronId = false;
               A147SolicitudObservaciones = AV77MiTramiteSolicitudFormObservaciones;
               // The header keys are saved in the W fields, the movement insert reuses the same A
               // key fields, and the keys are restored afterwards so the header insert sees the
               // same values.
               W14GrupoTramiteId = A14GrupoTramiteId;
               W15TramiteId = A15TramiteId;
               W16SolicitudId = A16SolicitudId;
               A14GrupoTramiteId = AV8GrupoTramiteId;
               A15TramiteId = AV15TramiteId;
               A16SolicitudId = AV11SolicitudId;
               // The movement id is always 1, so each solicitud created here gets exactly one
               // movement row.
               A18SolicitudMovimientoId = 1;
               A179SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, pr_default);
               A180SolicitudMovimientoUsuario = "OPERGOB";
               // The description joins the trimmed group, procedure and solicitud ids with
               // hyphens: group 5, procedure 12 and solicitud 340 give "Genera pase de caja clave:
               // 5-12-340".
               A181SolicitudMovimientoDescripcion = "Genera pase de caja clave: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8GrupoTramiteId), 8, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15TramiteId), 8, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11SolicitudId), 16, 0));
               /* Using cursor P00Y13 */
               pr_default.execute(1, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A18SolicitudMovimientoId, A179SolicitudMovimientoFecha, A180SolicitudMovimientoUsuario, A181SolicitudMovimientoDescripcion});
               // The write cursor is closed first, and the SetUpdated call marks the movement
               // table as changed in the smart cache.
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDMOVIMIENTO") ;
               // Status 1 from a write is recorded as Gx_err 1 with the GXM_noupdate message.
               // Processing goes on either way, and the next write resets Gx_err.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The saved keys are restored before the header insert; with the values assigned
               // above they are the same group, procedure and solicitud ids.
               A14GrupoTramiteId = W14GrupoTramiteId;
               A15TramiteId = W15TramiteId;
               A16SolicitudId = W16SolicitudId;
               /* Using cursor P00Y14 */
               pr_default.execute(2, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, n8CvePersona, A8CvePersona, A146SolicitudUsuario, A147SolicitudObservaciones, n148SolicitudTipoIngreso, A148SolicitudTipoIngreso, n149SolicitudPadronId, A149SolicitudPadronId});
               // The solicitud header is written after the movement row, inside the same
               // transaction that is committed at the end.
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD") ;
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Detail numbering restarts at 1 for this solicitud, and S111 raises it after each
               // insert.
               AV34Derechosimporte = 0;
               AV10SolicitudDetalleId = 1;
               /* Using cursor P00Y15 */
               pr_default.execute(3, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID, AV55CatTramitesDUVarianteVersionId});
               // Cursor 3 looks for the catalog version by its keys and stops after the first row;
               // its own columns only refresh the keys. The amounts and flags come from the cursor
               // 0 row. If no version row exists, no fee line is added, and
               // AV78CatTramitesDUVarVersionIsCobroMultiple keeps its earlier value, false on a
               // fresh instance.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A472CatTramitesDUVarianteVersionId = P00Y15_A472CatTramitesDUVarianteVersionId[0];
                  n472CatTramitesDUVarianteVersionId = P00Y15_n472CatTramitesDUVarianteVersionId[0];
                  A460CatTramitesDUVarianteID = P00Y15_A460CatTramitesDUVarianteID[0];
                  n460CatTramitesDUVarianteID = P00Y15_n460CatTramitesDUVarianteID[0];
                  A459CatTramitesDUId = P00Y15_A459CatTramitesDUId[0];
                  // The calculation kind, the multi-charge flag and the rounding income source are
                  // copied into AV fields because the later blocks and S161 read them after this
                  // loop has ended.
                  AV76CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
                  AV78CatTramitesDUVarVersionIsCobroMultiple = A2087CatTramitesDUVarVersionIsCobroMultiple;
                  AV76CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
                  AV92CatTramitesDUVarVersionFteRedondeoId = A2153CatTramitesDUVarVersionFteRedondeoId;
                  // S141 loads the fee income source id and description into
                  // AV17FteIngresoTramiteDUDerechoId and
                  // AV59FteIngresoTramiteDUDerechoDescripcion, which the fee line below uses.
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     this.cleanup();
                     if (true) return;
                  }
                  // Kind "UM" means a count of UMAs times the UMA amount: 3 × 100.00 = 300.00. Any
                  // other kind adds the fixed and variable amounts: 150.00 + 25.00 = 175.00.
                  if ( StringUtil.StrCmp(AV76CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
                  {
                     AV34Derechosimporte = A476CatTramitesDUVarVersionNumeroUMAS*AV75UMAImporte;
                  }
                  else
                  {
                     AV34Derechosimporte = A477CatTramitesDUVarVersionMontoFijo+A478CatTramitesDUVarVersionMontoVariable;
                  }
                  // Only a positive amount creates a detail line. Zero or negative skips the
                  // insert, so the total and the detail numbering stay unchanged.
                  if ( AV34Derechosimporte > Convert.ToDecimal( 0 ) )
                  {
                     AV40SolicitudDetalleCantidad = 1;
                     AV9Importe = AV34Derechosimporte;
                     // S111 reads its values only from AV fields, so the amount, quantity, income
                     // source and description must all be set before the call.
                     AV19SolicitudDetalleFteIngId = AV17FteIngresoTramiteDUDerechoId;
                     AV83SolicitudDetalleTramiteDescripcion = AV59FteIngresoTramiteDUDerechoDescripcion;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        this.cleanup();
                        if (true) return;
                     }
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
               // For multi-charge versions, cursor 4 walks every selected field for this request
               // and form, and S121 prices each one. Unlike the other loops, this one advances
               // with readNext instead of breaking after the first row.
               if ( AV78CatTramitesDUVarVersionIsCobroMultiple )
               {
                  /* Using cursor P00Y16 */
                  pr_default.execute(4, new Object[] {A7CveFteMT, AV72MiTramiteSolicitudId, AV86MiTramiteSolicitudFormId});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2109MiTramiteSolicitudCamposSeleccionDatoId = P00Y16_A2109MiTramiteSolicitudCamposSeleccionDatoId[0];
                     A1340MiTramiteSolicitudFormId = P00Y16_A1340MiTramiteSolicitudFormId[0];
                     A932MiTramiteSolicitudId = P00Y16_A932MiTramiteSolicitudId[0];
                     A2107MiTramiteSolicitudCamposSeleccionId = P00Y16_A2107MiTramiteSolicitudCamposSeleccionId[0];
                     AV87MiTramiteSolicitudCamposSeleccionId = A2107MiTramiteSolicitudCamposSeleccionId;
                     AV88MiTramiteSolicitudCamposSeleccionDatoId = A2109MiTramiteSolicitudCamposSeleccionDatoId;
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        this.cleanup();
                        if (true) return;
                     }
                     // Moves to the next selected field. Without it the loop would process the
                     // same row forever, because the status would never reach 101.
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The rounding line is added only when the switch is exactly "N"; an empty or any
            // other value leaves the total as computed.
            if ( StringUtil.StrCmp(AV65NOAPLIREDO, "N") == 0 )
            {
               AV69ImporteDecimales = 0;
               AV9Importe = 0;
               // S161 sets the rounding line's income source, description and quantity. S171 then
               // loads the solicitud's detail amounts into AV70ImporteUno. Both must run before
               // the fraction is computed.
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // The fraction is the amount minus its whole part, where the cast to long drops
               // digits toward zero: 1234.37 − 1234 = 0.37.
               AV69ImporteDecimales = AV70ImporteUno - ((decimal)(NumberUtil.Int( (long)(AV70ImporteUno))));
               // A fraction up to and including 0.50 is taken off and a larger one is topped up to
               // the next unit. For example, 0.37 gives −0.37, so 1234.37 ends at 1234.00; 0.62
               // gives +0.38, so 1234.62 ends at 1235.00. An exact 0.50 rounds down.
               if ( AV69ImporteDecimales <= 0.50m )
               {
                  AV9Importe = 0 - AV69ImporteDecimales;
               }
               else
               {
                  AV9Importe = 1 - AV69ImporteDecimales;
               }
               // The adjustment goes through S111 with no positive check, so a zero or negative
               // line is inserted as well, and its amount also changes AV14TotalImporte.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
            }
            // The request gets a new due date (emission date plus 30 days) and the solicitud's
            // final total, including any rounding line. Cursor 5 writes both, keyed by CveFteMT
            // and the request id.
            A1252SPagoTramiteSolicitudVencimientoFecha = DateTimeUtil.DAdd( AV31FechaEmision, 30);
            A1256SPagoTramiteSolicitudTotalImporte = AV14TotalImporte;
            /* Using cursor P00Y17 */
            pr_default.execute(5, new Object[] {A1252SPagoTramiteSolicitudVencimientoFecha, A1256SPagoTramiteSolicitudTotalImporte, A7CveFteMT, A1247SPagoTramiteSolicitudId});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("KUSPagoTramiteSolicitud") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing cursor 0 and committing here makes the solicitud, movement, detail and request
         // updates one unit of work. cleanup then commits again, closes connections if this is the
         // main instance, and exits.
         pr_default.close(0);
         context.CommitDataStores("calque.creasolicitudpasecajatramiteunilinea",pr_default);
         /* Close cursors */
         this.cleanup();
      }

      /// <summary>
      /// Inserts one detail line from the AV fields its caller prepared. It adds AV9Importe to the
      /// running total, uses the current AV10SolicitudDetalleId as the line number, and raises that
      /// number by one at the end, so the lines of one run are numbered 1, 2, 3 in insert order.
      /// </summary>
      protected void S111( )
      {
         AV14TotalImporte = (decimal)(AV14TotalImporte+AV9Importe);
         A14GrupoTramiteId = AV8GrupoTramiteId;
         A15TramiteId = AV15TramiteId;
         A16SolicitudId = AV11SolicitudId;
         A17SolicitudDetalleId = AV10SolicitudDetalleId;
         A162SolicitudDetalleFteIngId = AV19SolicitudDetalleFteIngId;
         A167SolicitudDetalleCantidad = AV40SolicitudDetalleCantidad;
         A158SolicitudDetalleImporteFijo = AV9Importe;
         // Exercise and period are the server date's year and month at the moment each line is
         // inserted, not the emission date.
         A169SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         A170SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         // The unit of measure is stored as an empty, non-null string, and the trámite description
         // column is non-null for the same reason.
         A1048SolicitudDetalleUnidadMedida = "";
         n1048SolicitudDetalleUnidadMedida = false;
         A1326SolicitudDetalleTramiteDescripcion = AV83SolicitudDetalleTramiteDescripcion;
         n1326SolicitudDetalleTramiteDescripcion = false;
         /* Using cursor P00Y18 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId, A162SolicitudDetalleFteIngId, A167SolicitudDetalleCantidad, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, n1048SolicitudDetalleUnidadMedida, A1048SolicitudDetalleUnidadMedida, n1326SolicitudDetalleTramiteDescripcion, A1326SolicitudDetalleTramiteDescripcion});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO") ;
         // A failed insert only records Gx_err and the message. The line number still advances and
         // the amount stays in the total.
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV10SolicitudDetalleId = (int)(AV10SolicitudDetalleId+1);
      }

      /// <summary>
      /// Prices one selected field of a multi-charge request. Cursor 7 matches the catalog version
      /// keys plus the selection and data ids, and only its first row is used. S139 then supplies
      /// the income source, and the amount follows the same "UM" rule as the main fee, but the
      /// non-UM branch uses the fixed amount alone.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00Y19 */
         pr_default.execute(7, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID, AV55CatTramitesDUVarianteVersionId, AV87MiTramiteSolicitudCamposSeleccionId, AV88MiTramiteSolicitudCamposSeleccionDatoId});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2101CatTramiteDatosCobroId = P00Y19_A2101CatTramiteDatosCobroId[0];
            A2053CamposTramiteId = P00Y19_A2053CamposTramiteId[0];
            A472CatTramitesDUVarianteVersionId = P00Y19_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00Y19_n472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P00Y19_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00Y19_n460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00Y19_A459CatTramitesDUId[0];
            A2103CatTramiteDatosCobroCalculo = P00Y19_A2103CatTramiteDatosCobroCalculo[0];
            A2104CatTramiteDatosCobroNumUMAS = P00Y19_A2104CatTramiteDatosCobroNumUMAS[0];
            A2105CatTramiteDatosCobroMontoFijo = P00Y19_A2105CatTramiteDatosCobroMontoFijo[0];
            AV80CatTramiteDatosCobroId = A2101CatTramiteDatosCobroId;
            // S139 must run before the amount is priced, because the detail line built below takes
            // its income source from AV81FteIngresoDerechosCobroId and
            // AV82FteIngresoDerechosCobroDescripcion.
            S139 ();
            if ( returnInSub )
            {
               pr_default.close(7);
               // returnInSub is set again before returning so that the caller's check also closes
               // cursor 4 and runs cleanup.
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "UM") == 0 )
            {
               // UM example: 2 UMAs × an UMA amount of 100.00 gives 200.00; otherwise the charge
               // is the stored fixed amount.
               AV34Derechosimporte = A2104CatTramiteDatosCobroNumUMAS*AV75UMAImporte;
            }
            else
            {
               AV34Derechosimporte = A2105CatTramiteDatosCobroMontoFijo;
            }
            // As with the main fee, a charge of zero or less adds no line.
            if ( AV34Derechosimporte > Convert.ToDecimal( 0 ) )
            {
               AV40SolicitudDetalleCantidad = 1;
               AV9Importe = AV34Derechosimporte;
               AV19SolicitudDetalleFteIngId = AV81FteIngresoDerechosCobroId;
               AV83SolicitudDetalleTramiteDescripcion = AV82FteIngresoDerechosCobroDescripcion;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the fee income source for the current catalog version from the first matching row of
      /// cursor 8. If no row matches, AV17FteIngresoTramiteDUDerechoId and
      /// AV59FteIngresoTramiteDUDerechoDescripcion keep their earlier values, 0 and empty on a
      /// fresh instance.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00Y110 */
         pr_default.execute(8, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID, AV55CatTramitesDUVarianteVersionId});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A472CatTramitesDUVarianteVersionId = P00Y110_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00Y110_n472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P00Y110_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00Y110_n460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00Y110_A459CatTramitesDUId[0];
            A645FteIngresoTramiteDUDerechoId = P00Y110_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = P00Y110_n645FteIngresoTramiteDUDerechoId[0];
            A646FteIngresoTramiteDUDerechoDescripcion = P00Y110_A646FteIngresoTramiteDUDerechoDescripcion[0];
            A646FteIngresoTramiteDUDerechoDescripcion = P00Y110_A646FteIngresoTramiteDUDerechoDescripcion[0];
            AV17FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            AV18FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
            AV59FteIngresoTramiteDUDerechoDescripcion = A646FteIngresoTramiteDUDerechoDescripcion;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the income source id and description for the current selection and charge id from
      /// the first matching row of cursor 9. If no row matches, AV81FteIngresoDerechosCobroId and
      /// AV82FteIngresoDerechosCobroDescripcion keep whatever an earlier call or initialize left in
      /// them.
      /// </summary>
      protected void S139( )
      {
         /* Using cursor P00Y111 */
         pr_default.execute(9, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID, AV55CatTramitesDUVarianteVersionId, AV87MiTramiteSolicitudCamposSeleccionId, AV80CatTramiteDatosCobroId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2101CatTramiteDatosCobroId = P00Y111_A2101CatTramiteDatosCobroId[0];
            A2053CamposTramiteId = P00Y111_A2053CamposTramiteId[0];
            A472CatTramitesDUVarianteVersionId = P00Y111_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00Y111_n472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P00Y111_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00Y111_n460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00Y111_A459CatTramitesDUId[0];
            A2094FteIngresoDerechosCobroId = P00Y111_A2094FteIngresoDerechosCobroId[0];
            A2095FteIngresoDerechosCobroDescripcion = P00Y111_A2095FteIngresoDerechosCobroDescripcion[0];
            A2095FteIngresoDerechosCobroDescripcion = P00Y111_A2095FteIngresoDerechosCobroDescripcion[0];
            AV81FteIngresoDerechosCobroId = A2094FteIngresoDerechosCobroId;
            AV82FteIngresoDerechosCobroDescripcion = A2095FteIngresoDerechosCobroDescripcion;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads every form row of the current MiTramiteSolicitudId with readNext. Each row
      /// overwrites the form id and observations, so the last row returned decides both values;
      /// with no rows, both keep their earlier values.
      /// </summary>
      protected void S151( )
      {
         /* Using cursor P00Y112 */
         pr_default.execute(10, new Object[] {A7CveFteMT, AV72MiTramiteSolicitudId});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A932MiTramiteSolicitudId = P00Y112_A932MiTramiteSolicitudId[0];
            A2086MiTramiteSolicitudFormObservaciones = P00Y112_A2086MiTramiteSolicitudFormObservaciones[0];
            n2086MiTramiteSolicitudFormObservaciones = P00Y112_n2086MiTramiteSolicitudFormObservaciones[0];
            A1340MiTramiteSolicitudFormId = P00Y112_A1340MiTramiteSolicitudFormId[0];
            AV86MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
            AV77MiTramiteSolicitudFormObservaciones = A2086MiTramiteSolicitudFormObservaciones;
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Prepares the rounding line. Its income source is the catalog version's rounding source,
      /// and the description joins that id with the source's trimmed name, such as 4101 and
      /// "Ajuste" giving "4101 - Ajuste". If cursor 11 finds no row, the description keeps the last
      /// value set for an earlier line.
      /// </summary>
      protected void S161( )
      {
         AV66CveFteIng = AV92CatTramitesDUVarVersionFteRedondeoId;
         /* Using cursor P00Y113 */
         pr_default.execute(11, new Object[] {A7CveFteMT, AV66CveFteIng});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A20CveFteIng = P00Y113_A20CveFteIng[0];
            A205DesFteIng = P00Y113_A205DesFteIng[0];
            AV83SolicitudDetalleTramiteDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(AV66CveFteIng), 10, 0)) + " - " + StringUtil.Trim( A205DesFteIng);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
         AV40SolicitudDetalleCantidad = 1;
         // The rounding line is set up as one unit with the version's rounding source id; the
         // amount itself is computed by the caller after S171.
         AV19SolicitudDetalleFteIngId = AV92CatTramitesDUVarVersionFteRedondeoId;
      }

      /// <summary>
      /// Reads the solicitud's detail amount from cursor 12 for the solicitud keys. The value at
      /// index 0 of the buffer is taken without a status check, so it is zero when the buffer was
      /// never filled.
      /// </summary>
      protected void S171( )
      {
         /* Using cursor P00Y114 */
         pr_default.execute(12, new Object[] {A7CveFteMT, AV15TramiteId, AV8GrupoTramiteId, AV11SolicitudId});
         c158SolicitudDetalleImporteFijo = P00Y114_A158SolicitudDetalleImporteFijo[0];
         pr_default.close(12);
         // The value is added to AV68AntesDecimalImporte, not assigned, and that sum becomes the
         // amount whose fraction the caller rounds.
         AV68AntesDecimalImporte += c158SolicitudDetalleImporteFijo;
         AV70ImporteUno = AV68AntesDecimalImporte;
      }

      /// <summary>
      /// Shared exit for every path. It commits the "Default" data stores, closes the connections
      /// only when this instance created its own context, and then exits the application.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.creasolicitudpasecajatramiteunilinea",pr_default);
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string, date and buffer field and builds the provider. It must run once
      /// before executePrivate, because the cursors fill the arrays created here.
      /// </summary>
      public override void initialize( )
      {
         AV25Preferen = "";
         AV26ValTexPref = "";
         AV27ValTexLPref = "";
         AV29ValOpcPref = "";
         // The exists flag starts as "N" before the first preference lookup fills it.
         AV30ExiPref = "N";
         AV44ValText = "";
         AV45ValTextL = "";
         AV90ValOpc = "";
         AV48pExiste = "";
         AV65NOAPLIREDO = "";
         AV31FechaEmision = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer has one element; a cursor read writes the current row's column into index
         // 0, and the code reads it from there.
         P00Y12_A7CveFteMT = new string[] {""} ;
         P00Y12_A1247SPagoTramiteSolicitudId = new long[1] ;
         P00Y12_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         P00Y12_A2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         P00Y12_n2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         P00Y12_A2153CatTramitesDUVarVersionFteRedondeoId = new long[1] ;
         P00Y12_n2153CatTramitesDUVarVersionFteRedondeoId = new bool[] {false} ;
         P00Y12_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         P00Y12_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         P00Y12_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         P00Y12_A932MiTramiteSolicitudId = new long[1] ;
         P00Y12_A459CatTramitesDUId = new int[1] ;
         P00Y12_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00Y12_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00Y12_A460CatTramitesDUVarianteID = new short[1] ;
         P00Y12_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00Y12_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00Y12_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00Y12_A925CUsuarioId = new long[1] ;
         P00Y12_A1252SPagoTramiteSolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00Y12_A1256SPagoTramiteSolicitudTotalImporte = new decimal[1] ;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A461CatTramitesDUDescripcion = "";
         A1252SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         AV58CatTramitesDUDescripcion = "";
         // The user SDT is created on this context so that obtenerdatosusuario can fill it by ref.
         AV74SDTUsuario = new GeneXus.Programs.landador.SdtSDTCUsuario(context);
         A140SolicitudDescripcion = "";
         A142SolicitudFecha = DateTime.MinValue;
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A141SolicitudEstado = "";
         A146SolicitudUsuario = "";
         A148SolicitudTipoIngreso = "";
         A147SolicitudObservaciones = "";
         AV77MiTramiteSolicitudFormObservaciones = "";
         A179SolicitudMovimientoFecha = DateTime.MinValue;
         A180SolicitudMovimientoUsuario = "";
         A181SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         P00Y15_A7CveFteMT = new string[] {""} ;
         P00Y15_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00Y15_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00Y15_A460CatTramitesDUVarianteID = new short[1] ;
         P00Y15_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00Y15_A459CatTramitesDUId = new int[1] ;
         AV76CatTramitesDUVarVersionDatoCalculo = "";
         AV83SolicitudDetalleTramiteDescripcion = "";
         AV59FteIngresoTramiteDUDerechoDescripcion = "";
         P00Y16_A7CveFteMT = new string[] {""} ;
         P00Y16_A2109MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
         P00Y16_A1340MiTramiteSolicitudFormId = new long[1] ;
         P00Y16_A932MiTramiteSolicitudId = new long[1] ;
         P00Y16_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         A1048SolicitudDetalleUnidadMedida = "";
         A1326SolicitudDetalleTramiteDescripcion = "";
         P00Y19_A7CveFteMT = new string[] {""} ;
         P00Y19_A2101CatTramiteDatosCobroId = new int[1] ;
         P00Y19_A2053CamposTramiteId = new int[1] ;
         P00Y19_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00Y19_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00Y19_A460CatTramitesDUVarianteID = new short[1] ;
         P00Y19_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00Y19_A459CatTramitesDUId = new int[1] ;
         P00Y19_A2103CatTramiteDatosCobroCalculo = new string[] {""} ;
         P00Y19_A2104CatTramiteDatosCobroNumUMAS = new decimal[1] ;
         P00Y19_A2105CatTramiteDatosCobroMontoFijo = new decimal[1] ;
         A2103CatTramiteDatosCobroCalculo = "";
         AV82FteIngresoDerechosCobroDescripcion = "";
         P00Y110_A7CveFteMT = new string[] {""} ;
         P00Y110_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00Y110_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00Y110_A460CatTramitesDUVarianteID = new short[1] ;
         P00Y110_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00Y110_A459CatTramitesDUId = new int[1] ;
         P00Y110_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         P00Y110_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         P00Y110_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         P00Y111_A7CveFteMT = new string[] {""} ;
         P00Y111_A2101CatTramiteDatosCobroId = new int[1] ;
         P00Y111_A2053CamposTramiteId = new int[1] ;
         P00Y111_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00Y111_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00Y111_A460CatTramitesDUVarianteID = new short[1] ;
         P00Y111_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00Y111_A459CatTramitesDUId = new int[1] ;
         P00Y111_A2094FteIngresoDerechosCobroId = new long[1] ;
         P00Y111_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         A2095FteIngresoDerechosCobroDescripcion = "";
         P00Y112_A7CveFteMT = new string[] {""} ;
         P00Y112_A932MiTramiteSolicitudId = new long[1] ;
         P00Y112_A2086MiTramiteSolicitudFormObservaciones = new string[] {""} ;
         P00Y112_n2086MiTramiteSolicitudFormObservaciones = new bool[] {false} ;
         P00Y112_A1340MiTramiteSolicitudFormId = new long[1] ;
         A2086MiTramiteSolicitudFormObservaciones = "";
         P00Y113_A7CveFteMT = new string[] {""} ;
         P00Y113_A20CveFteIng = new long[1] ;
         P00Y113_A205DesFteIng = new string[] {""} ;
         A205DesFteIng = "";
         P00Y114_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         // The outer array lists one buffer set per cursor number, 0 through 12, in the order the
         // execute calls use. The empty entries at 1, 2, 5 and 6 belong to the insert and update
         // cursors, which return no columns. Reordering an entry would bind a cursor's columns to
         // the wrong arrays.
         pr_default = new DataStoreProvider(context, new creasolicitudpasecajatramiteunilinea__default(),
            new Object[][] {
                new Object[] {
               P00Y12_A7CveFteMT, P00Y12_A1247SPagoTramiteSolicitudId, P00Y12_A475CatTramitesDUVarVersionDatoCalculo, P00Y12_A2087CatTramitesDUVarVersionIsCobroMultiple, P00Y12_n2087CatTramitesDUVarVersionIsCobroMultiple, P00Y12_A2153CatTramitesDUVarVersionFteRedondeoId, P00Y12_n2153CatTramitesDUVarVersionFteRedondeoId, P00Y12_A476CatTramitesDUVarVersionNumeroUMAS, P00Y12_A478CatTramitesDUVarVersionMontoVariable, P00Y12_A477CatTramitesDUVarVersionMontoFijo,
               P00Y12_A932MiTramiteSolicitudId, P00Y12_A459CatTramitesDUId, P00Y12_A461CatTramitesDUDescripcion, P00Y12_n461CatTramitesDUDescripcion, P00Y12_A460CatTramitesDUVarianteID, P00Y12_n460CatTramitesDUVarianteID, P00Y12_A472CatTramitesDUVarianteVersionId, P00Y12_n472CatTramitesDUVarianteVersionId, P00Y12_A925CUsuarioId, P00Y12_A1252SPagoTramiteSolicitudVencimientoFecha,
               P00Y12_A1256SPagoTramiteSolicitudTotalImporte
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Y15_A7CveFteMT, P00Y15_A472CatTramitesDUVarianteVersionId, P00Y15_A460CatTramitesDUVarianteID, P00Y15_A459CatTramitesDUId
               }
               , new Object[] {
               P00Y16_A7CveFteMT, P00Y16_A2109MiTramiteSolicitudCamposSeleccionDatoId, P00Y16_A1340MiTramiteSolicitudFormId, P00Y16_A932MiTramiteSolicitudId, P00Y16_A2107MiTramiteSolicitudCamposSeleccionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Y19_A7CveFteMT, P00Y19_A2101CatTramiteDatosCobroId, P00Y19_A2053CamposTramiteId, P00Y19_A472CatTramitesDUVarianteVersionId, P00Y19_A460CatTramitesDUVarianteID, P00Y19_A459CatTramitesDUId, P00Y19_A2103CatTramiteDatosCobroCalculo, P00Y19_A2104CatTramiteDatosCobroNumUMAS, P00Y19_A2105CatTramiteDatosCobroMontoFijo
               }
               , new Object[] {
               P00Y110_A7CveFteMT, P00Y110_A472CatTramitesDUVarianteVersionId, P00Y110_A460CatTramitesDUVarianteID, P00Y110_A459CatTramitesDUId, P00Y110_A645FteIngresoTramiteDUDerechoId, P00Y110_n645FteIngresoTramiteDUDerechoId, P00Y110_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               P00Y111_A7CveFteMT, P00Y111_A2101CatTramiteDatosCobroId, P00Y111_A2053CamposTramiteId, P00Y111_A472CatTramitesDUVarianteVersionId, P00Y111_A460CatTramitesDUVarianteID, P00Y111_A459CatTramitesDUId, P00Y111_A2094FteIngresoDerechosCobroId, P00Y111_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               P00Y112_A7CveFteMT, P00Y112_A932MiTramiteSolicitudId, P00Y112_A2086MiTramiteSolicitudFormObservaciones, P00Y112_n2086MiTramiteSolicitudFormObservaciones, P00Y112_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               P00Y113_A7CveFteMT, P00Y113_A20CveFteIng, P00Y113_A205DesFteIng
               }
               , new Object[] {
               P00Y114_A158SolicitudDetalleImporteFijo
               }
            }
         );
         // Gx_err starts at 0 so that an earlier run's failure flag does not carry into this one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Exercise year passed to every preference lookup.
      /// </summary>
      private short AV64CveEjeMT ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV24CatTramitesDUVarianteID ;
      private short AV55CatTramitesDUVarianteVersionId ;
      private short A169SolicitudDetalleEjericicio ;
      private short A170SolicitudDetallePeriodo ;
      /// <summary>
      /// Procedure id from the preference lookup, rounded from its decimal slot.
      /// </summary>
      private int AV71TRAMCALQUE ;
      private int AV8GrupoTramiteId ;
      private int AV15TramiteId ;
      private int A459CatTramitesDUId ;
      private int AV23CatTramitesDUId ;
      private int AV73CvePersona ;
      private int GX_INS14 ;
      private int A14GrupoTramiteId ;
      private int A15TramiteId ;
      private int A8CvePersona ;
      private int GX_INS16 ;
      private int W14GrupoTramiteId ;
      private int W15TramiteId ;
      private int A18SolicitudMovimientoId ;
      private int AV10SolicitudDetalleId ;
      private int A2109MiTramiteSolicitudCamposSeleccionDatoId ;
      private int A2107MiTramiteSolicitudCamposSeleccionId ;
      private int AV87MiTramiteSolicitudCamposSeleccionId ;
      private int AV88MiTramiteSolicitudCamposSeleccionDatoId ;
      private int GX_INS15 ;
      private int A17SolicitudDetalleId ;
      private int A2101CatTramiteDatosCobroId ;
      private int A2053CamposTramiteId ;
      private int AV80CatTramiteDatosCobroId ;
      private long A1247SPagoTramiteSolicitudId ;
      private long A2153CatTramitesDUVarVersionFteRedondeoId ;
      private long A932MiTramiteSolicitudId ;
      private long A925CUsuarioId ;
      private long AV11SolicitudId ;
      private long AV72MiTramiteSolicitudId ;
      private long A16SolicitudId ;
      private long A149SolicitudPadronId ;
      private long W16SolicitudId ;
      private long AV92CatTramitesDUVarVersionFteRedondeoId ;
      private long AV19SolicitudDetalleFteIngId ;
      private long AV17FteIngresoTramiteDUDerechoId ;
      private long AV86MiTramiteSolicitudFormId ;
      private long A1340MiTramiteSolicitudFormId ;
      private long A162SolicitudDetalleFteIngId ;
      private long AV81FteIngresoDerechosCobroId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private long AV18FteIngresoTramiteDUSancionId ;
      private long A647FteIngresoTramiteDUSancionId ;
      private long A2094FteIngresoDerechosCobroId ;
      private long AV66CveFteIng ;
      private long A20CveFteIng ;
      private decimal AV28GPOTRACALQ ;
      /// <summary>
      /// Temporary decimal slot for the int procedure id's preference value.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV91VALORDEUMA ;
      private decimal AV46ValNum ;
      private decimal AV67FTEINGREDO ;
      /// <summary>
      /// Running total of all inserted detail amounts, rounding line included; it becomes the
      /// request's total.
      /// </summary>
      private decimal AV14TotalImporte ;
      private decimal AV75UMAImporte ;
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A1256SPagoTramiteSolicitudTotalImporte ;
      private decimal AV34Derechosimporte ;
      private decimal AV40SolicitudDetalleCantidad ;
      /// <summary>
      /// Amount of the next detail line; S111 adds it to the total and inserts it.
      /// </summary>
      private decimal AV9Importe ;
      private decimal AV69ImporteDecimales ;
      private decimal AV70ImporteUno ;
      private decimal A167SolicitudDetalleCantidad ;
      private decimal A158SolicitudDetalleImporteFijo ;
      private decimal A2104CatTramiteDatosCobroNumUMAS ;
      private decimal A2105CatTramiteDatosCobroMontoFijo ;
      private decimal c158SolicitudDetalleImporteFijo ;
      private decimal AV68AntesDecimalImporte ;
      private string A7CveFteMT ;
      private string AV25Preferen ;
      private string AV26ValTexPref ;
      private string AV29ValOpcPref ;
      private string AV30ExiPref ;
      private string AV44ValText ;
      private string AV90ValOpc ;
      private string AV48pExiste ;
      private string AV65NOAPLIREDO ;
      private string scmdbuf ;
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string A461CatTramitesDUDescripcion ;
      private string AV58CatTramitesDUDescripcion ;
      private string A140SolicitudDescripcion ;
      private string A141SolicitudEstado ;
      private string A146SolicitudUsuario ;
      private string A148SolicitudTipoIngreso ;
      private string A180SolicitudMovimientoUsuario ;
      private string A181SolicitudMovimientoDescripcion ;
      private string Gx_emsg ;
      private string AV76CatTramitesDUVarVersionDatoCalculo ;
      private string AV83SolicitudDetalleTramiteDescripcion ;
      private string AV59FteIngresoTramiteDUDerechoDescripcion ;
      private string A1048SolicitudDetalleUnidadMedida ;
      private string A1326SolicitudDetalleTramiteDescripcion ;
      private string A2103CatTramiteDatosCobroCalculo ;
      private string AV82FteIngresoDerechosCobroDescripcion ;
      private string A646FteIngresoTramiteDUDerechoDescripcion ;
      private string A2095FteIngresoDerechosCobroDescripcion ;
      private string A205DesFteIng ;
      private DateTime AV31FechaEmision ;
      private DateTime A1252SPagoTramiteSolicitudVencimientoFecha ;
      private DateTime A142SolicitudFecha ;
      private DateTime A143SolicitudVencimientoFecha ;
      private DateTime A179SolicitudMovimientoFecha ;
      private bool A2087CatTramitesDUVarVersionIsCobroMultiple ;
      private bool n2087CatTramitesDUVarVersionIsCobroMultiple ;
      private bool n2153CatTramitesDUVarVersionFteRedondeoId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Flag that each caller checks after a subroutine. When it is set, the caller closes its
      /// cursor and ends the run through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n8CvePersona ;
      private bool n148SolicitudTipoIngreso ;
      private bool n149SolicitudPadronId ;
      private bool AV78CatTramitesDUVarVersionIsCobroMultiple ;
      private bool n1048SolicitudDetalleUnidadMedida ;
      private bool n1326SolicitudDetalleTramiteDescripcion ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool n2086MiTramiteSolicitudFormObservaciones ;
      private string AV61SolicitudObservaciones ;
      private string AV27ValTexLPref ;
      private string AV45ValTextL ;
      private string A147SolicitudObservaciones ;
      private string AV77MiTramiteSolicitudFormObservaciones ;
      private string A2086MiTramiteSolicitudFormObservaciones ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the starting observations that executeUdp passes by ref into execute.
      /// </summary>
      private string aP2_SolicitudObservaciones ;
      /// <summary>
      /// Data provider for every cursor, created in initialize; closed cursors and commits go
      /// through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00Y12_A7CveFteMT ;
      private long[] P00Y12_A1247SPagoTramiteSolicitudId ;
      private string[] P00Y12_A475CatTramitesDUVarVersionDatoCalculo ;
      private bool[] P00Y12_A2087CatTramitesDUVarVersionIsCobroMultiple ;
      private bool[] P00Y12_n2087CatTramitesDUVarVersionIsCobroMultiple ;
      private long[] P00Y12_A2153CatTramitesDUVarVersionFteRedondeoId ;
      private bool[] P00Y12_n2153CatTramitesDUVarVersionFteRedondeoId ;
      private decimal[] P00Y12_A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal[] P00Y12_A478CatTramitesDUVarVersionMontoVariable ;
      private decimal[] P00Y12_A477CatTramitesDUVarVersionMontoFijo ;
      private long[] P00Y12_A932MiTramiteSolicitudId ;
      private int[] P00Y12_A459CatTramitesDUId ;
      private string[] P00Y12_A461CatTramitesDUDescripcion ;
      private bool[] P00Y12_n461CatTramitesDUDescripcion ;
      private short[] P00Y12_A460CatTramitesDUVarianteID ;
      private bool[] P00Y12_n460CatTramitesDUVarianteID ;
      private short[] P00Y12_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00Y12_n472CatTramitesDUVarianteVersionId ;
      private long[] P00Y12_A925CUsuarioId ;
      private DateTime[] P00Y12_A1252SPagoTramiteSolicitudVencimientoFecha ;
      private decimal[] P00Y12_A1256SPagoTramiteSolicitudTotalImporte ;
      private string[] P00Y15_A7CveFteMT ;
      private short[] P00Y15_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00Y15_n472CatTramitesDUVarianteVersionId ;
      private short[] P00Y15_A460CatTramitesDUVarianteID ;
      private bool[] P00Y15_n460CatTramitesDUVarianteID ;
      private int[] P00Y15_A459CatTramitesDUId ;
      private string[] P00Y16_A7CveFteMT ;
      private int[] P00Y16_A2109MiTramiteSolicitudCamposSeleccionDatoId ;
      private long[] P00Y16_A1340MiTramiteSolicitudFormId ;
      private long[] P00Y16_A932MiTramiteSolicitudId ;
      private int[] P00Y16_A2107MiTramiteSolicitudCamposSeleccionId ;
      private string[] P00Y19_A7CveFteMT ;
      private int[] P00Y19_A2101CatTramiteDatosCobroId ;
      private int[] P00Y19_A2053CamposTramiteId ;
      private short[] P00Y19_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00Y19_n472CatTramitesDUVarianteVersionId ;
      private short[] P00Y19_A460CatTramitesDUVarianteID ;
      private bool[] P00Y19_n460CatTramitesDUVarianteID ;
      private int[] P00Y19_A459CatTramitesDUId ;
      private string[] P00Y19_A2103CatTramiteDatosCobroCalculo ;
      private decimal[] P00Y19_A2104CatTramiteDatosCobroNumUMAS ;
      private decimal[] P00Y19_A2105CatTramiteDatosCobroMontoFijo ;
      private string[] P00Y110_A7CveFteMT ;
      private short[] P00Y110_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00Y110_n472CatTramitesDUVarianteVersionId ;
      private short[] P00Y110_A460CatTramitesDUVarianteID ;
      private bool[] P00Y110_n460CatTramitesDUVarianteID ;
      private int[] P00Y110_A459CatTramitesDUId ;
      private long[] P00Y110_A645FteIngresoTramiteDUDerechoId ;
      private bool[] P00Y110_n645FteIngresoTramiteDUDerechoId ;
      private string[] P00Y110_A646FteIngresoTramiteDUDerechoDescripcion ;
      private string[] P00Y111_A7CveFteMT ;
      private int[] P00Y111_A2101CatTramiteDatosCobroId ;
      private int[] P00Y111_A2053CamposTramiteId ;
      private short[] P00Y111_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00Y111_n472CatTramitesDUVarianteVersionId ;
      private short[] P00Y111_A460CatTramitesDUVarianteID ;
      private bool[] P00Y111_n460CatTramitesDUVarianteID ;
      private int[] P00Y111_A459CatTramitesDUId ;
      private long[] P00Y111_A2094FteIngresoDerechosCobroId ;
      private string[] P00Y111_A2095FteIngresoDerechosCobroDescripcion ;
      private string[] P00Y112_A7CveFteMT ;
      private long[] P00Y112_A932MiTramiteSolicitudId ;
      private string[] P00Y112_A2086MiTramiteSolicitudFormObservaciones ;
      private bool[] P00Y112_n2086MiTramiteSolicitudFormObservaciones ;
      private long[] P00Y112_A1340MiTramiteSolicitudFormId ;
      private string[] P00Y113_A7CveFteMT ;
      private long[] P00Y113_A20CveFteIng ;
      private string[] P00Y113_A205DesFteIng ;
      private decimal[] P00Y114_A158SolicitudDetalleImporteFijo ;
      /// <summary>
      /// User SDT filled by obtenerdatosusuario; the persona id for the solicitud is read from it.
      /// </summary>
      private GeneXus.Programs.landador.SdtSDTCUsuario AV74SDTUsuario ;
   }

}
