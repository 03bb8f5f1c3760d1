/*
 * Writes history events for one LocControlTramiteOR record, found by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, and then opens a page chosen by
 * AV18IdPantallaNumerico. execute runs the work on the caller's thread; executeSubmit runs it on a
 * new instance queued to the thread pool. Both set the four inputs, then call initialize, then
 * executePrivate, which needs the pr_default provider that initialize builds. For every call
 * executePrivate logs one history event first. For screen values 2, 3, 4 and 7 it also reads the
 * record's CatTramitesDU ids through a pair of cursors, builds a folio string, updates the record,
 * logs a second event and an operations entry, and opens a page. imprimircontroltramiteor__default
 * holds the eight cursor definitions and copies each fetched row into the single-element arrays
 * that executePrivate reads.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object with no output parameters: its results are the rows written by the called
   /// procedures and the page that it opens or calls.
   /// </summary>
   public class imprimircontroltramiteor : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: it builds its own GxContext and data stores and sets IsMain, so
      /// cleanup closes this context's connections at the end of the run.
      /// </summary>
      public imprimircontroltramiteor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor that shares the caller's context; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public imprimircontroltramiteor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The inputs are stored before initialize runs, and initialize does
      /// not touch these four fields, so their values survive it; executePrivate must come after
      /// initialize because it uses pr_default.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           short aP3_IdPantallaNumerico )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: the work runs on a separate instance built with the stand-alone
      /// constructor, so the fields of the calling instance are never changed and this method
      /// returns before the work finishes.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 short aP3_IdPantallaNumerico )
      {
         imprimircontroltramiteor objimprimircontroltramiteor;
         objimprimircontroltramiteor = new imprimircontroltramiteor();
         objimprimircontroltramiteor.A7CveFteMT = aP0_CveFteMT;
         objimprimircontroltramiteor.A217CveEntidadControl = aP1_CveEntidadControl;
         objimprimircontroltramiteor.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objimprimircontroltramiteor.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
         // The new instance has its own GxContext; this call applies the caller's context settings
         // to it before initialize builds its data store provider.
         objimprimircontroltramiteor.context.SetSubmitInitialConfig(context);
         objimprimircontroltramiteor.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the caller's
         // culture; the prepared instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objimprimircontroltramiteor);
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: it runs the queued instance's executePrivate, not
      /// this instance's.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((imprimircontroltramiteor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" source and then
            // rethrown unchanged, so the log entry comes before the exception propagates.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main body. The steps before the branch run for every screen value; the branch on
      /// AV18IdPantallaNumerico then picks the extra work and the page to show.
      /// </summary>
      void executePrivate( )
      {
         // Year of the server date, read through the data store. For example, a server date in a
         // year 2024 gives AV12Ejercicio = 2024, which fits in a short.
         AV12Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV16ACTSISTULU = "S";
         // Preference lookup keyed by A7CveFteMT, the year from the line above and the two fixed
         // string keys; its results come back through the five out arguments.
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV16ACTSISTULU, out  AV17pExiste) ;
         // The server date is read again and kept in AV10ActualFecha; every observation text and
         // the update call in the branches below use this value.
         AV10ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         // The date is formatted with the "99/99/9999" picture and appended to the observation
         // text of the first history event.
         AV9ControlTramiteORHistEventoObservaciones = "Reimpresión de criptoforma, fecha de reimpresión " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         // GXt_char1 goes to the callee by ref, so the callee may change it; it is set to "AU"
         // again before each call so that every call receives the same value.
         GXt_char1 = "AU";
         new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         // Value 1 transfers control to another web object instead of opening a new window, and it
         // then falls through to the final cleanup.
         if ( AV18IdPantallaNumerico == 1 )
         {
            // URL format: object name, "?", then the three keys URL-encoded and joined by commas.
            // RTrim removes trailing blanks from the fixed-length keys, for example A7CveFteMT "AB
            // " with "X" and id 42 gives "...?AB,X,42".
            CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 2 )
         {
            /* Using cursor P00852 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The break makes the body run at most once, so only the first row that the cursor
            // returns is used. If the status is 101 right after execute the body is skipped, and
            // AV22, AV19 and AV20 keep their earlier values (0 on a new instance).
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The row arrives in the one-element P00852 arrays that getResults fills; it is
               // copied to the A fields and then to the AV fields that the next cursor and the
               // folio use.
               A459CatTramitesDUId = P00852_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00852_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00852_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               break;
            }
            // The cursor is closed before the next one opens; both are reached through the same
            // pr_default.
            pr_default.close(0);
            /* Using cursor P00853 */
            pr_default.execute(1, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // As with the first cursor, only the first row is taken; if none comes back
            // AV21CatTramitesDUCodigo stays as initialize left it, the empty string.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A459CatTramitesDUId = P00853_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00853_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               break;
            }
            pr_default.close(1);
            // The observation text is replaced for the second history event; it uses the same
            // AV10ActualFecha as the first event.
            AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
            // Folio = trimmed code + "-" + variant + "-" + version. Str with length 3 and no
            // decimals pads the number, and Trim removes the padding. For example, code "ABC",
            // variant 5 and version 12 give "ABC-5-12"; with no rows found it becomes "-0-0".
            AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0));
            // The update receives the date and the folio; AV23folio is passed by ref, so after the
            // call it holds whatever the callee leaves in it.
            new GeneXus.Programs.calque.actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
            // Reset because the previous call got GXt_char1 by ref.
            GXt_char1 = "AU";
            new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
            // The operations log entry comes after the update and the history event, and it is
            // keyed only by the three record keys.
            new GeneXus.Programs.calque.registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
            // Same URL format as in branch 1, but the page opens in a new window through
            // AV11Window; no return parameters are expected.
            AV11Window.Url = "calque.acriptoformadeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            // cleanup is called here and then the method returns, so the cleanup at the end of the
            // method does not run a second time for this branch.
            cleanup();
            return;
         }
         else if ( AV18IdPantallaNumerico == 3 )
         {
            /* Using cursor P00854 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Value 3 repeats the value-2 steps using cursors 2 and 3 (P00854/P00855); only the
            // page opened at the end is different.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A459CatTramitesDUId = P00854_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00854_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00854_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               break;
            }
            pr_default.close(2);
            /* Using cursor P00855 */
            pr_default.execute(3, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // Single-row read of the code, as for cursor 1; it uses the AV22CatTramitesDUId set by
            // the loop above.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A459CatTramitesDUId = P00855_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00855_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               break;
            }
            pr_default.close(3);
            AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
            // Same folio format as in branch 2, built from this branch's cursor values.
            AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0));
            new GeneXus.Programs.calque.actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
            GXt_char1 = "AU";
            new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
            new GeneXus.Programs.calque.registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
            // The URL uses the same three encoded keys as the other branches; only the page name
            // is different.
            AV11Window.Url = "calque.acriptoformaalineamiento.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            // Early cleanup and return, as in branch 2.
            cleanup();
            return;
         }
         else if ( AV18IdPantallaNumerico == 4 )
         {
            /* Using cursor P00856 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Value 4 repeats the value-2 steps using cursors 4 and 5 (P00856/P00857) and opens
            // its own page.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A459CatTramitesDUId = P00856_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00856_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00856_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               break;
            }
            pr_default.close(4);
            /* Using cursor P00857 */
            pr_default.execute(5, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // First row only; its lookup key comes from the loop above.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A459CatTramitesDUId = P00857_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00857_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               break;
            }
            pr_default.close(5);
            AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
            // Same folio format and same example as in branch 2.
            AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0));
            new GeneXus.Programs.calque.actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
            GXt_char1 = "AU";
            new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
            new GeneXus.Programs.calque.registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
            AV11Window.Url = "calque.acriptoformasubdivision.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            // Early cleanup and return, as in the other window-opening branches.
            cleanup();
            return;
         }
         else if ( AV18IdPantallaNumerico == 6 )
         {
         }
         else if ( AV18IdPantallaNumerico == 7 )
         {
            /* Using cursor P00858 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Value 7 repeats the value-2 steps using cursors 6 and 7 (P00858/P00859) and opens
            // its own page.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A459CatTramitesDUId = P00858_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00858_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00858_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               break;
            }
            pr_default.close(6);
            /* Using cursor P00859 */
            pr_default.execute(7, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // First row only, looked up with the AV22CatTramitesDUId found above.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A459CatTramitesDUId = P00859_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00859_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               break;
            }
            pr_default.close(7);
            AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
            // Same folio format as in branch 2.
            AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0));
            new GeneXus.Programs.calque.actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
            GXt_char1 = "AU";
            new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
            new GeneXus.Programs.calque.registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
            AV11Window.Url = "calque.acriptoformanumerooficial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            // Early cleanup and return.
            cleanup();
            return;
         }
         // Reached for value 1, for value 6 (its branch is empty) and for any value not tested
         // above; for these only the first history event was written.
         cleanup();
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate. Connections are closed only when
      /// this object created its own context (IsMain); exitApplication then ends the procedure.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, so the cursors stay closed only because executePrivate closes each one after
      /// reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and builds pr_default; it must run before executePrivate, and it
      /// leaves the four input fields set by execute or executeSubmit as they are.
      /// </summary>
      public override void initialize( )
      {
         AV16ACTSISTULU = "";
         AV13ValText = "";
         AV14ValTextL = "";
         AV17pExiste = "";
         // DateTime.MinValue stands for "no date" until executePrivate reads the server date.
         AV10ActualFecha = (DateTime)(DateTime.MinValue);
         AV9ControlTramiteORHistEventoObservaciones = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults writes the current row into
         // index 0, and executePrivate reads it from there.
         P00852_A7CveFteMT = new string[] {""} ;
         P00852_A217CveEntidadControl = new string[] {""} ;
         P00852_A528ControlTramiteORId = new int[1] ;
         P00852_A459CatTramitesDUId = new int[1] ;
         P00852_A460CatTramitesDUVarianteID = new short[1] ;
         P00852_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00853_A7CveFteMT = new string[] {""} ;
         P00853_A217CveEntidadControl = new string[] {""} ;
         P00853_A459CatTramitesDUId = new int[1] ;
         P00853_A462CatTramitesDUCodigo = new string[] {""} ;
         A462CatTramitesDUCodigo = "";
         AV21CatTramitesDUCodigo = "";
         AV23folio = "";
         AV25ControlTramiteORDocumentoVigenciaFecha = (DateTime)(DateTime.MinValue);
         // AV11Window is the one window object that the window-opening branches set up and pass to
         // NewWindow.
         AV11Window = new GeneXus.Application.GXWindow();
         P00854_A7CveFteMT = new string[] {""} ;
         P00854_A217CveEntidadControl = new string[] {""} ;
         P00854_A528ControlTramiteORId = new int[1] ;
         P00854_A459CatTramitesDUId = new int[1] ;
         P00854_A460CatTramitesDUVarianteID = new short[1] ;
         P00854_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00855_A7CveFteMT = new string[] {""} ;
         P00855_A217CveEntidadControl = new string[] {""} ;
         P00855_A459CatTramitesDUId = new int[1] ;
         P00855_A462CatTramitesDUCodigo = new string[] {""} ;
         P00856_A7CveFteMT = new string[] {""} ;
         P00856_A217CveEntidadControl = new string[] {""} ;
         P00856_A528ControlTramiteORId = new int[1] ;
         P00856_A459CatTramitesDUId = new int[1] ;
         P00856_A460CatTramitesDUVarianteID = new short[1] ;
         P00856_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00857_A7CveFteMT = new string[] {""} ;
         P00857_A217CveEntidadControl = new string[] {""} ;
         P00857_A459CatTramitesDUId = new int[1] ;
         P00857_A462CatTramitesDUCodigo = new string[] {""} ;
         P00858_A7CveFteMT = new string[] {""} ;
         P00858_A217CveEntidadControl = new string[] {""} ;
         P00858_A528ControlTramiteORId = new int[1] ;
         P00858_A459CatTramitesDUId = new int[1] ;
         P00858_A460CatTramitesDUVarianteID = new short[1] ;
         P00858_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00859_A7CveFteMT = new string[] {""} ;
         P00859_A217CveEntidadControl = new string[] {""} ;
         P00859_A459CatTramitesDUId = new int[1] ;
         P00859_A462CatTramitesDUCodigo = new string[] {""} ;
         GXt_char1 = "";
         // The outer array is indexed by cursor number: entry n holds the buffers for cursor n, in
         // the same column order that getResults uses. For example, entry 1 holds the four P00853
         // arrays that case 1 fills.
         pr_default = new DataStoreProvider(context, new imprimircontroltramiteor__default(),
            new Object[][]
            {
                new Object[] {
               P00852_A7CveFteMT, P00852_A217CveEntidadControl, P00852_A528ControlTramiteORId, P00852_A459CatTramitesDUId, P00852_A460CatTramitesDUVarianteID, P00852_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P00853_A7CveFteMT, P00853_A217CveEntidadControl, P00853_A459CatTramitesDUId, P00853_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P00854_A7CveFteMT, P00854_A217CveEntidadControl, P00854_A528ControlTramiteORId, P00854_A459CatTramitesDUId, P00854_A460CatTramitesDUVarianteID, P00854_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P00855_A7CveFteMT, P00855_A217CveEntidadControl, P00855_A459CatTramitesDUId, P00855_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P00856_A7CveFteMT, P00856_A217CveEntidadControl, P00856_A528ControlTramiteORId, P00856_A459CatTramitesDUId, P00856_A460CatTramitesDUVarianteID, P00856_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P00857_A7CveFteMT, P00857_A217CveEntidadControl, P00857_A459CatTramitesDUId, P00857_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P00858_A7CveFteMT, P00858_A217CveEntidadControl, P00858_A528ControlTramiteORId, P00858_A459CatTramitesDUId, P00858_A460CatTramitesDUVarianteID, P00858_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P00859_A7CveFteMT, P00859_A217CveEntidadControl, P00859_A459CatTramitesDUId, P00859_A462CatTramitesDUCodigo
               }
            }
         );
         // Clears the context's error code before the procedure body runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Screen selector: 1, 2, 3, 4 and 7 each take their own path, and 6 or any other value runs
      /// only the common steps.
      /// </summary>
      private short AV18IdPantallaNumerico ;
      private short AV12Ejercicio ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV19CatTramitesDUVarianteID ;
      private short AV20CatTramitesDUVarianteVersionId ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// CatTramitesDUId from the first cursor of a branch; it is the lookup key for the second
      /// cursor.
      /// </summary>
      private int AV22CatTramitesDUId ;
      private decimal AV15ValNum ;
      private string A7CveFteMT ;
      private string AV16ACTSISTULU ;
      private string AV13ValText ;
      private string AV17pExiste ;
      private string scmdbuf ;
      private string A462CatTramitesDUCodigo ;
      private string AV21CatTramitesDUCodigo ;
      /// <summary>
      /// Folio built from the code, variant and version; passed by ref to the update procedure.
      /// </summary>
      private string AV23folio ;
      /// <summary>
      /// Shared by-ref argument for crearegistrohistoricoevento; it is set to "AU" before each
      /// call.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV10ActualFecha ;
      private DateTime AV25ControlTramiteORDocumentoVigenciaFecha ;
      private string AV14ValTextL ;
      private string AV9ControlTramiteORHistEventoObservaciones ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize; cursor numbers 0 to 7 match the definitions in
      /// imprimircontroltramiteor__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00852_A7CveFteMT ;
      private string[] P00852_A217CveEntidadControl ;
      private int[] P00852_A528ControlTramiteORId ;
      private int[] P00852_A459CatTramitesDUId ;
      private short[] P00852_A460CatTramitesDUVarianteID ;
      private short[] P00852_A472CatTramitesDUVarianteVersionId ;
      private string[] P00853_A7CveFteMT ;
      private string[] P00853_A217CveEntidadControl ;
      private int[] P00853_A459CatTramitesDUId ;
      private string[] P00853_A462CatTramitesDUCodigo ;
      private string[] P00854_A7CveFteMT ;
      private string[] P00854_A217CveEntidadControl ;
      private int[] P00854_A528ControlTramiteORId ;
      private int[] P00854_A459CatTramitesDUId ;
      private short[] P00854_A460CatTramitesDUVarianteID ;
      private short[] P00854_A472CatTramitesDUVarianteVersionId ;
      private string[] P00855_A7CveFteMT ;
      private string[] P00855_A217CveEntidadControl ;
      private int[] P00855_A459CatTramitesDUId ;
      private string[] P00855_A462CatTramitesDUCodigo ;
      private string[] P00856_A7CveFteMT ;
      private string[] P00856_A217CveEntidadControl ;
      private int[] P00856_A528ControlTramiteORId ;
      private int[] P00856_A459CatTramitesDUId ;
      private short[] P00856_A460CatTramitesDUVarianteID ;
      private short[] P00856_A472CatTramitesDUVarianteVersionId ;
      private string[] P00857_A7CveFteMT ;
      private string[] P00857_A217CveEntidadControl ;
      private int[] P00857_A459CatTramitesDUId ;
      private string[] P00857_A462CatTramitesDUCodigo ;
      private string[] P00858_A7CveFteMT ;
      private string[] P00858_A217CveEntidadControl ;
      private int[] P00858_A528ControlTramiteORId ;
      private int[] P00858_A459CatTramitesDUId ;
      private short[] P00858_A460CatTramitesDUVarianteID ;
      private short[] P00858_A472CatTramitesDUVarianteVersionId ;
      private string[] P00859_A7CveFteMT ;
      private string[] P00859_A217CveEntidadControl ;
      private int[] P00859_A459CatTramitesDUId ;
      private string[] P00859_A462CatTramitesDUCodigo ;
      private GeneXus.Application.GXWindow AV11Window ;
   }

   /// <summary>
   /// Data store helper for the procedure: it defines the SQL and parameters of the eight cursors
   /// and maps each result row into the buffers that the procedure registered.
   /// </summary>
   public class imprimircontroltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in definition order, so index n here is the n
      /// used in pr_default.execute(n).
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built lazily the first time getCursors runs; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP00852;
          // Parameter definitions for the first cursor of each pair: fixed-length strings of 3 and
          // 1 characters and an 8-digit integer, in the same order as the values passed in
          // executePrivate.
          prmP00852 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP00853;
          // For the second cursor of each pair the order is CveFteMT, CatTramitesDUId,
          // CveEntidadControl, which is not the order of the WHERE clause; the value arrays in
          // executePrivate follow this order.
          prmP00853 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0)
          };
          Object[] prmP00854;
          prmP00854 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP00855;
          prmP00855 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0)
          };
          Object[] prmP00856;
          prmP00856 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP00857;
          prmP00857 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0)
          };
          Object[] prmP00858;
          prmP00858 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP00859;
          prmP00859 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,3,0) ,
          new ParDef("CatTramitesDUId",GXType.Int32,8,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,1,0)
          };
          // Even-numbered cursors read LocControlTramiteOR by its three keys, and odd-numbered
          // cursors read LocCatTramitesDU by CveFteMT, CatTramitesDUId and CveEntidadControl. The
          // pairs 0/1, 2/3, 4/5 and 6/7 share the same SQL. WITH (NOLOCK) reads without shared
          // locks and so may see uncommitted rows, and OPTIMIZE FOR UNKNOWN builds the plan
          // without using the actual parameter values.
          def= new CursorDef[] {
              new CursorDef("P00852", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [LocControlTramiteOR] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveEntidadControl] = @CveEntidadControl) AND ([ControlTramiteORId] = @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CveEntidadControl UNKNOWN,@ControlTramiteORId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00852,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00853", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUCodigo] FROM [LocCatTramitesDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @CatTramitesDUId) AND ([CveEntidadControl] = @CveEntidadControl) ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CatTramitesDUId UNKNOWN,@CveEntidadControl UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00853,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00854", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [LocControlTramiteOR] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveEntidadControl] = @CveEntidadControl) AND ([ControlTramiteORId] = @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CveEntidadControl UNKNOWN,@ControlTramiteORId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00854,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00855", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUCodigo] FROM [LocCatTramitesDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @CatTramitesDUId) AND ([CveEntidadControl] = @CveEntidadControl) ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CatTramitesDUId UNKNOWN,@CveEntidadControl UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00855,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00856", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [LocControlTramiteOR] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveEntidadControl] = @CveEntidadControl) AND ([ControlTramiteORId] = @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CveEntidadControl UNKNOWN,@ControlTramiteORId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00856,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00857", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUCodigo] FROM [LocCatTramitesDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @CatTramitesDUId) AND ([CveEntidadControl] = @CveEntidadControl) ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CatTramitesDUId UNKNOWN,@CveEntidadControl UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00857,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00858", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [LocControlTramiteOR] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveEntidadControl] = @CveEntidadControl) AND ([ControlTramiteORId] = @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CveEntidadControl UNKNOWN,@ControlTramiteORId UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00858,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00859", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUCodigo] FROM [LocCatTramitesDU] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @CatTramitesDUId) AND ([CveEntidadControl] = @CveEntidadControl) ORDER BY [CveFteMT], [CatTramitesDUId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN,@CatTramitesDUId UNKNOWN,@CveEntidadControl UNKNOWN))",true, GxErrorMask.GX_NOMASK, false, this,prmP00859,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by 1-based column ordinal; buf is the buffer entry
    /// registered for that cursor in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number outside 0 to 7 matches no case, so nothing is copied.
       switch ( cursor )
       {
             // Layout for the even-numbered cursors: two strings of 3 and 1 characters, two ints,
             // then variant and version as shorts.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Layout for the odd-numbered cursors: the code column is read with length 30 and
             // goes into buf[3], which executePrivate copies into A462CatTramitesDUCodigo.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                return;
             // Same layout as case 0.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Same layout as case 1.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                return;
             // Same layout as case 0.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Same layout as case 1.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                return;
             // Same layout as case 0.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Same layout as case 1.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                return;
       }
    }

 }

}
