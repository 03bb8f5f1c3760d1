// Reads the procedure, variant and version that a citizen's request (KUMITRAMITESOLICITUD) was
// made under. Written from its callers (landador.direccionarsolicitudrevision and
// landador.mitramitesolicitudform), its name and its twin landador.obtenerdatosmitramitesolicitud;
// no part held it. A request not found gives zeros.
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
   /// Reads one row of KUMITRAMITESOLICITUD, matched on source key and request id, and hands back
   /// its three catalog ids. Only the context-taking constructor exists, so this always runs inside
   /// a caller's context, and its cleanup never closes that context's connections.
   /// </summary>
   public class obtenerversionmitramitesolicitud : GXProcedure
   {
      public obtenerversionmitramitesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The outputs are copied from the AV10–AV12 fields after the query. When no row matches,
      /// they carry whatever those fields already hold: zero on a new instance, or the previous
      /// call's ids on a reused one.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId ,
                           out int aP2_CatTramitesDUId ,
                           out short aP3_CatTramitesDUVarianteId ,
                           out short aP4_CatTramitesDUVarianteVersionId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         // initialize must run before executePrivate. It creates the one-element result arrays and
         // the data store provider that binds them to cursor 0.
         initialize();
         executePrivate();
         aP2_CatTramitesDUId=this.AV10CatTramitesDUId;
         aP3_CatTramitesDUVarianteId=this.AV11CatTramitesDUVarianteId;
         aP4_CatTramitesDUVarianteVersionId=this.AV12CatTramitesDUVarianteVersionId;
      }

      void executePrivate( )
      {
         /* Using cursor P00MV2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
         // Status 101 is the data store's end-of-data status. Any other status is taken to mean
         // that the cursor placed a row in element 0 of the result arrays.
         if ( pr_default.getStatus(0) != 101 )
         {
            // If more than one row matched, the ORDER BY runs over the same two columns the WHERE
            // clause already fixes, so which row TOP 1 yields is left to the database.
            AV10CatTramitesDUId = P00MV2_A1CatTramitesDUId[0];
            AV11CatTramitesDUVarianteId = P00MV2_A2CatTramitesDUVarianteID[0];
            AV12CatTramitesDUVarianteVersionId = P00MV2_A3CatTramitesDUVarianteVersionId[0];
         }
         // The cursor is closed before cleanup, because cleanup ends the procedure through
         // exitApplication.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         P00MV2_A1CatTramitesDUId = new int[1] ;
         P00MV2_A2CatTramitesDUVarianteID = new short[1] ;
         P00MV2_A3CatTramitesDUVarianteVersionId = new short[1] ;
         // The inner Object[] lists cursor 0's result arrays in select-column order. getResults
         // fills buf[0], buf[1] and buf[2] from columns 1, 2 and 3, so reordering either side
         // swaps the ids.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerversionmitramitesolicitud__default(),
            new Object[][] {
                new Object[] {
               P00MV2_A1CatTramitesDUId, P00MV2_A2CatTramitesDUVarianteID, P00MV2_A3CatTramitesDUVarianteVersionId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11CatTramitesDUVarianteId ;
      private short AV12CatTramitesDUVarianteVersionId ;
      private int AV10CatTramitesDUId ;
      private long AV9MiTramiteSolicitudId ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
      private int[] P00MV2_A1CatTramitesDUId ;
      private short[] P00MV2_A2CatTramitesDUVarianteID ;
      private short[] P00MV2_A3CatTramitesDUVarianteVersionId ;
   }

   public class obtenerversionmitramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once, on the first getCursors call of any
      /// instance, and every later instance reuses them.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00MV2 ;
            prmP00MV2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // The parameter list follows the @ placeholders in the order setParameters binds them:
            // first the source key as a 10-character NChar, then the request id as a 16-digit
            // decimal.
            def= new CursorDef[] {
                new CursorDef("P00MV2", "SELECT TOP 1 [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId ORDER BY [CveFteMT], [MiTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only cursor. Its int and two shorts go into element 0 of the
               // arrays that initialize created.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms arrives in the order of the Object[] given to pr_default.execute, so
                  // these casts to string and long must match that array.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }
}
