/*
 * Runs a procedure that forwards its three arguments to another type loaded by name and copies the
 * results back. execute stores the arguments in fields and resets the error code through
 * initialize. executePrivate then passes the arguments to ClassLoader.Execute in a three-element
 * array. An instance built with the parameterless constructor owns its context and closes the
 * connections in cleanup, while one built with a caller's context leaves them open. executeSubmit
 * runs the same work on a thread-pool thread instead.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public class criptoformadicusosueloexploracionmaterial : GXProcedure
   {
      public criptoformadicusosueloexploracionmaterial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public criptoformadicusosueloexploracionmaterial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3CveEntidadControl = aP1_CveEntidadControl;
         this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      /// <summary>
      /// Passes the field aP2_ControlTramiteORId by reference as the third argument; it is 0 on an
      /// instance's first call and afterwards holds what execute wrote back. Returns
      /// AV4ControlTramiteORId.
      /// </summary>
      public int executeUdp( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return AV4ControlTramiteORId ;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         criptoformadicusosueloexploracionmaterial objcriptoformadicusosueloexploracionmaterial;
         objcriptoformadicusosueloexploracionmaterial = new criptoformadicusosueloexploracionmaterial();
         objcriptoformadicusosueloexploracionmaterial.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformadicusosueloexploracionmaterial.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformadicusosueloexploracionmaterial.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformadicusosueloexploracionmaterial.context.SetSubmitInitialConfig(context);
         objcriptoformadicusosueloexploracionmaterial.initialize();
         // The new instance, not this one, is passed as state, so executePrivateCatch runs on it
         // with a context configured from this one. This call returns without waiting.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformadicusosueloexploracionmaterial);
         // These write-backs read this instance's fields, so the caller receives the values held
         // here, not the results of the queued run.
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criptoformadicusosueloexploracionmaterial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The exception is logged under the "Design" source and then rethrown with its
            // original stack.
            throw;
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         ClassLoader.Execute("calque-acriptoformadicusosueloexploracionmaterial","GeneXus.Programs","calque.acriptoformadicusosueloexploracionmaterial", new Object[] {context }, "execute", args);
         // Results are copied back only when the array still has exactly three entries; otherwise
         // the fields keep their input values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV2CveFteMT = (string)(args[0]) ;
            AV3CveEntidadControl = (string)(args[1]) ;
            AV4ControlTramiteORId = (int)(args[2]) ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the instance that created its own context closes the connections; a shared context
         // stays open for its owner.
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

      private int AV4ControlTramiteORId ;
      private String AV2CveFteMT ;
      private String AV3CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private String aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private Object[] args ;
   }

}
