/*
 * Builds an .xlsx report from a template. It lists the ControlTramiteOR rows whose screen id
 * matches the numeric parameter, and it either streams the file in the HTTP response or hands back
 * its path. A web request enters through webExecute, which reads URL parameters; an in-process
 * caller uses execute, executeUdp or executeSubmit. All three paths end in executePrivate. That
 * method first reads two report titles (S111), then opens the workbook and writes a header block
 * of titles and the filters saved in the grid state (S131). It then runs cursor P00OE2 from the
 * areporteexceltrabajarcon__default helper and writes one row per record. The cursor results
 * arrive through one-element buffer arrays that initialize creates, passes to the
 * DataStoreProvider, and that getResults fills on each fetch, so initialize must run before any
 * query.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object holding all report state in instance fields. Each run needs a fresh
   /// initialize so that filter values, row counters and buffers from an earlier run do not leak
   /// into the next.
   /// </summary>
   public class areporteexceltrabajarcon : GXWebProcedure , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It ensures the session cookie, reads positional URL parameters into the
      /// same fields that execute fills, then runs the report only when no web error was recorded,
      /// and always calls cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // When the GX_SESSION_ID cookie is missing or blank, a value is created from the
         // encryption key encrypted with the server key. The next statement then decrypts the
         // cookie with the same server key to get GXKey.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // Parameter reading runs only while nGotPars is zero. Parameters are consumed in order by
         // successive GetNextPar calls.
         if ( ( nGotPars == 0 ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               // The first parameter is parsed as the screen id with "." as the decimal separator
               // and truncated to short.
               AV25IdPantallaNumerico = (short)(NumberUtil.Val( gxfirstwebparm, ".")) ;
               // When the first parameter is the literal "viewer", the name, file name and error
               // message parameters are not read, and those fields keep their initialize values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV26TrabajarCOnNombre = GetNextPar( );
                  AV20Filename = GetNextPar( );
                  AV23ErrorMessage = GetNextPar( );
               }
            }
         }
         // executePrivate is skipped when GxWebError is nonzero, but cleanup below still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores. IsMain is
      /// set to true, so cleanup will close the connections this instance opened.
      /// </summary>
      public areporteexceltrabajarcon( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and data store. IsMain is false, so
      /// cleanup leaves the shared connections open.
      /// </summary>
      public areporteexceltrabajarcon( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. The screen id and the display name come in, and the name is passed back
      /// through ref unchanged, because the report only reads it. Filename and ErrorMessage start
      /// empty and come back set. On a workbook error, S121 blanks Filename and fills ErrorMessage.
      /// </summary>
      public void execute( short aP0_IdPantallaNumerico ,
                           ref string aP1_TrabajarCOnNombre ,
                           out string aP2_Filename ,
                           out string aP3_ErrorMessage )
      {
         this.AV25IdPantallaNumerico = aP0_IdPantallaNumerico;
         this.AV26TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         // Outputs are cleared before initialize, which clears them again. Either way, a call
         // never returns values left from a previous run.
         this.AV20Filename = "" ;
         this.AV23ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP1_TrabajarCOnNombre=this.AV26TrabajarCOnNombre;
         aP2_Filename=this.AV20Filename;
         aP3_ErrorMessage=this.AV23ErrorMessage;
      }

      /// <summary>
      /// Same as execute, but the error message becomes the return value. aP3_ErrorMessage here is
      /// the instance field, used only to satisfy the out parameter.
      /// </summary>
      public string executeUdp( short aP0_IdPantallaNumerico ,
                                ref string aP1_TrabajarCOnNombre ,
                                out string aP2_Filename )
      {
         // After this call, AV23ErrorMessage holds the text S121 set on a workbook error, or ""
         // otherwise. That text is what gets returned.
         execute(aP0_IdPantallaNumerico, ref aP1_TrabajarCOnNombre, out aP2_Filename, out aP3_ErrorMessage);
         return AV23ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous variant. It copies the inputs into a new instance, gives it the caller's
      /// submit configuration, initializes it, and queues its executePrivate on the thread pool.
      /// The method returns without waiting.
      /// </summary>
      public void executeSubmit( short aP0_IdPantallaNumerico ,
                                 ref string aP1_TrabajarCOnNombre ,
                                 out string aP2_Filename ,
                                 out string aP3_ErrorMessage )
      {
         areporteexceltrabajarcon objareporteexceltrabajarcon;
         objareporteexceltrabajarcon = new areporteexceltrabajarcon();
         objareporteexceltrabajarcon.AV25IdPantallaNumerico = aP0_IdPantallaNumerico;
         objareporteexceltrabajarcon.AV26TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         objareporteexceltrabajarcon.AV20Filename = "" ;
         objareporteexceltrabajarcon.AV23ErrorMessage = "" ;
         objareporteexceltrabajarcon.context.SetSubmitInitialConfig(context);
         objareporteexceltrabajarcon.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objareporteexceltrabajarcon);
         // These outputs are read from this instance right after queuing. The queued instance's
         // results are not copied back here.
         aP1_TrabajarCOnNombre=this.AV26TrabajarCOnNombre;
         aP2_Filename=this.AV20Filename;
         aP3_ErrorMessage=this.AV23ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the background run is written to the event log
      /// under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((areporteexceltrabajarcon)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Report body. Steps run in a fixed order: context and date, titles (S111), open the
      /// template, check for errors, header block, grid filters (S131), column headings, data rows,
      /// save, check for errors again, then the HTTP headers and the file. Each returnInSub check
      /// stops the run after S121 reports a workbook error.
      /// </summary>
      private void executePrivate( )
      {
         // The loaded context supplies CveFteMT, which is copied into AV29CveFteMT.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The server date, not the client date, becomes the report date printed under "Fecha de
         // Reporte".
         AV17EmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV29CveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         /* Execute user subroutine: 'PARAMETROS' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Random suffix in the range 0 to 9999 that keeps concurrent reports from sharing a name.
         // For example, a random value of 0.42718 gives 4271.8, which the cast truncates to 4271.
         AV22Random = (int)(NumberUtil.Random( )*10000);
         AV18Plantilla = "Resources\\Plantilla\\PlantillaTrabajarCon.xltx";
         // The template must be assigned before Open, so the new file starts from the template's
         // formatting.
         AV19ExcelDocument.Template = AV18Plantilla;
         // Str pads 4271 to width 8, and Trim removes the padding. The result is
         // TemporaryFilesPath, then the separator, then "ReporteDetalladoTrámite-4271.xlsx".
         AV20Filename = GxDirectory.TemporaryFilesPath+AV21File.Separator+"ReporteDetalladoTrámite-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0)) + ".xlsx";
         // Open does not throw on failure; it sets ErrCode, which S121 inspects right after.
         AV19ExcelDocument.Open(AV20Filename);
         /* Execute user subroutine: 'EXCELERROR' */
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // AV27CellRow is the running row cursor and AV28FirstColumn the base column. Every later
         // cell is addressed as FirstColumn plus an offset, so changing the base column shifts the
         // whole report.
         AV27CellRow = 1;
         AV28FirstColumn = 1;
         // Rows 1 to 3 hold the two preference titles and the caller's display name. The cursor
         // then ends at 4.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV15TIT1REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV16TIT2REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV26TrabajarCOnNombre;
         AV27CellRow = (int)(AV27CellRow+1);
         /* Execute user subroutine: 'WWPARAMS' */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Row 4 stays blank, and the filter summary starts at row 5 with the report date. Traced:
         // date on row 5, status on 6, cadastral key on 7, folio on 8, applicant on 9, variant on
         // 10.
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Fecha de Reporte";
         // Formatted with the "99/99/9999" picture and written as text, not as a date cell.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV17EmisionFecha, "99/99/9999");
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Estatus de Trámite";
         // Each summary row shows the value of dynamic filter 1 when it is non-blank, otherwise
         // that of filter 2. For example, with filter 1 on folio and filter 2 on status, the
         // status row shows filter 2's status and the folio row shows filter 1's folio.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteOREstatus1)) )
         {
            // Status values are shown through the domain description lookup, not as the raw stored
            // code.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV44ControlTramiteOREstatus2);
         }
         else
         {
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV35ControlTramiteOREstatus1);
         }
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Clave Catastral";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORPredioCveCatastral1)) )
         {
            GXt_char1 = "";
            // GXt_char1 is a scratch output that is reset to "" before each call. Each text value
            // goes through wwp_export_securetext before it reaches the sheet.
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV45ControlTramiteORPredioCveCatastral2, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV37ControlTramiteORPredioCveCatastral1, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Folio del Documento";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38ControlTramiteORDocumentoFolio1)) )
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV46ControlTramiteORDocumentoFolio2, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV38ControlTramiteORDocumentoFolio1, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Solicitante";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39ControlTramiteORSolicitanteNombreCompleto1)) )
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV47ControlTramiteORSolicitanteNombreCompleto2, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV39ControlTramiteORSolicitanteNombreCompleto1, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Variante";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUVarianteDescripcion1)) )
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV48CatTramitesDUVarianteDescripcion2, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV40CatTramitesDUVarianteDescripcion1, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // The cursor moves from 10 to 13 and then 14, leaving rows 11 to 13 empty. The column
         // headings go on row 14, so data starts on row 15.
         AV27CellRow = (int)(AV27CellRow+3);
         AV27CellRow = (int)(AV27CellRow+1);
         // Eleven headings at offsets 0 to 10. The data loop below fills the same offsets in the
         // same order, so a new column needs both a heading here and a cell in the loop.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Reg.";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = "Fecha Alta";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = "Clave Catastral";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "E. Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = "E. Pago";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = "D. Folio";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "D. Expedición";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = "D. Estatus";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = "Solicitante";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = "Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = "Variante";
         // Supplies the ordering values and the screen id to cursor 0 before it runs.
         // A1070ControlTramiteORPantallaId is passed as it stands at this point, before any row is
         // read.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV53OrderedBy ,
                                              AV52OrderedDsc ,
                                              A1070ControlTramiteORPantallaId ,
                                              AV25IdPantallaNumerico } ,
                                              new int[]{
                                              2, 10, 3, 10, 2
                                              }
         });
         /* Using cursor P00OE2 */
         pr_default.execute(0, new Object[] {AV25IdPantallaNumerico});
         // Reads rows until getStatus returns 101. Each readNext refills the P00OE2 buffers
         // through getResults, which this loop then copies into the A fields.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A520ControlTramiteORSolicitantePersonaId = P00OE2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00OE2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00OE2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00OE2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00OE2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00OE2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00OE2_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00OE2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00OE2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00OE2_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00OE2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00OE2_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00OE2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00OE2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00OE2_A664ControlTramiteORDocumentoFolio[0];
            A531ControlTramiteORPagoEstatus = P00OE2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00OE2_A530ControlTramiteOREstatus[0];
            A550ControlTramiteORPredioCveCatastral = P00OE2_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00OE2_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00OE2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00OE2_A217CveEntidadControl[0];
            A7CveFteMT = P00OE2_A7CveFteMT[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00OE2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00OE2_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00OE2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00OE2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00OE2_A470CatTramitesDUVarianteDescripcion[0];
            // The row is incremented before writing, so the first record lands on row 15, just
            // under the headings.
            AV27CellRow = (int)(AV27CellRow+1);
            // The record id is written as a number, so the column sorts numerically in the
            // spreadsheet.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Number = (double)(A528ControlTramiteORId);
            // The time part is reset, and the date format is set again before each date cell. That
            // way both date columns use the same format whatever the cell default is.
            GXt_dtime2 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha ) ;
            AV19ExcelDocument.SetDateFormat(context, (short)(8), (short)(5), (short)(0), (short)(3), "/", ":", " ");
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Date = GXt_dtime2;
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  A550ControlTramiteORPredioCveCatastral, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = GXt_char1;
            // Both status columns are translated through their domain descriptions, each domain
            // matching its own field.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  A664ControlTramiteORDocumentoFolio, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = GXt_char1;
            GXt_dtime2 = DateTimeUtil.ResetTime( A665ControlTramiteORDocumentoExpedicionFecha ) ;
            AV19ExcelDocument.SetDateFormat(context, (short)(8), (short)(5), (short)(0), (short)(3), "/", ":", " ");
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Date = GXt_dtime2;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = GXt_char1;
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  A461CatTramitesDUDescripcion, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = GXt_char1;
            GXt_char1 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  A470CatTramitesDUVarianteDescripcion, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = GXt_char1;
            // Advances the cursor. Without it the loop would never see status 101 and would keep
            // rewriting rows forever.
            pr_default.readNext(0);
         }
         // Closes the cursor before saving, so the data store is released even when Save fails.
         pr_default.close(0);
         // Save also reports failure only through ErrCode, hence the second S121 check. On error
         // the file is neither closed here nor attached.
         AV19ExcelDocument.Save();
         /* Execute user subroutine: 'EXCELERROR' */
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         AV19ExcelDocument.Close();
         // The download headers are added only for a normal request. An Ajax request gets the file
         // without the content type, attachment name and framing headers.
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("Content-Type", "application/vnd.openxmlformats-exceldocument.spreadsheetml.sheet");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // The browser is offered the fixed name Reportedesolicitudesdetrámites.xlsx, not the
            // random name of the file on disk.
            AV24HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=Reportedesolicitudesdetrámites.xlsx");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("X-Frame-Options", "deny");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("X-Content-Type-Options", " nosniff");
         }
         // Adds the saved workbook from its temporary path to the response body.
         AV24HttpResponse.AddFile(AV20Filename);
         // A pending redirect is sent, and wjLoc is cleared so it is not issued again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// 'PARAMETROS': loads the two report titles as preferences for the current server year under
      /// group "CALQUE".
      /// </summary>
      protected void S111( )
      {
         /* 'PARAMETROS' Routine */
         AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Each call writes all five outputs. Because AV10ValText is reused, each title is copied
         // out before the next call overwrites it. The numeric, option and existence outputs are
         // not used.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT1REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
         AV15TIT1REPORT = AV10ValText;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT2REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
         AV16TIT2REPORT = AV10ValText;
      }

      /// <summary>
      /// 'EXCELERROR': any nonzero ErrCode ends the run. It clears the file name so callers get no
      /// path, keeps the description as the error message, writes it into the response, and sets
      /// nUserReturn and returnInSub.
      /// </summary>
      protected void S121( )
      {
         /* 'EXCELERROR' Routine */
         if ( AV19ExcelDocument.ErrCode != 0 )
         {
            AV20Filename = "";
            AV23ErrorMessage = AV19ExcelDocument.ErrDescription;
            AV24HttpResponse.AddString(AV23ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
         }
      }

      /// <summary>
      /// 'WWPARAMS': restores the list screen's saved grid state and copies the first two dynamic
      /// filters into the fields the header block prints.
      /// </summary>
      protected void S131( )
      {
         /* 'WWPARAMS' Routine */
         if ( StringUtil.StrCmp(AV55Session.Get("CALQUE.ControlTramiteORAlineamientoWWGridState"), "") == 0 )
         {
            AV30GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAlineamientoWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV30GridState.FromXml(AV55Session.Get("CALQUE.ControlTramiteORAlineamientoWWGridState"), null, "WWPGridState", "Calque");
         }
         // The filter collection is 1-based. With no filters, every filter field keeps its "" from
         // initialize, and each header row prints the description or export of that empty value.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV54GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV33DynamicFiltersSelector1 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // The selector name decides which field receives the value. Operators are stored for
            // every selector except status. An unknown selector leaves all fields unchanged.
            if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV35ControlTramiteOREstatus1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV37ControlTramiteORPredioCveCatastral1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV38ControlTramiteORDocumentoFolio1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV39ControlTramiteORSolicitanteNombreCompleto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV34DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV40CatTramitesDUVarianteDescripcion1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // The second filter is read only when at least two exist. It is mapped the same way
            // into the fields ending in 2, which the header block uses as fallbacks.
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV41DynamicFiltersEnabled2 = true;
               AV54GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV42DynamicFiltersSelector2 = AV54GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV44ControlTramiteOREstatus2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV45ControlTramiteORPredioCveCatastral2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV46ControlTramiteORDocumentoFolio2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV47ControlTramiteORSolicitanteNombreCompleto2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV48CatTramitesDUVarianteDescripcion2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this instance created its own context
      /// (IsMain). exitApplication is called in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No cursors are tracked here, because executePrivate closes cursor 0 itself after the loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its default and builds the helpers. It must run before
      /// executePrivate, because the workbook, response, session and data store provider are
      /// created only here.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV20Filename = "";
         AV23ErrorMessage = "";
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV17EmisionFecha = DateTime.MinValue;
         AV29CveFteMT = "";
         AV18Plantilla = "";
         // A fresh workbook object per run, so ErrCode from an earlier run cannot trigger S121.
         AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         AV21File = new GxFile(context.GetPhysicalPath( ));
         AV15TIT1REPORT = "";
         AV16TIT2REPORT = "";
         AV35ControlTramiteOREstatus1 = "";
         AV44ControlTramiteOREstatus2 = "";
         AV37ControlTramiteORPredioCveCatastral1 = "";
         AV45ControlTramiteORPredioCveCatastral2 = "";
         AV38ControlTramiteORDocumentoFolio1 = "";
         AV46ControlTramiteORDocumentoFolio2 = "";
         AV39ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV47ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV40CatTramitesDUVarianteDescripcion1 = "";
         AV48CatTramitesDUVarianteDescripcion2 = "";
         scmdbuf = "";
         // One-element buffers that getResults writes into on each fetch. Each has a null-flag
         // array next to it where the column can be null.
         P00OE2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00OE2_A549ControlTramiteORPredioId = new long[1] ;
         P00OE2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00OE2_A459CatTramitesDUId = new int[1] ;
         P00OE2_A460CatTramitesDUVarianteID = new short[1] ;
         P00OE2_A1070ControlTramiteORPantallaId = new int[1] ;
         P00OE2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00OE2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00OE2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00OE2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00OE2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00OE2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00OE2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00OE2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00OE2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00OE2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00OE2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00OE2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00OE2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00OE2_A528ControlTramiteORId = new int[1] ;
         P00OE2_A217CveEntidadControl = new string[] {""} ;
         P00OE2_A7CveFteMT = new string[] {""} ;
         A470CatTramitesDUVarianteDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A664ControlTramiteORDocumentoFolio = "";
         A531ControlTramiteORPagoEstatus = "";
         A530ControlTramiteOREstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A217CveEntidadControl = "";
         A7CveFteMT = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_char1 = "";
         AV24HttpResponse = new GxHttpResponse( context);
         AV10ValText = "";
         AV11ValTextL = "";
         AV13ValOpc = "";
         AV14pExiste = "";
         AV55Session = context.GetSession();
         AV30GridState = new wwpbaseobjects.SdtWWPGridState(context);
         AV54GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV33DynamicFiltersSelector1 = "";
         AV42DynamicFiltersSelector2 = "";
         // The buffers are handed to the provider in this exact order. getResults addresses them
         // by position, so reordering either list, or reassigning these arrays after this point,
         // would feed the loop wrong or stale values.
         pr_default = new DataStoreProvider(context, new calque.areporteexceltrabajarcon__default(),
            new Object[][] {
                new Object[] {
               P00OE2_A520ControlTramiteORSolicitantePersonaId, P00OE2_A549ControlTramiteORPredioId, P00OE2_n549ControlTramiteORPredioId, P00OE2_A459CatTramitesDUId, P00OE2_A460CatTramitesDUVarianteID, P00OE2_A1070ControlTramiteORPantallaId, P00OE2_n1070ControlTramiteORPantallaId, P00OE2_A470CatTramitesDUVarianteDescripcion, P00OE2_A461CatTramitesDUDescripcion, P00OE2_n461CatTramitesDUDescripcion,
               P00OE2_A521ControlTramiteORSolicitanteNombreCompleto, P00OE2_A533ControlTramiteORDocumentoEstatus, P00OE2_A665ControlTramiteORDocumentoExpedicionFecha, P00OE2_n665ControlTramiteORDocumentoExpedicionFecha, P00OE2_A664ControlTramiteORDocumentoFolio, P00OE2_A531ControlTramiteORPagoEstatus, P00OE2_A530ControlTramiteOREstatus, P00OE2_A550ControlTramiteORPredioCveCatastral, P00OE2_A535ControlTramiteORAltaFecha, P00OE2_A528ControlTramiteORId,
               P00OE2_A217CveEntidadControl, P00OE2_A7CveFteMT
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the return of SetCookie; it is not read afterwards.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      /// <summary>
      /// Screen id used as the single query parameter and printed in no cell.
      /// </summary>
      private short AV25IdPantallaNumerico ;
      private short GxWebError ;
      private short AV53OrderedBy ;
      private short A460CatTramitesDUVarianteID ;
      private short AV8Ejercicio ;
      private short AV34DynamicFiltersOperator1 ;
      private short AV43DynamicFiltersOperator2 ;
      private int AV22Random ;
      /// <summary>
      /// Current sheet row, 1-based, shared by the header block and the data loop.
      /// </summary>
      private int AV27CellRow ;
      private int AV28FirstColumn ;
      private int A1070ControlTramiteORPantallaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      private int A528ControlTramiteORId ;
      private long A549ControlTramiteORPredioId ;
      private decimal AV12ValNum ;
      /// <summary>
      /// Session key decrypted from the GX_SESSION_ID cookie in webExecute.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV26TrabajarCOnNombre ;
      private string AV29CveFteMT ;
      private string AV15TIT1REPORT ;
      private string AV16TIT2REPORT ;
      /// <summary>
      /// Filter values copied from the grid state. A 1 suffix means dynamic filter 1 and a 2 suffix
      /// filter 2. Blank means not set.
      /// </summary>
      private string AV35ControlTramiteOREstatus1 ;
      private string AV44ControlTramiteOREstatus2 ;
      private string AV40CatTramitesDUVarianteDescripcion1 ;
      private string AV48CatTramitesDUVarianteDescripcion2 ;
      private string scmdbuf ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A530ControlTramiteOREstatus ;
      private string A7CveFteMT ;
      /// <summary>
      /// Scratch output for wwp_export_securetext, reset to "" before every call.
      /// </summary>
      private string GXt_char1 ;
      private string AV10ValText ;
      private string AV13ValOpc ;
      private string AV14pExiste ;
      /// <summary>
      /// Scratch date holding a value with its time reset before it is written to a date cell.
      /// </summary>
      private DateTime GXt_dtime2 ;
      private DateTime AV17EmisionFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by S121 when the workbook reports an error. executePrivate checks it after each
      /// subroutine call to stop early.
      /// </summary>
      private bool returnInSub ;
      private bool AV52OrderedDsc ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool AV41DynamicFiltersEnabled2 ;
      private string AV11ValTextL ;
      private string AV20Filename ;
      private string AV23ErrorMessage ;
      private string AV18Plantilla ;
      private string AV37ControlTramiteORPredioCveCatastral1 ;
      private string AV45ControlTramiteORPredioCveCatastral2 ;
      private string AV38ControlTramiteORDocumentoFolio1 ;
      private string AV46ControlTramiteORDocumentoFolio2 ;
      private string AV39ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV47ControlTramiteORSolicitanteNombreCompleto2 ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A217CveEntidadControl ;
      private string AV33DynamicFiltersSelector1 ;
      private string AV42DynamicFiltersSelector2 ;
      private IGxSession AV55Session ;
      private IGxDataStore dsDefault ;
      private string aP1_TrabajarCOnNombre ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers shared with the provider and filled by getResults. Index 0 always holds the
      /// current row.
      /// </summary>
      private int[] P00OE2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00OE2_A549ControlTramiteORPredioId ;
      private bool[] P00OE2_n549ControlTramiteORPredioId ;
      private int[] P00OE2_A459CatTramitesDUId ;
      private short[] P00OE2_A460CatTramitesDUVarianteID ;
      private int[] P00OE2_A1070ControlTramiteORPantallaId ;
      private bool[] P00OE2_n1070ControlTramiteORPantallaId ;
      private string[] P00OE2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00OE2_A461CatTramitesDUDescripcion ;
      private bool[] P00OE2_n461CatTramitesDUDescripcion ;
      private string[] P00OE2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00OE2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00OE2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00OE2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00OE2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00OE2_A531ControlTramiteORPagoEstatus ;
      private string[] P00OE2_A530ControlTramiteOREstatus ;
      private string[] P00OE2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00OE2_A535ControlTramiteORAltaFecha ;
      private int[] P00OE2_A528ControlTramiteORId ;
      private string[] P00OE2_A217CveEntidadControl ;
      private string[] P00OE2_A7CveFteMT ;
      private string aP2_Filename ;
      private string aP3_ErrorMessage ;
      private GxHttpResponse AV24HttpResponse ;
      /// <summary>
      /// The workbook being built. Its ErrCode and ErrDescription are the only failure signal S121
      /// reads.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
      private GxFile AV21File ;
      private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private wwpbaseobjects.SdtWWPGridState AV30GridState ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV54GridStateDynamicFilter ;
   }

   public partial class areporteexceltrabajarcon__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the single cursor this procedure uses, a forward-only ForEachCursor over
      /// definition 0. The definitions are built first if needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static and built once on first use, so every instance shares the same cursor definitions.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         // One Int16 parameter. The SQL refers to it three times by the name
         // @AV25IdPantallaNumerico, so one value drives all three conditions.
         Object[] prmP00OE2;
         prmP00OE2 = new Object[] {
         new ParDef("AV25IdPantallaNumerico",GXType.Int16,4,0)
         };
         // The WHERE clause tests T4.CatTramitesFisOpCuenta against the screen id. Records with no
         // matching CatTramitesFis row are therefore dropped even though T4 is left-joined. Rows
         // are ordered by screen, applicant type, procedure and variant descending.
         def= new CursorDef[] {
             new CursorDef("P00OE2", "SELECT T2.[ControlTramiteORSolicitantePersonaId], T1.[ControlTramiteORPredioId], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId] AS ControlTramiteORPantallaId, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesFisDescripcion] AS CatTramitesDUDescripcion, T3.[ControlTramiteORSolicitanteNombreCompleto], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORPredioCveCatastral], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM ((([ControlTramiteOR] T1 WITH (NOLOCK) INNER JOIN [ControlTramiteORSolicitante] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId] AND T2.[CveEntidadControl] = T1.[CveEntidadControl]) INNER JOIN [Solicitante] T3 WITH (NOLOCK) ON T3.[SolicitanteId] = T2.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [CatTramitesFis] T4 WITH (NOLOCK) ON T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CatTramitesDUVariante] T5 WITH (NOLOCK) ON T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] WHERE (T1.[ControlTramiteORPantallaId] <> 0) AND (T1.[ControlTramiteORPantallaId] = @AV25IdPantallaNumerico) AND (T4.[CatTramitesFisOpCuenta] = @AV25IdPantallaNumerico) ORDER BY T1.[ControlTramiteORPantallaId], T2.[ControlTramiteORSolicitanteTipoSolicitanteId], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OE2,0,0,true,false )
            };
      }
   }

   /// <summary>
   /// Copies the current row into the buffers that initialize registered. Column numbers are
   /// 1-based and follow the SELECT list, while buffer indexes are 0-based and follow the
   /// initialize order.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Nullable columns read a value and then a wasNull flag into the next buffer. For
            // example, SELECT column 7 goes to buf[8] and its null flag to buf[9], which is why
            // buffer indexes run ahead of column numbers.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((int[]) buf[5])[0] = rslt.getInt(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6);
               ((string[]) buf[8])[0] = rslt.getVarchar(7);
               ((bool[]) buf[9])[0] = rslt.wasNull(7);
               ((string[]) buf[10])[0] = rslt.getVarchar(8);
               ((string[]) buf[11])[0] = rslt.getVarchar(9);
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((string[]) buf[14])[0] = rslt.getVarchar(11);
               ((string[]) buf[15])[0] = rslt.getVarchar(12);
               ((string[]) buf[16])[0] = rslt.getVarchar(13);
               ((string[]) buf[17])[0] = rslt.getVarchar(14);
               ((DateTime[]) buf[18])[0] = rslt.getGXDate(15);
               ((int[]) buf[19])[0] = rslt.getInt(16);
               ((string[]) buf[20])[0] = rslt.getVarchar(17);
               ((string[]) buf[21])[0] = rslt.getVarchar(18);
               // Only cursor 0 exists. Any other cursor number falls through and leaves the
               // buffers untouched.
               return;
      }
   }

}

}
