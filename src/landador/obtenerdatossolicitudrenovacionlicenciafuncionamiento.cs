// Reads one operating licence's renewal request through its cursor class of part 347
// (obtenerdatossolicitudrenovacionlicenciafuncionamiento__default: the request with its licence,
// place, owner, business line and revenue source): the licence it renews. Written from its caller
// (landador.imprimirdocumentomitramitesolictud, which prints the renewed licence's document), its
// name, that cursor class and its twin obtenerdatossolicitudactualizacionlicenciacambiopropietario;
// no part held it. The cursor's buffers follow its column order; a request not found (or whose
// licence, locality or colony is missing, as the cursor's inner joins read it) gives an empty record.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Looks up one renewal request by source key and a long request id, and returns a new
   /// SdtSDTLicenciasFuncionamientoSolicitudRenovacion holding only the licence id the request
   /// renews. initialize allocates seventy-two one-slot buffers of string, long, int, short,
   /// DateTime and bool type. It hands them, in a fixed order, to a DataStoreProvider built on the
   /// helper obtenerdatossolicitudrenovacionlicenciafuncionamiento__default. executePrivate runs
   /// that cursor once, reads buf10 when a row was found, and closes the cursor; no other buffer is
   /// read here.
   /// </summary>
   public class obtenerdatossolicitudrenovacionlicenciafuncionamiento : GXProcedure
   {
      public obtenerdatossolicitudrenovacionlicenciafuncionamiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The request id is a long here, while the change-of-owner and cancellation lookups take an
      /// int, so callers pass it without narrowing.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoSolicitudRenovacionId ,
                           out SdtSDTLicenciasFuncionamientoSolicitudRenovacion aP2_SolicitudRenovacion )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV8LicenciasFuncionamientoSolicitudRenovacionId = aP1_LicenciasFuncionamientoSolicitudRenovacionId;
         // The record exists before the query runs, so a request that is not found leaves the
         // caller with an empty record, not null.
         this.AV10SolicitudRenovacion = new SdtSDTLicenciasFuncionamientoSolicitudRenovacion(context) ;
         // initialize must run before executePrivate, because it creates the buffers and the
         // provider the query writes into.
         initialize();
         executePrivate();
         aP2_SolicitudRenovacion=this.AV10SolicitudRenovacion;
      }

      void executePrivate( )
      {
         /* Using cursor P00OI2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV8LicenciasFuncionamientoSolicitudRenovacionId});
         // 101 is the data layer's end-of-data status. The licence id is copied only when a row
         // was actually read.
         if ( pr_default.getStatus(0) != 101 )
         {
            /* Column 11: T1.[LicenciasFuncionamientoId] */
            AV10SolicitudRenovacion.gxTpr_Licenciasfuncionamientoid = P00OI2_buf10[0];
         }
         // Closes cursor 0 on both paths before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // Every buffer is a one-element array with a defined starting value: "" for strings, 0
         // for numbers, false for flags and DateTime.MinValue for dates. A buffer the query does
         // not fill therefore holds no null.
         P00OI2_buf0 = new string[] {""} ;
         P00OI2_buf1 = new string[] {""} ;
         P00OI2_buf2 = new string[] {""} ;
         P00OI2_buf3 = new string[] {""} ;
         P00OI2_buf4 = new string[] {""} ;
         P00OI2_buf5 = new string[] {""} ;
         P00OI2_buf6 = new string[] {""} ;
         P00OI2_buf7 = new long[1] ;
         P00OI2_buf8 = new string[] {""} ;
         P00OI2_buf9 = new string[] {""} ;
         // buf10 is the eleventh slot and the only one executePrivate reads. Its position in the
         // list below decides which value lands in it.
         P00OI2_buf10 = new long[1] ;
         P00OI2_buf11 = new string[] {""} ;
         P00OI2_buf12 = new string[] {""} ;
         P00OI2_buf13 = new int[1] ;
         P00OI2_buf14 = new string[] {""} ;
         P00OI2_buf15 = new string[] {""} ;
         P00OI2_buf16 = new string[] {""} ;
         P00OI2_buf17 = new int[1] ;
         P00OI2_buf18 = new string[] {""} ;
         P00OI2_buf19 = new string[] {""} ;
         P00OI2_buf20 = new string[] {""} ;
         P00OI2_buf21 = new int[1] ;
         P00OI2_buf22 = new string[] {""} ;
         P00OI2_buf23 = new string[] {""} ;
         P00OI2_buf24 = new string[] {""} ;
         P00OI2_buf25 = new DateTime[] {DateTime.MinValue} ;
         P00OI2_buf26 = new DateTime[] {DateTime.MinValue} ;
         P00OI2_buf27 = new string[] {""} ;
         P00OI2_buf28 = new long[1] ;
         P00OI2_buf29 = new bool[] {false} ;
         P00OI2_buf30 = new string[] {""} ;
         P00OI2_buf31 = new string[] {""} ;
         P00OI2_buf32 = new short[1] ;
         P00OI2_buf33 = new string[] {""} ;
         P00OI2_buf34 = new DateTime[] {DateTime.MinValue} ;
         P00OI2_buf35 = new bool[] {false} ;
         P00OI2_buf36 = new DateTime[] {DateTime.MinValue} ;
         P00OI2_buf37 = new bool[] {false} ;
         P00OI2_buf38 = new string[] {""} ;
         P00OI2_buf39 = new bool[] {false} ;
         P00OI2_buf40 = new string[] {""} ;
         P00OI2_buf41 = new bool[] {false} ;
         P00OI2_buf42 = new string[] {""} ;
         P00OI2_buf43 = new bool[] {false} ;
         P00OI2_buf44 = new string[] {""} ;
         P00OI2_buf45 = new bool[] {false} ;
         P00OI2_buf46 = new DateTime[] {DateTime.MinValue} ;
         P00OI2_buf47 = new bool[] {false} ;
         P00OI2_buf48 = new string[] {""} ;
         P00OI2_buf49 = new bool[] {false} ;
         P00OI2_buf50 = new string[] {""} ;
         P00OI2_buf51 = new bool[] {false} ;
         P00OI2_buf52 = new string[] {""} ;
         P00OI2_buf53 = new bool[] {false} ;
         P00OI2_buf54 = new string[] {""} ;
         P00OI2_buf55 = new bool[] {false} ;
         P00OI2_buf56 = new string[] {""} ;
         P00OI2_buf57 = new bool[] {false} ;
         P00OI2_buf58 = new string[] {""} ;
         P00OI2_buf59 = new bool[] {false} ;
         P00OI2_buf60 = new string[] {""} ;
         P00OI2_buf61 = new bool[] {false} ;
         P00OI2_buf62 = new string[] {""} ;
         P00OI2_buf63 = new bool[] {false} ;
         P00OI2_buf64 = new int[1] ;
         P00OI2_buf65 = new bool[] {false} ;
         P00OI2_buf66 = new string[] {""} ;
         P00OI2_buf67 = new bool[] {false} ;
         P00OI2_buf68 = new string[] {""} ;
         P00OI2_buf69 = new bool[] {false} ;
         P00OI2_buf70 = new long[1] ;
         P00OI2_buf71 = new bool[] {false} ;
         // The order of this list is what ties each buffer to the value the helper writes into it.
         // Adding, removing or reordering an entry shifts every buffer after it; for example, one
         // extra entry before buf10 would make executePrivate read the value that now goes to
         // buf9.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerdatossolicitudrenovacionlicenciafuncionamiento__default(),
            new Object[][] {
                new Object[] {
               P00OI2_buf0, P00OI2_buf1, P00OI2_buf2, P00OI2_buf3, P00OI2_buf4, P00OI2_buf5, P00OI2_buf6, P00OI2_buf7, P00OI2_buf8, P00OI2_buf9, P00OI2_buf10, P00OI2_buf11, P00OI2_buf12, P00OI2_buf13, P00OI2_buf14, P00OI2_buf15, P00OI2_buf16, P00OI2_buf17, P00OI2_buf18, P00OI2_buf19, P00OI2_buf20, P00OI2_buf21, P00OI2_buf22, P00OI2_buf23, P00OI2_buf24, P00OI2_buf25, P00OI2_buf26, P00OI2_buf27, P00OI2_buf28, P00OI2_buf29, P00OI2_buf30, P00OI2_buf31, P00OI2_buf32, P00OI2_buf33, P00OI2_buf34, P00OI2_buf35, P00OI2_buf36, P00OI2_buf37, P00OI2_buf38, P00OI2_buf39, P00OI2_buf40, P00OI2_buf41, P00OI2_buf42, P00OI2_buf43, P00OI2_buf44, P00OI2_buf45, P00OI2_buf46, P00OI2_buf47, P00OI2_buf48, P00OI2_buf49, P00OI2_buf50, P00OI2_buf51, P00OI2_buf52, P00OI2_buf53, P00OI2_buf54, P00OI2_buf55, P00OI2_buf56, P00OI2_buf57, P00OI2_buf58, P00OI2_buf59, P00OI2_buf60, P00OI2_buf61, P00OI2_buf62, P00OI2_buf63, P00OI2_buf64, P00OI2_buf65, P00OI2_buf66, P00OI2_buf67, P00OI2_buf68, P00OI2_buf69, P00OI2_buf70, P00OI2_buf71
               }
            }
         );
         // Clears any earlier error code in the shared context before the query.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8 holds the request id and AV9 the source key. executePrivate still passes the key first
      /// and the id second.
      /// </summary>
      private long AV8LicenciasFuncionamientoSolicitudRenovacionId ;
      private string AV9CveFteMT ;
      /// <summary>
      /// The result record. execute hands back this same object through its out parameter.
      /// </summary>
      private SdtSDTLicenciasFuncionamientoSolicitudRenovacion AV10SolicitudRenovacion ;
      /// <summary>
      /// Provider for cursor 0, created again on each initialize call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer fields buf0 through buf71, seventy-two in all. Each one is allocated and registered
      /// with the provider in initialize.
      /// </summary>
      private string[] P00OI2_buf0 ;
      private string[] P00OI2_buf1 ;
      private string[] P00OI2_buf2 ;
      private string[] P00OI2_buf3 ;
      private string[] P00OI2_buf4 ;
      private string[] P00OI2_buf5 ;
      private string[] P00OI2_buf6 ;
      private long[] P00OI2_buf7 ;
      private string[] P00OI2_buf8 ;
      private string[] P00OI2_buf9 ;
      /// <summary>
      /// The one buffer copied into the record, as the licence id.
      /// </summary>
      private long[] P00OI2_buf10 ;
      private string[] P00OI2_buf11 ;
      private string[] P00OI2_buf12 ;
      private int[] P00OI2_buf13 ;
      private string[] P00OI2_buf14 ;
      private string[] P00OI2_buf15 ;
      private string[] P00OI2_buf16 ;
      private int[] P00OI2_buf17 ;
      private string[] P00OI2_buf18 ;
      private string[] P00OI2_buf19 ;
      private string[] P00OI2_buf20 ;
      private int[] P00OI2_buf21 ;
      private string[] P00OI2_buf22 ;
      private string[] P00OI2_buf23 ;
      private string[] P00OI2_buf24 ;
      private DateTime[] P00OI2_buf25 ;
      private DateTime[] P00OI2_buf26 ;
      private string[] P00OI2_buf27 ;
      private long[] P00OI2_buf28 ;
      private bool[] P00OI2_buf29 ;
      private string[] P00OI2_buf30 ;
      private string[] P00OI2_buf31 ;
      private short[] P00OI2_buf32 ;
      private string[] P00OI2_buf33 ;
      private DateTime[] P00OI2_buf34 ;
      private bool[] P00OI2_buf35 ;
      private DateTime[] P00OI2_buf36 ;
      private bool[] P00OI2_buf37 ;
      private string[] P00OI2_buf38 ;
      private bool[] P00OI2_buf39 ;
      private string[] P00OI2_buf40 ;
      private bool[] P00OI2_buf41 ;
      private string[] P00OI2_buf42 ;
      private bool[] P00OI2_buf43 ;
      private string[] P00OI2_buf44 ;
      private bool[] P00OI2_buf45 ;
      private DateTime[] P00OI2_buf46 ;
      private bool[] P00OI2_buf47 ;
      private string[] P00OI2_buf48 ;
      private bool[] P00OI2_buf49 ;
      private string[] P00OI2_buf50 ;
      private bool[] P00OI2_buf51 ;
      private string[] P00OI2_buf52 ;
      private bool[] P00OI2_buf53 ;
      private string[] P00OI2_buf54 ;
      private bool[] P00OI2_buf55 ;
      private string[] P00OI2_buf56 ;
      private bool[] P00OI2_buf57 ;
      private string[] P00OI2_buf58 ;
      private bool[] P00OI2_buf59 ;
      private string[] P00OI2_buf60 ;
      private bool[] P00OI2_buf61 ;
      private string[] P00OI2_buf62 ;
      private bool[] P00OI2_buf63 ;
      private int[] P00OI2_buf64 ;
      private bool[] P00OI2_buf65 ;
      private string[] P00OI2_buf66 ;
      private bool[] P00OI2_buf67 ;
      private string[] P00OI2_buf68 ;
      private bool[] P00OI2_buf69 ;
      private long[] P00OI2_buf70 ;
      private bool[] P00OI2_buf71 ;
   }
}
