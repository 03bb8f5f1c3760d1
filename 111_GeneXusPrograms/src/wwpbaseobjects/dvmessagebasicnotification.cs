/*
 * Produces a parameter string by calling dvmessagenotification with five caller-supplied strings
 * (title, text, type, control selector, hide) and literal values for every other argument. execute
 * runs that call on the current instance, and executeUdp wraps execute and returns the string.
 * executeSubmit copies the inputs into a new instance and queues it on the thread pool. Inputs are
 * held in private fields, so they must be assigned before initialize and executePrivate run.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs.wwpbaseobjects
{
  public class dvmessagebasicnotification : GXProcedure
  {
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
    /// AV31Parms is filled by execute, and this method returns it. The out argument is written into
    /// the aP5_Parms field.
    /// </summary>
    public string executeUdp( string aP0_Title ,
                              string aP1_Text ,
                              string aP2_Type ,
                              string aP3_ControlSelector ,
                              string aP4_Hide )
    {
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
      objdvmessagebasicnotification.context.SetSubmitInitialConfig(context);
      objdvmessagebasicnotification.initialize();
      // The queued work runs on a separate instance on a pool thread. This method returns without
      // waiting, and aP5_Parms is taken from this instance's AV31Parms.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objdvmessagebasicnotification);
      aP5_Parms=this.AV31Parms;
    }

    private void executePrivateCatch( Object stateInfo )
    {
      try
      {
        ((dvmessagebasicnotification)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Exceptions from the queued run are logged under the Design category and then rethrown on
        // the pool thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    private void executePrivate( )
    {
      GXt_char1 = AV31Parms;
      // Only the five input fields vary here; the result comes back through GXt_char1 into
      // AV31Parms.
      new dvmessagenotification(context ).execute(  AV36Title,  AV34Text,  AV38Type,  AV18ControlSelector,  0,  0,  "N",  "na",  0,  AV23Hide,  0,  "na",  "na",  "na",  "",  "N",  "N",  0,  "true",  "na",  "false",  "false",  "na",  "",  "",  "na",  0,  "na",  "na",  "",  "", out  GXt_char1) ;
      AV31Parms = GXt_char1;
      cleanup();
    }

    public override void initialize( )
    {
      GXt_char1 = "";
      context.Gx_err = 0;
    }

    private string AV36Title ;
    private string AV34Text ;
    private string AV38Type ;
    private string AV18ControlSelector ;
    private string AV23Hide ;
    private string GXt_char1 ;
    private string AV31Parms ;
    private string aP5_Parms ;
    public dvmessagebasicnotification( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      // A standalone instance gets its own context and IsMain true, so cleanup also closes that
      // context's connections. The IGxContext constructor shares the caller's context and does not
      // close them.
      IsMain = true;
      context.SetDefaultTheme("WorkWithPlusTheme");
    }

    public dvmessagebasicnotification( IGxContext context )
    {
      this.context = context;
      IsMain = false;
    }

    public void release( )
    {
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
      initialize();
      executePrivate();
      aP5_Parms=this.AV31Parms;
    }

  }

}
