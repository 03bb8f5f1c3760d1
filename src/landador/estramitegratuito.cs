// Tells whether a procedure's variant version charges a fee: its "has a cost" flag
// (CatTramitesDUVarVersionTieneCosto of CQCatTramitesDUVarianteVersion). Written from its caller
// (landador.direccionarsolicitudrevision, which passes the request's procedure, variant and
// version and reads the flag back), its name and its twin landador.obtenerversionmitramitesolicitud;
// no part held it. A version not found gives an empty flag.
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
   /// Reads one flag for a procedure variant version with a single TOP 1 select on
   /// CQCatTramitesDUVarianteVersion, keyed by source, procedure, variant and version, and hands
   /// the one-character result back through the out parameter. execute stores the four keys, and
   /// initialize sets up the empty result and the cursor provider. executePrivate then runs the
   /// query from estramitegratuito__default and copies the column only when a row comes back. Only
   /// a context-taking constructor is shown, so the procedure runs inside a caller's context and
   /// ends without committing or closing connections.
   /// </summary>
   public class estramitegratuito : GXProcedure
   {
      public estramitegratuito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The key types follow the query parameters: the procedure id is an int, while variant and
      /// version are shorts that go out as SmallInt.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteId ,
                           short aP3_CatTramitesDUVarianteVersionId ,
                           out string aP4_CatTramitesDUVarVersionTieneCosto )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV10CatTramitesDUVarianteId = aP2_CatTramitesDUVarianteId;
         this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         // initialize runs first so that the result starts as "" and pr_default exists; the out
         // value is copied only after executePrivate ends.
         initialize();
         executePrivate();
         aP4_CatTramitesDUVarVersionTieneCosto=this.AV12CatTramitesDUVarVersionTieneCosto;
      }

      void executePrivate( )
      {
         /* Using cursor P00EG2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteId, AV11CatTramitesDUVarianteVersionId});
         // This is a single status check rather than a loop, since TOP 1 yields at most one row.
         // Status 101 means no row was found, so a missing version hands the caller "", because
         // initialize reset the flag for this call.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV12CatTramitesDUVarVersionTieneCosto = P00EG2_A1CatTramitesDUVarVersionTieneCosto[0];
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Nothing was written here, so nothing is committed, and the connections are left open.
         exitApplication();
      }

      public override void initialize( )
      {
         AV12CatTramitesDUVarVersionTieneCosto = "";
         P00EG2_A1CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.estramitegratuito__default(),
            new Object[][] {
                new Object[] {
               P00EG2_A1CatTramitesDUVarVersionTieneCosto
               }
            }
         );
         // Clears the context's error code before the query runs.
         context.Gx_err = 0;
      }

      private short AV10CatTramitesDUVarianteId ;
      private short AV11CatTramitesDUVarianteVersionId ;
      private int AV9CatTramitesDUId ;
      private string AV8CveFteMT ;
      private string AV12CatTramitesDUVarVersionTieneCosto ;
      private IDataStoreProvider pr_default ;
      private string[] P00EG2_A1CatTramitesDUVarVersionTieneCosto ;
   }

   public class estramitegratuito__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Created on the first call of getCursors and shared by every instance.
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
            Object[] prmP00EG2 ;
            prmP00EG2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CatTramitesDUVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // The parameter names, types and order here must match setParameters and the array
            // built in executePrivate.
            def= new CursorDef[] {
                new CursorDef("P00EG2", "SELECT TOP 1 [CatTramitesDUVarVersionTieneCosto] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteId and [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EG2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the flag as a string of length 1 into the buffer's only element.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }
}
