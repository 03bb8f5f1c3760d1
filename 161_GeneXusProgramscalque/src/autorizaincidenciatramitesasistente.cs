/*
 * Records an authorization decision on one CQControlTramiteOR record, keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, storing the caller's user, date, observations
 * and CatAutorizacionId. Preferences read first choose the path. With ACTSISTULU set to "S", a
 * single statement writes status "AU" and definitive "S". Otherwise the record's current
 * authorization status, the CatTramitesDU authorization level and the authorization catalog choose
 * between "AU"/"S" and "LB"/"N", and the result is written back through the record cursor,
 * possibly followed by a folio, two web service calls and a signer entry. The routines share state
 * only through instance fields, so preferences, record read, level lookup, decision and update
 * must run in that order, and every exit passes through cleanup, which commits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose fields carry the seven inputs, each cursor's fetched columns and the
   /// intermediate decisions. The S-numbered routines take no parameters and return nothing; they
   /// read and set these fields.
   /// </summary>
   public class autorizaincidenciatramitesasistente : GeneXus.Procedure.GXProcedure {
      /// <summary>
      /// Standalone entry. It creates its own context and loads the data stores, and IsMain = true
      /// makes cleanup close the connections when the run ends.
      /// </summary>
      public autorizaincidenciatramitesasistente( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Sets the theme only on a context this instance created; the second constructor leaves
         // the caller's context as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context and open
      /// connections, and IsMain = false keeps cleanup from closing them.
      /// </summary>
      public autorizaincidenciatramitesasistente( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to release; commits and connection handling happen in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. aP0 to aP2 become the record key and aP3 to aP6 the
      /// values to store. initialize must run before executePrivate because it creates pr_default
      /// and the fetch buffers that every cursor fills.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           string aP3_ControlTramiteORCancelaObservaciones ,
                           string aP4_ControlTramiteORCancelaUsuario ,
                           DateTime aP5_ControlTramiteORCancelaFecha ,
                           int aP6_CatAutorizacionId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV8ControlTramiteORCancelaObservaciones = aP3_ControlTramiteORCancelaObservaciones;
         this.AV10ControlTramiteORCancelaUsuario = aP4_ControlTramiteORCancelaUsuario;
         this.AV9ControlTramiteORCancelaFecha = aP5_ControlTramiteORCancelaFecha;
         this.AV11CatAutorizacionId = aP6_CatAutorizacionId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance receives the arguments, so this instance's fields are
      /// not touched, and the run is queued on the thread pool; the method returns before any
      /// database work happens.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 string aP3_ControlTramiteORCancelaObservaciones ,
                                 string aP4_ControlTramiteORCancelaUsuario ,
                                 DateTime aP5_ControlTramiteORCancelaFecha ,
                                 int aP6_CatAutorizacionId )
      {
         autorizaincidenciatramitesasistente objautorizaincidenciatramitesasistente;
         objautorizaincidenciatramitesasistente = new autorizaincidenciatramitesasistente();
         objautorizaincidenciatramitesasistente.A7CveFteMT = aP0_CveFteMT;
         objautorizaincidenciatramitesasistente.A217CveEntidadControl = aP1_CveEntidadControl;
         objautorizaincidenciatramitesasistente.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objautorizaincidenciatramitesasistente.AV8ControlTramiteORCancelaObservaciones = aP3_ControlTramiteORCancelaObservaciones;
         objautorizaincidenciatramitesasistente.AV10ControlTramiteORCancelaUsuario = aP4_ControlTramiteORCancelaUsuario;
         objautorizaincidenciatramitesasistente.AV9ControlTramiteORCancelaFecha = aP5_ControlTramiteORCancelaFecha;
         objautorizaincidenciatramitesasistente.AV11CatAutorizacionId = aP6_CatAutorizacionId;
         // The new instance built its own context in its constructor. SetSubmitInitialConfig
         // copies the starting configuration from this caller's context before initialize builds
         // the data store provider over it.
         objautorizaincidenciatramitesasistente.context.SetSubmitInitialConfig(context);
         objautorizaincidenciatramitesasistente.initialize();
         // PropagateCulture wraps the callback so the queued work runs with this thread's culture.
         // The fresh instance is passed as the callback state.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objautorizaincidenciatramitesasistente);
      }

      /// <summary>
      /// Thread pool callback. It casts the state back to the instance and runs it. Any exception
      /// is written to the event log under "Design" and then rethrown, so the failure is recorded
      /// before it propagates.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((autorizaincidenciatramitesasistente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow. It reads the preferences, then either takes the direct path or reads the
      /// record, resolves the level and the decision, and updates the record. Each routine call is
      /// followed by a returnInSub check that ends the run through cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         S121 ();
         // If the preference routine sets the exit flag, the run stops before any write and
         // cleanup only commits and closes.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Direct path. There is no record read, level lookup, notification or signer step.
         // Statement 0 writes the fixed status and definitive flag with the caller's user, date,
         // observations and CatAutorizacionId, keyed by the three key fields.
         if ( StringUtil.StrCmp(AV67ACTSISTULU, "S") == 0 )
         {
            AV15ControlTramiteOREstatus = "AU";
            AV16ControlTramiteORAutorizacionDefinitivaSiNo = "S";
            // n798 and n745 are passed as the null indicators of the two values. Nothing on this
            // path has set them, so they hold their field default false and the values are stored
            // as non-null. The commit for this write happens in cleanup.
            pr_default.execute(0, new Object[] {AV10ControlTramiteORCancelaUsuario, AV9ControlTramiteORCancelaFecha, AV8ControlTramiteORCancelaObservaciones, n798ControlTramiteORAutorizacionDefinitivaSiNo, AV16ControlTramiteORAutorizacionDefinitivaSiNo, n745ControlTramiteORCatAutorizacionId, AV11CatAutorizacionId, AV15ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(0);
            // Marks CQControlTramiteOR as updated in the smart cache so cached query results over
            // it are not served after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         }
         else
         {
            // Cursor 1 reads the record by its key, and only the first row counts because the loop
            // breaks after one pass. With no row, the AV copies keep their earlier values
            // (AV12CatTramitesDUId stays 0) and AV27EstatusDeAutorizacion stays empty, which leads
            // to the level and catalog lookups with id 0.
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each value comes from element 0 of a one-element buffer that the provider fills
               // on every fetch. The n-prefixed buffers hold the matching null indicators.
               A459CatTramitesDUId = P005U4_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P005U4_A460CatTramitesDUVarianteID[0];
               A1070ControlTramiteORPantallaId = P005U4_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = P005U4_n1070ControlTramiteORPantallaId[0];
               A666ControlTramiteORDocumentoVigenciaFecha = P005U4_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = P005U4_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A549ControlTramiteORPredioId = P005U4_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = P005U4_n549ControlTramiteORPredioId[0];
               A550ControlTramiteORPredioCveCatastral = P005U4_A550ControlTramiteORPredioCveCatastral[0];
               A1479ControlTramiteORAutorizacionEstatus = P005U4_A1479ControlTramiteORAutorizacionEstatus[0];
               n1479ControlTramiteORAutorizacionEstatus = P005U4_n1479ControlTramiteORAutorizacionEstatus[0];
               A557ControlTramiteORSumaM2 = P005U4_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = P005U4_n557ControlTramiteORSumaM2[0];
               A550ControlTramiteORPredioCveCatastral = P005U4_A550ControlTramiteORPredioCveCatastral[0];
               A557ControlTramiteORSumaM2 = P005U4_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = P005U4_n557ControlTramiteORSumaM2[0];
               // Later routines use these copies. AV12 and AV13 key the catalog lookups in S131
               // and S111, and AV56 and AV57 choose the validity date in S141.
               AV12CatTramitesDUId = A459CatTramitesDUId;
               AV13CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV56ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               AV57VigenciaDocumentoFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               AV61ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               AV63ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AV64ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               // Normalizes the stored authorization status. "DOS" and "UNA" are kept, "NI"
               // becomes "N", and anything else, including empty, becomes empty. At level "2" a
               // stored "NI" therefore gives "LB"/"N", while a stored "UNA" gives "AU"/"S".
               if ( StringUtil.StrCmp(A1479ControlTramiteORAutorizacionEstatus, "DOS") == 0 )
               {
                  AV27EstatusDeAutorizacion = "DOS";
               }
               else if ( StringUtil.StrCmp(A1479ControlTramiteORAutorizacionEstatus, "UNA") == 0 )
               {
                  AV27EstatusDeAutorizacion = "UNA";
               }
               else if ( StringUtil.StrCmp(A1479ControlTramiteORAutorizacionEstatus, "NI") == 0 )
               {
                  AV27EstatusDeAutorizacion = "N";
               }
               else
               {
                  AV27EstatusDeAutorizacion = "";
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* End For each line. */
            }
            pr_default.close(1);
            // S131 resolves AV25CatTramitesDUNivelAutorizacion from the catalog row for
            // AV12CatTramitesDUId, so it depends on the record read above.
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // At level "2" the decision comes from the record's own status, not from the
            // authorization catalog. Each branch runs its own statement for the record key and
            // commits right away.
            if ( StringUtil.StrCmp(AV25CatTramitesDUNivelAutorizacion, "2") == 0 )
            {
               // RTrim before IsNullOrEmpty makes a status made only of spaces count as empty, the
               // same as "N".
               if ( ( StringUtil.StrCmp(AV27EstatusDeAutorizacion, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV27EstatusDeAutorizacion)) )
               {
                  pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                  context.CommitDataStores( "calque.autorizaincidenciatramitesasistente", pr_default);
                  // These values are only held here. They reach the record through the cursor 5
                  // update further down.
                  AV15ControlTramiteOREstatus = "LB";
                  AV16ControlTramiteORAutorizacionDefinitivaSiNo = "N";
               }
               else
               {
                  pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                  context.CommitDataStores( "calque.autorizaincidenciatramitesasistente", pr_default);
                  AV15ControlTramiteOREstatus = "AU";
                  AV16ControlTramiteORAutorizacionDefinitivaSiNo = "S";
               }
            }
            else
            {
               // Level "1" or empty, which includes a missing catalog row. S111 decides from the
               // authorization catalog whether the authorization is definitive.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // Only an exact "S" gives "AU"/"S". Any other value, including empty when no
               // catalog row matched, gives "LB"/"N".
               if ( StringUtil.StrCmp(AV14CatAutorizacionEsDefinitiva, "S") == 0 )
               {
                  AV15ControlTramiteOREstatus = "AU";
                  AV16ControlTramiteORAutorizacionDefinitivaSiNo = "S";
               }
               else
               {
                  AV15ControlTramiteOREstatus = "LB";
                  AV16ControlTramiteORAutorizacionDefinitivaSiNo = "N";
               }
               // Statement 4 runs for either outcome. Under level "2", by contrast, the statement
               // depends on the outcome.
               pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
               context.CommitDataStores( "calque.autorizaincidenciatramitesasistente", pr_default);
            }
            // Cursor 5 re-reads the record in order to write it, and again only the first row is
            // used. With no row, no update is made and only the commit below runs.
            pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A40000ControlTramiteORCroquisImage_GXI = P005U8_A40000ControlTramiteORCroquisImage_GXI[0];
               A1652ControlTramiteORSolicitudLandadorId = P005U8_A1652ControlTramiteORSolicitudLandadorId[0];
               n1652ControlTramiteORSolicitudLandadorId = P005U8_n1652ControlTramiteORSolicitudLandadorId[0];
               A530ControlTramiteOREstatus = P005U8_A530ControlTramiteOREstatus[0];
               A745ControlTramiteORCatAutorizacionId = P005U8_A745ControlTramiteORCatAutorizacionId[0];
               n745ControlTramiteORCatAutorizacionId = P005U8_n745ControlTramiteORCatAutorizacionId[0];
               A798ControlTramiteORAutorizacionDefinitivaSiNo = P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               n798ControlTramiteORAutorizacionDefinitivaSiNo = P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               A693ControlTramiteORAutorizaObservaciones = P005U8_A693ControlTramiteORAutorizaObservaciones[0];
               A695ControlTramiteORAutorizaFecha = P005U8_A695ControlTramiteORAutorizaFecha[0];
               A694ControlTramiteORAutorizaUsuario = P005U8_A694ControlTramiteORAutorizaUsuario[0];
               A1070ControlTramiteORPantallaId = P005U8_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = P005U8_n1070ControlTramiteORPantallaId[0];
               A782ControlTramiteORCroquisImage = P005U8_A782ControlTramiteORCroquisImage[0];
               // Kept in an AV field because S151 and S161 send this request id to the web
               // services.
               AV43ControlTramiteORSOlicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               // With ACTSISHUIM = "S" the decision is always copied into the record. The folio,
               // web service and signer steps follow.
               if ( StringUtil.StrCmp(AV48ACTSISHUIM, "S") == 0 )
               {
                  A530ControlTramiteOREstatus = AV15ControlTramiteOREstatus;
                  A745ControlTramiteORCatAutorizacionId = AV11CatAutorizacionId;
                  n745ControlTramiteORCatAutorizacionId = false;
                  A798ControlTramiteORAutorizacionDefinitivaSiNo = AV16ControlTramiteORAutorizacionDefinitivaSiNo;
                  n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
                  A693ControlTramiteORAutorizaObservaciones = AV8ControlTramiteORCancelaObservaciones;
                  A695ControlTramiteORAutorizaFecha = AV9ControlTramiteORCancelaFecha;
                  A694ControlTramiteORAutorizaUsuario = AV10ControlTramiteORCancelaUsuario;
                  // A SolicitudLandadorId of 0 skips the folio and both web service calls, but
                  // S171 still runs.
                  if ( 0 != A1652ControlTramiteORSolicitudLandadorId )
                  {
                     S141 ();
                     if ( returnInSub )
                     {
                        // If a routine sets the exit flag, cursor 5 is closed here first, because
                        // leaving now never reaches the close after the loop.
                        pr_default.close(5);
                        cleanup();
                        if (true) return;
                     }
                     S151 ();
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        if (true) return;
                     }
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        if (true) return;
                     }
                  }
                  S171 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  // Without ACTSISHUIM, screens 3, 2 and 13 need a croquis. Any other screen id,
                  // such as 24, gets the decision applied directly.
                  if ( ( A1070ControlTramiteORPantallaId == 3 ) || ( A1070ControlTramiteORPantallaId == 2 ) || ( A1070ControlTramiteORPantallaId == 13 ) )
                  {
                     // Both image columns must be empty for the warning. The A fields then keep
                     // the values just read, so statement 6 writes the record back unchanged.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
                     {
                        // The warning is added to the message list and the run continues, still
                        // committing at the end.
                        GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - No existe croquis", "notice", "", "true"));
                     }
                     else
                     {
                        A530ControlTramiteOREstatus = AV15ControlTramiteOREstatus;
                        A745ControlTramiteORCatAutorizacionId = AV11CatAutorizacionId;
                        n745ControlTramiteORCatAutorizacionId = false;
                        A798ControlTramiteORAutorizacionDefinitivaSiNo = AV16ControlTramiteORAutorizacionDefinitivaSiNo;
                        n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
                        A693ControlTramiteORAutorizaObservaciones = AV8ControlTramiteORCancelaObservaciones;
                        A695ControlTramiteORAutorizaFecha = AV9ControlTramiteORCancelaFecha;
                        A694ControlTramiteORAutorizaUsuario = AV10ControlTramiteORCancelaUsuario;
                     }
                  }
                  else
                  {
                     A530ControlTramiteOREstatus = AV15ControlTramiteOREstatus;
                     A745ControlTramiteORCatAutorizacionId = AV11CatAutorizacionId;
                     n745ControlTramiteORCatAutorizacionId = false;
                     A798ControlTramiteORAutorizacionDefinitivaSiNo = AV16ControlTramiteORAutorizacionDefinitivaSiNo;
                     n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
                     A693ControlTramiteORAutorizaObservaciones = AV8ControlTramiteORCancelaObservaciones;
                     A695ControlTramiteORAutorizaFecha = AV9ControlTramiteORCancelaFecha;
                     A694ControlTramiteORAutorizaUsuario = AV10ControlTramiteORCancelaUsuario;
                  }
               }
               // Statement 6 writes status, CatAutorizacionId, definitive flag, observations, date
               // and user, passing each nullable column with its indicator. Setting n745 and n798
               // to false above stores those two as non-null.
               pr_default.execute(6, new Object[] {A530ControlTramiteOREstatus, n745ControlTramiteORCatAutorizacionId, A745ControlTramiteORCatAutorizacionId, n798ControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo, A693ControlTramiteORAutorizaObservaciones, A695ControlTramiteORAutorizaFecha, A694ControlTramiteORAutorizaUsuario, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* End For each line. */
            }
            pr_default.close(5);
            // Commits the cursor 5 update; cleanup commits once more.
            context.CommitDataStores( "calque.autorizaincidenciatramitesasistente", pr_default);
         }
         cleanup();
      }

      /// <summary>
      /// 'S111' sets AV14CatAutorizacionEsDefinitiva from the authorization catalog. If no row
      /// matches, the field keeps its current value, which is empty after initialize.
      /// </summary>
      protected void S111( )
      {
         // With ACTAUTTRAM = "S", cursor 7 filters only by A7CveFteMT and AV12CatTramitesDUId and
         // walks every row, so the last row fetched wins; rows "N", "S", "N" leave "N". The
         // variant and the caller's CatAutorizacionId play no part on this branch.
         if ( StringUtil.StrCmp(AV24ACTAUTTRAM, "S") == 0 )
         {
            pr_default.execute(7, new Object[] {A7CveFteMT, AV12CatTramitesDUId});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A459CatTramitesDUId = P005U17_A459CatTramitesDUId[0];
               A692CatAutorizacionEsDefinitiva = P005U17_A692CatAutorizacionEsDefinitiva[0];
               A659CatAutorizacionId = P005U17_A659CatAutorizacionId[0];
               A460CatTramitesDUVarianteID = P005U17_A460CatTramitesDUVarianteID[0];
               AV14CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
               pr_default.readNext(7);
            }
            pr_default.close(7);
         }
         else
         {
            // Otherwise cursor 8 also passes the variant and the caller's CatAutorizacionId, and
            // the first row decides.
            pr_default.execute(8, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV11CatAutorizacionId});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A659CatAutorizacionId = P005U18_A659CatAutorizacionId[0];
               A460CatTramitesDUVarianteID = P005U18_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = P005U18_A459CatTramitesDUId[0];
               A692CatAutorizacionEsDefinitiva = P005U18_A692CatAutorizacionEsDefinitiva[0];
               AV14CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* End For each line. */
            }
            pr_default.close(8);
         }
      }

      /// <summary>
      /// 'VALIDAR PREFERENCIAS' reads flags for the year of the server date. Each locpreferencia
      /// call fills shared scratch outputs (AV19, AV20, AV21, AV23) that the next call overwrites.
      /// Only the fourth output of each call is kept in its own field.
      /// </summary>
      protected void S121( )
      {
         /* 'VALIDAR PREFERENCIAS' Routine */
         AV17Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // ACTAUTTRAM chooses between cursor 7 and cursor 8 in S111.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio,  "CALQUE",  "ACTAUTTRAM", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV24ACTAUTTRAM, out  AV23pExiste) ;
         // ACTSISHUIM chooses between the full authorization steps and the croquis check in
         // executePrivate.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV48ACTSISHUIM, out  AV23pExiste) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio,  "COATL",  "ACTISISREY", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV60ACTISISREY, out  AV23pExiste) ;
         // ACTSISTULU chooses the direct update at the start of executePrivate. Like the other
         // flags, it counts only when it is exactly "S".
         new locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV67ACTSISTULU, out  AV23pExiste) ;
         GXt_decimal1 = (decimal)(AV68BLOQPREDIO);
         // BLOQPREDIO is the only preference taken from the numeric output. Its flag output goes
         // to AV22ValOpc instead.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio,  "CALQUE",  "BLOQPREDIO", out  AV19ValText, out  AV20ValTextL, out  GXt_decimal1, out  AV22ValOpc, out  AV23pExiste) ;
         // Convert.ToInt16 rounds the decimal to the nearest integer, with halves going to even
         // (2.5 gives 2, 3.5 gives 4). It throws OverflowException outside -32768 to 32767.
         AV68BLOQPREDIO = Convert.ToInt16(GXt_decimal1);
      }

      /// <summary>
      /// 'BUSCA TRAMITE NIVEL DE AUTORIZACION' maps the first catalog row's level: "UNA" becomes
      /// "1", "DOS" becomes "2" and anything else becomes empty. With no row, AV25 keeps its
      /// current value, empty after initialize, and executePrivate takes the S111 branch.
      /// </summary>
      protected void S131( )
      {
         /* 'BUSCA TRAMITE NIVEL DE AUTORIZACION' Routine */
         pr_default.execute(9, new Object[] {A7CveFteMT, AV12CatTramitesDUId, A217CveEntidadControl});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A459CatTramitesDUId = P005U19_A459CatTramitesDUId[0];
            A1480CatTramitesDUNivelAutorizacion = P005U19_A1480CatTramitesDUNivelAutorizacion[0];
            n1480CatTramitesDUNivelAutorizacion = P005U19_n1480CatTramitesDUNivelAutorizacion[0];
            if ( StringUtil.StrCmp(A1480CatTramitesDUNivelAutorizacion, "UNA") == 0 )
            {
               AV25CatTramitesDUNivelAutorizacion = "1";
            }
            else if ( StringUtil.StrCmp(A1480CatTramitesDUNivelAutorizacion, "DOS") == 0 )
            {
               AV25CatTramitesDUNivelAutorizacion = "2";
            }
            else
            {
               AV25CatTramitesDUNivelAutorizacion = "";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* End For each line. */
         }
         pr_default.close(9);
      }

      /// <summary>
      /// 'CREA CRIPTOFORMA' works out the document validity date and builds a folio from the
      /// catalog code, variant, version and next consecutive. It stores both on the record, then
      /// logs a history event and an operations entry.
      /// </summary>
      protected void S141( )
      {
         /* 'CREA CRIPTOFORMA' Routine */
         pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV12CatTramitesDUId});
         // Walks every payment row that cursor 10 returns, so AV55SPagoDUPagoFecha ends as the
         // last row's date. With no rows it stays DateTime.MinValue.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A630SpagoDUEntidadControl = P005U20_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P005U20_n630SpagoDUEntidadControl[0];
            A843SpagoDUControlTramiteORId = P005U20_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P005U20_n843SpagoDUControlTramiteORId[0];
            A592SPagoDUEstatus = P005U20_A592SPagoDUEstatus[0];
            A753SpagoDUReciboFolio = P005U20_A753SpagoDUReciboFolio[0];
            A588SpagoDUReciboSerie = P005U20_A588SpagoDUReciboSerie[0];
            A902SPagoDUControlTramiteORTramiteId = P005U20_A902SPagoDUControlTramiteORTramiteId[0];
            n902SPagoDUControlTramiteORTramiteId = P005U20_n902SPagoDUControlTramiteORTramiteId[0];
            A751SPagoDUPagoFecha = P005U20_A751SPagoDUPagoFecha[0];
            n751SPagoDUPagoFecha = P005U20_n751SPagoDUPagoFecha[0];
            A587SPagoDUId = P005U20_A587SPagoDUId[0];
            AV55SPagoDUPagoFecha = A751SPagoDUPagoFecha;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // The issue date is taken from the database server.
         AV31ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Screen 24 keeps the validity date read by cursor 1, and screen 25 uses today plus 12
         // months. Any other screen uses the payment date plus 12 months, which is
         // DateTime.MinValue plus 12 months when there was no payment row.
         if ( AV56ControlTramiteORPantallaId == 24 )
         {
            AV32ControlTramiteORDocumentoVigenciaFecha = AV57VigenciaDocumentoFecha;
         }
         else
         {
            if ( AV56ControlTramiteORPantallaId == 25 )
            {
               AV32ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.AddMth( AV31ActualFecha, 12);
            }
            else
            {
               AV32ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.AddMth( AV55SPagoDUPagoFecha, 12);
            }
         }
         // Cursor 11 re-reads the ids from the record, overwriting AV12 and AV13 and adding the
         // version; only the first row is used.
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A459CatTramitesDUId = P005U21_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P005U21_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = P005U21_A472CatTramitesDUVarianteVersionId[0];
            AV12CatTramitesDUId = A459CatTramitesDUId;
            AV13CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            AV28CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* End For each line. */
         }
         pr_default.close(11);
         // Cursor 12 fetches the catalog code for AV12CatTramitesDUId. With no row, AV29 stays
         // empty and the folio starts with "-".
         pr_default.execute(12, new Object[] {A7CveFteMT, AV12CatTramitesDUId, A217CveEntidadControl});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A459CatTramitesDUId = P005U22_A459CatTramitesDUId[0];
            A462CatTramitesDUCodigo = P005U22_A462CatTramitesDUCodigo[0];
            AV29CatTramitesDUCodigo = A462CatTramitesDUCodigo;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* End For each line. */
         }
         pr_default.close(12);
         AV30ControlTramiteORHistEventoObservaciones = "Se genera la criptoforma para que el ciudadano pueda imprimirla";
         // The consecutive comes back through the short scratch GXt_int2 and is widened into
         // AV34Consecutivo.
         GXt_int2 = (short)(AV34Consecutivo);
         new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV12CatTramitesDUId,  AV13CatTramitesDUVarianteID,  AV28CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         AV34Consecutivo = GXt_int2;
         // Str pads each number to the given width and Trim removes the padding. Code "LC",
         // variant 2, version 1 and consecutive 57 give "LC-2-1-57".
         AV33folio = StringUtil.Trim( AV29CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV34Consecutivo), 8, 0));
         // Stores the issue date, validity date and folio on the record. The folio is passed by
         // ref, so the callee can change AV33folio.
         new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV31ActualFecha,  AV32ControlTramiteORDocumentoVigenciaFecha, ref  AV33folio) ;
         GXt_char3 = "AU";
         // GXt_char3 is a scratch by-ref argument set to "AU" just before this call, and it is
         // reused for later calls.
         new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV30ControlTramiteORHistEventoObservaciones, ref  GXt_char3) ;
         new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// 'GENERA NOTIFICACION' sends notification type 3, with a fixed title and description, for
      /// the record's Landador request through the WSGeneraNotificacion service.
      /// </summary>
      protected void S151( )
      {
         /* 'GENERA NOTIFICACION' Routine */
         AV35TipoNotificacionId = 3;
         AV40NotificacionTitulo = "El trámite ha sido autorizado";
         AV39NotificacionDescripcion = "Trámite autorizado, proceda a imprimir la Criptoforma";
         GXt_char3 = "Landador";
         // obtienedatosmodulo returns the folder, port and server for the module named "Landador",
         // passed by ref.
         new obtienedatosmodulo(context ).execute( ref  GXt_char3, out  AV36ModuloReferenciaCarpetaNombre, out  AV37ModuloReferenciaPuerto, out  AV38ModuloReferenciaServidorNombre) ;
         // An empty folder counts as missing module data, and all three values are replaced with
         // built-in defaults, port 8017 among them. A filled folder keeps whatever port and server
         // were returned, even if they are empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ModuloReferenciaCarpetaNombre)) )
         {
            AV36ModuloReferenciaCarpetaNombre = "Landador";
            AV37ModuloReferenciaPuerto = 8017;
            AV38ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // Gets the location registered under the service name, then overrides its path, port and
         // host before the call. A folder "Landador" gives the path "/Landador/".
         AV41Location = SoapParm.getlocation( context, "WSGeneraNotificacion");
         AV41Location.BaseUrl = "/" + StringUtil.Trim( AV36ModuloReferenciaCarpetaNombre) + "/";
         AV41Location.Port = (int)(AV37ModuloReferenciaPuerto);
         AV41Location.Host = StringUtil.Trim( AV38ModuloReferenciaServidorNombre);
         // The request id is AV43, copied from cursor 5's row.
         AV42WSGeneraNotificacion.execute(  A7CveFteMT,  AV43ControlTramiteORSOlicitudLandadorId,  AV35TipoNotificacionId,  AV40NotificacionTitulo,  AV39NotificacionDescripcion) ;
      }

      /// <summary>
      /// 'ACTUALIZA ESTATUS MI TRAMITE' resolves the endpoint the same way as S151, then calls
      /// WSActualizarEstatusMItramiteSolicitud with status type "EMS" and value "AUT" for the
      /// Landador request.
      /// </summary>
      protected void S161( )
      {
         /* 'ACTUALIZA ESTATUS MI TRAMITE' Routine */
         AV45TipoEstatus = "EMS";
         AV44ValorEstatus = "AUT";
         GXt_char3 = "Landador";
         new obtienedatosmodulo(context ).execute( ref  GXt_char3, out  AV36ModuloReferenciaCarpetaNombre, out  AV37ModuloReferenciaPuerto, out  AV38ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ModuloReferenciaCarpetaNombre)) )
         {
            AV36ModuloReferenciaCarpetaNombre = "Landador";
            AV37ModuloReferenciaPuerto = 8017;
            AV38ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         AV41Location = SoapParm.getlocation( context, "WSActualizarEstatusMItramiteSolicitud");
         AV41Location.BaseUrl = "/" + StringUtil.Trim( AV36ModuloReferenciaCarpetaNombre) + "/";
         AV41Location.Port = (int)(AV37ModuloReferenciaPuerto);
         AV41Location.Host = StringUtil.Trim( AV38ModuloReferenciaServidorNombre);
         AV47WSActualizarEstatusMItramiteSolicitud.execute(  A7CveFteMT,  AV43ControlTramiteORSOlicitudLandadorId,  AV45TipoEstatus,  AV44ValorEstatus) ;
      }

      /// <summary>
      /// 'REGISTRA ACTIVIDADES' registers the session user as a signer, with activity "AUTORIZÓ"
      /// and code "A", but only when the record has no signer rows at all.
      /// </summary>
      protected void S171( )
      {
         /* 'REGISTRA ACTIVIDADES' Routine */
         GXt_char3 = AV49Usuario;
         // Gets the session user key. The name comes from cursor 13's first row; with no row,
         // AV51NomUsr keeps its current value, empty after initialize.
         new obtieneusuariosesion(context ).execute( out  GXt_char3) ;
         AV49Usuario = GXt_char3;
         pr_default.execute(13, new Object[] {AV49Usuario});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A1CveUsr = P005U23_A1CveUsr[0];
            A47NomUsr = P005U23_A47NomUsr[0];
            AV51NomUsr = A47NomUsr;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* End For each line. */
         }
         pr_default.close(13);
         AV52IsEncontro = false;
         // Cursor 14 walks the record's signer rows only to set AV52IsEncontro. Any row, whatever
         // its activity, counts as found.
         pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1746ControlTramiteORFirmanteActividad = P005U24_A1746ControlTramiteORFirmanteActividad[0];
            n1746ControlTramiteORFirmanteActividad = P005U24_n1746ControlTramiteORFirmanteActividad[0];
            A865ControlTramiteORFirmanteId = P005U24_A865ControlTramiteORFirmanteId[0];
            AV52IsEncontro = true;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // With no signer row, one is created from the session user's name, which may be empty.
         if ( ! ( AV52IsEncontro ) )
         {
            new registracatalogofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "AUTORIZÓ",  AV51NomUsr,  "A") ;
         }
      }

      /// <summary>
      /// Ends every run: it commits pending changes, closes the connections only when this instance
      /// created its own context, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.autorizaincidenciatramitesasistente", pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close, because each cursor is closed right after its loop or before an
      /// early return.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields to empty values and builds pr_default. The provider receives one
      /// list of buffer arrays per statement number, in order, so the position in the list is the
      /// number passed to execute. Position 1 uses the P005U4 buffers, 5 uses P005U8, and 7 to 14
      /// use P005U17 to P005U24; 0, 2, 3, 4 and 6 return no columns.
      /// </summary>
      public override void initialize( )
      {
         AV67ACTSISTULU = "";
         AV15ControlTramiteOREstatus = "";
         AV16ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A694ControlTramiteORAutorizaUsuario = "";
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A693ControlTramiteORAutorizaObservaciones = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A530ControlTramiteOREstatus = "";
         scmdbuf = "";
         // One-element arrays: each fetch writes the current row into index 0.
         P005U4_A7CveFteMT = new string[] {""} ;
         P005U4_A217CveEntidadControl = new string[] {""} ;
         P005U4_A528ControlTramiteORId = new int[1] ;
         P005U4_A459CatTramitesDUId = new int[1] ;
         P005U4_A460CatTramitesDUVarianteID = new short[1] ;
         P005U4_A1070ControlTramiteORPantallaId = new int[1] ;
         P005U4_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P005U4_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P005U4_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P005U4_A549ControlTramiteORPredioId = new long[1] ;
         P005U4_n549ControlTramiteORPredioId = new bool[] {false} ;
         P005U4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P005U4_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         P005U4_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         P005U4_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P005U4_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A1479ControlTramiteORAutorizacionEstatus = "";
         AV57VigenciaDocumentoFecha = DateTime.MinValue;
         AV63ControlTramiteORPredioCveCatastral = "";
         AV27EstatusDeAutorizacion = "";
         AV25CatTramitesDUNivelAutorizacion = "";
         AV14CatAutorizacionEsDefinitiva = "";
         P005U8_A7CveFteMT = new string[] {""} ;
         P005U8_A217CveEntidadControl = new string[] {""} ;
         P005U8_A528ControlTramiteORId = new int[1] ;
         P005U8_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         P005U8_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         P005U8_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         P005U8_A530ControlTramiteOREstatus = new string[] {""} ;
         P005U8_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         P005U8_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         P005U8_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         P005U8_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         P005U8_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         P005U8_A1070ControlTramiteORPantallaId = new int[1] ;
         P005U8_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P005U8_A782ControlTramiteORCroquisImage = new string[] {""} ;
         A40000ControlTramiteORCroquisImage_GXI = "";
         A782ControlTramiteORCroquisImage = "";
         AV48ACTSISHUIM = "";
         AV24ACTAUTTRAM = "";
         P005U17_A7CveFteMT = new string[] {""} ;
         P005U17_A459CatTramitesDUId = new int[1] ;
         P005U17_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         P005U17_A659CatAutorizacionId = new int[1] ;
         P005U17_A460CatTramitesDUVarianteID = new short[1] ;
         A692CatAutorizacionEsDefinitiva = "";
         P005U18_A7CveFteMT = new string[] {""} ;
         P005U18_A659CatAutorizacionId = new int[1] ;
         P005U18_A460CatTramitesDUVarianteID = new short[1] ;
         P005U18_A459CatTramitesDUId = new int[1] ;
         P005U18_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         AV19ValText = "";
         AV20ValTextL = "";
         AV23pExiste = "";
         AV60ACTISISREY = "";
         AV22ValOpc = "";
         P005U19_A7CveFteMT = new string[] {""} ;
         P005U19_A217CveEntidadControl = new string[] {""} ;
         P005U19_A459CatTramitesDUId = new int[1] ;
         P005U19_A1480CatTramitesDUNivelAutorizacion = new string[] {""} ;
         P005U19_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
         A1480CatTramitesDUNivelAutorizacion = "";
         P005U20_A7CveFteMT = new string[] {""} ;
         P005U20_A630SpagoDUEntidadControl = new string[] {""} ;
         P005U20_n630SpagoDUEntidadControl = new bool[] {false} ;
         P005U20_A843SpagoDUControlTramiteORId = new int[1] ;
         P005U20_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P005U20_A592SPagoDUEstatus = new string[] {""} ;
         P005U20_A753SpagoDUReciboFolio = new long[1] ;
         P005U20_A588SpagoDUReciboSerie = new string[] {""} ;
         P005U20_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         P005U20_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         P005U20_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P005U20_n751SPagoDUPagoFecha = new bool[] {false} ;
         P005U20_A587SPagoDUId = new int[1] ;
         A630SpagoDUEntidadControl = "";
         A592SPagoDUEstatus = "";
         A588SpagoDUReciboSerie = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         AV55SPagoDUPagoFecha = DateTime.MinValue;
         AV31ActualFecha = DateTime.MinValue;
         AV32ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         P005U21_A7CveFteMT = new string[] {""} ;
         P005U21_A217CveEntidadControl = new string[] {""} ;
         P005U21_A528ControlTramiteORId = new int[1] ;
         P005U21_A459CatTramitesDUId = new int[1] ;
         P005U21_A460CatTramitesDUVarianteID = new short[1] ;
         P005U21_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P005U22_A7CveFteMT = new string[] {""} ;
         P005U22_A217CveEntidadControl = new string[] {""} ;
         P005U22_A459CatTramitesDUId = new int[1] ;
         P005U22_A462CatTramitesDUCodigo = new string[] {""} ;
         A462CatTramitesDUCodigo = "";
         AV29CatTramitesDUCodigo = "";
         AV30ControlTramiteORHistEventoObservaciones = "";
         AV33folio = "";
         AV40NotificacionTitulo = "";
         AV39NotificacionDescripcion = "";
         AV36ModuloReferenciaCarpetaNombre = "";
         AV38ModuloReferenciaServidorNombre = "";
         AV41Location = new GeneXus.Utils.GxLocation();
         AV42WSGeneraNotificacion = new SdtWSGeneraNotificacion(context);
         AV45TipoEstatus = "";
         AV44ValorEstatus = "";
         AV47WSActualizarEstatusMItramiteSolicitud = new SdtWSActualizarEstatusMItramiteSolicitud(context);
         AV49Usuario = "";
         GXt_char3 = "";
         P005U23_A1CveUsr = new string[] {""} ;
         P005U23_A47NomUsr = new string[] {""} ;
         A1CveUsr = "";
         A47NomUsr = "";
         AV51NomUsr = "";
         P005U24_A7CveFteMT = new string[] {""} ;
         P005U24_A217CveEntidadControl = new string[] {""} ;
         P005U24_A528ControlTramiteORId = new int[1] ;
         P005U24_A1746ControlTramiteORFirmanteActividad = new string[] {""} ;
         P005U24_n1746ControlTramiteORFirmanteActividad = new bool[] {false} ;
         P005U24_A865ControlTramiteORFirmanteId = new int[1] ;
         A1746ControlTramiteORFirmanteActividad = "";
         // The statement definitions come from autorizaincidenciatramitesasistente__default.
         // Reordering these lists would send fetched columns into the wrong buffers.
         pr_default = new DataStoreProvider(context, new autorizaincidenciatramitesasistente__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P005U4_A7CveFteMT, P005U4_A217CveEntidadControl, P005U4_A528ControlTramiteORId, P005U4_A459CatTramitesDUId, P005U4_A460CatTramitesDUVarianteID, P005U4_A1070ControlTramiteORPantallaId, P005U4_n1070ControlTramiteORPantallaId, P005U4_A666ControlTramiteORDocumentoVigenciaFecha, P005U4_n666ControlTramiteORDocumentoVigenciaFecha, P005U4_A549ControlTramiteORPredioId,
               P005U4_n549ControlTramiteORPredioId, P005U4_A550ControlTramiteORPredioCveCatastral, P005U4_A1479ControlTramiteORAutorizacionEstatus, P005U4_n1479ControlTramiteORAutorizacionEstatus, P005U4_A557ControlTramiteORSumaM2, P005U4_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005U8_A7CveFteMT, P005U8_A217CveEntidadControl, P005U8_A528ControlTramiteORId, P005U8_A40000ControlTramiteORCroquisImage_GXI, P005U8_A1652ControlTramiteORSolicitudLandadorId, P005U8_n1652ControlTramiteORSolicitudLandadorId, P005U8_A530ControlTramiteOREstatus, P005U8_A745ControlTramiteORCatAutorizacionId, P005U8_n745ControlTramiteORCatAutorizacionId, P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo,
               P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo, P005U8_A693ControlTramiteORAutorizaObservaciones, P005U8_A695ControlTramiteORAutorizaFecha, P005U8_A694ControlTramiteORAutorizaUsuario, P005U8_A1070ControlTramiteORPantallaId, P005U8_n1070ControlTramiteORPantallaId, P005U8_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               }
               , new Object[] {
               P005U17_A7CveFteMT, P005U17_A459CatTramitesDUId, P005U17_A692CatAutorizacionEsDefinitiva, P005U17_A659CatAutorizacionId, P005U17_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               P005U18_A7CveFteMT, P005U18_A659CatAutorizacionId, P005U18_A460CatTramitesDUVarianteID, P005U18_A459CatTramitesDUId, P005U18_A692CatAutorizacionEsDefinitiva
               }
               , new Object[] {
               P005U19_A7CveFteMT, P005U19_A217CveEntidadControl, P005U19_A459CatTramitesDUId, P005U19_A1480CatTramitesDUNivelAutorizacion, P005U19_n1480CatTramitesDUNivelAutorizacion
               }
               , new Object[] {
               P005U20_A7CveFteMT, P005U20_A630SpagoDUEntidadControl, P005U20_n630SpagoDUEntidadControl, P005U20_A843SpagoDUControlTramiteORId, P005U20_n843SpagoDUControlTramiteORId, P005U20_A592SPagoDUEstatus, P005U20_A753SpagoDUReciboFolio, P005U20_A588SpagoDUReciboSerie, P005U20_A902SPagoDUControlTramiteORTramiteId, P005U20_n902SPagoDUControlTramiteORTramiteId,
               P005U20_A751SPagoDUPagoFecha, P005U20_n751SPagoDUPagoFecha, P005U20_A587SPagoDUId
               }
               , new Object[] {
               P005U21_A7CveFteMT, P005U21_A217CveEntidadControl, P005U21_A528ControlTramiteORId, P005U21_A459CatTramitesDUId, P005U21_A460CatTramitesDUVarianteID, P005U21_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P005U22_A7CveFteMT, P005U22_A217CveEntidadControl, P005U22_A459CatTramitesDUId, P005U22_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P005U23_A1CveUsr, P005U23_A47NomUsr
               }
               , new Object[] {
               P005U24_A7CveFteMT, P005U24_A217CveEntidadControl, P005U24_A528ControlTramiteORId, P005U24_A1746ControlTramiteORFirmanteActividad, P005U24_n1746ControlTramiteORFirmanteActividad, P005U24_A865ControlTramiteORFirmanteId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed A hold column values read or about to be written, and fields prefixed AV
      /// hold inputs and working values. The n-prefixed booleans are null indicators for the
      /// matching A column, set to false when a value is to be stored.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short AV17Ejercicio ;
      private short AV13CatTramitesDUVarianteID ;
      /// <summary>
      /// Filled from the BLOQPREDIO preference in S121.
      /// </summary>
      private short AV68BLOQPREDIO ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV28CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// GXt_ fields are scratch values passed by out or ref and then copied into their target
      /// field, or used to pass a literal by ref.
      /// </summary>
      private short GXt_int2 ;
      private short AV37ModuloReferenciaPuerto ;
      private int A528ControlTramiteORId ;
      private int AV11CatAutorizacionId ;
      private int A745ControlTramiteORCatAutorizacionId ;
      private int A459CatTramitesDUId ;
      private int A1070ControlTramiteORPantallaId ;
      private int AV12CatTramitesDUId ;
      private int AV56ControlTramiteORPantallaId ;
      private int A659CatAutorizacionId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A902SPagoDUControlTramiteORTramiteId ;
      private int A587SPagoDUId ;
      private int AV34Consecutivo ;
      private int AV35TipoNotificacionId ;
      private int A865ControlTramiteORFirmanteId ;
      private long A549ControlTramiteORPredioId ;
      private long AV61ControlTramiteORPredioId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private long AV43ControlTramiteORSOlicitudLandadorId ;
      private long A753SpagoDUReciboFolio ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal AV64ControlTramiteORSumaM2 ;
      private decimal AV21ValNum ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// First part of the record key. It is also passed to every preference lookup, every catalog
      /// cursor and every called procedure.
      /// </summary>
      private string A7CveFteMT ;
      private string AV10ControlTramiteORCancelaUsuario ;
      private string AV67ACTSISTULU ;
      private string AV15ControlTramiteOREstatus ;
      private string AV16ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string A694ControlTramiteORAutorizaUsuario ;
      private string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string A530ControlTramiteOREstatus ;
      private string scmdbuf ;
      private string A1479ControlTramiteORAutorizacionEstatus ;
      private string AV27EstatusDeAutorizacion ;
      private string AV25CatTramitesDUNivelAutorizacion ;
      private string AV14CatAutorizacionEsDefinitiva ;
      private string AV48ACTSISHUIM ;
      private string AV24ACTAUTTRAM ;
      private string A692CatAutorizacionEsDefinitiva ;
      private string AV19ValText ;
      private string AV23pExiste ;
      private string AV60ACTISISREY ;
      private string AV22ValOpc ;
      private string A1480CatTramitesDUNivelAutorizacion ;
      private string A592SPagoDUEstatus ;
      private string A588SpagoDUReciboSerie ;
      private string A462CatTramitesDUCodigo ;
      private string AV29CatTramitesDUCodigo ;
      private string AV33folio ;
      private string AV40NotificacionTitulo ;
      private string AV39NotificacionDescripcion ;
      private string AV36ModuloReferenciaCarpetaNombre ;
      private string AV38ModuloReferenciaServidorNombre ;
      private string AV45TipoEstatus ;
      private string AV44ValorEstatus ;
      private string AV49Usuario ;
      private string GXt_char3 ;
      private string A1CveUsr ;
      private string A47NomUsr ;
      private string AV51NomUsr ;
      private string A1746ControlTramiteORFirmanteActividad ;
      private DateTime AV9ControlTramiteORCancelaFecha ;
      private DateTime A695ControlTramiteORAutorizaFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV57VigenciaDocumentoFecha ;
      private DateTime A751SPagoDUPagoFecha ;
      private DateTime AV55SPagoDUPagoFecha ;
      private DateTime AV31ActualFecha ;
      private DateTime AV32ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// Exit flag checked after each routine call; when it is true, the caller closes any open
      /// cursor and runs cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool n745ControlTramiteORCatAutorizacionId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1479ControlTramiteORAutorizacionEstatus ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n1480CatTramitesDUNivelAutorizacion ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n902SPagoDUControlTramiteORTramiteId ;
      private bool n751SPagoDUPagoFecha ;
      private bool AV52IsEncontro ;
      private bool n1746ControlTramiteORFirmanteActividad ;
      private string AV8ControlTramiteORCancelaObservaciones ;
      private string A693ControlTramiteORAutorizaObservaciones ;
      private string AV20ValTextL ;
      private string AV30ControlTramiteORHistEventoObservaciones ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string AV63ControlTramiteORPredioCveCatastral ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private string A630SpagoDUEntidadControl ;
      private string A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// The default data store, used here for its smart cache, which is told after each write to
      /// CQControlTramiteOR.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every numbered statement and owns the cursors; it is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 1, the first record read. The P005U number groups buffers by
      /// cursor.
      /// </summary>
      private string[] P005U4_A7CveFteMT ;
      private string[] P005U4_A217CveEntidadControl ;
      private int[] P005U4_A528ControlTramiteORId ;
      private int[] P005U4_A459CatTramitesDUId ;
      private short[] P005U4_A460CatTramitesDUVarianteID ;
      private int[] P005U4_A1070ControlTramiteORPantallaId ;
      private bool[] P005U4_n1070ControlTramiteORPantallaId ;
      private DateTime[] P005U4_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P005U4_n666ControlTramiteORDocumentoVigenciaFecha ;
      private long[] P005U4_A549ControlTramiteORPredioId ;
      private bool[] P005U4_n549ControlTramiteORPredioId ;
      private string[] P005U4_A550ControlTramiteORPredioCveCatastral ;
      private string[] P005U4_A1479ControlTramiteORAutorizacionEstatus ;
      private bool[] P005U4_n1479ControlTramiteORAutorizacionEstatus ;
      private decimal[] P005U4_A557ControlTramiteORSumaM2 ;
      private bool[] P005U4_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Buffers for cursor 5, which also carries both croquis image columns for the screen check.
      /// </summary>
      private string[] P005U8_A7CveFteMT ;
      private string[] P005U8_A217CveEntidadControl ;
      private int[] P005U8_A528ControlTramiteORId ;
      private string[] P005U8_A40000ControlTramiteORCroquisImage_GXI ;
      private long[] P005U8_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] P005U8_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] P005U8_A530ControlTramiteOREstatus ;
      private int[] P005U8_A745ControlTramiteORCatAutorizacionId ;
      private bool[] P005U8_n745ControlTramiteORCatAutorizacionId ;
      private string[] P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool[] P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string[] P005U8_A693ControlTramiteORAutorizaObservaciones ;
      private DateTime[] P005U8_A695ControlTramiteORAutorizaFecha ;
      private string[] P005U8_A694ControlTramiteORAutorizaUsuario ;
      private int[] P005U8_A1070ControlTramiteORPantallaId ;
      private bool[] P005U8_n1070ControlTramiteORPantallaId ;
      private string[] P005U8_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Buffers for cursors 7 and 8 in S111.
      /// </summary>
      private string[] P005U17_A7CveFteMT ;
      private int[] P005U17_A459CatTramitesDUId ;
      private string[] P005U17_A692CatAutorizacionEsDefinitiva ;
      private int[] P005U17_A659CatAutorizacionId ;
      private short[] P005U17_A460CatTramitesDUVarianteID ;
      private string[] P005U18_A7CveFteMT ;
      private int[] P005U18_A659CatAutorizacionId ;
      private short[] P005U18_A460CatTramitesDUVarianteID ;
      private int[] P005U18_A459CatTramitesDUId ;
      private string[] P005U18_A692CatAutorizacionEsDefinitiva ;
      /// <summary>
      /// Buffers for cursor 9 in S131.
      /// </summary>
      private string[] P005U19_A7CveFteMT ;
      private string[] P005U19_A217CveEntidadControl ;
      private int[] P005U19_A459CatTramitesDUId ;
      private string[] P005U19_A1480CatTramitesDUNivelAutorizacion ;
      private bool[] P005U19_n1480CatTramitesDUNivelAutorizacion ;
      /// <summary>
      /// Buffers for cursor 10 in S141; of these payment columns only the date is used afterwards.
      /// </summary>
      private string[] P005U20_A7CveFteMT ;
      private string[] P005U20_A630SpagoDUEntidadControl ;
      private bool[] P005U20_n630SpagoDUEntidadControl ;
      private int[] P005U20_A843SpagoDUControlTramiteORId ;
      private bool[] P005U20_n843SpagoDUControlTramiteORId ;
      private string[] P005U20_A592SPagoDUEstatus ;
      private long[] P005U20_A753SpagoDUReciboFolio ;
      private string[] P005U20_A588SpagoDUReciboSerie ;
      private int[] P005U20_A902SPagoDUControlTramiteORTramiteId ;
      private bool[] P005U20_n902SPagoDUControlTramiteORTramiteId ;
      private DateTime[] P005U20_A751SPagoDUPagoFecha ;
      private bool[] P005U20_n751SPagoDUPagoFecha ;
      private int[] P005U20_A587SPagoDUId ;
      /// <summary>
      /// Buffers for cursors 11 and 12 in S141.
      /// </summary>
      private string[] P005U21_A7CveFteMT ;
      private string[] P005U21_A217CveEntidadControl ;
      private int[] P005U21_A528ControlTramiteORId ;
      private int[] P005U21_A459CatTramitesDUId ;
      private short[] P005U21_A460CatTramitesDUVarianteID ;
      private short[] P005U21_A472CatTramitesDUVarianteVersionId ;
      private string[] P005U22_A7CveFteMT ;
      private string[] P005U22_A217CveEntidadControl ;
      private int[] P005U22_A459CatTramitesDUId ;
      private string[] P005U22_A462CatTramitesDUCodigo ;
      /// <summary>
      /// Buffers for cursor 13 (user name) and cursor 14 (signer rows) in S171.
      /// </summary>
      private string[] P005U23_A1CveUsr ;
      private string[] P005U23_A47NomUsr ;
      private string[] P005U24_A7CveFteMT ;
      private string[] P005U24_A217CveEntidadControl ;
      private int[] P005U24_A528ControlTramiteORId ;
      private string[] P005U24_A1746ControlTramiteORFirmanteActividad ;
      private bool[] P005U24_n1746ControlTramiteORFirmanteActividad ;
      private int[] P005U24_A865ControlTramiteORFirmanteId ;
      /// <summary>
      /// Location object changed in S151 and S161 before each service call.
      /// </summary>
      private GeneXus.Utils.GxLocation AV41Location ;
      /// <summary>
      /// Service clients created in initialize with this instance's context.
      /// </summary>
      private SdtWSGeneraNotificacion AV42WSGeneraNotificacion ;
      private SdtWSActualizarEstatusMItramiteSolicitud AV47WSActualizarEstatusMItramiteSolicitud ;
   }

}
