/*
 * Builds a semicolon-separated CSV export of control-tramite records and returns it as a file
 * download. executePrivate creates a temporary text file, restores ordering and filters from the
 * session or saved grid state, writes a header of the visible columns, walks a database cursor
 * writing one line per matching row, then closes the file and attaches it to the HTTP response.
 * The routines share all state through instance fields, above all AV10TextFile, AV14TextFileLine,
 * AV15ColumnsSelector, the filter fields and returnInSub. Call order matters, because the header
 * and data routines read the selector and filters loaded before them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Web procedure with session access; the session is where the column selector and grid state
   /// are read. Every piece of run state lives in instance fields and initialize resets them, so
   /// one instance carries one export at a time. executeSubmit builds a separate instance for
   /// background runs instead of sharing this one.
   /// </summary>
   public class controltramiteorlicusosuelogirocomercialtulwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme and resets every field through initialize before
      /// anything else, so no value from a previous request is seen. It then makes sure a session
      /// cookie exists, reads the first web parameter when none has been taken yet, and runs the
      /// export only while GxWebError is zero. cleanup runs afterwards whatever path was taken.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A missing cookie, or one holding only blanks, counts as absent. In that case a new
         // GX_SESSION_ID cookie is set whose value is the encryption key encrypted with the server
         // key, so the decryption on the next statement always has a value to work on.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by decrypting the cookie with the same server key used when the
         // cookie is issued, so a cookie set just now and one sent by the browser from an earlier
         // request are read the same way.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Only when no parameters have been taken yet is the first web parameter read with
         // GetNextPar into gxfirstwebparm; entryPointCalled is cleared at the same moment.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // The export itself runs only when no web error was recorded; with a non-zero GxWebError
         // the request goes straight to cleanup and produces no file.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Stand-alone constructor. It creates its own context, loads the data stores and takes the
      /// Default one, and marks the instance as main; IsMain true is what later makes cleanup close
      /// the context's database connections.
      /// </summary>
      public controltramiteorlicusosuelogirocomercialtulwwexportcsv( )
	  {
		 context = new GeneXus.Application.GxContext();
		 DataStoreUtil.LoadDataStores( context);
		 dsDefault = context.GetDataStore("Default");
         IsMain = true;
		 context.SetDefaultTheme("WorkWithPlusTheme");
	  }

      /// <summary>
      /// Constructor used when another program calls this one: it reuses the caller's context and
      /// its Default data store and leaves IsMain false, so cleanup leaves the caller's connections
      /// open for the caller to keep using.
      /// </summary>
      public controltramiteorlicusosuelogirocomercialtulwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }


      /// <summary>
      /// Synchronous run for callers that already hold an instance. initialize must come first: it
      /// is the only place pr_default, the file object, the session and the response wrapper are
      /// assigned, and executePrivate uses all of them.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Background run. A new instance takes the submit settings from this context, is initialized
      /// on the calling thread, and is then queued on the .NET thread pool with a callback wrapped
      /// by PropagateCulture. This method returns at once and does not wait for the export to
      /// finish or report its outcome.
      /// </summary>
      public void executeSubmit( )
      {
         controltramiteorlicusosuelogirocomercialtulwwexportcsv objcontroltramiteorlicusosuelogirocomercialtulwwexportcsv;
         objcontroltramiteorlicusosuelogirocomercialtulwwexportcsv = new controltramiteorlicusosuelogirocomercialtulwwexportcsv();
         objcontroltramiteorlicusosuelogirocomercialtulwwexportcsv.context.SetSubmitInitialConfig(context);
         objcontroltramiteorlicusosuelogirocomercialtulwwexportcsv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objcontroltramiteorlicusosuelogirocomercialtulwwexportcsv);
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. The state object is cast back to the queued instance
      /// and its export runs; any exception is written to the event log under the name Design and
      /// then thrown again from the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteorlicusosuelogirocomercialtulwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Fixed pipeline: load the WWP context, create and open the file (S111), restore grid state
      /// and filters (S201), settle the column selector and write the header (S141), write the data
      /// rows (S161), then close and deliver the file (S191). After each step a raised returnInSub
      /// means a routine stopped early, usually on a file error reported by S121; the method then
      /// cleans up and returns, so no later step runs against a failed file.
      /// </summary>
      void executePrivate( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            // The if (true) return form is simply an unconditional return out of the method after
            // cleanup.
            if (true) return;
         }
         // S201 fills the ordering, column-filter and dynamic-filter fields that S161 copies into
         // the cursor parameters, so it has to run before S161; running it later would export
         // unfiltered data in the default order.
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // S141 must run before S161: it is where AV15ColumnsSelector receives its columns, from
         // the session or from S151, and S161 checks columns 1 to 24 of that selector for every
         // row it writes.
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'PRINTDATA' */
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // S191 closes the file and hands it to the response; it runs only when the header and
         // data steps completed without raising returnInSub.
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // If some step queued a redirect in the context, it is carried out now and wjLoc is
         // cleared so the same location is not used again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// Creates the output file and opens it for writing, checking for a file error through S121
      /// after each of the two steps. The name is a fixed prefix, a hyphen, a random number and
      /// .csv: the random fraction is scaled by 10000 and truncated, so a fraction of 0.4271 gives
      /// 4271 and a file name ending in -4271.csv.
      /// </summary>
      protected void S111( )
      {
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Str renders the number in an 8-character field and Trim removes the padding, so the
         // suffix carries no spaces; 42 becomes just 42 in the name.
         AV11Filename = "ControlTramiteORLicUsoSueloGiroComercialTulWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         // Create makes the file at the relative name just set as Source. If it fails, S121 writes
         // the error into the response and raises returnInSub, and the check that follows leaves
         // this routine without trying to open the file.
         AV10TextFile.Create();
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // OpenWrite is called with an empty string argument; the second S121 check catches a
         // failure here separately, so an error from opening is reported even when creation
         // succeeded.
         AV10TextFile.OpenWrite("");
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Copies up to three dynamic filters out of AV56GridState into per-slot fields. Slot n reads
      /// item n of the 1-based Dynamicfilters list and keeps its selector; the operator and value
      /// go to the slot's fields only when the selector equals one of five names. An unknown
      /// selector leaves that slot's operator and value at their earlier values. Slots 2 and 3 are
      /// read only when the list holds at least two or three entries, and each sets its enabled
      /// flag; slot 1 has no flag.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADFILTERSFROMGRIDSTATE' Routine */
         if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV54GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV56GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV54GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // The ID filter value is parsed with '.' as decimal separator and then truncated to
               // int, so a stored value of "125" gives 125 and "12.9" gives 12.
               AV33ControlTramiteORId1 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               // Text filters keep the stored value as it is; the LIKE pattern is built from it
               // later in S161, after trimming trailing blanks.
               AV34ControlTramiteORPredioUbicacion1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV35ControlTramiteORPropietarioNombreCompleto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV36ControlTramiteORSolicitanteNombreCompleto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV37ControlTramiteORGestorNombreCompleto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // The second slot is nested inside the first and the third inside the second, so with
            // three stored entries both AV38DynamicFiltersEnabled2 and AV46DynamicFiltersEnabled3
            // end up true, with two only the first of them, and with one neither.
            if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV38DynamicFiltersEnabled2 = true;
               AV54GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV56GridState.gxTpr_Dynamicfilters.Item(2));
               AV39DynamicFiltersSelector2 = AV54GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV41ControlTramiteORId2 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV42ControlTramiteORPredioUbicacion2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV43ControlTramiteORPropietarioNombreCompleto2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV44ControlTramiteORSolicitanteNombreCompleto2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV45ControlTramiteORGestorNombreCompleto2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               // Same selector dispatch as for slot 1, writing into the slot-3 fields; item 3
               // replaces the item held in AV54GridStateDynamicFilter from slot 2.
               if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV46DynamicFiltersEnabled3 = true;
                  AV54GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV56GridState.gxTpr_Dynamicfilters.Item(3));
                  AV47DynamicFiltersSelector3 = AV54GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV49ControlTramiteORId3 = (int)(NumberUtil.Val( AV54GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV50ControlTramiteORPredioUbicacion3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV51ControlTramiteORPropietarioNombreCompleto3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV52ControlTramiteORSolicitanteNombreCompleto3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV53ControlTramiteORGestorNombreCompleto3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes the header line. The selector comes from the session entry ending in
      /// ColumnsSelector when that entry is not empty, parsed from XML; otherwise S151 builds the
      /// default selector and merges the user's saved state. Each visible column then adds ';' and
      /// its label, in the same order S151 adds the columns and S161 writes the values, so each
      /// header label sits over its own values.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINTHEADER' Routine */
         AV14TextFileLine = "";
         // An empty session value, compared as an empty string, sends control to S151; any
         // non-empty value is taken as selector XML and parsed in place of the defaults.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'RESETCOLUMNSSELECTOR' */
            S151 ();
            // S151 never raises returnInSub itself, but the check keeps this routine consistent
            // with the other call sites: a raised flag ends the header step before any label is
            // written.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Item(1) to Item(24) are 1-based positions, not keys. Moving a column in S151 without
         // moving its line here and its block in S161 would put labels over the wrong values.
         // Labels are written exactly as they stand, including the trailing space of the third and
         // the 22nd.
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Fuente de datos" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Entidad" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Tramite " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";de Documento" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";de Obra" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";Expediente" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";Descripción de Trámite" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";Fundamento Jurídico" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";Clave de Variante" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? ";Descripción de Variante" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? ";Clave de Versión" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? ";Vigencia Inicial" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? ";Vigencia Final" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? ";Estatus" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? ";de Pago" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? ";de Resolutivo" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? ";de Documento" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible ? ";de Obra" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible ? ";Id" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible ? ";Catastral" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible ? ";clave catastral" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible ? ";Catastral " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible ? ";de Predio" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible ? ";de Colonia" : "");
         // Every label starts with ';', so the line is either empty, with no visible columns and
         // nothing written, or starts with a separator that Substring from position 2 to the end
         // drops; ";Entidad;Estatus" is written as "Entidad;Estatus".
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Writes the data rows. It copies every filter into a second set of fields bound to the
      /// cursor, turns text filters into LIKE patterns and opens cursor 0. For each fetched row it
      /// computes the expediente folio, applies the two folio filters in memory, builds a line of
      /// ';'-prefixed fields for the visible columns and writes it without the leading separator.
      /// An early exit closes the cursor before returning; the normal exit closes it after the
      /// loop.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINTDATA' Routine */
         AV108CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         // These copies, not the fields S201 and S131 fill, are what dynParam and execute receive
         // below. A new filter loaded in those routines only reaches the query once it is also
         // copied here and added to the parameter lists.
         AV109CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV110CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_3_Controltramiteorid1 = AV33ControlTramiteORId1;
         AV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 = AV34ControlTramiteORPredioUbicacion1;
         AV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 = AV35ControlTramiteORPropietarioNombreCompleto1;
         AV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV36ControlTramiteORSolicitanteNombreCompleto1;
         AV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 = AV37ControlTramiteORGestorNombreCompleto1;
         AV115CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_8_Dynamicfiltersenabled2 = AV38DynamicFiltersEnabled2;
         AV116CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_9_Dynamicfiltersselector2 = AV39DynamicFiltersSelector2;
         AV117CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_10_Dynamicfiltersoperator2 = AV40DynamicFiltersOperator2;
         AV118CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_11_Controltramiteorid2 = AV41ControlTramiteORId2;
         AV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 = AV42ControlTramiteORPredioUbicacion2;
         AV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 = AV43ControlTramiteORPropietarioNombreCompleto2;
         AV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV44ControlTramiteORSolicitanteNombreCompleto2;
         AV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 = AV45ControlTramiteORGestorNombreCompleto2;
         AV123CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_16_Dynamicfiltersenabled3 = AV46DynamicFiltersEnabled3;
         AV124CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_17_Dynamicfiltersselector3 = AV47DynamicFiltersSelector3;
         AV125CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_18_Dynamicfiltersoperator3 = AV48DynamicFiltersOperator3;
         AV126CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_19_Controltramiteorid3 = AV49ControlTramiteORId3;
         AV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 = AV50ControlTramiteORPredioUbicacion3;
         AV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 = AV51ControlTramiteORPropietarioNombreCompleto3;
         AV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV52ControlTramiteORSolicitanteNombreCompleto3;
         AV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 = AV53ControlTramiteORGestorNombreCompleto3;
         // The column-filter copies follow the same rule as the dynamic-filter ones: each text
         // filter has a plain value and a _sel value, and each numeric or date filter a from and a
         // to value.
         AV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt = AV58TFCveFteMT;
         AV132CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_25_Tfcveftemt_sel = AV59TFCveFteMT_Sel;
         AV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol = AV60TFCveEntidadControl;
         AV134CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_27_Tfcveentidadcontrol_sel = AV61TFCveEntidadControl_Sel;
         AV135CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_28_Tfcontroltramiteorid = AV62TFControlTramiteORId;
         AV136CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_29_Tfcontroltramiteorid_to = AV63TFControlTramiteORId_To;
         AV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio = AV64TFControlTramiteORDocumentoFolio;
         AV138CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_31_Tfcontroltramiteordocumentofolio_sel = AV65TFControlTramiteORDocumentoFolio_Sel;
         AV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion = AV66TFControlTramiteORDescripcion;
         AV140CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_33_Tfcontroltramiteordescripcion_sel = AV67TFControlTramiteORDescripcion_Sel;
         AV141CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_34_Tfcontroltramiteorfolioexpediente = AV68TFControlTramiteORFolioExpediente;
         AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel = AV69TFControlTramiteORFolioExpediente_Sel;
         AV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion = AV70TFCatTramitesDUDescripcion;
         AV144CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_37_Tfcattramitesdudescripcion_sel = AV71TFCatTramitesDUDescripcion_Sel;
         AV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico = AV72TFCatTramitesDUFundamentoJuridico;
         AV146CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_39_Tfcattramitesdufundamentojuridico_sel = AV73TFCatTramitesDUFundamentoJuridico_Sel;
         AV147CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_40_Tfcattramitesduvarianteid = AV74TFCatTramitesDUVarianteID;
         AV148CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_41_Tfcattramitesduvarianteid_to = AV75TFCatTramitesDUVarianteID_To;
         AV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion = AV76TFCatTramitesDUVarianteDescripcion;
         AV150CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_43_Tfcattramitesduvariantedescripcion_sel = AV77TFCatTramitesDUVarianteDescripcion_Sel;
         AV151CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_44_Tfcattramitesduvarianteversionid = AV78TFCatTramitesDUVarianteVersionId;
         AV152CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_45_Tfcattramitesduvarianteversionid_to = AV79TFCatTramitesDUVarianteVersionId_To;
         AV153CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_46_Tfcattramitesduvarversionviginifecha = AV80TFCatTramitesDUVarVersionVigIniFecha;
         AV154CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_47_Tfcattramitesduvarversionviginifecha_to = AV81TFCatTramitesDUVarVersionVigIniFecha_To;
         AV155CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_48_Tfcattramitesduvarversionvigfinfecha = AV82TFCatTramitesDUVarVersionVigFinFecha;
         AV156CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = AV83TFCatTramitesDUVarVersionVigFinFecha_To;
         // The multi-select status filters are copied as collection references, so the cursor sees
         // the same lists that S201 filled from JSON; their Count values are passed to dynParam
         // below.
         AV157CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_50_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
         AV158CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_51_Tfcontroltramiteorpagoestatus_sels = AV87TFControlTramiteORPagoEstatus_Sels;
         AV159CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_52_Tfcontroltramiteorresolutivoestatus_sels = AV89TFControlTramiteORResolutivoEstatus_Sels;
         AV160CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_53_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
         AV161CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_54_Tfcontroltramiteordroestatus_sels = AV93TFControlTramiteORDROEstatus_Sels;
         AV162CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_55_Tfcontroltramiteorpredioid = AV94TFControlTramiteORPredioId;
         AV163CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_56_Tfcontroltramiteorpredioid_to = AV95TFControlTramiteORPredioId_To;
         AV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral = AV96TFControlTramiteORPredioCveCatastral;
         AV165CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_58_Tfcontroltramiteorprediocvecatastral_sel = AV97TFControlTramiteORPredioCveCatastral_Sel;
         AV166CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_59_Tfcontroltramiteorprediosincvecatastral_sel = AV98TFControlTramiteORPredioSinCveCatastral_Sel;
         AV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral = AV99TFControlTramiteORPredioOtroCveCatastral;
         AV168CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_61_Tfcontroltramiteorprediootrocvecatastral_sel = AV100TFControlTramiteORPredioOtroCveCatastral_Sel;
         AV169CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_62_Tfcontroltramiteorprediostatus_sels = AV102TFControlTramiteORPredioStatus_Sels;
         AV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid = AV103TFControlTramiteORPredioColoniaId;
         AV171CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_64_Tfcontroltramiteorprediocoloniaid_sel = AV104TFControlTramiteORPredioColoniaId_Sel;
         // dynParam(0, ...) hands cursor 0 the status attributes with their selected lists, the
         // dynamic-filter slots, the column filters with their plain and _sel values, the Count of
         // each multi-select list, the row attributes and the ordering fields, together with a
         // fixed int array passed as it stands. The object list is positional, so its order must
         // not change on its own.
         pr_default.dynParam(0, new Object[]{ new Object[]{
         A530ControlTramiteOREstatus,AV157CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_50_Tfcontroltramiteorestatus_sels,A531ControlTramiteORPagoEstatus,AV158CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_51_Tfcontroltramiteorpagoestatus_sels,A532ControlTramiteORResolutivoEstatus,AV159CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_52_Tfcontroltramiteorresolutivoestatus_sels,A533ControlTramiteORDocumentoEstatus,AV160CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_53_Tfcontroltramiteordocumentoestatus_sels,A760ControlTramiteORDROEstatus,AV161CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_54_Tfcontroltramiteordroestatus_sels,A551ControlTramiteORPredioStatus,AV169CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_62_Tfcontroltramiteorprediostatus_sels,AV108CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_1_Dynamicfiltersselector1,AV109CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_2_Dynamicfiltersoperator1,AV110CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_3_Controltramiteorid1,AV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1,AV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1,AV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1,AV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1,AV115CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_8_Dynamicfiltersenabled2,AV116CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_9_Dynamicfiltersselector2,AV117CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_10_Dynamicfiltersoperator2,AV118CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_11_Controltramiteorid2,AV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2,AV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2,AV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2,AV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2,AV123CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_16_Dynamicfiltersenabled3,AV124CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_17_Dynamicfiltersselector3,AV125CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_18_Dynamicfiltersoperator3,AV126CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_19_Controltramiteorid3,AV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3,AV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3,AV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3,AV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3,AV132CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_25_Tfcveftemt_sel,AV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt,AV134CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_27_Tfcveentidadcontrol_sel,AV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol,AV135CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_28_Tfcontroltramiteorid,AV136CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_29_Tfcontroltramiteorid_to,AV138CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_31_Tfcontroltramiteordocumentofolio_sel,AV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio,AV140CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_33_Tfcontroltramiteordescripcion_sel,AV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion,AV144CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_37_Tfcattramitesdudescripcion_sel,AV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion,AV146CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_39_Tfcattramitesdufundamentojuridico_sel,AV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico,AV147CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_40_Tfcattramitesduvarianteid,AV148CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_41_Tfcattramitesduvarianteid_to,AV150CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_43_Tfcattramitesduvariantedescripcion_sel,AV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion,AV151CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_44_Tfcattramitesduvarianteversionid,AV152CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_45_Tfcattramitesduvarianteversionid_to,AV153CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_46_Tfcattramitesduvarversionviginifecha,AV154CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_47_Tfcattramitesduvarversionviginifecha_to,AV155CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_48_Tfcattramitesduvarversionvigfinfecha,AV156CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_49_Tfcattramitesduvarversionvigfinfecha_to,AV157CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_50_Tfcontroltramiteorestatus_sels.Count,AV158CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_51_Tfcontroltramiteorpagoestatus_sels.Count,AV159CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_52_Tfcontroltramiteorresolutivoestatus_sels.Count,AV160CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_53_Tfcontroltramiteordocumentoestatus_sels.Count,AV161CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_54_Tfcontroltramiteordroestatus_sels.Count,AV162CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_55_Tfcontroltramiteorpredioid,AV163CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_56_Tfcontroltramiteorpredioid_to,AV165CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_58_Tfcontroltramiteorprediocvecatastral_sel,AV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral,AV166CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_59_Tfcontroltramiteorprediosincvecatastral_sel,AV168CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_61_Tfcontroltramiteorprediootrocvecatastral_sel,AV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral,AV169CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_62_Tfcontroltramiteorprediostatus_sels.Count,AV171CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_64_Tfcontroltramiteorprediocoloniaid_sel,AV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid,A528ControlTramiteORId,A562ControlTramiteORPredioCalle,A563ControlTramiteORPredioNumExt,A564ControlTramiteORPredioNumInt,A507ControlTramiteORPropietarioNombreCompleto,A521ControlTramiteORSolicitanteNombreCompleto,A525ControlTramiteORGestorNombreCompleto,A7CveFteMT,A217CveEntidadControl,A664ControlTramiteORDocumentoFolio,A529ControlTramiteORDescripcion,A461CatTramitesDUDescripcion,A466CatTramitesDUFundamentoJuridico,A460CatTramitesDUVarianteID,A470CatTramitesDUVarianteDescripcion,A472CatTramitesDUVarianteVersionId,A473CatTramitesDUVarVersionVigIniFecha,A474CatTramitesDUVarVersionVigFinFecha,A549ControlTramiteORPredioId,A550ControlTramiteORPredioCveCatastral,A845ControlTramiteORPredioSinCveCatastral,A846ControlTramiteORPredioOtroCveCatastral,A560ControlTramiteORPredioColoniaId,AV28OrderedBy,AV29OrderedDsc,AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel,AV141CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_34_Tfcontroltramiteorfolioexpediente,A880ControlTramiteORFolioExpediente,A1070ControlTramiteORPantallaId},
         new int[]{ 7, 7, 7, 7, 7, 7, 7, 2, 3, 7, 7, 7, 7, 10, 7, 2, 3, 7, 7, 7, 7, 10, 7, 2, 3, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 7, 7, 2, 2, 8, 8, 8, 8, 3, 3, 3, 3, 3, 4, 4, 7, 7, 2, 7, 7, 3, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 10, 2, 7, 2, 8, 8, 4, 10, 7, 10, 10, 7, 10, 7, 2, 10, 7, 7, 7, 3, 10 }
         });
         // Text filters become prefix patterns: trailing blanks are trimmed and one '%' appended,
         // so "Centro  " becomes "Centro%" and an empty filter becomes "%", which matches any
         // value. Each pattern is computed twice from the same source and gives the same result
         // both times.
         lV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1), "%", "");
         lV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1), "%", "");
         lV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
         lV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
         lV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
         lV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2), "%", "");
         lV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2), "%", "");
         lV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2), "%", "");
         lV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2), "%", "");
         lV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2), "%", "");
         lV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 = StringUtil.Concat( StringUtil.RTrim( AV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3), "%", "");
         lV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 = StringUtil.Concat( StringUtil.RTrim( AV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3), "%", "");
         lV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3), "%", "");
         lV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3), "%", "");
         lV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3), "%", "");
         // For these filters the trimmed value is right-padded with '%' up to a fixed length of
         // 10, 250, 210 or 10 characters instead of getting a single '%'; "AB" padded to 10
         // becomes "AB" followed by eight '%', which still matches any value starting with "AB".
         lV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt), 10, "%");
         lV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol), "%", "");
         lV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio), "%", "");
         lV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion), 250, "%");
         lV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion), 210, "%");
         // Back to a single appended '%' for the remaining text filters, the same form as the
         // dynamic-filter patterns above.
         lV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico), "%", "");
         lV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion), 210, "%");
         lV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral), "%", "");
         lV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid = StringUtil.PadR( StringUtil.RTrim( AV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid), 10, "%");
         /* Using cursor P00WP2 */
         pr_default.execute(0, new Object[] {AV110CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_3_Controltramiteorid1, AV110CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_3_Controltramiteorid1, AV110CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_3_Controltramiteorid1, lV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1, lV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1, lV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1, lV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1, lV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1, lV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1, AV118CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_11_Controltramiteorid2, AV118CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_11_Controltramiteorid2, AV118CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_11_Controltramiteorid2, lV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2, lV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2, lV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2, lV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2, lV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2, lV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2, AV126CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_19_Controltramiteorid3, AV126CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_19_Controltramiteorid3, AV126CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_19_Controltramiteorid3, lV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3, lV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3, lV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3, lV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3, lV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3, lV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3, lV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt, AV132CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_25_Tfcveftemt_sel, lV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol, AV134CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_27_Tfcveentidadcontrol_sel, AV135CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_28_Tfcontroltramiteorid, AV136CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_29_Tfcontroltramiteorid_to, lV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio, AV138CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_31_Tfcontroltramiteordocumentofolio_sel, lV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion, AV140CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_33_Tfcontroltramiteordescripcion_sel, lV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion, AV144CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_37_Tfcattramitesdudescripcion_sel, lV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico, AV146CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_39_Tfcattramitesdufundamentojuridico_sel, AV147CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_40_Tfcattramitesduvarianteid, AV148CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_41_Tfcattramitesduvarianteid_to, lV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion, AV150CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_43_Tfcattramitesduvariantedescripcion_sel, AV151CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_44_Tfcattramitesduvarianteversionid, AV152CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_45_Tfcattramitesduvarianteversionid_to, AV153CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_46_Tfcattramitesduvarversionviginifecha, AV154CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_47_Tfcattramitesduvarversionviginifecha_to, AV155CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_48_Tfcattramitesduvarversionvigfinfecha, AV156CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_49_Tfcattramitesduvarversionvigfinfecha_to, AV162CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_55_Tfcontroltramiteorpredioid, AV163CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_56_Tfcontroltramiteorpredioid_to, lV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral, AV165CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_58_Tfcontroltramiteorprediocvecatastral_sel, lV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral, AV168CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_61_Tfcontroltramiteorprediootrocvecatastral_sel, lV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid, AV171CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_64_Tfcontroltramiteorprediocoloniaid_sel});
         // Cursor 0 is opened just above with the ID values and LIKE patterns in a fixed
         // positional order in which some values appear two or three times. The loop runs while
         // getStatus(0) is not 101, reads the current row from the P00WP2 buffers, and advances
         // with readNext at the end of every pass, whether the row was written or skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00WP2 array is a one-element buffer that pr_default was given in initialize;
            // element 0 holds the current row and is copied into the matching A field. The n
            // fields carry the null indicator for the nullable columns.
            A506ControlTramiteORPropietarioPersonaId = P00WP2_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P00WP2_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = P00WP2_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = P00WP2_n524ControlTramiteORGestorPersonaId[0];
            A459CatTramitesDUId = P00WP2_A459CatTramitesDUId[0];
            A1070ControlTramiteORPantallaId = P00WP2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00WP2_n1070ControlTramiteORPantallaId[0];
            A560ControlTramiteORPredioColoniaId = P00WP2_A560ControlTramiteORPredioColoniaId[0];
            A551ControlTramiteORPredioStatus = P00WP2_A551ControlTramiteORPredioStatus[0];
            A846ControlTramiteORPredioOtroCveCatastral = P00WP2_A846ControlTramiteORPredioOtroCveCatastral[0];
            n846ControlTramiteORPredioOtroCveCatastral = P00WP2_n846ControlTramiteORPredioOtroCveCatastral[0];
            A845ControlTramiteORPredioSinCveCatastral = P00WP2_A845ControlTramiteORPredioSinCveCatastral[0];
            n845ControlTramiteORPredioSinCveCatastral = P00WP2_n845ControlTramiteORPredioSinCveCatastral[0];
            A550ControlTramiteORPredioCveCatastral = P00WP2_A550ControlTramiteORPredioCveCatastral[0];
            A549ControlTramiteORPredioId = P00WP2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00WP2_n549ControlTramiteORPredioId[0];
            A760ControlTramiteORDROEstatus = P00WP2_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = P00WP2_A533ControlTramiteORDocumentoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = P00WP2_A532ControlTramiteORResolutivoEstatus[0];
            A531ControlTramiteORPagoEstatus = P00WP2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00WP2_A530ControlTramiteOREstatus[0];
            A474CatTramitesDUVarVersionVigFinFecha = P00WP2_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P00WP2_A473CatTramitesDUVarVersionVigIniFecha[0];
            A472CatTramitesDUVarianteVersionId = P00WP2_A472CatTramitesDUVarianteVersionId[0];
            A470CatTramitesDUVarianteDescripcion = P00WP2_A470CatTramitesDUVarianteDescripcion[0];
            A460CatTramitesDUVarianteID = P00WP2_A460CatTramitesDUVarianteID[0];
            A466CatTramitesDUFundamentoJuridico = P00WP2_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = P00WP2_n466CatTramitesDUFundamentoJuridico[0];
            A461CatTramitesDUDescripcion = P00WP2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00WP2_n461CatTramitesDUDescripcion[0];
            A529ControlTramiteORDescripcion = P00WP2_A529ControlTramiteORDescripcion[0];
            A664ControlTramiteORDocumentoFolio = P00WP2_A664ControlTramiteORDocumentoFolio[0];
            A525ControlTramiteORGestorNombreCompleto = P00WP2_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00WP2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00WP2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A564ControlTramiteORPredioNumInt = P00WP2_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = P00WP2_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00WP2_A562ControlTramiteORPredioCalle[0];
            A528ControlTramiteORId = P00WP2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00WP2_A217CveEntidadControl[0];
            A7CveFteMT = P00WP2_A7CveFteMT[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00WP2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00WP2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A525ControlTramiteORGestorNombreCompleto = P00WP2_A525ControlTramiteORGestorNombreCompleto[0];
            A560ControlTramiteORPredioColoniaId = P00WP2_A560ControlTramiteORPredioColoniaId[0];
            A551ControlTramiteORPredioStatus = P00WP2_A551ControlTramiteORPredioStatus[0];
            A550ControlTramiteORPredioCveCatastral = P00WP2_A550ControlTramiteORPredioCveCatastral[0];
            A564ControlTramiteORPredioNumInt = P00WP2_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = P00WP2_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00WP2_A562ControlTramiteORPredioCalle[0];
            A466CatTramitesDUFundamentoJuridico = P00WP2_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = P00WP2_n466CatTramitesDUFundamentoJuridico[0];
            A461CatTramitesDUDescripcion = P00WP2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00WP2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00WP2_A470CatTramitesDUVarianteDescripcion[0];
            A474CatTramitesDUVarVersionVigFinFecha = P00WP2_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = P00WP2_A473CatTramitesDUVarVersionVigIniFecha[0];
            // The expediente folio is not read from the cursor; it is computed per row by
            // obtenerfolioexpediente from the source key, the entity key and the record ID. Entity
            // and ID are passed by ref, so the call may change them before they are written.
            // GXt_char1 is seeded with the current folio and receives the result through the out
            // parameter.
            GXt_char1 = A880ControlTramiteORFolioExpediente;
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            A880ControlTramiteORFolioExpediente = GXt_char1;
            // Because the folio is computed here, its two filters are applied in memory. This
            // first test lets a row pass when a selected value is set, leaving the decision to the
            // exact test below, when the text filter is blank, or when the folio matches the text
            // filter right-padded with '%' to 25 characters. A filter "EXP-1" becomes "EXP-1" and
            // twenty '%', matching any folio that starts with it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel)) || String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_34_Tfcontroltramiteorfolioexpediente)) || StringUtil.Like( A880ControlTramiteORFolioExpediente , StringUtil.PadR( AV141CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_34_Tfcontroltramiteorfolioexpediente, 25, "%"),  ' ' ) )
            {
               // Exact-selection test: a blank selection lets every row through, otherwise the
               // folio must compare equal to the selected value. A row failing either test is
               // skipped without writing, and the loop moves on to readNext.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel)) || ( StringUtil.StrCmp(A880ControlTramiteORFolioExpediente, AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel) == 0 ) )
               {
                  // Builds the location text from street, exterior and interior number. With
                  // street "Hidalgo", exterior "12" and interior "B" it gives "Hidalgo # 12 - B";
                  // with a blank interior number it gives "Hidalgo # 12". Street and exterior
                  // number are trimmed, the interior number is appended as read.
                  if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) ) )
                  {
                     A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
                  }
                  else
                  {
                     if ( (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) )
                     {
                        A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                     }
                     else
                     {
                        A552ControlTramiteORPredioUbicacion = "";
                     }
                  }
                  // The line buffer is reset per row, so nothing from the previous row carries
                  // over; each visible column then adds ';' and its value.
                  AV14TextFileLine = "";
                  // S172 runs before the fields are assembled and S182 after them. If either
                  // raises returnInSub, the cursor is closed here before returning, because the
                  // close after the loop is not reached on that path.
                  S172 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     returnInSub = true;
                     if (true) return;
                  }
                  // Text values pass through wwp_export_securetext after every ';' is replaced by
                  // ',', so a value cannot add a column to the line. GXt_char1 is pre-seeded with
                  // the line, but the out parameter is always assigned by the call, and only that
                  // result is appended.
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A217CveEntidadControl, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A664ControlTramiteORDocumentoFolio, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
                  {
                     // Description fields also have the line-feed character, built with Chr(10),
                     // replaced by a space, so a multi-line description stays on one line of the
                     // file. AV30NewLine is rebuilt before each such column.
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV30NewLine = StringUtil.Chr( 10);
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A529ControlTramiteORDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     // The folio written here is the value computed by obtenerfolioexpediente for
                     // this row, the same value the two in-memory filters tested above.
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A880ControlTramiteORFolioExpediente, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV30NewLine = StringUtil.Chr( 10);
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV30NewLine = StringUtil.Chr( 10);
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A466CatTramitesDUFundamentoJuridico, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV30NewLine = StringUtil.Chr( 10);
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A470CatTramitesDUVarianteDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     // Dates are written with DToC using format 2 and '/' as separator, the same
                     // format number S201 passes to CToD when it reads the date filters back from
                     // the grid state.
                     AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 2, "/");
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 2, "/");
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     // Status columns are written through their domain's getDescription, so the
                     // file holds the description text for the stored code; each of the five
                     // tramite statuses and the predio status uses its own domain class.
                     AV14TextFileLine = AV14TextFileLine + gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + gxdomainresolutivoestatus.getDescription(context,A532ControlTramiteORResolutivoEstatus);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + gxdomaindroestatus.getDescription(context,A760ControlTramiteORDROEstatus);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A549ControlTramiteORPredioId), 16, 0);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A550ControlTramiteORPredioCveCatastral, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     // The boolean column is turned into text with BoolToStr instead of going
                     // through wwp_export_securetext like the other text columns.
                     AV14TextFileLine = AV14TextFileLine + StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A846ControlTramiteORPredioOtroCveCatastral, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     AV14TextFileLine = AV14TextFileLine + gxdomainstatuspredio.getDescription(context,A551ControlTramiteORPredioStatus);
                  }
                  if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible )
                  {
                     AV14TextFileLine = AV14TextFileLine + ";";
                     GXt_char1 = AV14TextFileLine;
                     // The colonia ID is text, so it takes the text path with the ';' to ','
                     // replacement rather than Str as the numeric IDs do.
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A560ControlTramiteORPredioColoniaId, ";", ","), out  GXt_char1) ;
                     AV14TextFileLine += GXt_char1;
                  }
                  S182 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     returnInSub = true;
                     if (true) return;
                  }
                  // A row with no visible columns leaves the buffer empty and writes nothing;
                  // otherwise the leading ';' is dropped by Substring from position 2, as in the
                  // header.
                  if ( StringUtil.Len( AV14TextFileLine) > 0 )
                  {
                     AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
                  }
               }
            }
            pr_default.readNext(0);
         }
         // End of data: the cursor is closed once getStatus reports 101 and the loop ends.
         pr_default.close(0);
      }

      /// <summary>
      /// Finishes the export. It closes the file, stops through S121 if an error is pending, and
      /// otherwise sets CSV headers and attaches the file to the response by absolute path. The
      /// download name in Content-Disposition is fixed and differs from the randomized name on
      /// disk. Both headers are skipped for Ajax requests, while the file is attached in either
      /// case.
      /// </summary>
      protected void S191( )
      {
         AV10TextFile.Close();
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // ErrCode is tested again after S121 returned without raising the flag; the branch only
         // runs when the close left no error code.
         if ( AV10TextFile.ErrCode == 0 )
         {
            if (!context.isAjaxRequest( ))
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if (!context.isAjaxRequest( ))
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=ControlTramiteORLicUsoSueloGiroComercialTulWWExportCSV.csv");
            }
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Error check shared by the file steps. When ErrCode is non-zero it clears the file name,
      /// keeps the error description, closes the file, writes the description as the response body,
      /// sets nUserReturn to 1 and raises returnInSub; each caller then returns, and executePrivate
      /// cleans up. When ErrCode is zero it changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKFILEERROR' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            AV10TextFile.Close();
            AV27HttpResponse.AddString(AV12ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default column selector: 24 columns in a fixed order, all visible, with labels
      /// matching the header in S141. It then loads the user's saved selector under the key ending
      /// in ColumnsSelector; when that text is not blank it is parsed into AV16ColumnsSelectorAux
      /// and passed with AV15ColumnsSelector, both by ref, to wwp_columnselector_updatecolumns.
      /// </summary>
      protected void S151( )
      {
         /* 'RESETCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente de datos",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Entidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tramite ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Documento",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Obra",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Expediente",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fundamento Jurídico",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de Variante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Variante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de Versión",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Vigencia Inicial",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Vigencia Final",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Resolutivo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Documento",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Obra",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "clave catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Catastral ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Predio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Colonia",  true) ;
         // GXt_char1 is seeded with the current custom value and receives the loaded selector
         // state through the out parameter before being copied back.
         GXt_char1 = AV20UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A blank saved value leaves the 24 defaults untouched, all visible; only non-blank text
         // is parsed and applied.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid state from the session entry ending in GridState, or from loadgridstate
      /// for the same key when that entry is empty. It copies the ordering, walks the 1-based
      /// Filtervalues list and stores each recognised filter by name; unknown names are ignored and
      /// a name listed twice keeps its last value. S131 then reads the dynamic filters from the
      /// same state.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState"), "") == 0 )
         {
            AV56GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV56GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState"), null, "WWPGridState", "Calque");
         }
         // The ordering number and descending flag taken here are passed to the cursor through
         // dynParam in S161.
         AV28OrderedBy = AV56GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV56GridState.gxTpr_Ordereddsc;
         AV172GXV1 = 1;
         // AV172GXV1 is the 1-based index into Filtervalues; the Count is compared on every pass
         // and the index is advanced at the end of the body.
         while ( AV172GXV1 <= AV56GridState.gxTpr_Filtervalues.Count )
         {
            AV57GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV56GridState.gxTpr_Filtervalues.Item(AV172GXV1));
            if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV58TFCveFteMT = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV59TFCveFteMT_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV60TFCveEntidadControl = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV61TFCveEntidadControl_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               AV62TFControlTramiteORId = (int)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
               AV63TFControlTramiteORId_To = (int)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV64TFControlTramiteORDocumentoFolio = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV65TFControlTramiteORDocumentoFolio_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               AV66TFControlTramiteORDescripcion = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
            {
               AV67TFControlTramiteORDescripcion_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFOLIOEXPEDIENTE") == 0 )
            {
               AV68TFControlTramiteORFolioExpediente = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFOLIOEXPEDIENTE_SEL") == 0 )
            {
               AV69TFControlTramiteORFolioExpediente_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV70TFCatTramitesDUDescripcion = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV71TFCatTramitesDUDescripcion_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFUNDAMENTOJURIDICO") == 0 )
            {
               AV72TFCatTramitesDUFundamentoJuridico = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFUNDAMENTOJURIDICO_SEL") == 0 )
            {
               AV73TFCatTramitesDUFundamentoJuridico_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               AV74TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
               AV75TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV76TFCatTramitesDUVarianteDescripcion = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               AV77TFCatTramitesDUVarianteDescripcion_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               AV78TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
               AV79TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               // Date ranges are parsed with CToD format 2, the same format DToC uses when S161
               // writes the dates, so both ends of the range follow one convention.
               AV80TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
               AV81TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGFINFECHA") == 0 )
            {
               AV82TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
               AV83TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select status filters arrive as JSON text for a list of strings; the raw
               // text is kept in its own field and parsed into the string collection that S161
               // copies and whose Count it passes to the cursor.
               AV84TFControlTramiteOREstatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               AV85TFControlTramiteOREstatus_Sels.FromJSonString(AV84TFControlTramiteOREstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               AV86TFControlTramiteORPagoEstatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               AV87TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV86TFControlTramiteORPagoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRESOLUTIVOESTATUS_SEL") == 0 )
            {
               AV88TFControlTramiteORResolutivoEstatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               AV89TFControlTramiteORResolutivoEstatus_Sels.FromJSonString(AV88TFControlTramiteORResolutivoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL") == 0 )
            {
               AV90TFControlTramiteORDocumentoEstatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               AV91TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV90TFControlTramiteORDocumentoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDROESTATUS_SEL") == 0 )
            {
               AV92TFControlTramiteORDROEstatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               AV93TFControlTramiteORDROEstatus_Sels.FromJSonString(AV92TFControlTramiteORDROEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOID") == 0 )
            {
               AV94TFControlTramiteORPredioId = (long)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
               AV95TFControlTramiteORPredioId_To = (long)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV96TFControlTramiteORPredioCveCatastral = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               AV97TFControlTramiteORPredioCveCatastral_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOSINCVECATASTRAL_SEL") == 0 )
            {
               // This _SEL filter is parsed with Val and stored as a short, unlike the other _SEL
               // filters, which are kept as text.
               AV98TFControlTramiteORPredioSinCveCatastral_Sel = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOOTROCVECATASTRAL") == 0 )
            {
               AV99TFControlTramiteORPredioOtroCveCatastral = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOOTROCVECATASTRAL_SEL") == 0 )
            {
               AV100TFControlTramiteORPredioOtroCveCatastral_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOSTATUS_SEL") == 0 )
            {
               AV101TFControlTramiteORPredioStatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               AV102TFControlTramiteORPredioStatus_Sels.FromJSonString(AV101TFControlTramiteORPredioStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIAID") == 0 )
            {
               AV103TFControlTramiteORPredioColoniaId = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIAID_SEL") == 0 )
            {
               AV104TFControlTramiteORPredioColoniaId_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            AV172GXV1 = (int)(AV172GXV1+1);
         }
         /* Execute user subroutine: 'LOADFILTERSFROMGRIDSTATE' */
         S131 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      protected void S172( )
      {
      }

      protected void S182( )
      {
      }

      /// <summary>
      /// Releases resources in a fixed order: open cursors, then base cleanup, then, for the
      /// stand-alone instance only, the context's connections, and exitApplication last.
      /// executePrivate calls it on its normal and on each early exit.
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
      /// Resets every field before a run: strings to empty, dates to DateTime.MinValue, collections
      /// and SDTs to new objects. It also creates the GxFile on the context's physical path, the
      /// session and response wrappers, and pr_default with the P00WP2 output arrays in a
      /// positional list. Every run path calls it before executePrivate, which depends on these
      /// objects.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         // The WWP context object is created empty here and filled by loadwwpcontext at the start
         // of executePrivate.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The file object is created with the context's physical path; S111 later sets only a
         // relative name as its source.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV56GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV54GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV34ControlTramiteORPredioUbicacion1 = "";
         AV35ControlTramiteORPropietarioNombreCompleto1 = "";
         AV36ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV37ControlTramiteORGestorNombreCompleto1 = "";
         AV39DynamicFiltersSelector2 = "";
         AV42ControlTramiteORPredioUbicacion2 = "";
         AV43ControlTramiteORPropietarioNombreCompleto2 = "";
         AV44ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV45ControlTramiteORGestorNombreCompleto2 = "";
         AV47DynamicFiltersSelector3 = "";
         AV50ControlTramiteORPredioUbicacion3 = "";
         AV51ControlTramiteORPropietarioNombreCompleto3 = "";
         AV52ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV53ControlTramiteORGestorNombreCompleto3 = "";
         AV14TextFileLine = "";
         // The session wrapper is taken once here and serves both the column-selector and
         // grid-state reads.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV108CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_1_Dynamicfiltersselector1 = "";
         AV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 = "";
         AV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 = "";
         AV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         AV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 = "";
         AV116CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_9_Dynamicfiltersselector2 = "";
         AV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 = "";
         AV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 = "";
         AV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         AV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 = "";
         AV124CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_17_Dynamicfiltersselector3 = "";
         AV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 = "";
         AV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 = "";
         AV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 = "";
         AV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 = "";
         AV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt = "";
         AV58TFCveFteMT = "";
         AV132CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_25_Tfcveftemt_sel = "";
         AV59TFCveFteMT_Sel = "";
         AV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol = "";
         AV60TFCveEntidadControl = "";
         AV134CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_27_Tfcveentidadcontrol_sel = "";
         AV61TFCveEntidadControl_Sel = "";
         AV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio = "";
         AV64TFControlTramiteORDocumentoFolio = "";
         AV138CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_31_Tfcontroltramiteordocumentofolio_sel = "";
         AV65TFControlTramiteORDocumentoFolio_Sel = "";
         AV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion = "";
         AV66TFControlTramiteORDescripcion = "";
         AV140CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_33_Tfcontroltramiteordescripcion_sel = "";
         AV67TFControlTramiteORDescripcion_Sel = "";
         AV141CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_34_Tfcontroltramiteorfolioexpediente = "";
         AV68TFControlTramiteORFolioExpediente = "";
         AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel = "";
         AV69TFControlTramiteORFolioExpediente_Sel = "";
         AV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion = "";
         AV70TFCatTramitesDUDescripcion = "";
         AV144CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_37_Tfcattramitesdudescripcion_sel = "";
         AV71TFCatTramitesDUDescripcion_Sel = "";
         AV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico = "";
         AV72TFCatTramitesDUFundamentoJuridico = "";
         AV146CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_39_Tfcattramitesdufundamentojuridico_sel = "";
         AV73TFCatTramitesDUFundamentoJuridico_Sel = "";
         AV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion = "";
         AV76TFCatTramitesDUVarianteDescripcion = "";
         AV150CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_43_Tfcattramitesduvariantedescripcion_sel = "";
         AV77TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV153CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_46_Tfcattramitesduvarversionviginifecha = DateTime.MinValue;
         AV80TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AV154CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_47_Tfcattramitesduvarversionviginifecha_to = DateTime.MinValue;
         AV81TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
         AV155CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_48_Tfcattramitesduvarversionvigfinfecha = DateTime.MinValue;
         AV82TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AV156CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = DateTime.MinValue;
         AV83TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
         AV157CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_50_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV85TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV158CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_51_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV87TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV159CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_52_Tfcontroltramiteorresolutivoestatus_sels = new GxSimpleCollection<string>();
         AV89TFControlTramiteORResolutivoEstatus_Sels = new GxSimpleCollection<string>();
         AV160CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_53_Tfcontroltramiteordocumentoestatus_sels = new GxSimpleCollection<string>();
         AV91TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         AV161CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_54_Tfcontroltramiteordroestatus_sels = new GxSimpleCollection<string>();
         AV93TFControlTramiteORDROEstatus_Sels = new GxSimpleCollection<string>();
         AV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral = "";
         AV96TFControlTramiteORPredioCveCatastral = "";
         AV165CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_58_Tfcontroltramiteorprediocvecatastral_sel = "";
         AV97TFControlTramiteORPredioCveCatastral_Sel = "";
         AV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral = "";
         AV99TFControlTramiteORPredioOtroCveCatastral = "";
         AV168CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_61_Tfcontroltramiteorprediootrocvecatastral_sel = "";
         AV100TFControlTramiteORPredioOtroCveCatastral_Sel = "";
         AV169CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_62_Tfcontroltramiteorprediostatus_sels = new GxSimpleCollection<string>();
         AV102TFControlTramiteORPredioStatus_Sels = new GxSimpleCollection<string>();
         AV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid = "";
         AV103TFControlTramiteORPredioColoniaId = "";
         AV171CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_64_Tfcontroltramiteorprediocoloniaid_sel = "";
         AV104TFControlTramiteORPredioColoniaId_Sel = "";
         scmdbuf = "";
         lV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 = "";
         lV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 = "";
         lV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         lV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 = "";
         lV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 = "";
         lV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 = "";
         lV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         lV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 = "";
         lV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 = "";
         lV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 = "";
         lV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 = "";
         lV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 = "";
         lV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt = "";
         lV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol = "";
         lV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio = "";
         lV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion = "";
         lV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion = "";
         lV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico = "";
         lV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion = "";
         lV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral = "";
         lV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral = "";
         lV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A551ControlTramiteORPredioStatus = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A560ControlTramiteORPredioColoniaId = "";
         A880ControlTramiteORFolioExpediente = "";
         // Each output array holds exactly one element, the current row's value, which S161 copies
         // out after every fetch.
         P00WP2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00WP2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00WP2_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // Each nullable column has a bool[] partner holding its null indicator, initialised to
         // false.
         P00WP2_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         P00WP2_A459CatTramitesDUId = new int[1] ;
         P00WP2_A1070ControlTramiteORPantallaId = new int[1] ;
         P00WP2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00WP2_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         P00WP2_A551ControlTramiteORPredioStatus = new string[] {""} ;
         P00WP2_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         P00WP2_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         P00WP2_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         P00WP2_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         P00WP2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00WP2_A549ControlTramiteORPredioId = new long[1] ;
         P00WP2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00WP2_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P00WP2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00WP2_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         P00WP2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00WP2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00WP2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         P00WP2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         P00WP2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00WP2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00WP2_A460CatTramitesDUVarianteID = new short[1] ;
         P00WP2_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         P00WP2_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         P00WP2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00WP2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00WP2_A529ControlTramiteORDescripcion = new string[] {""} ;
         P00WP2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00WP2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         P00WP2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00WP2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00WP2_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         P00WP2_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         P00WP2_A562ControlTramiteORPredioCalle = new string[] {""} ;
         P00WP2_A528ControlTramiteORId = new int[1] ;
         P00WP2_A217CveEntidadControl = new string[] {""} ;
         P00WP2_A7CveFteMT = new string[] {""} ;
         A552ControlTramiteORPredioUbicacion = "";
         AV30NewLine = "";
         AV27HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV57GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV84TFControlTramiteOREstatus_SelsJson = "";
         AV86TFControlTramiteORPagoEstatus_SelsJson = "";
         AV88TFControlTramiteORResolutivoEstatus_SelsJson = "";
         AV90TFControlTramiteORDocumentoEstatus_SelsJson = "";
         AV92TFControlTramiteORDROEstatus_SelsJson = "";
         AV101TFControlTramiteORPredioStatus_SelsJson = "";
         // pr_default pairs the cursor definitions with the list of output arrays; the list is
         // positional, so an array moved within it would receive another column's values.
         pr_default = new DataStoreProvider(context, new controltramiteorlicusosuelogirocomercialtulwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00WP2_A506ControlTramiteORPropietarioPersonaId, P00WP2_A520ControlTramiteORSolicitantePersonaId, P00WP2_A524ControlTramiteORGestorPersonaId, P00WP2_n524ControlTramiteORGestorPersonaId, P00WP2_A459CatTramitesDUId, P00WP2_A1070ControlTramiteORPantallaId, P00WP2_n1070ControlTramiteORPantallaId, P00WP2_A560ControlTramiteORPredioColoniaId, P00WP2_A551ControlTramiteORPredioStatus, P00WP2_A846ControlTramiteORPredioOtroCveCatastral,
               P00WP2_n846ControlTramiteORPredioOtroCveCatastral, P00WP2_A845ControlTramiteORPredioSinCveCatastral, P00WP2_n845ControlTramiteORPredioSinCveCatastral, P00WP2_A550ControlTramiteORPredioCveCatastral, P00WP2_A549ControlTramiteORPredioId, P00WP2_n549ControlTramiteORPredioId, P00WP2_A760ControlTramiteORDROEstatus, P00WP2_A533ControlTramiteORDocumentoEstatus, P00WP2_A532ControlTramiteORResolutivoEstatus, P00WP2_A531ControlTramiteORPagoEstatus,
               P00WP2_A530ControlTramiteOREstatus, P00WP2_A474CatTramitesDUVarVersionVigFinFecha, P00WP2_A473CatTramitesDUVarVersionVigIniFecha, P00WP2_A472CatTramitesDUVarianteVersionId, P00WP2_A470CatTramitesDUVarianteDescripcion, P00WP2_A460CatTramitesDUVarianteID, P00WP2_A466CatTramitesDUFundamentoJuridico, P00WP2_n466CatTramitesDUFundamentoJuridico, P00WP2_A461CatTramitesDUDescripcion, P00WP2_n461CatTramitesDUDescripcion,
               P00WP2_A529ControlTramiteORDescripcion, P00WP2_A664ControlTramiteORDocumentoFolio, P00WP2_A525ControlTramiteORGestorNombreCompleto, P00WP2_A521ControlTramiteORSolicitanteNombreCompleto, P00WP2_A507ControlTramiteORPropietarioNombreCompleto, P00WP2_A564ControlTramiteORPredioNumInt, P00WP2_A563ControlTramiteORPredioNumExt, P00WP2_A562ControlTramiteORPredioCalle, P00WP2_A528ControlTramiteORId, P00WP2_A217CveEntidadControl,
               P00WP2_A7CveFteMT
               }
            }
         );
         // Gx_err is reset so the run starts with no recorded error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// First web parameter read in webExecute when no parameters have been taken yet.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Value decrypted from the GX_SESSION_ID cookie with the server key.
      /// </summary>
      private string GXKey ;
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator codes of the three dynamic-filter slots, set by S131 only when the slot's
      /// selector is recognised, and passed to the cursor through their S161 copies.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV40DynamicFiltersOperator2 ;
      private short AV48DynamicFiltersOperator3 ;
      /// <summary>
      /// Copies of the filter fields made at the start of S161; these, not the originals, are bound
      /// to the cursor.
      /// </summary>
      private short AV109CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_2_Dynamicfiltersoperator1 ;
      private short AV117CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_10_Dynamicfiltersoperator2 ;
      private short AV125CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_18_Dynamicfiltersoperator3 ;
      private short AV147CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_40_Tfcattramitesduvarianteid ;
      private short AV74TFCatTramitesDUVarianteID ;
      private short AV148CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_41_Tfcattramitesduvarianteid_to ;
      private short AV75TFCatTramitesDUVarianteID_To ;
      private short AV151CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_44_Tfcattramitesduvarianteversionid ;
      private short AV78TFCatTramitesDUVarianteVersionId ;
      private short AV152CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_45_Tfcattramitesduvarianteversionid_to ;
      private short AV79TFCatTramitesDUVarianteVersionId_To ;
      private short AV166CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_59_Tfcontroltramiteorprediosincvecatastral_sel ;
      private short AV98TFControlTramiteORPredioSinCveCatastral_Sel ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Ordering number from the grid state, passed to the cursor with AV29OrderedDsc.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number that forms the suffix of the file name on disk.
      /// </summary>
      private int AV13Random ;
      private int AV33ControlTramiteORId1 ;
      private int AV41ControlTramiteORId2 ;
      private int AV49ControlTramiteORId3 ;
      private int AV110CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_3_Controltramiteorid1 ;
      private int AV118CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_11_Controltramiteorid2 ;
      private int AV126CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_19_Controltramiteorid3 ;
      private int AV135CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_28_Tfcontroltramiteorid ;
      private int AV62TFControlTramiteORId ;
      private int AV136CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_29_Tfcontroltramiteorid_to ;
      private int AV63TFControlTramiteORId_To ;
      private int AV157CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_50_Tfcontroltramiteorestatus_sels_Count ;
      private int AV158CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_51_Tfcontroltramiteorpagoestatus_sels_Count ;
      private int AV159CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_52_Tfcontroltramiteorresolutivoestatus_sels_Count ;
      private int AV160CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_53_Tfcontroltramiteordocumentoestatus_sels_Count ;
      private int AV161CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_54_Tfcontroltramiteordroestatus_sels_Count ;
      private int AV169CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_62_Tfcontroltramiteorprediostatus_sels_Count ;
      private int A528ControlTramiteORId ;
      private int A1070ControlTramiteORPantallaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// 1-based loop index over the grid state's Filtervalues in S201.
      /// </summary>
      private int AV172GXV1 ;
      private long AV162CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_55_Tfcontroltramiteorpredioid ;
      private long AV94TFControlTramiteORPredioId ;
      private long AV163CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_56_Tfcontroltramiteorpredioid_to ;
      private long AV95TFControlTramiteORPredioId_To ;
      private long A549ControlTramiteORPredioId ;
      private string scmdbuf ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A551ControlTramiteORPredioStatus ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      private string AV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt ;
      private string AV58TFCveFteMT ;
      private string AV132CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_25_Tfcveftemt_sel ;
      private string AV59TFCveFteMT_Sel ;
      private string A7CveFteMT ;
      private string A529ControlTramiteORDescripcion ;
      private string AV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion ;
      private string AV66TFControlTramiteORDescripcion ;
      private string AV140CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_33_Tfcontroltramiteordescripcion_sel ;
      private string AV67TFControlTramiteORDescripcion_Sel ;
      private string AV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion ;
      private string AV70TFCatTramitesDUDescripcion ;
      private string AV144CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_37_Tfcattramitesdudescripcion_sel ;
      private string AV71TFCatTramitesDUDescripcion_Sel ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A560ControlTramiteORPredioColoniaId ;
      private string AV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion ;
      private string AV76TFCatTramitesDUVarianteDescripcion ;
      private string AV150CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_43_Tfcattramitesduvariantedescripcion_sel ;
      private string AV77TFCatTramitesDUVarianteDescripcion_Sel ;
      private string AV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid ;
      private string AV103TFControlTramiteORPredioColoniaId ;
      private string AV171CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_64_Tfcontroltramiteorprediocoloniaid_sel ;
      private string AV104TFControlTramiteORPredioColoniaId_Sel ;
      /// <summary>
      /// LIKE patterns built in S161 from the copied text filters, either with one '%' appended or
      /// right-padded with '%' to a fixed length.
      /// </summary>
      private string lV131CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_24_Tfcveftemt ;
      private string lV139CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_32_Tfcontroltramiteordescripcion ;
      private string lV143CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_36_Tfcattramitesdudescripcion ;
      private string lV149CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_42_Tfcattramitesduvariantedescripcion ;
      private string lV170CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_63_Tfcontroltramiteorprediocoloniaid ;
      /// <summary>
      /// Scratch string for calls that return text through an out parameter.
      /// </summary>
      private string GXt_char1 ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime AV153CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_46_Tfcattramitesduvarversionviginifecha ;
      private DateTime AV80TFCatTramitesDUVarVersionVigIniFecha ;
      private DateTime AV154CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_47_Tfcattramitesduvarversionviginifecha_to ;
      private DateTime AV81TFCatTramitesDUVarVersionVigIniFecha_To ;
      private DateTime AV155CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_48_Tfcattramitesduvarversionvigfinfecha ;
      private DateTime AV82TFCatTramitesDUVarVersionVigFinFecha ;
      private DateTime AV156CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_49_Tfcattramitesduvarversionvigfinfecha_to ;
      private DateTime AV83TFCatTramitesDUVarVersionVigFinFecha_To ;
      private bool entryPointCalled ;
      /// <summary>
      /// Raised by a routine to make its callers stop; every call site tests it right after the
      /// call and returns, and executePrivate then cleans up.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the grid state holds at least a second or a third dynamic filter; set only in
      /// S131.
      /// </summary>
      private bool AV38DynamicFiltersEnabled2 ;
      private bool AV46DynamicFiltersEnabled3 ;
      private bool AV115CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_8_Dynamicfiltersenabled2 ;
      private bool AV123CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_16_Dynamicfiltersenabled3 ;
      private bool A845ControlTramiteORPredioSinCveCatastral ;
      /// <summary>
      /// Descending-order flag from the grid state, passed to the cursor.
      /// </summary>
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Null indicators copied from the cursor buffers for the current row's nullable columns.
      /// </summary>
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n846ControlTramiteORPredioOtroCveCatastral ;
      private bool n845ControlTramiteORPredioSinCveCatastral ;
      private bool n549ControlTramiteORPredioId ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// Line being assembled for the file; each field is added with a leading ';' that is dropped
      /// when the line is written.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV84TFControlTramiteOREstatus_SelsJson ;
      private string AV86TFControlTramiteORPagoEstatus_SelsJson ;
      private string AV88TFControlTramiteORResolutivoEstatus_SelsJson ;
      private string AV90TFControlTramiteORDocumentoEstatus_SelsJson ;
      private string AV92TFControlTramiteORDROEstatus_SelsJson ;
      private string AV101TFControlTramiteORPredioStatus_SelsJson ;
      /// <summary>
      /// Relative name of the file on disk; S121 clears it on a file error.
      /// </summary>
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV34ControlTramiteORPredioUbicacion1 ;
      private string AV35ControlTramiteORPropietarioNombreCompleto1 ;
      private string AV36ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV37ControlTramiteORGestorNombreCompleto1 ;
      private string AV39DynamicFiltersSelector2 ;
      private string AV42ControlTramiteORPredioUbicacion2 ;
      private string AV43ControlTramiteORPropietarioNombreCompleto2 ;
      private string AV44ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV45ControlTramiteORGestorNombreCompleto2 ;
      private string AV47DynamicFiltersSelector3 ;
      private string AV50ControlTramiteORPredioUbicacion3 ;
      private string AV51ControlTramiteORPropietarioNombreCompleto3 ;
      private string AV52ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV53ControlTramiteORGestorNombreCompleto3 ;
      private string AV108CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_1_Dynamicfiltersselector1 ;
      private string AV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 ;
      private string AV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 ;
      private string AV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 ;
      private string AV116CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_9_Dynamicfiltersselector2 ;
      private string AV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 ;
      private string AV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 ;
      private string AV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 ;
      private string AV124CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_17_Dynamicfiltersselector3 ;
      private string AV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 ;
      private string AV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 ;
      private string AV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 ;
      private string AV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 ;
      private string AV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol ;
      private string AV60TFCveEntidadControl ;
      private string AV134CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_27_Tfcveentidadcontrol_sel ;
      private string AV61TFCveEntidadControl_Sel ;
      private string AV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio ;
      private string AV64TFControlTramiteORDocumentoFolio ;
      private string AV138CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_31_Tfcontroltramiteordocumentofolio_sel ;
      private string AV65TFControlTramiteORDocumentoFolio_Sel ;
      private string AV141CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_34_Tfcontroltramiteorfolioexpediente ;
      private string AV68TFControlTramiteORFolioExpediente ;
      private string AV142CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_35_Tfcontroltramiteorfolioexpediente_sel ;
      private string AV69TFControlTramiteORFolioExpediente_Sel ;
      private string AV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico ;
      private string AV72TFCatTramitesDUFundamentoJuridico ;
      private string AV146CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_39_Tfcattramitesdufundamentojuridico_sel ;
      private string AV73TFCatTramitesDUFundamentoJuridico_Sel ;
      private string AV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral ;
      private string AV96TFControlTramiteORPredioCveCatastral ;
      private string AV165CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_58_Tfcontroltramiteorprediocvecatastral_sel ;
      private string AV97TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral ;
      private string AV99TFControlTramiteORPredioOtroCveCatastral ;
      private string AV168CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_61_Tfcontroltramiteorprediootrocvecatastral_sel ;
      private string AV100TFControlTramiteORPredioOtroCveCatastral_Sel ;
      private string lV111CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_4_Controltramiteorpredioubicacion1 ;
      private string lV112CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_5_Controltramiteorpropietarionombrecompleto1 ;
      private string lV113CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private string lV114CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_7_Controltramiteorgestornombrecompleto1 ;
      private string lV119CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_12_Controltramiteorpredioubicacion2 ;
      private string lV120CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_13_Controltramiteorpropietarionombrecompleto2 ;
      private string lV121CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private string lV122CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_15_Controltramiteorgestornombrecompleto2 ;
      private string lV127CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_20_Controltramiteorpredioubicacion3 ;
      private string lV128CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_21_Controltramiteorpropietarionombrecompleto3 ;
      private string lV129CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_22_Controltramiteorsolicitantenombrecompleto3 ;
      private string lV130CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_23_Controltramiteorgestornombrecompleto3 ;
      private string lV133CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_26_Tfcveentidadcontrol ;
      private string lV137CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_30_Tfcontroltramiteordocumentofolio ;
      private string lV145CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_38_Tfcattramitesdufundamentojuridico ;
      private string lV164CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_57_Tfcontroltramiteorprediocvecatastral ;
      private string lV167CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_60_Tfcontroltramiteorprediootrocvecatastral ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A217CveEntidadControl ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A846ControlTramiteORPredioOtroCveCatastral ;
      private string A880ControlTramiteORFolioExpediente ;
      private string A552ControlTramiteORPredioUbicacion ;
      /// <summary>
      /// Line-feed character used to flatten multi-line descriptions into one line.
      /// </summary>
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Output file, created in S111, written by S141 and S161, and closed and attached in S191.
      /// </summary>
      private GxFile AV10TextFile ;
      /// <summary>
      /// Response that receives either the file with CSV headers or, after a file error, the error
      /// text.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Session that supplies the column selector and the grid state.
      /// </summary>
      private GeneXus.Http.IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor 0; S161 opens, reads and closes it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for each fetched row of cursor 0.
      /// </summary>
      private int[] P00WP2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00WP2_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00WP2_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00WP2_n524ControlTramiteORGestorPersonaId ;
      private int[] P00WP2_A459CatTramitesDUId ;
      private int[] P00WP2_A1070ControlTramiteORPantallaId ;
      private bool[] P00WP2_n1070ControlTramiteORPantallaId ;
      private string[] P00WP2_A560ControlTramiteORPredioColoniaId ;
      private string[] P00WP2_A551ControlTramiteORPredioStatus ;
      private string[] P00WP2_A846ControlTramiteORPredioOtroCveCatastral ;
      private bool[] P00WP2_n846ControlTramiteORPredioOtroCveCatastral ;
      private bool[] P00WP2_A845ControlTramiteORPredioSinCveCatastral ;
      private bool[] P00WP2_n845ControlTramiteORPredioSinCveCatastral ;
      private string[] P00WP2_A550ControlTramiteORPredioCveCatastral ;
      private long[] P00WP2_A549ControlTramiteORPredioId ;
      private bool[] P00WP2_n549ControlTramiteORPredioId ;
      private string[] P00WP2_A760ControlTramiteORDROEstatus ;
      private string[] P00WP2_A533ControlTramiteORDocumentoEstatus ;
      private string[] P00WP2_A532ControlTramiteORResolutivoEstatus ;
      private string[] P00WP2_A531ControlTramiteORPagoEstatus ;
      private string[] P00WP2_A530ControlTramiteOREstatus ;
      private DateTime[] P00WP2_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00WP2_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00WP2_A472CatTramitesDUVarianteVersionId ;
      private string[] P00WP2_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00WP2_A460CatTramitesDUVarianteID ;
      private string[] P00WP2_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00WP2_n466CatTramitesDUFundamentoJuridico ;
      private string[] P00WP2_A461CatTramitesDUDescripcion ;
      private bool[] P00WP2_n461CatTramitesDUDescripcion ;
      private string[] P00WP2_A529ControlTramiteORDescripcion ;
      private string[] P00WP2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00WP2_A525ControlTramiteORGestorNombreCompleto ;
      private string[] P00WP2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00WP2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] P00WP2_A564ControlTramiteORPredioNumInt ;
      private string[] P00WP2_A563ControlTramiteORPredioNumExt ;
      private string[] P00WP2_A562ControlTramiteORPredioCalle ;
      private int[] P00WP2_A528ControlTramiteORId ;
      private string[] P00WP2_A217CveEntidadControl ;
      private string[] P00WP2_A7CveFteMT ;
      /// <summary>
      /// Lists of selected status codes from JSON filters, the original and the copy bound to the
      /// cursor for each.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV157CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_50_Tfcontroltramiteorestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV85TFControlTramiteOREstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV158CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_51_Tfcontroltramiteorpagoestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV87TFControlTramiteORPagoEstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV159CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_52_Tfcontroltramiteorresolutivoestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV89TFControlTramiteORResolutivoEstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV160CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_53_Tfcontroltramiteordocumentoestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV91TFControlTramiteORDocumentoEstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV161CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_54_Tfcontroltramiteordroestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV93TFControlTramiteORDROEstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV169CALQUE_ControlTramiteORLicUsoSueloGiroComercialTulWWDS_62_Tfcontroltramiteorprediostatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV102TFControlTramiteORPredioStatus_Sels ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column selector whose 24 columns decide which labels and values are written.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the user's saved selector while it is applied to AV15ColumnsSelector in S151.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state restored in S201 and read again by S131 for the dynamic filters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV56GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV57GridStateFilterValue ;
      /// <summary>
      /// Dynamic filter currently being read by S131, replaced for each slot.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV54GridStateDynamicFilter ;
   }

}
