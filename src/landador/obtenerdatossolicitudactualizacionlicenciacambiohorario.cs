// Reads one operating licence's change-of-hours request (TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO,
// the table of part 239's transaction and part 505's prompt): the licence it changes. Written from
// its caller (landador.imprimirdocumentomitramitesolictud, which prints the licence's document
// with it), its name and its twin obtenerdatossolicitudactualizacionlicenciacambiopropietario; no
// part held it. A request not found gives an empty record.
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
   /// Returns a new SDT holding only the licence id of one change-of-hours request, found by source
   /// and request id.
   /// </summary>
   public class obtenerdatossolicitudactualizacionlicenciacambiohorario : GXProcedure
   {
      /// <summary>
      /// This is the only constructor, so the procedure always shares a caller's context, and
      /// cleanup does not close its connections.
      /// </summary>
      public obtenerdatossolicitudactualizacionlicenciacambiohorario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// A new SDT is created on every call before the query runs, so the output never carries
      /// values from the caller or from an earlier run.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_LicenciasFuncionamentoSolicitudCambioHorarioId ,
                           out SdtSDTLicenciasFuncionamientoSolicitudCambioHorario aP2_Solicitud )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9LicenciasFuncionamentoSolicitudCambioHorarioId = aP1_LicenciasFuncionamentoSolicitudCambioHorarioId;
         this.AV10Solicitud = new SdtSDTLicenciasFuncionamientoSolicitudCambioHorario(context) ;
         initialize();
         executePrivate();
         aP2_Solicitud=this.AV10Solicitud;
      }

      void executePrivate( )
      {
         /* Using cursor P00SH2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9LicenciasFuncionamentoSolicitudCambioHorarioId});
         // 101 is end of data. When the request is missing, the new SDT is returned without the
         // licence id ever being assigned.
         if ( pr_default.getStatus(0) != 101 )
         {
            // Only the licence id is copied; every other SDT member stays as the constructor left
            // it.
            AV10Solicitud.gxTpr_Licenciasfuncionamientoid = P00SH2_A1LicenciasFuncionamientoId[0];
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // This single buffer is the only column the cursor fills.
         P00SH2_A1LicenciasFuncionamientoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerdatossolicitudactualizacionlicenciacambiohorario__default(),
            new Object[][] {
                new Object[] {
               P00SH2_A1LicenciasFuncionamientoId
               }
            }
         );
         // Resets the context's error code before the query.
         context.Gx_err = 0;
      }

      private int AV9LicenciasFuncionamentoSolicitudCambioHorarioId ;
      private string AV8CveFteMT ;
      private SdtSDTLicenciasFuncionamientoSolicitudCambioHorario AV10Solicitud ;
      private IDataStoreProvider pr_default ;
      private long[] P00SH2_A1LicenciasFuncionamientoId ;
   }

   public class obtenerdatossolicitudactualizacionlicenciacambiohorario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This field is static, so the cursor is defined once per process.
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
            Object[] prmP00SH2 ;
            prmP00SH2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9LicenciasFuncionamentoSolicitudCambioHorarioId",SqlDbType.Int,8,0}
            } ;
            // TOP 1 with ORDER BY on the key columns returns a single row for the source and
            // request id.
            def= new CursorDef[] {
                new CursorDef("P00SH2", "SELECT TOP 1 [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE [CveFteMT] = @AV8CveFteMT and [LicenciasFuncionamentoSolicitudCambioHorarioId] = @AV9LicenciasFuncionamentoSolicitudCambioHorarioId ORDER BY [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The licence id is read as long, matching the long buffer and the SDT member.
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
                  // The request id is unboxed as int, matching the int field passed from
                  // executePrivate and the Int parameter declared in prmP00SH2.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
