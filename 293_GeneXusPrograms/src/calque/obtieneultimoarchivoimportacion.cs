/*
 * Fetches an integer result for a source key by loading the procedure
 * calque.aobtieneultimoarchivoimportacion at run time through ClassLoader. It passes that
 * procedure the key and a zeroed result slot in an argument array, then reads the slot back.
 * Callers use execute to get the value as an out parameter, executeUdp to get it as a return
 * value, or executeSubmit to run a separate instance on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class obtieneultimoarchivoimportacion : GXProcedure
   {
      private int AV3Ultimo ;
      private string AV2CveFteMT ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Argument array shared with the loaded procedure: index 0 holds the key and index 1 the
      /// result that procedure writes back.
      /// </summary>
      private Object[] args ;
      private int aP1_Ultimo ;

      /// <summary>
      /// Standalone form: builds its own context and data stores, so IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public obtieneultimoarchivoimportacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested form: reuses the caller's context and leaves its connections open.
      /// </summary>
      public obtieneultimoarchivoimportacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_Ultimo )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3Ultimo = 0 ;
         initialize();
         executePrivate();
         aP1_Ultimo=this.AV3Ultimo;
      }

      public int executeUdp( string aP0_CveFteMT )
      {
         execute(aP0_CveFteMT, out aP1_Ultimo);
         return AV3Ultimo ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 out int aP1_Ultimo )
      {
         obtieneultimoarchivoimportacion objobtieneultimoarchivoimportacion;
         objobtieneultimoarchivoimportacion = new obtieneultimoarchivoimportacion();
         objobtieneultimoarchivoimportacion.AV2CveFteMT = aP0_CveFteMT;
         objobtieneultimoarchivoimportacion.AV3Ultimo = 0 ;
         objobtieneultimoarchivoimportacion.context.SetSubmitInitialConfig(context);
         objobtieneultimoarchivoimportacion.initialize();
         // The out value below is read from this instance's field, not from the queued copy, so it
         // does not wait for the worker.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objobtieneultimoarchivoimportacion);
         aP1_Ultimo=this.AV3Ultimo;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtieneultimoarchivoimportacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         args = new Object[]{AV2CveFteMT, AV3Ultimo} ;
         ClassLoader.Execute("calque-aobtieneultimoarchivoimportacion","GeneXus.Programs","calque.aobtieneultimoarchivoimportacion", new   Object[]  {context}, "execute", args);
         // The result is copied back only when the array is still the two-element one; otherwise
         // AV3Ultimo keeps its initial 0.
         if ( (args != null ) && (args.Length == 2) )
         {
            AV3Ultimo = (int)(args[1]) ;
         }
         cleanup();
      }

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
         context.Gx_err = 0;
      }

   }

}
