/*
 * Writes a reprint event to a control procedure's history and then opens the web page that prints
 * that procedure's form again. execute runs the work at once on the caller's context, while
 * executeSubmit copies the four parameters into a new instance and runs it on a thread-pool
 * thread. executePrivate first loads the WWPContext and reads the ACTSISTULU and ACTSISHUIM
 * preference flags. It then records the history event and picks a page from the numeric screen ID,
 * using those flags for a few screens. The companion helper class gives the data-store provider an
 * empty cursor set, so the only database use here is reading the server date.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Threading;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose four inputs (CveFteMT, CveEntidadControl, ControlTramiteORId,
   /// IdPantallaNumerico) are held in fields. Those fields must be set before initialize and
   /// executePrivate run, and both entry points do this.
   /// </summary>
   public class reimprimircontroltramiteor : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads its data stores. IsMain is
      /// true, so cleanup closes this context's connections when the run ends.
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
      /// Constructor for calls from another program. It shares the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public reimprimircontroltramiteor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the parameters first, because initialize resets only
      /// the working variables and leaves these four fields untouched. It then runs the whole flow
      /// on the current thread.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           String aP1_CveEntidadControl ,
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
      /// Asynchronous entry point. It uses the parameterless constructor, so the worker instance
      /// owns a separate context with IsMain true and closes its own connections. The call returns
      /// at once, and no result or exception reaches the caller.
      /// </summary>
      public void executeSubmit( String aP0_CveFteMT ,
                                 String aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId ,
                                 short aP3_IdPantallaNumerico )
      {
         reimprimircontroltramiteor objreimprimircontroltramiteor;
         objreimprimircontroltramiteor = new reimprimircontroltramiteor();
         objreimprimircontroltramiteor.A7CveFteMT = aP0_CveFteMT;
         objreimprimircontroltramiteor.A217CveEntidadControl = aP1_CveEntidadControl;
         objreimprimircontroltramiteor.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objreimprimircontroltramiteor.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
         // Hands the caller's context to SetSubmitInitialConfig on the new instance's context, and
         // this happens before that instance is initialized.
         objreimprimircontroltramiteor.context.SetSubmitInitialConfig(context);
         objreimprimircontroltramiteor.initialize();
         // The worker instance itself is the state object, and the callback is wrapped by
         // PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objreimprimircontroltramiteor);
      }

      /// <summary>
      /// Worker-thread body: it casts the state back to this class and runs the flow. Any exception
      /// is saved to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reimprimircontroltramiteor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow. It loads the context, reads the preferences, writes the history event, then
      /// selects and opens at most one page. cleanup runs at the end unless an exception stops the
      /// flow first.
      /// </summary>
      void executePrivate( )
      {
         // The loaded WWPContext supplies Cveejemt, which becomes the second key of both
         // preference lookups below.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV20WWPContext) ;
         AV12Ejercicio = AV20WWPContext.gxTpr_Cveejemt;
         AV16ACTSISTULU = "S";
         new GeneXus.Programs.locpreferencia(context ).execute(  this.A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV16ACTSISTULU, out  AV17pExiste) ;
         // This lookup stores the ACTSISHUIM flag in AV19, and that flag drives the variant pages
         // for screens 1, 3, 7, 9 and 10.
         new GeneXus.Programs.locpreferencia(context ).execute(  this.A7CveFteMT,  AV12Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV19ACTSISHUIM, out  AV17pExiste) ;
         // Reads the date through pr_default, which exists only after initialize has run; both
         // entry points call initialize before this point.
         AV10ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Screen 9 gets its own observation text and every other ID gets the generic one. Both
         // append AV10ActualFecha formatted with the 99/99/9999 picture.
         if ( AV18IdPantallaNumerico == 9 )
         {
            AV9ControlTramiteORHistEventoObservaciones = "Reimpresión de criptoforma de terminación de obra, fecha de reimpresión " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         }
         else
         {
            AV9ControlTramiteORHistEventoObservaciones = "Reimpresión de criptoforma, fecha de reimpresión " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         }
         // The "AU" value goes into the ref parameter of crearegistrohistoricoevento. The event is
         // written before the screen ID is examined, so an ID outside 1–26 still adds a history
         // record even though no page opens.
         GXt_char1 = "AU";
         new crearegistrohistoricoevento(context ).execute(  this.A7CveFteMT,  this.A217CveEntidadControl,  this.A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         // Every branch builds its URL the same way: the page name, "?", then three URL-encoded
         // values joined by commas. Those values are the right-trimmed CveFteMT, the right-trimmed
         // CveEntidadControl and the decimal ControlTramiteORId. Example: "AB  ", "X1" and 57 give
         // "...aspx?AB,X1,57". In screen 1 ACTSISHUIM is tested first, so when both flags are "S"
         // the hui page wins.
         if ( AV18IdPantallaNumerico == 1 )
         {
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               // The hui pages and screens 11–26 list the three key names as return parameters.
               // Branches that pass an empty array register none.
               AV11Window.Url = "calque.acriptoformacopialicconstruccionhui.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
               // NewWindow queues the page on the context. Every branch here makes at most one
               // such call, so a run opens no more than one page.
               context.NewWindow(AV11Window);
            }
            else
            {
               // Reached only when ACTSISHUIM is not "S". ACTSISTULU then chooses between the vt
               // page and the standard page, and any value other than "S" selects the standard
               // page.
               if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
               {
                  AV11Window.Url = "calque.acriptoformalicconstruccionvt.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
                  context.NewWindow(AV11Window);
               }
               else
               {
                  AV11Window.Url = "calque.acriptoformalicconstruccion.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
                  context.NewWindow(AV11Window);
               }
            }
         }
         else if ( AV18IdPantallaNumerico == 2 )
         {
            // Screens 2, 4, 5, 6, 8 and 13 ignore both flags, each opening a single fixed page
            // with no return parameters.
            AV11Window.Url = "calque.acriptoformadeslinde.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 3 )
         {
            // Screen 3 checks only ACTSISHUIM. "S" opens the hui page with the three return
            // parameters, and any other value opens the standard page.
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               AV11Window.Url = "calque.criptoformaalineamientohui.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
               context.NewWindow(AV11Window);
            }
            else
            {
               AV11Window.Url = "calque.acriptoformaalineamiento.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV11Window);
            }
         }
         else if ( AV18IdPantallaNumerico == 4 )
         {
            AV11Window.Url = "calque.acriptoformasubdivision.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 5 )
         {
            AV11Window.Url = "calque.acriptoformausosuelo.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 6 )
         {
            AV11Window.Url = "calque.acriptoformafusion.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 7 )
         {
            // Screen 7 follows the same pattern as screen 3, with the hui page chosen only when
            // ACTSISHUIM is "S".
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformanumoficialhui.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
               context.NewWindow(AV11Window);
            }
            else
            {
               AV11Window.Url = "calque.acriptoformanumerooficial.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV11Window);
            }
         }
         else if ( AV18IdPantallaNumerico == 8 )
         {
            AV11Window.Url = "calque.acriptoformalicfuncionamiento.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 9 )
         {
            // Screen 9 tests ACTSISTULU first, the opposite order from screen 1, so with both
            // flags at "S" the vt2 page opens. When only ACTSISHUIM is "S", no page opens and a
            // warning is shown instead.
            if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformaterminacionobravt2.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV11Window);
            }
            else
            {
               if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
               {
                  GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe el diseño de la criptoforma.", "notice", "", "true"));
               }
               else
               {
                  AV11Window.Url = "calque.acriptoformaterminacionobra.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
                  AV11Window.SetReturnParms(new Object[] {});
                  context.NewWindow(AV11Window);
               }
            }
         }
         else if ( AV18IdPantallaNumerico == 10 )
         {
            // Screen 10 picks one of two URLs from ACTSISHUIM and then calls NewWindow once after
            // the if. Neither variant registers return parameters.
            if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
            {
               AV11Window.Url = "calque.acriptoformatramitegenericohui.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
            }
            else
            {
               AV11Window.Url = "calque.acriptoformatramitegenerico.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
               AV11Window.SetReturnParms(new Object[] {});
            }
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 11 )
         {
            // Screens 11, 12 and 14 through 26 each open one fixed page, ignore both flags, and
            // register the three key names as return parameters.
            AV11Window.Url = "calque.acriptoformainfusosuelohui.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 12 )
         {
            AV11Window.Url = "calque.acriptoformafactibilidadusosuelo.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 13 )
         {
            AV11Window.Url = "calque.acriptoformacertificadodeslinde.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 14 )
         {
            AV11Window.Url = "calque.acriptoformacopiainformacion.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 15 )
         {
            AV11Window.Url = "calque.acriptoformaliccolocacionanunciosh.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 16 )
         {
            AV11Window.Url = "calque.acriptoformapodatalaarboles.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 17 )
         {
            AV11Window.Url = "calque.acriptoformasuspencionobra.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 18 )
         {
            AV11Window.Url = "calque.acriptoformafactibilidadgiro.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 19 )
         {
            AV11Window.Url = "calque.acriptoformacambioasignacionusosuelo.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 20 )
         {
            AV11Window.Url = "calque.acriptoformadictamenusosuelo.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 21 )
         {
            AV11Window.Url = "calque.acriptoformaconexiondrenaje.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 22 )
         {
            AV11Window.Url = "calque.acriptoformaautorizacionmaterialviapublica.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 23 )
         {
            AV11Window.Url = "calque.acriptoformadicusosueloexploracionmaterial.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 24 )
         {
            AV11Window.Url = "calque.acriptoformarupturareparacionviapublica.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 25 )
         {
            AV11Window.Url = "calque.acriptoformaconstanciaviabilidad.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else if ( AV18IdPantallaNumerico == 26 )
         {
            AV11Window.Url = "calque.acriptoformarevisionestudiotecnico.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(this.A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(this.A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+this.A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
            context.NewWindow(AV11Window);
         }
         else
         {
         }
         // This is the last step on every path that finishes normally. An exception raised above
         // skips it, leaving cursors and connections to whoever handles the error.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, of which there are none here. It closes the connections only when this
      /// instance created its own context, then calls exitApplication.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working variable, creates the window object and the data-store provider, and
      /// clears Gx_err. It must run before executePrivate, and the four parameter fields keep their
      /// values through it.
      /// </summary>
      public override void initialize( )
      {
         AV20WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV16ACTSISTULU = "";
         AV13ValText = "";
         AV14ValTextL = "";
         AV17pExiste = "";
         AV19ACTSISHUIM = "";
         AV10ActualFecha = DateTime.MinValue;
         AV9ControlTramiteORHistEventoObservaciones = "";
         GXt_char1 = "";
         AV11Window = new GeneXus.Application.GXWindow();
         // The empty buffer array matches the helper's zero cursors. The provider is needed only
         // so ServerDate can reach the Default data store.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.reimprimircontroltramiteor__default(),
            new Object[][] {
            }
         );
         // Clears the context error code so a value left by earlier work in a shared context does
         // not carry into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The screen ID taken from the caller. Values 1 to 26 select a page, and any other value
      /// only records the history event.
      /// </summary>
      private short AV18IdPantallaNumerico ;
      private short AV12Ejercicio ;
      /// <summary>
      /// The three key fields are sent to crearegistrohistoricoevento and also placed in every page
      /// URL.
      /// </summary>
      private int A528ControlTramiteORId ;
      private decimal AV15ValNum ;
      private String A7CveFteMT ;
      private String AV16ACTSISTULU ;
      private String AV13ValText ;
      private String AV17pExiste ;
      private String AV19ACTSISHUIM ;
      private String GXt_char1 ;
      private DateTime AV10ActualFecha ;
      private String AV14ValTextL ;
      private String AV9ControlTramiteORHistEventoObservaciones ;
      private String A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private GXWindow AV11Window ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV20WWPContext ;
   }

   /// <summary>
   /// Data-store helper for the procedure. It declares no cursors, so it never reads or writes
   /// tables.
   /// </summary>
   public class reimprimircontroltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions to build the static definitions and then returns an empty cursor
      /// array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// Static, so one array is shared by every instance. It is created on the first getCursors
      /// call and kept afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      /// <summary>
      /// Returning false tells the provider that this helper does not require synchronous fetching.
      /// </summary>
      public bool getSynchronously( )
      {
         return false ;
      }

      /// <summary>
      /// Only case 0 is listed and it just returns. With no cursors defined, any cursor number
      /// leaves rslt and buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     return ;
         }
      }

      /// <summary>
      /// Mirrors getResults: no cursor exists, so no parameters are ever bound, whatever the cursor
      /// number.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     return ;
         }
      }
   }

}
