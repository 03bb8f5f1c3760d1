/*
 * Hands a source key, a control-entity key and a procedure id to another class that is loaded by
 * name at run time, and invokes its execute method. The work can run inline through execute or in
 * the background through executeSubmit. Only an instance that created its own context closes
 * connections when it finishes.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public class criptoformacertificadodeslinde : GXProcedure
   {
      /// <summary>
      /// Creates and owns a context with its data stores loaded. Because IsMain is true, cleanup
      /// will close this context's connections.
      /// </summary>
      public criptoformacertificadodeslinde( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Borrows the caller's context. Because IsMain is false, cleanup must not close the caller's
      /// connections, and it does not.
      /// </summary>
      public criptoformacertificadodeslinde( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3CveEntidadControl = aP1_CveEntidadControl;
         this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fills a separate instance and gives it the caller's submit settings. Submit then runs that
      /// instance through executePrivateCatch, so this object's own fields stay untouched.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         criptoformacertificadodeslinde objcriptoformacertificadodeslinde;
         objcriptoformacertificadodeslinde = new criptoformacertificadodeslinde();
         objcriptoformacertificadodeslinde.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformacertificadodeslinde.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformacertificadodeslinde.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformacertificadodeslinde.context.SetSubmitInitialConfig(context);
         objcriptoformacertificadodeslinde.initialize();
         Submit( executePrivateCatch,objcriptoformacertificadodeslinde);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformacertificadodeslinde)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log and rethrows it unchanged, so the background
            // run still fails visibly.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {AV2CveFteMT, AV3CveEntidadControl, AV4ControlTramiteORId} ;
         // The object array is matched by position against the target class's execute parameters.
         // Keep the order source key, entity key, id whenever either side changes.
         ClassLoader.Execute("calque-acriptoformacertificadodeslinde","GeneXus.Programs","calque.acriptoformacertificadodeslinde", new Object[] {context }, "execute", args);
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

      private IGxDataStore dsDefault ;
      private int AV4ControlTramiteORId ;
      private string AV2CveFteMT ;
      private string AV3CveEntidadControl ;
      private object[] args ;
   }

}
