/*
 * Chooses and opens the print page for one ControlTramiteOR record, identified by CveFteMT,
 * CveEntidadControl and ControlTramiteORId, and branches on the screen number
 * AV18IdPantallaNumerico. executePrivate first reads four preference flags through S111. When
 * ACTISISREY is "S", S131 then verifies or generates a crypto certificate. For most screens the
 * code reads the record's procedure type, variant, version and type code, stamps a folio and
 * history entries through S121, and opens the matching page in a new window. The nested helper
 * class defines the 46 SQL cursors in the index order that pr_default.execute uses, and copies
 * each fetched row into the one-element arrays registered in initialize.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXusExcelReader;
using System;
using System.Threading;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Keeps every input, intermediate value and cursor buffer in instance fields, so one instance
   /// serves a single run. execute and executeSubmit both set the four key fields before initialize
   /// runs. The subroutines S111, S121 and S131 take no parameters; they read and write these same
   /// fields. Anything S131 or a screen branch assigns, such as AV22CatTramitesDUId, is therefore
   /// what S121 later uses. Calling a subroutine out of the order executePrivate follows would
   /// leave it reading stale or initial values.
   /// </summary>
   public class imprimircontroltramiteor : GXProcedure {
      /// <summary>
      /// Standalone entry point. It creates its own GxContext and loads the data stores, and it
      /// sets IsMain to true. Later, cleanup closes the connections that this instance opened. It
      /// also sets the default theme on the new context, which the shared-context constructor below
      /// does not do.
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
      /// Entry point used from another program. It shares the caller's context, so IsMain is false,
      /// and cleanup then leaves the caller's connections open. It takes the Default data store
      /// from that shared context in the same way as the standalone constructor.
      /// </summary>
      public imprimircontroltramiteor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. All teardown happens in cleanup, which executePrivate calls before each of its
      /// returns and once more at its end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the three record keys and the screen number in fields,
      /// and initialize must run next because it creates pr_default and resets the working
      /// variables. executePrivate depends on both, since every cursor call goes through
      /// pr_default, which stays null until initialize assigns it. Each call re-runs initialize, so
      /// values left from an earlier call on the same instance are mostly replaced, though fields
      /// that initialize does not touch keep their old values.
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
      /// Runs the same work on a thread-pool thread. A fresh instance is built with the no-argument
      /// constructor, so it owns a new context and IsMain is true. It receives the four inputs and
      /// the caller's submit configuration, and it is initialized here on the calling thread. Only
      /// executePrivate runs on the worker, and this method returns without waiting for it. That
      /// means the caller gets no signal of success or failure apart from the event-log entry
      /// written by executePrivateCatch.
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
         // The new instance does not share the caller's context, so the caller's submit settings
         // are copied into the instance's own context before it is initialized.
         objimprimircontroltramiteor.context.SetSubmitInitialConfig(context);
         objimprimircontroltramiteor.initialize();
         // The callback is wrapped by PropagateCulture before it is queued. The new instance is
         // passed as the state object, which executePrivateCatch casts back before running
         // executePrivate on it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objimprimircontroltramiteor);
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. Any exception from executePrivate is first written
      /// to the event log through GXUtil.SaveToEventLog, with the label "Design", and then thrown
      /// again from this catch block. The cast to imprimircontroltramiteor relies on executeSubmit
      /// always passing an instance of this class as the state.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((imprimircontroltramiteor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design",e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow, and its order matters. S111 must run first because the flags it reads
      /// (ACTSISHUIM, ACTSISTULU, ACTISISREY, IDTRAMCFDU) decide the later branches. AV47isFormato
      /// is set to true before S131, so only a failed certificate generation can turn it off.
      /// AV10ActualFecha is taken after S131 and before any S121 call. Exactly one screen branch
      /// runs, chosen by AV18IdPantallaNumerico. Screen numbers outside 1 to 33 reach only the
      /// final cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Loads the WorkWithPlus context into AV31WWPContext at the start of each run, using this
         // procedure's context.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV31WWPContext) ;
         S111 ();
         // returnInSub lets a subroutine end the whole procedure. The same check follows every
         // S1xx call in this method, and it always runs cleanup before returning so that
         // connections are handled the same way as on the normal exit.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Defaults to printable. When ACTISISREY is not "S", the certificate step is skipped, and
         // every later isFormato check sees this true value, so the error page can never be chosen
         // in that case.
         AV47isFormato = true;
         // Only an exact "S" returned by the ACTISISREY preference runs S131, because StrCmp
         // returns 0 only on a match. Any other value skips the certificate step entirely,
         // including the reads of applicant, owner, address and payment that S131 does.
         if ( StringUtil.StrCmp(AV43ACTISISREY, "S") == 0 )
         {
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Cleared here so that the croquis checks of screens 2, 3 and 13 start from false on
         // every run. Only those three screens ever set it to true.
         AV32IsError = false;
         // Server date obtained through pr_default. This is the only assignment in the method, and
         // it comes before every S121 call, so each folio stamp uses this date both in the history
         // text and in the record update.
         AV10ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Screen 1 reads nothing here, but S131 may already have used this screen number to check
         // for a parent record. Depending on isFormato, the screen either opens the error page
         // carrying the certificate status message, or sends the browser to the
         // asistentecontroltramiteorlicimpresion page with all four values. No folio is stamped on
         // this screen, and flow continues to the cleanup at the end of the method.
         if ( AV18IdPantallaNumerico == 1 )
         {
            // isFormato is false only when S131 ran and generacertificadocriptoforma returned a
            // status other than "001". Whenever this error branch is taken,
            // AV49MensajeEstatusCharacter therefore holds the message from that same call.
            if ( ! AV47isFormato )
            {
               // The status message is right-trimmed and URL-encoded as the single query argument
               // of the error page. The window's return parameters are empty, and NewWindow opens
               // it from this branch directly.
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV11Window);
            }
            else
            {
               // The query arguments are separated by commas, in the order CveFteMT,
               // CveEntidadControl, ControlTramiteORId and screen number. Strings are
               // right-trimmed before encoding, and numbers become text by concatenation with an
               // empty string. For example, keys "F1 ", "E1" and 42 with screen 1 give the
               // arguments F1,E1,42,1. The same four-argument URL is built by every wizard
               // hand-over in this method.
               this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
               // Set to 1 right after every CallWebObject call in this method. Branches that use
               // NewWindow never set it.
               context.wjLocDisableFrm = 1;
            }
         }
         else if ( AV18IdPantallaNumerico == 2 )
         {
            /* Using cursor P00852 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 2, using cursor 0, which the line above runs. The query reads the record
            // joined to its procedure type and variant, and keeps only variants whose
            // ImpresionMostrar column is 1. At most one row is taken. If no row qualifies, the
            // type, variant and version fields keep their earlier values: the type id may come
            // from S131, and the other two are 0 on a fresh instance. The croquis check also never
            // runs in that case, so AV32IsError stays false and printing goes ahead.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Columns go into the A-prefixed fields first and are then copied into the
               // AV-prefixed fields. S121 reads the AV copies, so those copies are the values that
               // end up in the folio and in the consecutive-number lookup.
               A40000ControlTramiteORCroquisImage_GXI = P00852_A40000ControlTramiteORCroquisImage_GXI[0];
               A459CatTramitesDUId = P00852_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00852_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00852_A472CatTramitesDUVarianteVersionId[0];
               A782ControlTramiteORCroquisImage = P00852_A782ControlTramiteORCroquisImage[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               // The croquis counts as missing only when the stored image and its _GXI companion
               // are both blank after right-trimming. Either one being present is enough to pass.
               // getResults fills the image from column 8 using column 4's text, so both values
               // refer to the same picture.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
               {
                  AV32IsError = true;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed right after its single-row read, before the next cursor opens. Every cursor
            // in executePrivate follows this open, read once, close pattern.
            pr_default.close(0);
            /* Using cursor P00853 */
            pr_default.execute(1, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // Cursor 1 looks up the type code using the type id just read, together with CveFteMT
            // and CveEntidadControl. If cursor 0 found no row, the lookup uses whatever AV22
            // already held. A missing code leaves AV21 unchanged, which is the empty string from
            // initialize on a fresh run. S121 would then start the folio with "-".
            while ( (pr_default.getStatus(1) != 101) )
            {
               A459CatTramitesDUId = P00853_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00853_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // When the croquis is missing, only a notice is queued, and this branch does not
            // return. Flow falls to the cleanup at the end of the method, with no folio stamped
            // and no window opened.
            if ( AV32IsError )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe agregar el croquis para poder realizar la impresión adecuada del documento.", "notice", "", "true"));
            }
            else
            {
               // The error page is used only when S131 ran and generation failed. Otherwise S121
               // stamps the folio and history before the deslinde page opens, so a folio is
               // recorded only on the printing path and never when the error page is shown.
               if ( ! AV47isFormato )
               {
                  AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  // S121 runs before the URL is built. The record update, history event, operation
                  // log and signer registration have therefore already been requested when the
                  // page opens. If S121 were moved after NewWindow, the page could open before the
                  // folio exists.
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Passes only the three record keys, with no screen number, unlike the wizard
                  // URL. The keys are right-trimmed and encoded in the same way as the wizard
                  // arguments.
                  AV11Window.Url = "calque.acriptoformadeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
               // One NewWindow call covers both the error page and the print page set in the
               // branches above, because AV11Window holds whichever URL was assigned last.
               context.NewWindow(AV11Window);
               cleanup();
               if (true) return;
            }
         }
         else if ( AV18IdPantallaNumerico == 3 )
         {
            /* Using cursor P00854 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 3, using cursor 2. This is the same record read with the same croquis rule as
            // screen 2: one row at most, only variants with ImpresionMostrar = 1, and no croquis
            // check when no such row exists.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A40000ControlTramiteORCroquisImage_GXI = P00854_A40000ControlTramiteORCroquisImage_GXI[0];
               A459CatTramitesDUId = P00854_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00854_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00854_A472CatTramitesDUVarianteVersionId[0];
               A782ControlTramiteORCroquisImage = P00854_A782ControlTramiteORCroquisImage[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
               {
                  AV32IsError = true;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // With ACTSISTULU set to "S", a missing croquis is forgiven. The error flag is cleared
            // after the check, so this screen never shows the croquis notice under that
            // preference, whatever ACTSISHUIM holds.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV32IsError = false;
            }
            /* Using cursor P00855 */
            pr_default.execute(3, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // Cursor 3 looks up the type code for the type id that cursor 2 left in AV22. The code
            // goes into AV21 for the folio that S121 may build below.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A459CatTramitesDUId = P00855_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00855_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // The notice appears only when the croquis is missing and ACTSISHUIM is exactly "N".
            // With any other ACTSISHUIM value, even a missing croquis goes to the else branch.
            // Traced cases: HUIM "S" opens the hui page. HUIM "N" with TULU "S" opens the tul
            // page, because the error was already cleared. Otherwise the isFormato check chooses
            // between the error page and the plain alignment page.
            if ( AV32IsError && StringUtil.StrCmp(AV30ACTSISHUIM, "N") == 0 )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe agregar el croquis para poder realizar la impresión adecuada del documento.", "notice", "", "true"));
            }
            else
            {
               // ACTSISHUIM takes precedence over ACTSISTULU. Neither of these two paths checks
               // isFormato, so a failed certificate generation does not stop them from stamping a
               // folio and printing.
               if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.criptoformaalineamientohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  // Unlike most branches, the return parameters here name the three key fields
                  // instead of being empty. The same list appears in several other hui and folio
                  // branches below.
                  AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
               }
               else
               {
                  // Reached only when ACTSISHUIM is not "S". TULU "S" prints the tul alignment
                  // page after stamping the folio, again without any isFormato check.
                  if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
                  {
                     S121 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV11Window.Url = "calque.acriptoformaalineamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                     AV11Window.SetReturnParms(new Object[] {});
                  }
                  else
                  {
                     // Only the path with neither preference set falls back on isFormato to pick
                     // between the error page and the plain acriptoformaalineamiento page.
                     if ( ! AV47isFormato )
                     {
                        AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                        AV11Window.SetReturnParms(new Object[] {});
                     }
                     else
                     {
                        S121 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                        AV11Window.Url = "calque.acriptoformaalineamiento.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                        AV11Window.SetReturnParms(new Object[] {});
                     }
                  }
               }
               // A single NewWindow opens whichever of the four URLs the branches above set.
               // cleanup and return follow immediately, so the final cleanup of the method is not
               // reached on this path.
               context.NewWindow(AV11Window);
               cleanup();
               if (true) return;
            }
         }
         else if ( AV18IdPantallaNumerico == 4 )
         {
            /* Using cursor P00856 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 4, using cursor 4. It reads the type, variant and version without any croquis
            // columns, so this screen never shows the croquis notice. The row only supplies the
            // values that S121 needs for the consecutive number and the folio.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A459CatTramitesDUId = P00856_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P00856_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P00856_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            /* Using cursor P00857 */
            pr_default.execute(5, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            // Cursor 5 fetches the type code for the folio. If it finds no row, AV21 keeps its
            // previous value.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A459CatTramitesDUId = P00857_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P00857_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            // ACTSISTULU "S" prints the tul subdivision page without looking at isFormato.
            // Otherwise isFormato picks between the error page and the plain
            // acriptoformasubdivision page, and S121 runs only on the printing path.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV11Window.Url = "calque.acriptoformasubdivisiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               // This error path stamps nothing: S121 runs only in the else branch, so a failed
               // certificate leaves the record without a new folio.
               if ( ! AV47isFormato )
               {
                  AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.acriptoformasubdivision.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
            }
            // Shared NewWindow, cleanup and return for all three outcomes of screen 4.
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 5 )
         {
            // Screen 5 with ACTSISTULU "S" skips all reads and the folio and hands over to the
            // print wizard with the screen number. Otherwise it reads type data through cursors 6
            // and 7 and opens either the error page or the acriptoformausosuelo page. Because the
            // wizard path does no read, S131 is the only step that may have touched the database
            // for that case.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
               context.wjLocDisableFrm = 1;
            }
            else
            {
               /* Using cursor P00858 */
               pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
               // Cursor 6 has the same shape as cursor 4: one row of type, variant and version,
               // taken only from printable variants.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A459CatTramitesDUId = P00858_A459CatTramitesDUId[0];
                  A460CatTramitesDUVarianteID = P00858_A460CatTramitesDUVarianteID[0];
                  A472CatTramitesDUVarianteVersionId = P00858_A472CatTramitesDUVarianteVersionId[0];
                  AV22CatTramitesDUId = A459CatTramitesDUId;
                  AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
                  AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(6);
               /* Using cursor P00859 */
               pr_default.execute(7, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
               // Cursor 7 supplies the type code for the folio that S121 builds below.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A459CatTramitesDUId = P00859_A459CatTramitesDUId[0];
                  A462CatTramitesDUCodigo = P00859_A462CatTramitesDUCodigo[0];
                  AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(7);
               // isFormato decides the outcome here. When it is false the error page opens and
               // nothing is stamped; when it is true the folio is stamped before the page URL is
               // set.
               if ( ! AV47isFormato )
               {
                  AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.acriptoformausosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
               // NewWindow is inside the non-TULU branch because the wizard path navigates with
               // CallWebObject instead.
               context.NewWindow(AV11Window);
            }
            // Both sub-branches reach this point, so cleanup runs exactly once whichever path
            // screen 5 took.
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 6 )
         {
            /* Using cursor P008510 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 6, using cursors 8 and 9, follows the same pattern as screen 4: a single-row
            // read of type, variant and version, then the type code, with no croquis check.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A459CatTramitesDUId = P008510_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008510_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008510_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
            /* Using cursor P008511 */
            pr_default.execute(9, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A459CatTramitesDUId = P008511_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008511_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(9);
            // ACTSISTULU "S" stamps the folio and opens acriptoformafusiontul regardless of
            // isFormato. Otherwise a false isFormato sends the user to the error page, and a true
            // one stamps the folio and opens acriptoformafusion.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV11Window.Url = "calque.acriptoformafusiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               if ( ! AV47isFormato )
               {
                  AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.acriptoformafusion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
            }
            // Shared NewWindow, cleanup and return for screen 6.
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 7 )
         {
            /* Using cursor P008512 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 7, using cursors 10 and 11. These are the same single-row type reads as
            // screens 4 and 6, with no croquis check.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A459CatTramitesDUId = P008512_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008512_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008512_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(10);
            /* Using cursor P008513 */
            pr_default.execute(11, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A459CatTramitesDUId = P008513_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008513_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(11);
            // Precedence is the same as on screen 3, but without a croquis rule: ACTSISHUIM "S"
            // wins first, then ACTSISTULU "S", and only when neither is set does isFormato decide
            // between the error page and the plain numerooficial page.
            if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
            {
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV11Window.Url = "calque.acriptoformanumoficialhui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
               // Named return parameters again, matching the other hui branch on screen 3.
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            }
            else
            {
               // The tul page is opened after a folio stamp, with empty return parameters and no
               // isFormato check.
               if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.acriptoformnumerooficialtul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  // Fallback when neither preference is "S". This is the only path of screen 7
                  // where a failed certificate blocks printing.
                  if ( ! AV47isFormato )
                  {
                     AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                     AV11Window.SetReturnParms(new Object[] {});
                  }
                  else
                  {
                     S121 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV11Window.Url = "calque.acriptoformanumerooficial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                     AV11Window.SetReturnParms(new Object[] {});
                  }
               }
            }
            // Shared NewWindow, cleanup and return for screen 7.
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 8 )
         {
            // Screen 8 behaves like screen 1: it reads nothing and stamps no folio, and isFormato
            // chooses between the error page and the wizard. The difference is in S131, where only
            // screen 1 looks for a parent record, so screen 8 always dates its certificate with
            // this record's own payment.
            if ( ! AV47isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV11Window);
            }
            else
            {
               this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
               context.wjLocDisableFrm = 1;
            }
         }
         else if ( AV18IdPantallaNumerico == 9 )
         {
            // Screen 9 shows a notice only when ACTSISHUIM is "S". With any other value nothing
            // visible happens. Neither case reads a record or stamps a folio, and both reach the
            // final cleanup.
            if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe el diseño de la criptoforma.", "notice", "", "true"));
            }
         }
         else if ( AV18IdPantallaNumerico == 10 )
         {
            /* Using cursor P008514 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 10, using cursors 12 and 13. These are the usual single-row reads of type,
            // variant and version, then the type code.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A459CatTramitesDUId = P008514_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008514_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008514_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(12);
            /* Using cursor P008515 */
            pr_default.execute(13, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A459CatTramitesDUId = P008515_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008515_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(13);
            // ACTSISHUIM "S" opens the tramitegenericohui page with empty return parameters. This
            // screen does not consult ACTSISTULU at all, so without HUIM only isFormato decides
            // the outcome.
            if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
            {
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV11Window.Url = "calque.acriptoformatramitegenericohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               // Fallback when HUIM is not "S". A false isFormato opens the error page, and a true
               // one stamps the folio and opens acriptoformatramitegenerico.
               if ( ! AV47isFormato )
               {
                  AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.acriptoformatramitegenerico.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
            }
            // Shared NewWindow, cleanup and return for screen 10.
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 11 )
         {
            /* Using cursor P008516 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 11, using cursors 14 and 15, reads the type data needed by S121 in the same
            // way as the screens above.
            while ( (pr_default.getStatus(14) != 101) )
            {
               A459CatTramitesDUId = P008516_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008516_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008516_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(14);
            /* Using cursor P008517 */
            pr_default.execute(15, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(15) != 101) )
            {
               A459CatTramitesDUId = P008517_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008517_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(15);
            // S121 runs unconditionally here, with no croquis check and no isFormato check, so the
            // folio is stamped and the page opens even when certificate generation failed. Screens
            // 12, 14, 18, 20, 21, 22, 26 and 29 to 33 follow the same unconditional pattern.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformainfusosuelohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            // The window returns the three named key fields, like the other hui branches.
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 12 )
         {
            /* Using cursor P008518 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 12, using cursors 16 and 17. The same reads are followed by an unconditional
            // folio and the acriptoformafactibilidadusosuelo page.
            while ( (pr_default.getStatus(16) != 101) )
            {
               A459CatTramitesDUId = P008518_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008518_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008518_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(16);
            /* Using cursor P008519 */
            pr_default.execute(17, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(17) != 101) )
            {
               A459CatTramitesDUId = P008519_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008519_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(17);
            // No flag is consulted on this screen: neither isFormato nor either preference is
            // checked before stamping.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformafactibilidadusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 13 )
         {
            /* Using cursor P008520 */
            pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 13, using cursor 18. This is the same read and croquis rule as screen 2,
            // including the case where no printable variant row exists, which leaves AV32IsError
            // false.
            while ( (pr_default.getStatus(18) != 101) )
            {
               A40000ControlTramiteORCroquisImage_GXI = P008520_A40000ControlTramiteORCroquisImage_GXI[0];
               A459CatTramitesDUId = P008520_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008520_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008520_A472CatTramitesDUVarianteVersionId[0];
               A782ControlTramiteORCroquisImage = P008520_A782ControlTramiteORCroquisImage[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               // As on screen 2, the croquis is missing only when both image values are blank.
               // Unlike screen 3, no preference clears the error afterwards.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
               {
                  AV32IsError = true;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(18);
            /* Using cursor P008521 */
            pr_default.execute(19, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A459CatTramitesDUId = P008521_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008521_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(19);
            // With a missing croquis, only the notice is queued and flow falls to the final
            // cleanup, with no folio stamped and no page opened.
            if ( AV32IsError )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe agregar el croquis para poder realizar la impresión adecuada del documento.", "notice", "", "true"));
            }
            else
            {
               // The error page is used only after a failed generation. Otherwise S121 stamps the
               // folio before acriptoformacertificadodeslinde opens.
               if ( ! AV47isFormato )
               {
                  AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV49MensajeEstatusCharacter));
                  AV11Window.SetReturnParms(new Object[] {});
               }
               else
               {
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV11Window.Url = "calque.acriptoformacertificadodeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
               }
               context.NewWindow(AV11Window);
               cleanup();
               if (true) return;
            }
         }
         else if ( AV18IdPantallaNumerico == 14 )
         {
            /* Using cursor P008522 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 14, using cursors 20 and 21. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformacopiainformacion page.
            while ( (pr_default.getStatus(20) != 101) )
            {
               A459CatTramitesDUId = P008522_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008522_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008522_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(20);
            /* Using cursor P008523 */
            pr_default.execute(21, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(21) != 101) )
            {
               A459CatTramitesDUId = P008523_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008523_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(21);
            // The folio is stamped whatever isFormato holds.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformacopiainformacion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 15 )
         {
            // Screens 15, 16, 19, 23, 24, 25, 27 and 28 only hand over to the print wizard,
            // passing their own screen number as the fourth argument. They read nothing and stamp
            // no folio in this method, and they reach the final cleanup.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 16 )
         {
            // Same wizard hand-over as screen 15. Only the screen number argument differs.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 17 )
         {
            // Screen 17 always queues the notice, unlike screen 9, which does so only under
            // ACTSISHUIM "S". Nothing is read or stamped.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe el diseño de la criptoforma.", "notice", "", "true"));
         }
         else if ( AV18IdPantallaNumerico == 18 )
         {
            /* Using cursor P008524 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 18, using cursors 22 and 23. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformafactibilidadgiro page.
            while ( (pr_default.getStatus(22) != 101) )
            {
               A459CatTramitesDUId = P008524_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008524_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008524_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(22);
            /* Using cursor P008525 */
            pr_default.execute(23, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(23) != 101) )
            {
               A459CatTramitesDUId = P008525_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008525_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(23);
            // No isFormato or preference check comes before this stamp.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformafactibilidadgiro.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 19 )
         {
            // Wizard hand-over for screen 19, identical to screen 15 apart from the screen number.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 20 )
         {
            /* Using cursor P008526 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 20, using cursors 24 and 25. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformadictamenusosuelo page.
            while ( (pr_default.getStatus(24) != 101) )
            {
               A459CatTramitesDUId = P008526_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008526_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008526_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(24);
            /* Using cursor P008527 */
            pr_default.execute(25, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(25) != 101) )
            {
               A459CatTramitesDUId = P008527_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008527_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(25);
            // The folio is stamped regardless of isFormato.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformadictamenusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 21 )
         {
            /* Using cursor P008528 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 21, using cursors 26 and 27. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformaconexiondrenaje page.
            while ( (pr_default.getStatus(26) != 101) )
            {
               A459CatTramitesDUId = P008528_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008528_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008528_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(26);
            /* Using cursor P008529 */
            pr_default.execute(27, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(27) != 101) )
            {
               A459CatTramitesDUId = P008529_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008529_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(27);
            // The folio is stamped regardless of isFormato.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformaconexiondrenaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 22 )
         {
            /* Using cursor P008530 */
            pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 22, using cursors 28 and 29. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformaautorizacionmaterialviapublica page.
            while ( (pr_default.getStatus(28) != 101) )
            {
               A459CatTramitesDUId = P008530_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008530_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008530_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(28);
            /* Using cursor P008531 */
            pr_default.execute(29, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(29) != 101) )
            {
               A459CatTramitesDUId = P008531_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008531_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(29);
            // The folio is stamped regardless of isFormato.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformaautorizacionmaterialviapublica.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 23 )
         {
            // Wizard hand-over for screen 23.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 24 )
         {
            // Wizard hand-over for screen 24.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 25 )
         {
            // Wizard hand-over for screen 25.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 26 )
         {
            /* Using cursor P008532 */
            pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 26, using cursors 30 and 31. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformarevisionestudiotecnico page.
            while ( (pr_default.getStatus(30) != 101) )
            {
               A459CatTramitesDUId = P008532_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008532_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008532_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(30);
            /* Using cursor P008533 */
            pr_default.execute(31, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(31) != 101) )
            {
               A459CatTramitesDUId = P008533_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008533_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(31);
            // The folio is stamped regardless of isFormato.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformarevisionestudiotecnico.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 27 )
         {
            // Wizard hand-over for screen 27.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 28 )
         {
            // Wizard hand-over for screen 28.
            this.CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId) + "," + GXUtil.UrlEncode("" +AV18IdPantallaNumerico));
            context.wjLocDisableFrm = 1;
         }
         else if ( AV18IdPantallaNumerico == 29 )
         {
            /* Using cursor P008534 */
            pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 29, using cursors 32 and 33. These are the usual type reads, followed by an
            // unconditional folio.
            while ( (pr_default.getStatus(32) != 101) )
            {
               A459CatTramitesDUId = P008534_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008534_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008534_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(32);
            /* Using cursor P008535 */
            pr_default.execute(33, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(33) != 101) )
            {
               A459CatTramitesDUId = P008535_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008535_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(33);
            // The folio is stamped regardless of isFormato and of ACTSISTULU, even though the page
            // name ends in tul.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformaconstanciacongruenciausosuelotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            // Unlike the other folio branches, this one has no cleanup and return of its own. It
            // leaves the if chain and reaches the cleanup at the end of the method, which has the
            // same effect.
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 30 )
         {
            /* Using cursor P008536 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 30, using cursors 34 and 35. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformafactibilidadprototipotul page.
            while ( (pr_default.getStatus(34) != 101) )
            {
               A459CatTramitesDUId = P008536_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008536_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008536_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(34);
            /* Using cursor P008537 */
            pr_default.execute(35, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(35) != 101) )
            {
               A459CatTramitesDUId = P008537_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008537_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(35);
            // The folio is stamped whatever ACTSISTULU or isFormato hold.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformafactibilidadprototipotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            // Return parameters are empty here, as on screens 29, 31, 32 and 33.
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 31 )
         {
            /* Using cursor P008538 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 31, using cursors 36 and 37. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformacancelacionfianzatul page.
            while ( (pr_default.getStatus(36) != 101) )
            {
               A459CatTramitesDUId = P008538_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008538_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008538_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(36);
            /* Using cursor P008539 */
            pr_default.execute(37, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(37) != 101) )
            {
               A459CatTramitesDUId = P008539_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008539_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(37);
            // The folio is stamped regardless of the flags.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformacancelacionfianzatul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 32 )
         {
            /* Using cursor P008540 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 32, using cursors 38 and 39. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformareqfianzacondominiotul page.
            while ( (pr_default.getStatus(38) != 101) )
            {
               A459CatTramitesDUId = P008540_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008540_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008540_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(38);
            /* Using cursor P008541 */
            pr_default.execute(39, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A459CatTramitesDUId = P008541_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008541_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(39);
            // The folio is stamped regardless of the flags.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV11Window.Url = "calque.acriptoformareqfianzacondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         else if ( AV18IdPantallaNumerico == 33 )
         {
            /* Using cursor P008542 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Screen 33, using cursors 40 and 41. These are the usual type reads, followed by an
            // unconditional folio and the acriptoformaautorizacioncondominiotul page.
            while ( (pr_default.getStatus(40) != 101) )
            {
               A459CatTramitesDUId = P008542_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = P008542_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = P008542_A472CatTramitesDUVarianteVersionId[0];
               AV22CatTramitesDUId = A459CatTramitesDUId;
               AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(40);
            /* Using cursor P008543 */
            pr_default.execute(41, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
            while ( (pr_default.getStatus(41) != 101) )
            {
               A459CatTramitesDUId = P008543_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = P008543_A462CatTramitesDUCodigo[0];
               AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(41);
            // The folio is stamped regardless of the flags.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // This is the last screen with its own branch; any higher screen number skips the
            // whole chain.
            AV11Window.Url = "calque.acriptoformaautorizacioncondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
            cleanup();
            if (true) return;
         }
         // Reached only by paths that did not return earlier. These are screens 1 and 8 and the
         // wizard hand-overs, screens 9 and 17, screens 2, 3 and 13 after a croquis notice, screen
         // 5 after its shared cleanup (which runs cleanup twice), screen 29, and any screen number
         // outside 1 to 33.
         cleanup();
      }

      /// <summary>
      /// Reads four settings through locpreferencia for this CveFteMT and the current server year:
      /// ACTSISHUIM under "ALTEP", ACTSISTULU and IDTRAMCFDU under "CALQUE", and ACTISISREY under
      /// "COATL". All four calls share the same scratch outputs AV13, AV14, AV15 and AV17, so after
      /// S111 those hold only the last call's values. For the first three settings the wanted value
      /// is the fourth output; for IDTRAMCFDU it is the first.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICAMOS EL EJERCICIO' Routine */
         AV12Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV30ACTSISHUIM = "N";
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV30ACTSISHUIM, out  AV17pExiste) ;
         AV16ACTSISTULU = "N";
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV16ACTSISTULU, out  AV17pExiste) ;
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "COATL",  "ACTISISREY", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV43ACTISISREY, out  AV17pExiste) ;
         // This call keeps the first output as AV48IDTRAMCFDU and sends the fourth output to
         // AV50ValOpc, the reverse of the calls above. S131 later passes AV48 trimmed to the
         // certificate generator.
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "IDTRAMCFDU", out  AV48IDTRAMCFDU, out  AV14ValTextL, out  AV15ValNum, out  AV50ValOpc, out  AV17pExiste) ;
      }

      /// <summary>
      /// Stamps one print. It builds the history text with the print date and gets a consecutive
      /// number for this type, variant and version. It then composes the folio and calls four
      /// procedures in this order: update the record with the date and folio, add a history event
      /// with code "AU", log the operation, and register the signers. Every caller runs it after a
      /// type read, so AV22, AV19, AV20 and AV21 describe the record being printed.
      /// </summary>
      protected void S121( )
      {
         /* 'ADICIONAMOS EL FOLIO' Routine */
         AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         // The consecutive number comes back as a short in AV26 and depends on the procedure type,
         // variant and version, together with CveFteMT and CveEntidadControl.
         new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
         // The parts are joined with "-". Each number is formatted by StringUtil.Str to a fixed
         // width (3, 3 and 4) and then trimmed, so no padding remains. For example, code "ABC ",
         // variant 2, version 1 and consecutive 15 give "ABC-2-1-15". If the type-code lookup
         // found nothing on a fresh run, AV21 is empty and the folio starts with "-".
         AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
         // The folio is passed by ref, so the update procedure can replace it. The record keys and
         // AV10ActualFecha identify the row and the print date.
         new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
         // GXt_char1 is shared scratch. Here it carries the event code "AU" by ref, and S131 also
         // uses it for the colony name, so after either call it holds whatever the callee left.
         GXt_char1 = "AU";
         new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         // These last two calls take only the three record keys, and they run after the update and
         // the history event.
         new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Gathers the certificate data. It reads the record's type description, applicant, owner and
      /// address through cursor 42, and the entity name through cursor 43. It finds the payment
      /// date, then builds a reference key and a pipe-separated text. If a certificate already
      /// exists for that reference, isFormato stays true. Otherwise one is generated, and any
      /// status other than "001" sets isFormato to false, which later sends the screens that check
      /// it to the error page.
      /// </summary>
      protected void S131( )
      {
         /* 'ASIGNACIÓN DE VARIABLES' Routine */
         /* Using cursor P008544 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 42 chains inner joins through owner, applicant, procedure type, property,
         // exterior number and postal code tables. A record lacking any of those rows returns
         // nothing, and the description, names and address keep their values from initialize. Only
         // the first row, ordered by type id, is used.
         while ( (pr_default.getStatus(42) != 101) )
         {
            A506ControlTramiteORPropietarioPersonaId = P008544_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P008544_A520ControlTramiteORSolicitantePersonaId[0];
            A461CatTramitesDUDescripcion = P008544_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P008544_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P008544_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P008544_A507ControlTramiteORPropietarioNombreCompleto[0];
            A565ControlTramiteORPredioCodigoPostal = P008544_A565ControlTramiteORPredioCodigoPostal[0];
            A563ControlTramiteORPredioNumExt = P008544_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P008544_A562ControlTramiteORPredioCalle[0];
            A459CatTramitesDUId = P008544_A459CatTramitesDUId[0];
            A549ControlTramiteORPredioId = P008544_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P008544_n549ControlTramiteORPredioId[0];
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colony name is not a query column. It is fetched for the row from
            // obtenerpredicolonianombre using the property id, through the GXt_char1 temporary
            // that carries it in and out.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            // The same columns are copied from the buffers a second time. Since the buffers have
            // not changed in between, the values stay the same.
            A507ControlTramiteORPropietarioNombreCompleto = P008544_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P008544_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A565ControlTramiteORPredioCodigoPostal = P008544_A565ControlTramiteORPredioCodigoPostal[0];
            A563ControlTramiteORPredioNumExt = P008544_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P008544_A562ControlTramiteORPredioCalle[0];
            A461CatTramitesDUDescripcion = P008544_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P008544_n461CatTramitesDUDescripcion[0];
            AV34CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AV35ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AV36ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            // The address is built as street, exterior number, colony and postal code, with ", "
            // separators after the number and after the colony. For example, street "Main", number
            // "12", colony "North" and postal code 5010 give "Main 12, North, 5010". The postal
            // code is an int formatted in width 5 and then trimmed, so leading zeros are not
            // shown.
            AV38Domicilio = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + ", " + StringUtil.Trim( A786ControlTramiteORPredioColoniaNombreFormula) + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            // This type id is the AV22 value that the screen branches start from. They overwrite
            // it only when their own cursor finds a printable variant.
            AV22CatTramitesDUId = A459CatTramitesDUId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(42);
         /* Using cursor P008545 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Reads the entity name used in the certificate text. If no EntidadControl row matches,
         // AV37 keeps the value initialize gave it.
         while ( (pr_default.getStatus(43) != 101) )
         {
            A489NombreEntidadControl = P008545_A489NombreEntidadControl[0];
            AV37NombreEntidadControl = A489NombreEntidadControl;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(43);
         // Reset before the check so that, for every screen other than 1, the payment is looked up
         // on this record itself.
         AV51IsEncontro = false;
         if ( AV18IdPantallaNumerico == 1 )
         {
            // Only screen 1 looks for a parent record. When one is found, its entity and id
            // replace this record's keys in the payment lookup, so the certificate date comes from
            // the parent's payment.
            new verificaexistetramiteanidado(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  AV51IsEncontro, out  AV52PadreCveEntidadControl, out  AV53PadreControlTramiteORId) ;
         }
         if ( AV51IsEncontro )
         {
            /* Using cursor P008546 */
            pr_default.execute(44, new Object[] {A7CveFteMT, AV52PadreCveEntidadControl, AV53PadreControlTramiteORId});
            // Unlike the single-row reads, this loop visits every payment whose status is AP in
            // any letter case, advancing with readNext and overwriting AV39 each time. The date
            // kept is therefore the one from the last row returned. With no such payment, AV39
            // keeps the DateTime.MinValue from initialize, and that value is formatted into both
            // the reference and the text.
            while ( (pr_default.getStatus(44) != 101) )
            {
               A592SPagoDUEstatus = P008546_A592SPagoDUEstatus[0];
               A753SpagoDUReciboFolio = P008546_A753SpagoDUReciboFolio[0];
               A588SpagoDUReciboSerie = P008546_A588SpagoDUReciboSerie[0];
               A843SpagoDUControlTramiteORId = P008546_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = P008546_n843SpagoDUControlTramiteORId[0];
               A630SpagoDUEntidadControl = P008546_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = P008546_n630SpagoDUEntidadControl[0];
               A751SPagoDUPagoFecha = P008546_A751SPagoDUPagoFecha[0];
               n751SPagoDUPagoFecha = P008546_n751SPagoDUPagoFecha[0];
               A587SPagoDUId = P008546_A587SPagoDUId[0];
               AV39SPagoDUPagoFecha = A751SPagoDUPagoFecha;
               pr_default.readNext(44);
            }
            pr_default.close(44);
         }
         else
         {
            /* Using cursor P008547 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same loop as above, over this record's own payments. The date from the last approved
            // row returned is the one that remains in AV39.
            while ( (pr_default.getStatus(45) != 101) )
            {
               A630SpagoDUEntidadControl = P008547_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = P008547_n630SpagoDUEntidadControl[0];
               A843SpagoDUControlTramiteORId = P008547_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = P008547_n843SpagoDUControlTramiteORId[0];
               A592SPagoDUEstatus = P008547_A592SPagoDUEstatus[0];
               A753SpagoDUReciboFolio = P008547_A753SpagoDUReciboFolio[0];
               A588SpagoDUReciboSerie = P008547_A588SpagoDUReciboSerie[0];
               A751SPagoDUPagoFecha = P008547_A751SPagoDUPagoFecha[0];
               n751SPagoDUPagoFecha = P008547_n751SPagoDUPagoFecha[0];
               A587SPagoDUId = P008547_A587SPagoDUId[0];
               AV39SPagoDUPagoFecha = A751SPagoDUPagoFecha;
               pr_default.readNext(45);
            }
            pr_default.close(45);
         }
         // Plain concatenation with no separators: the trimmed CveFteMT, the trimmed entity, the
         // id formatted in width 8 and trimmed, and the payment date in the 99/99/9999 picture.
         // For example, "F1", "E1" and 42 give "F1E142" followed by the formatted date. This
         // string is both the lookup key for an existing certificate and the reference passed to
         // generation.
         AV45CriptoformaCertificadoDocumentoReferencia = StringUtil.Trim( A7CveFteMT) + StringUtil.Trim( A217CveEntidadControl) + StringUtil.Trim( StringUtil.Str( A528ControlTramiteORId, 8, 0)) + StringUtil.Trim( context.localUtil.Format( AV39SPagoDUPagoFecha, "99/99/9999"));
         // The fields appear in a fixed order joined by "|", each preceded by its label: entity,
         // procedure, authorization date, applicant, owner and address. The resulting shape is
         // "Entidad: X|Trámite: Y|Fecha de autorización: …|…". Changing the order, the labels or
         // the separators changes the text sent to the certificate generator.
         AV33CadenaOriginalVarchar = "Entidad: " + StringUtil.Trim( AV37NombreEntidadControl) + "|Trámite: " + StringUtil.Trim( AV34CatTramitesDUDescripcion) + "|Fecha de autorización: " + StringUtil.Trim( context.localUtil.Format( AV39SPagoDUPagoFecha, "99/99/9999")) + "|Nombre del solicitante: " + StringUtil.Trim( AV35ControlTramiteORSolicitanteNombreCompleto) + "|Nombre del propietario: " + StringUtil.Trim( AV36ControlTramiteORPropietarioNombreCompleto) + "|Domicilio: " + StringUtil.Trim( AV38Domicilio);
         // Looks up an existing certificate by the reference alone. When one is found, generation
         // is skipped, so printing the same record again with the same payment date does not call
         // the generator a second time.
         new GeneXus.Programs.verificacertificadocriptoforma(context ).execute(  A7CveFteMT,  AV45CriptoformaCertificadoDocumentoReferencia, out  AV44isEncontroSellos) ;
         if ( AV44isEncontroSellos )
         {
            // isFormato is already true from executePrivate, so this assignment only confirms it.
            AV47isFormato = true;
         }
         else
         {
            // Generation receives the "CALQUE" label, the reference, the text and the trimmed
            // IDTRAMCFDU setting. The status code and message come back as strings.
            new GeneXus.Programs.generacertificadocriptoforma(context ).execute(  A7CveFteMT,  "CALQUE",  AV45CriptoformaCertificadoDocumentoReferencia,  AV33CadenaOriginalVarchar,  StringUtil.Trim( AV48IDTRAMCFDU), out  AV46CodigoEstatusCharacter, out  AV49MensajeEstatusCharacter) ;
            // Only "001" counts as success. Any other code, including an empty one, marks the run
            // as not printable, and AV49 keeps the returned message for the error page URL.
            if ( StringUtil.StrCmp(AV46CodigoEstatusCharacter, "001") != 0 )
            {
               AV47isFormato = false;
            }
         }
      }

      /// <summary>
      /// Ends every run. It closes the cursors, closes the connections only when this instance owns
      /// its context (IsMain), and then calls exitApplication. executePrivate calls it before each
      /// return, so a step added after a cleanup call in a branch would run after those connections
      /// are closed.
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
      /// Empty, because each cursor is closed right after it is read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the working strings and dates, allocates a
      /// one-element array for every column each cursor returns, and creates pr_default with the
      /// cursor helper. The Object[] list given to DataStoreProvider has 46 entries in cursor index
      /// order, and within each entry the arrays follow the column order of that cursor's SELECT,
      /// which is the order in which getResults fills buf. A mismatch would put values in the wrong
      /// fields or make the casts fail.
      /// </summary>
      public override void initialize( )
      {
         // A fresh WWP context object is created for each run, and executePrivate fills it later
         // through loadwwpcontext.
         AV31WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV43ACTISISREY = "";
         AV10ActualFecha = DateTime.MinValue;
         AV49MensajeEstatusCharacter = "";
         // A new window object for each run. The screen branches set its Url and return parameters
         // before opening it.
         AV11Window = new GeneXus.Application.GXWindow();
         scmdbuf = "";
         // Each array has exactly one slot because every fetch writes the current row into index
         // 0, which the read loops then copy into the A-prefixed fields.
         P00852_A7CveFteMT = new string[] {""} ;
         P00852_A217CveEntidadControl = new string[] {""} ;
         P00852_A528ControlTramiteORId = new int[1] ;
         P00852_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         P00852_A459CatTramitesDUId = new int[1] ;
         P00852_A460CatTramitesDUVarianteID = new short[1] ;
         P00852_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00852_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // The croquis fields start blank. Screens that never run a croquis cursor do not read
         // them.
         A40000ControlTramiteORCroquisImage_GXI = "";
         A782ControlTramiteORCroquisImage = "";
         P00853_A7CveFteMT = new string[] {""} ;
         P00853_A217CveEntidadControl = new string[] {""} ;
         P00853_A459CatTramitesDUId = new int[1] ;
         P00853_A462CatTramitesDUCodigo = new string[] {""} ;
         A462CatTramitesDUCodigo = "";
         // Starts empty, so a type code that is never found shows up as an empty first part of the
         // folio.
         AV21CatTramitesDUCodigo = "";
         P00854_A7CveFteMT = new string[] {""} ;
         P00854_A217CveEntidadControl = new string[] {""} ;
         P00854_A528ControlTramiteORId = new int[1] ;
         P00854_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         P00854_A459CatTramitesDUId = new int[1] ;
         P00854_A460CatTramitesDUVarianteID = new short[1] ;
         P00854_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00854_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // The flags start empty, and S111 sets them through locpreferencia before any branch
         // compares them.
         AV16ACTSISTULU = "";
         P00855_A7CveFteMT = new string[] {""} ;
         P00855_A217CveEntidadControl = new string[] {""} ;
         P00855_A459CatTramitesDUId = new int[1] ;
         P00855_A462CatTramitesDUCodigo = new string[] {""} ;
         AV30ACTSISHUIM = "";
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
         P008510_A7CveFteMT = new string[] {""} ;
         P008510_A217CveEntidadControl = new string[] {""} ;
         P008510_A528ControlTramiteORId = new int[1] ;
         P008510_A459CatTramitesDUId = new int[1] ;
         P008510_A460CatTramitesDUVarianteID = new short[1] ;
         P008510_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008511_A7CveFteMT = new string[] {""} ;
         P008511_A217CveEntidadControl = new string[] {""} ;
         P008511_A459CatTramitesDUId = new int[1] ;
         P008511_A462CatTramitesDUCodigo = new string[] {""} ;
         P008512_A7CveFteMT = new string[] {""} ;
         P008512_A217CveEntidadControl = new string[] {""} ;
         P008512_A528ControlTramiteORId = new int[1] ;
         P008512_A459CatTramitesDUId = new int[1] ;
         P008512_A460CatTramitesDUVarianteID = new short[1] ;
         P008512_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008513_A7CveFteMT = new string[] {""} ;
         P008513_A217CveEntidadControl = new string[] {""} ;
         P008513_A459CatTramitesDUId = new int[1] ;
         P008513_A462CatTramitesDUCodigo = new string[] {""} ;
         P008514_A7CveFteMT = new string[] {""} ;
         P008514_A217CveEntidadControl = new string[] {""} ;
         P008514_A528ControlTramiteORId = new int[1] ;
         P008514_A459CatTramitesDUId = new int[1] ;
         P008514_A460CatTramitesDUVarianteID = new short[1] ;
         P008514_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008515_A7CveFteMT = new string[] {""} ;
         P008515_A217CveEntidadControl = new string[] {""} ;
         P008515_A459CatTramitesDUId = new int[1] ;
         P008515_A462CatTramitesDUCodigo = new string[] {""} ;
         P008516_A7CveFteMT = new string[] {""} ;
         P008516_A217CveEntidadControl = new string[] {""} ;
         P008516_A528ControlTramiteORId = new int[1] ;
         P008516_A459CatTramitesDUId = new int[1] ;
         P008516_A460CatTramitesDUVarianteID = new short[1] ;
         P008516_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008517_A7CveFteMT = new string[] {""} ;
         P008517_A217CveEntidadControl = new string[] {""} ;
         P008517_A459CatTramitesDUId = new int[1] ;
         P008517_A462CatTramitesDUCodigo = new string[] {""} ;
         P008518_A7CveFteMT = new string[] {""} ;
         P008518_A217CveEntidadControl = new string[] {""} ;
         P008518_A528ControlTramiteORId = new int[1] ;
         P008518_A459CatTramitesDUId = new int[1] ;
         P008518_A460CatTramitesDUVarianteID = new short[1] ;
         P008518_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008519_A7CveFteMT = new string[] {""} ;
         P008519_A217CveEntidadControl = new string[] {""} ;
         P008519_A459CatTramitesDUId = new int[1] ;
         P008519_A462CatTramitesDUCodigo = new string[] {""} ;
         P008520_A7CveFteMT = new string[] {""} ;
         P008520_A217CveEntidadControl = new string[] {""} ;
         P008520_A528ControlTramiteORId = new int[1] ;
         P008520_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         P008520_A459CatTramitesDUId = new int[1] ;
         P008520_A460CatTramitesDUVarianteID = new short[1] ;
         P008520_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008520_A782ControlTramiteORCroquisImage = new string[] {""} ;
         P008521_A7CveFteMT = new string[] {""} ;
         P008521_A217CveEntidadControl = new string[] {""} ;
         P008521_A459CatTramitesDUId = new int[1] ;
         P008521_A462CatTramitesDUCodigo = new string[] {""} ;
         P008522_A7CveFteMT = new string[] {""} ;
         P008522_A217CveEntidadControl = new string[] {""} ;
         P008522_A528ControlTramiteORId = new int[1] ;
         P008522_A459CatTramitesDUId = new int[1] ;
         P008522_A460CatTramitesDUVarianteID = new short[1] ;
         P008522_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008523_A7CveFteMT = new string[] {""} ;
         P008523_A217CveEntidadControl = new string[] {""} ;
         P008523_A459CatTramitesDUId = new int[1] ;
         P008523_A462CatTramitesDUCodigo = new string[] {""} ;
         P008524_A7CveFteMT = new string[] {""} ;
         P008524_A217CveEntidadControl = new string[] {""} ;
         P008524_A528ControlTramiteORId = new int[1] ;
         P008524_A459CatTramitesDUId = new int[1] ;
         P008524_A460CatTramitesDUVarianteID = new short[1] ;
         P008524_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008525_A7CveFteMT = new string[] {""} ;
         P008525_A217CveEntidadControl = new string[] {""} ;
         P008525_A459CatTramitesDUId = new int[1] ;
         P008525_A462CatTramitesDUCodigo = new string[] {""} ;
         P008526_A7CveFteMT = new string[] {""} ;
         P008526_A217CveEntidadControl = new string[] {""} ;
         P008526_A528ControlTramiteORId = new int[1] ;
         P008526_A459CatTramitesDUId = new int[1] ;
         P008526_A460CatTramitesDUVarianteID = new short[1] ;
         P008526_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008527_A7CveFteMT = new string[] {""} ;
         P008527_A217CveEntidadControl = new string[] {""} ;
         P008527_A459CatTramitesDUId = new int[1] ;
         P008527_A462CatTramitesDUCodigo = new string[] {""} ;
         P008528_A7CveFteMT = new string[] {""} ;
         P008528_A217CveEntidadControl = new string[] {""} ;
         P008528_A528ControlTramiteORId = new int[1] ;
         P008528_A459CatTramitesDUId = new int[1] ;
         P008528_A460CatTramitesDUVarianteID = new short[1] ;
         P008528_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008529_A7CveFteMT = new string[] {""} ;
         P008529_A217CveEntidadControl = new string[] {""} ;
         P008529_A459CatTramitesDUId = new int[1] ;
         P008529_A462CatTramitesDUCodigo = new string[] {""} ;
         P008530_A7CveFteMT = new string[] {""} ;
         P008530_A217CveEntidadControl = new string[] {""} ;
         P008530_A528ControlTramiteORId = new int[1] ;
         P008530_A459CatTramitesDUId = new int[1] ;
         P008530_A460CatTramitesDUVarianteID = new short[1] ;
         P008530_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008531_A7CveFteMT = new string[] {""} ;
         P008531_A217CveEntidadControl = new string[] {""} ;
         P008531_A459CatTramitesDUId = new int[1] ;
         P008531_A462CatTramitesDUCodigo = new string[] {""} ;
         P008532_A7CveFteMT = new string[] {""} ;
         P008532_A217CveEntidadControl = new string[] {""} ;
         P008532_A528ControlTramiteORId = new int[1] ;
         P008532_A459CatTramitesDUId = new int[1] ;
         P008532_A460CatTramitesDUVarianteID = new short[1] ;
         P008532_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008533_A7CveFteMT = new string[] {""} ;
         P008533_A217CveEntidadControl = new string[] {""} ;
         P008533_A459CatTramitesDUId = new int[1] ;
         P008533_A462CatTramitesDUCodigo = new string[] {""} ;
         P008534_A7CveFteMT = new string[] {""} ;
         P008534_A217CveEntidadControl = new string[] {""} ;
         P008534_A528ControlTramiteORId = new int[1] ;
         P008534_A459CatTramitesDUId = new int[1] ;
         P008534_A460CatTramitesDUVarianteID = new short[1] ;
         P008534_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008535_A7CveFteMT = new string[] {""} ;
         P008535_A217CveEntidadControl = new string[] {""} ;
         P008535_A459CatTramitesDUId = new int[1] ;
         P008535_A462CatTramitesDUCodigo = new string[] {""} ;
         P008536_A7CveFteMT = new string[] {""} ;
         P008536_A217CveEntidadControl = new string[] {""} ;
         P008536_A528ControlTramiteORId = new int[1] ;
         P008536_A459CatTramitesDUId = new int[1] ;
         P008536_A460CatTramitesDUVarianteID = new short[1] ;
         P008536_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008537_A7CveFteMT = new string[] {""} ;
         P008537_A217CveEntidadControl = new string[] {""} ;
         P008537_A459CatTramitesDUId = new int[1] ;
         P008537_A462CatTramitesDUCodigo = new string[] {""} ;
         P008538_A7CveFteMT = new string[] {""} ;
         P008538_A217CveEntidadControl = new string[] {""} ;
         P008538_A528ControlTramiteORId = new int[1] ;
         P008538_A459CatTramitesDUId = new int[1] ;
         P008538_A460CatTramitesDUVarianteID = new short[1] ;
         P008538_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008539_A7CveFteMT = new string[] {""} ;
         P008539_A217CveEntidadControl = new string[] {""} ;
         P008539_A459CatTramitesDUId = new int[1] ;
         P008539_A462CatTramitesDUCodigo = new string[] {""} ;
         P008540_A7CveFteMT = new string[] {""} ;
         P008540_A217CveEntidadControl = new string[] {""} ;
         P008540_A528ControlTramiteORId = new int[1] ;
         P008540_A459CatTramitesDUId = new int[1] ;
         P008540_A460CatTramitesDUVarianteID = new short[1] ;
         P008540_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008541_A7CveFteMT = new string[] {""} ;
         P008541_A217CveEntidadControl = new string[] {""} ;
         P008541_A459CatTramitesDUId = new int[1] ;
         P008541_A462CatTramitesDUCodigo = new string[] {""} ;
         P008542_A7CveFteMT = new string[] {""} ;
         P008542_A217CveEntidadControl = new string[] {""} ;
         P008542_A528ControlTramiteORId = new int[1] ;
         P008542_A459CatTramitesDUId = new int[1] ;
         P008542_A460CatTramitesDUVarianteID = new short[1] ;
         P008542_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P008543_A7CveFteMT = new string[] {""} ;
         P008543_A217CveEntidadControl = new string[] {""} ;
         P008543_A459CatTramitesDUId = new int[1] ;
         P008543_A462CatTramitesDUCodigo = new string[] {""} ;
         // Scratch outputs shared by all four locpreference calls in S111.
         AV13ValText = "";
         AV14ValTextL = "";
         AV17pExiste = "";
         AV48IDTRAMCFDU = "";
         AV50ValOpc = "";
         AV9ControlTramiteORHistEventoObservaciones = "";
         AV23folio = "";
         // Starts at DateTime.MinValue and is passed unchanged to the record update in S121.
         AV25ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // Buffers for cursor 42, listed in the order of its thirteen SELECT columns, with the two
         // null flags placed right after their columns.
         P008544_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P008544_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P008544_A217CveEntidadControl = new string[] {""} ;
         P008544_A528ControlTramiteORId = new int[1] ;
         P008544_A461CatTramitesDUDescripcion = new string[] {""} ;
         P008544_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P008544_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P008544_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P008544_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         P008544_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         P008544_A562ControlTramiteORPredioCalle = new string[] {""} ;
         P008544_A459CatTramitesDUId = new int[1] ;
         P008544_A7CveFteMT = new string[] {""} ;
         P008544_A549ControlTramiteORPredioId = new long[1] ;
         P008544_n549ControlTramiteORPredioId = new bool[] {false} ;
         A461CatTramitesDUDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         GXt_char1 = "";
         AV34CatTramitesDUDescripcion = "";
         AV35ControlTramiteORSolicitanteNombreCompleto = "";
         AV36ControlTramiteORPropietarioNombreCompleto = "";
         AV38Domicilio = "";
         P008545_A7CveFteMT = new string[] {""} ;
         P008545_A217CveEntidadControl = new string[] {""} ;
         P008545_A489NombreEntidadControl = new string[] {""} ;
         A489NombreEntidadControl = "";
         AV37NombreEntidadControl = "";
         AV52PadreCveEntidadControl = "";
         P008546_A7CveFteMT = new string[] {""} ;
         P008546_A592SPagoDUEstatus = new string[] {""} ;
         P008546_A753SpagoDUReciboFolio = new long[1] ;
         P008546_A588SpagoDUReciboSerie = new string[] {""} ;
         P008546_A843SpagoDUControlTramiteORId = new int[1] ;
         P008546_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P008546_A630SpagoDUEntidadControl = new string[] {""} ;
         P008546_n630SpagoDUEntidadControl = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, the same value AV39 keeps when no approved
         // payment is found.
         P008546_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P008546_n751SPagoDUPagoFecha = new bool[] {false} ;
         P008546_A587SPagoDUId = new int[1] ;
         A592SPagoDUEstatus = "";
         A588SpagoDUReciboSerie = "";
         A630SpagoDUEntidadControl = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         // The payment date that goes into the certificate reference and text. It is reset on
         // every initialize, so no date carries over from an earlier run.
         AV39SPagoDUPagoFecha = DateTime.MinValue;
         P008547_A7CveFteMT = new string[] {""} ;
         P008547_A630SpagoDUEntidadControl = new string[] {""} ;
         P008547_n630SpagoDUEntidadControl = new bool[] {false} ;
         P008547_A843SpagoDUControlTramiteORId = new int[1] ;
         P008547_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P008547_A592SPagoDUEstatus = new string[] {""} ;
         P008547_A753SpagoDUReciboFolio = new long[1] ;
         P008547_A588SpagoDUReciboSerie = new string[] {""} ;
         P008547_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P008547_n751SPagoDUPagoFecha = new bool[] {false} ;
         P008547_A587SPagoDUId = new int[1] ;
         AV45CriptoformaCertificadoDocumentoReferencia = "";
         AV33CadenaOriginalVarchar = "";
         AV46CodigoEstatusCharacter = "";
         // The helper object supplies the cursor definitions. The arrays registered here, one
         // Object[] per cursor, are the buf arrays that getResults receives for the same cursor
         // index.
         pr_default = new DataStoreProvider(context, new imprimircontroltramiteor__default(),
            new Object[][] {
                new Object[] {
               P00852_A7CveFteMT, P00852_A217CveEntidadControl, P00852_A528ControlTramiteORId, P00852_A40000ControlTramiteORCroquisImage_GXI, P00852_A459CatTramitesDUId, P00852_A460CatTramitesDUVarianteID, P00852_A472CatTramitesDUVarianteVersionId, P00852_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               P00853_A7CveFteMT, P00853_A217CveEntidadControl, P00853_A459CatTramitesDUId, P00853_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P00854_A7CveFteMT, P00854_A217CveEntidadControl, P00854_A528ControlTramiteORId, P00854_A40000ControlTramiteORCroquisImage_GXI, P00854_A459CatTramitesDUId, P00854_A460CatTramitesDUVarianteID, P00854_A472CatTramitesDUVarianteVersionId, P00854_A782ControlTramiteORCroquisImage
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
               , new Object[] {
               P008510_A7CveFteMT, P008510_A217CveEntidadControl, P008510_A528ControlTramiteORId, P008510_A459CatTramitesDUId, P008510_A460CatTramitesDUVarianteID, P008510_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008511_A7CveFteMT, P008511_A217CveEntidadControl, P008511_A459CatTramitesDUId, P008511_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008512_A7CveFteMT, P008512_A217CveEntidadControl, P008512_A528ControlTramiteORId, P008512_A459CatTramitesDUId, P008512_A460CatTramitesDUVarianteID, P008512_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008513_A7CveFteMT, P008513_A217CveEntidadControl, P008513_A459CatTramitesDUId, P008513_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008514_A7CveFteMT, P008514_A217CveEntidadControl, P008514_A528ControlTramiteORId, P008514_A459CatTramitesDUId, P008514_A460CatTramitesDUVarianteID, P008514_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008515_A7CveFteMT, P008515_A217CveEntidadControl, P008515_A459CatTramitesDUId, P008515_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008516_A7CveFteMT, P008516_A217CveEntidadControl, P008516_A528ControlTramiteORId, P008516_A459CatTramitesDUId, P008516_A460CatTramitesDUVarianteID, P008516_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008517_A7CveFteMT, P008517_A217CveEntidadControl, P008517_A459CatTramitesDUId, P008517_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008518_A7CveFteMT, P008518_A217CveEntidadControl, P008518_A528ControlTramiteORId, P008518_A459CatTramitesDUId, P008518_A460CatTramitesDUVarianteID, P008518_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008519_A7CveFteMT, P008519_A217CveEntidadControl, P008519_A459CatTramitesDUId, P008519_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008520_A7CveFteMT, P008520_A217CveEntidadControl, P008520_A528ControlTramiteORId, P008520_A40000ControlTramiteORCroquisImage_GXI, P008520_A459CatTramitesDUId, P008520_A460CatTramitesDUVarianteID, P008520_A472CatTramitesDUVarianteVersionId, P008520_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               P008521_A7CveFteMT, P008521_A217CveEntidadControl, P008521_A459CatTramitesDUId, P008521_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008522_A7CveFteMT, P008522_A217CveEntidadControl, P008522_A528ControlTramiteORId, P008522_A459CatTramitesDUId, P008522_A460CatTramitesDUVarianteID, P008522_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008523_A7CveFteMT, P008523_A217CveEntidadControl, P008523_A459CatTramitesDUId, P008523_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008524_A7CveFteMT, P008524_A217CveEntidadControl, P008524_A528ControlTramiteORId, P008524_A459CatTramitesDUId, P008524_A460CatTramitesDUVarianteID, P008524_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008525_A7CveFteMT, P008525_A217CveEntidadControl, P008525_A459CatTramitesDUId, P008525_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008526_A7CveFteMT, P008526_A217CveEntidadControl, P008526_A528ControlTramiteORId, P008526_A459CatTramitesDUId, P008526_A460CatTramitesDUVarianteID, P008526_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008527_A7CveFteMT, P008527_A217CveEntidadControl, P008527_A459CatTramitesDUId, P008527_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008528_A7CveFteMT, P008528_A217CveEntidadControl, P008528_A528ControlTramiteORId, P008528_A459CatTramitesDUId, P008528_A460CatTramitesDUVarianteID, P008528_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008529_A7CveFteMT, P008529_A217CveEntidadControl, P008529_A459CatTramitesDUId, P008529_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008530_A7CveFteMT, P008530_A217CveEntidadControl, P008530_A528ControlTramiteORId, P008530_A459CatTramitesDUId, P008530_A460CatTramitesDUVarianteID, P008530_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008531_A7CveFteMT, P008531_A217CveEntidadControl, P008531_A459CatTramitesDUId, P008531_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008532_A7CveFteMT, P008532_A217CveEntidadControl, P008532_A528ControlTramiteORId, P008532_A459CatTramitesDUId, P008532_A460CatTramitesDUVarianteID, P008532_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008533_A7CveFteMT, P008533_A217CveEntidadControl, P008533_A459CatTramitesDUId, P008533_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008534_A7CveFteMT, P008534_A217CveEntidadControl, P008534_A528ControlTramiteORId, P008534_A459CatTramitesDUId, P008534_A460CatTramitesDUVarianteID, P008534_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008535_A7CveFteMT, P008535_A217CveEntidadControl, P008535_A459CatTramitesDUId, P008535_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008536_A7CveFteMT, P008536_A217CveEntidadControl, P008536_A528ControlTramiteORId, P008536_A459CatTramitesDUId, P008536_A460CatTramitesDUVarianteID, P008536_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008537_A7CveFteMT, P008537_A217CveEntidadControl, P008537_A459CatTramitesDUId, P008537_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008538_A7CveFteMT, P008538_A217CveEntidadControl, P008538_A528ControlTramiteORId, P008538_A459CatTramitesDUId, P008538_A460CatTramitesDUVarianteID, P008538_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008539_A7CveFteMT, P008539_A217CveEntidadControl, P008539_A459CatTramitesDUId, P008539_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008540_A7CveFteMT, P008540_A217CveEntidadControl, P008540_A528ControlTramiteORId, P008540_A459CatTramitesDUId, P008540_A460CatTramitesDUVarianteID, P008540_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008541_A7CveFteMT, P008541_A217CveEntidadControl, P008541_A459CatTramitesDUId, P008541_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008542_A7CveFteMT, P008542_A217CveEntidadControl, P008542_A528ControlTramiteORId, P008542_A459CatTramitesDUId, P008542_A460CatTramitesDUVarianteID, P008542_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               P008543_A7CveFteMT, P008543_A217CveEntidadControl, P008543_A459CatTramitesDUId, P008543_A462CatTramitesDUCodigo
               }
               , new Object[] {
               P008544_A506ControlTramiteORPropietarioPersonaId, P008544_A520ControlTramiteORSolicitantePersonaId, P008544_A217CveEntidadControl, P008544_A528ControlTramiteORId, P008544_A461CatTramitesDUDescripcion, P008544_n461CatTramitesDUDescripcion, P008544_A521ControlTramiteORSolicitanteNombreCompleto, P008544_A507ControlTramiteORPropietarioNombreCompleto, P008544_A565ControlTramiteORPredioCodigoPostal, P008544_A563ControlTramiteORPredioNumExt,
               P008544_A562ControlTramiteORPredioCalle, P008544_A459CatTramitesDUId, P008544_A7CveFteMT, P008544_A549ControlTramiteORPredioId, P008544_n549ControlTramiteORPredioId
               }
               , new Object[] {
               P008545_A7CveFteMT, P008545_A217CveEntidadControl, P008545_A489NombreEntidadControl
               }
               , new Object[] {
               P008546_A7CveFteMT, P008546_A592SPagoDUEstatus, P008546_A753SpagoDUReciboFolio, P008546_A588SpagoDUReciboSerie, P008546_A843SpagoDUControlTramiteORId, P008546_n843SpagoDUControlTramiteORId, P008546_A630SpagoDUEntidadControl, P008546_n630SpagoDUEntidadControl, P008546_A751SPagoDUPagoFecha, P008546_n751SPagoDUPagoFecha,
               P008546_A587SPagoDUId
               }
               , new Object[] {
               P008547_A7CveFteMT, P008547_A630SpagoDUEntidadControl, P008547_n630SpagoDUEntidadControl, P008547_A843SpagoDUControlTramiteORId, P008547_n843SpagoDUControlTramiteORId, P008547_A592SPagoDUEstatus, P008547_A753SpagoDUReciboFolio, P008547_A588SpagoDUReciboSerie, P008547_A751SPagoDUPagoFecha, P008547_n751SPagoDUPagoFecha,
               P008547_A587SPagoDUId
               }
            }
         );
         // Clears the context's error code so that the run starts without an earlier error value.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Screen number chosen by the caller. Values 1 to 33 each have a branch in executePrivate,
      /// and any other value leads straight to cleanup. Screen 1 also changes how S131 finds the
      /// payment. The value is stored as a short and turned into text for the wizard URL.
      /// </summary>
      private short AV18IdPantallaNumerico ;
      /// <summary>
      /// Variant and version read by the type cursors; the AV-prefixed copies below are the ones
      /// S121 formats in width 3.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV19CatTramitesDUVarianteID ;
      private short AV20CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Year used as the second key of every preference lookup in S111.
      /// </summary>
      private short AV12Ejercicio ;
      /// <summary>
      /// Consecutive number returned for the folio; it is formatted in width 4 before trimming.
      /// </summary>
      private short AV26Consecutivo ;
      /// <summary>
      /// Record id. Together with CveFteMT and CveEntidadControl it forms the three-value key that
      /// every record query filters by and every page URL carries.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Type id used by the type-code lookups and by S121. S131 sets it first, and a screen branch
      /// then overwrites it when its own cursor finds a printable variant.
      /// </summary>
      private int AV22CatTramitesDUId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      /// <summary>
      /// Parent record id returned by verificaexistetramiteanidado; it is used only when
      /// AV51IsEncontro is true.
      /// </summary>
      private int AV53PadreControlTramiteORId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A587SPagoDUId ;
      private long A549ControlTramiteORPredioId ;
      private long A753SpagoDUReciboFolio ;
      private decimal AV15ValNum ;
      /// <summary>
      /// First key part. It is passed as a Char 20 parameter to every cursor and to each called
      /// procedure, and it is the first argument of every page URL.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// ACTISISREY setting; only the exact value "S" turns on S131.
      /// </summary>
      private string AV43ACTISISREY ;
      /// <summary>
      /// Status message from certificate generation; it is the only argument of the error page URL.
      /// </summary>
      private string AV49MensajeEstatusCharacter ;
      private string scmdbuf ;
      private string A462CatTramitesDUCodigo ;
      private string AV21CatTramitesDUCodigo ;
      /// <summary>
      /// ACTSISTULU setting. "S" selects the tul pages on screens 3, 4, 6 and 7, sends screen 5 to
      /// the wizard, and on screen 3 waives the croquis check.
      /// </summary>
      private string AV16ACTSISTULU ;
      /// <summary>
      /// ACTSISHUIM setting. "S" selects the hui pages on screens 3, 7 and 10 and shows the screen
      /// 9 notice. "N" enables the screen 3 croquis notice. Wherever both flags apply, it is
      /// checked before ACTSISTULU.
      /// </summary>
      private string AV30ACTSISHUIM ;
      private string AV13ValText ;
      private string AV17pExiste ;
      /// <summary>
      /// IDTRAMCFDU setting, trimmed and passed to generacertificadocriptoforma.
      /// </summary>
      private string AV48IDTRAMCFDU ;
      private string AV50ValOpc ;
      /// <summary>
      /// Folio built by S121 and passed by ref to the record update.
      /// </summary>
      private string AV23folio ;
      private string A461CatTramitesDUDescripcion ;
      private string A562ControlTramiteORPredioCalle ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      /// <summary>
      /// Shared temporary for values passed by ref or out: the colony name in S131 and the event
      /// code in S121.
      /// </summary>
      private string GXt_char1 ;
      private string AV34CatTramitesDUDescripcion ;
      private string AV38Domicilio ;
      private string A489NombreEntidadControl ;
      private string AV37NombreEntidadControl ;
      private string A592SPagoDUEstatus ;
      private string A588SpagoDUReciboSerie ;
      private string AV46CodigoEstatusCharacter ;
      private DateTime AV10ActualFecha ;
      private DateTime AV25ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A751SPagoDUPagoFecha ;
      private DateTime AV39SPagoDUPagoFecha ;
      /// <summary>
      /// Checked after every subroutine call so that a subroutine can end the whole procedure; when
      /// it is true, cleanup runs and executePrivate returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True unless S131 ran and generation failed. Branches that check it open the error page
      /// when it is false, while many branches never check it.
      /// </summary>
      private bool AV47isFormato ;
      /// <summary>
      /// Croquis-missing flag, set only by the checks on screens 2, 3 and 13. On screen 3,
      /// ACTSISTULU "S" clears it again.
      /// </summary>
      private bool AV32IsError ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      /// <summary>
      /// True when screen 1's record has a parent record; the payment lookup then uses the parent's
      /// keys.
      /// </summary>
      private bool AV51IsEncontro ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n630SpagoDUEntidadControl ;
      private bool n751SPagoDUPagoFecha ;
      /// <summary>
      /// True when a certificate already exists for the reference, in which case generation is
      /// skipped.
      /// </summary>
      private bool AV44isEncontroSellos ;
      private string AV14ValTextL ;
      private string AV9ControlTramiteORHistEventoObservaciones ;
      /// <summary>
      /// Second key part, passed as a Char 6 parameter; it is the second argument of every page
      /// URL.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A563ControlTramiteORPredioNumExt ;
      private string AV35ControlTramiteORSolicitanteNombreCompleto ;
      private string AV36ControlTramiteORPropietarioNombreCompleto ;
      private string AV52PadreCveEntidadControl ;
      private string A630SpagoDUEntidadControl ;
      private string AV45CriptoformaCertificadoDocumentoReferencia ;
      private string AV33CadenaOriginalVarchar ;
      private string A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Default data store taken from the context in either constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize. Its cursor numbers 0 to 45 are the indexes of def in the helper
      /// class, and each execute, getStatus, readNext and close call names one of them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0 (P00852). Every cursor has its own set, named after its P
      /// code, in the same pattern.
      /// </summary>
      private string[] P00852_A7CveFteMT ;
      private string[] P00852_A217CveEntidadControl ;
      private int[] P00852_A528ControlTramiteORId ;
      private string[] P00852_A40000ControlTramiteORCroquisImage_GXI ;
      private int[] P00852_A459CatTramitesDUId ;
      private short[] P00852_A460CatTramitesDUVarianteID ;
      private short[] P00852_A472CatTramitesDUVarianteVersionId ;
      private string[] P00852_A782ControlTramiteORCroquisImage ;
      private string[] P00853_A7CveFteMT ;
      private string[] P00853_A217CveEntidadControl ;
      private int[] P00853_A459CatTramitesDUId ;
      private string[] P00853_A462CatTramitesDUCodigo ;
      private string[] P00854_A7CveFteMT ;
      private string[] P00854_A217CveEntidadControl ;
      private int[] P00854_A528ControlTramiteORId ;
      private string[] P00854_A40000ControlTramiteORCroquisImage_GXI ;
      private int[] P00854_A459CatTramitesDUId ;
      private short[] P00854_A460CatTramitesDUVarianteID ;
      private short[] P00854_A472CatTramitesDUVarianteVersionId ;
      private string[] P00854_A782ControlTramiteORCroquisImage ;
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
      private string[] P008510_A7CveFteMT ;
      private string[] P008510_A217CveEntidadControl ;
      private int[] P008510_A528ControlTramiteORId ;
      private int[] P008510_A459CatTramitesDUId ;
      private short[] P008510_A460CatTramitesDUVarianteID ;
      private short[] P008510_A472CatTramitesDUVarianteVersionId ;
      private string[] P008511_A7CveFteMT ;
      private string[] P008511_A217CveEntidadControl ;
      private int[] P008511_A459CatTramitesDUId ;
      private string[] P008511_A462CatTramitesDUCodigo ;
      private string[] P008512_A7CveFteMT ;
      private string[] P008512_A217CveEntidadControl ;
      private int[] P008512_A528ControlTramiteORId ;
      private int[] P008512_A459CatTramitesDUId ;
      private short[] P008512_A460CatTramitesDUVarianteID ;
      private short[] P008512_A472CatTramitesDUVarianteVersionId ;
      private string[] P008513_A7CveFteMT ;
      private string[] P008513_A217CveEntidadControl ;
      private int[] P008513_A459CatTramitesDUId ;
      private string[] P008513_A462CatTramitesDUCodigo ;
      private string[] P008514_A7CveFteMT ;
      private string[] P008514_A217CveEntidadControl ;
      private int[] P008514_A528ControlTramiteORId ;
      private int[] P008514_A459CatTramitesDUId ;
      private short[] P008514_A460CatTramitesDUVarianteID ;
      private short[] P008514_A472CatTramitesDUVarianteVersionId ;
      private string[] P008515_A7CveFteMT ;
      private string[] P008515_A217CveEntidadControl ;
      private int[] P008515_A459CatTramitesDUId ;
      private string[] P008515_A462CatTramitesDUCodigo ;
      private string[] P008516_A7CveFteMT ;
      private string[] P008516_A217CveEntidadControl ;
      private int[] P008516_A528ControlTramiteORId ;
      private int[] P008516_A459CatTramitesDUId ;
      private short[] P008516_A460CatTramitesDUVarianteID ;
      private short[] P008516_A472CatTramitesDUVarianteVersionId ;
      private string[] P008517_A7CveFteMT ;
      private string[] P008517_A217CveEntidadControl ;
      private int[] P008517_A459CatTramitesDUId ;
      private string[] P008517_A462CatTramitesDUCodigo ;
      private string[] P008518_A7CveFteMT ;
      private string[] P008518_A217CveEntidadControl ;
      private int[] P008518_A528ControlTramiteORId ;
      private int[] P008518_A459CatTramitesDUId ;
      private short[] P008518_A460CatTramitesDUVarianteID ;
      private short[] P008518_A472CatTramitesDUVarianteVersionId ;
      private string[] P008519_A7CveFteMT ;
      private string[] P008519_A217CveEntidadControl ;
      private int[] P008519_A459CatTramitesDUId ;
      private string[] P008519_A462CatTramitesDUCodigo ;
      private string[] P008520_A7CveFteMT ;
      private string[] P008520_A217CveEntidadControl ;
      private int[] P008520_A528ControlTramiteORId ;
      private string[] P008520_A40000ControlTramiteORCroquisImage_GXI ;
      private int[] P008520_A459CatTramitesDUId ;
      private short[] P008520_A460CatTramitesDUVarianteID ;
      private short[] P008520_A472CatTramitesDUVarianteVersionId ;
      private string[] P008520_A782ControlTramiteORCroquisImage ;
      private string[] P008521_A7CveFteMT ;
      private string[] P008521_A217CveEntidadControl ;
      private int[] P008521_A459CatTramitesDUId ;
      private string[] P008521_A462CatTramitesDUCodigo ;
      private string[] P008522_A7CveFteMT ;
      private string[] P008522_A217CveEntidadControl ;
      private int[] P008522_A528ControlTramiteORId ;
      private int[] P008522_A459CatTramitesDUId ;
      private short[] P008522_A460CatTramitesDUVarianteID ;
      private short[] P008522_A472CatTramitesDUVarianteVersionId ;
      private string[] P008523_A7CveFteMT ;
      private string[] P008523_A217CveEntidadControl ;
      private int[] P008523_A459CatTramitesDUId ;
      private string[] P008523_A462CatTramitesDUCodigo ;
      private string[] P008524_A7CveFteMT ;
      private string[] P008524_A217CveEntidadControl ;
      private int[] P008524_A528ControlTramiteORId ;
      private int[] P008524_A459CatTramitesDUId ;
      private short[] P008524_A460CatTramitesDUVarianteID ;
      private short[] P008524_A472CatTramitesDUVarianteVersionId ;
      private string[] P008525_A7CveFteMT ;
      private string[] P008525_A217CveEntidadControl ;
      private int[] P008525_A459CatTramitesDUId ;
      private string[] P008525_A462CatTramitesDUCodigo ;
      private string[] P008526_A7CveFteMT ;
      private string[] P008526_A217CveEntidadControl ;
      private int[] P008526_A528ControlTramiteORId ;
      private int[] P008526_A459CatTramitesDUId ;
      private short[] P008526_A460CatTramitesDUVarianteID ;
      private short[] P008526_A472CatTramitesDUVarianteVersionId ;
      private string[] P008527_A7CveFteMT ;
      private string[] P008527_A217CveEntidadControl ;
      private int[] P008527_A459CatTramitesDUId ;
      private string[] P008527_A462CatTramitesDUCodigo ;
      private string[] P008528_A7CveFteMT ;
      private string[] P008528_A217CveEntidadControl ;
      private int[] P008528_A528ControlTramiteORId ;
      private int[] P008528_A459CatTramitesDUId ;
      private short[] P008528_A460CatTramitesDUVarianteID ;
      private short[] P008528_A472CatTramitesDUVarianteVersionId ;
      private string[] P008529_A7CveFteMT ;
      private string[] P008529_A217CveEntidadControl ;
      private int[] P008529_A459CatTramitesDUId ;
      private string[] P008529_A462CatTramitesDUCodigo ;
      private string[] P008530_A7CveFteMT ;
      private string[] P008530_A217CveEntidadControl ;
      private int[] P008530_A528ControlTramiteORId ;
      private int[] P008530_A459CatTramitesDUId ;
      private short[] P008530_A460CatTramitesDUVarianteID ;
      private short[] P008530_A472CatTramitesDUVarianteVersionId ;
      private string[] P008531_A7CveFteMT ;
      private string[] P008531_A217CveEntidadControl ;
      private int[] P008531_A459CatTramitesDUId ;
      private string[] P008531_A462CatTramitesDUCodigo ;
      private string[] P008532_A7CveFteMT ;
      private string[] P008532_A217CveEntidadControl ;
      private int[] P008532_A528ControlTramiteORId ;
      private int[] P008532_A459CatTramitesDUId ;
      private short[] P008532_A460CatTramitesDUVarianteID ;
      private short[] P008532_A472CatTramitesDUVarianteVersionId ;
      private string[] P008533_A7CveFteMT ;
      private string[] P008533_A217CveEntidadControl ;
      private int[] P008533_A459CatTramitesDUId ;
      private string[] P008533_A462CatTramitesDUCodigo ;
      private string[] P008534_A7CveFteMT ;
      private string[] P008534_A217CveEntidadControl ;
      private int[] P008534_A528ControlTramiteORId ;
      private int[] P008534_A459CatTramitesDUId ;
      private short[] P008534_A460CatTramitesDUVarianteID ;
      private short[] P008534_A472CatTramitesDUVarianteVersionId ;
      private string[] P008535_A7CveFteMT ;
      private string[] P008535_A217CveEntidadControl ;
      private int[] P008535_A459CatTramitesDUId ;
      private string[] P008535_A462CatTramitesDUCodigo ;
      private string[] P008536_A7CveFteMT ;
      private string[] P008536_A217CveEntidadControl ;
      private int[] P008536_A528ControlTramiteORId ;
      private int[] P008536_A459CatTramitesDUId ;
      private short[] P008536_A460CatTramitesDUVarianteID ;
      private short[] P008536_A472CatTramitesDUVarianteVersionId ;
      private string[] P008537_A7CveFteMT ;
      private string[] P008537_A217CveEntidadControl ;
      private int[] P008537_A459CatTramitesDUId ;
      private string[] P008537_A462CatTramitesDUCodigo ;
      private string[] P008538_A7CveFteMT ;
      private string[] P008538_A217CveEntidadControl ;
      private int[] P008538_A528ControlTramiteORId ;
      private int[] P008538_A459CatTramitesDUId ;
      private short[] P008538_A460CatTramitesDUVarianteID ;
      private short[] P008538_A472CatTramitesDUVarianteVersionId ;
      private string[] P008539_A7CveFteMT ;
      private string[] P008539_A217CveEntidadControl ;
      private int[] P008539_A459CatTramitesDUId ;
      private string[] P008539_A462CatTramitesDUCodigo ;
      private string[] P008540_A7CveFteMT ;
      private string[] P008540_A217CveEntidadControl ;
      private int[] P008540_A528ControlTramiteORId ;
      private int[] P008540_A459CatTramitesDUId ;
      private short[] P008540_A460CatTramitesDUVarianteID ;
      private short[] P008540_A472CatTramitesDUVarianteVersionId ;
      private string[] P008541_A7CveFteMT ;
      private string[] P008541_A217CveEntidadControl ;
      private int[] P008541_A459CatTramitesDUId ;
      private string[] P008541_A462CatTramitesDUCodigo ;
      private string[] P008542_A7CveFteMT ;
      private string[] P008542_A217CveEntidadControl ;
      private int[] P008542_A528ControlTramiteORId ;
      private int[] P008542_A459CatTramitesDUId ;
      private short[] P008542_A460CatTramitesDUVarianteID ;
      private short[] P008542_A472CatTramitesDUVarianteVersionId ;
      private string[] P008543_A7CveFteMT ;
      private string[] P008543_A217CveEntidadControl ;
      private int[] P008543_A459CatTramitesDUId ;
      private string[] P008543_A462CatTramitesDUCodigo ;
      /// <summary>
      /// Buffers for cursor 42. The n-prefixed bool arrays receive the wasNull flags for the
      /// nullable description and property id.
      /// </summary>
      private int[] P008544_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P008544_A520ControlTramiteORSolicitantePersonaId ;
      private string[] P008544_A217CveEntidadControl ;
      private int[] P008544_A528ControlTramiteORId ;
      private string[] P008544_A461CatTramitesDUDescripcion ;
      private bool[] P008544_n461CatTramitesDUDescripcion ;
      private string[] P008544_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P008544_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] P008544_A565ControlTramiteORPredioCodigoPostal ;
      private string[] P008544_A563ControlTramiteORPredioNumExt ;
      private string[] P008544_A562ControlTramiteORPredioCalle ;
      private int[] P008544_A459CatTramitesDUId ;
      private string[] P008544_A7CveFteMT ;
      private long[] P008544_A549ControlTramiteORPredioId ;
      private bool[] P008544_n549ControlTramiteORPredioId ;
      private string[] P008545_A7CveFteMT ;
      private string[] P008545_A217CveEntidadControl ;
      private string[] P008545_A489NombreEntidadControl ;
      /// <summary>
      /// Buffers for cursors 44 and 45. The two payment cursors return the same columns in
      /// different orders, so their buffer lists are registered in different orders too.
      /// </summary>
      private string[] P008546_A7CveFteMT ;
      private string[] P008546_A592SPagoDUEstatus ;
      private long[] P008546_A753SpagoDUReciboFolio ;
      private string[] P008546_A588SpagoDUReciboSerie ;
      private int[] P008546_A843SpagoDUControlTramiteORId ;
      private bool[] P008546_n843SpagoDUControlTramiteORId ;
      private string[] P008546_A630SpagoDUEntidadControl ;
      private bool[] P008546_n630SpagoDUEntidadControl ;
      private DateTime[] P008546_A751SPagoDUPagoFecha ;
      private bool[] P008546_n751SPagoDUPagoFecha ;
      private int[] P008546_A587SPagoDUId ;
      private string[] P008547_A7CveFteMT ;
      private string[] P008547_A630SpagoDUEntidadControl ;
      private bool[] P008547_n630SpagoDUEntidadControl ;
      private int[] P008547_A843SpagoDUControlTramiteORId ;
      private bool[] P008547_n843SpagoDUControlTramiteORId ;
      private string[] P008547_A592SPagoDUEstatus ;
      private long[] P008547_A753SpagoDUReciboFolio ;
      private string[] P008547_A588SpagoDUReciboSerie ;
      private DateTime[] P008547_A751SPagoDUPagoFecha ;
      private bool[] P008547_n751SPagoDUPagoFecha ;
      private int[] P008547_A587SPagoDUId ;
      /// <summary>
      /// Window object reused by every NewWindow branch; only one branch runs per call, so it is
      /// set at most once.
      /// </summary>
      private GeneXus.Application.GXWindow AV11Window ;
      /// <summary>
      /// WorkWithPlus context that loadwwpcontext fills at the start of executePrivate.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV31WWPContext ;
   }

   public partial class imprimircontroltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition, in def index order. Those indexes are the cursor
      /// numbers that executePrivate and S131 pass to pr_default. cursorDefinitions runs first so
      /// that def is filled.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
       };
    }

    /// <summary>
    /// Static field: the 46 definitions are built on the first call and shared by every later
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only while def is still null, so later calls reuse the existing
       // array.
       if ( def == null )
       {
          // Parameter lists for the record cursors: CveFteMT (Char 20), CveEntidadControl (Char 6)
          // and ControlTramiteORId (Int32, 9 digits). The values passed to execute follow this
          // order.
          Object[] prmP00852;
          prmP00852 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          // Type-code cursors take CveFteMT, CatTramitesDUId and CveEntidadControl in this order,
          // which is why those execute calls pass AV22 in the middle.
          Object[] prmP00853;
          prmP00853 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP00854;
          prmP00854 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP00855;
          prmP00855 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP00856;
          prmP00856 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP00857;
          prmP00857 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP00858;
          prmP00858 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP00859;
          prmP00859 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008510;
          prmP008510 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008511;
          prmP008511 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008512;
          prmP008512 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008513;
          prmP008513 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008514;
          prmP008514 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008515;
          prmP008515 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008516;
          prmP008516 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008517;
          prmP008517 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008518;
          prmP008518 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008519;
          prmP008519 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008520;
          prmP008520 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008521;
          prmP008521 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008522;
          prmP008522 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008523;
          prmP008523 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008524;
          prmP008524 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008525;
          prmP008525 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008526;
          prmP008526 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008527;
          prmP008527 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008528;
          prmP008528 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008529;
          prmP008529 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008530;
          prmP008530 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008531;
          prmP008531 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008532;
          prmP008532 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008533;
          prmP008533 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008534;
          prmP008534 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008535;
          prmP008535 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008536;
          prmP008536 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008537;
          prmP008537 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008538;
          prmP008538 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008539;
          prmP008539 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008540;
          prmP008540 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008541;
          prmP008541 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          Object[] prmP008542;
          prmP008542 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008543;
          prmP008543 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CatTramitesDUId",GXType.Int32,9,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          // Cursor 42 filters on the same three keys as the record cursors.
          Object[] prmP008544;
          prmP008544 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          // The entity-name cursor takes only CveFteMT and CveEntidadControl.
          Object[] prmP008545;
          prmP008545 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0)
          };
          // The payment cursors use the same three parameter names. For a parent record, S131
          // binds the parent's entity and id to them.
          Object[] prmP008546;
          prmP008546 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          Object[] prmP008547;
          prmP008547 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,20,0) ,
          new ParDef("@CveEntidadControl",GXType.Char,6,0) ,
          new ParDef("@ControlTramiteORId",GXType.Int32,9,0)
          };
          // Sized to 46 to match the getCursors list and the entries registered in initialize.
          def =  new CursorDef[46];
          // Joins the record to its type, and to the variant that matches both the type id and the
          // type's variant id. Only variants flagged ImpresionMostrar = 1 are kept, which is why a
          // record can yield no row and leave the croquis check unrun.
          def[0] = new CursorDef("P00852", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T1.ControlTramiteORCroquisImage_GXI, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId, T1.ControlTramiteORCroquisImage FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00852,100,0,true,false);
          // Reads CatTramitesDUCodigo for the type id and entity; getResults reads it as a
          // 40-character string.
          def[1] = new CursorDef("P00853", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmP00853,1,0,true,false);
          def[2] = new CursorDef("P00854", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T1.ControlTramiteORCroquisImage_GXI, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId, T1.ControlTramiteORCroquisImage FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00854,100,0,true,false);
          def[3] = new CursorDef("P00855", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmP00855,1,0,true,false);
          def[4] = new CursorDef("P00856", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00856,100,0,true,false);
          def[5] = new CursorDef("P00857", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmP00857,1,0,true,false);
          def[6] = new CursorDef("P00858", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00858,100,0,true,false);
          def[7] = new CursorDef("P00859", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmP00859,1,0,true,false);
          // Cursors 8 onward repeat the same two queries; from here on the third constructor
          // argument is false instead of true.
          def[8] = new CursorDef("P008510", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008510,100,0,true,false);
          def[9] = new CursorDef("P008511", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008511,1,0,true,false);
          def[10] = new CursorDef("P008512", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008512,100,0,true,false);
          def[11] = new CursorDef("P008513", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008513,1,0,true,false);
          def[12] = new CursorDef("P008514", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008514,100,0,true,false);
          def[13] = new CursorDef("P008515", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008515,1,0,true,false);
          def[14] = new CursorDef("P008516", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008516,100,0,true,false);
          def[15] = new CursorDef("P008517", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008517,1,0,true,false);
          def[16] = new CursorDef("P008518", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008518,100,0,true,false);
          def[17] = new CursorDef("P008519", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008519,1,0,true,false);
          // Cursor 18 is the croquis variant of the record query used by screen 13, with the image
          // and _GXI columns.
          def[18] = new CursorDef("P008520", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T1.ControlTramiteORCroquisImage_GXI, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId, T1.ControlTramiteORCroquisImage FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008520,100,0,true,false);
          def[19] = new CursorDef("P008521", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008521,1,0,true,false);
          def[20] = new CursorDef("P008522", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008522,100,0,true,false);
          def[21] = new CursorDef("P008523", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008523,1,0,true,false);
          def[22] = new CursorDef("P008524", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008524,100,0,true,false);
          def[23] = new CursorDef("P008525", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008525,1,0,true,false);
          def[24] = new CursorDef("P008526", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008526,100,0,true,false);
          def[25] = new CursorDef("P008527", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008527,1,0,true,false);
          def[26] = new CursorDef("P008528", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008528,100,0,true,false);
          def[27] = new CursorDef("P008529", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008529,1,0,true,false);
          def[28] = new CursorDef("P008530", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008530,100,0,true,false);
          def[29] = new CursorDef("P008531", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008531,1,0,true,false);
          def[30] = new CursorDef("P008532", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008532,100,0,true,false);
          def[31] = new CursorDef("P008533", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008533,1,0,true,false);
          def[32] = new CursorDef("P008534", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008534,100,0,true,false);
          def[33] = new CursorDef("P008535", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008535,1,0,true,false);
          def[34] = new CursorDef("P008536", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008536,100,0,true,false);
          def[35] = new CursorDef("P008537", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008537,1,0,true,false);
          def[36] = new CursorDef("P008538", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008538,100,0,true,false);
          def[37] = new CursorDef("P008539", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008539,1,0,true,false);
          def[38] = new CursorDef("P008540", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008540,100,0,true,false);
          def[39] = new CursorDef("P008541", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008541,1,0,true,false);
          def[40] = new CursorDef("P008542", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T2.CatTramitesDUId, T3.CatTramitesDUVarianteID, T3.CatTramitesDUVarianteVersionId FROM ((ControlTramiteOR T1 INNER JOIN CatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) INNER JOIN CatTramitesDUVariante T3 ON T3.CatTramitesDUId = T2.CatTramitesDUId AND T3.CatTramitesDUVarianteId = T2.CatTramitesDUVarianteId) WHERE (T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId) AND (T3.CatTramitesDUVarianteVersionImpresionMostrar = 1) ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008542,100,0,true,false);
          def[41] = new CursorDef("P008543", "SELECT CveFteMT, CveEntidadControl, CatTramitesDUId, CatTramitesDUCodigo FROM CatTramitesDU WHERE CveFteMT = @CveFteMT and CatTramitesDUId = @CatTramitesDUId and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CatTramitesDUId, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008543,1,0,true,false);
          // Cursor 42 joins ControlTramiteOR twice (as T8 and T10) and CatTramitesDU twice (as T11
          // and T13). Its filters take the source key from the property row, the entity from T8
          // and the id from T10, and the rows are ordered by type id.
          def[42] = new CursorDef("P008544", "SELECT T7.ControlTramiteORPropietarioPersonaId, T9.ControlTramiteORSolicitantePersonaId, T8.CveEntidadControl, T10.ControlTramiteORId, T11.CatTramitesDUDescripcion, T7.ControlTramiteORSolicitanteNombreCompleto, T7.ControlTramiteORPropietarioNombreCompleto, T15.ControlTramiteORPredioCodigoPostal, T14.ControlTramiteORPredioNumExt, T13.ControlTramiteORPredioCalle, T13.CatTramitesDUId, T12.CveFteMT, T12.ControlTramiteORPredioId FROM ((((((((((((ControlTramiteORPropietario T7 INNER JOIN ControlTramiteOR T8 ON T8.ControlTramiteORPropietarioPersonaId = T7.ControlTramiteORPropietarioPersonaId AND T8.ControlTramiteORSolicitantePersonaId = T7.ControlTramiteORSolicitantePersonaId AND T8.CveEntidadControl = T7.CveEntidadControl AND T8.ControlTramiteORId = T7.ControlTramiteORId) INNER JOIN ControlTramiteORSolicitante T9 ON T9.ControlTramiteORSolicitantePersonaId = T8.ControlTramiteORSolicitantePersonaId AND T9.CveEntidadControl = T8.CveEntidadControl AND T9.ControlTramiteORId = T8.ControlTramiteORId) INNER JOIN ControlTramiteOR T10 ON T10.ControlTramiteORPropietarioPersonaId = T9.ControlTramiteORPropietarioPersonaId AND T10.ControlTramiteORSolicitantePersonaId = T9.ControlTramiteORSolicitantePersonaId AND T10.CveEntidadControl = T9.CveEntidadControl AND T10.ControlTramiteORId = T9.ControlTramiteORId) INNER JOIN CatTramitesDU T11 ON T11.CatTramitesDUId = T10.CatTramitesDUId) INNER JOIN ControlTramiteOrPredio T12 ON T12.ControlTramiteORPredioId = T10.ControlTramiteORPredioId AND T12.CveEntidadControl = T10.CveEntidadControl AND T12.ControlTramiteORId = T10.ControlTramiteORId) INNER JOIN CatTramitesDU T13 ON T13.CatTramitesDUId = T10.CatTramitesDUId) INNER JOIN ControlTramiteOrPredioNumExt T14 ON T14.ControlTramiteORPredioId = T12.ControlTramiteORPredioId) INNER JOIN ControlTramiteOrPredioCodigoPostal T15 ON T15.ControlTramiteORPredioId = T12.ControlTramiteORPredioId) WHERE T12.CveFteMT = @CveFteMT and T8.CveEntidadControl = @CveEntidadControl and T10.ControlTramiteORId = @ControlTramiteORId ORDER BY T10.CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmP008544,100,0,true,false);
          // Reads the entity name as a varchar.
          def[43] = new CursorDef("P008545", "SELECT CveFteMT, CveEntidadControl, NombreEntidadControl FROM EntidadControl WHERE CveFteMT = @CveFteMT and CveEntidadControl = @CveEntidadControl ORDER BY CveFteMT, CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmP008545,1,0,true,false);
          // Approved payments for the given entity and id. Comparing UPPER(SPagoDUEstatus) with
          // 'AP' matches the status in any letter case.
          def[44] = new CursorDef("P008546", "SELECT T1.CveFteMT, T1.SPagoDUEstatus, T1.SpagoDUReciboFolio, T1.SpagoDUReciboSerie, T1.SpagoDUControlTramiteORId, T1.SpagoDUEntidadControl, T1.SPagoDUPagoFecha, T1.SPagoDUId FROM SPagoDU T1 WHERE T1.CveFteMT = @CveFteMT and T1.SpagoDUEntidadControl = @CveEntidadControl and T1.SpagoDUControlTramiteORId = @ControlTramiteORId and (UPPER((T1.SPagoDUEstatus)) = 'AP') ORDER BY T1.CveFteMT, T1.SpagoDUEntidadControl, T1.SpagoDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP008546,100,0,true,false);
          // Same filter as cursor 44, but with the columns selected in a different order.
          def[45] = new CursorDef("P008547", "SELECT T1.CveFteMT, T1.SpagoDUEntidadControl, T1.SpagoDUControlTramiteORId, T1.SPagoDUEstatus, T1.SpagoDUReciboFolio, T1.SpagoDUReciboSerie, T1.SPagoDUPagoFecha, T1.SPagoDUId FROM SPagoDU T1 WHERE T1.CveFteMT = @CveFteMT and T1.SpagoDUEntidadControl = @CveEntidadControl and T1.SpagoDUControlTramiteORId = @ControlTramiteORId and (UPPER((T1.SPagoDUEstatus)) = 'AP') ORDER BY T1.CveFteMT, T1.SpagoDUEntidadControl, T1.SpagoDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmP008547,100,0,true,false);
          }
       }

    /// <summary>
    /// Called for each fetched row with the cursor index. It writes each column into slot 0 of the
    /// matching buf array, in SELECT column order. getString takes a length (20 for CveFteMT, 6 for
    /// CveEntidadControl), matching the parameter sizes above.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 8 is read as a multimedia file using column 4's text, which is the _GXI
             // value. Cases 2 and 18 do the same.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getMultimediaFile(8, rslt.getVarchar(4));
                return;
             // The type code is read as a 40-character string; the odd cases up to 41 share this
             // layout.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getMultimediaFile(8, rslt.getVarchar(4));
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             // Six columns with no image. The even cases from 4 to 40, except 18, share this
             // layout.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getMultimediaFile(8, rslt.getVarchar(4));
                return;
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 22 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 25 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 26 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 27 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 28 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 29 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 30 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 34 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 36 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 37 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 38 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 39 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             case 40 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 41 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             // wasNull(5) and wasNull(13) set the flags for the description and the property id.
             // The buf order matches the SELECT columns, not the numbers in the field names.
             case 42 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 100);
                ((string[]) buf[7])[0] = rslt.getString(7, 100);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 20);
                ((string[]) buf[10])[0] = rslt.getString(10, 60);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 20);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                return;
             // The entity name is read as a varchar of any length.
             case 43 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // The status is read as 8 characters, the folio as a long, the series as 30
             // characters and the date through getGXDate. The nullable columns 5, 6 and 7 each get
             // a wasNull flag right after them.
             case 44 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                return;
             // Same fields as case 44, but the SELECT lists the entity and record id earlier, so
             // the buffer positions and the wasNull columns shift to 2, 3 and 7.
             case 45 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 8);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 30);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                return;
       }
    }

 }

}
