/*
 * Exports rows from a database table to a semicolon-separated text file and returns that file in
 * the HTTP response. The filters and sort order come from the grid state saved under a session
 * key, or from stored state when the session has none. Which columns appear comes from a column
 * selector, used the same way. executePrivate runs the routines in a fixed order: create the file
 * (S111), load filters (S201, then S131), write the header (S141), write one line per row from
 * cursor 0 (S161), then close and attach the file (S191). The routines share instance fields. Any
 * of them can set returnInSub to stop the chain, so one routine's output is the next one's input.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Resources;
using System.Threading;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Mail.Model;
using System.Net.Mail;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.MetaData;
using GeneXus.XML;
using GeneXus.Tasks;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Web procedure that needs session state because it reads the grid state and column selector
   /// from session keys. One instance handles one export; the routines keep their working values in
   /// instance fields instead of locals.
   /// </summary>
   public class cattramitesanexoswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme, makes sure a session cookie exists, derives GXKey,
      /// reads the first request parameter, runs the export unless a web error is flagged, and
      /// always calls cleanup at the end.
      /// </summary>
      public override void webExecute( )
      {
        context.SetDefaultTheme("WorkWithPlusTheme");
        initialize();
        // When the cookie is missing or blank, a new one is set to the encryption key encrypted
        // with the server key. The next line decrypts the cookie back with the same server key
        // into GXKey.
        if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) {
           gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
        }
        GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
        // nGotPars is private and never assigned in this class, so it stays zero and this branch
        // runs on every web call.
        if ( nGotPars == 0 )
        {
           entryPointCalled = false;
           gxfirstwebparm = GetNextPar( );
        }
        // GxWebError is private and never set here, so executePrivate runs unless that changes.
        if ( GxWebError == 0 )
        {
           executePrivate();
        }
        cleanup();
      }

      /// <summary>
      /// Stand-alone constructor. It builds its own context and data stores and sets IsMain, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public cattramitesanexoswwexportcsv( )
      {
        context = new GeneXus.Application.GxContext();
        DataStoreUtil.LoadDataStores( context);
        dsDefault = this.context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from other code. It reuses the caller's context, and IsMain stays
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public cattramitesanexoswwexportcsv( IGxContext context )
      {
        this.context = context;
        IsMain = false;
        dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point. initialize must run before executePrivate because it creates the
      /// file object, grid state, column selectors and cursor provider that the routines use.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background on a new instance whose context is configured from this
      /// one. The caller returns right after queueing and gets no result or exception back.
      /// </summary>
      public void executeSubmit( )
      {
         cattramitesanexoswwexportcsv objcattramitesanexoswwexportcsv;
         objcattramitesanexoswwexportcsv = new cattramitesanexoswwexportcsv();
         objcattramitesanexoswwexportcsv.context.SetSubmitInitialConfig(context);
         objcattramitesanexoswwexportcsv.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the calling culture;
         // executePrivateCatch receives the new instance as its state argument.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcattramitesanexoswwexportcsv);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
             ((cattramitesanexoswwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown, so it still ends the work
            // item on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the routines in a fixed order. S201 fills the filter fields that S161 reads, and S141
      /// settles the column selector that S161 reuses. Each routine leaves returnInSub true on
      /// failure; the check after each call then runs cleanup and skips the rest.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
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
         // A redirect requested during the run is performed once, and wjLoc is cleared so it is
         // not repeated.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates the output file under a random name and opens it for writing. The error check
      /// after each step stops the export at the first file error.
      /// </summary>
      protected void S111( )
      {
         /* 'PREPARETEXTFILE' Routine */
         returnInSub = false;
         // Example: a random value of 0.4321 gives 4321. Str(4321, 8, 0) gives "    4321", and
         // Trim removes the spaces, so the name becomes CatTramitesAnexosWWExportCSV-4321.csv.
         AV13Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "CatTramitesAnexosWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative; AV10TextFile was created in initialize with the physical path of
         // the application as its base.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         // S121 sets returnInSub when Create failed, and the return hands that flag back to
         // executePrivate.
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads up to three dynamic filters from the grid state by position (items 1, 2 and 3).
      /// Operator and value are captured only when the selector equals CATTRAMITESDUANEXOSNOMBRE.
      /// With zero filters, every field keeps the empty or false value set in initialize.
      /// </summary>
      protected void S131( )
      {
         /* 'GETFILTERDATAFORWHERE' Routine */
         returnInSub = false;
         // Example: with two dynamic filters, items 1 and 2 are read, DynamicFiltersEnabled2
         // becomes true and DynamicFiltersEnabled3 stays false.
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
            // With any other selector, the operator and value for this slot stay at their initial
            // values, but the selector text is still kept for the query.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
               AV32CatTramitesDUAnexosNombre1 = AV41GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flag is set whenever a second filter exists, whatever its selector
               // is.
               AV33DynamicFiltersEnabled2 = true;
               AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
               AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
               {
                  AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
                  AV36CatTramitesDUAnexosNombre2 = AV41GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV37DynamicFiltersEnabled3 = true;
                  AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
                     AV40CatTramitesDUAnexosNombre3 = AV41GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes the header line. It uses the column selector from the session when one is stored
      /// there, and otherwise builds the default one. The selector left in AV15ColumnsSelector is
      /// the one S161 uses for every data row.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         returnInSub = false;
         AV14TextFileLine = "";
         // An empty session value means no selector is stored, so S151 builds the six default
         // columns and merges any saved user layout.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CatTramitesAnexosWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.CatTramitesAnexosWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S151 ();
            if (returnInSub) return;
         }
         // Columns are read by fixed 1-based positions 1 to 6 in the same order S161 uses, so the
         // selector must hold at least six columns in this order. Each visible column adds ";" and
         // its title.
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";Clave de Trámite" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Clave de Variante" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Clave de Versión" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? ";No. Consecutivo" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? ";Nombre del Anexo" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? ";Fecha de Registro" : "");
         // Substring from position 2 drops the leading separator. Example: if only columns 1 and 5
         // are visible, ";Clave de Trámite;Nombre del Anexo" is written as "Clave de
         // Trámite;Nombre del Anexo". If no column is visible, no header line is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Passes the filters to cursor 0, then writes one line per returned row. Each row gets the
      /// fields of the visible columns in header order, separated by ";".
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         returnInSub = false;
         // The filter values gathered by S201 and S131 are copied into the second set of fields,
         // which is the set handed to dynParam and execute below.
         AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV67LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV32CatTramitesDUAnexosNombre1;
         AV69LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
         AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
         AV71LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
         AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV36CatTramitesDUAnexosNombre2;
         AV73LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV75LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV40CatTramitesDUAnexosNombre3;
         AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV47TFCatTramitesDUId;
         AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV48TFCatTramitesDUId_To;
         AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV49TFCatTramitesDUVarianteID;
         AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV50TFCatTramitesDUVarianteID_To;
         AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV51TFCatTramitesDUVarianteVersionId;
         AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV52TFCatTramitesDUVarianteVersionId_To;
         AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV53TFCatTramitesDUAnexosId;
         AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV54TFCatTramitesDUAnexosId_To;
         AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV57TFCatTramitesDUAnexosDescripcion;
         AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV58TFCatTramitesDUAnexosDescripcion_Sel;
         AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV59TFCatTramitesDUAnexosFechaRegistro;
         AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV60TFCatTramitesDUAnexosFechaRegistro_To;
         // Gives cursor 0 the filter values, row attribute fields and ordering. Each object is
         // paired by position with a type code in the int array, 32 entries in both, so an
         // addition to one list needs a matching entry at the same place in the other.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 ,
                                              AV67LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 ,
                                              AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ,
                                              AV69LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ,
                                              AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 ,
                                              AV71LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 ,
                                              AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ,
                                              AV73LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ,
                                              AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 ,
                                              AV75LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 ,
                                              AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ,
                                              AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid ,
                                              AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to ,
                                              AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid ,
                                              AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to ,
                                              AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid ,
                                              AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to ,
                                              AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid ,
                                              AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to ,
                                              AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel ,
                                              AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ,
                                              AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro ,
                                              AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to ,
                                              A1335CatTramitesDUAnexosNombre ,
                                              A459CatTramitesDUId ,
                                              A460CatTramitesDUVarianteID ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A1334CatTramitesDUAnexosId ,
                                              A1336CatTramitesDUAnexosDescripcion ,
                                              A1337CatTramitesDUAnexosFechaRegistro ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 3, 3, 2, 2, 2, 2, 3, 3, 7, 7, 8, 8, 7, 3, 2, 2, 3, 7, 8, 2, 10
                                              }
         });
         // RTrim then PadR to 40 with "%". Example: "abc" becomes "abc" followed by 37 "%"
         // characters, and an empty value becomes 40 "%" characters.
         lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = StringUtil.PadR( StringUtil.RTrim( AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1), 40, "%");
         lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = StringUtil.PadR( StringUtil.RTrim( AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1), 40, "%");
         lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = StringUtil.PadR( StringUtil.RTrim( AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2), 40, "%");
         lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = StringUtil.PadR( StringUtil.RTrim( AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2), 40, "%");
         lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = StringUtil.PadR( StringUtil.RTrim( AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3), 40, "%");
         lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = StringUtil.PadR( StringUtil.RTrim( AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3), 40, "%");
         // The description filter gets the same padding to 40 characters; the _sel value beside it
         // is passed unpadded.
         lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion), 40, "%");
         /* Using cursor P00JF2 */
         pr_default.execute(0, new Object[] {lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1, lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1, lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2, lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2, lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3, lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3, AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid, AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to, AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid, AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to, AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid, AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to, AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid, AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to, lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion, AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel, AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro, AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to});
         // The loop continues until getStatus for cursor 0 returns 101. Each pass reads the
         // current row and moves on with readNext at the bottom.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor fills the single-element P00JF2 buffers registered in initialize; element
            // 0 holds the current row's value for each column.
            A1337CatTramitesDUAnexosFechaRegistro = P00JF2_A1337CatTramitesDUAnexosFechaRegistro[0];
            A1336CatTramitesDUAnexosDescripcion = P00JF2_A1336CatTramitesDUAnexosDescripcion[0];
            A1334CatTramitesDUAnexosId = P00JF2_A1334CatTramitesDUAnexosId[0];
            A472CatTramitesDUVarianteVersionId = P00JF2_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P00JF2_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00JF2_A459CatTramitesDUId[0];
            A1335CatTramitesDUAnexosNombre = P00JF2_A1335CatTramitesDUAnexosNombre[0];
            A7CveFteMT = P00JF2_A7CveFteMT[0];
            // The line is rebuilt from empty for each row, so nothing carries over between rows.
            AV14TextFileLine = "";
            S172 ();
            // When a hook routine asks to stop, the cursor is closed before returning, because the
            // normal close after the loop would be skipped.
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Numeric ids are written with Str at a fixed width, and the leading spaces stay in
            // the file. Example: id 42 at width 8 becomes "      42".
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Width 3 for this short field; width 6 is used for the consecutive number below.
               AV14TextFileLine += StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.Str( (decimal)(A1334CatTramitesDUAnexosId), 6, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // Semicolons inside the description become commas so the value cannot split into
               // extra fields. The text is then passed through wwp_export_securetext, and its
               // output is appended.
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1336CatTramitesDUAnexosDescripcion, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The date is written with DToC using format 2 and "/" as separator, the same
               // format code S201 uses to parse the date filters.
               AV14TextFileLine += context.localUtil.DToC( A1337CatTramitesDUAnexosFechaRegistro, 2, "/");
            }
            S182 ();
            if (returnInSub)
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The leading separator is dropped as in the header; a row with no visible columns
            // produces no line.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the last row so the data store releases it before the file is
         // finished.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and checks for errors. On success it sets the CSV content type and
      /// download headers, unless the request is Ajax, and adds the file to the response. The
      /// download name is fixed and does not depend on the random name on disk.
      /// </summary>
      protected void S191( )
      {
         /* 'DELETETEXTFILE' Routine */
         returnInSub = false;
         AV10TextFile.Close();
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatTramitesAnexosWWExportCSV.csv");
            }
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check for file operations. On a non-zero ErrCode it clears the filename,
      /// closes the file, writes the error text into the response, sets nUserReturn to 1 and
      /// returns with returnInSub true. Every caller must check returnInSub right after calling it.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERRORS' Routine */
         returnInSub = false;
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
      /// Builds a selector with six columns, all visible, in the order that S141 and S161 index by
      /// position. If a saved user layout exists for the selector key, it is merged into these
      /// defaults.
      /// </summary>
      protected void S151( )
      {
         /* 'PREPARECOLUMNSELECTOR' Routine */
         returnInSub = false;
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         new wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector,  "Clave de Trámite",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector,  "Clave de Variante",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector,  "Clave de Versión",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector,  "No. Consecutivo",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector,  "Nombre del Anexo",  true) ;
         new wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector,  "Fecha de Registro",  true) ;
         new loadcolumnsselectorstate(context ).execute(  "LANDADOR.CatTramitesAnexosWWColumnsSelector", out  AV20UserCustomValue) ;
         // A null, empty or blank saved value keeps all six columns visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute(  ref  AV16ColumnsSelectorAux,  ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state from the session key, or from stored state when the session value is
      /// empty. It then takes the sort order and the filter values matched by name, and finally
      /// reads the dynamic filters through S131.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADTFLIST' Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CatTramitesAnexosWWGridState"), "") == 0 )
         {
            AV43GridState.FromXml(new loadgridstate(context).executeUdp( "LANDADOR.CatTramitesAnexosWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV43GridState.FromXml(AV19Session.Get("LANDADOR.CatTramitesAnexosWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         AV89GXV1 = 1;
         // AV89GXV1 walks the 1-based filter value list from 1 to Count; with an empty list the
         // loop body never runs.
         while ( AV89GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            // Values are matched by exact name. Unknown names are skipped, and a later value with
            // the same name overwrites an earlier one.
            AV44GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV89GXV1));
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUID") == 0 )
            {
               // Val parses with "." as the decimal separator, and the cast keeps the integer
               // part. Example: "15" gives 15 for the from bound, and Valueto gives the to bound.
               AV47TFCatTramitesDUId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV48TFCatTramitesDUId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               // The variant and version ids are cast to short to match the short fields compared
               // with them in the query.
               AV49TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV50TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               AV51TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV52TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSID") == 0 )
            {
               AV53TFCatTramitesDUAnexosId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV54TFCatTramitesDUAnexosId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSDESCRIPCION") == 0 )
            {
               AV57TFCatTramitesDUAnexosDescripcion = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSDESCRIPCION_SEL") == 0 )
            {
               AV58TFCatTramitesDUAnexosDescripcion_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSFECHAREGISTRO") == 0 )
            {
               // Dates are parsed with format 2, the same code DToC uses when writing the date
               // column.
               AV59TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Value, 2);
               AV60TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Valueto, 2);
            }
            AV89GXV1 = (int)(AV89GXV1+1);
         }
         // Dynamic filters are read after the filter values, from the same loaded AV43GridState.
         S131 ();
         if (returnInSub) return;
      }

      protected void S172( )
      {
         /* 'WRITEVARIABLE' Routine */
      }

      protected void S182( )
      {
         /* 'WRITEVARIABLESCOLUMNS' Routine */
      }

      /// <summary>
      /// Closes cursors and base resources. Connections are closed only when this instance created
      /// its own context (IsMain); then exitApplication runs.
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
      /// Creates every working object and resets fields before a run. It also registers cursor 0
      /// with the P00JF2 buffers, listed in the order the cursor fills them; the loop in S161 reads
      /// the row values from these buffers.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the application's physical path, so the relative name set
         // in S111 resolves under it.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV43GridState = new SdtWWPGridState(context);
         AV41GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32CatTramitesDUAnexosNombre1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36CatTramitesDUAnexosNombre2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40CatTramitesDUAnexosNombre3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = "";
         AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = "";
         AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = "";
         AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = "";
         AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = "";
         AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = "";
         AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = "";
         AV57TFCatTramitesDUAnexosDescripcion = "";
         AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = "";
         AV58TFCatTramitesDUAnexosDescripcion_Sel = "";
         AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = DateTime.MinValue;
         AV59TFCatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
         AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = DateTime.MinValue;
         AV60TFCatTramitesDUAnexosFechaRegistro_To = DateTime.MinValue;
         scmdbuf = "";
         lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = "";
         lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = "";
         lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = "";
         lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = "";
         A1335CatTramitesDUAnexosNombre = "";
         A1336CatTramitesDUAnexosDescripcion = "";
         A1337CatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
         P00JF2_A1337CatTramitesDUAnexosFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         P00JF2_A1336CatTramitesDUAnexosDescripcion = new string[] {""} ;
         P00JF2_A1334CatTramitesDUAnexosId = new int[1] ;
         P00JF2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00JF2_A460CatTramitesDUVarianteID = new short[1] ;
         P00JF2_A459CatTramitesDUId = new int[1] ;
         P00JF2_A1335CatTramitesDUAnexosNombre = new string[] {""} ;
         P00JF2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV44GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // The provider is handed the cursor definitions together with the buffer arrays;
         // replacing one of those arrays after this point would leave the provider filling the old
         // one.
         pr_default = new DataStoreProvider(context, new cattramitesanexoswwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00JF2_A1337CatTramitesDUAnexosFechaRegistro, P00JF2_A1336CatTramitesDUAnexosDescripcion, P00JF2_A1334CatTramitesDUAnexosId, P00JF2_A472CatTramitesDUVarianteVersionId, P00JF2_A460CatTramitesDUVarianteID, P00JF2_A459CatTramitesDUId, P00JF2_A1335CatTramitesDUAnexosNombre, P00JF2_A7CveFteMT
               }
            }
         );
         // Clears any error code left in the context before the export starts.
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      private short AV67LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 ;
      private short AV71LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 ;
      private short AV75LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 ;
      private short AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid ;
      private short AV49TFCatTramitesDUVarianteID ;
      private short AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to ;
      private short AV50TFCatTramitesDUVarianteID_To ;
      private short AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid ;
      private short AV51TFCatTramitesDUVarianteVersionId ;
      private short AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to ;
      private short AV52TFCatTramitesDUVarianteVersionId_To ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid ;
      private int AV47TFCatTramitesDUId ;
      private int AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to ;
      private int AV48TFCatTramitesDUId_To ;
      private int AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid ;
      private int AV53TFCatTramitesDUAnexosId ;
      private int AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to ;
      private int AV54TFCatTramitesDUAnexosId_To ;
      private int A459CatTramitesDUId ;
      private int A1334CatTramitesDUAnexosId ;
      /// <summary>
      /// Loop index over the grid state's filter values, used only in S201.
      /// </summary>
      private int AV89GXV1 ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV32CatTramitesDUAnexosNombre1 ;
      private string AV36CatTramitesDUAnexosNombre2 ;
      private string AV40CatTramitesDUAnexosNombre3 ;
      private string AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ;
      private string AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ;
      private string AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ;
      private string AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ;
      private string AV57TFCatTramitesDUAnexosDescripcion ;
      private string AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel ;
      private string AV58TFCatTramitesDUAnexosDescripcion_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Padded copies of the text filters; these, not the unpadded values, are the ones passed to
      /// execute.
      /// </summary>
      private string lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ;
      private string lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ;
      private string lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ;
      private string lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ;
      private string A1335CatTramitesDUAnexosNombre ;
      private string A1336CatTramitesDUAnexosDescripcion ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private DateTime AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro ;
      private DateTime AV59TFCatTramitesDUAnexosFechaRegistro ;
      private DateTime AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to ;
      private DateTime AV60TFCatTramitesDUAnexosFechaRegistro_To ;
      private DateTime A1337CatTramitesDUAnexosFechaRegistro ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by each routine on failure and checked right after every routine call to stop the
      /// chain; each routine resets it to false on entry.
      /// </summary>
      private bool returnInSub ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private bool AV69LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ;
      private bool AV73LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV11Filename ;
      private string AV30DynamicFiltersSelector1 ;
      private string AV34DynamicFiltersSelector2 ;
      private string AV38DynamicFiltersSelector3 ;
      private string AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 ;
      private string AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 ;
      private string AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 ;
      private string AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers that cursor 0 fills with the current row.
      /// </summary>
      private DateTime[] P00JF2_A1337CatTramitesDUAnexosFechaRegistro ;
      private string[] P00JF2_A1336CatTramitesDUAnexosDescripcion ;
      private int[] P00JF2_A1334CatTramitesDUAnexosId ;
      private short[] P00JF2_A472CatTramitesDUVarianteVersionId ;
      private short[] P00JF2_A460CatTramitesDUVarianteID ;
      private int[] P00JF2_A459CatTramitesDUId ;
      private string[] P00JF2_A1335CatTramitesDUAnexosNombre ;
      private string[] P00JF2_A7CveFteMT ;
      /// <summary>
      /// Response object that gets the headers and file on success, or the error text from S121.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Output file shared from creation in S111 through writing in S141 and S161 to closing in
      /// S191.
      /// </summary>
      private GxFile AV10TextFile ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column selector that decides both which header titles and which row fields are written, by
      /// the same positions.
      /// </summary>
      private SdtWWPColumnsSelector AV15ColumnsSelector ;
      private SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state loaded in S201 and read again by S131 for the dynamic filters.
      /// </summary>
      private SdtWWPGridState AV43GridState ;
      private SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
   }

}
