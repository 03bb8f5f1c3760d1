// Reads one operating licence's cancellation request (TELICENCIASFUNCIONAMENTOSOLICITUDBAJA, the
// table of part 065's transaction): the licence it cancels. Written from its caller
// (landador.imprimirdocumentomitramitesolictud, which prints the cancellation with it), its name
// and its twin obtenerdatossolicitudactualizacionlicenciacambiopropietario; no part held it. A
// request not found gives an empty record.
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
   /// Looks up one cancellation request by source key and request id, and returns a new
   /// SdtSDTLicenciasFuncionamientoSolicitudBaja carrying only the licence id stored on it. execute
   /// stores the inputs and builds the record, and initialize links a one-slot long buffer to a
   /// DataStoreProvider whose helper holds the SQL. executePrivate runs the single-row cursor,
   /// copies the id when a row was found, and closes the cursor.
   /// </summary>
   public class obtenerdatossolicitudbajalicenciafuncionamiento : GXProcedure
   {
      public obtenerdatossolicitudbajalicenciafuncionamiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_LicenciasFuncionamientoSolicitudBajaId ,
                           out SdtSDTLicenciasFuncionamientoSolicitudBaja aP2_Solicitud )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9LicenciasFuncionamientoSolicitudBajaId = aP1_LicenciasFuncionamientoSolicitudBajaId;
         // Built before the query, so a request that is not found returns an empty record instead
         // of null.
         this.AV10Solicitud = new SdtSDTLicenciasFuncionamientoSolicitudBaja(context) ;
         // initialize has to run before executePrivate, since it creates the buffer and the
         // provider the query fills.
         initialize();
         executePrivate();
         aP2_Solicitud=this.AV10Solicitud;
      }

      void executePrivate( )
      {
         /* Using cursor P00SB2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9LicenciasFuncionamientoSolicitudBajaId});
         // 101 is the data layer's end-of-data status. Any other status means the row was read
         // into the buffer.
         if ( pr_default.getStatus(0) != 101 )
         {
            // getResults wrote the first column into element 0 of this one-slot array.
            AV10Solicitud.gxTpr_Licenciasfuncionamientoid = P00SB2_A1LicenciasFuncionamientoId[0];
         }
         // The cursor is closed whether or not a row came back, before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // The provider keeps a reference to this array, so it must be allocated before the
         // provider is built and not replaced afterwards.
         P00SB2_A1LicenciasFuncionamientoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerdatossolicitudbajalicenciafuncionamiento__default(),
            new Object[][] {
                new Object[] {
               P00SB2_A1LicenciasFuncionamientoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9LicenciasFuncionamientoSolicitudBajaId ;
      private string AV8CveFteMT ;
      private SdtSDTLicenciasFuncionamientoSolicitudBaja AV10Solicitud ;
      private IDataStoreProvider pr_default ;
      private long[] P00SB2_A1LicenciasFuncionamientoId ;
   }

   public class obtenerdatossolicitudbajalicenciafuncionamiento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static: built on the first getCursors call and shared by every instance of the helper.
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
            Object[] prmP00SB2 ;
            // A 10-character NChar source key and an Int request id, in the order setParameters
            // binds them.
            prmP00SB2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9LicenciasFuncionamientoSolicitudBajaId",SqlDbType.Int,8,0}
            } ;
            // Selects only the licence id. TOP 1 returns at most one row for the given source key
            // and request id.
            def= new CursorDef[] {
                new CursorDef("P00SB2", "SELECT TOP 1 [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WHERE [CveFteMT] = @AV8CveFteMT and [LicenciasFuncionamientoSolicitudBajaId] = @AV9LicenciasFuncionamientoSolicitudBajaId ORDER BY [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinal 1 maps to buf[0], the long array registered in initialize.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
                  // Binds in the order executePrivate built its Object[]: the source key, then the
                  // request id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
