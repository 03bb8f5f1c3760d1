// Sets the status of a citizen's request (KUMITRAMITESOLICITUD) and its observations, and commits.
// Written from its caller (landador.direccionarsolicitudrevision, which sends a request into review
// with status "ER" and no observations), its name and its twin
// landador.actualizaestatusdatosvalmitramitesolicitud (part 055); no part held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Writes a new status and new observations onto one citizen's request and commits at once. Its
   /// only constructor takes a caller's context, so it always runs inside another program.
   /// </summary>
   public class actualizaestatusmitramitesolicitud : GXProcedure
   {
      /// <summary>
      /// IsMain false marks the run as a call from another program. The "Default" data store is
      /// kept for the cache notice after the update.
      /// </summary>
      public actualizaestatusmitramitesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The four values are stored before initialize, which builds the provider the update runs
      /// through. The status goes to an NChar(2) column, such as "ER", and the observations to an
      /// NVarChar(300) one.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId ,
                           string aP2_MiTramiteSolicitudEstatus ,
                           string aP3_MiTramiteSolicitudObservaciones )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         this.AV8MiTramiteSolicitudEstatus = aP2_MiTramiteSolicitudEstatus;
         this.AV9MiTramiteSolicitudObservaciones = aP3_MiTramiteSolicitudObservaciones;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00AE2 */
         pr_default.execute(0, new Object[] {AV8MiTramiteSolicitudEstatus, AV9MiTramiteSolicitudObservaciones, A7CveFteMT, A932MiTramiteSolicitudId});
         // The values go in the order status, observations, source, request id, which are the
         // positions setParameters binds. A key that matches no row updates nothing.
         pr_default.close(0);
         // Tells the data store's cache that KUMITRAMITESOLICITUD changed, so cached query results
         // on that table are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD") ;
         // The commit is made here, inside the procedure, so the caller needs no commit of its own
         // for the status change.
         context.CommitDataStores("landador.actualizaestatusmitramitesolicitud", pr_default);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.actualizaestatusmitramitesolicitud__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Clears the context's error code before the update runs.
         context.Gx_err = 0;
      }

      private long A932MiTramiteSolicitudId ;
      private string A7CveFteMT ;
      private string AV8MiTramiteSolicitudEstatus ;
      private string AV9MiTramiteSolicitudObservaciones ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class actualizaestatusmitramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The definitions are made on the first getCursors call only. Since the array is static,
         // every later instance reuses it.
         if ( def == null )
         {
            Object[] prmP00AE2 ;
            // Sizes follow the columns: the source is NChar(10), and the request id is
            // Decimal(16,0), which holds the long the caller passes.
            prmP00AE2 = new Object[] {
            new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudObservaciones",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00AE2", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudEstatus]=@MiTramiteSolicitudEstatus, [MiTramiteSolicitudObservaciones]=@MiTramiteSolicitudObservaciones  WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AE2)
             };
         }
      }

      /// <summary>
      /// Left empty because the only cursor is an UPDATE, which returns no rows.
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
               case 0 :
                  // Each cast must match the type placed at that position of the execute array.
                  // The id arrives as a long, e.g. 1234L, and casting another boxed type would
                  // throw.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }
   }
}
