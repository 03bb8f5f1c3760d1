/*
 * Exports the rows of a filtered, ordered grid listing to a semicolon-separated CSV file and hands
 * that file to the HTTP response as a download. webExecute prepares the session cookie and calls
 * executePrivate, which runs five routines in a fixed order: create the file, load the saved grid
 * state and its up to five dynamic filters, write the header line, query and write the data rows,
 * then close the file and attach it. The routines share instance fields rather than parameters.
 * Any of them may raise returnInSub through the file-error routine S121, which makes
 * executePrivate clean up and stop.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Web procedure that keeps every filter value, cursor buffer, column layout and the output file
   /// in fields, so one instance carries one export and initialize must run before any routine
   /// touches them. Implementing IRequiresSessionState gives the request access to the ASP.NET
   /// session, from which S141 and S201 read the column layout and the grid state saved by the
   /// listing.
   /// </summary>
   public class controltramiteorcertificadodeslindewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point. It applies the theme, resets all fields through initialize, makes
      /// sure a session-id cookie exists, derives GXKey from it, reads the first request parameter,
      /// and runs the export only while GxWebError is still zero. cleanup is called here after
      /// executePrivate returns; executePrivate itself also calls cleanup on each of its exit
      /// paths.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // Only when the request carries no GX_SESSION_ID cookie, or one holding only blanks, is a
         // new cookie issued. Its value is the encryption key encrypted with the server key; the
         // remaining arguments are two empty strings, DateTime.MinValue and zero.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is the GX_SESSION_ID cookie value decrypted with the server key. When the cookie
         // was built above from the encryption key, this decryption reverses that step.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars starts at zero and is not assigned anywhere in this class, so a fresh instance
         // always takes this branch: entryPointCalled is cleared and the next request parameter
         // goes into gxfirstwebparm.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // GxWebError is a private field that starts at zero and is not assigned in this class, so
         // the export runs unless that changes.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the configured data stores and
      /// keeps the one named Default. IsMain set to true makes cleanup close this context's
      /// connections, because the instance owns them.
      /// </summary>
      public controltramiteorcertificadodeslindewwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use by a caller that already has a context. The context is shared and
      /// IsMain is false, so cleanup leaves the caller's connections open. Unlike the parameterless
      /// constructor it neither loads data stores nor sets the theme.
      /// </summary>
      public controltramiteorcertificadodeslindewwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point: it resets the fields and runs the export directly, skipping the
      /// cookie and parameter handling that webExecute does. The file still goes to this instance's
      /// own response object created in initialize.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a thread-pool thread. A second instance with a brand new context is
      /// built, given the current context's submit configuration and initialized before queuing, so
      /// the background run works only on its own fields and never on this instance's.
      /// PropagateCulture wraps the callback, and the new instance travels as the state object that
      /// executePrivateCatch casts back.
      /// </summary>
      public void executeSubmit( )
      {
         controltramiteorcertificadodeslindewwexportcsv objcontroltramiteorcertificadodeslindewwexportcsv;
         objcontroltramiteorcertificadodeslindewwexportcsv = new controltramiteorcertificadodeslindewwexportcsv();
         objcontroltramiteorcertificadodeslindewwexportcsv.context.SetSubmitInitialConfig(context);
         objcontroltramiteorcertificadodeslindewwexportcsv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objcontroltramiteorcertificadodeslindewwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is cast without a check, so it must be
      /// an instance of this class. Any exception from the export is written to the event log under
      /// the Design category and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((controltramiteorcertificadodeslindewwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the routines in order: S111 creates and opens the file, S201 loads grid state,
      /// ordering and filters, S141 settles the column layout and writes the header, S161 writes
      /// the rows, S191 closes and attaches the file. S141 must stay before S161 because S161 reads
      /// the column selector that S141 fills, and S201 must come before S161 because the query
      /// takes its filters and ordering from fields that S201 sets.
      /// </summary>
      void executePrivate( )
      {
         // Fills AV9WWPContext through the loadwwpcontext procedure before any routine runs.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         // returnInSub is raised only by S121, the file-error routine. Once raised, cleanup runs
         // and the later routines are skipped; for example a failed Create in S111 stops the run
         // before the grid state is even loaded, and the response then carries the error text
         // instead of a file.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // When some step asked the context for a redirect, it is carried out here and the pending
         // location is cleared so it is not reused.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// DOCREATE: creates the output file and opens it for writing. S121 checks for a file error
      /// after each step, so an error in Create leaves before OpenWrite is tried.
      /// </summary>
      protected void S111( )
      {
         /* 'DOCREATE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Builds the disk file name from a random number scaled by 10000 and truncated: a random
         // value of 0.4237 gives 4237. Str with width 8 pads that to eight characters and Trim
         // removes the padding, giving ControlTramiteORCertificadoDeslindeWWExportCSV-4237.csv.
         AV11Filename = "ControlTramiteORCertificadoDeslindeWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative; AV10TextFile was constructed in initialize with the application's
         // physical path as its base, and S191 later asks it for the absolute name to attach.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         S121 ();
         // S121 raises returnInSub when Create reports an error code; leaving here skips OpenWrite
         // on a file that was not created.
         if (returnInSub) return;
         // OpenWrite is called with an empty string argument, and its result is checked through
         // S121 exactly like Create.
         AV10TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// LOADDYNFILTERSFROMGRIDSTATE: copies up to five dynamic filters from AV48GridState into the
      /// per-slot fields. Each deeper slot is only examined when the collection has at least that
      /// many items, so a state with three filters sets DynamicFiltersEnabled2 and 3 and leaves 4
      /// and 5 false. In every slot the selector string decides which single field receives the
      /// value.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNFILTERSFROMGRIDSTATE' Routine */
         if ( AV48GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are 1-based. The first slot has no enabled flag of its own; only its selector
            // and values are passed on to the query.
            AV46GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV48GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV46GridStateDynamicFilter.gxTpr_Selected;
            // The status selectors (trámite, pago and documento estatus) copy only the value and
            // leave the slot's operator as it was, whereas every other selector also copies the
            // operator. A selector matching none of the branches is still stored in
            // AV31DynamicFiltersSelector1 but fills no value field.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV33ControlTramiteOREstatus1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV58ControlTramiteORPagoEstatus1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               // The ID filter is parsed with '.' as decimal separator and the cast to int
               // truncates: a value of 42 gives 42, and 42.9 also gives 42.
               AV34ControlTramiteORId1 = (int)(NumberUtil.Val( AV46GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               // Date filters carry a range: Value becomes the start date and Valueto the end
               // date, both converted by CToD with format code 2. These fields start at
               // DateTime.MinValue from initialize, which is what an unset bound holds.
               AV59ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
               AV60ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               // Clave catastral, folio and solicitante filters are stored as plain text here; the
               // search patterns ending in '%' are built from them only in S161.
               AV35ControlTramiteORPredioCveCatastral1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               AV56ControlTramiteORDocumentoFolio1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               // Expedition-date range for slot 1, read the same way as the alta date range with
               // format code 2.
               AV61ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
               AV62ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               AV63ControlTramiteORDocumentoEstatus1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               AV36ControlTramiteORSolicitanteNombreCompleto1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               // The two description selectors copy value and operator like the other text
               // filters, but in S161 their patterns are padded to 210 characters instead of
               // getting a single trailing '%'.
               AV64CatTramitesDUDescripcion1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV46GridStateDynamicFilter.gxTpr_Operator;
               AV37CatTramitesDUVarianteDescripcion1 = AV46GridStateDynamicFilter.gxTpr_Value;
            }
            // Slot 2 is read only inside the slot-1 branch, so item 2 is never touched when the
            // collection is empty. Reaching here sets DynamicFiltersEnabled2, which S161 passes on
            // to the query.
            if ( AV48GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV38DynamicFiltersEnabled2 = true;
               // AV46GridStateDynamicFilter is reused for every slot; each nested level overwrites
               // it with the next item before reading from it.
               AV46GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV48GridState.gxTpr_Dynamicfilters.Item(2));
               AV39DynamicFiltersSelector2 = AV46GridStateDynamicFilter.gxTpr_Selected;
               // Same selector table as slot 1, writing to the slot-2 fields; only the three
               // status selectors leave AV40DynamicFiltersOperator2 untouched.
               if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV41ControlTramiteOREstatus2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV65ControlTramiteORPagoEstatus2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  // ID filter for slot 2, parsed with '.' as separator and truncated to int as in
                  // slot 1.
                  AV42ControlTramiteORId2 = (int)(NumberUtil.Val( AV46GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  // Alta date range for slot 2: Value gives the start, Valueto the end, both with
                  // format code 2.
                  AV66ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                  AV67ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  AV43ControlTramiteORPredioCveCatastral2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  AV57ControlTramiteORDocumentoFolio2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  AV68ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                  AV69ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV70ControlTramiteORDocumentoEstatus2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  AV44ControlTramiteORSolicitanteNombreCompleto2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  AV71CatTramitesDUDescripcion2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV46GridStateDynamicFilter.gxTpr_Operator;
                  AV45CatTramitesDUVarianteDescripcion2 = AV46GridStateDynamicFilter.gxTpr_Value;
               }
               // Third slot, read only when the collection holds at least three items; it sets
               // DynamicFiltersEnabled3 and mirrors the selector table on the slot-3 fields.
               if ( AV48GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV72DynamicFiltersEnabled3 = true;
                  AV46GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV48GridState.gxTpr_Dynamicfilters.Item(3));
                  AV73DynamicFiltersSelector3 = AV46GridStateDynamicFilter.gxTpr_Selected;
                  // Slot-3 selector table; AV74DynamicFiltersOperator3 is written for every
                  // selector except the three status ones.
                  if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV75ControlTramiteOREstatus3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV76ControlTramiteORPagoEstatus3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV77ControlTramiteORId3 = (int)(NumberUtil.Val( AV46GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     // Alta date range for slot 3 from Value and Valueto.
                     AV78ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                     AV79ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV80ControlTramiteORPredioCveCatastral3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV81ControlTramiteORDocumentoFolio3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV82ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                     AV83ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV84ControlTramiteORDocumentoEstatus3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV85ControlTramiteORSolicitanteNombreCompleto3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV86CatTramitesDUDescripcion3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV73DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV74DynamicFiltersOperator3 = AV46GridStateDynamicFilter.gxTpr_Operator;
                     AV87CatTramitesDUVarianteDescripcion3 = AV46GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Fourth slot under the same count rule; it sets DynamicFiltersEnabled4 and
                  // fills the slot-4 fields.
                  if ( AV48GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV88DynamicFiltersEnabled4 = true;
                     AV46GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV48GridState.gxTpr_Dynamicfilters.Item(4));
                     AV89DynamicFiltersSelector4 = AV46GridStateDynamicFilter.gxTpr_Selected;
                     // Slot-4 selector table with the same split between status selectors and
                     // operator-carrying selectors.
                     if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV91ControlTramiteOREstatus4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV92ControlTramiteORPagoEstatus4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV93ControlTramiteORId4 = (int)(NumberUtil.Val( AV46GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV94ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                        AV95ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV96ControlTramiteORPredioCveCatastral4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV97ControlTramiteORDocumentoFolio4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV98ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                        AV99ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV100ControlTramiteORDocumentoEstatus4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV101ControlTramiteORSolicitanteNombreCompleto4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV102CatTramitesDUDescripcion4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV90DynamicFiltersOperator4 = AV46GridStateDynamicFilter.gxTpr_Operator;
                        AV103CatTramitesDUVarianteDescripcion4 = AV46GridStateDynamicFilter.gxTpr_Value;
                     }
                     // Fifth and last slot. Items beyond the fifth in the collection are never
                     // read, so they have no effect on the export.
                     if ( AV48GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV104DynamicFiltersEnabled5 = true;
                        AV46GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV48GridState.gxTpr_Dynamicfilters.Item(5));
                        AV105DynamicFiltersSelector5 = AV46GridStateDynamicFilter.gxTpr_Selected;
                        // Slot-5 selector table, following the same rules as the earlier slots.
                        if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV107ControlTramiteOREstatus5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV108ControlTramiteORPagoEstatus5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV109ControlTramiteORId5 = (int)(NumberUtil.Val( AV46GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV110ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                           AV111ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV112ControlTramiteORPredioCveCatastral5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV113ControlTramiteORDocumentoFolio5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV114ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Value, 2);
                           AV115ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV46GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV116ControlTramiteORDocumentoEstatus5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV117ControlTramiteORSolicitanteNombreCompleto5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV118CatTramitesDUDescripcion5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV105DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV106DynamicFiltersOperator5 = AV46GridStateDynamicFilter.gxTpr_Operator;
                           AV119CatTramitesDUVarianteDescripcion5 = AV46GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// WRITECOLUMNTITLES: settles AV15ColumnsSelector, which S161 reads for every row, and writes
      /// the header line. The layout comes from the session when the session holds a non-empty
      /// value under the columns-selector key; otherwise S151 builds the default layout and merges
      /// any saved user layout into it.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV14TextFileLine = "";
         // The session is read twice with the same key, once to test and once to parse; an empty
         // string means no layout was stored there.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector");
            // The stored layout is parsed into the existing selector object with the element name
            // WWPColumnsSelector and the string Calque.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S151 ();
            if (returnInSub) return;
         }
         // Columns are addressed by position 1 to 11, so the selector must hold at least eleven
         // columns in the order S151 adds them; a layout with another order would put titles over
         // the wrong data. Each visible column appends a semicolon followed by its title.
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Reg." : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Fecha Alta" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Clave Catastral" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";E. Trámite" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";E. Pago" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";Folio" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";Expedición" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";Estatus" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";Solicitante" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? ";Trámite" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? ";Variante" : "");
         // A non-empty header always starts with a semicolon, so the substring from position 2 to
         // the end drops it. With only columns 1 and 3 visible the line is ';Reg.;Clave Catastral'
         // and the file receives 'Reg.;Clave Catastral'. With no column visible the line stays
         // empty and no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// WRITEDATA: runs the filtered query and writes one CSV line per row. Every slot field from
      /// S131 is first copied into the parameter set numbered 1 to 79, dynParam then receives that
      /// set together with the row attributes and the ordering for cursor 0, and finally cursor 0
      /// is executed with the values and search patterns.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1 = AV33ControlTramiteOREstatus1;
         AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1 = AV58ControlTramiteORPagoEstatus1;
         AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1 = AV34ControlTramiteORId1;
         AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1 = AV59ControlTramiteORAltaFecha1;
         AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1 = AV60ControlTramiteORAltaFecha_To1;
         AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 = AV35ControlTramiteORPredioCveCatastral1;
         AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 = AV56ControlTramiteORDocumentoFolio1;
         AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 = AV61ControlTramiteORDocumentoExpedicionFecha1;
         AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 = AV62ControlTramiteORDocumentoExpedicionFecha_To1;
         AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1 = AV63ControlTramiteORDocumentoEstatus1;
         AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 = AV36ControlTramiteORSolicitanteNombreCompleto1;
         AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 = AV64CatTramitesDUDescripcion1;
         AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 = AV37CatTramitesDUVarianteDescripcion1;
         // Enabled flags for slots 2 to 5 are passed along with their values; slot 1 has no flag
         // and is represented only by its selector.
         AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 = AV38DynamicFiltersEnabled2;
         AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2 = AV39DynamicFiltersSelector2;
         AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 = AV40DynamicFiltersOperator2;
         AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2 = AV41ControlTramiteOREstatus2;
         AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2 = AV65ControlTramiteORPagoEstatus2;
         AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2 = AV42ControlTramiteORId2;
         AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2 = AV66ControlTramiteORAltaFecha2;
         AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2 = AV67ControlTramiteORAltaFecha_To2;
         AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 = AV43ControlTramiteORPredioCveCatastral2;
         AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 = AV57ControlTramiteORDocumentoFolio2;
         AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 = AV68ControlTramiteORDocumentoExpedicionFecha2;
         AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 = AV69ControlTramiteORDocumentoExpedicionFecha_To2;
         AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2 = AV70ControlTramiteORDocumentoEstatus2;
         AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 = AV44ControlTramiteORSolicitanteNombreCompleto2;
         AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 = AV71CatTramitesDUDescripcion2;
         AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 = AV45CatTramitesDUVarianteDescripcion2;
         AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 = AV72DynamicFiltersEnabled3;
         AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3 = AV73DynamicFiltersSelector3;
         AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 = AV74DynamicFiltersOperator3;
         AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3 = AV75ControlTramiteOREstatus3;
         AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3 = AV76ControlTramiteORPagoEstatus3;
         AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3 = AV77ControlTramiteORId3;
         AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3 = AV78ControlTramiteORAltaFecha3;
         AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3 = AV79ControlTramiteORAltaFecha_To3;
         AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 = AV80ControlTramiteORPredioCveCatastral3;
         AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 = AV81ControlTramiteORDocumentoFolio3;
         AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 = AV82ControlTramiteORDocumentoExpedicionFecha3;
         AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 = AV83ControlTramiteORDocumentoExpedicionFecha_To3;
         AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3 = AV84ControlTramiteORDocumentoEstatus3;
         AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 = AV85ControlTramiteORSolicitanteNombreCompleto3;
         AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 = AV86CatTramitesDUDescripcion3;
         AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 = AV87CatTramitesDUVarianteDescripcion3;
         AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 = AV88DynamicFiltersEnabled4;
         AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4 = AV89DynamicFiltersSelector4;
         AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 = AV90DynamicFiltersOperator4;
         AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4 = AV91ControlTramiteOREstatus4;
         AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4 = AV92ControlTramiteORPagoEstatus4;
         AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4 = AV93ControlTramiteORId4;
         AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4 = AV94ControlTramiteORAltaFecha4;
         AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4 = AV95ControlTramiteORAltaFecha_To4;
         AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 = AV96ControlTramiteORPredioCveCatastral4;
         AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 = AV97ControlTramiteORDocumentoFolio4;
         AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 = AV98ControlTramiteORDocumentoExpedicionFecha4;
         AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 = AV99ControlTramiteORDocumentoExpedicionFecha_To4;
         AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4 = AV100ControlTramiteORDocumentoEstatus4;
         AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 = AV101ControlTramiteORSolicitanteNombreCompleto4;
         AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 = AV102CatTramitesDUDescripcion4;
         AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 = AV103CatTramitesDUVarianteDescripcion4;
         AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 = AV104DynamicFiltersEnabled5;
         AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5 = AV105DynamicFiltersSelector5;
         AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 = AV106DynamicFiltersOperator5;
         AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5 = AV107ControlTramiteOREstatus5;
         AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5 = AV108ControlTramiteORPagoEstatus5;
         AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5 = AV109ControlTramiteORId5;
         AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5 = AV110ControlTramiteORAltaFecha5;
         AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5 = AV111ControlTramiteORAltaFecha_To5;
         AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 = AV112ControlTramiteORPredioCveCatastral5;
         AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 = AV113ControlTramiteORDocumentoFolio5;
         AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 = AV114ControlTramiteORDocumentoExpedicionFecha5;
         AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 = AV115ControlTramiteORDocumentoExpedicionFecha_To5;
         AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5 = AV116ControlTramiteORDocumentoEstatus5;
         AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 = AV117ControlTramiteORSolicitanteNombreCompleto5;
         AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 = AV118CatTramitesDUDescripcion5;
         AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 = AV119CatTramitesDUVarianteDescripcion5;
         // The object array lists the 79 filter parameters, then the eleven row attributes they
         // are compared against, then AV28OrderedBy, AV29OrderedDsc and the pantalla id attribute.
         // The int array that follows is passed to dynParam as it stands.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1 ,
                                              AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1 ,
                                              AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1 ,
                                              AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 ,
                                              AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1 ,
                                              AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1 ,
                                              AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1 ,
                                              AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ,
                                              AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 ,
                                              AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                              AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1 ,
                                              AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 ,
                                              AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ,
                                              AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ,
                                              AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2 ,
                                              AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2 ,
                                              AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2 ,
                                              AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 ,
                                              AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2 ,
                                              AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2 ,
                                              AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2 ,
                                              AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ,
                                              AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 ,
                                              AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                              AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2 ,
                                              AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 ,
                                              AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ,
                                              AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ,
                                              AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3 ,
                                              AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3 ,
                                              AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3 ,
                                              AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 ,
                                              AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3 ,
                                              AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3 ,
                                              AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3 ,
                                              AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ,
                                              AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 ,
                                              AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                              AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3 ,
                                              AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 ,
                                              AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ,
                                              AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ,
                                              AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4 ,
                                              AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4 ,
                                              AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4 ,
                                              AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 ,
                                              AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4 ,
                                              AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4 ,
                                              AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4 ,
                                              AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ,
                                              AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 ,
                                              AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                              AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4 ,
                                              AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                              AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 ,
                                              AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ,
                                              AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ,
                                              AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5 ,
                                              AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5 ,
                                              AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5 ,
                                              AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 ,
                                              AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5 ,
                                              AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5 ,
                                              AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5 ,
                                              AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ,
                                              AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 ,
                                              AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                              AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5 ,
                                              AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                              AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 ,
                                              AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Search patterns for text filters: the value is right-trimmed and a '%' appended, so a
         // clave catastral filter of '0123 ' becomes '0123%'. Each pattern is bound twice, in
         // adjacent positions, in the execute call below.
         lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1), "%", "");
         lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1), "%", "");
         lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1), "%", "");
         lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1), "%", "");
         lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description filters are padded instead: PadR fills the right-trimmed text with '%' up
         // to 210 characters, so 'Licencia', eight characters long, is followed by 202 percent
         // signs.
         lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1), 210, "%");
         lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1), 210, "%");
         lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1), 210, "%");
         lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1), 210, "%");
         // Slot-2 patterns, built by the same two rules: one trailing '%' for clave, folio and
         // solicitante, padding to 210 for the two descriptions.
         lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2), "%", "");
         lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2), "%", "");
         lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2), "%", "");
         lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2), "%", "");
         lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2), 210, "%");
         lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2), 210, "%");
         lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2), 210, "%");
         lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2), 210, "%");
         // Slots 3 to 5 repeat the same rules on their own fields. Patterns are built for every
         // slot whether or not it is enabled, so an empty filter becomes a lone '%' or 210 '%'
         // characters.
         lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3), "%", "");
         lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3), "%", "");
         lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3), "%", "");
         lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3), "%", "");
         lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3), 210, "%");
         lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3), 210, "%");
         lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3), 210, "%");
         lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3), 210, "%");
         // Slot-4 patterns, same rules as the earlier slots.
         lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4), "%", "");
         lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4), "%", "");
         lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4), "%", "");
         lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4), "%", "");
         lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4), "%", "");
         lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4), "%", "");
         lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4), 210, "%");
         lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4), 210, "%");
         lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4), 210, "%");
         lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4), 210, "%");
         // Slot-5 patterns, same rules as the earlier slots.
         lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5), "%", "");
         lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5), "%", "");
         lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5), "%", "");
         lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5), "%", "");
         lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5), "%", "");
         lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5), "%", "");
         lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5), 210, "%");
         lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5), 210, "%");
         lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5), 210, "%");
         lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00L12 */
         pr_default.execute(0, new Object[] {AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1, AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1, AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1, AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1, AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1, lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1, lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1, lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1, lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1, AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1,
         AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1, AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1, lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1, lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1, lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1, lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1, lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1, lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1,
         AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2, AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2, AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2, AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2, AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2, lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2, lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2, lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2, lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2, AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2,
         AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2, AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2, lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2, lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2, lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2, lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2, lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2, lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2,
         AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3, AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3, AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3, AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3, AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3, lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3, lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3, lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3, lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3, AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3,
         AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3, AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3, lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3, lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3, lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3, lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3, lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3, lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3,
         AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4, AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4, AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4, AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4, AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4, lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4, lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4, lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4, lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4, AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4,
         AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4, AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4, lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4, lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4, lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4, lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4, lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4, lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4,
         AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5, AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5, AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5, AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5, AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5, lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5, lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5, lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5, lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5, AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5,
         AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5, AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5, lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5, lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5, lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5, lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5, lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5, lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5});
         // Fetch loop over cursor 0: each pass copies the current row out of the P00L12 buffers,
         // builds the line, writes it and calls readNext, and the loop ends when getStatus returns
         // 101. With no matching rows the body never runs and the file holds only the header.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Row values are read from element 0 of the buffer arrays registered with the provider
            // in initialize. The n-prefixed flags carry the null indicators of the nullable
            // columns (predio id, pantalla id, trámite description, expedition date); the line
            // below is built from the values without consulting them.
            A520ControlTramiteORSolicitantePersonaId = P00L12_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00L12_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00L12_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00L12_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00L12_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00L12_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00L12_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00L12_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00L12_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00L12_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00L12_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00L12_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00L12_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00L12_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00L12_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00L12_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00L12_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00L12_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P00L12_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00L12_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P00L12_A217CveEntidadControl[0];
            A7CveFteMT = P00L12_A7CveFteMT[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00L12_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00L12_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00L12_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00L12_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00L12_A470CatTramitesDUVarianteDescripcion[0];
            // The line is rebuilt from empty for every row, each visible column adding ';' and its
            // value in the same order as the header from S141.
            AV14TextFileLine = "";
            S172 ();
            if ( returnInSub )
            {
               // The cursor is closed before an early return so that it is not left open when the
               // routine stops.
               pr_default.close(0);
               return;
            }
            // Column 1 writes the record ID through Str with width 8 and no decimals, which
            // right-aligns it without trimming: ID 42 is written as six spaces followed by 42.
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Dates are formatted by DToC with format code 2 and '/' as separator, the same
               // code that S131 uses to parse the date filters.
               AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A535ControlTramiteORAltaFecha, 2, "/");
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Text columns have every ';' replaced by ',' so the value cannot split into extra
               // CSV fields, and the result passes through wwp_export_securetext; its out value
               // lands in GXt_char1 and is appended. GXt_char1 is scratch storage shared by each
               // of these calls.
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A550ControlTramiteORPredioCveCatastral, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The stored trámite status code is turned into display text by the domain's
               // getDescription for the current context.
               AV14TextFileLine = AV14TextFileLine + gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The payment status code is translated the same way through its own domain.
               AV14TextFileLine = AV14TextFileLine + gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               // Folio gets the same ';' to ',' replacement and passes through
               // wwp_export_securetext before it is appended.
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A664ControlTramiteORDocumentoFolio, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Expedition date, formatted like the alta date with format code 2 and '/'.
               AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 2, "/");
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The document status code is translated through its domain description.
               AV14TextFileLine = AV14TextFileLine + gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               // The solicitante's full name gets the ';' replacement and the
               // wwp_export_securetext pass like the other free-text columns.
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A521ControlTramiteORSolicitanteNombreCompleto, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Description columns additionally replace line feeds (character 10) with a space
               // so a record stays on one line: 'Uso; suelo', a line feed, then 'urbano' becomes
               // 'Uso, suelo urbano'. Carriage returns are not part of this replacement.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The variant description gets the same two replacements; AV30NewLine is assigned
               // the same line-feed character again.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A470CatTramitesDUVarianteDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               return;
            }
            // As with the header, the leading ';' is dropped by taking the substring from position
            // 2. A row with no visible columns produces no line at all, so every written data line
            // has the same column count as the header.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // readNext advances cursor 0; the next pass reads element 0 of the buffers again.
            pr_default.readNext(0);
         }
         // Closing the cursor after the loop releases it before S191 runs.
         pr_default.close(0);
      }

      /// <summary>
      /// DOEXIT: closes the file and, when no file error is pending, adds it to the HTTP response.
      /// The Close result is checked through S121 first, so a failed close sends the error text
      /// instead of the file.
      /// </summary>
      protected void S191( )
      {
         /* 'DOEXIT' Routine */
         AV10TextFile.Close();
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Headers are added only outside Ajax requests: Content-Type text/csv and a
            // Content-Disposition attachment that gives the download a fixed name, independent of
            // the random name used on disk.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=ControlTramiteORCertificadoDeslindeWWExportCSV.csv");
            }
            // AddFile receives the absolute path of the file written on disk, so the download
            // content is that file.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// HANDLEFILEERRORS: when AV10TextFile reports a non-zero ErrCode it clears the file name,
      /// keeps the error description, closes the file, writes the description into the response
      /// body, sets nUserReturn to 1 and raises returnInSub. Every caller checks returnInSub right
      /// after the call and returns, which carries the stop back to executePrivate.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEFILEERRORS' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            // Closing here matters when the error comes from S111, because the sequence then stops
            // and S191, which otherwise closes the file, never runs.
            AV10TextFile.Close();
            AV27HttpResponse.AddString(AV12ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// INITIALIZECOLUMNSELECTOR: builds the default layout of eleven visible columns in the order
      /// the export reads them by position. It then loads the user's saved layout for the same key;
      /// when that value is not blank it is parsed into AV16ColumnsSelectorAux, and
      /// wwp_columnselector_updatecolumns is called with both selectors by reference.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSELECTOR' Routine */
         AV15ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these calls fixes the positions: Reg. is item 1 and Variante item 11.
         // Adding or moving a column here needs the same change to the Item indexes in S141 and
         // S161.
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Reg.", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fecha Alta", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Clave Catastral", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "E. Trámite", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "E. Pago", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Folio", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Expedición", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Estatus", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Solicitante", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Trámite", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Variante", true) ;
         // GXt_char1 serves as the out variable and is copied back into AV20UserCustomValue; a
         // value of only blanks counts as no saved layout.
         GXt_char1 = AV20UserCustomValue;
         new wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// LOADGRIDSTATE: loads the grid state saved by the listing. The session copy under the
      /// grid-state key is preferred; when it is empty the state is loaded through loadgridstate
      /// with the same key. The ordering is then taken from the state and S131 unpacks its dynamic
      /// filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWGridState"), "") == 0 )
         {
            AV48GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORCertificadoDeslindeWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV48GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWGridState"), null, "WWPGridState", "Calque");
         }
         // AV28OrderedBy and AV29OrderedDsc reach the query only through the dynParam call in
         // S161.
         AV28OrderedBy = AV48GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV48GridState.gxTpr_Ordereddsc;
         S131 ();
         if (returnInSub) return;
      }

      protected void S172( )
      {
      }

      protected void S182( )
      {
      }

      /// <summary>
      /// Ends a run: closes open cursors, runs the base cleanup, closes the context's connections
      /// only when this instance owns its context (IsMain), and finally calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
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
      /// Resets every field so a run starts from a clean slate: strings become empty, dates
      /// DateTime.MinValue, SDT fields new instances bound to the context. It also creates the file
      /// object, takes the session, creates the response object and builds the data store provider
      /// with the cursor buffers. execute and webExecute call it before executePrivate, and
      /// executeSubmit calls it on the new instance before queuing.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         // A fresh WWP context object, later filled by loadwwpcontext at the start of
         // executePrivate.
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The file object is based on the application's physical path; S111 later sets its Source
         // to the random file name.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV48GridState = new wwpbaseobjects.SdtWWPGridState(context);
         AV46GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV33ControlTramiteOREstatus1 = "";
         AV58ControlTramiteORPagoEstatus1 = "";
         // Date filter fields start at DateTime.MinValue, the value they keep when a slot holds no
         // date filter.
         AV59ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV60ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV35ControlTramiteORPredioCveCatastral1 = "";
         AV56ControlTramiteORDocumentoFolio1 = "";
         AV61ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV62ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV63ControlTramiteORDocumentoEstatus1 = "";
         AV36ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV64CatTramitesDUDescripcion1 = "";
         AV37CatTramitesDUVarianteDescripcion1 = "";
         AV39DynamicFiltersSelector2 = "";
         AV41ControlTramiteOREstatus2 = "";
         AV65ControlTramiteORPagoEstatus2 = "";
         AV66ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV67ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV43ControlTramiteORPredioCveCatastral2 = "";
         AV57ControlTramiteORDocumentoFolio2 = "";
         AV68ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV69ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV70ControlTramiteORDocumentoEstatus2 = "";
         AV44ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV71CatTramitesDUDescripcion2 = "";
         AV45CatTramitesDUVarianteDescripcion2 = "";
         AV73DynamicFiltersSelector3 = "";
         AV75ControlTramiteOREstatus3 = "";
         AV76ControlTramiteORPagoEstatus3 = "";
         AV78ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV79ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV80ControlTramiteORPredioCveCatastral3 = "";
         AV81ControlTramiteORDocumentoFolio3 = "";
         AV82ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV83ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV84ControlTramiteORDocumentoEstatus3 = "";
         AV85ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV86CatTramitesDUDescripcion3 = "";
         AV87CatTramitesDUVarianteDescripcion3 = "";
         AV89DynamicFiltersSelector4 = "";
         AV91ControlTramiteOREstatus4 = "";
         AV92ControlTramiteORPagoEstatus4 = "";
         AV94ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV95ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV96ControlTramiteORPredioCveCatastral4 = "";
         AV97ControlTramiteORDocumentoFolio4 = "";
         AV98ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV99ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV100ControlTramiteORDocumentoEstatus4 = "";
         AV101ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV102CatTramitesDUDescripcion4 = "";
         AV103CatTramitesDUVarianteDescripcion4 = "";
         AV105DynamicFiltersSelector5 = "";
         AV107ControlTramiteOREstatus5 = "";
         AV108ControlTramiteORPagoEstatus5 = "";
         AV110ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV111ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV112ControlTramiteORPredioCveCatastral5 = "";
         AV113ControlTramiteORDocumentoFolio5 = "";
         AV114ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV115ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV116ControlTramiteORDocumentoEstatus5 = "";
         AV117ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV118CatTramitesDUDescripcion5 = "";
         AV119CatTramitesDUVarianteDescripcion5 = "";
         AV14TextFileLine = "";
         // The session is taken once here and read by S141 for the column layout and by S201 for
         // the grid state.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         // Default empty selector; S141 either parses the session layout into it or S151 replaces
         // it with a new one.
         AV15ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1 = "";
         AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1 = "";
         AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1 = "";
         AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1 = DateTime.MinValue;
         AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 = "";
         AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 = "";
         AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1 = "";
         AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 = "";
         AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 = "";
         AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 = "";
         AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2 = "";
         AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2 = "";
         AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2 = "";
         AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2 = DateTime.MinValue;
         AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 = "";
         AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 = "";
         AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2 = "";
         AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 = "";
         AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 = "";
         AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 = "";
         AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3 = "";
         AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3 = "";
         AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3 = "";
         AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3 = DateTime.MinValue;
         AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 = "";
         AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 = "";
         AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3 = "";
         AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 = "";
         AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 = "";
         AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 = "";
         AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4 = "";
         AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4 = "";
         AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4 = "";
         AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4 = DateTime.MinValue;
         AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 = "";
         AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 = "";
         AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4 = "";
         AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 = "";
         AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 = "";
         AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 = "";
         AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5 = "";
         AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5 = "";
         AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5 = "";
         AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5 = DateTime.MinValue;
         AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 = "";
         AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 = "";
         AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5 = "";
         AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 = "";
         AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 = "";
         AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 = "";
         // Snapshot and pattern fields fed to the query start empty, so a slot never filled by
         // S131 contributes empty values and patterns built from them.
         scmdbuf = "";
         lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 = "";
         lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 = "";
         lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 = "";
         lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 = "";
         lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 = "";
         lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 = "";
         lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 = "";
         lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 = "";
         lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 = "";
         lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 = "";
         lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 = "";
         lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 = "";
         lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 = "";
         lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 = "";
         lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 = "";
         lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 = "";
         lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 = "";
         lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 = "";
         lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 = "";
         lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 = "";
         lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 = "";
         lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 = "";
         lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 = "";
         lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 = "";
         lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // Cursor buffers: one-element arrays the row loop reads at index 0. Each nullable column
         // has a matching bool array for its null indicator.
         P00L12_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00L12_A549ControlTramiteORPredioId = new long[1] ;
         P00L12_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00L12_A459CatTramitesDUId = new int[1] ;
         P00L12_A460CatTramitesDUVarianteID = new short[1] ;
         P00L12_A1070ControlTramiteORPantallaId = new int[1] ;
         P00L12_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00L12_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00L12_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00L12_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00L12_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00L12_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00L12_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00L12_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00L12_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00L12_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00L12_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00L12_A528ControlTramiteORId = new int[1] ;
         P00L12_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00L12_A530ControlTramiteOREstatus = new string[] {""} ;
         P00L12_A217CveEntidadControl = new string[] {""} ;
         P00L12_A7CveFteMT = new string[] {""} ;
         A217CveEntidadControl = "";
         A7CveFteMT = "";
         AV30NewLine = "";
         // Response object through which S191 sends the file and S121 sends error text.
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         // Auxiliary selector that receives the user's saved layout in S151 before it is passed
         // with AV15ColumnsSelector to wwp_columnselector_updatecolumns.
         AV16ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The provider takes its cursor definitions from a
         // controltramiteorcertificadodeslindewwexportcsv__default instance and the buffer arrays
         // for cursor 0. Each position in this list pairs with one result column of that cursor,
         // so reordering it changes which array receives which value.
         pr_default = new DataStoreProvider(context, new controltramiteorcertificadodeslindewwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00L12_A520ControlTramiteORSolicitantePersonaId, P00L12_A549ControlTramiteORPredioId, P00L12_n549ControlTramiteORPredioId, P00L12_A459CatTramitesDUId, P00L12_A460CatTramitesDUVarianteID, P00L12_A1070ControlTramiteORPantallaId, P00L12_n1070ControlTramiteORPantallaId, P00L12_A470CatTramitesDUVarianteDescripcion, P00L12_A461CatTramitesDUDescripcion, P00L12_n461CatTramitesDUDescripcion,
               P00L12_A521ControlTramiteORSolicitanteNombreCompleto, P00L12_A533ControlTramiteORDocumentoEstatus, P00L12_A665ControlTramiteORDocumentoExpedicionFecha, P00L12_n665ControlTramiteORDocumentoExpedicionFecha, P00L12_A664ControlTramiteORDocumentoFolio, P00L12_A550ControlTramiteORPredioCveCatastral, P00L12_A535ControlTramiteORAltaFecha, P00L12_A528ControlTramiteORId, P00L12_A531ControlTramiteORPagoEstatus, P00L12_A530ControlTramiteOREstatus,
               P00L12_A217CveEntidadControl, P00L12_A7CveFteMT
               }
            }
         );
         // Clears the context's error code before a run begins.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result of SetCookie in webExecute.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// nGotPars and GxWebError start at zero and gate parameter reading and execution in
      /// webExecute.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator per dynamic filter slot, copied from the grid state. The three status selectors
      /// leave them unchanged, so they keep their previous value, which is zero for a new instance.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV40DynamicFiltersOperator2 ;
      private short AV74DynamicFiltersOperator3 ;
      private short AV90DynamicFiltersOperator4 ;
      private short AV106DynamicFiltersOperator5 ;
      /// <summary>
      /// Snapshot copies of the slot operators handed to the query in S161.
      /// </summary>
      private short AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 ;
      private short AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 ;
      private short AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 ;
      private short AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 ;
      private short AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 ;
      /// <summary>
      /// Order column index read from the grid state and passed to dynParam together with
      /// AV29OrderedDsc.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Variant id of the current row, copied from the cursor buffer on each pass.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Random suffix of the disk file name, computed in S111.
      /// </summary>
      private int AV13Random ;
      /// <summary>
      /// Record ID filter per slot, parsed from text and truncated to int in S131.
      /// </summary>
      private int AV34ControlTramiteORId1 ;
      private int AV42ControlTramiteORId2 ;
      private int AV77ControlTramiteORId3 ;
      private int AV93ControlTramiteORId4 ;
      private int AV109ControlTramiteORId5 ;
      /// <summary>
      /// Snapshot copies of the ID filters bound to the query.
      /// </summary>
      private int AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1 ;
      private int AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2 ;
      private int AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3 ;
      private int AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4 ;
      private int AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5 ;
      /// <summary>
      /// Row attributes of the current cursor row; the A-prefixed fields are refilled on each pass
      /// of the loop in S161 and read by the line builder.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A1070ControlTramiteORPantallaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie in webExecute.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// First request parameter, read by webExecute when nGotPars is zero.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Status and description filter values per slot, set in S131 from the grid state.
      /// </summary>
      private string AV33ControlTramiteOREstatus1 ;
      private string AV58ControlTramiteORPagoEstatus1 ;
      private string AV63ControlTramiteORDocumentoEstatus1 ;
      private string AV64CatTramitesDUDescripcion1 ;
      private string AV37CatTramitesDUVarianteDescripcion1 ;
      private string AV41ControlTramiteOREstatus2 ;
      private string AV65ControlTramiteORPagoEstatus2 ;
      private string AV70ControlTramiteORDocumentoEstatus2 ;
      private string AV71CatTramitesDUDescripcion2 ;
      private string AV45CatTramitesDUVarianteDescripcion2 ;
      private string AV75ControlTramiteOREstatus3 ;
      private string AV76ControlTramiteORPagoEstatus3 ;
      private string AV84ControlTramiteORDocumentoEstatus3 ;
      private string AV86CatTramitesDUDescripcion3 ;
      private string AV87CatTramitesDUVarianteDescripcion3 ;
      private string AV91ControlTramiteOREstatus4 ;
      private string AV92ControlTramiteORPagoEstatus4 ;
      private string AV100ControlTramiteORDocumentoEstatus4 ;
      private string AV102CatTramitesDUDescripcion4 ;
      private string AV103CatTramitesDUVarianteDescripcion4 ;
      private string AV107ControlTramiteOREstatus5 ;
      private string AV108ControlTramiteORPagoEstatus5 ;
      private string AV116ControlTramiteORDocumentoEstatus5 ;
      private string AV118CatTramitesDUDescripcion5 ;
      private string AV119CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Snapshot copies of the status and description filters bound to the query.
      /// </summary>
      private string AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1 ;
      private string AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1 ;
      private string AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1 ;
      private string AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 ;
      private string AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ;
      private string AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2 ;
      private string AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2 ;
      private string AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2 ;
      private string AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 ;
      private string AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ;
      private string AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3 ;
      private string AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3 ;
      private string AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3 ;
      private string AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 ;
      private string AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ;
      private string AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4 ;
      private string AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4 ;
      private string AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4 ;
      private string AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 ;
      private string AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ;
      private string AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5 ;
      private string AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5 ;
      private string AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5 ;
      private string AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 ;
      private string AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Command buffer string, reset in initialize.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Description patterns, padded with '%' to 210 characters in S161.
      /// </summary>
      private string lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 ;
      private string lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ;
      private string lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 ;
      private string lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ;
      private string lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 ;
      private string lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ;
      private string lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 ;
      private string lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ;
      private string lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 ;
      private string lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Row status codes, translated through their domain descriptions when written.
      /// </summary>
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A7CveFteMT ;
      /// <summary>
      /// Scratch string used as out variable by loadcolumnsselectorstate and by each
      /// wwp_export_securetext call.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Date range bounds per slot, parsed with format code 2 in S131.
      /// </summary>
      private DateTime AV59ControlTramiteORAltaFecha1 ;
      private DateTime AV60ControlTramiteORAltaFecha_To1 ;
      private DateTime AV61ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV62ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV66ControlTramiteORAltaFecha2 ;
      private DateTime AV67ControlTramiteORAltaFecha_To2 ;
      private DateTime AV68ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV69ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV78ControlTramiteORAltaFecha3 ;
      private DateTime AV79ControlTramiteORAltaFecha_To3 ;
      private DateTime AV82ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV83ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV94ControlTramiteORAltaFecha4 ;
      private DateTime AV95ControlTramiteORAltaFecha_To4 ;
      private DateTime AV98ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV99ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV110ControlTramiteORAltaFecha5 ;
      private DateTime AV111ControlTramiteORAltaFecha_To5 ;
      private DateTime AV114ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV115ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Snapshot copies of the date range bounds bound to the query.
      /// </summary>
      private DateTime AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1 ;
      private DateTime AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1 ;
      private DateTime AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2 ;
      private DateTime AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2 ;
      private DateTime AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3 ;
      private DateTime AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3 ;
      private DateTime AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4 ;
      private DateTime AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4 ;
      private DateTime AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5 ;
      private DateTime AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5 ;
      private DateTime AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Alta and expedition dates of the current row, written with DToC.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Set false in webExecute when the first parameter is read.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Stop signal raised only by S121 and checked after every routine call; once true, each
      /// caller returns up to executePrivate.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags for slots 2 to 5, set by S131 only when the grid state holds that many
      /// filters.
      /// </summary>
      private bool AV38DynamicFiltersEnabled2 ;
      private bool AV72DynamicFiltersEnabled3 ;
      private bool AV88DynamicFiltersEnabled4 ;
      private bool AV104DynamicFiltersEnabled5 ;
      /// <summary>
      /// Snapshot copies of the enabled flags bound to the query.
      /// </summary>
      private bool AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ;
      private bool AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ;
      private bool AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ;
      private bool AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ;
      /// <summary>
      /// Order direction from the grid state, passed to dynParam with AV28OrderedBy.
      /// </summary>
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Null indicators of the current row's nullable columns, copied from the cursor buffers.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Line under construction, reused for the header in S141 and for every row in S161.
      /// </summary>
      private string AV14TextFileLine ;
      /// <summary>
      /// Layout XML read from the session in S141.
      /// </summary>
      private string AV18ColumnsSelectorXML ;
      /// <summary>
      /// Saved user layout loaded in S151; blank means none.
      /// </summary>
      private string AV20UserCustomValue ;
      /// <summary>
      /// Relative name of the disk file; cleared by S121 on a file error.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Selectors and plain-text filters per slot, set in S131.
      /// </summary>
      private string AV31DynamicFiltersSelector1 ;
      private string AV35ControlTramiteORPredioCveCatastral1 ;
      private string AV56ControlTramiteORDocumentoFolio1 ;
      private string AV36ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV39DynamicFiltersSelector2 ;
      private string AV43ControlTramiteORPredioCveCatastral2 ;
      private string AV57ControlTramiteORDocumentoFolio2 ;
      private string AV44ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV73DynamicFiltersSelector3 ;
      private string AV80ControlTramiteORPredioCveCatastral3 ;
      private string AV81ControlTramiteORDocumentoFolio3 ;
      private string AV85ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV89DynamicFiltersSelector4 ;
      private string AV96ControlTramiteORPredioCveCatastral4 ;
      private string AV97ControlTramiteORDocumentoFolio4 ;
      private string AV101ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV105DynamicFiltersSelector5 ;
      private string AV112ControlTramiteORPredioCveCatastral5 ;
      private string AV113ControlTramiteORDocumentoFolio5 ;
      private string AV117ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Snapshot copies of the selectors and text filters bound to the query.
      /// </summary>
      private string AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1 ;
      private string AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ;
      private string AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 ;
      private string AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2 ;
      private string AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ;
      private string AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 ;
      private string AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3 ;
      private string AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ;
      private string AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 ;
      private string AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ;
      private string AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4 ;
      private string AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ;
      private string AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 ;
      private string AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ;
      private string AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5 ;
      private string AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ;
      private string AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 ;
      private string AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Search patterns with a single trailing '%', built in S161 and each bound twice.
      /// </summary>
      private string lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ;
      private string lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 ;
      private string lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ;
      private string lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ;
      private string lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 ;
      private string lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ;
      private string lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ;
      private string lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 ;
      private string lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ;
      private string lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ;
      private string lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 ;
      private string lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ;
      private string lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ;
      private string lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 ;
      private string lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Free-text row attributes that get the ';' replacement before being written.
      /// </summary>
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Holds a line-feed character; S161 replaces it with a space in the two description columns.
      /// </summary>
      private string AV30NewLine ;
      /// <summary>
      /// Error description copied from the file in S121 and written to the response.
      /// </summary>
      private string AV12ErrorMessage ;
      /// <summary>
      /// Session read for the grid state and the column layout.
      /// </summary>
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Output file shared by S111, S141, S161, S191 and S121.
      /// </summary>
      private GxFile AV10TextFile ;
      /// <summary>
      /// Data store provider that runs cursor 0 and fills the P00L12 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays registered with the provider; the row loop reads element 0 of each.
      /// </summary>
      private int[] P00L12_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00L12_A549ControlTramiteORPredioId ;
      private bool[] P00L12_n549ControlTramiteORPredioId ;
      private int[] P00L12_A459CatTramitesDUId ;
      private short[] P00L12_A460CatTramitesDUVarianteID ;
      private int[] P00L12_A1070ControlTramiteORPantallaId ;
      private bool[] P00L12_n1070ControlTramiteORPantallaId ;
      private string[] P00L12_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00L12_A461CatTramitesDUDescripcion ;
      private bool[] P00L12_n461CatTramitesDUDescripcion ;
      private string[] P00L12_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00L12_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00L12_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00L12_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00L12_A664ControlTramiteORDocumentoFolio ;
      private string[] P00L12_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00L12_A535ControlTramiteORAltaFecha ;
      private int[] P00L12_A528ControlTramiteORId ;
      private string[] P00L12_A531ControlTramiteORPagoEstatus ;
      private string[] P00L12_A530ControlTramiteOREstatus ;
      private string[] P00L12_A217CveEntidadControl ;
      private string[] P00L12_A7CveFteMT ;
      /// <summary>
      /// Response that receives either the CSV file or the file error text.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Layout used for both header and rows; AV16ColumnsSelectorAux only carries the saved layout
      /// into the update call in S151.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state loaded in S201; AV46GridStateDynamicFilter holds the item currently being read
      /// by S131.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV48GridState ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV46GridStateDynamicFilter ;
   }

}
