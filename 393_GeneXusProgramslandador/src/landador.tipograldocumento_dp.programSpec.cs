/*
 * Builds an in-memory collection of four fixed document-type records and hands it back to the
 * caller, without reading any table. execute creates the empty collection, runs initialize, and
 * then runs executePrivate. executePrivate appends each record, sets its id (1 to 4), name,
 * description and eleven is-required flags, and then calls cleanup. executeUdp wraps execute for
 * callers that want a return value. executeSubmit runs the same fill on a separate instance on a
 * thread-pool thread. The collection field is the shared state, so it must exist before
 * executePrivate runs, because every Add targets it.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs.landador
{
    public class tipograldocumento_dp : GXProcedure
    {
        /// <summary>
        /// Standalone entry point. It builds its own context, loads the data stores into it and
        /// marks the instance as main, which later makes cleanup close that context's connections.
        /// </summary>
        public tipograldocumento_dp( )
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            IsMain = true;
            // Only this constructor sets a default theme; the constructor that takes a context
            // leaves the caller's context as it is.
            context.SetDefaultTheme("WorkWithPlusTheme");
         }

      /// <summary>
      /// Used when another program makes the call. It shares the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public tipograldocumento_dp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is created here, before initialize and executePrivate, because
      /// executePrivate appends to it. The out parameter receives it only after the fill and
      /// cleanup have run.
      /// </summary>
      public void execute( out GXBCCollection<SdtTipoGralDocumento> aP0_Gxm2rootcol )
      {
         Gxm2rootcol = new GXBCCollection<SdtTipoGralDocumento>( context, "TipoGralDocumento", "Calque");
         initialize();
         executePrivate();
         aP0_Gxm2rootcol = this.Gxm2rootcol;
      }

      /// <summary>
      /// Passes the field aP0_Gxm2rootcol as the out target. After the call, both that field and
      /// Gxm2rootcol refer to the filled collection, which is then returned.
      /// </summary>
      public GXBCCollection<SdtTipoGralDocumento> executeUdp( )
      {
         execute( out aP0_Gxm2rootcol );
         return Gxm2rootcol;
      }

      /// <summary>
      /// Prepares a fresh instance with its own collection and a context configured from this one.
      /// It then queues that instance's executePrivate on the thread pool and returns at once,
      /// without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( out GXBCCollection<SdtTipoGralDocumento> aP0_Gxm2rootcol )
      {
         tipograldocumento_dp objtipograldocumento_dp = new tipograldocumento_dp();
         objtipograldocumento_dp.Gxm2rootcol = new GXBCCollection<SdtTipoGralDocumento>( context, "TipoGralDocumento", "Calque");
         objtipograldocumento_dp.context.SetSubmitInitialConfig(context);
         objtipograldocumento_dp.initialize();
         // The new instance is passed as the work-item state, so executePrivateCatch runs the fill
         // on it rather than on this object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objtipograldocumento_dp);
         // Assigns this object's own Gxm2rootcol field; the queued instance fills its own separate
         // collection.
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is logged under the "Design" source and then
      /// rethrown rather than being swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tipograldocumento_dp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Each record follows the same order: create a new SdtTipoGralDocumento, add it with
      /// Add(item, 0), then set its fields. One variable can serve all four records because a new
      /// object is assigned to it for each one.
      /// </summary>
      void executePrivate( )
      {
         Gxm1tipograldocumento = new SdtTipoGralDocumento(context);
         Gxm2rootcol.Add(Gxm1tipograldocumento, 0);
         // Record ids run from 1 to 4 in the order the records are added.
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoid = 1;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentonombre = "INE";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoexplicacion = "Es un documento oficial expedido por el Instituto Nacional Electoral que permite a los ciudadanos mexicanos mayores de edad participar en las elecciones locales y federales, además de ser el documento más aceptado como indentificación oficial";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqcurp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqsexo = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechanacimiento = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqlugarnacimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnacionalidad = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechaexp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechavencimiento = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqejerciciovencimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqtitulogrado = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnombreprofesion = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqdomicilio = true;
         Gxm1tipograldocumento = new SdtTipoGralDocumento(context);
         Gxm2rootcol.Add(Gxm1tipograldocumento, 0);
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoid = 2;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentonombre = "Pasaporte";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoexplicacion = "Documento que acredita la identidad y la nacionalidad de una persona y que es necesario para viajar a determinados países.";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqcurp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqsexo = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechanacimiento = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqlugarnacimiento = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnacionalidad = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechaexp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechavencimiento = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqejerciciovencimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqtitulogrado = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnombreprofesion = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqdomicilio = false;
         // The third record requires CURP, issue date, degree title and profession name, but none
         // of sex, birth date, birthplace, nationality or address.
         Gxm1tipograldocumento = new SdtTipoGralDocumento(context);
         Gxm2rootcol.Add(Gxm1tipograldocumento, 0);
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoid = 3;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentonombre = "Cédula Profesional";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoexplicacion = "Es un documento oficial expedido por  la Dirección General de Profesiones, el cual tiene efectos de patente para el ejercicio profesional y como acreditación de identidad en todas tus actividades profesionales.";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqcurp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqsexo = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechanacimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqlugarnacimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnacionalidad = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechaexp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechavencimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqejerciciovencimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqtitulogrado = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnombreprofesion = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqdomicilio = false;
         // The fourth record is the only one that does not require CURP; it requires nationality,
         // issue date and address.
         Gxm1tipograldocumento = new SdtTipoGralDocumento(context);
         Gxm2rootcol.Add(Gxm1tipograldocumento, 0);
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoid = 4;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentonombre = "Representante legal";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoexplicacion = "El certificado de existencia y representación legal es un documento que da sustento probatorio a una persona jurídica que generalmente es una sociedad comercial, el cual es expedido por las cámaras de comercio; también es conocido como certificado de cámara de comercio.";
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqcurp = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqsexo = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechanacimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqlugarnacimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnacionalidad = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechaexp = true;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqfechavencimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqejerciciovencimiento = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqtitulogrado = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqnombreprofesion = false;
         Gxm1tipograldocumento.gxTpr_Tipograldocumentoisreqdomicilio = true;
         // cleanup runs inside executePrivate, so both the direct and the queued run end by
         // closing cursors, and for a main instance its connections, before exitApplication.
         cleanup();
      }

      /// <summary>
      /// Cursors are closed before connections. Connections are closed only when IsMain is true,
      /// which means the instance built its own context.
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

      /// <summary>
      /// Called before executePrivate. The record object created here is replaced by the first new
      /// SdtTipoGralDocumento in executePrivate, and Gx_err on the shared context is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         Gxm1tipograldocumento = new SdtTipoGralDocumento(context);
         context.Gx_err = 0;
      }
      /// <summary>
      /// Out target used only by executeUdp.
      /// </summary>
      private GXBCCollection<SdtTipoGralDocumento> aP0_Gxm2rootcol ;
      /// <summary>
      /// Result collection filled by executePrivate. It is created in execute, or on the new
      /// instance for a queued run.
      /// </summary>
      private GXBCCollection<SdtTipoGralDocumento> Gxm2rootcol ;
      /// <summary>
      /// The record currently being filled; each new record replaces this reference.
      /// </summary>
      private SdtTipoGralDocumento Gxm1tipograldocumento ;
   }

}
