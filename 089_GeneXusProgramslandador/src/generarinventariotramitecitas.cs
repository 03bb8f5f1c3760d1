/*
 * Builds the appointment inventory for one inventory request, identified by a source key and a
 * request id. It reads the request row, sets its status to "A", and works out how many appointment
 * slots fit in the weekday and weekend time blocks. It then walks each date in the request's range
 * and decides, either from the day of week or from a calendar lookup, whether to create a weekday
 * inventory, a weekend inventory or none. Each inventory row is followed by one appointment per
 * executive per slot, and each appointment is registered through registrareventocitaciudadano with
 * code "R". All database access goes through pr_default's numbered cursors, which initialize must
 * create before executePrivate runs.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Util;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Procedure object whose working values all live in instance fields. One instance serves one
   /// run, which is why executeSubmit builds a fresh instance for its background run instead of
   /// reusing this one.
   /// </summary>
   public class generarinventariotramitecitas : GXProcedure
   {

      /// <summary>
      /// Standalone constructor: creates and owns a new context and loads its data stores. It sets
      /// IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public generarinventariotramitecitas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context and its Default data store. IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public generarinventariotramitecitas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and cursors are handled by cleanup and by executePrivate itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores both keys in the fields that every cursor call reads.
      /// initialize must run before executePrivate because it creates pr_default and the result
      /// buffers that executePrivate reads. executePrivate finishes by calling cleanup, which
      /// commits and calls exitApplication.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SolicitudInventarioCitaId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A1789SolicitudInventarioCitaId = aP1_SolicitudInventarioCitaId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. It copies the keys into a new standalone instance, gives that
      /// instance's context this one's submit configuration, initializes it, and queues its run on
      /// the thread pool with the current culture carried over. The call returns before any
      /// database work starts, so the caller gets neither a result nor an error back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_SolicitudInventarioCitaId )
      {
         generarinventariotramitecitas objgenerarinventariotramitecitas;
         objgenerarinventariotramitecitas = new generarinventariotramitecitas();
         objgenerarinventariotramitecitas.A7CveFteMT = aP0_CveFteMT;
         objgenerarinventariotramitecitas.A1789SolicitudInventarioCitaId = aP1_SolicitudInventarioCitaId;
         // The new instance was built with the parameterless constructor, so it runs on its own
         // context and data stores, not on this instance's.
         objgenerarinventariotramitecitas.context.SetSubmitInitialConfig(context);
         objgenerarinventariotramitecitas.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgenerarinventariotramitecitas);
      }

      /// <summary>
      /// Thread-pool callback whose state object is the instance prepared by executeSubmit. Any
      /// exception is written to the event log under "Design" and then rethrown, so it still
      /// escapes the work item.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((generarinventariotramitecitas)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Does the whole job in phases: load and mark the request, measure each time block in hours,
      /// turn hours into slot counts, loop over the dates creating inventories and appointments,
      /// and commit. Later phases read fields set by earlier ones, so the order of these blocks
      /// matters.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00SM2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
         // Status 101 means the cursor has no more rows. If no request matches, the body never
         // runs and the duration stays 0, so the decimal division in the sizing step further down
         // throws DivideByZeroException.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers that pr_default fills. If more
            // than one row matched, each later row overwrites these values, so the last row read
            // drives the rest of the run.
            A1790SolicitudInventarioCitaAgrupadorId = P00SM2_A1790SolicitudInventarioCitaAgrupadorId[0];
            A1815SolicitudInventarioCitaNumEjecutivos = P00SM2_A1815SolicitudInventarioCitaNumEjecutivos[0];
            A1816SolicitudInventarioCitaMinutosEstmados = P00SM2_A1816SolicitudInventarioCitaMinutosEstmados[0];
            A1817SolicitudInventarioCitaAtencionDia01 = P00SM2_A1817SolicitudInventarioCitaAtencionDia01[0];
            A1818SolicitudInventarioCitaAtencionDia02 = P00SM2_A1818SolicitudInventarioCitaAtencionDia02[0];
            A1819SolicitudInventarioCitaAtencionDia03 = P00SM2_A1819SolicitudInventarioCitaAtencionDia03[0];
            A1820SolicitudInventarioCitaAtencionDia04 = P00SM2_A1820SolicitudInventarioCitaAtencionDia04[0];
            A1821SolicitudInventarioCitaAtencionDia05 = P00SM2_A1821SolicitudInventarioCitaAtencionDia05[0];
            A1822SolicitudInventarioCitaAtencionDia06 = P00SM2_A1822SolicitudInventarioCitaAtencionDia06[0];
            A1823SolicitudInventarioCitaAtencionDia07 = P00SM2_A1823SolicitudInventarioCitaAtencionDia07[0];
            A1824SolicitudInventarioCitaIniciaHora = P00SM2_A1824SolicitudInventarioCitaIniciaHora[0];
            A1825SolicitudInventarioCitaFinalHora = P00SM2_A1825SolicitudInventarioCitaFinalHora[0];
            A1826SolicitudInventarioCitaDosInicialHora = P00SM2_A1826SolicitudInventarioCitaDosInicialHora[0];
            A1827SolicitudInventarioCitaDosFinalHora = P00SM2_A1827SolicitudInventarioCitaDosFinalHora[0];
            A1828SolicitudInventarioCitaInicialFecha = P00SM2_A1828SolicitudInventarioCitaInicialFecha[0];
            A1829SolicitudInventarioCitaFinalFecha = P00SM2_A1829SolicitudInventarioCitaFinalFecha[0];
            A2486SolicitudInventarioCitaFinSemanaInicialHora = P00SM2_A2486SolicitudInventarioCitaFinSemanaInicialHora[0];
            // Each n flag records whether the column read just before it came back null.
            n2486SolicitudInventarioCitaFinSemanaInicialHora = P00SM2_n2486SolicitudInventarioCitaFinSemanaInicialHora[0];
            A2487SolicitudInventarioCitaFinSemanaFinalHora = P00SM2_A2487SolicitudInventarioCitaFinSemanaFinalHora[0];
            n2487SolicitudInventarioCitaFinSemanaFinalHora = P00SM2_n2487SolicitudInventarioCitaFinSemanaFinalHora[0];
            A2490SolicitudInventarioCitaFSDosInicialHora = P00SM2_A2490SolicitudInventarioCitaFSDosInicialHora[0];
            n2490SolicitudInventarioCitaFSDosInicialHora = P00SM2_n2490SolicitudInventarioCitaFSDosInicialHora[0];
            A2491SolicitudInventarioCitaFSDosFinalHora = P00SM2_A2491SolicitudInventarioCitaFSDosFinalHora[0];
            n2491SolicitudInventarioCitaFSDosFinalHora = P00SM2_n2491SolicitudInventarioCitaFSDosFinalHora[0];
            A2025SolicitudInventarioCitaTipoCalendario = P00SM2_A2025SolicitudInventarioCitaTipoCalendario[0];
            A2023SolicitudInventarioCitaCveTIpoCalendario = P00SM2_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
            n2023SolicitudInventarioCitaCveTIpoCalendario = P00SM2_n2023SolicitudInventarioCitaCveTIpoCalendario[0];
            A1814SolicitudInventarioCitaestatus = P00SM2_A1814SolicitudInventarioCitaestatus[0];
            // Copies each column into the AV working variables that the sizing step and the day
            // loop read after this cursor is closed.
            AV30SolicitudInventarioCitaAgrupadorId = A1790SolicitudInventarioCitaAgrupadorId;
            AV8SolicitudInventarioCitaNumEjecutivos = A1815SolicitudInventarioCitaNumEjecutivos;
            AV9SolicitudInventarioCitaMinutosEstmados = A1816SolicitudInventarioCitaMinutosEstmados;
            AV10SolicitudInventarioCitaAtencionDia01 = A1817SolicitudInventarioCitaAtencionDia01;
            AV11SolicitudInventarioCitaAtencionDia02 = A1818SolicitudInventarioCitaAtencionDia02;
            AV12SolicitudInventarioCitaAtencionDia03 = A1819SolicitudInventarioCitaAtencionDia03;
            AV13SolicitudInventarioCitaAtencionDia04 = A1820SolicitudInventarioCitaAtencionDia04;
            AV22SolicitudInventarioCitaAtencionDia05 = A1821SolicitudInventarioCitaAtencionDia05;
            AV14SolicitudInventarioCitaAtencionDia06 = A1822SolicitudInventarioCitaAtencionDia06;
            AV15SolicitudInventarioCitaAtencionDia07 = A1823SolicitudInventarioCitaAtencionDia07;
            AV21SolicitudInventarioCitaIniciaHora = A1824SolicitudInventarioCitaIniciaHora;
            AV20SolicitudInventarioCitaFinalHora = A1825SolicitudInventarioCitaFinalHora;
            AV17SolicitudInventarioCitaDosInicialHora = A1826SolicitudInventarioCitaDosInicialHora;
            AV16SolicitudInventarioCitaDosFinalHora = A1827SolicitudInventarioCitaDosFinalHora;
            AV18SolicitudInventarioCitaInicialFecha = A1828SolicitudInventarioCitaInicialFecha;
            AV19SolicitudInventarioCitaFinalFecha = A1829SolicitudInventarioCitaFinalFecha;
            AV56SolicitudInventarioCitaFinSemanaInicialHora = A2486SolicitudInventarioCitaFinSemanaInicialHora;
            AV57SolicitudInventarioCitaFinSemanaFinalHora = A2487SolicitudInventarioCitaFinSemanaFinalHora;
            AV69SolicitudInventarioCitaFSDosInicialHora = A2490SolicitudInventarioCitaFSDosInicialHora;
            AV70SolicitudInventarioCitaFSDosFinalHora = A2491SolicitudInventarioCitaFSDosFinalHora;
            AV54SolicitudInventarioCitaTipoCalendario = A2025SolicitudInventarioCitaTipoCalendario;
            AV52SolicitudInventarioCitaCveTIpoCalendario = A2023SolicitudInventarioCitaCveTIpoCalendario;
            // Sets status "A" on the request. Cursor 1 writes it for the same source key and
            // request id, and the smart cache entry for the request table is then marked as
            // updated so cached reads of it are refreshed.
            A1814SolicitudInventarioCitaestatus = "A";
            /* Using cursor P00SM3 */
            pr_default.execute(1, new Object[] {A1814SolicitudInventarioCitaestatus, A7CveFteMT, A1789SolicitudInventarioCitaId});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
            pr_default.readNext(0);
         }
         // The read cursor is closed before any calculation; every later cursor is opened and
         // closed one at a time.
         pr_default.close(0);
         // Inclusive day count. Equal dates give 1; otherwise it is the difference plus one, e.g.
         // from the 1st to the 5th DDiff gives 4, so 5 days.
         if ( AV19SolicitudInventarioCitaFinalFecha == AV18SolicitudInventarioCitaInicialFecha )
         {
            AV23NumeroDias = 1;
         }
         else
         {
            AV23NumeroDias = (short)(DateTimeUtil.DDiff(AV19SolicitudInventarioCitaFinalFecha, AV18SolicitudInventarioCitaInicialFecha));
            AV23NumeroDias = (short)(AV23NumeroDias+1);
         }
         // Length of the first weekday block in hours. Equal start and end count as 1 hour. The
         // values are read in hour.minute form, as the minute step below shows by taking the
         // fraction times 100 as minutes.
         if ( AV20SolicitudInventarioCitaFinalHora == AV21SolicitudInventarioCitaIniciaHora )
         {
            AV31numeroHoras = 1;
         }
         else
         {
            AV31numeroHoras = (decimal)(AV20SolicitudInventarioCitaFinalHora-AV21SolicitudInventarioCitaIniciaHora);
            // Fraction left after the whole hours. An exact .30 is raised by .20 to .50, e.g.
            // 14.30 minus 9.00 gives 5.30, which becomes 5.50 hours; any other fraction is kept as
            // it is.
            AV67numeroHorasDec = AV31numeroHoras - NumberUtil.Int( (long)(AV31numeroHoras));
            if ( AV67numeroHorasDec == Convert.ToDecimal( 0.3 ) )
            {
               AV31numeroHoras = (decimal)(AV31numeroHoras+0.2m);
            }
         }
         // A second-block start of 0 means there is no second block and gives 0 hours. Equal start
         // and end give 1 hour; otherwise the same subtraction and .30 to .50 adjustment as the
         // first block apply.
         if ( (decimal)(0) == AV17SolicitudInventarioCitaDosInicialHora )
         {
            AV32numeroDosHoras = 0;
         }
         else if ( AV16SolicitudInventarioCitaDosFinalHora == AV17SolicitudInventarioCitaDosInicialHora )
         {
            AV32numeroDosHoras = 1;
         }
         else
         {
            AV32numeroDosHoras = (decimal)(AV16SolicitudInventarioCitaDosFinalHora-AV17SolicitudInventarioCitaDosInicialHora);
            AV68numeroDosHorasDec = AV32numeroDosHoras - NumberUtil.Int( (long)(AV32numeroDosHoras));
            if ( AV68numeroDosHorasDec == Convert.ToDecimal( 0.3 ) )
            {
               AV32numeroDosHoras = (decimal)(AV32numeroDosHoras+0.2m);
            }
         }
         // Weekend first block, sized like the weekday one: a start of 0 gives 0 hours, equal
         // start and end give 1, and a .30 remainder becomes .50.
         if ( (decimal)(0) == AV56SolicitudInventarioCitaFinSemanaInicialHora )
         {
            AV59numeroFinSemanaHoras = 0;
         }
         else if ( AV57SolicitudInventarioCitaFinSemanaFinalHora == AV56SolicitudInventarioCitaFinSemanaInicialHora )
         {
            AV59numeroFinSemanaHoras = 1;
         }
         else
         {
            AV59numeroFinSemanaHoras = (decimal)(AV57SolicitudInventarioCitaFinSemanaFinalHora-AV56SolicitudInventarioCitaFinSemanaInicialHora);
            AV66numeroDecFinSemanaHoras = AV59numeroFinSemanaHoras - NumberUtil.Int( (long)(AV59numeroFinSemanaHoras));
            if ( AV66numeroDecFinSemanaHoras == Convert.ToDecimal( 0.3 ) )
            {
               AV59numeroFinSemanaHoras = (decimal)(AV59numeroFinSemanaHoras+0.2m);
            }
         }
         // Weekend second block: a start of 0 gives 0 hours and equal start and end give 1. The
         // result is held in a short, so the subtraction keeps only whole hours.
         if ( (decimal)(0) == AV69SolicitudInventarioCitaFSDosInicialHora )
         {
            AV71numeroFinSemanaHorasDos = 0;
         }
         else if ( AV69SolicitudInventarioCitaFSDosInicialHora == AV70SolicitudInventarioCitaFSDosFinalHora )
         {
            AV71numeroFinSemanaHorasDos = 1;
         }
         else
         {
            AV71numeroFinSemanaHorasDos = (short)(AV70SolicitudInventarioCitaFSDosFinalHora-AV69SolicitudInventarioCitaFSDosInicialHora);
            AV72numeroFinSemanaHorasDosDec = (decimal)(AV71numeroFinSemanaHorasDos-NumberUtil.Int( (int)(AV71numeroFinSemanaHorasDos)));
            if ( AV72numeroFinSemanaHorasDosDec == Convert.ToDecimal( 0.3 ) )
            {
               AV71numeroFinSemanaHorasDos = (short)((decimal)(AV71numeroFinSemanaHorasDos)+0.2m);
            }
         }
         // Weekend sizing: hours become minutes truncated to short, then slots per executive as a
         // decimal, then the total across executives truncated to short. Example: 5.5 hours gives
         // 330 minutes; with 30-minute slots that is 11 per executive and 33 for 3 executives.
         AV60TotalHorasFinSemana = (decimal)(AV59numeroFinSemanaHoras+AV71numeroFinSemanaHorasDos);
         AV61TotalMinutosFinSemana = (short)(AV60TotalHorasFinSemana*60);
         AV62TotalCitasSEFinSemana = (decimal)(AV61TotalMinutosFinSemana)/ (decimal)(AV9SolicitudInventarioCitaMinutosEstmados);
         AV63TotalCitasFinSemana = (short)((decimal)(AV61TotalMinutosFinSemana)/ (decimal)(AV9SolicitudInventarioCitaMinutosEstmados)*AV8SolicitudInventarioCitaNumEjecutivos);
         // Weekday sizing uses the same formula over both weekday blocks. Example: 9.00–13.00 plus
         // 15.00–17.30 gives 4 + 2.5 = 6.5 hours, 390 minutes, and with 30-minute slots 13 per
         // executive.
         AV33TotalHoras = AV31numeroHoras+AV32numeroDosHoras;
         AV35TotalMinutos = (short)(AV33TotalHoras*60);
         // AV51TotalCitasSE keeps its fraction, and the slot loop later uses only its whole part.
         // AV34TotalCitas is the unrounded quotient multiplied by the executive count, then
         // truncated.
         AV51TotalCitasSE = (decimal)(AV35TotalMinutos)/ (decimal)(AV9SolicitudInventarioCitaMinutosEstmados);
         AV34TotalCitas = (short)((decimal)(AV35TotalMinutos)/ (decimal)(AV9SolicitudInventarioCitaMinutosEstmados)*AV8SolicitudInventarioCitaNumEjecutivos);
         // Day loop: AV24AuxFecha starts at the initial date and moves forward one day per pass,
         // so AV23NumeroDias consecutive dates are visited.
         AV25i = 1;
         AV24AuxFecha = AV18SolicitudInventarioCitaInicialFecha;
         while ( AV25i <= AV23NumeroDias )
         {
            // Both flags are cleared for each date, and at most one of them is set below. Each
            // date therefore gets a weekday inventory, a weekend inventory or none.
            AV26ISCrearInventarioCita = false;
            AV58IsCrearInventarioCitaFinSemana = false;
            // Calendar type "D" chooses by day of week using the request's per-day attention
            // flags; any other type looks the date up in the calendar table instead.
            if ( StringUtil.StrCmp(AV54SolicitudInventarioCitaTipoCalendario, "D") == 0 )
            {
               // Dow returns 1 to 7, with 1 as Sunday and 7 as Saturday in GeneXus numbering. Days
               // 1 and 7 use the weekend flag and hours, and days 2 to 6 use the weekday ones,
               // each only when that day's attention flag is set.
               AV27Dia = DateTimeUtil.Dow(AV24AuxFecha);
               if ( AV27Dia == 1 )
               {
                  if ( AV10SolicitudInventarioCitaAtencionDia01 )
                  {
                     AV58IsCrearInventarioCitaFinSemana = true;
                  }
               }
               else if ( AV27Dia == 2 )
               {
                  if ( AV11SolicitudInventarioCitaAtencionDia02 )
                  {
                     AV26ISCrearInventarioCita = true;
                  }
               }
               else if ( AV27Dia == 3 )
               {
                  if ( AV12SolicitudInventarioCitaAtencionDia03 )
                  {
                     AV26ISCrearInventarioCita = true;
                  }
               }
               else if ( AV27Dia == 4 )
               {
                  if ( AV13SolicitudInventarioCitaAtencionDia04 )
                  {
                     AV26ISCrearInventarioCita = true;
                  }
               }
               else if ( AV27Dia == 5 )
               {
                  if ( AV22SolicitudInventarioCitaAtencionDia05 )
                  {
                     AV26ISCrearInventarioCita = true;
                  }
               }
               else if ( AV27Dia == 6 )
               {
                  if ( AV14SolicitudInventarioCitaAtencionDia06 )
                  {
                     AV26ISCrearInventarioCita = true;
                  }
               }
               else if ( AV27Dia == 7 )
               {
                  if ( AV15SolicitudInventarioCitaAtencionDia07 )
                  {
                     AV58IsCrearInventarioCitaFinSemana = true;
                  }
               }
            }
            else
            {
               /* Using cursor P00SM4 */
               pr_default.execute(2, new Object[] {A7CveFteMT, AV52SolicitudInventarioCitaCveTIpoCalendario, AV24AuxFecha});
               // Cursor 2 reads calendar entries for the source key, the request's calendar key
               // and the current date; if several rows match, the last one's type is kept.
               // AV55TpoFecCal is not reset per date, so when no row matches it keeps the value
               // from an earlier date.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2015CveFecCal = P00SM4_A2015CveFecCal[0];
                  A2014CveTipoCalendario = P00SM4_A2014CveTipoCalendario[0];
                  A2022TpoFecCal = P00SM4_A2022TpoFecCal[0];
                  AV55TpoFecCal = A2022TpoFecCal;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Only type "H" creates a weekday inventory for the date. This mode never sets the
               // weekend flag.
               if ( StringUtil.StrCmp(AV55TpoFecCal, "H") == 0 )
               {
                  AV26ISCrearInventarioCita = true;
               }
               else
               {
                  AV26ISCrearInventarioCita = false;
               }
            }
            // Weekday inventory: one summary row is written first, with total and available both
            // equal to AV34TotalCitas and zero assigned and cancelled. The individual appointments
            // for the date follow.
            if ( AV26ISCrearInventarioCita )
            {
               A1787TramiteCitaAgrupadorCitaId = AV30SolicitudInventarioCitaAgrupadorId;
               A1788TramiteCitaFecha = AV24AuxFecha;
               A1809InventarioTramiteCitaTotal = AV34TotalCitas;
               A1810InventarioTramiteCitaAsignadas = 0;
               A1811InventarioTramiteCitaDisponibles = AV34TotalCitas;
               A1812InventarioTramiteCitaCanceladas = 0;
               /* Using cursor P00SM5 */
               pr_default.execute(3, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1809InventarioTramiteCitaTotal, A1810InventarioTramiteCitaAsignadas, A1811InventarioTramiteCitaDisponibles, A1812InventarioTramiteCitaCanceladas});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("KuInventarioTramiteCita");
               // Status 1 from the insert sets Gx_err and the GXM_noupdate message. The run goes
               // on regardless and still creates this date's appointments.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // First start-time text. The whole hour is padded to two digits and the minutes
               // come from the fraction times 100, e.g. 9.30 gives "09:30:00" and 8.00 gives
               // "08:00:00".
               AV45HoraNum = AV21SolicitudInventarioCitaIniciaHora;
               AV64IntHoraNum = (short)(NumberUtil.Int( (long)(AV45HoraNum)));
               if ( AV64IntHoraNum < 10 )
               {
                  AV50HoraCharacter = "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV64IntHoraNum), "ZZZ9"));
               }
               else
               {
                  AV50HoraCharacter = StringUtil.Trim( context.localUtil.Format( (decimal)(AV64IntHoraNum), "ZZZ9"));
               }
               // The fraction times 100 is truncated to short, so 9.30 gives 30 minutes and 9.05
               // gives 5.
               AV65MinutosDec = (short)((AV45HoraNum-AV64IntHoraNum)*100);
               AV46MinutosNum = AV65MinutosDec;
               if ( AV46MinutosNum == 0 )
               {
                  AV43TramiteCitaInicialHora = AV50HoraCharacter + ":00:00";
               }
               else
               {
                  AV43TramiteCitaInicialHora = AV50HoraCharacter + ":" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9")) + ":00";
               }
               // TramiteCitaId restarts at 1 for each date and grows across every executive and
               // slot of that date, so ids on a date run from 1 to slots times executives.
               AV48TramiteCitaId = 1;
               AV36j = 1;
               // Outer loop over time slots (the whole part of the per-executive count), inner
               // loop over executives. Every executive in a slot gets an appointment with the same
               // start time and a distinct id.
               while ( AV36j <= NumberUtil.Int( (long)(AV51TotalCitasSE)) )
               {
                  AV47auxEje = 1;
                  while ( AV47auxEje <= AV8SolicitudInventarioCitaNumEjecutivos )
                  {
                     // Folio layout: the agrupador id with "00" in front below 10 or "0"
                     // otherwise, then "0" plus the day-of-week number, then the id zero-padded to
                     // five digits for ids up to 9999. Example: agrupador 7, day 3 and id 12 give
                     // "007" + "03" + "00012" = "0070300012".
                     AV37TramiteCitaFolio = "";
                     if ( AV30SolicitudInventarioCitaAgrupadorId < 10 )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "00" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV30SolicitudInventarioCitaAgrupadorId), "ZZZZZZZZZZZZZZZ9"));
                     }
                     else
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV30SolicitudInventarioCitaAgrupadorId), "ZZZZZZZZZZZZZZZ9"));
                     }
                     AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV27Dia), "ZZZ9"));
                     if ( AV48TramiteCitaId < 10 )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0000" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else if ( ( AV48TramiteCitaId >= 10 ) && ( AV48TramiteCitaId < 100 ) )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "000" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else if ( ( AV48TramiteCitaId >= 100 ) && ( AV48TramiteCitaId < 1000 ) )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "00" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else if ( ( AV48TramiteCitaId >= 1000 ) && ( AV48TramiteCitaId < 10000 ) )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     // Appointment row values: status "D", the current start-time text, and the
                     // request's duration in minutes. The n flags are false, so the user and
                     // catalog ids are written as non-null values.
                     A1787TramiteCitaAgrupadorCitaId = AV30SolicitudInventarioCitaAgrupadorId;
                     A1788TramiteCitaFecha = AV24AuxFecha;
                     A1791TramiteCitaId = AV48TramiteCitaId;
                     A1838TramiteCitaFolio = AV37TramiteCitaFolio;
                     A1792TramiteCitaCUsuarioId = AV38TramiteCitaCUsuarioId;
                     n1792TramiteCitaCUsuarioId = false;
                     A1793TramiteCitaCatTramitesDUId = AV39TramiteCitaCatTramitesDUId;
                     n1793TramiteCitaCatTramitesDUId = false;
                     A1839TramiteCitaEstatus = "D";
                     A1840TramiteCitaInicialHora = AV43TramiteCitaInicialHora;
                     A1841TramiteCitaFinalHora = AV41TramiteCitaFinalHora;
                     A1842TramiteCitaDuracionMinutos = AV9SolicitudInventarioCitaMinutosEstmados;
                     /* Using cursor P00SM6 */
                     pr_default.execute(4, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId, A1838TramiteCitaFolio, n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId, A1839TramiteCitaEstatus, A1840TramiteCitaInicialHora, A1841TramiteCitaFinalHora, A1842TramiteCitaDuracionMinutos});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("KUTRAMITECITA");
                     // Same status 1 handling as the inventory insert: the error is recorded and
                     // the loop continues.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Each inserted appointment is registered through
                     // registrareventocitaciudadano on the same context, with the source key,
                     // agrupador, date, current id and code "R". This call runs before the id is
                     // advanced.
                     new registrareventocitaciudadano(context ).execute(  A7CveFteMT,  AV30SolicitudInventarioCitaAgrupadorId,  AV24AuxFecha,  AV48TramiteCitaId,  "R") ;
                     AV48TramiteCitaId = (int)(AV48TramiteCitaId+1);
                     AV47auxEje = (short)(AV47auxEje+1);
                  }
                  // AV45HoraNum still holds the block's start value at this point. When it is
                  // greater than the first block's end, the hour restarts at the whole part of the
                  // second block's start.
                  if ( AV45HoraNum > AV20SolicitudInventarioCitaFinalHora )
                  {
                     AV64IntHoraNum = (short)(NumberUtil.Int( (long)(AV17SolicitudInventarioCitaDosInicialHora)));
                  }
                  // Moves the start time forward by one duration, carrying at most one hour.
                  // Exactly 60 becomes 0 with the text "00"; anything above 60 has 60 subtracted,
                  // e.g. 45 + 30 = 75 gives 15 and the next hour.
                  AV46MinutosNum = (short)(AV46MinutosNum+AV9SolicitudInventarioCitaMinutosEstmados);
                  if ( AV46MinutosNum >= 60 )
                  {
                     if ( AV46MinutosNum == 60 )
                     {
                        AV46MinutosNum = 0;
                        AV49MinutosChar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9")) + "0";
                        AV64IntHoraNum = (short)(AV64IntHoraNum+1);
                     }
                     else
                     {
                        AV46MinutosNum = (short)(AV46MinutosNum-60);
                        AV64IntHoraNum = (short)(AV64IntHoraNum+1);
                        AV49MinutosChar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9"));
                     }
                  }
                  else
                  {
                     AV49MinutosChar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9"));
                  }
                  // Later start texts do not pad the hour. With a 9.00 start and 30-minute slots,
                  // the sequence is "09:00:00", "9:30:00", "10:00:00".
                  AV43TramiteCitaInicialHora = StringUtil.Trim( context.localUtil.Format( (decimal)(AV64IntHoraNum), "ZZZ9")) + ":" + StringUtil.Trim( AV49MinutosChar) + ":00";
                  AV36j = (short)(AV36j+1);
               }
            }
            // Weekend inventory follows the weekday path but uses the weekend totals and the
            // weekend first-block start. It has no switch to a second block inside its slot loop.
            if ( AV58IsCrearInventarioCitaFinSemana )
            {
               A1787TramiteCitaAgrupadorCitaId = AV30SolicitudInventarioCitaAgrupadorId;
               A1788TramiteCitaFecha = AV24AuxFecha;
               A1809InventarioTramiteCitaTotal = AV63TotalCitasFinSemana;
               A1810InventarioTramiteCitaAsignadas = 0;
               A1811InventarioTramiteCitaDisponibles = AV63TotalCitasFinSemana;
               A1812InventarioTramiteCitaCanceladas = 0;
               /* Using cursor P00SM7 */
               pr_default.execute(5, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1809InventarioTramiteCitaTotal, A1810InventarioTramiteCitaAsignadas, A1811InventarioTramiteCitaDisponibles, A1812InventarioTramiteCitaCanceladas});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("KuInventarioTramiteCita");
               // Same status 1 handling as the weekday inventory: the error is recorded and
               // appointments are still created.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The weekend start text is built the same way, from the weekend first-block start.
               AV45HoraNum = AV56SolicitudInventarioCitaFinSemanaInicialHora;
               AV64IntHoraNum = (short)(NumberUtil.Int( (long)(AV45HoraNum)));
               if ( AV64IntHoraNum < 10 )
               {
                  AV50HoraCharacter = "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV64IntHoraNum), "ZZZ9"));
               }
               else
               {
                  AV50HoraCharacter = StringUtil.Trim( context.localUtil.Format( (decimal)(AV64IntHoraNum), "ZZZ9"));
               }
               AV65MinutosDec = (short)((AV45HoraNum-AV64IntHoraNum)*100);
               AV46MinutosNum = AV65MinutosDec;
               if ( AV46MinutosNum == 0 )
               {
                  AV43TramiteCitaInicialHora = AV50HoraCharacter + ":00:00";
               }
               else
               {
                  AV43TramiteCitaInicialHora = AV50HoraCharacter + ":" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9")) + ":00";
               }
               // Ids restart at 1 for the date. A date takes only one of the two paths, so weekday
               // and weekend ids never share a date.
               AV48TramiteCitaId = 1;
               AV36j = 1;
               // The slot count is the whole part of the weekend per-executive quotient, while the
               // inventory row above records AV63TotalCitasFinSemana.
               while ( AV36j <= NumberUtil.Int( (long)(AV62TotalCitasSEFinSemana)) )
               {
                  AV47auxEje = 1;
                  while ( AV47auxEje <= AV8SolicitudInventarioCitaNumEjecutivos )
                  {
                     // Same folio layout as the weekday path: agrupador, day-of-week number, then
                     // the zero-padded id.
                     AV37TramiteCitaFolio = "";
                     if ( AV30SolicitudInventarioCitaAgrupadorId < 10 )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "00" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV30SolicitudInventarioCitaAgrupadorId), "ZZZZZZZZZZZZZZZ9"));
                     }
                     else
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV30SolicitudInventarioCitaAgrupadorId), "ZZZZZZZZZZZZZZZ9"));
                     }
                     AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV27Dia), "ZZZ9"));
                     if ( AV48TramiteCitaId < 10 )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0000" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else if ( ( AV48TramiteCitaId >= 10 ) && ( AV48TramiteCitaId < 100 ) )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "000" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else if ( ( AV48TramiteCitaId >= 100 ) && ( AV48TramiteCitaId < 1000 ) )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "00" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else if ( ( AV48TramiteCitaId >= 1000 ) && ( AV48TramiteCitaId < 10000 ) )
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     else
                     {
                        AV37TramiteCitaFolio = AV37TramiteCitaFolio + StringUtil.Trim( context.localUtil.Format( (decimal)(AV48TramiteCitaId), "ZZZZZZZ9"));
                     }
                     A1787TramiteCitaAgrupadorCitaId = AV30SolicitudInventarioCitaAgrupadorId;
                     A1788TramiteCitaFecha = AV24AuxFecha;
                     A1791TramiteCitaId = AV48TramiteCitaId;
                     A1838TramiteCitaFolio = AV37TramiteCitaFolio;
                     A1792TramiteCitaCUsuarioId = AV38TramiteCitaCUsuarioId;
                     n1792TramiteCitaCUsuarioId = false;
                     A1793TramiteCitaCatTramitesDUId = AV39TramiteCitaCatTramitesDUId;
                     n1793TramiteCitaCatTramitesDUId = false;
                     A1839TramiteCitaEstatus = "D";
                     A1840TramiteCitaInicialHora = AV43TramiteCitaInicialHora;
                     A1841TramiteCitaFinalHora = AV41TramiteCitaFinalHora;
                     A1842TramiteCitaDuracionMinutos = AV9SolicitudInventarioCitaMinutosEstmados;
                     /* Using cursor P00SM8 */
                     pr_default.execute(6, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId, A1838TramiteCitaFolio, n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId, A1839TramiteCitaEstatus, A1840TramiteCitaInicialHora, A1841TramiteCitaFinalHora, A1842TramiteCitaDuracionMinutos});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("KUTRAMITECITA");
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Registers each weekend appointment with code "R" before the id advances, as
                     // on the weekday path.
                     new registrareventocitaciudadano(context ).execute(  A7CveFteMT,  AV30SolicitudInventarioCitaAgrupadorId,  AV24AuxFecha,  AV48TramiteCitaId,  "R") ;
                     AV48TramiteCitaId = (int)(AV48TramiteCitaId+1);
                     AV47auxEje = (short)(AV47auxEje+1);
                  }
                  // Same single-carry minute step as the weekday slot loop.
                  AV46MinutosNum = (short)(AV46MinutosNum+AV9SolicitudInventarioCitaMinutosEstmados);
                  if ( AV46MinutosNum >= 60 )
                  {
                     if ( AV46MinutosNum == 60 )
                     {
                        AV46MinutosNum = 0;
                        AV49MinutosChar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9")) + "0";
                        AV64IntHoraNum = (short)(AV64IntHoraNum+1);
                     }
                     else
                     {
                        AV46MinutosNum = (short)(AV46MinutosNum-60);
                        AV64IntHoraNum = (short)(AV64IntHoraNum+1);
                        AV49MinutosChar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9"));
                     }
                  }
                  else
                  {
                     AV49MinutosChar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV46MinutosNum), "ZZZ9"));
                  }
                  AV43TramiteCitaInicialHora = StringUtil.Trim( context.localUtil.Format( (decimal)(AV64IntHoraNum), "ZZZ9")) + ":" + StringUtil.Trim( AV49MinutosChar) + ":00";
                  AV36j = (short)(AV36j+1);
               }
            }
            // Counter and date move forward together, keeping the date in step with the pass
            // count.
            AV25i = (short)(AV25i+1);
            AV24AuxFecha = DateTimeUtil.DAdd(AV24AuxFecha,(1));
         }
         // A single commit covers the status update, inventories and appointments. cleanup then
         // commits again, closes connections when this instance is standalone, and exits.
         context.CommitDataStores("landador.generarinventariotramitecitas",pr_default);
         cleanup();
      }

      /// <summary>
      /// Commits pending work, then closes connections only for an instance built with the
      /// standalone constructor (IsMain). A shared context is left open. exitApplication is called
      /// last.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("landador.generarinventariotramitecitas",pr_default);
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing to close here, because executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It allocates the one-element arrays that cursors 0 and 2
      /// write their columns into, resets the string and date fields, and creates pr_default.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds the current row, and executePrivate reads index 0 after every execute
         // or readNext.
         P00SM2_A7CveFteMT = new string[] {""} ;
         P00SM2_A1789SolicitudInventarioCitaId = new long[1] ;
         P00SM2_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
         P00SM2_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
         P00SM2_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
         P00SM2_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
         P00SM2_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
         P00SM2_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
         P00SM2_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
         P00SM2_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
         P00SM2_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
         P00SM2_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
         P00SM2_A1824SolicitudInventarioCitaIniciaHora = new decimal[1] ;
         P00SM2_A1825SolicitudInventarioCitaFinalHora = new decimal[1] ;
         P00SM2_A1826SolicitudInventarioCitaDosInicialHora = new decimal[1] ;
         P00SM2_A1827SolicitudInventarioCitaDosFinalHora = new decimal[1] ;
         P00SM2_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00SM2_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00SM2_A2486SolicitudInventarioCitaFinSemanaInicialHora = new decimal[1] ;
         P00SM2_n2486SolicitudInventarioCitaFinSemanaInicialHora = new bool[] {false} ;
         P00SM2_A2487SolicitudInventarioCitaFinSemanaFinalHora = new decimal[1] ;
         P00SM2_n2487SolicitudInventarioCitaFinSemanaFinalHora = new bool[] {false} ;
         P00SM2_A2490SolicitudInventarioCitaFSDosInicialHora = new decimal[1] ;
         P00SM2_n2490SolicitudInventarioCitaFSDosInicialHora = new bool[] {false} ;
         P00SM2_A2491SolicitudInventarioCitaFSDosFinalHora = new decimal[1] ;
         P00SM2_n2491SolicitudInventarioCitaFSDosFinalHora = new bool[] {false} ;
         P00SM2_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
         P00SM2_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
         P00SM2_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
         P00SM2_A1814SolicitudInventarioCitaestatus = new string[] {""} ;
         A1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         A1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         A2025SolicitudInventarioCitaTipoCalendario = "";
         A2023SolicitudInventarioCitaCveTIpoCalendario = "";
         A1814SolicitudInventarioCitaestatus = "";
         AV18SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         AV19SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         AV54SolicitudInventarioCitaTipoCalendario = "";
         AV52SolicitudInventarioCitaCveTIpoCalendario = "";
         AV24AuxFecha = DateTime.MinValue;
         P00SM4_A7CveFteMT = new string[] {""} ;
         P00SM4_A2015CveFecCal = new DateTime[] {DateTime.MinValue} ;
         P00SM4_A2014CveTipoCalendario = new string[] {""} ;
         P00SM4_A2022TpoFecCal = new string[] {""} ;
         A2015CveFecCal = DateTime.MinValue;
         A2014CveTipoCalendario = "";
         A2022TpoFecCal = "";
         AV55TpoFecCal = "";
         A1788TramiteCitaFecha = DateTime.MinValue;
         Gx_emsg = "";
         AV50HoraCharacter = "";
         AV43TramiteCitaInicialHora = "";
         AV37TramiteCitaFolio = "";
         A1838TramiteCitaFolio = "";
         A1839TramiteCitaEstatus = "";
         A1840TramiteCitaInicialHora = "";
         A1841TramiteCitaFinalHora = "";
         AV41TramiteCitaFinalHora = "";
         AV49MinutosChar = "";
         // Entry i of the Object[][] holds the output buffers for cursor i, from 0 to 6. Only
         // cursors 0 and 2 return rows; the empty entries belong to the update and insert cursors.
         pr_default = new DataStoreProvider(context, new generarinventariotramitecitas__default(),
            new Object[][] {
                new Object[] {
               P00SM2_A7CveFteMT, P00SM2_A1789SolicitudInventarioCitaId, P00SM2_A1790SolicitudInventarioCitaAgrupadorId, P00SM2_A1815SolicitudInventarioCitaNumEjecutivos, P00SM2_A1816SolicitudInventarioCitaMinutosEstmados, P00SM2_A1817SolicitudInventarioCitaAtencionDia01, P00SM2_A1818SolicitudInventarioCitaAtencionDia02, P00SM2_A1819SolicitudInventarioCitaAtencionDia03, P00SM2_A1820SolicitudInventarioCitaAtencionDia04, P00SM2_A1821SolicitudInventarioCitaAtencionDia05,
               P00SM2_A1822SolicitudInventarioCitaAtencionDia06, P00SM2_A1823SolicitudInventarioCitaAtencionDia07, P00SM2_A1824SolicitudInventarioCitaIniciaHora, P00SM2_A1825SolicitudInventarioCitaFinalHora, P00SM2_A1826SolicitudInventarioCitaDosInicialHora, P00SM2_A1827SolicitudInventarioCitaDosFinalHora, P00SM2_A1828SolicitudInventarioCitaInicialFecha, P00SM2_A1829SolicitudInventarioCitaFinalFecha, P00SM2_A2486SolicitudInventarioCitaFinSemanaInicialHora, P00SM2_n2486SolicitudInventarioCitaFinSemanaInicialHora,
               P00SM2_A2487SolicitudInventarioCitaFinSemanaFinalHora, P00SM2_n2487SolicitudInventarioCitaFinSemanaFinalHora, P00SM2_A2490SolicitudInventarioCitaFSDosInicialHora, P00SM2_n2490SolicitudInventarioCitaFSDosInicialHora, P00SM2_A2491SolicitudInventarioCitaFSDosFinalHora, P00SM2_n2491SolicitudInventarioCitaFSDosFinalHora, P00SM2_A2025SolicitudInventarioCitaTipoCalendario, P00SM2_A2023SolicitudInventarioCitaCveTIpoCalendario, P00SM2_n2023SolicitudInventarioCitaCveTIpoCalendario, P00SM2_A1814SolicitudInventarioCitaestatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00SM4_A7CveFteMT, P00SM4_A2015CveFecCal, P00SM4_A2014CveTipoCalendario, P00SM4_A2022TpoFecCal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1815SolicitudInventarioCitaNumEjecutivos ;
      private short A1816SolicitudInventarioCitaMinutosEstmados ;
      private short AV8SolicitudInventarioCitaNumEjecutivos ;
      private short AV9SolicitudInventarioCitaMinutosEstmados ;
      /// <summary>
      /// Number of dates to visit, counted inclusively from the request's date range.
      /// </summary>
      private short AV23NumeroDias ;
      private short AV71numeroFinSemanaHorasDos ;
      private short AV61TotalMinutosFinSemana ;
      /// <summary>
      /// Weekend inventory total: slots per executive times executives, truncated.
      /// </summary>
      private short AV63TotalCitasFinSemana ;
      private short AV35TotalMinutos ;
      /// <summary>
      /// Weekday inventory total, computed the same way from the weekday blocks.
      /// </summary>
      private short AV34TotalCitas ;
      private short AV25i ;
      private short AV27Dia ;
      private short A1809InventarioTramiteCitaTotal ;
      private short A1810InventarioTramiteCitaAsignadas ;
      private short A1811InventarioTramiteCitaDisponibles ;
      private short A1812InventarioTramiteCitaCanceladas ;
      /// <summary>
      /// Whole hour of the running start time, advanced by the minute carry.
      /// </summary>
      private short AV64IntHoraNum ;
      private short AV65MinutosDec ;
      /// <summary>
      /// Minute part of the running start time, brought back below 60 by the carry step.
      /// </summary>
      private short AV46MinutosNum ;
      private short AV36j ;
      private short AV47auxEje ;
      private short A1842TramiteCitaDuracionMinutos ;
      /// <summary>
      /// Per-date appointment id, reset to 1 for each inventory created.
      /// </summary>
      private int AV48TramiteCitaId ;
      private int A1791TramiteCitaId ;
      private int A1793TramiteCitaCatTramitesDUId ;
      private int AV39TramiteCitaCatTramitesDUId ;
      /// <summary>
      /// Request id passed by the caller, used to select and update the request row.
      /// </summary>
      private long A1789SolicitudInventarioCitaId ;
      private long A1790SolicitudInventarioCitaAgrupadorId ;
      /// <summary>
      /// Agrupador of the request; it keys the inventory and appointment rows and leads the folio.
      /// </summary>
      private long AV30SolicitudInventarioCitaAgrupadorId ;
      private long A1787TramiteCitaAgrupadorCitaId ;
      private long A1792TramiteCitaCUsuarioId ;
      private long AV38TramiteCitaCUsuarioId ;
      private decimal A1824SolicitudInventarioCitaIniciaHora ;
      private decimal A1825SolicitudInventarioCitaFinalHora ;
      private decimal A1826SolicitudInventarioCitaDosInicialHora ;
      private decimal A1827SolicitudInventarioCitaDosFinalHora ;
      private decimal A2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private decimal A2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private decimal A2490SolicitudInventarioCitaFSDosInicialHora ;
      private decimal A2491SolicitudInventarioCitaFSDosFinalHora ;
      private decimal AV21SolicitudInventarioCitaIniciaHora ;
      private decimal AV20SolicitudInventarioCitaFinalHora ;
      private decimal AV17SolicitudInventarioCitaDosInicialHora ;
      private decimal AV16SolicitudInventarioCitaDosFinalHora ;
      private decimal AV56SolicitudInventarioCitaFinSemanaInicialHora ;
      private decimal AV57SolicitudInventarioCitaFinSemanaFinalHora ;
      private decimal AV69SolicitudInventarioCitaFSDosInicialHora ;
      private decimal AV70SolicitudInventarioCitaFSDosFinalHora ;
      private decimal AV31numeroHoras ;
      private decimal AV67numeroHorasDec ;
      private decimal AV32numeroDosHoras ;
      private decimal AV68numeroDosHorasDec ;
      private decimal AV59numeroFinSemanaHoras ;
      private decimal AV66numeroDecFinSemanaHoras ;
      private decimal AV72numeroFinSemanaHorasDosDec ;
      private decimal AV60TotalHorasFinSemana ;
      /// <summary>
      /// Weekend slots per executive, fractional; the weekend slot loop uses its whole part.
      /// </summary>
      private decimal AV62TotalCitasSEFinSemana ;
      private decimal AV33TotalHoras ;
      /// <summary>
      /// Weekday slots per executive, fractional; the weekday slot loop uses its whole part.
      /// </summary>
      private decimal AV51TotalCitasSE ;
      /// <summary>
      /// Start value of the block being filled, read in hour.minute form.
      /// </summary>
      private decimal AV45HoraNum ;
      /// <summary>
      /// Source key passed by the caller and sent to every cursor as a parameter.
      /// </summary>
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A2025SolicitudInventarioCitaTipoCalendario ;
      private string A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string A1814SolicitudInventarioCitaestatus ;
      private string AV54SolicitudInventarioCitaTipoCalendario ;
      private string AV52SolicitudInventarioCitaCveTIpoCalendario ;
      private string A2014CveTipoCalendario ;
      private string A2022TpoFecCal ;
      /// <summary>
      /// Calendar type found for the current date by cursor 2; "H" creates a weekday inventory.
      /// </summary>
      private string AV55TpoFecCal ;
      private string Gx_emsg ;
      private string AV50HoraCharacter ;
      /// <summary>
      /// Start-time text for the next appointment, rebuilt after each slot.
      /// </summary>
      private string AV43TramiteCitaInicialHora ;
      /// <summary>
      /// Folio under construction, rebuilt from an empty string for each appointment.
      /// </summary>
      private string AV37TramiteCitaFolio ;
      private string A1838TramiteCitaFolio ;
      private string A1839TramiteCitaEstatus ;
      private string A1840TramiteCitaInicialHora ;
      private string A1841TramiteCitaFinalHora ;
      private string AV41TramiteCitaFinalHora ;
      private string AV49MinutosChar ;
      private DateTime A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime A1829SolicitudInventarioCitaFinalFecha ;
      private DateTime AV18SolicitudInventarioCitaInicialFecha ;
      private DateTime AV19SolicitudInventarioCitaFinalFecha ;
      private DateTime AV24AuxFecha ;
      private DateTime A2015CveFecCal ;
      private DateTime A1788TramiteCitaFecha ;
      private bool A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool A1823SolicitudInventarioCitaAtencionDia07 ;
      private bool n2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private bool n2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private bool n2490SolicitudInventarioCitaFSDosInicialHora ;
      private bool n2491SolicitudInventarioCitaFSDosFinalHora ;
      private bool n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool AV10SolicitudInventarioCitaAtencionDia01 ;
      private bool AV11SolicitudInventarioCitaAtencionDia02 ;
      private bool AV12SolicitudInventarioCitaAtencionDia03 ;
      private bool AV13SolicitudInventarioCitaAtencionDia04 ;
      private bool AV22SolicitudInventarioCitaAtencionDia05 ;
      private bool AV14SolicitudInventarioCitaAtencionDia06 ;
      private bool AV15SolicitudInventarioCitaAtencionDia07 ;
      /// <summary>
      /// Set for a date that gets a weekday inventory.
      /// </summary>
      private bool AV26ISCrearInventarioCita ;
      /// <summary>
      /// Set for a date that gets a weekend inventory, only in day-of-week mode.
      /// </summary>
      private bool AV58IsCrearInventarioCitaFinSemana ;
      private bool n1792TramiteCitaCUsuarioId ;
      private bool n1793TramiteCitaCatTramitesDUId ;
      /// <summary>
      /// Default data store; after each write, its smart cache is told which table changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors and is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0, one element each, refilled for every row read.
      /// </summary>
      private string[] P00SM2_A7CveFteMT ;
      private long[] P00SM2_A1789SolicitudInventarioCitaId ;
      private long[] P00SM2_A1790SolicitudInventarioCitaAgrupadorId ;
      private short[] P00SM2_A1815SolicitudInventarioCitaNumEjecutivos ;
      private short[] P00SM2_A1816SolicitudInventarioCitaMinutosEstmados ;
      private bool[] P00SM2_A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool[] P00SM2_A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool[] P00SM2_A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool[] P00SM2_A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool[] P00SM2_A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool[] P00SM2_A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool[] P00SM2_A1823SolicitudInventarioCitaAtencionDia07 ;
      private decimal[] P00SM2_A1824SolicitudInventarioCitaIniciaHora ;
      private decimal[] P00SM2_A1825SolicitudInventarioCitaFinalHora ;
      private decimal[] P00SM2_A1826SolicitudInventarioCitaDosInicialHora ;
      private decimal[] P00SM2_A1827SolicitudInventarioCitaDosFinalHora ;
      private DateTime[] P00SM2_A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime[] P00SM2_A1829SolicitudInventarioCitaFinalFecha ;
      private decimal[] P00SM2_A2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private bool[] P00SM2_n2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private decimal[] P00SM2_A2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private bool[] P00SM2_n2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private decimal[] P00SM2_A2490SolicitudInventarioCitaFSDosInicialHora ;
      private bool[] P00SM2_n2490SolicitudInventarioCitaFSDosInicialHora ;
      private decimal[] P00SM2_A2491SolicitudInventarioCitaFSDosFinalHora ;
      private bool[] P00SM2_n2491SolicitudInventarioCitaFSDosFinalHora ;
      private string[] P00SM2_A2025SolicitudInventarioCitaTipoCalendario ;
      private string[] P00SM2_A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool[] P00SM2_n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string[] P00SM2_A1814SolicitudInventarioCitaestatus ;
      /// <summary>
      /// Result buffers for cursor 2, the calendar lookup.
      /// </summary>
      private string[] P00SM4_A7CveFteMT ;
      private DateTime[] P00SM4_A2015CveFecCal ;
      private string[] P00SM4_A2014CveTipoCalendario ;
      private string[] P00SM4_A2022TpoFecCal ;
   }

}
