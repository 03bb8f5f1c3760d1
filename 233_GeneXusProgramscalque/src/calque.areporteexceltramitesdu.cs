/*
 * Builds a downloadable .xlsx report of payments per procedure record for one A7CveFteMT value, a
 * date range, a catalog id and an interval code. executePrivate copies a template into a temporary
 * workbook and writes title rows. It then walks nested cursors (catalog entries, their control
 * records, and each record's payments dated in range), writing one row per payment and a final
 * total row. The fields AV15CellRow, AV37ControlTramiteORTotalImporte and AV47TotalImporte carry
 * the row position, per-record subtotal and grand total between the subroutines. The helper class
 * at the end defines the ten queries and copies each fetched row into single-element buffer
 * arrays.
 */
using GeneXus.Utils;
using System;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Artech.Location;
using GeneXus.Artech.ServiceRepresentation;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class areporteexceltramitesdu : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point: reads the parameters from the request, runs the report and always ends
      /// with cleanup, whether or not the report ran.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme( "WorkWithPlusTheme");
         initialize();
         // A session cookie is only created when none exists yet; its value is the encryption key
         // encrypted with the server key, so the decrypt on the next line gets back that key.
         if ( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")) == "" )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Parameters are pulled from the request only when none were supplied by other means
         // (nGotPars is zero); otherwise the fields keep their current values.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first request parameter is read before anything else because it decides whether
            // the remaining ones are read at all.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               // The first parameter is stored as the A7CveFteMT key even when it is the literal
               // "viewer"; in that case no further parameters are read and the other inputs stay
               // at their initialized values.
               A7CveFteMT = gxfirstwebparm;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The remaining six parameters must arrive in this fixed order: start date, end
                  // date, catalog id, interval code, filename and error message. A reordered
                  // request would put values into the wrong fields without any error.
                  AV28InicialFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV29FinalFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  // The catalog id text is converted with "." as the decimal separator and then
                  // cast to int, so a value such as "12.7" becomes 12 rather than being rejected.
                  AV31CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV32IntervalosDeTiempo = GetNextPar( );
                  // Filename and error message are read from the request here, but executePrivate
                  // overwrites the filename when it builds the temporary path, and S161 overwrites
                  // the error message when the workbook reports an error.
                  AV13Filename = GetNextPar( );
                  AV14ErrorMessage = GetNextPar( );
               }
            }
         }
         // The report runs only if no web error was flagged while the request was being handled.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // cleanup also runs at the end of executePrivate and on each of its early exits, so it
         // can be reached twice on the web path.
         cleanup();
      }

      /// <summary>
      /// Stand-alone constructor: it creates its own context and loads the data stores. Setting
      /// IsMain makes cleanup close the connections this instance opened.
      /// </summary>
      public areporteexceltramitesdu( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and its data
      /// store. Because IsMain is false, cleanup leaves the shared connections open for the caller.
      /// </summary>
      public areporteexceltramitesdu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process call: the inputs are copied into fields, the report runs synchronously, and the
      /// fields are copied back. The ref date, id and interval parameters therefore return whatever
      /// executePrivate left in them.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref DateTime aP1_InicialFecha ,
                           ref DateTime aP2_FinalFecha ,
                           ref int aP3_CatTramitesDUId ,
                           ref string aP4_IntervalosDeTiempo ,
                           out string aP5_Filename ,
                           out string aP6_ErrorMessage )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV28InicialFecha = aP1_InicialFecha;
         this.AV29FinalFecha = aP2_FinalFecha;
         this.AV31CatTramitesDUId = aP3_CatTramitesDUId;
         this.AV32IntervalosDeTiempo = aP4_IntervalosDeTiempo;
         // Both outputs start empty. If the workbook reports no error they remain empty, except
         // the filename, which executePrivate fills with the temporary path.
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         // initialize must run before executePrivate because it creates the workbook object, the
         // HTTP response, the cursor buffers and the data store provider that executePrivate uses.
         initialize();
         executePrivate();
         // When the catalog id was 0, executePrivate overwrites AV31CatTramitesDUId with each
         // catalog id it reads. aP3 then comes back holding the last id read rather than 0.
         aP1_InicialFecha = this.AV28InicialFecha;
         aP2_FinalFecha = this.AV29FinalFecha;
         aP3_CatTramitesDUId = this.AV31CatTramitesDUId;
         aP4_IntervalosDeTiempo = this.AV32IntervalosDeTiempo;
         aP5_Filename = this.AV13Filename;
         aP6_ErrorMessage = this.AV14ErrorMessage;
      }

      /// <summary>
      /// Variant of execute that returns the error message as the function result instead of a
      /// seventh out parameter. The call on the next line still needs an out target for that
      /// seventh value.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                ref DateTime aP1_InicialFecha ,
                                ref DateTime aP2_FinalFecha ,
                                ref int aP3_CatTramitesDUId ,
                                ref string aP4_IntervalosDeTiempo ,
                                out string aP5_Filename )
      {
         execute(aP0_CveFteMT, ref aP1_InicialFecha, ref aP2_FinalFecha, ref aP3_CatTramitesDUId, ref aP4_IntervalosDeTiempo, out aP5_Filename, out aP6_ErrorMessage);
         // Returns AV14ErrorMessage, which is empty unless S161 found an error on the workbook.
         return AV14ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous variant: the report runs on a thread-pool thread in a separate instance, and
      /// this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref DateTime aP1_InicialFecha ,
                                 ref DateTime aP2_FinalFecha ,
                                 ref int aP3_CatTramitesDUId ,
                                 ref string aP4_IntervalosDeTiempo ,
                                 out string aP5_Filename ,
                                 out string aP6_ErrorMessage )
      {
         areporteexceltramitesdu objareporteexceltramitesdu;
         // A new instance is used so the queued run has its own context and fields, apart from the
         // caller's.
         objareporteexceltramitesdu = new areporteexceltramitesdu();
         objareporteexceltramitesdu.A7CveFteMT = aP0_CveFteMT;
         objareporteexceltramitesdu.AV28InicialFecha = aP1_InicialFecha;
         objareporteexceltramitesdu.AV29FinalFecha = aP2_FinalFecha;
         objareporteexceltramitesdu.AV31CatTramitesDUId = aP3_CatTramitesDUId;
         objareporteexceltramitesdu.AV32IntervalosDeTiempo = aP4_IntervalosDeTiempo;
         objareporteexceltramitesdu.AV13Filename = "" ;
         objareporteexceltramitesdu.AV14ErrorMessage = "" ;
         // The new instance copies its submit configuration from the caller's context before
         // initialize builds its resources on that context.
         objareporteexceltramitesdu.context.SetSubmitInitialConfig(context);
         objareporteexceltramitesdu.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. Without it, the dates and amounts written by the worker could be formatted
         // differently.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objareporteexceltramitesdu);
         // These values are read from this instance, not from the queued one, whose run may still
         // be in progress. They reflect only this object's own fields.
         aP1_InicialFecha = this.AV28InicialFecha;
         aP2_FinalFecha = this.AV29FinalFecha;
         aP3_CatTramitesDUId = this.AV31CatTramitesDUId;
         aP4_IntervalosDeTiempo = this.AV32IntervalosDeTiempo;
         aP5_Filename = this.AV13Filename;
         aP6_ErrorMessage = this.AV14ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback: it receives the queued instance as its state object and runs its
      /// report. Any exception is written to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((areporteexceltramitesdu)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report flow. It opens the workbook, sets the titles, writes the header block, chooses
      /// one of three query paths from the catalog id, writes a total row, then saves and closes
      /// the workbook and attaches it to the response. Each early exit goes through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursors 'P00AY2' to retrieve database data. */
         /* Using cursors 'P00AY3' to retrieve database data. */
         /* Using cursors 'P00AY4' to retrieve database data. */
         /* Using cursors 'P00AY5' to retrieve database data. */
         /* Using cursors 'P00AY6' to retrieve database data. */
         /* Using cursors 'P00AY7' to retrieve database data. */
         /* Using cursors 'P00AY8' to retrieve database data. */
         /* Using cursors 'P00AY9' to retrieve database data. */
         /* Using cursors 'P00AY10' to retrieve database data. */
         /* Using cursors 'P00AY11' to retrieve database data. */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV8WWPContext) ;
         // The server's current year is taken as the fiscal year for both preference lookups
         // below.
         AV20Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Each preference lookup fills all five out variables. The second call reuses AV40ValText
         // and AV41ValTextL, so each value must be copied out before the next call overwrites it.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV20Ejercicio,  "CALQUE",  "NOTAREPORT", out  AV40ValText, out  AV41ValTextL, out  AV42ValNum, out  AV43ValOpc, out  AV44pExiste) ;
         AV46NotaPiesReporte = AV41ValTextL;
         // Only the short text of this preference is used, upper-cased, as the main title written
         // in row 1.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV20Ejercicio,  "CALQUE",  "TIT4REPORT", out  AV40ValText, out  AV41ValTextL, out  AV42ValNum, out  AV43ValOpc, out  AV44pExiste) ;
         AV45TituloPrincipalReporte = StringUtil.Upper( AV40ValText);
         AV34EmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Gives a number from 0 upward that becomes part of the temporary filename. For example,
         // a random value of 0.12345 times 10000 is 1234.5, and the cast truncates it to 1234.
         AV12Random = (int)(NumberUtil.Random( )*10000);
         // The template path is relative, so it resolves against the application's working
         // location, not the temporary folder.
         AV52Plantilla = "Resources\\Plantilla\\PlantillaTramitesDU.xltx";
         AV10ExcelDocument.Template = AV52Plantilla;
         // The temporary name is the temp folder, the file separator, a fixed prefix, the random
         // number trimmed of padding, and ".xlsx". A random value of 1234 ends the name in
         // "-1234.xlsx".
         AV13Filename = GxDirectory.TemporaryFilesPath + AV9File.Separator + "ReporteDetalladoTrámite-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12Random), 8, 0)) + ".xlsx";
         // Template must be assigned before Open so that the new file at AV13Filename starts as a
         // copy of the template.
         AV10ExcelDocument.Open(AV13Filename);
         /* Execute user subroutine: 'INICIALIZA.PLANTILLA' */
         S161 ();
         // S161 is the only routine here that sets returnInSub to true, and it does so when the
         // workbook reports an error code. In that case the report stops before anything is
         // written.
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'INTERVALOS.TIEMPO' */
         S171 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'INTERVALOS.TIEMPO.V2' */
         S111 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         // Header layout, traced: row 1 main title, row 2 interval title, row 3 consulted
         // procedure, row 4 blank, rows 5 to 7 report date, start and end, row 8 blank, row 9
         // column headings. Data rows therefore start at row 10, because each row writer
         // increments the row before writing.
         AV15CellRow = 1;
         AV16FirstColumn = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = AV45TituloPrincipalReporte;
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = AV51TituloReporte;
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = AV39TramiteConsultado;
         AV15CellRow = (int)(AV15CellRow+1);
         // Second increment without writing, so row 4 stays blank between the titles and the date
         // block.
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Fecha de Reporte";
         // Dates are written as text using the picture 99/99/9999, not as spreadsheet date values.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV34EmisionFecha, "99/99/9999");
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Fecha de Alta";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV28InicialFecha, "99/99/9999");
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Hasta";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV29FinalFecha, "99/99/9999");
         AV15CellRow = (int)(AV15CellRow+1);
         // Row 8 is left blank before the column headings.
         AV15CellRow = (int)(AV15CellRow+1);
         // Four columns are used: folio, applicant, description and subtotal. The row writers fill
         // the same four columns at offsets 0 to 3 from AV16FirstColumn.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "FOLIO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = "SOLICITANTE";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = "ASUNTO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = "SUBTOTAL";
         // Catalog id 0 means every catalog entry for this key; any other value reports only that
         // entry. Id 9 takes its own query path in both branches.
         if ( 0 == AV31CatTramitesDUId )
         {
            /* Using cursor P00AY2 */
            pr_default.execute(0, new Object[] {A7CveFteMT});
            // Each cursor loop keeps reading until the cursor's status is 101. The row's values
            // are copied out of the buffer arrays at the top of the loop, and readNext at the
            // bottom advances it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A461CatTramitesDUDescripcion = P00AY2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = P00AY2_n461CatTramitesDUDescripcion[0];
               A217CveEntidadControl = P00AY2_A217CveEntidadControl[0];
               A459CatTramitesDUId = P00AY2_A459CatTramitesDUId[0];
               // AV31CatTramitesDUId is overwritten with each catalog id so that the inner cursors
               // and S121 filter by the entry currently being read.
               AV31CatTramitesDUId = A459CatTramitesDUId;
               // Id 9 reads its control records through S121, which joins on the term procedure
               // fields and marks folios with "-T". Every other id uses the P00AY3/P00AY4 pair
               // below.
               if ( AV31CatTramitesDUId == 9 )
               {
                  /* Execute user subroutine: 'VALIDAR.EXPEDIENTES.SALIDA.PROTECCION.CIVIL' */
                  S121 ();
                  if (returnInSub)
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  /* Using cursor P00AY3 */
                  pr_default.execute(1, new Object[] {A7CveFteMT, AV31CatTramitesDUId});
                  // Cursor 1 lists the control records of this catalog id together with the
                  // applicant's name and the variant description. It runs inside cursor 0, so both
                  // stay open until this inner loop finishes.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A520ControlTramiteORSolicitantePersonaId = P00AY3_A520ControlTramiteORSolicitantePersonaId[0];
                     A460CatTramitesDUVarianteID = P00AY3_A460CatTramitesDUVarianteID[0];
                     A531ControlTramiteORPagoEstatus = P00AY3_A531ControlTramiteORPagoEstatus[0];
                     A459CatTramitesDUId = P00AY3_A459CatTramitesDUId[0];
                     A521ControlTramiteORSolicitanteNombreCompleto = P00AY3_A521ControlTramiteORSolicitanteNombreCompleto[0];
                     A470CatTramitesDUVarianteDescripcion = P00AY3_A470CatTramitesDUVarianteDescripcion[0];
                     A528ControlTramiteORId = P00AY3_A528ControlTramiteORId[0];
                     A521ControlTramiteORSolicitanteNombreCompleto = P00AY3_A521ControlTramiteORSolicitanteNombreCompleto[0];
                     A470CatTramitesDUVarianteDescripcion = P00AY3_A470CatTramitesDUVarianteDescripcion[0];
                     // A217CveEntidadControl still holds the value read from the outer catalog
                     // row, because this loop does not copy it from P00AY3. The helper receives it
                     // and A528ControlTramiteORId by ref, so it may change them before they feed
                     // the payment query.
                     GXt_char1 = A880ControlTramiteORFolioExpediente;
                     new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
                     A880ControlTramiteORFolioExpediente = GXt_char1;
                     AV48ControlTramiteORFolioExpediente = A880ControlTramiteORFolioExpediente;
                     AV38ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
                     // In the all-catalogs listing, the description combines the catalog text and
                     // the variant text, both trimmed, for example "Licencia - Ampliación".
                     AV50VarianteYTramiteDescripcion = StringUtil.Trim( A461CatTramitesDUDescripcion) + " - " + StringUtil.Trim( A470CatTramitesDUVarianteDescripcion);
                     // The subtotal restarts at zero for each control record; the payment loop
                     // then adds each payment to it.
                     AV37ControlTramiteORTotalImporte = 0;
                     /* Using cursor P00AY4 */
                     pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV28InicialFecha, AV29FinalFecha, AV31CatTramitesDUId});
                     // Cursor 2 returns only payments of this record whose date lies between the
                     // start and end dates, both included, and whose procedure id equals the
                     // current catalog id. Payments with no date fail the comparison and are left
                     // out.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A630SpagoDUEntidadControl = P00AY4_A630SpagoDUEntidadControl[0];
                        n630SpagoDUEntidadControl = P00AY4_n630SpagoDUEntidadControl[0];
                        A843SpagoDUControlTramiteORId = P00AY4_A843SpagoDUControlTramiteORId[0];
                        n843SpagoDUControlTramiteORId = P00AY4_n843SpagoDUControlTramiteORId[0];
                        A753SpagoDUReciboFolio = P00AY4_A753SpagoDUReciboFolio[0];
                        A588SpagoDUReciboSerie = P00AY4_A588SpagoDUReciboSerie[0];
                        A751SPagoDUPagoFecha = P00AY4_A751SPagoDUPagoFecha[0];
                        n751SPagoDUPagoFecha = P00AY4_n751SPagoDUPagoFecha[0];
                        A902SPagoDUControlTramiteORTramiteId = P00AY4_A902SPagoDUControlTramiteORTramiteId[0];
                        n902SPagoDUControlTramiteORTramiteId = P00AY4_n902SPagoDUControlTramiteORTramiteId[0];
                        A592SPagoDUEstatus = P00AY4_A592SPagoDUEstatus[0];
                        A598SPagoDUTotal = P00AY4_A598SPagoDUTotal[0];
                        A587SPagoDUId = P00AY4_A587SPagoDUId[0];
                        // The running subtotal is updated before the row is written, so each
                        // payment row shows the cumulative amount for its record. For example,
                        // payments of 100 and 50 produce rows showing 100.00 and then 150.00.
                        AV37ControlTramiteORTotalImporte = (decimal)(AV37ControlTramiteORTotalImporte+A598SPagoDUTotal);
                        /* Execute user subroutine: 'PINTAR.REGISTRO' */
                        S141 ();
                        // On an early exit, the open cursors are closed innermost first (2, then
                        // 1, then 0) before cleanup.
                        if (returnInSub)
                        {
                           pr_default.close(2);
                           pr_default.close(1);
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // After all of a record's payments, its final subtotal is added to the grand
                     // total. A record with no payments in range adds 0 and writes no row.
                     AV47TotalImporte = (decimal)(AV47TotalImporte+AV37ControlTramiteORTotalImporte);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               pr_default.readNext(0);
            }
            // The total row is written once, after every catalog entry has been processed.
            pr_default.close(0);
            /* Execute user subroutine: 'PINTAR.TOTAL' */
            S151 ();
            if (returnInSub)
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // With a specific id of 9, the code below works like S121 but with cursors 3 and 4.
            // Its description is only the term variant text, with no procedure prefix.
            if ( AV31CatTramitesDUId == 9 )
            {
               // The grand total is reset here, and in the branch below, because only these
               // branches report a single catalog id.
               AV47TotalImporte = 0;
               /* Using cursor P00AY5 */
               pr_default.execute(3, new Object[] {A7CveFteMT, AV31CatTramitesDUId});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A520ControlTramiteORSolicitantePersonaId = P00AY5_A520ControlTramiteORSolicitantePersonaId[0];
                  A784ControlTramiteORPagoSigEstatus = P00AY5_A784ControlTramiteORPagoSigEstatus[0];
                  A804ControlTramiteORTermTramiteId = P00AY5_A804ControlTramiteORTermTramiteId[0];
                  n804ControlTramiteORTermTramiteId = P00AY5_n804ControlTramiteORTermTramiteId[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = P00AY5_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A793ControlTramiteORTermVariante = P00AY5_A793ControlTramiteORTermVariante[0];
                  A528ControlTramiteORId = P00AY5_A528ControlTramiteORId[0];
                  A217CveEntidadControl = P00AY5_A217CveEntidadControl[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = P00AY5_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  GXt_char1 = A880ControlTramiteORFolioExpediente;
                  new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
                  A880ControlTramiteORFolioExpediente = GXt_char1;
                  AV48ControlTramiteORFolioExpediente = A880ControlTramiteORFolioExpediente;
                  AV38ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
                  // The description is the variant joined through the term procedure and variant
                  // ids, not through the record's own variant.
                  AV50VarianteYTramiteDescripcion = A793ControlTramiteORTermVariante;
                  AV37ControlTramiteORTotalImporte = 0;
                  /* Using cursor P00AY6 */
                  pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV28InicialFecha, AV29FinalFecha, AV31CatTramitesDUId});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A630SpagoDUEntidadControl = P00AY6_A630SpagoDUEntidadControl[0];
                     n630SpagoDUEntidadControl = P00AY6_n630SpagoDUEntidadControl[0];
                     A843SpagoDUControlTramiteORId = P00AY6_A843SpagoDUControlTramiteORId[0];
                     n843SpagoDUControlTramiteORId = P00AY6_n843SpagoDUControlTramiteORId[0];
                     A753SpagoDUReciboFolio = P00AY6_A753SpagoDUReciboFolio[0];
                     A588SpagoDUReciboSerie = P00AY6_A588SpagoDUReciboSerie[0];
                     A751SPagoDUPagoFecha = P00AY6_A751SPagoDUPagoFecha[0];
                     n751SPagoDUPagoFecha = P00AY6_n751SPagoDUPagoFecha[0];
                     A902SPagoDUControlTramiteORTramiteId = P00AY6_A902SPagoDUControlTramiteORTramiteId[0];
                     n902SPagoDUControlTramiteORTramiteId = P00AY6_n902SPagoDUControlTramiteORTramiteId[0];
                     A592SPagoDUEstatus = P00AY6_A592SPagoDUEstatus[0];
                     A598SPagoDUTotal = P00AY6_A598SPagoDUTotal[0];
                     A587SPagoDUId = P00AY6_A587SPagoDUId[0];
                     // Same running-subtotal rule as the other paths: each row shows the amount
                     // accumulated so far for this record.
                     AV37ControlTramiteORTotalImporte = (decimal)(AV37ControlTramiteORTotalImporte+A598SPagoDUTotal);
                     /* Execute user subroutine: 'PINTAR.REGISTRO.PC' */
                     S1311 ();
                     if (returnInSub)
                     {
                        pr_default.close(4);
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     pr_default.readNext(4);
                  }
                  // The inner cursor is closed before the outer one advances, so the next record
                  // reopens it with new parameters.
                  pr_default.close(4);
                  AV47TotalImporte = (decimal)(AV47TotalImporte+AV37ControlTramiteORTotalImporte);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               /* Execute user subroutine: 'PINTAR.TOTAL' */
               S151 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               // The general single-id path: cursors 5 and 6 have the same shape as 1 and 2, but
               // they start from the given id instead of looping over the catalog.
               AV47TotalImporte = 0;
               /* Using cursor P00AY7 */
               pr_default.execute(5, new Object[] {A7CveFteMT, AV31CatTramitesDUId});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A520ControlTramiteORSolicitantePersonaId = P00AY7_A520ControlTramiteORSolicitantePersonaId[0];
                  A460CatTramitesDUVarianteID = P00AY7_A460CatTramitesDUVarianteID[0];
                  A531ControlTramiteORPagoEstatus = P00AY7_A531ControlTramiteORPagoEstatus[0];
                  A459CatTramitesDUId = P00AY7_A459CatTramitesDUId[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = P00AY7_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A470CatTramitesDUVarianteDescripcion = P00AY7_A470CatTramitesDUVarianteDescripcion[0];
                  A528ControlTramiteORId = P00AY7_A528ControlTramiteORId[0];
                  A217CveEntidadControl = P00AY7_A217CveEntidadControl[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = P00AY7_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A470CatTramitesDUVarianteDescripcion = P00AY7_A470CatTramitesDUVarianteDescripcion[0];
                  GXt_char1 = A880ControlTramiteORFolioExpediente;
                  new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
                  A880ControlTramiteORFolioExpediente = GXt_char1;
                  AV48ControlTramiteORFolioExpediente = A880ControlTramiteORFolioExpediente;
                  AV38ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
                  // In this path the description is only the variant text, without the catalog
                  // description used in the all-catalogs listing.
                  AV50VarianteYTramiteDescripcion = A470CatTramitesDUVarianteDescripcion;
                  AV37ControlTramiteORTotalImporte = 0;
                  /* Using cursor P00AY8 */
                  pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV28InicialFecha, AV29FinalFecha, AV31CatTramitesDUId});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A630SpagoDUEntidadControl = P00AY8_A630SpagoDUEntidadControl[0];
                     n630SpagoDUEntidadControl = P00AY8_n630SpagoDUEntidadControl[0];
                     A843SpagoDUControlTramiteORId = P00AY8_A843SpagoDUControlTramiteORId[0];
                     n843SpagoDUControlTramiteORId = P00AY8_n843SpagoDUControlTramiteORId[0];
                     A753SpagoDUReciboFolio = P00AY8_A753SpagoDUReciboFolio[0];
                     A588SpagoDUReciboSerie = P00AY8_A588SpagoDUReciboSerie[0];
                     A751SPagoDUPagoFecha = P00AY8_A751SPagoDUPagoFecha[0];
                     n751SPagoDUPagoFecha = P00AY8_n751SPagoDUPagoFecha[0];
                     A902SPagoDUControlTramiteORTramiteId = P00AY8_A902SPagoDUControlTramiteORTramiteId[0];
                     n902SPagoDUControlTramiteORTramiteId = P00AY8_n902SPagoDUControlTramiteORTramiteId[0];
                     A592SPagoDUEstatus = P00AY8_A592SPagoDUEstatus[0];
                     A598SPagoDUTotal = P00AY8_A598SPagoDUTotal[0];
                     A587SPagoDUId = P00AY8_A587SPagoDUId[0];
                     AV37ControlTramiteORTotalImporte = (decimal)(AV37ControlTramiteORTotalImporte+A598SPagoDUTotal);
                     /* Execute user subroutine: 'PINTAR.REGISTRO' */
                     S141 ();
                     if (returnInSub)
                     {
                        pr_default.close(6);
                        pr_default.close(5);
                        cleanup();
                        if (true) return;
                     }
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // As in the other paths, the grand total collects each record's final subtotal
                  // once, after its payment loop ends.
                  AV47TotalImporte = (decimal)(AV47TotalImporte+AV37ControlTramiteORTotalImporte);
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               /* Execute user subroutine: 'PINTAR.TOTAL' */
               S151 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // The workbook is saved before S161 checks its error code, so a failed save stops the
         // report before Close and before the file is attached.
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'INICIALIZA.PLANTILLA' */
         S161 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         // Close runs only after a successful save check; the file at AV13Filename is what gets
         // attached below.
         AV10ExcelDocument.Close();
         // The download headers are added only for non-Ajax requests. An Ajax call still gets the
         // file attached but without these headers.
         if ( ! context.isAjaxRequest( ) )
         {
            AV11HttpResponse.AppendHeader("Content-Type", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // The browser is offered a fixed download name, whatever random temporary name the
            // file has on the server.
            AV11HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=ReporteTrámitesDesarrolloUrbano.xlsx");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV11HttpResponse.AppendHeader("X-Frame-Options", "deny");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV11HttpResponse.AppendHeader("X-Content-Type-Options", " nosniff");
         }
         // The temporary file is attached to the response, so AV13Filename must still point to the
         // saved workbook at this point.
         AV11HttpResponse.AddFile(AV13Filename);
         // If a redirect was requested during the run, it is performed and the pending location is
         // cleared so it does not fire a second time.
         if (context.WillRedirect( ))
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Sets the third title line: the fixed text for all procedures when the id is 0, otherwise
      /// the description of the first matching catalog row. If no row matches, the line stays
      /// empty.
      /// </summary>
      protected void S111( )
      {
         /* 'INTERVALOS.TIEMPO.V2' Routine */
         returnInSub = false;
         if ( 0 == AV31CatTramitesDUId )
         {
            AV39TramiteConsultado = "TODOS LOS TRÁMITES";
         }
         else
         {
            /* Using cursor P00AY9 */
            pr_default.execute(7, new Object[] {A7CveFteMT, AV31CatTramitesDUId});
            // The loop stops after the first row, so a description is used even if more than one
            // row matches this key and id.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A459CatTramitesDUId = P00AY9_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = P00AY9_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = P00AY9_n461CatTramitesDUDescripcion[0];
               AV39TramiteConsultado = A461CatTramitesDUDescripcion;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is closed after the early break as well, because break leaves the loop
            // without reaching this line's counterpart inside it.
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Lists the control records of the current AV31CatTramitesDUId through the term procedure
      /// fields, writing payments with S1311. Subtotals are added to the shared grand total, which
      /// this routine never resets, so the caller owns that reset.
      /// </summary>
      protected void S121( )
      {
         /* 'VALIDAR.EXPEDIENTES.SALIDA.PROTECCION.CIVIL' Routine */
         returnInSub = false;
         /* Using cursor P00AY10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, AV31CatTramitesDUId});
         // Cursor 8 joins the applicant and the term procedure's catalog entry, so the description
         // can combine both texts.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A520ControlTramiteORSolicitantePersonaId = P00AY10_A520ControlTramiteORSolicitantePersonaId[0];
            A784ControlTramiteORPagoSigEstatus = P00AY10_A784ControlTramiteORPagoSigEstatus[0];
            A804ControlTramiteORTermTramiteId = P00AY10_A804ControlTramiteORTermTramiteId[0];
            n804ControlTramiteORTermTramiteId = P00AY10_n804ControlTramiteORTermTramiteId[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00AY10_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A793ControlTramiteORTermVariante = P00AY10_A793ControlTramiteORTermVariante[0];
            A792ControlTramiteORTermTramite = P00AY10_A792ControlTramiteORTermTramite[0];
            A528ControlTramiteORId = P00AY10_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00AY10_A217CveEntidadControl[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00AY10_A521ControlTramiteORSolicitanteNombreCompleto[0];
            GXt_char1 = A880ControlTramiteORFolioExpediente;
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            A880ControlTramiteORFolioExpediente = GXt_char1;
            AV48ControlTramiteORFolioExpediente = A880ControlTramiteORFolioExpediente;
            AV38ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            // The description here is the term procedure text and the term variant text joined by
            // " - ", both trimmed.
            AV50VarianteYTramiteDescripcion = StringUtil.Trim( A792ControlTramiteORTermTramite) + " - " + StringUtil.Trim( A793ControlTramiteORTermVariante);
            AV37ControlTramiteORTotalImporte = 0;
            /* Using cursor P00AY11 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV28InicialFecha, AV29FinalFecha, AV31CatTramitesDUId});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A630SpagoDUEntidadControl = P00AY11_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = P00AY11_n630SpagoDUEntidadControl[0];
               A843SpagoDUControlTramiteORId = P00AY11_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = P00AY11_n843SpagoDUControlTramiteORId[0];
               A753SpagoDUReciboFolio = P00AY11_A753SpagoDUReciboFolio[0];
               A588SpagoDUReciboSerie = P00AY11_A588SpagoDUReciboSerie[0];
               A751SPagoDUPagoFecha = P00AY11_A751SPagoDUPagoFecha[0];
               n751SPagoDUPagoFecha = P00AY11_n751SPagoDUPagoFecha[0];
               A902SPagoDUControlTramiteORTramiteId = P00AY11_A902SPagoDUControlTramiteORTramiteId[0];
               n902SPagoDUControlTramiteORTramiteId = P00AY11_n902SPagoDUControlTramiteORTramiteId[0];
               A592SPagoDUEstatus = P00AY11_A592SPagoDUEstatus[0];
               A598SPagoDUTotal = P00AY11_A598SPagoDUTotal[0];
               A587SPagoDUId = P00AY11_A587SPagoDUId[0];
               AV37ControlTramiteORTotalImporte = (decimal)(AV37ControlTramiteORTotalImporte+A598SPagoDUTotal);
               /* Execute user subroutine: 'PINTAR.REGISTRO.PC' */
               S1311 ();
               // If the row writer asked to stop, only the inner cursor is closed here, and
               // returnInSub stays true so the caller can end the run.
               if (returnInSub)
               {
                  pr_default.close(9);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
            // Each record's subtotal is added to the grand total that the caller writes at the
            // end.
            AV47TotalImporte = (decimal)(AV47TotalImporte+AV37ControlTramiteORTotalImporte);
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Writes one payment row: folio, applicant, description and the bold running subtotal. It
      /// reads only the shared fields set by the calling loop.
      /// </summary>
      protected void S141( )
      {
         /* 'PINTAR.REGISTRO' Routine */
         returnInSub = false;
         // The row advances before writing, so the first call after the header block writes row
         // 10.
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = StringUtil.Trim( AV48ControlTramiteORFolioExpediente);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = StringUtil.Trim( AV38ControlTramiteORSolicitanteNombreCompleto);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = StringUtil.Trim( AV50VarianteYTramiteDescripcion);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = ((short)(1));
         // The subtotal is written as trimmed formatted text, not as a number, with thousands
         // separators and two decimals.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV37ControlTramiteORTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
      }

      /// <summary>
      /// Same layout as S141, except that the folio gets the suffix "-T". This marks rows produced
      /// by the term procedure queries.
      /// </summary>
      protected void S1311( )
      {
         /* 'PINTAR.REGISTRO.PC' Routine */
         returnInSub = false;
         AV15CellRow = (int)(AV15CellRow+1);
         // For example, a folio of "ABC-12" is written as "ABC-12-T".
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = StringUtil.Trim( AV48ControlTramiteORFolioExpediente) + "-T";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = StringUtil.Trim( AV38ControlTramiteORSolicitanteNombreCompleto);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = StringUtil.Trim( AV50VarianteYTramiteDescripcion);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = ((short)(1));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV37ControlTramiteORTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
      }

      /// <summary>
      /// Writes the closing row: a bold "Total" label in the first column and the bold grand total
      /// in the subtotal column.
      /// </summary>
      protected void S151( )
      {
         /* 'PINTAR.TOTAL' Routine */
         returnInSub = false;
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = ((short)(1));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Total";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = ((short)(1));
         // The grand total uses a picture with one digit group fewer than the row subtotals, so
         // very large totals have less room.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV47TotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99"));
      }

      /// <summary>
      /// Checks the workbook's error state after Open and after Save. On an error, the filename is
      /// cleared, the error text is stored and written to the response, and the caller is told to
      /// stop.
      /// </summary>
      protected void S161( )
      {
         /* 'INICIALIZA.PLANTILLA' Routine */
         returnInSub = false;
         // An error code of zero means no error, and the routine returns with returnInSub false.
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV13Filename = "";
            AV14ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV11HttpResponse.AddString(AV14ErrorMessage);
            // nUserReturn is set so the context treats the request as already answered by the
            // error text.
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses the second title line from the interval code: "DR", "PM" or "EF". Any other code
      /// leaves the title unchanged, which is empty after initialize.
      /// </summary>
      protected void S171( )
      {
         /* 'INTERVALOS.TIEMPO' Routine */
         returnInSub = false;
         // The comparisons are exact, so a lower-case code such as "dr" matches none of the
         // branches.
         if ( StringUtil.StrCmp(AV32IntervalosDeTiempo, "DR") == 0 )
         {
            AV51TituloReporte = "REPORTE DE INGRESOS DIARIOS";
         }
         else
         {
            if ( StringUtil.StrCmp(AV32IntervalosDeTiempo, "PM") == 0 )
            {
               AV51TituloReporte = "REPORTE DE INGRESOS MENSUAL";
            }
            else
            {
               if ( StringUtil.StrCmp(AV32IntervalosDeTiempo, "EF") == 0 )
               {
                  AV51TituloReporte = "REPORTE DE INGRESOS";
               }
            }
         }
      }

      /// <summary>
      /// Releases resources: it closes cursors, runs the base cleanup, closes connections only when
      /// this instance owns its context, and then exits the application.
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

      /// <summary>
      /// Has no body; the cursors are closed explicitly by executePrivate and the subroutines.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and builds the objects the run needs. It must run before executePrivate
      /// and before any cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV13Filename = "";
         AV14ErrorMessage = "";
         AV8WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV40ValText = "";
         AV41ValTextL = "";
         AV43ValOpc = "";
         AV44pExiste = "";
         AV46NotaPiesReporte = "";
         AV45TituloPrincipalReporte = "";
         AV34EmisionFecha = DateTime.MinValue;
         AV52Plantilla = "";
         // A fresh workbook object on each initialize, so a reused instance never carries over the
         // previous run's document.
         AV10ExcelDocument = new ExcelDocumentI();
         // The file object is used only for its Separator when the temporary filename is built.
         AV9File = new GxFile( context.GetPhysicalPath( ));
         AV51TituloReporte = "";
         AV39TramiteConsultado = "";
         scmdbuf = "";
         // Each buffer is a one-element array; getResults overwrites element 0 on every fetch, and
         // the loops copy it into plain fields.
         P00AY2_A7CveFteMT = new string[] {""} ;
         P00AY2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00AY2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00AY2_A217CveEntidadControl = new string[] {""} ;
         P00AY2_A459CatTramitesDUId = new int[1] ;
         A461CatTramitesDUDescripcion = "";
         A217CveEntidadControl = "";
         P00AY3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00AY3_A460CatTramitesDUVarianteID = new short[1] ;
         P00AY3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00AY3_A459CatTramitesDUId = new int[1] ;
         P00AY3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00AY3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00AY3_A7CveFteMT = new string[] {""} ;
         P00AY3_A217CveEntidadControl = new string[] {""} ;
         P00AY3_A528ControlTramiteORId = new int[1] ;
         A531ControlTramiteORPagoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A880ControlTramiteORFolioExpediente = "";
         AV48ControlTramiteORFolioExpediente = "";
         AV38ControlTramiteORSolicitanteNombreCompleto = "";
         AV50VarianteYTramiteDescripcion = "";
         P00AY4_A7CveFteMT = new string[] {""} ;
         P00AY4_A630SpagoDUEntidadControl = new string[] {""} ;
         P00AY4_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00AY4_A843SpagoDUControlTramiteORId = new int[1] ;
         P00AY4_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00AY4_A753SpagoDUReciboFolio = new long[1] ;
         P00AY4_A588SpagoDUReciboSerie = new string[] {""} ;
         P00AY4_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P00AY4_n751SPagoDUPagoFecha = new bool[] {false} ;
         P00AY4_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         P00AY4_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         P00AY4_A592SPagoDUEstatus = new string[] {""} ;
         P00AY4_A598SPagoDUTotal = new decimal[1] ;
         P00AY4_A587SPagoDUId = new int[1] ;
         A630SpagoDUEntidadControl = "";
         A588SpagoDUReciboSerie = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         A592SPagoDUEstatus = "";
         P00AY5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00AY5_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P00AY5_A804ControlTramiteORTermTramiteId = new int[1] ;
         P00AY5_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
         P00AY5_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00AY5_A793ControlTramiteORTermVariante = new string[] {""} ;
         P00AY5_A7CveFteMT = new string[] {""} ;
         P00AY5_A528ControlTramiteORId = new int[1] ;
         P00AY5_A217CveEntidadControl = new string[] {""} ;
         A784ControlTramiteORPagoSigEstatus = "";
         A793ControlTramiteORTermVariante = "";
         P00AY6_A7CveFteMT = new string[] {""} ;
         P00AY6_A630SpagoDUEntidadControl = new string[] {""} ;
         P00AY6_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00AY6_A843SpagoDUControlTramiteORId = new int[1] ;
         P00AY6_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00AY6_A753SpagoDUReciboFolio = new long[1] ;
         P00AY6_A588SpagoDUReciboSerie = new string[] {""} ;
         P00AY6_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P00AY6_n751SPagoDUPagoFecha = new bool[] {false} ;
         P00AY6_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         P00AY6_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         P00AY6_A592SPagoDUEstatus = new string[] {""} ;
         P00AY6_A598SPagoDUTotal = new decimal[1] ;
         P00AY6_A587SPagoDUId = new int[1] ;
         P00AY7_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00AY7_A460CatTramitesDUVarianteID = new short[1] ;
         P00AY7_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00AY7_A459CatTramitesDUId = new int[1] ;
         P00AY7_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00AY7_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00AY7_A7CveFteMT = new string[] {""} ;
         P00AY7_A528ControlTramiteORId = new int[1] ;
         P00AY7_A217CveEntidadControl = new string[] {""} ;
         P00AY8_A7CveFteMT = new string[] {""} ;
         P00AY8_A630SpagoDUEntidadControl = new string[] {""} ;
         P00AY8_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00AY8_A843SpagoDUControlTramiteORId = new int[1] ;
         P00AY8_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00AY8_A753SpagoDUReciboFolio = new long[1] ;
         P00AY8_A588SpagoDUReciboSerie = new string[] {""} ;
         P00AY8_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P00AY8_n751SPagoDUPagoFecha = new bool[] {false} ;
         P00AY8_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         P00AY8_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         P00AY8_A592SPagoDUEstatus = new string[] {""} ;
         P00AY8_A598SPagoDUTotal = new decimal[1] ;
         P00AY8_A587SPagoDUId = new int[1] ;
         AV11HttpResponse = new GxHttpResponse( context);
         P00AY9_A7CveFteMT = new string[] {""} ;
         P00AY9_A459CatTramitesDUId = new int[1] ;
         P00AY9_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00AY9_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00AY10_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00AY10_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P00AY10_A804ControlTramiteORTermTramiteId = new int[1] ;
         P00AY10_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
         P00AY10_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00AY10_A793ControlTramiteORTermVariante = new string[] {""} ;
         P00AY10_A792ControlTramiteORTermTramite = new string[] {""} ;
         P00AY10_A7CveFteMT = new string[] {""} ;
         P00AY10_A528ControlTramiteORId = new int[1] ;
         P00AY10_A217CveEntidadControl = new string[] {""} ;
         A792ControlTramiteORTermTramite = "";
         GXt_char1 = "";
         P00AY11_A7CveFteMT = new string[] {""} ;
         P00AY11_A630SpagoDUEntidadControl = new string[] {""} ;
         P00AY11_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00AY11_A843SpagoDUControlTramiteORId = new int[1] ;
         P00AY11_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00AY11_A753SpagoDUReciboFolio = new long[1] ;
         P00AY11_A588SpagoDUReciboSerie = new string[] {""} ;
         P00AY11_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P00AY11_n751SPagoDUPagoFecha = new bool[] {false} ;
         P00AY11_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         P00AY11_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         P00AY11_A592SPagoDUEstatus = new string[] {""} ;
         P00AY11_A598SPagoDUTotal = new decimal[1] ;
         P00AY11_A587SPagoDUId = new int[1] ;
         // The provider links the cursor definitions to their buffer groups by position. Group n
         // belongs to cursor n, and the order of arrays in each group must match the buf indices
         // in getResults.
         pr_default = new DataStoreProvider(context, new areporteexceltramitesdu__default(),
            new Object[][] {
                new Object[] {
               P00AY2_A7CveFteMT, P00AY2_A461CatTramitesDUDescripcion, P00AY2_n461CatTramitesDUDescripcion, P00AY2_A217CveEntidadControl, P00AY2_A459CatTramitesDUId
               }
               , new Object[] {
               P00AY3_A520ControlTramiteORSolicitantePersonaId, P00AY3_A460CatTramitesDUVarianteID, P00AY3_A531ControlTramiteORPagoEstatus, P00AY3_A459CatTramitesDUId, P00AY3_A521ControlTramiteORSolicitanteNombreCompleto, P00AY3_A470CatTramitesDUVarianteDescripcion, P00AY3_A7CveFteMT, P00AY3_A217CveEntidadControl, P00AY3_A528ControlTramiteORId
               }
               , new Object[] {
               P00AY4_A7CveFteMT, P00AY4_A630SpagoDUEntidadControl, P00AY4_n630SpagoDUEntidadControl, P00AY4_A843SpagoDUControlTramiteORId, P00AY4_n843SpagoDUControlTramiteORId, P00AY4_A753SpagoDUReciboFolio, P00AY4_A588SpagoDUReciboSerie, P00AY4_A751SPagoDUPagoFecha, P00AY4_n751SPagoDUPagoFecha, P00AY4_A902SPagoDUControlTramiteORTramiteId,
               P00AY4_n902SPagoDUControlTramiteORTramiteId, P00AY4_A592SPagoDUEstatus, P00AY4_A598SPagoDUTotal, P00AY4_A587SPagoDUId
               }
               , new Object[] {
               P00AY5_A520ControlTramiteORSolicitantePersonaId, P00AY5_A784ControlTramiteORPagoSigEstatus, P00AY5_A804ControlTramiteORTermTramiteId, P00AY5_n804ControlTramiteORTermTramiteId, P00AY5_A521ControlTramiteORSolicitanteNombreCompleto, P00AY5_A793ControlTramiteORTermVariante, P00AY5_A7CveFteMT, P00AY5_A528ControlTramiteORId, P00AY5_A217CveEntidadControl
               }
               , new Object[] {
               P00AY6_A7CveFteMT, P00AY6_A630SpagoDUEntidadControl, P00AY6_n630SpagoDUEntidadControl, P00AY6_A843SpagoDUControlTramiteORId, P00AY6_n843SpagoDUControlTramiteORId, P00AY6_A753SpagoDUReciboFolio, P00AY6_A588SpagoDUReciboSerie, P00AY6_A751SPagoDUPagoFecha, P00AY6_n751SPagoDUPagoFecha, P00AY6_A902SPagoDUControlTramiteORTramiteId,
               P00AY6_n902SPagoDUControlTramiteORTramiteId, P00AY6_A592SPagoDUEstatus, P00AY6_A598SPagoDUTotal, P00AY6_A587SPagoDUId
               }
               , new Object[] {
               P00AY7_A520ControlTramiteORSolicitantePersonaId, P00AY7_A460CatTramitesDUVarianteID, P00AY7_A531ControlTramiteORPagoEstatus, P00AY7_A459CatTramitesDUId, P00AY7_A521ControlTramiteORSolicitanteNombreCompleto, P00AY7_A470CatTramitesDUVarianteDescripcion, P00AY7_A7CveFteMT, P00AY7_A528ControlTramiteORId, P00AY7_A217CveEntidadControl
               }
               , new Object[] {
               P00AY8_A7CveFteMT, P00AY8_A630SpagoDUEntidadControl, P00AY8_n630SpagoDUEntidadControl, P00AY8_A843SpagoDUControlTramiteORId, P00AY8_n843SpagoDUControlTramiteORId, P00AY8_A753SpagoDUReciboFolio, P00AY8_A588SpagoDUReciboSerie, P00AY8_A751SPagoDUPagoFecha, P00AY8_n751SPagoDUPagoFecha, P00AY8_A902SPagoDUControlTramiteORTramiteId,
               P00AY8_n902SPagoDUControlTramiteORTramiteId, P00AY8_A592SPagoDUEstatus, P00AY8_A598SPagoDUTotal, P00AY8_A587SPagoDUId
               }
               , new Object[] {
               P00AY9_A7CveFteMT, P00AY9_A459CatTramitesDUId, P00AY9_A461CatTramitesDUDescripcion, P00AY9_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               P00AY10_A520ControlTramiteORSolicitantePersonaId, P00AY10_A784ControlTramiteORPagoSigEstatus, P00AY10_A804ControlTramiteORTermTramiteId, P00AY10_n804ControlTramiteORTermTramiteId, P00AY10_A521ControlTramiteORSolicitanteNombreCompleto, P00AY10_A793ControlTramiteORTermVariante, P00AY10_A792ControlTramiteORTermTramite, P00AY10_A7CveFteMT, P00AY10_A528ControlTramiteORId, P00AY10_A217CveEntidadControl
               }
               , new Object[] {
               P00AY11_A7CveFteMT, P00AY11_A630SpagoDUEntidadControl, P00AY11_n630SpagoDUEntidadControl, P00AY11_A843SpagoDUControlTramiteORId, P00AY11_n843SpagoDUControlTramiteORId, P00AY11_A753SpagoDUReciboFolio, P00AY11_A588SpagoDUReciboSerie, P00AY11_A751SPagoDUPagoFecha, P00AY11_n751SPagoDUPagoFecha, P00AY11_A902SPagoDUControlTramiteORTramiteId,
               P00AY11_n902SPagoDUControlTramiteORTramiteId, P00AY11_A592SPagoDUEstatus, P00AY11_A598SPagoDUTotal, P00AY11_A587SPagoDUId
               }
            }
         );
         // The context's error code is cleared so that a previous run's error does not carry into
         // this one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the result of setting the session cookie; it is assigned here and not read again.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV20Ejercicio ;
      private short A460CatTramitesDUVarianteID ;
      private int AV31CatTramitesDUId ;
      private int AV12Random ;
      /// <summary>
      /// Current worksheet row, shared by executePrivate and the row writers; each writer
      /// increments it before writing.
      /// </summary>
      private int AV15CellRow ;
      private int AV16FirstColumn ;
      private int A459CatTramitesDUId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A528ControlTramiteORId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A902SPagoDUControlTramiteORTramiteId ;
      private int A587SPagoDUId ;
      private int A804ControlTramiteORTermTramiteId ;
      private long A753SpagoDUReciboFolio ;
      private decimal AV42ValNum ;
      /// <summary>
      /// Running subtotal for the current control record; it is reset to 0 before each record's
      /// payment loop.
      /// </summary>
      private decimal AV37ControlTramiteORTotalImporte ;
      private decimal A598SPagoDUTotal ;
      /// <summary>
      /// Grand total across records. The single-id paths reset it; in the all-catalogs path it
      /// starts at the field's default of zero.
      /// </summary>
      private decimal AV47TotalImporte ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string A7CveFteMT ;
      private string A461CatTramitesDUDescripcion ;
      private string A217CveEntidadControl ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string AV32IntervalosDeTiempo ;
      private string AV40ValText ;
      private string AV43ValOpc ;
      private string AV44pExiste ;
      private string AV45TituloPrincipalReporte ;
      private string AV50VarianteYTramiteDescripcion ;
      private string AV51TituloReporte ;
      private string AV39TramiteConsultado ;
      private string scmdbuf ;
      private string A630SpagoDUEntidadControl ;
      private string A588SpagoDUReciboSerie ;
      private string A592SPagoDUEstatus ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string A793ControlTramiteORTermVariante ;
      private string A792ControlTramiteORTermTramite ;
      private string GXt_char1 ;
      private DateTime AV28InicialFecha ;
      private DateTime AV29FinalFecha ;
      private DateTime AV34EmisionFecha ;
      private DateTime A751SPagoDUPagoFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by each subroutine on entry; it becomes true only when a subroutine needs its caller
      /// to stop and clean up.
      /// </summary>
      private bool returnInSub ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n751SPagoDUPagoFecha ;
      private bool n902SPagoDUControlTramiteORTramiteId ;
      private bool n804ControlTramiteORTermTramiteId ;
      private string AV41ValTextL ;
      private string AV13Filename ;
      private string AV14ErrorMessage ;
      private string AV46NotaPiesReporte ;
      private string AV52Plantilla ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A880ControlTramiteORFolioExpediente ;
      private string AV48ControlTramiteORFolioExpediente ;
      private string AV38ControlTramiteORSolicitanteNombreCompleto ;
      private IGxDataStore dsDefault ;
      private DateTime aP1_InicialFecha ;
      private DateTime aP2_FinalFecha ;
      private int aP3_CatTramitesDUId ;
      private string aP4_IntervalosDeTiempo ;
      /// <summary>
      /// Data store provider that runs the ten cursors. Cursor indexes 0 to 9 match the order of
      /// the definitions in the helper class.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00AY2_A7CveFteMT ;
      private string[] P00AY2_A461CatTramitesDUDescripcion ;
      private bool[] P00AY2_n461CatTramitesDUDescripcion ;
      private string[] P00AY2_A217CveEntidadControl ;
      private int[] P00AY2_A459CatTramitesDUId ;
      private int[] P00AY3_A520ControlTramiteORSolicitantePersonaId ;
      private short[] P00AY3_A460CatTramitesDUVarianteID ;
      private string[] P00AY3_A531ControlTramiteORPagoEstatus ;
      private int[] P00AY3_A459CatTramitesDUId ;
      private string[] P00AY3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00AY3_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00AY3_A7CveFteMT ;
      private string[] P00AY3_A217CveEntidadControl ;
      private int[] P00AY3_A528ControlTramiteORId ;
      private string[] P00AY4_A7CveFteMT ;
      private string[] P00AY4_A630SpagoDUEntidadControl ;
      private bool[] P00AY4_n630SpagoDUEntidadControl ;
      private int[] P00AY4_A843SpagoDUControlTramiteORId ;
      private bool[] P00AY4_n843SpagoDUControlTramiteORId ;
      private long[] P00AY4_A753SpagoDUReciboFolio ;
      private string[] P00AY4_A588SpagoDUReciboSerie ;
      private DateTime[] P00AY4_A751SPagoDUPagoFecha ;
      private bool[] P00AY4_n751SPagoDUPagoFecha ;
      private int[] P00AY4_A902SPagoDUControlTramiteORTramiteId ;
      private bool[] P00AY4_n902SPagoDUControlTramiteORTramiteId ;
      private string[] P00AY4_A592SPagoDUEstatus ;
      private decimal[] P00AY4_A598SPagoDUTotal ;
      private int[] P00AY4_A587SPagoDUId ;
      private int[] P00AY5_A520ControlTramiteORSolicitantePersonaId ;
      private string[] P00AY5_A784ControlTramiteORPagoSigEstatus ;
      private int[] P00AY5_A804ControlTramiteORTermTramiteId ;
      private bool[] P00AY5_n804ControlTramiteORTermTramiteId ;
      private string[] P00AY5_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00AY5_A793ControlTramiteORTermVariante ;
      private string[] P00AY5_A7CveFteMT ;
      private int[] P00AY5_A528ControlTramiteORId ;
      private string[] P00AY5_A217CveEntidadControl ;
      private string[] P00AY6_A7CveFteMT ;
      private string[] P00AY6_A630SpagoDUEntidadControl ;
      private bool[] P00AY6_n630SpagoDUEntidadControl ;
      private int[] P00AY6_A843SpagoDUControlTramiteORId ;
      private bool[] P00AY6_n843SpagoDUControlTramiteORId ;
      private long[] P00AY6_A753SpagoDUReciboFolio ;
      private string[] P00AY6_A588SpagoDUReciboSerie ;
      private DateTime[] P00AY6_A751SPagoDUPagoFecha ;
      private bool[] P00AY6_n751SPagoDUPagoFecha ;
      private int[] P00AY6_A902SPagoDUControlTramiteORTramiteId ;
      private bool[] P00AY6_n902SPagoDUControlTramiteORTramiteId ;
      private string[] P00AY6_A592SPagoDUEstatus ;
      private decimal[] P00AY6_A598SPagoDUTotal ;
      private int[] P00AY6_A587SPagoDUId ;
      private int[] P00AY7_A520ControlTramiteORSolicitantePersonaId ;
      private short[] P00AY7_A460CatTramitesDUVarianteID ;
      private string[] P00AY7_A531ControlTramiteORPagoEstatus ;
      private int[] P00AY7_A459CatTramitesDUId ;
      private string[] P00AY7_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00AY7_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00AY7_A7CveFteMT ;
      private int[] P00AY7_A528ControlTramiteORId ;
      private string[] P00AY7_A217CveEntidadControl ;
      private string[] P00AY8_A7CveFteMT ;
      private string[] P00AY8_A630SpagoDUEntidadControl ;
      private bool[] P00AY8_n630SpagoDUEntidadControl ;
      private int[] P00AY8_A843SpagoDUControlTramiteORId ;
      private bool[] P00AY8_n843SpagoDUControlTramiteORId ;
      private long[] P00AY8_A753SpagoDUReciboFolio ;
      private string[] P00AY8_A588SpagoDUReciboSerie ;
      private DateTime[] P00AY8_A751SPagoDUPagoFecha ;
      private bool[] P00AY8_n751SPagoDUPagoFecha ;
      private int[] P00AY8_A902SPagoDUControlTramiteORTramiteId ;
      private bool[] P00AY8_n902SPagoDUControlTramiteORTramiteId ;
      private string[] P00AY8_A592SPagoDUEstatus ;
      private decimal[] P00AY8_A598SPagoDUTotal ;
      private int[] P00AY8_A587SPagoDUId ;
      private string[] P00AY9_A7CveFteMT ;
      private int[] P00AY9_A459CatTramitesDUId ;
      private string[] P00AY9_A461CatTramitesDUDescripcion ;
      private bool[] P00AY9_n461CatTramitesDUDescripcion ;
      private int[] P00AY10_A520ControlTramiteORSolicitantePersonaId ;
      private string[] P00AY10_A784ControlTramiteORPagoSigEstatus ;
      private int[] P00AY10_A804ControlTramiteORTermTramiteId ;
      private bool[] P00AY10_n804ControlTramiteORTermTramiteId ;
      private string[] P00AY10_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00AY10_A793ControlTramiteORTermVariante ;
      private string[] P00AY10_A792ControlTramiteORTermTramite ;
      private string[] P00AY10_A7CveFteMT ;
      private int[] P00AY10_A528ControlTramiteORId ;
      private string[] P00AY10_A217CveEntidadControl ;
      private string[] P00AY11_A7CveFteMT ;
      private string[] P00AY11_A630SpagoDUEntidadControl ;
      private bool[] P00AY11_n630SpagoDUEntidadControl ;
      private int[] P00AY11_A843SpagoDUControlTramiteORId ;
      private bool[] P00AY11_n843SpagoDUControlTramiteORId ;
      private long[] P00AY11_A753SpagoDUReciboFolio ;
      private string[] P00AY11_A588SpagoDUReciboSerie ;
      private DateTime[] P00AY11_A751SPagoDUPagoFecha ;
      private bool[] P00AY11_n751SPagoDUPagoFecha ;
      private int[] P00AY11_A902SPagoDUControlTramiteORTramiteId ;
      private bool[] P00AY11_n902SPagoDUControlTramiteORTramiteId ;
      private string[] P00AY11_A592SPagoDUEstatus ;
      private decimal[] P00AY11_A598SPagoDUTotal ;
      private int[] P00AY11_A587SPagoDUId ;
      private string aP5_Filename ;
      private string aP6_ErrorMessage ;
      private GxHttpResponse AV11HttpResponse ;
      private ExcelDocumentI AV10ExcelDocument ;
      private GxFile AV9File ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV8WWPContext ;
   }

   public partial class areporteexceltramitesdu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor per definition, in the same order, so index n in execute
      /// calls maps to def[n].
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance and built only by the first call
    /// that finds them null.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and SQL text once. In each query, the parameter order must match
    /// the Object[] values passed to pr_default.execute for that cursor.
    /// </summary>
    private void cursorDefinitions( )
    {
       // After the first build, later calls reuse the existing definitions.
       if ( def == null )
       {
          Object[] prmP00AY2;
          // Each ParDef gives the parameter's name, type and size; for example, CveFteMT is a
          // varchar of up to 9 characters.
          prmP00AY2 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0)
          };
          Object[] prmP00AY3;
          prmP00AY3 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY4;
          // Payment queries take six values: key, entity, record id, start date, end date and
          // procedure id, in that order.
          prmP00AY4 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CveEntidadControl",GXType.VarChar,20,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("InicialFecha",GXType.Date,8,0) ,
          new ParDef("FinalFecha",GXType.Date,8,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY5;
          prmP00AY5 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY6;
          prmP00AY6 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CveEntidadControl",GXType.VarChar,20,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("InicialFecha",GXType.Date,8,0) ,
          new ParDef("FinalFecha",GXType.Date,8,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY7;
          prmP00AY7 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY8;
          prmP00AY8 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CveEntidadControl",GXType.VarChar,20,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("InicialFecha",GXType.Date,8,0) ,
          new ParDef("FinalFecha",GXType.Date,8,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY9;
          prmP00AY9 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY10;
          prmP00AY10 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00AY11;
          prmP00AY11 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,9,0) ,
          new ParDef("CveEntidadControl",GXType.VarChar,20,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("InicialFecha",GXType.Date,8,0) ,
          new ParDef("FinalFecha",GXType.Date,8,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,9,0)
          };
          // The payment queries keep a date only if it is neither before the start date nor after
          // the end date, so both limit dates are included. Catalog rows are read in descending
          // order of description.
          def= new CursorDef[] {
              new CursorDef("P00AY2", "SELECT CveFteMT, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUId FROM CatTramitesDU WHERE CveFteMT = :CveFteMT ORDER BY CveFteMT, CatTramitesDUDescripcion DESC, CatTramitesDUId  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY2,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY3", "SELECT T1.CatPersonaId AS ControlTramiteORSolicitantePersonaId, T1.CatTramitesDUVarianteID, T1.ControlTramiteORPagoEstatus, T1.CatTramitesDUId, T3.CatPersonaNombre AS ControlTramiteORSolicitanteNombreCompleto, T2.CatTramitesDUVarianteDescripcion, T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDUVariante T2 ON (T2.CatTramitesDUId = T1.CatTramitesDUId) AND (T2.CatTramitesDUVarianteID = T1.CatTramitesDUVarianteID)) INNER JOIN CatPersona T3 ON T3.CatPersonaId = T1.CatPersonaId) WHERE T1.CveFteMT = :CveFteMT and T1.CatTramitesDUId = :CatTramitesDUId ORDER BY T1.CveFteMT, T1.CatTramitesDUId, T1.CatPersonaId, T1.CatTramitesDUVarianteID DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY3,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY4", "SELECT CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboFolio, SpagoDUReciboSerie, SPagoDUPagoFecha, SpagoDUControlTramiteORTramiteId, SPagoDUEstatus, SpagoDUTotal, SpagoDUId FROM SPagoDU WHERE CveFteMT = :CveFteMT and SpagoDUEntidadControl = :CveEntidadControl and SpagoDUControlTramiteORId = :ControlTramiteORId and (Not ( SPagoDUPagoFecha < :InicialFecha or SPagoDUPagoFecha > :FinalFecha)) and SpagoDUControlTramiteORTramiteId = :CatTramitesDUId ORDER BY CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY4,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY5", "SELECT T1.CatPersonaId AS ControlTramiteORSolicitantePersonaId, T1.ControlTramiteORPagoSigEstatus, T1.ControlTramiteORTermTramiteId AS ControlTramiteORTermTramiteId, T2.CatPersonaNombre AS ControlTramiteORSolicitanteNombreCompleto, T3.CatTramitesDUVarianteDescripcion AS ControlTramiteORTermVariante, T1.CveFteMT, T1.ControlTramiteORId, T1.CveEntidadControl FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDUVariante T3 ON (T3.CatTramitesDUId = T1.ControlTramiteORTermTramiteId) AND (T3.CatTramitesDUVarianteID = T1.ControlTramiteORTermVarianteID)) INNER JOIN CatPersona T2 ON T2.CatPersonaId = T1.CatPersonaId) WHERE T1.CveFteMT = :CveFteMT and T1.CatTramitesDUId = :CatTramitesDUId ORDER BY T1.CveFteMT, T1.CatTramitesDUId, T1.CatPersonaId, T1.CatTramitesDUVarianteID DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY5,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY6", "SELECT CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboFolio, SpagoDUReciboSerie, SPagoDUPagoFecha, SpagoDUControlTramiteORTramiteId, SPagoDUEstatus, SpagoDUTotal, SpagoDUId FROM SPagoDU WHERE CveFteMT = :CveFteMT and SpagoDUEntidadControl = :CveEntidadControl and SpagoDUControlTramiteORId = :ControlTramiteORId and (Not ( SPagoDUPagoFecha < :InicialFecha or SPagoDUPagoFecha > :FinalFecha)) and SpagoDUControlTramiteORTramiteId = :CatTramitesDUId ORDER BY CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY6,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY7", "SELECT T1.CatPersonaId AS ControlTramiteORSolicitantePersonaId, T1.CatTramitesDUVarianteID, T1.ControlTramiteORPagoEstatus, T1.CatTramitesDUId, T3.CatPersonaNombre AS ControlTramiteORSolicitanteNombreCompleto, T2.CatTramitesDUVarianteDescripcion, T1.CveFteMT, T1.ControlTramiteORId, T1.CveEntidadControl FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDUVariante T2 ON (T2.CatTramitesDUId = T1.CatTramitesDUId) AND (T2.CatTramitesDUVarianteID = T1.CatTramitesDUVarianteID)) INNER JOIN CatPersona T3 ON T3.CatPersonaId = T1.CatPersonaId) WHERE T1.CveFteMT = :CveFteMT and T1.CatTramitesDUId = :CatTramitesDUId ORDER BY T1.CveFteMT, T1.CatTramitesDUId, T1.CatPersonaId, T1.CatTramitesDUVarianteID DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY7,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY8", "SELECT CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboFolio, SpagoDUReciboSerie, SPagoDUPagoFecha, SpagoDUControlTramiteORTramiteId, SPagoDUEstatus, SpagoDUTotal, SpagoDUId FROM SPagoDU WHERE CveFteMT = :CveFteMT and SpagoDUEntidadControl = :CveEntidadControl and SpagoDUControlTramiteORId = :ControlTramiteORId and (Not ( SPagoDUPagoFecha < :InicialFecha or SPagoDUPagoFecha > :FinalFecha)) and SpagoDUControlTramiteORTramiteId = :CatTramitesDUId ORDER BY CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY8,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY9", "SELECT CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion FROM CatTramitesDU WHERE CveFteMT = :CveFteMT and CatTramitesDUId = :CatTramitesDUId ORDER BY CveFteMT, CatTramitesDUDescripcion  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY9,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY10", "SELECT T1.CatPersonaId AS ControlTramiteORSolicitantePersonaId, T1.ControlTramiteORPagoSigEstatus, T1.ControlTramiteORTermTramiteId AS ControlTramiteORTermTramiteId, T2.CatPersonaNombre AS ControlTramiteORSolicitanteNombreCompleto, T1.ControlTramiteORTermVariante, T3.CatTramitesDUDescripcion AS ControlTramiteORTermTramite, T1.CveFteMT, T1.ControlTramiteORId, T1.CveEntidadControl FROM ((ControlTramiteOR T1 INNER JOIN CatPersona T2 ON T2.CatPersonaId = T1.CatPersonaId) INNER JOIN CatTramitesDU T3 ON T3.CatTramitesDUId = T1.ControlTramiteORTermTramiteId) WHERE T1.CveFteMT = :CveFteMT and T1.CatTramitesDUId = :CatTramitesDUId ORDER BY T1.CveFteMT, T1.CatTramitesDUId, T1.CatPersonaId, T1.CatTramitesDUVarianteID DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY10,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00AY11", "SELECT CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboFolio, SpagoDUReciboSerie, SPagoDUPagoFecha, SpagoDUControlTramiteORTramiteId, SPagoDUEstatus, SpagoDUTotal, SpagoDUId FROM SPagoDU WHERE CveFteMT = :CveFteMT and SpagoDUEntidadControl = :CveEntidadControl and SpagoDUControlTramiteORId = :ControlTramiteORId and (Not ( SPagoDUPagoFecha < :InicialFecha or SPagoDUPagoFecha > :FinalFecha)) and SpagoDUControlTramiteORTramiteId = :CatTramitesDUId ORDER BY CveFteMT, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUEstatus  ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AY11,100, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of its buffers by column position.
    /// Each nullable column is followed by a wasNull flag, which is read right after its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case number is the cursor index; each case reads every selected column in SELECT
       // order.
       switch ( cursor )
       {
             // For cursor 0, the description column is also checked for null, and the flag goes
             // into the buffer that feeds n461CatTramitesDUDescripcion.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 20);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                return;
             // For cursor 1, the columns are read in SELECT order; the record id is the last
             // column (9) and goes into buf[8].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((string[]) buf[5])[0] = rslt.getString(6, 50);
                ((string[]) buf[6])[0] = rslt.getString(7, 9);
                ((string[]) buf[7])[0] = rslt.getString(8, 20);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Payment rows have ten columns. The entity, record id, date and procedure id each
             // carry a null flag, and the amount is read as a decimal.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 6);
                ((DateTime[]) buf[7])[0] = rslt.getDate(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                return;
             // For cursor 3, the term procedure id (column 3) can be null, so its flag is stored
             // next to it.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 100);
                ((string[]) buf[5])[0] = rslt.getString(5, 50);
                ((string[]) buf[6])[0] = rslt.getString(6, 9);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 20);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 6);
                ((DateTime[]) buf[7])[0] = rslt.getDate(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                return;
             // For cursor 5, the record id (column 8) is read before the entity (column 9),
             // matching the SELECT order of P00AY7 and the buffer order given in initialize.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((string[]) buf[5])[0] = rslt.getString(6, 50);
                ((string[]) buf[6])[0] = rslt.getString(7, 9);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 6);
                ((DateTime[]) buf[7])[0] = rslt.getDate(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // For cursor 8, the term variant and the term procedure description are both read as
             // text of up to 50 characters, in columns 5 and 6.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 100);
                ((string[]) buf[5])[0] = rslt.getString(5, 50);
                ((string[]) buf[6])[0] = rslt.getString(6, 50);
                ((string[]) buf[7])[0] = rslt.getString(7, 9);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 20);
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 6);
                ((DateTime[]) buf[7])[0] = rslt.getDate(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                return;
       }
    }

 }

}
