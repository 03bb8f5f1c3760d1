/*
 * Wraps dvmessagenotification with a fixed set of defaults, so a caller supplies only title, text,
 * type, control selector and hide value and receives a parms string back. execute copies the
 * inputs into fields, resets state through initialize, runs executePrivate against the current
 * context and returns AV31Parms. executeUdp returns that same string directly. executeSubmit
 * queues a fresh instance on the thread pool. cleanup closes connections only when this object
 * created its own context.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.Caching;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.Cache;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
   public class dvmessagebasicnotification : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates its own context and loads the data stores; IsMain = true
      /// makes cleanup close those connections.
      /// </summary>
      public dvmessagebasicnotification( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context; IsMain = false leaves the caller's connections open during
      /// cleanup.
      /// </summary>
      public dvmessagebasicnotification( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public override void initialize( )
      {
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      public void execute( string aP0_Title ,
                           string aP1_Text ,
                           string aP2_Type ,
                           string aP3_ControlSelector ,
                           string aP4_Hide ,
                           out string aP5_Parms )
      {
         this.AV36Title = aP0_Title;
         this.AV34Text = aP1_Text;
         this.AV38Type = aP2_Type;
         this.AV18ControlSelector = aP3_ControlSelector;
         this.AV23Hide = aP4_Hide;
         this.AV31Parms = "" ;
         // initialize clears GXt_char1 and sets context.Gx_err to 0 before each run.
         initialize();
         executePrivate();
         aP5_Parms=this.AV31Parms;
      }

      public string executeUdp( string aP0_Title ,
                                string aP1_Text ,
                                string aP2_Type ,
                                string aP3_ControlSelector ,
                                string aP4_Hide )
      {
         // aP5_Parms serves only as the out target; the result is read from AV31Parms, which
         // execute has just set.
         execute(aP0_Title, aP1_Text, aP2_Type, aP3_ControlSelector, aP4_Hide, out aP5_Parms);
         return AV31Parms ;
      }

      public void executeSubmit( string aP0_Title ,
                                 string aP1_Text ,
                                 string aP2_Type ,
                                 string aP3_ControlSelector ,
                                 string aP4_Hide ,
                                 out string aP5_Parms )
      {
         dvmessagebasicnotification objdvmessagebasicnotification;
         objdvmessagebasicnotification = new dvmessagebasicnotification();
         objdvmessagebasicnotification.AV36Title = aP0_Title;
         objdvmessagebasicnotification.AV34Text = aP1_Text;
         objdvmessagebasicnotification.AV38Type = aP2_Type;
         objdvmessagebasicnotification.AV18ControlSelector = aP3_ControlSelector;
         objdvmessagebasicnotification.AV23Hide = aP4_Hide;
         objdvmessagebasicnotification.AV31Parms = "" ;
         // The new instance built its own context in the parameterless constructor; this copies
         // the submit configuration from the current context.
         objdvmessagebasicnotification.context.SetSubmitInitialConfig(context);
         objdvmessagebasicnotification.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objdvmessagebasicnotification);
         // The work item is queued and not awaited, so the value returned here is this instance's
         // AV31Parms, not the background instance's result.
         aP5_Parms=this.AV31Parms;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dvmessagebasicnotification)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and rethrown with its original stack.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV31Parms;
         // Every other notification option is passed as a fixed positional literal; the generated
         // parms string comes back through GXt_char1.
         new dvmessagenotification(context ).execute(  AV36Title,  AV34Text,  AV38Type,  AV18ControlSelector,  0,  0,  "N",  "na",  0,  AV23Hide,  0,  "na",  "na",  "na",  "",  "N",  "N",  0,  "true",  "na",  "false",  "false",  "na",  "",  "",  "na",  0,  "na",  "na",  "",  "", out  GXt_char1) ;
         AV31Parms = GXt_char1;
         // cleanup, and with it exitApplication, runs at the end of each executePrivate, whether
         // reached through execute or from the thread pool.
         cleanup();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      private string AV36Title ;
      private string AV34Text ;
      private string AV38Type ;
      private string AV18ControlSelector ;
      private string AV23Hide ;
      private string GXt_char1 ;
      private string AV31Parms ;
      private string aP5_Parms ;
   }

}
