/*
 * Sets ControlTramiteORPagoEstatus to the constant 'P' on the CQControlTramiteOR rows matching a
 * source key, entity control key and control id. execute copies the three inputs into fields,
 * initialize creates a provider with a single update cursor and no result buffers, and
 * executePrivate runs the update, flags the table in the smart cache and commits. The
 * context-taking constructor lets a caller share its data stores, in which case cleanup leaves the
 * connections open.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public class actualizarcontroltramiteorpasecajacoatl : GXProcedure
   {
      public actualizarcontroltramiteorpasecajacoatl( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public actualizarcontroltramiteorpasecajacoatl( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs must be set before initialize, because executePrivate reads them as the
      /// update's three parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         actualizarcontroltramiteorpasecajacoatl objactualizarcontroltramiteorpasecajacoatl;
         objactualizarcontroltramiteorpasecajacoatl = new actualizarcontroltramiteorpasecajacoatl();
         objactualizarcontroltramiteorpasecajacoatl.A7CveFteMT = aP0_CveFteMT;
         objactualizarcontroltramiteorpasecajacoatl.A217CveEntidadControl = aP1_CveEntidadControl;
         objactualizarcontroltramiteorpasecajacoatl.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objactualizarcontroltramiteorpasecajacoatl.context.SetSubmitInitialConfig(context);
         objactualizarcontroltramiteorpasecajacoatl.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objactualizarcontroltramiteorpasecajacoatl);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizarcontroltramiteorpasecajacoatl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00AC2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(0);
         // Marks CQControlTramiteOR as changed in the smart cache so later cached queries reread
         // it.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
         // The commit here runs on the context passed in, and cleanup repeats it before closing.
         context.CommitDataStores("calque.actualizarcontroltramiteorpasecajacoatl",pr_default);
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context through the
      /// parameterless constructor.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.actualizarcontroltramiteorpasecajacoatl",pr_default);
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

      public override void initialize( )
      {
         // The single empty buffer array matches the one update cursor, which produces no result
         // columns.
         pr_default = new DataStoreProvider(context, new actualizarcontroltramiteorpasecajacoatl__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class actualizarcontroltramiteorpasecajacoatl__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00AC2;
          prmP00AC2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          };
          def= new CursorDef[] {
          new CursorDef("P00AC2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORPagoEstatus]='P'  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AC2)
          };
       }
    }

    /// <summary>
    /// Left empty because the only cursor is an update and delivers no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds the source key, entity control key and control id in the order the WHERE
             // clause names them.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }

}
