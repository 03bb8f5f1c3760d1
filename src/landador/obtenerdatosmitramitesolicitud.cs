// Reads a citizen's request (KUMITRAMITESOLICITUD) with the description of its procedure type:
// the applicant, the procedure, its status, payment status, data and requisites flags and the
// reference id of the record it is linked to. Written from its caller
// (landador.direccionarsolicitudrevision), its name and its twin
// landador.obtenerdatossolicitudactualizacionlicenciacambiopropietario; no part held it. A request
// not found gives empty values.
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
   /// Looks up one request by source and request id and returns its fields through eight out
   /// parameters rather than through an SDT.
   /// </summary>
   public class obtenerdatosmitramitesolicitud : GXProcedure
   {
      /// <summary>
      /// This is the only constructor, so the procedure always runs inside a caller's context. For
      /// the same reason cleanup only calls exitApplication and never closes connections.
      /// </summary>
      public obtenerdatosmitramitesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The out parameters are copied from the instance fields after executePrivate. When the
      /// request is missing, the two status strings and the description are "" from initialize; on
      /// a new instance the ids are 0 and the two flags are false.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId ,
                           out long aP2_CUsuarioId ,
                           out int aP3_CatTramitesDUId ,
                           out string aP4_MiTramiteSolicitudEstatus ,
                           out string aP5_MiTramiteSolicitudPagoEstatus ,
                           out bool aP6_MiTramiteSolicitudDatosEstatus ,
                           out bool aP7_MiTramiteSolicitudRequisitosEstatus ,
                           out string aP8_CatTramitesDUDescripcion ,
                           out long aP9_MiTramiteSolicitudReferenciaID )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         initialize();
         executePrivate();
         aP2_CUsuarioId=this.AV10CUsuarioId;
         aP3_CatTramitesDUId=this.AV11CatTramitesDUId;
         aP4_MiTramiteSolicitudEstatus=this.AV12MiTramiteSolicitudEstatus;
         aP5_MiTramiteSolicitudPagoEstatus=this.AV13MiTramiteSolicitudPagoEstatus;
         aP6_MiTramiteSolicitudDatosEstatus=this.AV14MiTramiteSolicitudDatosEstatus;
         aP7_MiTramiteSolicitudRequisitosEstatus=this.AV15MiTramiteSolicitudRequisitosEstatus;
         aP8_CatTramitesDUDescripcion=this.AV16CatTramitesDUDescripcion;
         aP9_MiTramiteSolicitudReferenciaID=this.AV17MiTramiteSolicitudReferenciaID;
      }

      void executePrivate( )
      {
         /* Using cursor P00MT2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
         // 101 is the end-of-data status; any other status means the TOP 1 query returned a row.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CUsuarioId = P00MT2_A1CUsuarioId[0];
            AV11CatTramitesDUId = P00MT2_A2CatTramitesDUId[0];
            AV12MiTramiteSolicitudEstatus = P00MT2_A3MiTramiteSolicitudEstatus[0];
            AV13MiTramiteSolicitudPagoEstatus = P00MT2_A4MiTramiteSolicitudPagoEstatus[0];
            AV14MiTramiteSolicitudDatosEstatus = P00MT2_A5MiTramiteSolicitudDatosEstatus[0];
            AV15MiTramiteSolicitudRequisitosEstatus = P00MT2_A6MiTramiteSolicitudRequisitosEstatus[0];
            // The description comes through the LEFT JOIN on CQCatTramitesDU, which matches on
            // source as well as type id. For example, request 25 with CatTramitesDUId 3 still
            // returns its own columns when source and type 3 have no CQCatTramitesDU row; only the
            // description has nothing to join to.
            AV16CatTramitesDUDescripcion = P00MT2_A7CatTramitesDUDescripcion[0];
            AV17MiTramiteSolicitudReferenciaID = P00MT2_A8MiTramiteSolicitudReferenciaID[0];
         }
         // The cursor is closed after the single fetch, before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // Only the string results are reset here. The long, int and bool fields keep the C#
         // defaults they got at construction.
         AV12MiTramiteSolicitudEstatus = "";
         AV13MiTramiteSolicitudPagoEstatus = "";
         AV16CatTramitesDUDescripcion = "";
         // One-element buffers, handed to the provider in the order getResults fills them: buf[0]
         // is the user id and buf[7] the reference id.
         P00MT2_A1CUsuarioId = new long[1] ;
         P00MT2_A2CatTramitesDUId = new int[1] ;
         P00MT2_A3MiTramiteSolicitudEstatus = new string[] {""} ;
         P00MT2_A4MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         P00MT2_A5MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         P00MT2_A6MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         P00MT2_A7CatTramitesDUDescripcion = new string[] {""} ;
         P00MT2_A8MiTramiteSolicitudReferenciaID = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerdatosmitramitesolicitud__default(),
            new Object[][] {
                new Object[] {
               P00MT2_A1CUsuarioId, P00MT2_A2CatTramitesDUId, P00MT2_A3MiTramiteSolicitudEstatus, P00MT2_A4MiTramiteSolicitudPagoEstatus, P00MT2_A5MiTramiteSolicitudDatosEstatus, P00MT2_A6MiTramiteSolicitudRequisitosEstatus, P00MT2_A7CatTramitesDUDescripcion, P00MT2_A8MiTramiteSolicitudReferenciaID
               }
            }
         );
         // Clears the context's error code before the query runs.
         context.Gx_err = 0;
      }

      private int AV11CatTramitesDUId ;
      private long AV9MiTramiteSolicitudId ;
      private long AV10CUsuarioId ;
      private long AV17MiTramiteSolicitudReferenciaID ;
      private string AV8CveFteMT ;
      private string AV12MiTramiteSolicitudEstatus ;
      private string AV13MiTramiteSolicitudPagoEstatus ;
      private string AV16CatTramitesDUDescripcion ;
      private bool AV14MiTramiteSolicitudDatosEstatus ;
      private bool AV15MiTramiteSolicitudRequisitosEstatus ;
      private IDataStoreProvider pr_default ;
      private long[] P00MT2_A1CUsuarioId ;
      private int[] P00MT2_A2CatTramitesDUId ;
      private string[] P00MT2_A3MiTramiteSolicitudEstatus ;
      private string[] P00MT2_A4MiTramiteSolicitudPagoEstatus ;
      private bool[] P00MT2_A5MiTramiteSolicitudDatosEstatus ;
      private bool[] P00MT2_A6MiTramiteSolicitudRequisitosEstatus ;
      private string[] P00MT2_A7CatTramitesDUDescripcion ;
      private long[] P00MT2_A8MiTramiteSolicitudReferenciaID ;
   }

   public class obtenerdatosmitramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This field is static, so the cursor definition is built once and shared by every instance
      /// in the process.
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
            Object[] prmP00MT2 ;
            prmP00MT2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // TOP 1, together with ORDER BY on the two key columns fixed by the WHERE, limits the
            // read to a single row. The parameter names here must match those declared in
            // prmP00MT2.
            def= new CursorDef[] {
                new CursorDef("P00MT2", "SELECT TOP 1 T1.[CUsuarioId], T1.[CatTramitesDUId], T1.[MiTramiteSolicitudEstatus], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudDatosEstatus], T1.[MiTramiteSolicitudRequisitosEstatus], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudReferenciaID] FROM ([KUMITRAMITESOLICITUD] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MT2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 3 and 4 are read as two-character status codes and column 7 as a
               // description of up to 210 characters. The data and requisites flags come back as
               // bool, and the ids as long or int to match their buffers.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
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
                  // The request id is declared Decimal(16) but is bound from a boxed long. The
                  // cast must match the long taken from AV9MiTramiteSolicitudId, or unboxing
                  // throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }
}
