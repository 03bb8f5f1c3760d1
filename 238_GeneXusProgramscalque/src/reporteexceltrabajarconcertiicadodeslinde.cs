/*
 * Forwards a report request to the class calque.areporteexceltrabajarconcertiicadodeslinde, which
 * is loaded by name at run time rather than referenced directly. The screen number and name go in
 * through an argument array. The name, a file name and an error message come back in that same
 * array, which the loaded class's execute fills. execute, executeUdp and executeSubmit all lead to
 * executePrivate, which makes that call and then runs cleanup.
 */
using System;

namespace GeneXus.Programs.calque {
   public class reporteexceltrabajarconcertiicadodeslinde : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns its context, so cleanup closes the connections.
      /// </summary>
      public reporteexceltrabajarconcertiicadodeslinde( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so the caller's connections stay open after
      /// cleanup.
      /// </summary>
      public reporteexceltrabajarconcertiicadodeslinde( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs go into fields and both outputs are reset to empty before the run, so outputs that
      /// are never read back return as empty strings.
      /// </summary>
      public void execute( short aP0_IdPantallaNumerico ,
                           ref string aP1_TrabajarCOnNombre ,
                           out string aP2_Filename ,
                           out string aP3_ErrorMessage )
      {
         this.AV2IdPantallaNumerico = aP0_IdPantallaNumerico;
         this.AV3TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         this.AV4Filename = "" ;
         this.AV5ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP1_TrabajarCOnNombre=this.AV3TrabajarCOnNombre;
         aP2_Filename=this.AV4Filename;
         aP3_ErrorMessage=this.AV5ErrorMessage;
      }

      /// <summary>
      /// Returns the error message. The file name comes back through the out argument, and the
      /// error message's out slot is the aP3 field.
      /// </summary>
      public string executeUdp( short aP0_IdPantallaNumerico ,
                                ref string aP1_TrabajarCOnNombre ,
                                out string aP2_Filename )
      {
         execute(aP0_IdPantallaNumerico, ref aP1_TrabajarCOnNombre, out aP2_Filename, out aP3_ErrorMessage);
         return this.AV5ErrorMessage ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns immediately. The returned values are
      /// this instance's fields, not the results of the background run.
      /// </summary>
      public void executeSubmit( short aP0_IdPantallaNumerico ,
                                 ref string aP1_TrabajarCOnNombre ,
                                 out string aP2_Filename ,
                                 out string aP3_ErrorMessage )
      {
         reporteexceltrabajarconcertiicadodeslinde objreporteexceltrabajarconcertiicadodeslinde;
         objreporteexceltrabajarconcertiicadodeslinde = new reporteexceltrabajarconcertiicadodeslinde();
         objreporteexceltrabajarconcertiicadodeslinde.AV2IdPantallaNumerico = aP0_IdPantallaNumerico;
         objreporteexceltrabajarconcertiicadodeslinde.AV3TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         objreporteexceltrabajarconcertiicadodeslinde.AV4Filename = "" ;
         objreporteexceltrabajarconcertiicadodeslinde.AV5ErrorMessage = "" ;
         objreporteexceltrabajarconcertiicadodeslinde.context.SetSubmitInitialConfig(context);
         objreporteexceltrabajarconcertiicadodeslinde.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objreporteexceltrabajarconcertiicadodeslinde);
         aP1_TrabajarCOnNombre=this.AV3TrabajarCOnNombre;
         aP2_Filename=this.AV4Filename;
         aP3_ErrorMessage=this.AV5ErrorMessage;
      }

      /// <summary>
      /// Logs any exception from the background run under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((reporteexceltrabajarconcertiicadodeslinde)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Executing procedure: calque.areporteexceltrabajarconcertiicadodeslinde */
         args = new Object[] {(short)AV2IdPantallaNumerico,(string)AV3TrabajarCOnNombre,(string)AV4Filename,(string)AV5ErrorMessage} ;
         // ClassLoader.Execute receives the assembly name, namespace, class name, constructor
         // arguments (the shared context) and method name. The args array carries the four
         // parameters in execute's order.
         GeneXus.Metadata.ClassLoader.Execute("calque-areporteexceltrabajarconcertiicadodeslinde","GeneXus.Programs","calque.areporteexceltrabajarconcertiicadodeslinde", new Object[] {context}, "execute", args);
         // Results are read back only when args still has four slots; otherwise the name, file
         // name and error message keep their earlier values.
         if ( args != null && args.Length == 4 )
         {
            AV3TrabajarCOnNombre = (string)args[1];
            AV4Filename = (string)args[2];
            AV5ErrorMessage = (string)args[3];
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private short AV2IdPantallaNumerico ;
      private string AV3TrabajarCOnNombre ;
      private string AV5ErrorMessage ;
      private string AV4Filename ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private string aP1_TrabajarCOnNombre ;
      private Object[] args ;
      private string aP2_Filename ;
      private string aP3_ErrorMessage ;
   }

}
