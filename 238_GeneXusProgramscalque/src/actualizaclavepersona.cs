/*
 * Sets CvePersona on the TLSOLICITUD row identified by CveFteMT, TramiteId, GrupoTramiteId and
 * SolicitudId. It does this through one UPDATE cursor defined in actualizaclavepersona__default.
 * executePrivate runs cursor 0 with its values packed in a fixed order. It then marks TLSOLICITUD
 * as changed in the smart cache, and cleanup commits the data stores before connections close.
 * executeSubmit runs the same work on a thread-pool copy of the procedure.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class actualizaclavepersona : GXProcedure
   {
      public actualizaclavepersona( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public actualizaclavepersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every argument is copied into a field, used, and copied back. executePrivate never changes
      /// any of them, so they come back as passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_TramiteId ,
                           ref int aP2_GrupoTramiteId ,
                           ref long aP3_SolicitudId ,
                           ref int aP4_CVePersona )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8TramiteId = aP1_TramiteId;
         this.AV9GrupoTramiteId = aP2_GrupoTramiteId;
         this.AV10SolicitudId = aP3_SolicitudId;
         this.AV11CVePersona = aP4_CVePersona;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_TramiteId=this.AV8TramiteId;
         aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP3_SolicitudId=this.AV10SolicitudId;
         aP4_CVePersona=this.AV11CVePersona;
      }

      public int executeUdp( ref string aP0_CveFteMT ,
                             ref int aP1_TramiteId ,
                             ref int aP2_GrupoTramiteId ,
                             ref long aP3_SolicitudId )
      {
         // The fifth argument is the private field aP4_CVePersona; the returned value is
         // AV11CVePersona after execute.
         execute(ref aP0_CveFteMT, ref aP1_TramiteId, ref aP2_GrupoTramiteId, ref aP3_SolicitudId, ref aP4_CVePersona);
         return AV11CVePersona ;
      }

      /// <summary>
      /// Runs a new instance on the thread pool with copies of the arguments and returns at once,
      /// without waiting for the update.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_TramiteId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref long aP3_SolicitudId ,
                                 ref int aP4_CVePersona )
      {
         actualizaclavepersona objactualizaclavepersona;
         objactualizaclavepersona = new actualizaclavepersona();
         objactualizaclavepersona.A7CveFteMT = aP0_CveFteMT;
         objactualizaclavepersona.AV8TramiteId = aP1_TramiteId;
         objactualizaclavepersona.AV9GrupoTramiteId = aP2_GrupoTramiteId;
         objactualizaclavepersona.AV10SolicitudId = aP3_SolicitudId;
         objactualizaclavepersona.AV11CVePersona = aP4_CVePersona;
         objactualizaclavepersona.context.SetSubmitInitialConfig(context);
         objactualizaclavepersona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objactualizaclavepersona);
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_TramiteId=this.AV8TramiteId;
         aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP3_SolicitudId=this.AV10SolicitudId;
         aP4_CVePersona=this.AV11CVePersona;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((actualizaclavepersona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursors executes. */
         pr_default.execute(0, new Object[] {n8CvePersona, AV11CVePersona, A7CveFteMT, AV8TramiteId, AV9GrupoTramiteId, AV10SolicitudId});
         pr_default.close(0);
         // Marking the table updated lets cached TLSOLICITUD query results be refreshed after this
         // write.
         dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit runs before CloseConnections; reversing the order would close connections
         // with the update still uncommitted.
         context.CommitDataStores("calque.actualizaclavepersona",pr_default);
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
         // The provider pairs this context with the cursor helper. Its single empty buffer fits
         // cursor 0, which returns no rows.
         pr_default = new DataStoreProvider(context, new actualizaclavepersona__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8TramiteId ;
      private int AV9GrupoTramiteId ;
      private int AV11CVePersona ;
      private int A8CvePersona ;
      private long AV10SolicitudId ;
      private string A7CveFteMT ;
      private bool n8CvePersona ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private int aP1_TramiteId ;
      private int aP2_GrupoTramiteId ;
      private long aP3_SolicitudId ;
      private int aP4_CVePersona ;
      private IDataStoreProvider pr_default ;
   }

   public class actualizaclavepersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position 0 is the UpdateCursor, matching the 0 passed to pr_default.execute and
      /// close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static and built on the first call only, then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00IA2;
            // The five entries follow the placeholder order in the SQL. SolicitudId is declared as
            // Decimal with 16 digits to hold the long key.
            prmP00IA2 = new Object[] {
            new Object[] {"@CvePersona",System.Data.SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8TramiteId",System.Data.SqlDbType.Int,8,0} ,
            new Object[] {"@AV9GrupoTramiteId",System.Data.SqlDbType.Int,8,0} ,
            new Object[] {"@AV10SolicitudId",System.Data.SqlDbType.Decimal,16,0}
            };
            // When no row matches all four keys, the UPDATE changes zero rows.
            def= new CursorDef[] {
                new CursorDef("P00IA2", "UPDATE [TLSOLICITUD] SET [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @AV8TramiteId and [GrupoTramiteId] = @AV9GrupoTramiteId and [SolicitudId] = @AV10SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IA2)
             };
         }
      }

      /// <summary>
      /// There is nothing to read here, because the only cursor is an UPDATE.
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
         int cursorEnum = cursor ;
         switch ( cursorEnum )
         {
               case 0 :
                  // Example: parms {false, 42, "A1", 3, 7, 1001L} binds 42 to @CvePersona, "A1" to
                  // @CveFteMT, 3, 7 and 1001 to the keys. With parms[0] true, @CvePersona becomes
                  // SQL NULL and parms[1] is ignored.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , System.Data.SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (long)parms[5]);
                  break;
         }
      }

   }

}
