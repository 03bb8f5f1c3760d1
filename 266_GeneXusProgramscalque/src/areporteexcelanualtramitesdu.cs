/*
 * Builds a yearly Excel workbook of payment totals for each tramite variant and each month, then
 * sends it as the HTTP response. There are three ways in: webExecute reads URL parameters, execute
 * and executeUdp run in-process, and executeSubmit queues a separate instance on the thread pool.
 * Every path ends in executePrivate. executePrivate opens a workbook from a template and writes a
 * header block. It then walks catalog cursors and, for each variant and month, adds up scalar
 * payment queries into shared arrays that S131 and S141 print as rows. The nested helper class
 * defines seventeen SQL cursors and copies each fetched row into single-element buffers that
 * initialize registers in cursor order.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Office;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class areporteexcelanualtramitesdu : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Web entry point. It sets the theme, makes sure a GX_SESSION_ID cookie exists, and reads
      /// positional URL parameters into the same fields that execute fills from its arguments. It
      /// runs the report only while GxWebError is 0. cleanup runs on both paths, so connections are
      /// released and the request is ended even when executePrivate is skipped.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // initialize must come before parameter parsing and executePrivate, because it resets the
         // string fields and allocates the workbook, response, buffers and pr_default that the
         // report body uses.
         initialize();
         // A missing or blank cookie gets a new value: the encryption key, encrypted with the
         // server key. This guarantees that the Decrypt64 call below has something to read on the
         // first request of a session.
         if ( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")) == "")
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // The decrypted key is stored in GXKey; apart from initialize clearing it, nothing else
         // in this class reads or writes it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars is never assigned in this class, so it keeps its default of 0 and the URL
         // parameters are read on every web request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // Parameters are positional and are consumed by GetNextPar in this order: CveFteMT,
            // start date, end date, tramite id, interval code, file name, error message. A missing
            // trailing parameter just leaves the matching field at its earlier value.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               // The first parameter is stored as CveFteMT before the viewer check. If it is the
               // literal "viewer", the remaining six parameters are not read, and the dates, id
               // and interval keep their defaults.
               A7CveFteMT = gxfirstwebparm;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // ParseDateParm turns the URL text into a DateTime. Only the year of this start
                  // date later reaches the payment queries; the end date is printed but never
                  // queried.
                  AV26InicialFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV27FinalFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  // Val parses the text with "." as the decimal separator, and the cast keeps the
                  // integer part, so "12" becomes 12. A value of 0 selects the branch that lists
                  // every tramite in the catalog.
                  AV29CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The interval code only picks the row-2 title in S161; it does not change which
                  // months are summed.
                  AV30IntervalosDeTiempo = GetNextPar( );
                  // File name and error message are read to keep the parameter positions aligned.
                  // executePrivate replaces the file name with a temporary path, and only S151
                  // sets the error message.
                  AV13Filename = GetNextPar( );
                  AV14ErrorMessage = GetNextPar( );
               }
            }
         }
         // The report body runs only when no web error has been flagged. cleanup follows
         // unconditionally, so connections owned by this instance are closed in either case.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates a fresh GxContext, loads its data stores and takes the
      /// Default one. IsMain = true tells cleanup that this instance owns the context and must
      /// close its connections.
      /// </summary>
      public areporteexcelanualtramitesdu( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set here for callers that use execute directly; webExecute sets it again
         // before its own work.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested-call constructor. It shares the caller's context and data store, so IsMain = false
      /// stops cleanup from closing connections the caller is still using.
      /// </summary>
      public areporteexcelanualtramitesdu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cursors are closed where they are used and connections are closed in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// In-process call. It copies the inputs into fields, clears both outputs, builds runtime
      /// objects with initialize, runs executePrivate and copies the fields back. The ref
      /// parameters can come back changed: with tramite id 0, the all-tramites loop overwrites
      /// AV29CatTramitesDUId, so aP3 returns the last catalog id read (still 0 if the catalog is
      /// empty).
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
         this.AV26InicialFecha = aP1_InicialFecha;
         this.AV27FinalFecha = aP2_FinalFecha;
         this.AV29CatTramitesDUId = aP3_CatTramitesDUId;
         this.AV30IntervalosDeTiempo = aP4_IntervalosDeTiempo;
         // Both outputs start empty. A caller therefore sees an empty file name and message unless
         // executePrivate builds a path or S151 records a workbook error.
         this.AV13Filename = "" ;
         this.AV14ErrorMessage = "" ;
         // initialize must run before executePrivate because it creates AV10ExcelDocument,
         // AV11HttpResponse, the accumulator arrays and pr_default. Without it, the first workbook
         // or cursor call would hit null references.
         initialize();
         executePrivate();
         aP1_InicialFecha=this.AV26InicialFecha;
         aP2_FinalFecha=this.AV27FinalFecha;
         aP3_CatTramitesDUId=this.AV29CatTramitesDUId;
         aP4_IntervalosDeTiempo=this.AV30IntervalosDeTiempo;
         aP5_Filename=this.AV13Filename;
         aP6_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Function-style wrapper around execute. It returns the error message, which is empty unless
      /// S151 found a workbook error. The message's out slot is the private field aP6_ErrorMessage,
      /// used only as a target for the call.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                ref DateTime aP1_InicialFecha ,
                                ref DateTime aP2_FinalFecha ,
                                ref int aP3_CatTramitesDUId ,
                                ref string aP4_IntervalosDeTiempo ,
                                out string aP5_Filename )
      {
         execute(aP0_CveFteMT, ref aP1_InicialFecha, ref aP2_FinalFecha, ref aP3_CatTramitesDUId, ref aP4_IntervalosDeTiempo, out aP5_Filename, out aP6_ErrorMessage);
         // AV14ErrorMessage is read after execute returns, so it holds the same text that was
         // copied into aP6_ErrorMessage.
         return AV14ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous call. It prepares a separate instance with the inputs and a context
      /// configured from this one, queues that instance's report on the thread pool and returns at
      /// once. The values copied back into the ref and out parameters come from this instance's
      /// fields, not from the queued instance, whose work may not have started yet.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref DateTime aP1_InicialFecha ,
                                 ref DateTime aP2_FinalFecha ,
                                 ref int aP3_CatTramitesDUId ,
                                 ref string aP4_IntervalosDeTiempo ,
                                 out string aP5_Filename ,
                                 out string aP6_ErrorMessage )
      {
         areporteexcelanualtramitesdu objareporteexcelanualtramitesdu;
         // The parameterless constructor gives the queued instance its own context with IsMain =
         // true, so its cleanup closes that context's connections independently of the caller.
         objareporteexcelanualtramitesdu = new areporteexcelanualtramitesdu();
         objareporteexcelanualtramitesdu.A7CveFteMT = aP0_CveFteMT;
         objareporteexcelanualtramitesdu.AV26InicialFecha = aP1_InicialFecha;
         objareporteexcelanualtramitesdu.AV27FinalFecha = aP2_FinalFecha;
         objareporteexcelanualtramitesdu.AV29CatTramitesDUId = aP3_CatTramitesDUId;
         objareporteexcelanualtramitesdu.AV30IntervalosDeTiempo = aP4_IntervalosDeTiempo;
         objareporteexcelanualtramitesdu.AV13Filename = "" ;
         objareporteexcelanualtramitesdu.AV14ErrorMessage = "" ;
         // The new context receives its initial configuration from the current context before
         // initialize builds the data store provider on it.
         objareporteexcelanualtramitesdu.context.SetSubmitInitialConfig(context);
         objareporteexcelanualtramitesdu.initialize();
         // The callback is wrapped by PropagateCulture and receives the prepared instance as its
         // state object, which executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objareporteexcelanualtramitesdu);
         aP1_InicialFecha=this.AV26InicialFecha;
         aP2_FinalFecha=this.AV27FinalFecha;
         aP3_CatTramitesDUId=this.AV29CatTramitesDUId;
         aP4_IntervalosDeTiempo=this.AV30IntervalosDeTiempo;
         aP5_Filename=this.AV13Filename;
         aP6_ErrorMessage=this.AV14ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the report instance and runs its
      /// body. Any exception is written to the event log under the "Design" source and then thrown
      /// again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((areporteexcelanualtramitesdu)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body, in a fixed order. First preferences and dates are read. Then the workbook is
      /// opened from the template and checked, titles are resolved by S161 and S111, and the header
      /// is written. One of three data branches fills the rows and the TOTAL row. Finally the
      /// workbook is saved, checked again and closed, and only then is the file attached to the
      /// response.
      /// </summary>
      private void executePrivate( )
      {
         // loadwwpcontext fills AV8WWPContext; nothing later in this method reads it.
         new loadwwpcontext(context ).execute( out  AV8WWPContext) ;
         // The fiscal-year key for the preference lookups is the current server year, not the year
         // of the requested dates.
         AV20Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // locpreferencia returns one preference through several typed outputs, and both calls
         // reuse the same output fields. For NOTAREPORT the long-text output is kept; for
         // TIT4REPORT the short-text output is kept.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV20Ejercicio,  "CALQUE",  "NOTAREPORT", out  AV37ValText, out  AV38ValTextL, out  AV39ValNum, out  AV40ValOpc, out  AV41pExiste) ;
         // The note is copied to AV43NotaPiesReporte before the second lookup overwrites the
         // shared output fields.
         AV43NotaPiesReporte = AV38ValTextL;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV20Ejercicio,  "CALQUE",  "TIT4REPORT", out  AV37ValText, out  AV38ValTextL, out  AV39ValNum, out  AV40ValOpc, out  AV41pExiste) ;
         // The upper-cased preference text becomes the main title in row 1 of the sheet.
         AV42TituloPrincipalReporte = StringUtil.Upper( AV37ValText);
         // The emission date is the server date, printed next to "Fecha de Reporte".
         AV32EmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         // AV51ConsultaFecha holds just the year of the start date. Every payment query filters on
         // this year, and the monthly ones add the month from the loop. A start date in any month
         // of a year therefore yields all twelve months of that year.
         AV51ConsultaFecha = (short)(DateTimeUtil.Year( AV26InicialFecha));
         // AutoFit and Template are set before Open, which creates the workbook at AV13Filename
         // from the template file.
         AV10ExcelDocument.AutoFit = 1;
         AV58Plantilla = "Resources\\Plantilla\\PlantillaAnualTramitesDU.xltx";
         AV10ExcelDocument.Template = AV58Plantilla;
         // The random fraction is scaled by 10000 and truncated by the int cast, so a value of
         // 0.52718 becomes 5271. The result falls within 0 to 9999.
         AV12Random = (int)(NumberUtil.Random( )*10000);
         // Str(value, 8, 0) pads the number to eight characters and Trim removes the padding. For
         // example, 5271 gives ReporteDetalladoTrámite-5271.xlsx in the temporary files folder.
         // The name the browser sees is set separately in Content-Disposition.
         AV13Filename = GxDirectory.TemporaryFilesPath+AV9File.Separator+"ReporteDetalladoTrámite-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12Random), 8, 0))+".xlsx";
         AV10ExcelDocument.Open(AV13Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S151 ();
         // After Open, S151 reports a failure by clearing the file name, writing the error to the
         // response and raising returnInSub. The method then cleans up and stops before any query
         // runs.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'SETTIPOTRAMITEREPORTE' */
         S161 ();
         // S161 must run before row 2 is written, because it sets AV47TituloReporte from the
         // interval code.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'SETTRAMITECONSULTADO' */
         S111 ();
         // S111 must run before row 3 is written, because it sets AV36TramiteConsultado from the
         // selected tramite id.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Header layout, traced through the increments. Row 1 holds the main title, row 2 the
         // report title, row 3 the tramite label, and row 4 is blank. Rows 5 to 7 hold report,
         // start and end dates, with labels in column 1 and values in column 2. Row 8 is blank and
         // the column headings go in row 9.
         AV15CellRow = 1;
         // AV16FirstColumn is the base for every column offset; S131 and S141 place their cells
         // relative to it.
         AV16FirstColumn = 1;
         // Row 1 takes the TIT4REPORT preference, row 2 takes S161's title (empty for an unknown
         // interval code) and row 3 takes S111's label.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = AV42TituloPrincipalReporte;
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = AV47TituloReporte;
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = AV36TramiteConsultado;
         // Two increments in a row leave row 4 empty between the titles and the date block.
         AV15CellRow = (int)(AV15CellRow+1);
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Fecha de Reporte";
         // Dates are formatted with the "99/99/9999" picture and written as text into column 2.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV32EmisionFecha, "99/99/9999");
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Fecha de Alta";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV26InicialFecha, "99/99/9999");
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "Hasta";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV27FinalFecha, "99/99/9999");
         // The double increment leaves row 8 empty before the column headings in row 9.
         AV15CellRow = (int)(AV15CellRow+1);
         AV15CellRow = (int)(AV15CellRow+1);
         // Column headings: CONCEPTO in column 1, January to December in columns 2 to 13, and
         // SUBTOTAL in column 14. S131 and S141 write their values at exactly these offsets, so
         // the two sets of offsets must change together.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "CONCEPTO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = "ENERO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = "FEBRERO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = "MARZO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = "ABRIL";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = "MAYO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = "JUNIO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = "JULIO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = "AGOSTO";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = "SEPTIEMBRE";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = "OCTUBRE";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Text = "NOVIEMBRE";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Text = "DICIEMBRE";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Text = "SUBTOTAL";
         // There are three data branches. Id 0 lists every catalog tramite with its variants. Id 9
         // lists that tramite's variants through S121. Any other id lists its variants using the
         // inline month and year loops. Each branch ends with S141's TOTAL row.
         if ( 0 == AV29CatTramitesDUId )
         {
            /* Using cursor P00B22 */
            pr_default.execute(0, new Object[] {A7CveFteMT});
            // P00B22 returns this CveFteMT's catalog tramites, filtered on CatTramitesDUClaveId
            // and ordered by description. The loop runs until getStatus returns 101, and readNext
            // at the bottom advances it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The single-element buffers hold the current row; copying them into the A-prefixed
               // fields keeps the values after the cursor moves on.
               A459CatTramitesDUId = P00B22_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = P00B22_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = P00B22_n461CatTramitesDUDescripcion[0];
               // AV29CatTramitesDUId takes each tramite id in turn, so the nested cursors and the
               // id 9 test below use the tramite being printed. AV36 is overwritten as well, but
               // row 3 was already written.
               AV29CatTramitesDUId = A459CatTramitesDUId;
               AV36TramiteConsultado = A461CatTramitesDUDescripcion;
               // Each tramite gets its own bold title row in column 1, and its variant rows follow
               // directly below.
               AV15CellRow = (int)(AV15CellRow+1);
               AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = StringUtil.Trim( A461CatTramitesDUDescripcion);
               /* Using cursor P00B23 */
               pr_default.execute(1, new Object[] {A7CveFteMT, AV29CatTramitesDUId});
               // P00B23 lists this tramite's variants. It also returns CveEntidadControl, which
               // this branch passes as the entity key to every payment-total cursor for the
               // variant.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A459CatTramitesDUId = P00B23_A459CatTramitesDUId[0];
                  A217CveEntidadControl = P00B23_A217CveEntidadControl[0];
                  A460CatTramitesDUVarianteID = P00B23_A460CatTramitesDUVarianteID[0];
                  A470CatTramitesDUVarianteDescripcion = P00B23_A470CatTramitesDUVarianteDescripcion[0];
                  A217CveEntidadControl = P00B23_A217CveEntidadControl[0];
                  // The variant id selects the accumulator row at index id minus 1: variant 1 uses
                  // row 0 and variant 999 uses row 998. Ids outside 1 to 999 do not fit the arrays
                  // allocated in initialize.
                  AV48CatTramitesDUVarianteId = A460CatTramitesDUVarianteID;
                  // Tramite 9 goes through S121, whose cursors match ControlTramiteOR on its Term
                  // tramite and variant columns rather than on CatTramitesDUId and
                  // CatTramitesDUVarianteID.
                  if ( AV29CatTramitesDUId == 9 )
                  {
                     /* Execute user subroutine: 'NAVCONSULTAVARSRESUMIDO' */
                     S121 ();
                     if ( returnInSub )
                     {
                        // Before leaving early, open cursors are closed from the innermost outward
                        // so none stays open after cleanup.
                        pr_default.close(1);
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                     // Column 0 of the variant's row first holds its id; columns 1 to 12 receive
                     // the monthly totals from the loop below.
                     AV44TotalImporte[AV48CatTramitesDUVarianteId-1][0] = (decimal)(AV48CatTramitesDUVarianteId);
                     AV49I = 1;
                     // Month loop from 1 to 12. For each month, every ControlTramiteOR row of this
                     // tramite and variant (from P00B24) contributes one scalar from P00B25,
                     // filtered on the start year and that month.
                     while ( AV49I <= 12 )
                     {
                        // The accumulator is reset for each month, so each cell holds only that
                        // month's sum.
                        AV50TotalAcumuladoImporte = 0;
                        /* Using cursor P00B24 */
                        pr_default.execute(2, new Object[] {A7CveFteMT, AV29CatTramitesDUId, AV48CatTramitesDUVarianteId});
                        // P00B24 is re-executed for every month, so the same control rows are
                        // visited twelve times, once per month.
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A528ControlTramiteORId = P00B24_A528ControlTramiteORId[0];
                           A531ControlTramiteORPagoEstatus = P00B24_A531ControlTramiteORPagoEstatus[0];
                           A460CatTramitesDUVarianteID = P00B24_A460CatTramitesDUVarianteID[0];
                           A459CatTramitesDUId = P00B24_A459CatTramitesDUId[0];
                           /* Using cursor P00B25 */
                           pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV51ConsultaFecha, AV49I, AV29CatTramitesDUId});
                           // P00B25 returns a single value. It is read once and the cursor is
                           // closed right away, with no readNext. The value combines license
                           // component payments with PagoSig amounts for this ControlTramiteOR in
                           // the given year and month, and multiplies the result by
                           // CatTramitesDUTipoOperacion.
                           c598SPagoDUTotal = P00B25_A598SPagoDUTotal[0];
                           pr_default.close(3);
                           // Example: two control rows returning 1500.00 and 250.50 for March give
                           // 1750.50 for that month.
                           AV50TotalAcumuladoImporte = (decimal)(AV50TotalAcumuladoImporte+c598SPagoDUTotal);
                           pr_default.readNext(2);
                        }
                        pr_default.close(2);
                        // Each month sum is posted to three places: this variant's cell, the
                        // month's column total AV53 (indexed by month, slot 0 unused) and the
                        // grand total AV52. For month 3 of variant 2, this writes
                        // AV44TotalImporte[1][3] and adds to AV53SubtotalMesImporte[3].
                        AV44TotalImporte[AV48CatTramitesDUVarianteId-1][AV49I+1-1] = AV50TotalAcumuladoImporte;
                        AV53SubtotalMesImporte[AV49I+1-1] = (decimal)(AV53SubtotalMesImporte[AV49I+1-1]+AV50TotalAcumuladoImporte);
                        // AV52 receives exactly the same additions as the twelve AV53 slots, so it
                        // always equals their sum.
                        AV52TotalCompletoImporte = (decimal)(AV52TotalCompletoImporte+AV50TotalAcumuladoImporte);
                        AV49I = (short)(AV49I+1);
                     }
                     // Column 0 first receives the variant id, and is then overwritten below with
                     // the annual subtotal that S131 prints in column 14.
                     AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0] = (decimal)(AV48CatTramitesDUVarianteId);
                     AV56K = 1;
                     // Each of the two passes resets the sum to zero and stores its result, so the
                     // value kept in column 0 is the last pass's sum.
                     while ( AV56K <= 2 )
                     {
                        AV54SubtotalotalVarianteAcumuladoImporte = 0;
                        /* Using cursor P00B26 */
                        pr_default.execute(4, new Object[] {A7CveFteMT, AV29CatTramitesDUId, AV48CatTramitesDUVarianteId});
                        // P00B26 makes the same selection as P00B24. For each control row, P00B27
                        // returns one yearly amount.
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A528ControlTramiteORId = P00B26_A528ControlTramiteORId[0];
                           A531ControlTramiteORPagoEstatus = P00B26_A531ControlTramiteORPagoEstatus[0];
                           A460CatTramitesDUVarianteID = P00B26_A460CatTramitesDUVarianteID[0];
                           A459CatTramitesDUId = P00B26_A459CatTramitesDUId[0];
                           /* Using cursor P00B27 */
                           pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV51ConsultaFecha, AV29CatTramitesDUId});
                           // P00B27 has the same shape as P00B25 but without the month conditions,
                           // so it covers every payment in the year of AV51ConsultaFecha.
                           c598SPagoDUTotal = P00B27_A598SPagoDUTotal[0];
                           pr_default.close(5);
                           AV54SubtotalotalVarianteAcumuladoImporte = (decimal)(AV54SubtotalotalVarianteAcumuladoImporte+c598SPagoDUTotal);
                           pr_default.readNext(4);
                        }
                        pr_default.close(4);
                        // The annual subtotal replaces the variant id stored in column 0 earlier.
                        AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0] = AV54SubtotalotalVarianteAcumuladoImporte;
                        AV56K = (short)(AV56K+1);
                     }
                  }
                  /* Execute user subroutine: 'SETTABLE' */
                  S131 ();
                  // Before this check, S131 has written the variant row from the arrays filled
                  // above or by S121. The description comes from
                  // A470CatTramitesDUVarianteDescripcion of the current variant row.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // The variant cursor advances only after the row has been printed, so S131 still
                  // sees this variant's description.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // After a tramite's variants, one blank row separates it from the next tramite's
               // title row.
               AV15CellRow = (int)(AV15CellRow+1);
               pr_default.readNext(0);
            }
            // Example with two tramites after the headings in row 9. A with two variants takes
            // rows 10 to 12 and row 13 is blank. B with one variant takes rows 14 and 15 and row
            // 16 is blank. The TOTAL row then lands in row 17.
            pr_default.close(0);
            /* Execute user subroutine: 'SETTABLETOTAL' */
            S141 ();
            // Before this check, S141 has printed the TOTAL row from AV53 and AV52, which hold
            // sums across every tramite and variant processed in this run.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Tramite 9 selected on its own. P00B28 lists its variants and S121 fills the arrays
            // for each one before S131 prints it.
            if ( AV29CatTramitesDUId == 9 )
            {
               /* Using cursor P00B28 */
               pr_default.execute(6, new Object[] {A7CveFteMT, AV29CatTramitesDUId});
               // P00B28 does not return CveEntidadControl; S121 takes the entity key from each of
               // its own control rows instead.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A459CatTramitesDUId = P00B28_A459CatTramitesDUId[0];
                  A460CatTramitesDUVarianteID = P00B28_A460CatTramitesDUVarianteID[0];
                  A470CatTramitesDUVarianteDescripcion = P00B28_A470CatTramitesDUVarianteDescripcion[0];
                  // AV48 must be set before S121 runs, because S121 uses it both as the array row
                  // index and as a cursor parameter.
                  AV48CatTramitesDUVarianteId = A460CatTramitesDUVarianteID;
                  /* Execute user subroutine: 'NAVCONSULTAVARSRESUMIDO' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: 'SETTABLE' */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     if (true) return;
                  }
                  pr_default.readNext(6);
               }
               // The variant cursor is closed before the TOTAL row is written below.
               pr_default.close(6);
               /* Execute user subroutine: 'SETTABLETOTAL' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               /* Using cursor P00B29 */
               pr_default.execute(7, new Object[] {A7CveFteMT, AV29CatTramitesDUId});
               // Any other single tramite. P00B29 lists its variants with their CveEntidadControl,
               // and the same month and year loops as the all-tramites branch run inline on
               // cursors 8 to 11.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A459CatTramitesDUId = P00B29_A459CatTramitesDUId[0];
                  A217CveEntidadControl = P00B29_A217CveEntidadControl[0];
                  A460CatTramitesDUVarianteID = P00B29_A460CatTramitesDUVarianteID[0];
                  A470CatTramitesDUVarianteDescripcion = P00B29_A470CatTramitesDUVarianteDescripcion[0];
                  // The entity key set here is passed unchanged to both payment cursors for every
                  // control row of this variant.
                  A217CveEntidadControl = P00B29_A217CveEntidadControl[0];
                  AV48CatTramitesDUVarianteId = A460CatTramitesDUVarianteID;
                  // As in the other branches, row index id minus 1 holds the id in column 0 and
                  // the months in columns 1 to 12.
                  AV44TotalImporte[AV48CatTramitesDUVarianteId-1][0] = (decimal)(AV48CatTramitesDUVarianteId);
                  AV49I = 1;
                  // Month loop from 1 to 12. P00B210 selects this tramite and variant's control
                  // rows, and P00B211 gives each row's amount for the year and month.
                  while ( AV49I <= 12 )
                  {
                     AV50TotalAcumuladoImporte = 0;
                     /* Using cursor P00B210 */
                     pr_default.execute(8, new Object[] {A7CveFteMT, AV29CatTramitesDUId, AV48CatTramitesDUVarianteId});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A528ControlTramiteORId = P00B210_A528ControlTramiteORId[0];
                        A531ControlTramiteORPagoEstatus = P00B210_A531ControlTramiteORPagoEstatus[0];
                        A460CatTramitesDUVarianteID = P00B210_A460CatTramitesDUVarianteID[0];
                        A459CatTramitesDUId = P00B210_A459CatTramitesDUId[0];
                        /* Using cursor P00B211 */
                        pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV51ConsultaFecha, AV49I, AV29CatTramitesDUId});
                        // The amount is read once from the single-value cursor, which is closed
                        // before the control cursor moves on.
                        c598SPagoDUTotal = P00B211_A598SPagoDUTotal[0];
                        pr_default.close(9);
                        AV50TotalAcumuladoImporte = (decimal)(AV50TotalAcumuladoImporte+c598SPagoDUTotal);
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                     // The month sum is posted to the variant cell, the month column total and the
                     // grand total, the same as in the all-tramites branch.
                     AV44TotalImporte[AV48CatTramitesDUVarianteId-1][AV49I+1-1] = AV50TotalAcumuladoImporte;
                     AV53SubtotalMesImporte[AV49I+1-1] = (decimal)(AV53SubtotalMesImporte[AV49I+1-1]+AV50TotalAcumuladoImporte);
                     AV52TotalCompletoImporte = (decimal)(AV52TotalCompletoImporte+AV50TotalAcumuladoImporte);
                     AV49I = (short)(AV49I+1);
                  }
                  // The variant id placed in column 0 here is replaced by the yearly subtotal once
                  // the loop below finishes.
                  AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0] = (decimal)(AV48CatTramitesDUVarianteId);
                  AV56K = 1;
                  while ( AV56K <= 2 )
                  {
                     AV54SubtotalotalVarianteAcumuladoImporte = 0;
                     /* Using cursor P00B212 */
                     pr_default.execute(10, new Object[] {A7CveFteMT, AV29CatTramitesDUId, AV48CatTramitesDUVarianteId});
                     // P00B212 repeats the control-row selection, and P00B213 gives each row's
                     // yearly amount with no month filter.
                     while ( (pr_default.getStatus(10) != 101) )
                     {
                        A528ControlTramiteORId = P00B212_A528ControlTramiteORId[0];
                        A531ControlTramiteORPagoEstatus = P00B212_A531ControlTramiteORPagoEstatus[0];
                        A460CatTramitesDUVarianteID = P00B212_A460CatTramitesDUVarianteID[0];
                        A459CatTramitesDUId = P00B212_A459CatTramitesDUId[0];
                        /* Using cursor P00B213 */
                        pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV51ConsultaFecha, AV29CatTramitesDUId});
                        c598SPagoDUTotal = P00B213_A598SPagoDUTotal[0];
                        pr_default.close(11);
                        AV54SubtotalotalVarianteAcumuladoImporte = (decimal)(AV54SubtotalotalVarianteAcumuladoImporte+c598SPagoDUTotal);
                        pr_default.readNext(10);
                     }
                     pr_default.close(10);
                     // The last pass's annual sum becomes the SUBTOTAL value for this variant.
                     AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0] = AV54SubtotalotalVarianteAcumuladoImporte;
                     AV56K = (short)(AV56K+1);
                  }
                  /* Execute user subroutine: 'SETTABLE' */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     cleanup();
                     if (true) return;
                  }
                  // The variant cursor advances after S131 has printed the row.
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               /* Execute user subroutine: 'SETTABLETOTAL' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // Save writes the workbook to AV13Filename. S151 then checks ErrCode again, so a failed
         // save stops before Close and before the file is attached to the response.
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S151 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Close runs only after the save check has passed.
         AV10ExcelDocument.Close();
         // These response headers are added only for non-Ajax requests. Content-Type marks the
         // body as an .xlsx workbook.
         if ( ! context.isAjaxRequest( ) )
         {
            AV11HttpResponse.AppendHeader("Content-Type", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // The download name ReporteAnualTrámitesDesarrolloUrbano.xlsx is fixed; it differs
            // from the random temporary file name on disk.
            AV11HttpResponse.AppendHeader("Content-Disposition", "attachment;filename="+"ReporteAnualTrámitesDesarrolloUrbano.xlsx");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // The X-Frame-Options and X-Content-Type-Options headers are likewise skipped for Ajax
            // requests.
            AV11HttpResponse.AppendHeader("X-Frame-Options", "deny");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV11HttpResponse.AppendHeader("X-Content-Type-Options", " nosniff");
         }
         // AddFile sends the saved workbook as the response body for every request type, Ajax or
         // not.
         AV11HttpResponse.AddFile(AV13Filename);
         // If a redirect is pending in the context, it is issued and the stored location is
         // cleared so it is not issued twice.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // cleanup also ends the request through exitApplication, so nothing after this call in
         // the method would run.
         cleanup();
      }

      /// <summary>
      /// Sets AV36TramiteConsultado for row 3. Id 0 gets a fixed label. Otherwise P00B214 looks up
      /// the description for this CveFteMT and id; if no row matches, the value stays empty as set
      /// in initialize.
      /// </summary>
      protected void S111( )
      {
         /* 'SETTRAMITECONSULTADO' Routine */
         if ( 0 == AV29CatTramitesDUId )
         {
            AV36TramiteConsultado = "TODOS LOS TRÁMITES";
         }
         else
         {
            /* Using cursor P00B214 */
            pr_default.execute(12, new Object[] {A7CveFteMT, AV29CatTramitesDUId});
            // Only the first matching row is used. The loop assigns once and leaves, and the
            // cursor is closed after the loop.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A459CatTramitesDUId = P00B214_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = P00B214_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = P00B214_n461CatTramitesDUDescripcion[0];
               AV36TramiteConsultado = A461CatTramitesDUDescripcion;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Monthly and yearly totals for one variant of tramite 9, using the same three-way posting
      /// as the inline loops. P00B215 and P00B217 match ControlTramiteOR on
      /// ControlTramiteORTermTramiteId and ControlTramiteORTermVarianteId, and the entity key comes
      /// from each control row. Before calling it, AV48, AV29 and AV51 must be set.
      /// </summary>
      protected void S121( )
      {
         /* 'NAVCONSULTAVARSRESUMIDO' Routine */
         AV44TotalImporte[AV48CatTramitesDUVarianteId-1][0] = (decimal)(AV48CatTramitesDUVarianteId);
         // Month loop from 1 to 12. P00B215 is re-executed for each month with the same tramite
         // and variant parameters.
         AV49I = 1;
         while ( AV49I <= 12 )
         {
            // The accumulator is reset for each month, so only this month's amounts reach the
            // cell.
            AV50TotalAcumuladoImporte = 0;
            /* Using cursor P00B215 */
            pr_default.execute(13, new Object[] {A7CveFteMT, AV29CatTramitesDUId, AV48CatTramitesDUVarianteId});
            while ( (pr_default.getStatus(13) != 101) )
            {
               // CveEntidadControl is taken from the control row itself, so P00B216 is keyed on
               // that row's own entity rather than on a variant-level value.
               A528ControlTramiteORId = P00B215_A528ControlTramiteORId[0];
               A217CveEntidadControl = P00B215_A217CveEntidadControl[0];
               A784ControlTramiteORPagoSigEstatus = P00B215_A784ControlTramiteORPagoSigEstatus[0];
               A805ControlTramiteORTermVarianteId = P00B215_A805ControlTramiteORTermVarianteId[0];
               // The null flags for the two Term columns are kept, but this routine's sums do not
               // depend on them.
               n805ControlTramiteORTermVarianteId = P00B215_n805ControlTramiteORTermVarianteId[0];
               A804ControlTramiteORTermTramiteId = P00B215_A804ControlTramiteORTermTramiteId[0];
               n804ControlTramiteORTermTramiteId = P00B215_n804ControlTramiteORTermTramiteId[0];
               /* Using cursor P00B216 */
               pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV51ConsultaFecha, AV49I, AV29CatTramitesDUId});
               // P00B216 joins CatTramitesDUTerm through the Term tramite and variant columns and
               // returns one amount for the year and month; it is read once and closed.
               c598SPagoDUTotal = P00B216_A598SPagoDUTotal[0];
               pr_default.close(14);
               AV50TotalAcumuladoImporte = (decimal)(AV50TotalAcumuladoImporte+c598SPagoDUTotal);
               pr_default.readNext(13);
            }
            pr_default.close(13);
            // The month sum is posted to the variant cell, the month column total and the grand
            // total. For example, 800.00 in month 5 for variant 1 writes AV44TotalImporte[0][5]
            // and adds 800.00 to both totals.
            AV44TotalImporte[AV48CatTramitesDUVarianteId-1][AV49I+1-1] = AV50TotalAcumuladoImporte;
            AV53SubtotalMesImporte[AV49I+1-1] = (decimal)(AV53SubtotalMesImporte[AV49I+1-1]+AV50TotalAcumuladoImporte);
            AV52TotalCompletoImporte = (decimal)(AV52TotalCompletoImporte+AV50TotalAcumuladoImporte);
            AV49I = (short)(AV49I+1);
         }
         // Column 0 first takes the variant id, then the annual subtotal computed by the loop
         // below.
         AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0] = (decimal)(AV48CatTramitesDUVarianteId);
         AV56K = 1;
         // Each of the two passes starts from zero and stores its result, so the stored subtotal
         // is one pass's yearly sum.
         while ( AV56K <= 2 )
         {
            AV54SubtotalotalVarianteAcumuladoImporte = 0;
            /* Using cursor P00B217 */
            pr_default.execute(15, new Object[] {A7CveFteMT, AV29CatTramitesDUId, AV48CatTramitesDUVarianteId});
            // P00B217 makes the same selection as P00B215; P00B218 gives each row's yearly amount,
            // with no month filter.
            while ( (pr_default.getStatus(15) != 101) )
            {
               A528ControlTramiteORId = P00B217_A528ControlTramiteORId[0];
               A217CveEntidadControl = P00B217_A217CveEntidadControl[0];
               A784ControlTramiteORPagoSigEstatus = P00B217_A784ControlTramiteORPagoSigEstatus[0];
               A805ControlTramiteORTermVarianteId = P00B217_A805ControlTramiteORTermVarianteId[0];
               n805ControlTramiteORTermVarianteId = P00B217_n805ControlTramiteORTermVarianteId[0];
               A804ControlTramiteORTermTramiteId = P00B217_A804ControlTramiteORTermTramiteId[0];
               n804ControlTramiteORTermTramiteId = P00B217_n804ControlTramiteORTermTramiteId[0];
               /* Using cursor P00B218 */
               pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV51ConsultaFecha, AV29CatTramitesDUId});
               c598SPagoDUTotal = P00B218_A598SPagoDUTotal[0];
               pr_default.close(16);
               AV54SubtotalotalVarianteAcumuladoImporte = (decimal)(AV54SubtotalotalVarianteAcumuladoImporte+c598SPagoDUTotal);
               pr_default.readNext(15);
            }
            pr_default.close(15);
            // The yearly subtotal overwrites the variant id in column 0, ready for S131 to print
            // in column 14.
            AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0] = AV54SubtotalotalVarianteAcumuladoImporte;
            AV56K = (short)(AV56K+1);
         }
      }

      /// <summary>
      /// Writes one variant row on the line below the current AV15CellRow. The description goes in
      /// column 1, AV44TotalImporte columns 1 to 12 go in columns 2 to 13, and the bold annual
      /// subtotal from AV55 column 0 goes in column 14. Amounts use the currency picture, are
      /// trimmed, and are written through Text as formatted strings.
      /// </summary>
      protected void S131( )
      {
         /* 'SETTABLE' Routine */
         AV15CellRow = (int)(AV15CellRow+1);
         // The description comes from the variant row most recently copied into
         // A470CatTramitesDUVarianteDescripcion, so S131 must run before that cursor advances.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = StringUtil.Trim( A470CatTramitesDUVarianteDescripcion);
         // Row index AV48CatTramitesDUVarianteId minus 1 must match the index the accumulation
         // loops used for this variant. Otherwise the cells would show another variant's amounts.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][1], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][2], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][3], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][4], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][5], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][6], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][7], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][8], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][9], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][10], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][11], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV44TotalImporte[AV48CatTramitesDUVarianteId-1][12], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         // Only the SUBTOTAL cell is made bold in a variant row; the monthly cells keep the
         // template's formatting.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Bold = 1;
         // Column 0 of AV55 holds the yearly sum at this point, because the subtotal loop
         // overwrote the variant id placed there first.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV55SubtotalVarianteImporte[AV48CatTramitesDUVarianteId-1][0], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
      }

      /// <summary>
      /// Writes the bold TOTAL row on the line below the last one written.
      /// AV53SubtotalMesImporte[1..12] goes in columns 2 to 13 and AV52TotalCompletoImporte in
      /// column 14. Example: variants summing 100.00 and 40.00 in January put 140.00 under ENERO.
      /// The grand total equals the sum of the twelve month cells.
      /// </summary>
      protected void S141( )
      {
         /* 'SETTABLETOTAL' Routine */
         AV15CellRow = (int)(AV15CellRow+1);
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn, 1, 1).Text = "TOTAL";
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Bold = 1;
         // Slot 0 of AV53 is never written or read; months use slots 1 to 12, matching the loop
         // counter.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+1, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[1], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+2, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[2], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+3, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[3], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+4, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[4], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+5, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[5], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+6, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[6], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+7, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[7], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+8, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[8], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+9, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[9], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+10, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[10], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+11, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[11], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Bold = 1;
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+12, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV53SubtotalMesImporte[12], "$ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Bold = 1;
         // AV52 was incremented by every month sum of every variant processed in this run.
         AV10ExcelDocument.get_Cells(AV15CellRow, AV16FirstColumn+13, 1, 1).Text = StringUtil.Trim( context.localUtil.Format( AV52TotalCompletoImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99"));
      }

      /// <summary>
      /// Workbook error check, used after Open and after Save. On a nonzero ErrCode it clears
      /// AV13Filename and copies ErrDescription into AV14ErrorMessage. It also writes the message
      /// to the response, sets context.nUserReturn to 1 and raises returnInSub, which the callers
      /// test so they can clean up and return.
      /// </summary>
      protected void S151( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // Clearing the file name means execute's caller gets an empty aP5 alongside the error
            // text in aP6.
            AV13Filename = "";
            AV14ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV11HttpResponse.AddString(AV14ErrorMessage);
            context.nUserReturn = 1;
            // returnInSub is never reset afterwards; it only ever moves from false to true.
            returnInSub = true;
         }
      }

      /// <summary>
      /// Maps the interval code to the row-2 title. DR, PM, EF and PA each give a fixed title. Any
      /// other code leaves AV47TituloReporte as initialize set it, an empty string, so row 2 is
      /// blank.
      /// </summary>
      protected void S161( )
      {
         /* 'SETTIPOTRAMITEREPORTE' Routine */
         if ( StringUtil.StrCmp(AV30IntervalosDeTiempo, "DR") == 0 )
         {
            AV47TituloReporte = "REPORTE DE INGRESOS DIARIOS";
         }
         else
         {
            if ( StringUtil.StrCmp(AV30IntervalosDeTiempo, "PM") == 0 )
            {
               AV47TituloReporte = "REPORTE DE INGRESOS MENSUAL";
            }
            else
            {
               if ( StringUtil.StrCmp(AV30IntervalosDeTiempo, "EF") == 0 )
               {
                  AV47TituloReporte = "REPORTE DE INGRESOS";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV30IntervalosDeTiempo, "PA") == 0 )
                  {
                     AV47TituloReporte = "REPORTE ANUAL DE INGRESOS";
                  }
               }
            }
         }
      }

      /// <summary>
      /// Final step on every exit path. It runs the empty CloseOpenCursors and the base cleanup,
      /// closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            // Connections are closed only by the instance that created the context; a nested call
            // leaves them open for its caller.
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty: each cursor in this class is closed where it is used, including before every early
      /// return.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings and allocates everything executePrivate needs: the workbook and response
      /// objects, the zero-filled accumulator arrays, one single-element buffer per fetched column,
      /// and pr_default. It must run once per execution, before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV13Filename = "";
         AV14ErrorMessage = "";
         AV8WWPContext = new SdtWWPContext(context);
         AV37ValText = "";
         AV38ValTextL = "";
         AV40ValOpc = "";
         AV41pExiste = "";
         AV43NotaPiesReporte = "";
         AV42TituloPrincipalReporte = "";
         AV32EmisionFecha = DateTime.MinValue;
         // A new ExcelDocumentI is created for each run; executePrivate sets its properties and
         // opens it.
         AV10ExcelDocument = new ExcelDocumentI();
         AV58Plantilla = "";
         // GxFile is created on the physical path and is used only for its Separator when building
         // the temporary file name.
         AV9File = new GxFile(context.GetPhysicalPath( ));
         AV47TituloReporte = "";
         AV36TramiteConsultado = "";
         scmdbuf = "";
         P00B22_A7CveFteMT = new string[] {""} ;
         P00B22_A459CatTramitesDUId = new int[1] ;
         P00B22_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00B22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         A461CatTramitesDUDescripcion = "";
         P00B23_A7CveFteMT = new string[] {""} ;
         P00B23_A459CatTramitesDUId = new int[1] ;
         P00B23_A217CveEntidadControl = new string[] {""} ;
         P00B23_A460CatTramitesDUVarianteID = new short[1] ;
         P00B23_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         A217CveEntidadControl = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // Variant totals: 999 rows (variant id minus 1) by 14 columns. Column 0 holds the variant
         // id, and columns 1 to 12 hold the months. New C# decimal arrays are zero-filled, so
         // every month starts at 0.
         AV44TotalImporte = new decimal[999][] ;
         for ( GX_I = 0 ; GX_I < 999 ; GX_I++ )
         {
            AV44TotalImporte[GX_I] = new decimal[14] ;
         }
         GX_I = 1;
         P00B24_A7CveFteMT = new string[] {""} ;
         P00B24_A528ControlTramiteORId = new int[1] ;
         P00B24_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00B24_A460CatTramitesDUVarianteID = new short[1] ;
         P00B24_A459CatTramitesDUId = new int[1] ;
         P00B24_A217CveEntidadControl = new string[] {""} ;
         A531ControlTramiteORPagoEstatus = "";
         P00B25_A598SPagoDUTotal = new decimal[1] ;
         // Month column totals for the TOTAL row, indexed directly by month 1 to 12; the other
         // slots stay 0.
         AV53SubtotalMesImporte = new decimal[999];
         // Annual subtotal per variant, with the same row indexing as AV44; only column 0 is
         // written and read.
         AV55SubtotalVarianteImporte = new decimal[999][] ;
         for ( GX_I = 0 ; GX_I < 999 ; GX_I++ )
         {
            AV55SubtotalVarianteImporte[GX_I] = new decimal[14] ;
         }
         GX_I = 1;
         P00B26_A7CveFteMT = new string[] {""} ;
         P00B26_A528ControlTramiteORId = new int[1] ;
         P00B26_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00B26_A460CatTramitesDUVarianteID = new short[1] ;
         P00B26_A459CatTramitesDUId = new int[1] ;
         P00B26_A217CveEntidadControl = new string[] {""} ;
         P00B27_A598SPagoDUTotal = new decimal[1] ;
         P00B28_A7CveFteMT = new string[] {""} ;
         P00B28_A459CatTramitesDUId = new int[1] ;
         P00B28_A460CatTramitesDUVarianteID = new short[1] ;
         P00B28_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00B29_A7CveFteMT = new string[] {""} ;
         P00B29_A459CatTramitesDUId = new int[1] ;
         P00B29_A217CveEntidadControl = new string[] {""} ;
         P00B29_A460CatTramitesDUVarianteID = new short[1] ;
         P00B29_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00B210_A7CveFteMT = new string[] {""} ;
         P00B210_A528ControlTramiteORId = new int[1] ;
         P00B210_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00B210_A460CatTramitesDUVarianteID = new short[1] ;
         P00B210_A459CatTramitesDUId = new int[1] ;
         P00B210_A217CveEntidadControl = new string[] {""} ;
         P00B211_A598SPagoDUTotal = new decimal[1] ;
         P00B212_A7CveFteMT = new string[] {""} ;
         P00B212_A528ControlTramiteORId = new int[1] ;
         P00B212_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00B212_A460CatTramitesDUVarianteID = new short[1] ;
         P00B212_A459CatTramitesDUId = new int[1] ;
         P00B212_A217CveEntidadControl = new string[] {""} ;
         P00B213_A598SPagoDUTotal = new decimal[1] ;
         // The response object collects the headers, the error text and the attached workbook for
         // this request.
         AV11HttpResponse = new GxHttpResponse( context);
         P00B214_A7CveFteMT = new string[] {""} ;
         P00B214_A459CatTramitesDUId = new int[1] ;
         P00B214_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00B214_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00B215_A7CveFteMT = new string[] {""} ;
         P00B215_A528ControlTramiteORId = new int[1] ;
         P00B215_A217CveEntidadControl = new string[] {""} ;
         P00B215_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P00B215_A805ControlTramiteORTermVarianteId = new int[1] ;
         P00B215_n805ControlTramiteORTermVarianteId = new bool[] {false} ;
         P00B215_A804ControlTramiteORTermTramiteId = new int[1] ;
         P00B215_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
         A784ControlTramiteORPagoSigEstatus = "";
         P00B216_A598SPagoDUTotal = new decimal[1] ;
         P00B217_A7CveFteMT = new string[] {""} ;
         P00B217_A528ControlTramiteORId = new int[1] ;
         P00B217_A217CveEntidadControl = new string[] {""} ;
         P00B217_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P00B217_A805ControlTramiteORTermVarianteId = new int[1] ;
         P00B217_n805ControlTramiteORTermVarianteId = new bool[] {false} ;
         P00B217_A804ControlTramiteORTermTramiteId = new int[1] ;
         P00B217_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
         P00B218_A598SPagoDUTotal = new decimal[1] ;
         // DataStoreProvider binds the cursor helper to the buffer arrays. The n-th Object[] is
         // the output list for cursor n, and getResults writes column k into buf[k]. Reordering
         // entries here, in getCursors, in def or in getResults breaks that mapping.
         pr_default = new DataStoreProvider(context, new areporteexcelanualtramitesdu__default(),
            new Object[][] {
                new Object[] {
               P00B22_A7CveFteMT, P00B22_A459CatTramitesDUId, P00B22_A461CatTramitesDUDescripcion, P00B22_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               P00B23_A7CveFteMT, P00B23_A459CatTramitesDUId, P00B23_A217CveEntidadControl, P00B23_A460CatTramitesDUVarianteID, P00B23_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               P00B24_A7CveFteMT, P00B24_A528ControlTramiteORId, P00B24_A531ControlTramiteORPagoEstatus, P00B24_A460CatTramitesDUVarianteID, P00B24_A459CatTramitesDUId, P00B24_A217CveEntidadControl
               }
               , new Object[] {
               P00B25_A598SPagoDUTotal
               }
               , new Object[] {
               P00B26_A7CveFteMT, P00B26_A528ControlTramiteORId, P00B26_A531ControlTramiteORPagoEstatus, P00B26_A460CatTramitesDUVarianteID, P00B26_A459CatTramitesDUId, P00B26_A217CveEntidadControl
               }
               , new Object[] {
               P00B27_A598SPagoDUTotal
               }
               , new Object[] {
               P00B28_A7CveFteMT, P00B28_A459CatTramitesDUId, P00B28_A460CatTramitesDUVarianteID, P00B28_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               P00B29_A7CveFteMT, P00B29_A459CatTramitesDUId, P00B29_A217CveEntidadControl, P00B29_A460CatTramitesDUVarianteID, P00B29_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               P00B210_A7CveFteMT, P00B210_A528ControlTramiteORId, P00B210_A531ControlTramiteORPagoEstatus, P00B210_A460CatTramitesDUVarianteID, P00B210_A459CatTramitesDUId, P00B210_A217CveEntidadControl
               }
               , new Object[] {
               P00B211_A598SPagoDUTotal
               }
               , new Object[] {
               P00B212_A7CveFteMT, P00B212_A528ControlTramiteORId, P00B212_A531ControlTramiteORPagoEstatus, P00B212_A460CatTramitesDUVarianteID, P00B212_A459CatTramitesDUId, P00B212_A217CveEntidadControl
               }
               , new Object[] {
               P00B213_A598SPagoDUTotal
               }
               , new Object[] {
               P00B214_A7CveFteMT, P00B214_A459CatTramitesDUId, P00B214_A461CatTramitesDUDescripcion, P00B214_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               P00B215_A7CveFteMT, P00B215_A528ControlTramiteORId, P00B215_A217CveEntidadControl, P00B215_A784ControlTramiteORPagoSigEstatus, P00B215_A805ControlTramiteORTermVarianteId, P00B215_n805ControlTramiteORTermVarianteId, P00B215_A804ControlTramiteORTermTramiteId, P00B215_n804ControlTramiteORTermTramiteId
               }
               , new Object[] {
               P00B216_A598SPagoDUTotal
               }
               , new Object[] {
               P00B217_A7CveFteMT, P00B217_A528ControlTramiteORId, P00B217_A217CveEntidadControl, P00B217_A784ControlTramiteORPagoSigEstatus, P00B217_A805ControlTramiteORTermVarianteId, P00B217_n805ControlTramiteORTermVarianteId, P00B217_A804ControlTramiteORTermTramiteId, P00B217_n804ControlTramiteORTermTramiteId
               }
               , new Object[] {
               P00B218_A598SPagoDUTotal
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Current server year, used only as the key for the two preference lookups.
      /// </summary>
      private short AV20Ejercicio ;
      /// <summary>
      /// Year of AV26InicialFecha, passed to every payment query as the year filter.
      /// </summary>
      private short AV51ConsultaFecha ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Current variant id. Minus 1, it indexes AV44TotalImporte and AV55SubtotalVarianteImporte.
      /// </summary>
      private short AV48CatTramitesDUVarianteId ;
      /// <summary>
      /// Month counter from 1 to 12. It is also the column index in AV44 and the slot index in
      /// AV53.
      /// </summary>
      private short AV49I ;
      /// <summary>
      /// Pass counter for the two-pass annual subtotal loops.
      /// </summary>
      private short AV56K ;
      private short GX_I ;
      private int AV29CatTramitesDUId ;
      private int AV12Random ;
      /// <summary>
      /// Sheet row cursor shared by executePrivate, S131 and S141; each writer increments it before
      /// writing its row.
      /// </summary>
      private int AV15CellRow ;
      /// <summary>
      /// Set to 1 in executePrivate; every column is written as an offset from it.
      /// </summary>
      private int AV16FirstColumn ;
      private int A459CatTramitesDUId ;
      private int A528ControlTramiteORId ;
      private int A805ControlTramiteORTermVarianteId ;
      private int A804ControlTramiteORTermTramiteId ;
      private decimal AV39ValNum ;
      /// <summary>
      /// Per-variant monthly amounts; see initialize for its 999 by 14 layout.
      /// </summary>
      private decimal[][] AV44TotalImporte ;
      /// <summary>
      /// Sum of the current month for the current variant, reset at the start of each month.
      /// </summary>
      private decimal AV50TotalAcumuladoImporte ;
      /// <summary>
      /// Last scalar read from a payment-total cursor.
      /// </summary>
      private decimal c598SPagoDUTotal ;
      /// <summary>
      /// Per-month totals across all variants, printed in the TOTAL row.
      /// </summary>
      private decimal[] AV53SubtotalMesImporte ;
      /// <summary>
      /// Grand total across all months and variants; initialize does not reset it.
      /// </summary>
      private decimal AV52TotalCompletoImporte ;
      private decimal[][] AV55SubtotalVarianteImporte ;
      /// <summary>
      /// Sum of the current pass of an annual subtotal loop.
      /// </summary>
      private decimal AV54SubtotalotalVarianteAcumuladoImporte ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string A7CveFteMT ;
      private string AV30IntervalosDeTiempo ;
      private string AV37ValText ;
      private string AV40ValOpc ;
      private string AV41pExiste ;
      private string AV42TituloPrincipalReporte ;
      private string AV47TituloReporte ;
      private string AV36TramiteConsultado ;
      private string scmdbuf ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private DateTime AV26InicialFecha ;
      private DateTime AV27FinalFecha ;
      private DateTime AV32EmisionFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set only by S151 when the workbook reports an error; tested after each subroutine call so
      /// the method can unwind.
      /// </summary>
      private bool returnInSub ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n805ControlTramiteORTermVarianteId ;
      private bool n804ControlTramiteORTermTramiteId ;
      private string AV38ValTextL ;
      private string AV13Filename ;
      private string AV14ErrorMessage ;
      private string AV43NotaPiesReporte ;
      private string AV58Plantilla ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private DateTime aP1_InicialFecha ;
      private DateTime aP2_FinalFecha ;
      private int aP3_CatTramitesDUId ;
      private string aP4_IntervalosDeTiempo ;
      /// <summary>
      /// Runs the cursors by index, 0 to 16, in the order getCursors returns them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers: getResults overwrites element 0 for each fetched row, and the
      /// loops copy the values into the A-prefixed fields.
      /// </summary>
      private string[] P00B22_A7CveFteMT ;
      private int[] P00B22_A459CatTramitesDUId ;
      private string[] P00B22_A461CatTramitesDUDescripcion ;
      private bool[] P00B22_n461CatTramitesDUDescripcion ;
      private string[] P00B23_A7CveFteMT ;
      private int[] P00B23_A459CatTramitesDUId ;
      private string[] P00B23_A217CveEntidadControl ;
      private short[] P00B23_A460CatTramitesDUVarianteID ;
      private string[] P00B23_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00B24_A7CveFteMT ;
      private int[] P00B24_A528ControlTramiteORId ;
      private string[] P00B24_A531ControlTramiteORPagoEstatus ;
      private short[] P00B24_A460CatTramitesDUVarianteID ;
      private int[] P00B24_A459CatTramitesDUId ;
      private string[] P00B24_A217CveEntidadControl ;
      private decimal[] P00B25_A598SPagoDUTotal ;
      private string[] P00B26_A7CveFteMT ;
      private int[] P00B26_A528ControlTramiteORId ;
      private string[] P00B26_A531ControlTramiteORPagoEstatus ;
      private short[] P00B26_A460CatTramitesDUVarianteID ;
      private int[] P00B26_A459CatTramitesDUId ;
      private string[] P00B26_A217CveEntidadControl ;
      private decimal[] P00B27_A598SPagoDUTotal ;
      private string[] P00B28_A7CveFteMT ;
      private int[] P00B28_A459CatTramitesDUId ;
      private short[] P00B28_A460CatTramitesDUVarianteID ;
      private string[] P00B28_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00B29_A7CveFteMT ;
      private int[] P00B29_A459CatTramitesDUId ;
      private string[] P00B29_A217CveEntidadControl ;
      private short[] P00B29_A460CatTramitesDUVarianteID ;
      private string[] P00B29_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00B210_A7CveFteMT ;
      private int[] P00B210_A528ControlTramiteORId ;
      private string[] P00B210_A531ControlTramiteORPagoEstatus ;
      private short[] P00B210_A460CatTramitesDUVarianteID ;
      private int[] P00B210_A459CatTramitesDUId ;
      private string[] P00B210_A217CveEntidadControl ;
      private decimal[] P00B211_A598SPagoDUTotal ;
      private string[] P00B212_A7CveFteMT ;
      private int[] P00B212_A528ControlTramiteORId ;
      private string[] P00B212_A531ControlTramiteORPagoEstatus ;
      private short[] P00B212_A460CatTramitesDUVarianteID ;
      private int[] P00B212_A459CatTramitesDUId ;
      private string[] P00B212_A217CveEntidadControl ;
      private decimal[] P00B213_A598SPagoDUTotal ;
      private string[] P00B214_A7CveFteMT ;
      private int[] P00B214_A459CatTramitesDUId ;
      private string[] P00B214_A461CatTramitesDUDescripcion ;
      private bool[] P00B214_n461CatTramitesDUDescripcion ;
      private string[] P00B215_A7CveFteMT ;
      private int[] P00B215_A528ControlTramiteORId ;
      private string[] P00B215_A217CveEntidadControl ;
      private string[] P00B215_A784ControlTramiteORPagoSigEstatus ;
      private int[] P00B215_A805ControlTramiteORTermVarianteId ;
      private bool[] P00B215_n805ControlTramiteORTermVarianteId ;
      private int[] P00B215_A804ControlTramiteORTermTramiteId ;
      private bool[] P00B215_n804ControlTramiteORTermTramiteId ;
      private decimal[] P00B216_A598SPagoDUTotal ;
      private string[] P00B217_A7CveFteMT ;
      private int[] P00B217_A528ControlTramiteORId ;
      private string[] P00B217_A217CveEntidadControl ;
      private string[] P00B217_A784ControlTramiteORPagoSigEstatus ;
      private int[] P00B217_A805ControlTramiteORTermVarianteId ;
      private bool[] P00B217_n805ControlTramiteORTermVarianteId ;
      private int[] P00B217_A804ControlTramiteORTermTramiteId ;
      private bool[] P00B217_n804ControlTramiteORTermTramiteId ;
      private decimal[] P00B218_A598SPagoDUTotal ;
      private string aP5_Filename ;
      private string aP6_ErrorMessage ;
      /// <summary>
      /// Response for this request; headers, error text and the workbook file are added to it.
      /// </summary>
      private GxHttpResponse AV11HttpResponse ;
      /// <summary>
      /// Workbook being built; opened, filled, saved and closed within executePrivate.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private GxFile AV9File ;
      private SdtWWPContext AV8WWPContext ;
   }

   public partial class areporteexcelanualtramitesdu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition. The array position is the cursor number that
      /// pr_default.execute, readNext, getStatus and close take.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Definitions are built before the cursors wrap them, so def is never null when indexed
         // below.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
    }

    /// <summary>
    /// Shared by all instances and built on first use; once it is set, cursorDefinitions does not
    /// rebuild it.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and SQL for the 17 cursors. The order of each ParDef list must
    /// match the Object[] passed to pr_default.execute. For example, P00B25 expects CveFteMT,
    /// CveEntidadControl, ControlTramiteORId, year, month and CatTramitesDUId.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null check makes the definitions a one-time build shared by all later calls.
       if ( def == null )
       {
          Object[] prmP00B22;
          // P00B22 takes only CveFteMT, as VarChar with length 20.
          prmP00B22 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0)
          };
          Object[] prmP00B23;
          // P00B23 declares CveFteMT before CatTramitesDUId, matching the Object[] order at its
          // execute call.
          prmP00B23 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B24;
          prmP00B24 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CatTramitesDUVarianteId",GXType.Int16,4,0)
          };
          // Year and month are sent as Int16 under the names @ControlTramiteORTermFechaEmitido and
          // @ControlTramiteORTermMes. The SQL compares them with YEAR() and MONTH() of the payment
          // dates.
          Object[] prmP00B25;
          prmP00B25 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CveEntidadControl",GXType.VarChar,150,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORTermFechaEmitido",GXType.Int16,4,0) ,
          new ParDef("@ControlTramiteORTermMes",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B26;
          prmP00B26 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CatTramitesDUVarianteId",GXType.Int16,4,0)
          };
          Object[] prmP00B27;
          // Same list as P00B25 but without the month parameter, matching the five-value Object[]
          // passed to cursor 5.
          prmP00B27 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CveEntidadControl",GXType.VarChar,150,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORTermFechaEmitido",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B28;
          prmP00B28 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B29;
          prmP00B29 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B210;
          prmP00B210 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CatTramitesDUVarianteId",GXType.Int16,4,0)
          };
          Object[] prmP00B211;
          prmP00B211 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CveEntidadControl",GXType.VarChar,150,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORTermFechaEmitido",GXType.Int16,4,0) ,
          new ParDef("@ControlTramiteORTermMes",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B212;
          prmP00B212 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CatTramitesDUVarianteId",GXType.Int16,4,0)
          };
          Object[] prmP00B213;
          prmP00B213 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CveEntidadControl",GXType.VarChar,150,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORTermFechaEmitido",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B214;
          prmP00B214 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          // P00B215 binds CatTramitesDUId and CatTramitesDUVarianteId, which its SQL compares with
          // the Term tramite and variant columns.
          Object[] prmP00B215;
          prmP00B215 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CatTramitesDUVarianteId",GXType.Int16,4,0)
          };
          Object[] prmP00B216;
          prmP00B216 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CveEntidadControl",GXType.VarChar,150,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORTermFechaEmitido",GXType.Int16,4,0) ,
          new ParDef("@ControlTramiteORTermMes",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          Object[] prmP00B217;
          prmP00B217 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CatTramitesDUVarianteId",GXType.Int16,4,0)
          };
          Object[] prmP00B218;
          prmP00B218 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,20,0) ,
          new ParDef("@CveEntidadControl",GXType.VarChar,150,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@ControlTramiteORTermFechaEmitido",GXType.Int16,4,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0)
          };
          // Each CursorDef holds a name, SQL text, parameter list and flags. The payment-total
          // cursors (3, 5, 9, 11, 14, 16) are declared with false and 1 where the row cursors use
          // true and 0. All queries use the SQL Server NOLOCK table hint.
          def= new CursorDef[] {
              new CursorDef("P00B22", "SELECT CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion FROM CatTramitesDU WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND ((CatTramitesDUClaveId = 'D')) ORDER BY CatTramitesDUDescripcion ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B22,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B23", "SELECT CveFteMT, CatTramitesDUId, CveEntidadControl, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion FROM CatTramitesDUVar WITH (NOLOCK) WHERE (CatTramitesDUId = @CatTramitesDUId) AND (CveFteMT = @CveFteMT) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B23,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B24", "SELECT CveFteMT, ControlTramiteORId, ControlTramiteORPagoEstatus, CatTramitesDUVarianteID, CatTramitesDUId, CveEntidadControl FROM ControlTramiteOR WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) AND (CatTramitesDUVarianteID = @CatTramitesDUVarianteId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B24,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B25", "SELECT COALESCE( T1.SPagoDUTotal, 0) * (T4.CatTramitesDUTipoOperacion) AS SPagoDUTotal FROM (((SELECT COALESCE(SUM(T2.PagoSig_Importe+ COALESCE( T3.SPagoLiquidacionTotal, 0))+ COALESCE(T1.SPagoLicenciaTotal, 0), 0) AS SPagoDUTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM ((SELECT COALESCE(SUM(T4.PagoComponente_Importe), 0) AS SPagoLicenciaTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM (ControlTramiteOR T1 WITH (NOLOCK) INNER JOIN PagoComponente T4 WITH (NOLOCK) ON T4.CveFteMT = T1.CveFteMT AND T4.EntidadControl = T1.CveEntidadControl AND T4.ControlTramiteORId = T1.ControlTramiteORId) WHERE (T1.CveFteMT = @CveFteMT) AND (T1.CveEntidadControl = @CveEntidadControl) AND (T1.ControlTramiteORId = @ControlTramiteORId) AND (T4.PagoComponente_Tipo = 'L') AND (T4.PagoComponente_Autorizado = 1) AND (T4.PagoComponente_Status = 'PA') AND (YEAR(T4.PagoComponente_FechaPago) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T4.PagoComponente_FechaPago) = @ControlTramiteORTermMes) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 LEFT JOIN (SELECT COALESCE(SUM(T5.PagoSig_Importe), 0) AS PagoSig_Importe, T2.CveFteMT, T2.ControlTramiteORId FROM ((ControlTramiteOR T2 WITH (NOLOCK) INNER JOIN PagoSig T5 WITH (NOLOCK) ON T5.CveFteMT = T2.CveFteMT AND T5.PagoSigEntidadControl = T2.CveEntidadControl AND T5.ControlTramiteORId = T2.ControlTramiteORId) LEFT JOIN CatTramitesDUTerm T6 WITH (NOLOCK) ON T6.CveFteMT = T2.CveFteMT AND T6.CveEntidadControl = T2.CveEntidadControl AND T6.CatTramitesDUId = T2.CatTramitesDUId AND T6.CatTramitesDUVarianteID = T2.CatTramitesDUVarianteID AND T6.CatTramitesDUTermStatus = T2.ControlTramiteORTermStatusId) WHERE (T2.CveFteMT = @CveFteMT) AND (T2.CveEntidadControl = @CveEntidadControl) AND (T2.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T5.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T5.PagoSigFHasta) = @ControlTramiteORTermMes) AND (T6.CatTramitesDUTermSgteCobroCveEst = '6' or T6.CatTramitesDUTermSgteCobroCveEst = '4') GROUP BY T2.CveFteMT, T2.ControlTramiteORId) T2 ON T2.CveFteMT = T1.CveFteMT AND T2.ControlTramiteORId = T1.ControlTramiteORId) LEFT JOIN (SELECT COALESCE(SUM(T6.PagoSig_Importe), 0) AS SPagoLiquidacionTotal, T3.CveFteMT, T3.ControlTramiteORId FROM ((ControlTramiteOR T3 WITH (NOLOCK) INNER JOIN PagoSig T6 WITH (NOLOCK) ON T6.CveFteMT = T3.CveFteMT AND T6.PagoSigEntidadControl = T3.CveEntidadControl AND T6.ControlTramiteORId = T3.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T7 WITH (NOLOCK) ON T7.CveFteMT = T3.CveFteMT AND T7.CveEntidadControl = T3.CveEntidadControl AND T7.CatTramitesDUId = T3.CatTramitesDUId AND T7.CatTramitesDUVarianteID = T3.CatTramitesDUVarianteID AND T7.CatTramitesDUTermStatus = T3.ControlTramiteORTermStatusId) WHERE (T3.CveFteMT = @CveFteMT) AND (T3.CveEntidadControl = @CveEntidadControl) AND (T3.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T6.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T6.PagoSigFHasta) = @ControlTramiteORTermMes) AND (T7.CatTramitesDUTermSgteCobroCveEst = CASE  WHEN T3.TramiteId = 9 THEN '1' ELSE '5' END) GROUP BY T3.CveFteMT, T3.ControlTramiteORId) T3 ON T3.CveFteMT = T1.CveFteMT AND T3.ControlTramiteORId = T1.ControlTramiteORId) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 INNER JOIN ControlTramiteOR T4 WITH (NOLOCK) ON T1.CveFteMT = T4.CveFteMT AND T1.ControlTramiteORId = T4.ControlTramiteORId) WHERE (T4.CveFteMT = @CveFteMT) AND (T4.CatTramitesDUId = @CatTramitesDUId)) AS SPagoDUTotal FROM ControlTramiteOR T4 WITH (NOLOCK) ORDER BY T4.CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00B25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B26", "SELECT CveFteMT, ControlTramiteORId, ControlTramiteORPagoEstatus, CatTramitesDUVarianteID, CatTramitesDUId, CveEntidadControl FROM ControlTramiteOR WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) AND (CatTramitesDUVarianteID = @CatTramitesDUVarianteId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B26,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B27", "SELECT COALESCE( T1.SPagoDUTotal, 0) * (T4.CatTramitesDUTipoOperacion) AS SPagoDUTotal FROM (((SELECT COALESCE(SUM(T2.PagoSig_Importe+ COALESCE( T3.SPagoLiquidacionTotal, 0))+ COALESCE(T1.SPagoLicenciaTotal, 0), 0) AS SPagoDUTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM ((SELECT COALESCE(SUM(T4.PagoComponente_Importe), 0) AS SPagoLicenciaTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM (ControlTramiteOR T1 WITH (NOLOCK) INNER JOIN PagoComponente T4 WITH (NOLOCK) ON T4.CveFteMT = T1.CveFteMT AND T4.EntidadControl = T1.CveEntidadControl AND T4.ControlTramiteORId = T1.ControlTramiteORId) WHERE (T1.CveFteMT = @CveFteMT) AND (T1.CveEntidadControl = @CveEntidadControl) AND (T1.ControlTramiteORId = @ControlTramiteORId) AND (T4.PagoComponente_Tipo = 'L') AND (T4.PagoComponente_Autorizado = 1) AND (T4.PagoComponente_Status = 'PA') AND (YEAR(T4.PagoComponente_FechaPago) = @ControlTramiteORTermFechaEmitido) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 LEFT JOIN (SELECT COALESCE(SUM(T5.PagoSig_Importe), 0) AS PagoSig_Importe, T2.CveFteMT, T2.ControlTramiteORId FROM ((ControlTramiteOR T2 WITH (NOLOCK) INNER JOIN PagoSig T5 WITH (NOLOCK) ON T5.CveFteMT = T2.CveFteMT AND T5.PagoSigEntidadControl = T2.CveEntidadControl AND T5.ControlTramiteORId = T2.ControlTramiteORId) LEFT JOIN CatTramitesDUTerm T6 WITH (NOLOCK) ON T6.CveFteMT = T2.CveFteMT AND T6.CveEntidadControl = T2.CveEntidadControl AND T6.CatTramitesDUId = T2.CatTramitesDUId AND T6.CatTramitesDUVarianteID = T2.CatTramitesDUVarianteID AND T6.CatTramitesDUTermStatus = T2.ControlTramiteORTermStatusId) WHERE (T2.CveFteMT = @CveFteMT) AND (T2.CveEntidadControl = @CveEntidadControl) AND (T2.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T5.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (T6.CatTramitesDUTermSgteCobroCveEst = '6' or T6.CatTramitesDUTermSgteCobroCveEst = '4') GROUP BY T2.CveFteMT, T2.ControlTramiteORId) T2 ON T2.CveFteMT = T1.CveFteMT AND T2.ControlTramiteORId = T1.ControlTramiteORId) LEFT JOIN (SELECT COALESCE(SUM(T6.PagoSig_Importe), 0) AS SPagoLiquidacionTotal, T3.CveFteMT, T3.ControlTramiteORId FROM ((ControlTramiteOR T3 WITH (NOLOCK) INNER JOIN PagoSig T6 WITH (NOLOCK) ON T6.CveFteMT = T3.CveFteMT AND T6.PagoSigEntidadControl = T3.CveEntidadControl AND T6.ControlTramiteORId = T3.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T7 WITH (NOLOCK) ON T7.CveFteMT = T3.CveFteMT AND T7.CveEntidadControl = T3.CveEntidadControl AND T7.CatTramitesDUId = T3.CatTramitesDUId AND T7.CatTramitesDUVarianteID = T3.CatTramitesDUVarianteID AND T7.CatTramitesDUTermStatus = T3.ControlTramiteORTermStatusId) WHERE (T3.CveFteMT = @CveFteMT) AND (T3.CveEntidadControl = @CveEntidadControl) AND (T3.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T6.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (T7.CatTramitesDUTermSgteCobroCveEst = CASE  WHEN T3.TramiteId = 9 THEN '1' ELSE '5' END) GROUP BY T3.CveFteMT, T3.ControlTramiteORId) T3 ON T3.CveFteMT = T1.CveFteMT AND T3.ControlTramiteORId = T1.ControlTramiteORId) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 INNER JOIN ControlTramiteOR T4 WITH (NOLOCK) ON T1.CveFteMT = T4.CveFteMT AND T1.ControlTramiteORId = T4.ControlTramiteORId) WHERE (T4.CveFteMT = @CveFteMT) AND (T4.CatTramitesDUId = @CatTramitesDUId)) AS SPagoDUTotal FROM ControlTramiteOR T4 WITH (NOLOCK) ORDER BY T4.CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00B27,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B28", "SELECT CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion FROM CatTramitesDUVar WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B28,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B29", "SELECT CveFteMT, CatTramitesDUId, CveEntidadControl, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion FROM CatTramitesDUVar WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B29,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B210", "SELECT CveFteMT, ControlTramiteORId, ControlTramiteORPagoEstatus, CatTramitesDUVarianteID, CatTramitesDUId, CveEntidadControl FROM ControlTramiteOR WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) AND (CatTramitesDUVarianteID = @CatTramitesDUVarianteId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B210,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B211", "SELECT COALESCE( T1.SPagoDUTotal, 0) * (T4.CatTramitesDUTipoOperacion) AS SPagoDUTotal FROM (((SELECT COALESCE(SUM(T2.PagoSig_Importe+ COALESCE( T3.SPagoLiquidacionTotal, 0))+ COALESCE(T1.SPagoLicenciaTotal, 0), 0) AS SPagoDUTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM ((SELECT COALESCE(SUM(T4.PagoComponente_Importe), 0) AS SPagoLicenciaTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM (ControlTramiteOR T1 WITH (NOLOCK) INNER JOIN PagoComponente T4 WITH (NOLOCK) ON T4.CveFteMT = T1.CveFteMT AND T4.EntidadControl = T1.CveEntidadControl AND T4.ControlTramiteORId = T1.ControlTramiteORId) WHERE (T1.CveFteMT = @CveFteMT) AND (T1.CveEntidadControl = @CveEntidadControl) AND (T1.ControlTramiteORId = @ControlTramiteORId) AND (T4.PagoComponente_Tipo = 'L') AND (T4.PagoComponente_Autorizado = 1) AND (T4.PagoComponente_Status = 'PA') AND (YEAR(T4.PagoComponente_FechaPago) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T4.PagoComponente_FechaPago) = @ControlTramiteORTermMes) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 LEFT JOIN (SELECT COALESCE(SUM(T5.PagoSig_Importe), 0) AS PagoSig_Importe, T2.CveFteMT, T2.ControlTramiteORId FROM ((ControlTramiteOR T2 WITH (NOLOCK) INNER JOIN PagoSig T5 WITH (NOLOCK) ON T5.CveFteMT = T2.CveFteMT AND T5.PagoSigEntidadControl = T2.CveEntidadControl AND T5.ControlTramiteORId = T2.ControlTramiteORId) LEFT JOIN CatTramitesDUTerm T6 WITH (NOLOCK) ON T6.CveFteMT = T2.CveFteMT AND T6.CveEntidadControl = T2.CveEntidadControl AND T6.CatTramitesDUId = T2.CatTramitesDUId AND T6.CatTramitesDUVarianteID = T2.CatTramitesDUVarianteID AND T6.CatTramitesDUTermStatus = T2.ControlTramiteORTermStatusId) WHERE (T2.CveFteMT = @CveFteMT) AND (T2.CveEntidadControl = @CveEntidadControl) AND (T2.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T5.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T5.PagoSigFHasta) = @ControlTramiteORTermMes) AND (T6.CatTramitesDUTermSgteCobroCveEst = '6' or T6.CatTramitesDUTermSgteCobroCveEst = '4') GROUP BY T2.CveFteMT, T2.ControlTramiteORId) T2 ON T2.CveFteMT = T1.CveFteMT AND T2.ControlTramiteORId = T1.ControlTramiteORId) LEFT JOIN (SELECT COALESCE(SUM(T6.PagoSig_Importe), 0) AS SPagoLiquidacionTotal, T3.CveFteMT, T3.ControlTramiteORId FROM ((ControlTramiteOR T3 WITH (NOLOCK) INNER JOIN PagoSig T6 WITH (NOLOCK) ON T6.CveFteMT = T3.CveFteMT AND T6.PagoSigEntidadControl = T3.CveEntidadControl AND T6.ControlTramiteORId = T3.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T7 WITH (NOLOCK) ON T7.CveFteMT = T3.CveFteMT AND T7.CveEntidadControl = T3.CveEntidadControl AND T7.CatTramitesDUId = T3.CatTramitesDUId AND T7.CatTramitesDUVarianteID = T3.CatTramitesDUVarianteID AND T7.CatTramitesDUTermStatus = T3.ControlTramiteORTermStatusId) WHERE (T3.CveFteMT = @CveFteMT) AND (T3.CveEntidadControl = @CveEntidadControl) AND (T3.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T6.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T6.PagoSigFHasta) = @ControlTramiteORTermMes) AND (T7.CatTramitesDUTermSgteCobroCveEst = CASE  WHEN T3.TramiteId = 9 THEN '1' ELSE '5' END) GROUP BY T3.CveFteMT, T3.ControlTramiteORId) T3 ON T3.CveFteMT = T1.CveFteMT AND T3.ControlTramiteORId = T1.ControlTramiteORId) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 INNER JOIN ControlTramiteOR T4 WITH (NOLOCK) ON T1.CveFteMT = T4.CveFteMT AND T1.ControlTramiteORId = T4.ControlTramiteORId) WHERE (T4.CveFteMT = @CveFteMT) AND (T4.CatTramitesDUId = @CatTramitesDUId)) AS SPagoDUTotal FROM ControlTramiteOR T4 WITH (NOLOCK) ORDER BY T4.CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00B211,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B212", "SELECT CveFteMT, ControlTramiteORId, ControlTramiteORPagoEstatus, CatTramitesDUVarianteID, CatTramitesDUId, CveEntidadControl FROM ControlTramiteOR WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) AND (CatTramitesDUVarianteID = @CatTramitesDUVarianteId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B212,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B213", "SELECT COALESCE( T1.SPagoDUTotal, 0) * (T4.CatTramitesDUTipoOperacion) AS SPagoDUTotal FROM (((SELECT COALESCE(SUM(T2.PagoSig_Importe+ COALESCE( T3.SPagoLiquidacionTotal, 0))+ COALESCE(T1.SPagoLicenciaTotal, 0), 0) AS SPagoDUTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM ((SELECT COALESCE(SUM(T4.PagoComponente_Importe), 0) AS SPagoLicenciaTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM (ControlTramiteOR T1 WITH (NOLOCK) INNER JOIN PagoComponente T4 WITH (NOLOCK) ON T4.CveFteMT = T1.CveFteMT AND T4.EntidadControl = T1.CveEntidadControl AND T4.ControlTramiteORId = T1.ControlTramiteORId) WHERE (T1.CveFteMT = @CveFteMT) AND (T1.CveEntidadControl = @CveEntidadControl) AND (T1.ControlTramiteORId = @ControlTramiteORId) AND (T4.PagoComponente_Tipo = 'L') AND (T4.PagoComponente_Autorizado = 1) AND (T4.PagoComponente_Status = 'PA') AND (YEAR(T4.PagoComponente_FechaPago) = @ControlTramiteORTermFechaEmitido) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 LEFT JOIN (SELECT COALESCE(SUM(T5.PagoSig_Importe), 0) AS PagoSig_Importe, T2.CveFteMT, T2.ControlTramiteORId FROM ((ControlTramiteOR T2 WITH (NOLOCK) INNER JOIN PagoSig T5 WITH (NOLOCK) ON T5.CveFteMT = T2.CveFteMT AND T5.PagoSigEntidadControl = T2.CveEntidadControl AND T5.ControlTramiteORId = T2.ControlTramiteORId) LEFT JOIN CatTramitesDUTerm T6 WITH (NOLOCK) ON T6.CveFteMT = T2.CveFteMT AND T6.CveEntidadControl = T2.CveEntidadControl AND T6.CatTramitesDUId = T2.CatTramitesDUId AND T6.CatTramitesDUVarianteID = T2.CatTramitesDUVarianteID AND T6.CatTramitesDUTermStatus = T2.ControlTramiteORTermStatusId) WHERE (T2.CveFteMT = @CveFteMT) AND (T2.CveEntidadControl = @CveEntidadControl) AND (T2.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T5.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (T6.CatTramitesDUTermSgteCobroCveEst = '6' or T6.CatTramitesDUTermSgteCobroCveEst = '4') GROUP BY T2.CveFteMT, T2.ControlTramiteORId) T2 ON T2.CveFteMT = T1.CveFteMT AND T2.ControlTramiteORId = T1.ControlTramiteORId) LEFT JOIN (SELECT COALESCE(SUM(T6.PagoSig_Importe), 0) AS SPagoLiquidacionTotal, T3.CveFteMT, T3.ControlTramiteORId FROM ((ControlTramiteOR T3 WITH (NOLOCK) INNER JOIN PagoSig T6 WITH (NOLOCK) ON T6.CveFteMT = T3.CveFteMT AND T6.PagoSigEntidadControl = T3.CveEntidadControl AND T6.ControlTramiteORId = T3.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T7 WITH (NOLOCK) ON T7.CveFteMT = T3.CveFteMT AND T7.CveEntidadControl = T3.CveEntidadControl AND T7.CatTramitesDUId = T3.CatTramitesDUId AND T7.CatTramitesDUVarianteID = T3.CatTramitesDUVarianteID AND T7.CatTramitesDUTermStatus = T3.ControlTramiteORTermStatusId) WHERE (T3.CveFteMT = @CveFteMT) AND (T3.CveEntidadControl = @CveEntidadControl) AND (T3.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T6.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (T7.CatTramitesDUTermSgteCobroCveEst = CASE  WHEN T3.TramiteId = 9 THEN '1' ELSE '5' END) GROUP BY T3.CveFteMT, T3.ControlTramiteORId) T3 ON T3.CveFteMT = T1.CveFteMT AND T3.ControlTramiteORId = T1.ControlTramiteORId) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 INNER JOIN ControlTramiteOR T4 WITH (NOLOCK) ON T1.CveFteMT = T4.CveFteMT AND T1.ControlTramiteORId = T4.ControlTramiteORId) WHERE (T4.CveFteMT = @CveFteMT) AND (T4.CatTramitesDUId = @CatTramitesDUId)) AS SPagoDUTotal FROM ControlTramiteOR T4 WITH (NOLOCK) ORDER BY T4.CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00B213,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B214", "SELECT CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion FROM CatTramitesDU WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (CatTramitesDUId = @CatTramitesDUId) ORDER BY CatTramitesDUId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B214,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B215", "SELECT CveFteMT, ControlTramiteORId, CveEntidadControl, ControlTramiteORPagoSigEstatus, ControlTramiteORTermVarianteId, ControlTramiteORTermTramiteId FROM ControlTramiteOR WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (ControlTramiteORTermTramiteId = @CatTramitesDUId) AND (ControlTramiteORTermVarianteId = @CatTramitesDUVarianteId) ORDER BY CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B215,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B216", "SELECT COALESCE( T1.SPagoDUTotal, 0) * (T4.CatTramitesDUTipoOperacion) AS SPagoDUTotal FROM (((SELECT COALESCE(SUM(T2.PagoSig_Importe+ COALESCE( T3.SPagoLiquidacionTotal, 0))+ COALESCE(T1.SPagoLicenciaTotal, 0), 0) AS SPagoDUTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM ((SELECT COALESCE(SUM(T4.PagoComponente_Importe), 0) AS SPagoLicenciaTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM (ControlTramiteOR T1 WITH (NOLOCK) INNER JOIN PagoComponente T4 WITH (NOLOCK) ON T4.CveFteMT = T1.CveFteMT AND T4.EntidadControl = T1.CveEntidadControl AND T4.ControlTramiteORId = T1.ControlTramiteORId) WHERE (T1.CveFteMT = @CveFteMT) AND (T1.CveEntidadControl = @CveEntidadControl) AND (T1.ControlTramiteORId = @ControlTramiteORId) AND (T4.PagoComponente_Tipo = 'L') AND (T4.PagoComponente_Autorizado = 1) AND (T4.PagoComponente_Status = 'PA') AND (YEAR(T4.PagoComponente_FechaPago) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T4.PagoComponente_FechaPago) = @ControlTramiteORTermMes) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 LEFT JOIN (SELECT COALESCE(SUM(T5.PagoSig_Importe), 0) AS PagoSig_Importe, T2.CveFteMT, T2.ControlTramiteORId FROM ((ControlTramiteOR T2 WITH (NOLOCK) INNER JOIN PagoSig T5 WITH (NOLOCK) ON T5.CveFteMT = T2.CveFteMT AND T5.PagoSigEntidadControl = T2.CveEntidadControl AND T5.ControlTramiteORId = T2.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T6 WITH (NOLOCK) ON T6.CveFteMT = T2.CveFteMT AND T6.CveEntidadControl = T2.CveEntidadControl AND T6.CatTramitesDUId = T2.ControlTramiteORTermTramiteId AND T6.CatTramitesDUVarianteID = T2.ControlTramiteORTermVarianteId AND T6.CatTramitesDUTermStatus = T2.ControlTramiteORTermStatusId) WHERE (T2.CveFteMT = @CveFteMT) AND (T2.CveEntidadControl = @CveEntidadControl) AND (T2.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T5.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T5.PagoSigFHasta) = @ControlTramiteORTermMes) AND (T6.CatTramitesDUTermSgteCobroCveEst = '6' or T6.CatTramitesDUTermSgteCobroCveEst = '4') GROUP BY T2.CveFteMT, T2.ControlTramiteORId) T2 ON T2.CveFteMT = T1.CveFteMT AND T2.ControlTramiteORId = T1.ControlTramiteORId) LEFT JOIN (SELECT COALESCE(SUM(T6.PagoSig_Importe), 0) AS SPagoLiquidacionTotal, T3.CveFteMT, T3.ControlTramiteORId FROM ((ControlTramiteOR T3 WITH (NOLOCK) INNER JOIN PagoSig T6 WITH (NOLOCK) ON T6.CveFteMT = T3.CveFteMT AND T6.PagoSigEntidadControl = T3.CveEntidadControl AND T6.ControlTramiteORId = T3.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T7 WITH (NOLOCK) ON T7.CveFteMT = T3.CveFteMT AND T7.CveEntidadControl = T3.CveEntidadControl AND T7.CatTramitesDUId = T3.ControlTramiteORTermTramiteId AND T7.CatTramitesDUVarianteID = T3.ControlTramiteORTermVarianteId AND T7.CatTramitesDUTermStatus = T3.ControlTramiteORTermStatusId) WHERE (T3.CveFteMT = @CveFteMT) AND (T3.CveEntidadControl = @CveEntidadControl) AND (T3.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T6.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (MONTH(T6.PagoSigFHasta) = @ControlTramiteORTermMes) AND (T7.CatTramitesDUTermSgteCobroCveEst = CASE  WHEN T3.TramiteId = 9 THEN '1' ELSE '5' END) GROUP BY T3.CveFteMT, T3.ControlTramiteORId) T3 ON T3.CveFteMT = T1.CveFteMT AND T3.ControlTramiteORId = T1.ControlTramiteORId) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 INNER JOIN ControlTramiteOR T4 WITH (NOLOCK) ON T1.CveFteMT = T4.CveFteMT AND T1.ControlTramiteORId = T4.ControlTramiteORId) WHERE (T4.CveFteMT = @CveFteMT) AND (T4.CatTramitesDUId = @CatTramitesDUId)) AS SPagoDUTotal FROM ControlTramiteOR T4 WITH (NOLOCK) ORDER BY T4.CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00B216,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B217", "SELECT CveFteMT, ControlTramiteORId, CveEntidadControl, ControlTramiteORPagoSigEstatus, ControlTramiteORTermVarianteId, ControlTramiteORTermTramiteId FROM ControlTramiteOR WITH (NOLOCK) WHERE (CveFteMT = @CveFteMT) AND (ControlTramiteORTermTramiteId = @CatTramitesDUId) AND (ControlTramiteORTermVarianteId = @CatTramitesDUVarianteId) ORDER BY CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmP00B217,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00B218", "SELECT COALESCE( T1.SPagoDUTotal, 0) * (T4.CatTramitesDUTipoOperacion) AS SPagoDUTotal FROM (((SELECT COALESCE(SUM(T2.PagoSig_Importe+ COALESCE( T3.SPagoLiquidacionTotal, 0))+ COALESCE(T1.SPagoLicenciaTotal, 0), 0) AS SPagoDUTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM ((SELECT COALESCE(SUM(T4.PagoComponente_Importe), 0) AS SPagoLicenciaTotal, T1.CveFteMT AS CveFteMT, T1.ControlTramiteORId FROM (ControlTramiteOR T1 WITH (NOLOCK) INNER JOIN PagoComponente T4 WITH (NOLOCK) ON T4.CveFteMT = T1.CveFteMT AND T4.EntidadControl = T1.CveEntidadControl AND T4.ControlTramiteORId = T1.ControlTramiteORId) WHERE (T1.CveFteMT = @CveFteMT) AND (T1.CveEntidadControl = @CveEntidadControl) AND (T1.ControlTramiteORId = @ControlTramiteORId) AND (T4.PagoComponente_Tipo = 'L') AND (T4.PagoComponente_Autorizado = 1) AND (T4.PagoComponente_Status = 'PA') AND (YEAR(T4.PagoComponente_FechaPago) = @ControlTramiteORTermFechaEmitido) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 LEFT JOIN (SELECT COALESCE(SUM(T5.PagoSig_Importe), 0) AS PagoSig_Importe, T2.CveFteMT, T2.ControlTramiteORId FROM ((ControlTramiteOR T2 WITH (NOLOCK) INNER JOIN PagoSig T5 WITH (NOLOCK) ON T5.CveFteMT = T2.CveFteMT AND T5.PagoSigEntidadControl = T2.CveEntidadControl AND T5.ControlTramiteORId = T2.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T6 WITH (NOLOCK) ON T6.CveFteMT = T2.CveFteMT AND T6.CveEntidadControl = T2.CveEntidadControl AND T6.CatTramitesDUId = T2.ControlTramiteORTermTramiteId AND T6.CatTramitesDUVarianteID = T2.ControlTramiteORTermVarianteId AND T6.CatTramitesDUTermStatus = T2.ControlTramiteORTermStatusId) WHERE (T2.CveFteMT = @CveFteMT) AND (T2.CveEntidadControl = @CveEntidadControl) AND (T2.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T5.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (T6.CatTramitesDUTermSgteCobroCveEst = '6' or T6.CatTramitesDUTermSgteCobroCveEst = '4') GROUP BY T2.CveFteMT, T2.ControlTramiteORId) T2 ON T2.CveFteMT = T1.CveFteMT AND T2.ControlTramiteORId = T1.ControlTramiteORId) LEFT JOIN (SELECT COALESCE(SUM(T6.PagoSig_Importe), 0) AS SPagoLiquidacionTotal, T3.CveFteMT, T3.ControlTramiteORId FROM ((ControlTramiteOR T3 WITH (NOLOCK) INNER JOIN PagoSig T6 WITH (NOLOCK) ON T6.CveFteMT = T3.CveFteMT AND T6.PagoSigEntidadControl = T3.CveEntidadControl AND T6.ControlTramiteORId = T3.ControlTramiteORId) INNER JOIN CatTramitesDUTerm T7 WITH (NOLOCK) ON T7.CveFteMT = T3.CveFteMT AND T7.CveEntidadControl = T3.CveEntidadControl AND T7.CatTramitesDUId = T3.ControlTramiteORTermTramiteId AND T7.CatTramitesDUVarianteID = T3.ControlTramiteORTermVarianteId AND T7.CatTramitesDUTermStatus = T3.ControlTramiteORTermStatusId) WHERE (T3.CveFteMT = @CveFteMT) AND (T3.CveEntidadControl = @CveEntidadControl) AND (T3.ControlTramiteORId = @ControlTramiteORId) AND (YEAR(T6.PagoSigFHasta) = @ControlTramiteORTermFechaEmitido) AND (T7.CatTramitesDUTermSgteCobroCveEst = CASE  WHEN T3.TramiteId = 9 THEN '1' ELSE '5' END) GROUP BY T3.CveFteMT, T3.ControlTramiteORId) T3 ON T3.CveFteMT = T1.CveFteMT AND T3.ControlTramiteORId = T1.ControlTramiteORId) GROUP BY T1.CveFteMT, T1.ControlTramiteORId) T1 INNER JOIN ControlTramiteOR T4 WITH (NOLOCK) ON T1.CveFteMT = T4.CveFteMT AND T1.ControlTramiteORId = T4.ControlTramiteORId) WHERE (T4.CveFteMT = @CveFteMT) AND (T4.CatTramitesDUId = @CatTramitesDUId)) AS SPagoDUTotal FROM ControlTramiteOR T4 WITH (NOLOCK) ORDER BY T4.CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00B218,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor n into its buffers. Strings are read with a maximum length
    /// per column, and wasNull fills the matching flag for nullable columns. Each case must list
    /// the columns in the SELECT order of its cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 (P00B22): CveFteMT, tramite id, description with length 150, and the
             // description's null flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 150);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Cursor 1 (P00B23): CveFteMT, tramite id, CveEntidadControl, variant id and variant
             // description with length 255.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 150);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 255);
                return;
             // Cursor 2 reads six ControlTramiteOR columns; the one-character string is
             // ControlTramiteORPagoEstatus. Cursors 4, 8 and 10 read the same shape.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 150);
                return;
             // Cursor 3 returns one decimal, the payment total; cursors 5, 9, 11, 14 and 16 read
             // the same single column.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 150);
                return;
             case 5 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             // Cursor 6 (P00B28) has no CveEntidadControl column, so its buffers shift by one
             // compared with cursor 7.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 255);
                return;
             // Cursor 7 (P00B29) has the same columns and buffer types as cursor 1.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 150);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 255);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 150);
                return;
             case 9 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 150);
                return;
             case 11 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             // Cursor 12 (P00B214) reads the description with length 255 here, where cursor 0 uses
             // 150 for the same column.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 255);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Cursors 13 and 15 read the Term variant and tramite ids together with their null
             // flags, and ControlTramiteORPagoSigEstatus with length 50.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 150);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                return;
             case 14 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 150);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                return;
             case 16 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

 }

}
