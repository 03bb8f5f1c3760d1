// Reads one operating licence's change-of-owner request (TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO)
// with its new owner, the person it names: the licence, the person's RFC and full name. Written from
// its callers (landador.actualizarpropietariomiobligacion, which copies the owner onto the
// obligations, and landador.imprimirdocumentomitramitesolictud), its name and its twin of part
// 347 (obtenerdatossolicitudrenovacionlicenciafuncionamiento); no part held it. A request not
// found gives an empty record.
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
   /// Looks up one change-of-owner request by source key and request id, and returns a new
   /// SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario holding the request's licence id and
   /// the RFC and full name of the person the request points to. execute stores the inputs and
   /// builds the record. initialize then wires three one-slot buffers into a DataStoreProvider,
   /// whose helper class supplies the SQL, binds the two parameters and copies the row into those
   /// buffers. executePrivate runs that cursor once, copies the buffers into the record only when a
   /// row came back, and closes the cursor.
   /// </summary>
   public class obtenerdatossolicitudactualizacionlicenciacambiopropietario : GXProcedure
   {
      public obtenerdatossolicitudactualizacionlicenciacambiopropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_LicenciasFuncionamientoSolCambioPropietarioId ,
                           out SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario aP2_SolicitudCambioPropietario )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9LicenciasFuncionamientoSolCambioPropietarioId = aP1_LicenciasFuncionamientoSolCambioPropietarioId;
         // The record is created before the query, so a request that is not found still gives the
         // caller an empty record rather than null.
         this.AV10SolicitudCambioPropietario = new SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario(context) ;
         // initialize must come before executePrivate, because it allocates the buffers and the
         // provider that executePrivate reads.
         initialize();
         executePrivate();
         aP2_SolicitudCambioPropietario=this.AV10SolicitudCambioPropietario;
      }

      void executePrivate( )
      {
         /* Using cursor P00SC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9LicenciasFuncionamientoSolCambioPropietarioId});
         // 101 is the data layer's end-of-data status. This branch runs only when a row was read;
         // otherwise the record stays as execute built it.
         if ( pr_default.getStatus(0) != 101 )
         {
            // Each buffer is a one-element array that getResults filled in column order, so index
            // 0 holds the single fetched value.
            AV10SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientoid = P00SC2_A1LicenciasFuncionamientoId[0];
            AV10SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientosolcambiopropietariorfc = P00SC2_A2RFCPersona[0];
            AV10SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto = P00SC2_A3NombreCompletoPersona[0];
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
         // These arrays are handed by reference to the provider below. Replacing them after this
         // point would leave the provider writing into arrays this class no longer reads.
         P00SC2_A1LicenciasFuncionamientoId = new long[1] ;
         P00SC2_A2RFCPersona = new string[] {""} ;
         P00SC2_A3NombreCompletoPersona = new string[] {""} ;
         // The inner Object[] lists the buffers for cursor 0 in the same order as the SELECT
         // columns, which is the order getResults indexes buf.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerdatossolicitudactualizacionlicenciacambiopropietario__default(),
            new Object[][] {
                new Object[] {
               P00SC2_A1LicenciasFuncionamientoId, P00SC2_A2RFCPersona, P00SC2_A3NombreCompletoPersona
               }
            }
         );
         // Clears any error code left in the shared context before the query runs.
         context.Gx_err = 0;
      }

      private int AV9LicenciasFuncionamientoSolCambioPropietarioId ;
      private string AV8CveFteMT ;
      private SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario AV10SolicitudCambioPropietario ;
      private IDataStoreProvider pr_default ;
      private long[] P00SC2_A1LicenciasFuncionamientoId ;
      private string[] P00SC2_A2RFCPersona ;
      private string[] P00SC2_A3NombreCompletoPersona ;
   }

   public class obtenerdatossolicitudactualizacionlicenciacambiopropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built on the first getCursors call and reused by every
      /// instance of the helper.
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
            Object[] prmP00SC2 ;
            // The two placeholders are a 10-character NChar source key and an Int request id, in
            // the order setParameters binds them.
            prmP00SC2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9LicenciasFuncionamientoSolCambioPropietarioId",SqlDbType.Int,8,0}
            } ;
            // The LEFT JOIN to XIPERSONAS keeps the request row even when no person matches its
            // owner-person id, so the licence id is still returned. TOP 1 limits the result to one
            // row.
            def= new CursorDef[] {
                new CursorDef("P00SC2", "SELECT TOP 1 T1.[LicenciasFuncionamientoId], T2.[RFCPersona], T2.[NombreCompletoPersona] FROM ([TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] T1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[LicenciasFuncionamientoSolCambioPropietarioPersonaId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[LicenciasFuncionamientoSolCambioPropietarioId] = @AV9LicenciasFuncionamientoSolCambioPropietarioId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoSolCambioPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result ordinals are 1-based while buf is 0-based. Column 1 goes to buf[0], and
               // column 3, the full name, goes to buf[2].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
                  // The casts follow the Object[] that executePrivate passes: the string key
                  // first, then the int request id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
