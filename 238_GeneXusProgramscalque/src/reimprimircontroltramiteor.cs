/*
 * Handles a reprint request for one tramite record: given a source key, an entity code, a tramite
 * id and a numeric screen id, it logs a reprint history event and then opens a window on the page
 * that matches that screen id. Before choosing the page, S111 reads four preferences for the
 * current exercise. When the ACTISISREY preference is "S", S121 reads the tramite, its entity and
 * its payments, and for documents expedited in 2022 or later it looks up a certificate and
 * generates one if none exists. A failed generation clears AV34isFormato, and the screens that
 * test that flag then open an error page showing the returned message. Callers use execute to run
 * on their own thread or executeSubmit to run on the thread pool; both paths call initialize
 * before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Linq;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// All working state lives in instance fields shared by executePrivate, S111 and S121. The
   /// A-prefixed fields hold the four keys passed in and the columns copied from cursor rows. The
   /// AV-prefixed fields hold the values derived from them. The P0071x arrays are the row buffers
   /// the cursors write into. One run overwrites these fields, so an instance serves one call at a
   /// time, and executeSubmit does its work on a separate, freshly created instance.
   /// </summary>
   public class reimprimircontroltramiteor : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext, loads the data stores and takes the
      /// "Default" one, and sets IsMain so that cleanup later closes the connections this instance
      /// opened. executeSubmit uses this form for the instance it queues.
      /// </summary>
      public reimprimircontroltramiteor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context and that
      /// context's "Default" data store. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public reimprimircontroltramiteor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to release: S121 closes each cursor right after reading it, and cleanup
      /// handles the connections.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The four arguments are stored in fields before initialize runs.
      /// initialize resets the working fields and builds pr_default with its cursor buffers, but it
      /// does not touch these four fields, so the keys survive it. The window is opened through
      /// context.NewWindow inside executePrivate, and cleanup runs at the end of that same call.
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
      /// Asynchronous entry point. It builds a new standalone instance, copies the four keys into
      /// it, calls SetSubmitInitialConfig on the new context with this instance's context,
      /// initializes it, and queues executePrivateCatch for it on the .NET thread pool. The method
      /// returns as soon as the work item is queued, so the caller gets no result or error back,
      /// and this instance's own fields stay unchanged.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 short aP3_IdPantallaNumerico )
      {
         reimprimircontroltramiteor objreimprimircontroltramiteor;
         objreimprimircontroltramiteor = new reimprimircontroltramiteor();
         objreimprimircontroltramiteor.A7CveFteMT = aP0_CveFteMT;
         objreimprimircontroltramiteor.A217CveEntidadControl = aP1_CveEntidadControl;
         objreimprimircontroltramiteor.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objreimprimircontroltramiteor.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
         objreimprimircontroltramiteor.context.SetSubmitInitialConfig(context);
         objreimprimircontroltramiteor.initialize();
         // The callback is wrapped by PropagateCulture before it is queued. The new instance is
         // passed as the state object, and executePrivateCatch casts it back.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objreimprimircontroltramiteor));
      }

      /// <summary>
      /// Thread-pool callback used by executeSubmit. It runs the queued instance's executePrivate.
      /// Any exception is written to the event log under the "Design" category and then rethrown,
      /// so it still leaves the pool thread unhandled.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((reimprimircontroltramiteor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// The main flow runs in a fixed order: load the WWP context, read preferences (S111), take
      /// the server date, optionally check or generate the certificate (S121), log the history
      /// event, then open the page chosen by AV18IdPantallaNumerico. The event is logged before the
      /// dispatch, so it is recorded for every screen id. That includes ids outside 1 to 33, which
      /// match no branch and open no window.
      /// </summary>
      void executePrivate( )
      {
         // Fills AV20WWPContext. S111 reads the exercise from it, so this call must come before
         // S111.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV20WWPContext) ;
         S111 ();
         // If a subroutine set returnInSub, the run stops here after cleanup, without logging an
         // event or opening a window.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The date is taken through DateTimeUtil.ServerDate using pr_default, and it is used only
         // in the observation text.
         AV10ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         // AV34isFormato starts true, so every screen gets its normal page unless S121 runs and
         // certificate generation reports a status other than "001".
         AV34isFormato = true;
         // S121 runs only when StringUtil.StrCmp finds the ACTISISREY preference equal to "S".
         // With any other value the certificate work is skipped and AV34isFormato stays true.
         if ( StringUtil.StrCmp(AV21ACTISISREY, "S") == 0 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Screen 9 gets its own observation text. Every other id, including ids that open no
         // page, gets the general text. Both texts end with AV10ActualFecha formatted with the
         // 99/99/9999 picture.
         if ( AV18IdPantallaNumerico == 9 )
         {
            AV9ControlTramiteORHistEventoObservaciones = "Reimpresión de criptoforma de terminación de obra, fecha de reimpresión " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         }
         else
         {
            AV9ControlTramiteORHistEventoObservaciones = "Reimpresión de criptoforma, fecha de reimpresión " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         }
         // GXt_char1 is passed by ref and is also reused as scratch space in S121, so it is loaded
         // with "AU" immediately before this call.
         GXt_char1 = "AU";
         // Records the reprint against the tramite identified by the three keys, using the
         // observation text built above.
         new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         // Dispatch on the screen id. Within a screen the checks run top to bottom and the first
         // match wins, so the order of the preference tests decides the page: screens 1, 3 and 7
         // test ACTSISHUIM before ACTSISTULU, while screen 9 tests ACTSISTULU first. Every page
         // URL carries the source key, entity code and tramite id, each right-trimmed, URL-encoded
         // and joined by commas. For keys "AB ", "X" and 15, screen 2 opens
         // calque.acriptoformadeslinde.aspx?AB,X,15.
         if ( AV18IdPantallaNumerico == 1 )
         {
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               // The ACTSISHUIM pages of screens 1, 3 and 7 register the three key names as return
               // parameters. The other variants within screens 1 to 10 register none.
               AV11Window.Url = "calque.acriptoformacopialicconstruccionhui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            }
            else if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformalicconstruccionvt.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               // Error page branch. AV36MensajeEstatusCharacter holds the message returned by
               // generacertificadocriptoforma in S121. That is the only place where AV34isFormato
               // becomes false, so this page is reached only after a failed generation.
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformalicconstruccion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            // The same GXWindow object is reused for every screen. NewWindow is given it with the
            // URL and return parameters that were just set.
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 2 )
         {
            // Screen 2 has no preference-specific page: only the certificate flag decides between
            // the error page and the standard page.
            if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformadeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 3 )
         {
            // Screen 3 follows the same order as screen 1: ACTSISHUIM, then ACTSISTULU, then the
            // certificate flag, then the standard page. If both preferences are "S", the
            // ACTSISHUIM page wins.
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               AV11Window.Url = "calque.criptoformaalineamientohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            }
            else if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformaalineamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformaalineamiento.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 4 )
         {
            // Screens 4, 5 and 6 have only an ACTSISTULU variant. When that preference is "S", the
            // certificate flag is not consulted, so a failed generation still opens that page.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformasubdivisiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformasubdivision.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 5 )
         {
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformalicusosuelogirocomercial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformausosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 6 )
         {
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformafusiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformafusion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 7 )
         {
            // Screen 7 repeats the screen 1 order with its own pages, and its ACTSISHUIM page
            // again registers the three key names.
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformanumoficialhui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            }
            else if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformnumerooficialtul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformanumerooficial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 8 )
         {
            // Screen 8, like screen 2, only chooses between the error page and the standard page.
            if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformalicfuncionamiento.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 9 )
         {
            // Screen 9 tests ACTSISTULU before ACTSISHUIM, the reverse of screens 1, 3 and 7. With
            // both preferences set to "S", it opens the acriptoformaterminacionobravt2 page.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformaterminacionobravt2.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               // For ACTSISHUIM this branch sets no URL. Instead it adds a warning notification,
               // built by dvmessagebasicnotification, to the message list.
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Advertencia", "No existe el diseño de la criptoforma.", "notice", "", "true"));
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformaterminacionobra.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 10 )
         {
            // Screen 10 has only an ACTSISHUIM variant, and like the other preference-specific
            // pages it bypasses the certificate flag.
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformatramitegenericohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            else if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformatramitegenerico.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 11 )
         {
            // Screens 11 and 12 open a fixed page without consulting any preference or the
            // certificate flag, so the outcome of S121 does not affect them.
            AV11Window.Url = "calque.acriptoformainfusosuelohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 12 )
         {
            AV11Window.Url = "calque.acriptoformafactibilidadusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 13 )
         {
            // Screen 13 only chooses between the error page and the standard page.
            if ( ! AV34isFormato )
            {
               AV11Window.Url = "calque.asistentemensajeerrorimprimircriptoforma.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV36MensajeEstatusCharacter));
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformacertificadodeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 14 )
         {
            // Screen 14 and every screen after it except 15 map to one fixed page each.
            // AV34isFormato is never consulted for them.
            AV11Window.Url = "calque.acriptoformacopiainformacion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 15 )
         {
            // Screen 15 picks between two pages on ACTSISTULU alone and calls NewWindow inside
            // each branch. The certificate flag is not consulted.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformaliccolocacionanunciotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV11Window);
            }
            else
            {
               AV11Window.Url = "calque.acriptoformaliccolocacionanunciosh.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
               context.NewWindow(AV11Window);
            }
         }
         else if ( AV18IdPantallaNumerico == 16 )
         {
            // Screens 16 to 26 each open one fixed page and register the three key names as return
            // parameters.
            AV11Window.Url = "calque.acriptoformapodatalaarboles.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 17 )
         {
            AV11Window.Url = "calque.acriptoformasuspencionobra.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 18 )
         {
            AV11Window.Url = "calque.acriptoformafactibilidadgiro.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 19 )
         {
            AV11Window.Url = "calque.acriptoformacambioasignacionusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 20 )
         {
            AV11Window.Url = "calque.acriptoformadictamenusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 21 )
         {
            AV11Window.Url = "calque.acriptoformaconexiondrenaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 22 )
         {
            AV11Window.Url = "calque.acriptoformaautorizacionmaterialviapublica.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 23 )
         {
            AV11Window.Url = "calque.acriptoformadicusosueloexploracionmaterial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 24 )
         {
            AV11Window.Url = "calque.acriptoformarupturareparacionviapublica.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 25 )
         {
            AV11Window.Url = "calque.acriptoformaconstanciaviabilidad.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 26 )
         {
            AV11Window.Url = "calque.acriptoformarevisionestudiotecnico.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 27 )
         {
            // Screens 27 to 33 each open one fixed page with no return parameters.
            AV11Window.Url = "calque.acriptoformaanuenciaurbanizaciontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 28 )
         {
            AV11Window.Url = "calque.acriptoformaanuenciafracionamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 29 )
         {
            AV11Window.Url = "calque.acriptoformaconstanciacongruenciausosuelotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 30 )
         {
            AV11Window.Url = "calque.acriptoformafactibilidadprototipotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 31 )
         {
            AV11Window.Url = "calque.acriptoformacancelacionfianzatul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 32 )
         {
            AV11Window.Url = "calque.acriptoformareqfianzacondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 33 )
         {
            AV11Window.Url = "calque.acriptoformaautorizacioncondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) ;
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         // The early-return paths also go through cleanup, so every run that finishes without an
         // exception passes through it exactly once.
         cleanup();
      }

      /// <summary>
      /// Reads four preferences for the source key and the current exercise through locpreferencia;
      /// each call passes a module name and a preference key. For the three flag preferences the
      /// fourth output is kept in its own field, while for IDTRAMCFDU the first output is kept. The
      /// remaining outputs go to shared scratch fields, so after this method they hold only the
      /// values from the last call.
      /// </summary>
      protected void S111( )
      {
         // The exercise comes from the WWP context, so loadwwpcontext in executePrivate must run
         // before this subroutine.
         AV12Ejercicio = AV20WWPContext.gxTpr_Cveejemt;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV16ACTSISTULU, out  AV17pExiste) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV19ACTSISHUIM, out  AV17pExiste) ;
         new locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "COATL",  "ACTISISREY", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV21ACTISISREY, out  AV17pExiste) ;
         // IDTRAMCFDU is later trimmed and passed to generacertificadocriptoforma in S121.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "IDTRAMCFDU", out  AV22IDTRAMCFDU, out  AV14ValTextL, out  AV15ValNum, out  AV37ValOpc, out  AV17pExiste) ;
      }

      /// <summary>
      /// Loads the data used to certify the document and sets AV34isFormato. Cursor 0 yields the
      /// tramite description, applicant and owner names, property address fields and expedition
      /// date. If that date falls in 2022 or later, the entity name and payment date are read, a
      /// reference and an original string are built, and an existing certificate is looked up. Only
      /// when none exists is one generated, and a status other than "001" clears AV34isFormato.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00712 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The status test ends the loop when the cursor reports 101 (no more rows), and the break
         // after the first row means at most one tramite row is read. With no row, the fields keep
         // their initialize values: AV23ControlTramiteORDocumentoExpedicionFecha stays
         // DateTime.MinValue, whose year 1 fails the 2022 test, so AV34isFormato stays true.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A506ControlTramiteORPropietarioPersonaId = P00712_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P00712_A520ControlTramiteORSolicitantePersonaId[0];
            A461CatTramitesDUDescripcion = P00712_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00712_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00712_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00712_A507ControlTramiteORPropietarioNombreCompleto[0];
            A565ControlTramiteORPredioCodigoPostal = P00712_A565ControlTramiteORPredioCodigoPostal[0];
            A563ControlTramiteORPredioNumExt = P00712_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00712_A562ControlTramiteORPredioCalle[0];
            A459CatTramitesDUId = P00712_A459CatTramitesDUId[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00712_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00712_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A549ControlTramiteORPredioId = P00712_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00712_n549ControlTramiteORPredioId[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00712_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00712_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A565ControlTramiteORPredioCodigoPostal = P00712_A565ControlTramiteORPredioCodigoPostal[0];
            A563ControlTramiteORPredioNumExt = P00712_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = P00712_A562ControlTramiteORPredioCalle[0];
            A461CatTramitesDUDescripcion = P00712_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00712_n461CatTramitesDUDescripcion[0];
            // The colonia name does not come from the cursor. It is fetched from
            // obtenerpredicolonianombre using the source key and the property id, passes through
            // the GXt_char1 scratch variable, and is then used in the address.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AV26CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AV27ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AV28ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            // Builds the address from street, exterior number, colonia and postal code, each
            // trimmed. The postal code goes through Str with width 5 and no decimals and is then
            // trimmed, so street "Calle A", number "12", colonia "Centro" and code 4500 give
            // "Calle A 12, Centro, 4500".
            AV25Domicilio = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + ", " + StringUtil.Trim( A786ControlTramiteORPredioColoniaNombreFormula) + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            AV24CatTramitesDUId = A459CatTramitesDUId;
            // The expedition date is copied even when its null flag is set. Only its year is
            // tested below.
            AV23ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            break;
         }
         pr_default.close(0);
         // Only documents whose expedition year is 2022 or later get the certificate checks. A
         // year of 2021 skips everything below and leaves AV34isFormato true.
         if ( DateTimeUtil.Year( AV23ControlTramiteORDocumentoExpedicionFecha) >= 2022 )
         {
            /* Using cursor P00713 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl});
            // Cursor 1 reads the entity name for the source key and entity code. Only the first
            // row is used; with no row, AV29NombreEntidadControl stays empty and the original
            // string shows an empty entity.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A489NombreEntidadControl = P00713_A489NombreEntidadControl[0];
               AV29NombreEntidadControl = A489NombreEntidadControl;
               break;
            }
            pr_default.close(1);
            // AV40IsEncontro is reset here, and this is its only reset, so a value from an earlier
            // call on the same instance cannot carry over. Only screen 1 checks for a parent
            // tramite through verificaexistetramiteanidado; on every other screen the flag stays
            // false and the tramite's own payments are read.
            AV40IsEncontro = false;
            if ( AV18IdPantallaNumerico == 1 )
            {
               new GeneXus.Programs.calque.verificaexistetramiteanidado(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  AV40IsEncontro, out  AV41PadreCveEntidadControl, out  AV42PadreControlTramiteORId) ;
            }
            if ( AV40IsEncontro )
            {
               /* Using cursor P00714 */
               pr_default.execute(2, new Object[] {A7CveFteMT, AV41PadreCveEntidadControl, AV42PadreControlTramiteORId});
               // When a parent tramite was found, cursor 2 reads the payments for the parent's
               // entity code and id instead of this tramite's. The loop walks every row with
               // readNext and overwrites AV30SPagoDUPagoFecha each time, so it keeps the date from
               // the last row returned. With no rows the date stays DateTime.MinValue from
               // initialize.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A592SPagoDUEstatus = P00714_A592SPagoDUEstatus[0];
                  A753SpagoDUReciboFolio = P00714_A753SpagoDUReciboFolio[0];
                  A588SpagoDUReciboSerie = P00714_A588SpagoDUReciboSerie[0];
                  A843SpagoDUControlTramiteORId = P00714_A843SpagoDUControlTramiteORId[0];
                  n843SpagoDUControlTramiteORId = P00714_n843SpagoDUControlTramiteORId[0];
                  A630SpagoDUEntidadControl = P00714_A630SpagoDUEntidadControl[0];
                  n630SpagoDUEntidadControl = P00714_n630SpagoDUEntidadControl[0];
                  A751SPagoDUPagoFecha = P00714_A751SPagoDUPagoFecha[0];
                  n751SPagoDUPagoFecha = P00714_n751SPagoDUPagoFecha[0];
                  A587SPagoDUId = P00714_A587SPagoDUId[0];
                  AV30SPagoDUPagoFecha = A751SPagoDUPagoFecha;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            else
            {
               /* Using cursor P00715 */
               pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
               // Same pattern for the tramite's own payments through cursor 3: every row is read
               // and the last row's payment date is kept.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A630SpagoDUEntidadControl = P00715_A630SpagoDUEntidadControl[0];
                  n630SpagoDUEntidadControl = P00715_n630SpagoDUEntidadControl[0];
                  A843SpagoDUControlTramiteORId = P00715_A843SpagoDUControlTramiteORId[0];
                  n843SpagoDUControlTramiteORId = P00715_n843SpagoDUControlTramiteORId[0];
                  A592SPagoDUEstatus = P00715_A592SPagoDUEstatus[0];
                  A753SpagoDUReciboFolio = P00715_A753SpagoDUReciboFolio[0];
                  A588SpagoDUReciboSerie = P00715_A588SpagoDUReciboSerie[0];
                  A751SPagoDUPagoFecha = P00715_A751SPagoDUPagoFecha[0];
                  n751SPagoDUPagoFecha = P00715_n751SPagoDUPagoFecha[0];
                  A587SPagoDUId = P00715_A587SPagoDUId[0];
                  AV30SPagoDUPagoFecha = A751SPagoDUPagoFecha;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            // Reference key for the certificate: source key, entity code, tramite id passed
            // through Str with width 8, and the payment date formatted with the 99/99/9999
            // picture, all trimmed and joined with no separator. For "AB", "X" and id 15 the key
            // starts "ABX15" and is followed by the formatted date.
            AV31CriptoformaCertificadoDocumentoReferencia = StringUtil.Trim( A7CveFteMT) + StringUtil.Trim( A217CveEntidadControl) + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0)) + StringUtil.Trim( context.localUtil.Format( AV30SPagoDUPagoFecha, "99/99/9999"));
            // The original string is a pipe-separated list of label and value pairs in a fixed
            // order: entity, tramite description, authorization date (the payment date),
            // applicant, owner and address. Any value left empty because a cursor returned no row
            // appears as nothing after its label.
            AV32CadenaOriginalVarchar = "Entidad: " + StringUtil.Trim( AV29NombreEntidadControl) + "|Trámite: " + StringUtil.Trim( AV26CatTramitesDUDescripcion) + "|Fecha de autorización: " + StringUtil.Trim( context.localUtil.Format( AV30SPagoDUPagoFecha, "99/99/9999")) + "|Nombre del solicitante: " + StringUtil.Trim( AV27ControlTramiteORSolicitanteNombreCompleto) + "|Nombre del propietario: " + StringUtil.Trim( AV28ControlTramiteORPropietarioNombreCompleto) + "|Domicilio: " + StringUtil.Trim( AV25Domicilio) ;
            // Looks up an existing certificate by the reference key. When one is found, no new
            // certificate is generated and AV34isFormato stays true.
            new GeneXus.Programs.verificacertificadocriptoforma(context ).execute(  A7CveFteMT,  AV31CriptoformaCertificadoDocumentoReferencia, out  AV33isEncontroSellos) ;
            if ( AV33isEncontroSellos )
            {
               AV34isFormato = true;
            }
            else
            {
               // Generates the certificate under module "CALQUE" with the reference key, the
               // original string and the trimmed IDTRAMCFDU preference. Only status code "001"
               // counts as success. Any other code, including an empty one, clears AV34isFormato
               // and leaves the returned message in AV36MensajeEstatusCharacter for the error
               // page.
               new GeneXus.Programs.generacertificadocriptoforma(context ).execute(  A7CveFteMT,  "CALQUE",  AV31CriptoformaCertificadoDocumentoReferencia,  AV32CadenaOriginalVarchar,  StringUtil.Trim( AV22IDTRAMCFDU), out  AV35CodigoEstatusCharacter, out  AV36MensajeEstatusCharacter) ;
               if ( StringUtil.StrCmp(AV35CodigoEstatusCharacter, "001") != 0 )
               {
                  AV34isFormato = false;
               }
            }
         }
      }

      /// <summary>
      /// Ends a run. CloseOpenCursors has nothing left to close, connections are closed only by a
      /// standalone instance (IsMain), and exitApplication is called in every case.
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
      /// Empty because S121 closes cursors 0 to 3 right after reading each one.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field to an empty value and creates the one-element row buffers and
      /// pr_default. It replaces pr_default and clears the derived values, so it must run before
      /// executePrivate on each instance. It does not set the four key fields or AV34isFormato;
      /// execute and executeSubmit assign the keys before calling it, and executePrivate sets the
      /// flag.
      /// </summary>
      public override void initialize( )
      {
         AV20WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV10ActualFecha = DateTime.MinValue;
         AV21ACTISISREY = "";
         AV9ControlTramiteORHistEventoObservaciones = "";
         AV19ACTSISHUIM = "";
         AV11Window = new GeneXus.Application.GXWindow();
         AV16ACTSISTULU = "";
         AV36MensajeEstatusCharacter = "";
         AV13ValText = "";
         AV14ValTextL = "";
         AV17pExiste = "";
         AV22IDTRAMCFDU = "";
         AV37ValOpc = "";
         scmdbuf = "";
         // Each buffer is a single-element array: the cursor writes the current row into index 0,
         // and S121 copies the values from there.
         P00712_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00712_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00712_A217CveEntidadControl = new string[] {""} ;
         P00712_A528ControlTramiteORId = new int[1] ;
         P00712_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00712_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00712_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00712_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00712_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         P00712_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         P00712_A562ControlTramiteORPredioCalle = new string[] {""} ;
         P00712_A459CatTramitesDUId = new int[1] ;
         P00712_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00712_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00712_A7CveFteMT = new string[] {""} ;
         P00712_A549ControlTramiteORPredioId = new long[1] ;
         P00712_n549ControlTramiteORPredioId = new bool[] {false} ;
         A461CatTramitesDUDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         GXt_char1 = "";
         AV26CatTramitesDUDescripcion = "";
         AV27ControlTramiteORSolicitanteNombreCompleto = "";
         AV28ControlTramiteORPropietarioNombreCompleto = "";
         AV25Domicilio = "";
         AV23ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         P00713_A7CveFteMT = new string[] {""} ;
         P00713_A217CveEntidadControl = new string[] {""} ;
         P00713_A489NombreEntidadControl = new string[] {""} ;
         A489NombreEntidadControl = "";
         AV29NombreEntidadControl = "";
         AV41PadreCveEntidadControl = "";
         P00714_A7CveFteMT = new string[] {""} ;
         P00714_A592SPagoDUEstatus = new string[] {""} ;
         P00714_A753SpagoDUReciboFolio = new long[1] ;
         P00714_A588SpagoDUReciboSerie = new string[] {""} ;
         P00714_A843SpagoDUControlTramiteORId = new int[1] ;
         P00714_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00714_A630SpagoDUEntidadControl = new string[] {""} ;
         P00714_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00714_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P00714_n751SPagoDUPagoFecha = new bool[] {false} ;
         P00714_A587SPagoDUId = new int[1] ;
         A592SPagoDUEstatus = "";
         A588SpagoDUReciboSerie = "";
         A630SpagoDUEntidadControl = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         AV30SPagoDUPagoFecha = DateTime.MinValue;
         P00715_A7CveFteMT = new string[] {""} ;
         P00715_A630SpagoDUEntidadControl = new string[] {""} ;
         P00715_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00715_A843SpagoDUControlTramiteORId = new int[1] ;
         P00715_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00715_A592SPagoDUEstatus = new string[] {""} ;
         P00715_A753SpagoDUReciboFolio = new long[1] ;
         P00715_A588SpagoDUReciboSerie = new string[] {""} ;
         P00715_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P00715_n751SPagoDUPagoFecha = new bool[] {false} ;
         P00715_A587SPagoDUId = new int[1] ;
         AV31CriptoformaCertificadoDocumentoReferencia = "";
         AV32CadenaOriginalVarchar = "";
         AV35CodigoEstatusCharacter = "";
         // The provider receives the buffers grouped per cursor, in the order 0 to 3 that S121
         // uses with pr_default.execute. Within each group, position decides which column lands in
         // which array, so adding, removing or reordering an entry shifts every later column into
         // the wrong field.
         pr_default = new DataStoreProvider(context, new reimprimircontroltramiteor__default(),
            new Object[][] {
                new Object[] {
               P00712_A506ControlTramiteORPropietarioPersonaId, P00712_A520ControlTramiteORSolicitantePersonaId, P00712_A217CveEntidadControl, P00712_A528ControlTramiteORId, P00712_A461CatTramitesDUDescripcion, P00712_n461CatTramitesDUDescripcion, P00712_A521ControlTramiteORSolicitanteNombreCompleto, P00712_A507ControlTramiteORPropietarioNombreCompleto, P00712_A565ControlTramiteORPredioCodigoPostal, P00712_A563ControlTramiteORPredioNumExt,
               P00712_A562ControlTramiteORPredioCalle, P00712_A459CatTramitesDUId, P00712_A665ControlTramiteORDocumentoExpedicionFecha, P00712_n665ControlTramiteORDocumentoExpedicionFecha, P00712_A7CveFteMT, P00712_A549ControlTramiteORPredioId, P00712_n549ControlTramiteORPredioId
               }
               , new Object[] {
               P00713_A7CveFteMT, P00713_A217CveEntidadControl, P00713_A489NombreEntidadControl
               }
               , new Object[] {
               P00714_A7CveFteMT, P00714_A592SPagoDUEstatus, P00714_A753SpagoDUReciboFolio, P00714_A588SpagoDUReciboSerie, P00714_A843SpagoDUControlTramiteORId, P00714_n843SpagoDUControlTramiteORId, P00714_A630SpagoDUEntidadControl, P00714_n630SpagoDUEntidadControl, P00714_A751SPagoDUPagoFecha, P00714_n751SPagoDUPagoFecha,
               P00714_A587SPagoDUId
               }
               , new Object[] {
               P00715_A7CveFteMT, P00715_A630SpagoDUEntidadControl, P00715_n630SpagoDUEntidadControl, P00715_A843SpagoDUControlTramiteORId, P00715_n843SpagoDUControlTramiteORId, P00715_A592SPagoDUEstatus, P00715_A753SpagoDUReciboFolio, P00715_A588SpagoDUReciboSerie, P00715_A751SPagoDUPagoFecha, P00715_n751SPagoDUPagoFecha,
               P00715_A587SPagoDUId
               }
            }
         );
         // Clears the context error code so that a value left by an earlier call does not carry
         // into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Screen id chosen by the caller. executePrivate opens a page for 1 to 33 and opens nothing
      /// for any other value.
      /// </summary>
      private short AV18IdPantallaNumerico ;
      private short AV12Ejercicio ;
      /// <summary>
      /// The source key, A217CveEntidadControl and this id are the three keys passed to the
      /// cursors, the history event and every page URL.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int A459CatTramitesDUId ;
      private int AV24CatTramitesDUId ;
      private int AV42PadreControlTramiteORId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A587SPagoDUId ;
      private long A549ControlTramiteORPredioId ;
      private long A753SpagoDUReciboFolio ;
      private decimal AV15ValNum ;
      private string A7CveFteMT ;
      /// <summary>
      /// Preference flags read by S111. Each is compared with "S", either to pick a page variant or
      /// to enable S121.
      /// </summary>
      private string AV21ACTISISREY ;
      private string AV19ACTSISHUIM ;
      private string AV16ACTSISTULU ;
      private string AV36MensajeEstatusCharacter ;
      private string AV13ValText ;
      private string AV17pExiste ;
      /// <summary>
      /// Raw IDTRAMCFDU preference text, which is trimmed only when passed to certificate
      /// generation.
      /// </summary>
      private string AV22IDTRAMCFDU ;
      private string AV37ValOpc ;
      private string scmdbuf ;
      private string A461CatTramitesDUDescripcion ;
      private string A562ControlTramiteORPredioCalle ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string GXt_char1 ;
      private string AV26CatTramitesDUDescripcion ;
      private string AV25Domicilio ;
      private string A489NombreEntidadControl ;
      private string AV29NombreEntidadControl ;
      private string A592SPagoDUEstatus ;
      private string A588SpagoDUReciboSerie ;
      private string AV35CodigoEstatusCharacter ;
      private DateTime AV10ActualFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime AV23ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A751SPagoDUPagoFecha ;
      private DateTime AV30SPagoDUPagoFecha ;
      /// <summary>
      /// Early-exit flag that executePrivate checks after each subroutine call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True unless certificate generation in S121 failed. Screens 1 to 10 and 13 consult it when
      /// no preference-specific page applies.
      /// </summary>
      private bool AV34isFormato ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n549ControlTramiteORPredioId ;
      /// <summary>
      /// Set only for screen 1, when verificaexistetramiteanidado reports a parent tramite whose
      /// keys then drive cursor 2.
      /// </summary>
      private bool AV40IsEncontro ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n630SpagoDUEntidadControl ;
      private bool n751SPagoDUPagoFecha ;
      private bool AV33isEncontroSellos ;
      private string AV9ControlTramiteORHistEventoObservaciones ;
      private string AV14ValTextL ;
      private string A217CveEntidadControl ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A563ControlTramiteORPredioNumExt ;
      private string AV27ControlTramiteORSolicitanteNombreCompleto ;
      private string AV28ControlTramiteORPropietarioNombreCompleto ;
      private string AV41PadreCveEntidadControl ;
      private string A630SpagoDUEntidadControl ;
      private string AV31CriptoformaCertificadoDocumentoReferencia ;
      private string AV32CadenaOriginalVarchar ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0; index 0 holds the current row.
      /// </summary>
      private int[] P00712_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00712_A520ControlTramiteORSolicitantePersonaId ;
      private string[] P00712_A217CveEntidadControl ;
      private int[] P00712_A528ControlTramiteORId ;
      private string[] P00712_A461CatTramitesDUDescripcion ;
      private bool[] P00712_n461CatTramitesDUDescripcion ;
      private string[] P00712_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00712_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] P00712_A565ControlTramiteORPredioCodigoPostal ;
      private string[] P00712_A563ControlTramiteORPredioNumExt ;
      private string[] P00712_A562ControlTramiteORPredioCalle ;
      private int[] P00712_A459CatTramitesDUId ;
      private DateTime[] P00712_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00712_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00712_A7CveFteMT ;
      private long[] P00712_A549ControlTramiteORPredioId ;
      private bool[] P00712_n549ControlTramiteORPredioId ;
      private string[] P00713_A7CveFteMT ;
      private string[] P00713_A217CveEntidadControl ;
      private string[] P00713_A489NombreEntidadControl ;
      private string[] P00714_A7CveFteMT ;
      private string[] P00714_A592SPagoDUEstatus ;
      private long[] P00714_A753SpagoDUReciboFolio ;
      private string[] P00714_A588SpagoDUReciboSerie ;
      private int[] P00714_A843SpagoDUControlTramiteORId ;
      private bool[] P00714_n843SpagoDUControlTramiteORId ;
      private string[] P00714_A630SpagoDUEntidadControl ;
      private bool[] P00714_n630SpagoDUEntidadControl ;
      private DateTime[] P00714_A751SPagoDUPagoFecha ;
      private bool[] P00714_n751SPagoDUPagoFecha ;
      private int[] P00714_A587SPagoDUId ;
      private string[] P00715_A7CveFteMT ;
      private string[] P00715_A630SpagoDUEntidadControl ;
      private bool[] P00715_n630SpagoDUEntidadControl ;
      private int[] P00715_A843SpagoDUControlTramiteORId ;
      private bool[] P00715_n843SpagoDUControlTramiteORId ;
      private string[] P00715_A592SPagoDUEstatus ;
      private long[] P00715_A753SpagoDUReciboFolio ;
      private string[] P00715_A588SpagoDUReciboSerie ;
      private DateTime[] P00715_A751SPagoDUPagoFecha ;
      private bool[] P00715_n751SPagoDUPagoFecha ;
      private int[] P00715_A587SPagoDUId ;
      /// <summary>
      /// The single window object that every branch of the dispatch fills and passes to NewWindow.
      /// </summary>
      private GeneXus.Application.GXWindow AV11Window ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV20WWPContext ;
   }

}
