/*
 * Produces the value returned as ControlTramiteORFolioPaseCaja by chaining two queries.
 * executePrivate first loads the WWP context, and S111 then reads the numeric preferences
 * GPOTRACALQ and TRAMCALQUE for the context's CveFteMT and CveEjeMT. Cursor 0 runs with the four
 * inputs, and its SPagoDUId is kept in AV8SolicitudId. Cursor 1 runs with CveFteMT, both
 * preferences and that id, and its first row is formatted as GrupoTramiteId-TramiteId-SolicitudId.
 * The result stays empty when cursor 1 returns no row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public class obtienefoliopasecajacq : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: builds and owns its own context and data stores, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public obtienefoliopasecajacq( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public obtienefoliopasecajacq( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four ref inputs are copied into fields and the result is reset to empty. After the run
      /// the fields are copied back, and executePrivate does not assign them, so the ref arguments
      /// come back unchanged.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref int aP3_CatTramitesDUId ,
                           out string aP4_ControlTramiteORFolioPaseCaja )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.A459CatTramitesDUId = aP3_CatTramitesDUId;
         this.AV16ControlTramiteORFolioPaseCaja = "" ;
         // initialize must run before executePrivate because it creates the WWP context object,
         // the row buffers and the data store provider that the cursors use.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_CatTramitesDUId=this.A459CatTramitesDUId;
         aP4_ControlTramiteORFolioPaseCaja=this.AV16ControlTramiteORFolioPaseCaja;
      }

      /// <summary>
      /// Same as execute, but the folio is the return value; the out argument is written into the
      /// aP4 field.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref string aP1_CveEntidadControl ,
                                ref int aP2_ControlTramiteORId ,
                                ref int aP3_CatTramitesDUId )
      {
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, ref aP3_CatTramitesDUId, out aP4_ControlTramiteORFolioPaseCaja);
         return AV16ControlTramiteORFolioPaseCaja ;
      }

      /// <summary>
      /// Runs a separate instance on a thread pool thread and returns at once. The out values are
      /// copied from this instance's fields, not from the queued instance, so they do not carry the
      /// background result.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId ,
                                 ref int aP3_CatTramitesDUId ,
                                 out string aP4_ControlTramiteORFolioPaseCaja )
      {
         obtienefoliopasecajacq objobtienefoliopasecajacq;
         objobtienefoliopasecajacq = new obtienefoliopasecajacq();
         objobtienefoliopasecajacq.A7CveFteMT = aP0_CveFteMT;
         objobtienefoliopasecajacq.A217CveEntidadControl = aP1_CveEntidadControl;
         objobtienefoliopasecajacq.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objobtienefoliopasecajacq.A459CatTramitesDUId = aP3_CatTramitesDUId;
         objobtienefoliopasecajacq.AV16ControlTramiteORFolioPaseCaja = "" ;
         // Gives the new instance's context the caller's settings before initialize builds its
         // provider on that context.
         objobtienefoliopasecajacq.context.SetSubmitInitialConfig(context);
         objobtienefoliopasecajacq.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objobtienefoliopasecajacq);
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_CatTramitesDUId=this.A459CatTramitesDUId;
         aP4_ControlTramiteORFolioPaseCaja=this.AV16ControlTramiteORFolioPaseCaja;
      }

      /// <summary>
      /// Thread pool entry point: logs any exception under the "Design" category, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtienefoliopasecajacq)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The WWP context must be loaded first, because S111 reads CveFteMT and CveEjeMT from it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'PREF-OBTVALOR' */
         S111 ();
         // returnInSub ends the procedure early, and cleanup still runs before the return.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Using cursor P00KN2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A528ControlTramiteORId, A217CveEntidadControl, A459CatTramitesDUId});
         // Cursor 0 takes its parameters in the order CveFteMT, ControlTramiteORId,
         // CveEntidadControl, CatTramitesDUId, which differs from the order of execute's
         // arguments. The loop runs until status 101 and visits every row, so AV8SolicitudId ends
         // with the last row's SPagoDUId. With no rows, AV8SolicitudId keeps its prior value,
         // which is 0 on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A843SpagoDUControlTramiteORId = P00KN2_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P00KN2_n843SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P00KN2_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P00KN2_n630SpagoDUEntidadControl[0];
            A902SPagoDUControlTramiteORTramiteId = P00KN2_A902SPagoDUControlTramiteORTramiteId[0];
            n902SPagoDUControlTramiteORTramiteId = P00KN2_n902SPagoDUControlTramiteORTramiteId[0];
            A592SPagoDUEstatus = P00KN2_A592SPagoDUEstatus[0];
            A587SPagoDUId = P00KN2_A587SPagoDUId[0];
            // The int SPagoDUId is widened to the long AV8SolicitudId.
            AV8SolicitudId = A587SPagoDUId;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00KN3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV15TRAMCALQUE, AV12GPOTRACALQ, AV8SolicitudId});
         // Cursor 1 filters on CveFteMT, the TRAMCALQUE and GPOTRACALQ preferences and the id
         // found above. Only its first row is used, because the loop breaks after one pass.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A141SolicitudEstado = P00KN3_A141SolicitudEstado[0];
            A14GrupoTramiteId = P00KN3_A14GrupoTramiteId[0];
            A15TramiteId = P00KN3_A15TramiteId[0];
            A16SolicitudId = P00KN3_A16SolicitudId[0];
            // Str renders each id into a 10-character field, Trim removes the padding, and the
            // parts are joined with hyphens. For example, GrupoTramiteId 3, TramiteId 12 and
            // SolicitudId 4501 give "3-12-4501".
            AV16ControlTramiteORFolioPaseCaja = StringUtil.Trim( StringUtil.Str( (decimal)(A14GrupoTramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A15TramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A16SolicitudId), 10, 0));
            /* Exit For each command after the first row. */
            break;
         }
         // close runs whether the loop ended by break or by end of data; cleanup then ends the
         // run.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Both calls pass module "CALQUE" and differ only in the preference name. The numeric output
      /// goes to AV12GPOTRACALQ or AV15TRAMCALQUE. The other outputs share AV10, AV11, AV13 and
      /// AV14, so only the second call's values remain in those fields.
      /// </summary>
      protected void S111( )
      {
         /* 'PREF-OBTVALOR' Routine */
         new GeneXus.Programs.locpreferencia(context ).execute(  AV9WWPContext.gxTpr_Cveftemt,  AV9WWPContext.gxTpr_Cveejemt,  "CALQUE",  "GPOTRACALQ", out  AV10ValTexPref, out  AV11ValTexLPref, out  AV12GPOTRACALQ, out  AV13ValOpcPref, out  AV14ExiPref ) ;
         new GeneXus.Programs.locpreferencia(context ).execute(  AV9WWPContext.gxTpr_Cveftemt,  AV9WWPContext.gxTpr_Cveejemt,  "CALQUE",  "TRAMCALQUE", out  AV10ValTexPref, out  AV11ValTexLPref, out  AV15TRAMCALQUE, out  AV13ValOpcPref, out  AV14ExiPref ) ;
      }

      /// <summary>
      /// Runs on both exit paths of executePrivate. Connections are closed only when this instance
      /// owns its context, while exitApplication is called in every case.
      /// </summary>
      public override void cleanup( )
      {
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
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         scmdbuf = "";
         // Each buffer is a one-element array that the provider refills for every fetched row;
         // executePrivate reads element 0.
         P00KN2_A7CveFteMT = new string[] {""} ;
         P00KN2_A843SpagoDUControlTramiteORId = new int[1] ;
         P00KN2_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00KN2_A630SpagoDUEntidadControl = new string[] {""} ;
         P00KN2_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00KN2_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         P00KN2_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         P00KN2_A592SPagoDUEstatus = new string[] {""} ;
         P00KN2_A587SPagoDUId = new int[1] ;
         A630SpagoDUEntidadControl = "";
         A592SPagoDUEstatus = "";
         P00KN3_A7CveFteMT = new string[] {""} ;
         P00KN3_A141SolicitudEstado = new string[] {""} ;
         P00KN3_A14GrupoTramiteId = new int[1] ;
         P00KN3_A15TramiteId = new int[1] ;
         P00KN3_A16SolicitudId = new long[1] ;
         A141SolicitudEstado = "";
         AV10ValTexPref = "";
         AV11ValTexLPref = "";
         AV13ValOpcPref = "";
         AV14ExiPref = "";
         // The provider is bound to this procedure's cursor helper. Each inner array lists one
         // cursor's buffers in cursor index order, and their positions must match the columns that
         // the helper reads for that cursor.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new calque.obtienefoliopasecajacq__default(),
            new Object[][] {
                new Object[] {
               P00KN2_A7CveFteMT, P00KN2_A843SpagoDUControlTramiteORId, P00KN2_n843SpagoDUControlTramiteORId, P00KN2_A630SpagoDUEntidadControl, P00KN2_n630SpagoDUEntidadControl, P00KN2_A902SPagoDUControlTramiteORTramiteId, P00KN2_n902SPagoDUControlTramiteORTramiteId, P00KN2_A592SPagoDUEstatus, P00KN2_A587SPagoDUId
               }
               , new Object[] {
               P00KN3_A7CveFteMT, P00KN3_A141SolicitudEstado, P00KN3_A14GrupoTramiteId, P00KN3_A15TramiteId, P00KN3_A16SolicitudId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A902SPagoDUControlTramiteORTramiteId ;
      private int A587SPagoDUId ;
      private int A14GrupoTramiteId ;
      private int A15TramiteId ;
      private long AV8SolicitudId ;
      private long A16SolicitudId ;
      /// <summary>
      /// Preference values arrive as decimals from locpreferencia and are passed to cursor 1
      /// unchanged.
      /// </summary>
      private decimal AV15TRAMCALQUE ;
      private decimal AV12GPOTRACALQ ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A592SPagoDUEstatus ;
      private string A141SolicitudEstado ;
      private string AV10ValTexPref ;
      private string AV13ValOpcPref ;
      private string AV14ExiPref ;
      private bool returnInSub ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n630SpagoDUEntidadControl ;
      private bool n902SPagoDUControlTramiteORTramiteId ;
      private string AV11ValTexLPref ;
      private string A217CveEntidadControl ;
      private string AV16ControlTramiteORFolioPaseCaja ;
      private string A630SpagoDUEntidadControl ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private int aP3_CatTramitesDUId ;
      private string aP4_ControlTramiteORFolioPaseCaja ;
      private IDataStoreProvider pr_default ;
      private string[] P00KN2_A7CveFteMT ;
      private int[] P00KN2_A843SpagoDUControlTramiteORId ;
      private bool[] P00KN2_n843SpagoDUControlTramiteORId ;
      private string[] P00KN2_A630SpagoDUEntidadControl ;
      private bool[] P00KN2_n630SpagoDUEntidadControl ;
      private int[] P00KN2_A902SPagoDUControlTramiteORTramiteId ;
      private bool[] P00KN2_n902SPagoDUControlTramiteORTramiteId ;
      private string[] P00KN2_A592SPagoDUEstatus ;
      private int[] P00KN2_A587SPagoDUId ;
      private string[] P00KN3_A7CveFteMT ;
      private string[] P00KN3_A141SolicitudEstado ;
      private int[] P00KN3_A14GrupoTramiteId ;
      private int[] P00KN3_A15TramiteId ;
      private long[] P00KN3_A16SolicitudId ;
   }

}
