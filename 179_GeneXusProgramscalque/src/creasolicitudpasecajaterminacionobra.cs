/*
 * Creates a cash-payment request for one fund key and payment-slip id, prices it, and writes the
 * totals back to the slip and its control procedure. The constructors and execute entry points
 * store the two inputs, initialize builds the cursor buffers and the DataStoreProvider, and
 * executePrivate does the work in one pass. That pass reads preferences, reads the slip's
 * control-procedure row, inserts the request header and its first movement, and looks up the
 * variant version's pricing rule. It then inserts one or two detail lines through S111 and updates
 * the control-procedure totals (S141) and the slip. The subroutines share their state through
 * instance fields, so S121 must run before the first S111, S151 and S161 must run before the
 * rounding line, and cleanup commits and ends the run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Every value the run needs lives in instance fields that executePrivate and the S1xx
   /// subroutines read and write; executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class creasolicitudpasecajaterminacionobra : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, applies the theme and loads the data
      /// stores, and marks the instance as main so cleanup also closes the connections it opened.
      /// </summary>
      public creasolicitudpasecajaterminacionobra( )
      {
         context = new GxContext( );
         context.SetDefaultTheme("WorkWithPlusTheme");
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another program: reuses the caller's context and its Default
      /// data store, and leaves IsMain false so cleanup does not close the caller's connections.
      /// </summary>
      public creasolicitudpasecajaterminacionobra( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; cursors and connections are closed through cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: stores the fund key and slip id in the A7/A587 fields that the
      /// cursors take as parameters, resets the output to 0, builds the buffers and runs the whole
      /// process on the calling thread. The out value is the request id, which executePrivate sets
      /// to the slip id when a slip row is read; it stays 0 when no slip row matches.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SPagoDUId ,
                           out long aP2_SolicitudId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A587SPagoDUId = aP1_SPagoDUId;
         this.AV11SolicitudId = 0 ;
         // initialize must run before executePrivate because it allocates the buffer arrays and
         // creates pr_default, which every cursor call goes through.
         initialize();
         executePrivate();
         aP2_SolicitudId=this.AV11SolicitudId;
      }

      /// <summary>
      /// Returns the request id as a value; the out argument lands in the aP2_SolicitudId field and
      /// the return reads AV11SolicitudId, which execute has just copied into it.
      /// </summary>
      public long executeUdp( string aP0_CveFteMT ,
                              int aP1_SPagoDUId )
      {
         execute(aP0_CveFteMT, aP1_SPagoDUId, out aP2_SolicitudId);
         return AV11SolicitudId ;
      }

      /// <summary>
      /// Background entry point: builds a fresh instance with its own context, copies the inputs,
      /// passes this context's submit settings to it, initializes it and queues its executePrivate
      /// on the thread pool with the current culture carried over. The call returns as soon as the
      /// work is queued, and the out value is taken from this instance's AV11SolicitudId, not from
      /// the queued instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SPagoDUId ,
                                 out long aP2_SolicitudId )
      {
         creasolicitudpasecajaterminacionobra objcreasolicitudpasecajaterminacionobra;
         objcreasolicitudpasecajaterminacionobra = new creasolicitudpasecajaterminacionobra();
         objcreasolicitudpasecajaterminacionobra.A7CveFteMT = aP0_CveFteMT;
         objcreasolicitudpasecajaterminacionobra.A587SPagoDUId = aP1_SPagoDUId;
         objcreasolicitudpasecajaterminacionobra.AV11SolicitudId = 0 ;
         // The new instance's context is configured from this one before initialize creates its
         // data store provider, so the order of these two calls matters.
         objcreasolicitudpasecajaterminacionobra.context.SetSubmitInitialConfig(context);
         objcreasolicitudpasecajaterminacionobra.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objcreasolicitudpasecajaterminacionobra));
         aP2_SolicitudId=this.AV11SolicitudId;
      }

      /// <summary>
      /// Runs on a pool thread with the instance built by executeSubmit as its state object. Any
      /// exception is written to the event log under "Design" and then rethrown, so the failure is
      /// recorded as well as raised.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((creasolicitudpasecajaterminacionobra)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Steps run in a fixed order because later steps read fields set earlier: preferences give
      /// the group, procedure, UMA amount and rounding options; cursor 0 gives the variant keys
      /// AV23/AV24/AV45 and cursor 1 the built area AV51; cursor 4 gives the pricing rule; S121
      /// gives the income source of the first detail line; and S111 grows AV14TotalImporte, which
      /// the final updates store.
      /// </summary>
      void executePrivate( )
      {
         // The first three locpreferencia calls use the WWP context's fund and year: GPOTRACALQ
         // feeds the group id, TRAMCALQUE the procedure id, and ACTDETPASE an option read into
         // AV35ACTDETPASE, which is set to "N" just before its call. The calls share scratch
         // outputs, so only the output named for each key is kept.
         AV25Preferen = "GPOTRACALQ";
         new loadwwpcontext(context ).execute( out  AV16WWPContext) ;
         new locpreferencia(context ).execute( AV16WWPContext.gxTpr_Cveftemt,  AV16WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV28GPOTRACALQ, out  AV29ValOpcPref, out  AV30ExiPref) ;
         AV25Preferen = "TRAMCALQUE";
         new locpreferencia(context ).execute( AV16WWPContext.gxTpr_Cveftemt,  AV16WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV73Tramcalque, out  AV29ValOpcPref, out  AV30ExiPref) ;
         AV25Preferen = "ACTDETPASE";
         AV35ACTDETPASE = "N";
         new locpreferencia(context ).execute( AV16WWPContext.gxTpr_Cveftemt,  AV16WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV25Preferen, out  AV26ValTexPref, out  AV27ValTexLPref, out  AV36ValNumPref, out  AV35ACTDETPASE, out  AV30ExiPref) ;
         // The next three preferences are keyed by the input fund key and the server's current
         // year, not by the WWP context: IMPORTEUMA supplies the amount per UMA, NOAPLIREDO the
         // option that decides whether a rounding line is written, and FTEINGREDO the
         // income-source key for that line.
         AV53Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new locpreferencia(context ).execute( A7CveFteMT,  AV53Ejercicio,  "CALQUE",  "IMPORTEUMA", out  AV54ValText, out  AV55ValTextL, out  AV56ValNum, out  AV57ValOpc, out  AV58pExiste) ;
         new locpreferencia(context ).execute( A7CveFteMT,  AV53Ejercicio,  "CALQUE",  "NOAPLIREDO", out  AV54ValText, out  AV55ValTextL, out  AV56ValNum, out  AV69NOAPLIREDO, out  AV58pExiste) ;
         new locpreferencia(context ).execute( A7CveFteMT,  AV53Ejercicio,  "CALQUE",  "FTEINGREDO", out  AV54ValText, out  AV55ValTextL, out  AV65FTEINGREDO, out  AV29ValOpcPref, out  AV58pExiste) ;
         // The amount per UMA is the numeric output of the IMPORTEUMA lookup.
         AV49UMAImporte = AV56ValNum;
         // When that amount is 0, the fixed fallback 86.88 is used, so "UM" pricing still
         // multiplies by a non-zero amount.
         if ( (0==AV49UMAImporte) )
         {
            AV49UMAImporte = 86.88m;
         }
         // The casts drop any fraction of the numeric preferences; for example 12.7 becomes group
         // id 12.
         AV8GrupoTramiteId = (int)(AV28GPOTRACALQ);
         AV15TramiteId = (int)(AV73Tramcalque);
         // AV14TotalImporte starts at 0 and only S111 raises it. AV31FechaEmision is today's date
         // and is the base for both the request's and the slip's due date, each set 30 days later.
         AV14TotalImporte = 0;
         AV31FechaEmision = DateTimeUtil.Today( context);
         /* Using cursor P009J2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId});
         // Cursor 0 returns at most one slip row, the one with the highest
         // SPagoDUControlTramiteORId (ORDER BY ... DESC LIMIT 1). When it returns nothing, neither
         // loop body runs, and no request header or movement is inserted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row from the one-element buffers into the A fields, each with its n null
            // flag; the second block of copies reads the same buffer slots again and leaves the
            // values as they were.
            A459CatTramitesDUId = P009J2_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P009J2_n459CatTramitesDUId[0];
            A8CvePersona = P009J2_A8CvePersona[0];
            n8CvePersona = P009J2_n8CvePersona[0];
            A217CveEntidadControl = P009J2_A217CveEntidadControl[0];
            A804ControlTramiteORTermTramiteId = P009J2_A804ControlTramiteORTermTramiteId[0];
            n804ControlTramiteORTermTramiteId = P009J2_n804ControlTramiteORTermTramiteId[0];
            A805ControlTramiteORTermVarianteId = P009J2_A805ControlTramiteORTermVarianteId[0];
            n805ControlTramiteORTermVarianteId = P009J2_n805ControlTramiteORTermVarianteId[0];
            A806ControlTramiteORTermVersionId = P009J2_A806ControlTramiteORTermVersionId[0];
            n806ControlTramiteORTermVersionId = P009J2_n806ControlTramiteORTermVersionId[0];
            A792ControlTramiteORTermTramite = P009J2_A792ControlTramiteORTermTramite[0];
            n792ControlTramiteORTermTramite = P009J2_n792ControlTramiteORTermTramite[0];
            A550ControlTramiteORPredioCveCatastral = P009J2_A550ControlTramiteORPredioCveCatastral[0];
            A549ControlTramiteORPredioId = P009J2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P009J2_n549ControlTramiteORPredioId[0];
            A630SpagoDUEntidadControl = P009J2_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P009J2_n630SpagoDUEntidadControl[0];
            A843SpagoDUControlTramiteORId = P009J2_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P009J2_n843SpagoDUControlTramiteORId[0];
            A459CatTramitesDUId = P009J2_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P009J2_n459CatTramitesDUId[0];
            A804ControlTramiteORTermTramiteId = P009J2_A804ControlTramiteORTermTramiteId[0];
            n804ControlTramiteORTermTramiteId = P009J2_n804ControlTramiteORTermTramiteId[0];
            A805ControlTramiteORTermVarianteId = P009J2_A805ControlTramiteORTermVarianteId[0];
            n805ControlTramiteORTermVarianteId = P009J2_n805ControlTramiteORTermVarianteId[0];
            A806ControlTramiteORTermVersionId = P009J2_A806ControlTramiteORTermVersionId[0];
            n806ControlTramiteORTermVersionId = P009J2_n806ControlTramiteORTermVersionId[0];
            A792ControlTramiteORTermTramite = P009J2_A792ControlTramiteORTermTramite[0];
            n792ControlTramiteORTermTramite = P009J2_n792ControlTramiteORTermTramite[0];
            A549ControlTramiteORPredioId = P009J2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P009J2_n549ControlTramiteORPredioId[0];
            A217CveEntidadControl = P009J2_A217CveEntidadControl[0];
            A8CvePersona = P009J2_A8CvePersona[0];
            n8CvePersona = P009J2_n8CvePersona[0];
            A550ControlTramiteORPredioCveCatastral = P009J2_A550ControlTramiteORPredioCveCatastral[0];
            // The request id is the slip id itself, so a slip and its request share one number.
            // AV32/AV33 keep the slip's control-procedure keys for cursor 1 and for S141.
            AV11SolicitudId = A587SPagoDUId;
            AV32SpagoDUEntidadControl = A630SpagoDUEntidadControl;
            AV33SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
            // The inner loop runs only while the row still matches the inputs and the row's
            // CveEntidadControl equals its own SpagoDUEntidadControl; otherwise no request is
            // created. Both loops end with break, so at most one request is written per run.
            while ( (pr_default.getStatus(0) != 101) && ( P009J2_A587SPagoDUId[0] == A587SPagoDUId ) && ( StringUtil.StrCmp(P009J2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P009J2_A217CveEntidadControl[0], AV32SpagoDUEntidadControl) == 0 ) )
            {
               // Reloads the fields from the same buffer row; nothing has been fetched since the
               // outer loop copied them.
               A459CatTramitesDUId = P009J2_A459CatTramitesDUId[0];
               n459CatTramitesDUId = P009J2_n459CatTramitesDUId[0];
               A8CvePersona = P009J2_A8CvePersona[0];
               n8CvePersona = P009J2_n8CvePersona[0];
               A217CveEntidadControl = P009J2_A217CveEntidadControl[0];
               A630SpagoDUEntidadControl = P009J2_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = P009J2_n630SpagoDUEntidadControl[0];
               A843SpagoDUControlTramiteORId = P009J2_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = P009J2_n843SpagoDUControlTramiteORId[0];
               A459CatTramitesDUId = P009J2_A459CatTramitesDUId[0];
               n459CatTramitesDUId = P009J2_n459CatTramitesDUId[0];
               A217CveEntidadControl = P009J2_A217CveEntidadControl[0];
               A8CvePersona = P009J2_A8CvePersona[0];
               n8CvePersona = P009J2_n8CvePersona[0];
               /* Using cursor P009J4 */
               pr_default.execute(1, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
               // Status 101 means no row. In that case the sum is set to 0 and marked not null, so
               // AV51metrosconstruidos gets 0 rather than a value left from an earlier row.
               if ( (pr_default.getStatus(1) != 101) )
               {
                  A40000GXC1 = P009J4_A40000GXC1[0];
                  n40000GXC1 = P009J4_n40000GXC1[0];
               }
               else
               {
                  A40000GXC1 = 0;
                  n40000GXC1 = false;
               }
               // Cursor 1 is closed at once so it can be executed again; cleanup closes it too.
               pr_default.close(1);
               // Variant keys and descriptive data come from the slip row: AV23/AV24/AV45 later
               // select the pricing rule in cursor 4 and the income source in S121, and
               // AV51metrosconstruidos becomes the quantity of the first detail line.
               AV23CatTramitesDUId = A804ControlTramiteORTermTramiteId;
               AV24CatTramitesDUVarianteID = A805ControlTramiteORTermVarianteId;
               AV45CatTramitesDUVarianteVersionId = A806ControlTramiteORTermVersionId;
               AV41ControlTramiteORDescripcion = A792ControlTramiteORTermTramite;
               AV42ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AV59ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               AV51metrosconstruidos = A40000GXC1;
               /*
                  INSERT RECORD ON TABLE TlSolicitud

               */
               A14GrupoTramiteId = AV8GrupoTramiteId;
               // The header's key is group, procedure and request id, taken from the preferences
               // and the slip id.
               A15TramiteId = AV15TramiteId;
               A16SolicitudId = AV11SolicitudId;
               // The description is the trimmed procedure text, two spaces, "Clave Catastral: "
               // and the trimmed cadastral key; for example "Obra" and "0123" give "Obra  Clave
               // Catastral: 0123". The insert parameter is NVarChar(60).
               A140SolicitudDescripcion = StringUtil.Trim( AV41ControlTramiteORDescripcion) + "  Clave Catastral: " + StringUtil.Trim( AV42ControlTramiteORPredioCveCatastral);
               A142SolicitudFecha = DateTimeUtil.ServerDate( context, pr_default);
               // The due date is 30 days after AV31FechaEmision; an issue date on the 1st of a
               // 31-day month gives the 31st.
               A143SolicitudVencimientoFecha = DateTimeUtil.DAdd( AV31FechaEmision, 30);
               // The header is stored with state "PP", income type "DU", the WWP user and the
               // property id as PadronId. Clearing n148/n149 makes those two columns be written as
               // values, not nulls.
               A141SolicitudEstado = "PP";
               A146SolicitudUsuario = AV16WWPContext.gxTpr_Usuario;
               A148SolicitudTipoIngreso = "DU";
               n148SolicitudTipoIngreso = false;
               A149SolicitudPadronId = AV59ControlTramiteORPredioId;
               n149SolicitudPadronId = false;
               W14GrupoTramiteId = A14GrupoTramiteId;
               W15TramiteId = A15TramiteId;
               W16SolicitudId = A16SolicitudId;
               A14GrupoTramiteId = AV8GrupoTramiteId;
               A15TramiteId = AV15TramiteId;
               A16SolicitudId = AV11SolicitudId;
               // Movement number 1 is the first movement of the new request. Its description
               // carries the three-part key; for example group 3, procedure 12 and request 4567
               // give "Genera pase de caja clave: 3-12-4567", within the NVarChar(75) limit.
               A18SolicitudMovimientoId = 1;
               A179SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, pr_default);
               A180SolicitudMovimientoUsuario = AV16WWPContext.gxTpr_Usuario;
               A181SolicitudMovimientoDescripcion = "Genera pase de caja clave: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8GrupoTramiteId), 8, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV15TramiteId), 8, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV11SolicitudId), 16, 0));
               /* Using cursor P009J5 */
               pr_default.execute(2, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A18SolicitudMovimientoId, A179SolicitudMovimientoFecha, A180SolicitudMovimientoUsuario, A181SolicitudMovimientoDescripcion});
               // The movement row is inserted before the header row; nothing between here and
               // CommitDataStores commits, and each statement runs inside its own SAVEPOINT.
               pr_default.close(2);
               // Marks the movement table as changed in the data store's smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDMOVIMIENTO");
               // Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message, and
               // any other status clears them. Processing continues either way, so the error is
               // only recorded in context.Gx_err and Gx_emsg.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A14GrupoTramiteId = W14GrupoTramiteId;
               A15TramiteId = W15TramiteId;
               A16SolicitudId = W16SolicitudId;
               /* Using cursor P009J6 */
               pr_default.execute(3, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, n8CvePersona, A8CvePersona, A146SolicitudUsuario, n148SolicitudTipoIngreso, A148SolicitudTipoIngreso, n149SolicitudPadronId, A149SolicitudPadronId});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
               // Same status rule as the movement insert: a failure is recorded in Gx_err and does
               // not stop the run.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Leaves after the first matching row; with LIMIT 1 the cursor has no second row
               // anyway.
               if (true) break;
            }
            if (true) break;
         }
         // Cursor 0 is closed before the pricing lookup uses the provider again.
         pr_default.close(0);
         /* Using cursor P009J7 */
         pr_default.execute(4, new Object[] {A7CveFteMT, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID, AV45CatTramitesDUVarianteVersionId});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A472CatTramitesDUVarianteVersionId = P009J7_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P009J7_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P009J7_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P009J7_n459CatTramitesDUId[0];
            A475CatTramitesDUVarVersionDatoCalculo = P009J7_A475CatTramitesDUVarVersionDatoCalculo[0];
            A476CatTramitesDUVarVersionNumeroUMAS = P009J7_A476CatTramitesDUVarVersionNumeroUMAS[0];
            A477CatTramitesDUVarVersionMontoFijo = P009J7_A477CatTramitesDUVarVersionMontoFijo[0];
            A478CatTramitesDUVarVersionMontoVariable = P009J7_A478CatTramitesDUVarVersionMontoVariable[0];
            OV44CatTramitesDUVarVersionMontoFijo = AV44CatTramitesDUVarVersionMontoFijo;
            OV47CatTramitesDUVarVersionMontoVariable = AV47CatTramitesDUVarVersionMontoVariable;
            OV52CatTramitesDUVarVersionNumeroUMAS = AV52CatTramitesDUVarVersionNumeroUMAS;
            AV48CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            AV52CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            AV44CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            AV47CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            if (true) break;
         }
         pr_default.close(4);
         // The unit amount depends on the calculation code. "UM" multiplies the UMA count by the
         // amount per UMA, e.g. 5 × 86.88 = 434.40. "MF" and "PU" both take the fixed amount. Any
         // other code, including the empty code left when no version was found, takes the variable
         // amount.
         if ( StringUtil.StrCmp(AV48CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
         {
            AV46UnitarioImporte = AV52CatTramitesDUVarVersionNumeroUMAS*AV49UMAImporte;
         }
         else if ( StringUtil.StrCmp(AV48CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
         {
            AV46UnitarioImporte = AV44CatTramitesDUVarVersionMontoFijo;
         }
         else if ( StringUtil.StrCmp(AV48CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
         {
            AV46UnitarioImporte = AV44CatTramitesDUVarVersionMontoFijo;
         }
         else
         {
            AV46UnitarioImporte = AV47CatTramitesDUVarVersionMontoVariable;
         }
         // Detail lines are numbered from 1, and S111 advances AV10SolicitudDetalleId after each
         // insert, so a rounding line, when written, gets number 2.
         AV10SolicitudDetalleId = 1;
         // S121 runs first because it loads AV17FteIngresoTramiteDUDerechoId and AV62 description,
         // which the first detail line uses. returnInSub is checked after each subroutine; when
         // set, cleanup commits and the method returns.
         S121( ) ;
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // First detail line: the quantity is the built area from cursor 1, the amount is the unit
         // amount, and the income source is the variant's derecho id. For example, area 120.5 and
         // unit 434.40 give a line with quantity 120.5 and ImporteFijo 434.40, and the running
         // total grows by 434.40.
         AV40SolicitudDetalleCantidad = AV51metrosconstruidos;
         AV9Importe = AV46UnitarioImporte;
         AV19SolicitudDetalleFteIngId = AV17FteIngresoTramiteDUDerechoId;
         S111( ) ;
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // The rounding line is added only when NOAPLIREDO is exactly "N". S151 switches the
         // income source to FTEINGREDO with quantity 1, and S161 sums the ImporteFijo of the
         // request's detail lines inserted so far.
         if ( StringUtil.StrCmp(AV69NOAPLIREDO, "N") == 0 )
         {
            AV67ImporteDecimales = 0;
            AV9Importe = 0;
            S151( ) ;
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
            S161( ) ;
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
            // Rounds the summed amount to the nearest whole unit. The fraction is the sum minus
            // its truncated integer part; a fraction up to 0.50 is subtracted and a larger one is
            // topped up to 1. For example 434.40 gives -0.40 (434.00), 434.75 gives +0.25
            // (435.00), an exact .50 rounds down, and a whole sum gives a 0 line.
            AV67ImporteDecimales = (decimal)(AV70ImporteUno-NumberUtil.Int( (long)(AV70ImporteUno)));
            if ( AV67ImporteDecimales <= 0.50m )
            {
               AV9Importe = (decimal)(0-AV67ImporteDecimales);
            }
            else
            {
               AV9Importe = (decimal)(1-AV67ImporteDecimales);
            }
            // Writes the adjustment as the next detail line; S111 also adds it to
            // AV14TotalImporte, so the stored total ends on a whole unit when the detail amounts
            // and the running total agree.
            S111( ) ;
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         /* Using cursor P009J8 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A587SPagoDUId});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A630SpagoDUEntidadControl = P009J8_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P009J8_n630SpagoDUEntidadControl[0];
            A843SpagoDUControlTramiteORId = P009J8_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P009J8_n843SpagoDUControlTramiteORId[0];
            A752SPagoDUVencimientoFecha = P009J8_A752SPagoDUVencimientoFecha[0];
            n752SPagoDUVencimientoFecha = P009J8_n752SPagoDUVencimientoFecha[0];
            A598SPagoDUTotal = P009J8_A598SPagoDUTotal[0];
            // Reloads the slip's keys into AV11/AV32/AV33 from this row; they match those set when
            // cursor 0 read the same slip.
            AV11SolicitudId = A587SPagoDUId;
            AV32SpagoDUEntidadControl = A630SpagoDUEntidadControl;
            AV33SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
            // The new due date (issue date plus 30 days, not null) and the final AV14TotalImporte
            // are set before S141, so the control procedure and the slip receive the same total.
            A752SPagoDUVencimientoFecha = DateTimeUtil.DAdd( AV31FechaEmision, 30);
            n752SPagoDUVencimientoFecha = false;
            A598SPagoDUTotal = AV14TotalImporte;
            // S141 writes the total into the control-procedure rows first; if returnInSub is set,
            // the slip cursor is closed before cleanup and the slip update below is skipped.
            S141( ) ;
            if ( returnInSub )
            {
               pr_default.close(5);
               this.cleanup();
               return;
            }
            /* Using cursor P009J9 */
            pr_default.execute(6, new Object[] {n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A598SPagoDUTotal, A7CveFteMT, A587SPagoDUId});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
            if (true) break;
         }
         pr_default.close(5);
         // Commits every insert and update of the run under this program's name; cleanup, called
         // next, commits again, closes cursors and, for a standalone instance, the connections.
         context.CommitDataStores( "calque.creasolicitudpasecajaterminacionobra", pr_default);
         this.cleanup();
      }

      /// <summary>
      /// Adds AV9Importe to AV14TotalImporte, inserts one TLSolicitudFuentesIngreso row from the
      /// current AV fields, and advances the line number. Callers set AV10 line number, AV19 income
      /// source, AV40 quantity and AV9 amount first. The quantity is stored on the row but does not
      /// enter the total; the total grows by AV9Importe alone.
      /// </summary>
      protected void S111( )
      {
         /* 'DETALLE DE PASE DE CAJA' Routine */
         AV14TotalImporte = (decimal)(AV14TotalImporte+AV9Importe);
         /*
            INSERT RECORD ON TABLE TlSolicitudFuentesIngreso

         */
         A14GrupoTramiteId = AV8GrupoTramiteId;
         A15TramiteId = AV15TramiteId;
         A16SolicitudId = AV11SolicitudId;
         A17SolicitudDetalleId = AV10SolicitudDetalleId;
         A162SolicitudDetalleFteIngId = AV19SolicitudDetalleFteIngId;
         A167SolicitudDetalleCantidad = AV40SolicitudDetalleCantidad;
         A158SolicitudDetalleImporteFijo = AV9Importe;
         // The year is the WWP context's Cveejemt and the period is the month of its working date,
         // so a March working date gives period 3.
         A169SolicitudDetalleEjericicio = AV16WWPContext.gxTpr_Cveejemt;
         A170SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( AV16WWPContext.gxTpr_Fechatrabajo));
         // The line description is "<income id> - <trimmed AV62 description>", e.g. 4501 and
         // "Texto" give "4501 - Texto". The unit of measure is "U", and clearing both n flags
         // writes these two nullable columns as values.
         A1326SolicitudDetalleTramiteDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(AV19SolicitudDetalleFteIngId), 10, 0)) + " - " + StringUtil.Trim( AV62FteIngresoTramiteDUDerechoDescripcion);
         n1326SolicitudDetalleTramiteDescripcion = false;
         A1048SolicitudDetalleUnidadMedida = "U";
         n1048SolicitudDetalleUnidadMedida = false;
         /* Using cursor P009J10 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId, A162SolicitudDetalleFteIngId, A167SolicitudDetalleCantidad, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, n1048SolicitudDetalleUnidadMedida, A1048SolicitudDetalleUnidadMedida, n1326SolicitudDetalleTramiteDescripcion, A1326SolicitudDetalleTramiteDescripcion});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
         // Same status rule as the header inserts: Gx_err and Gx_emsg record a failed insert and
         // the routine carries on.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The line number advances after the insert whatever its status, so the next call writes
         // the next number.
         AV10SolicitudDetalleId = (int)(AV10SolicitudDetalleId+1);
      }

      /// <summary>
      /// Reads the variant for the WWP context's fund and year and for the variant keys AV23/AV24
      /// from cursor 0, keeping the first row's derecho id, description and sancion id. If no row
      /// matches, the AV fields keep their previous values, which are 0 and an empty description on
      /// a fresh run.
      /// </summary>
      protected void S121( )
      {
         /* 'AGREGA REGISTROS DE FUENTE DE INGRESO' Routine */
         /* Using cursor P009J11 */
         pr_default.execute(8, new Object[] {A7CveFteMT, AV16WWPContext.gxTpr_Cveejemt, AV23CatTramitesDUId, AV24CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A460CatTramitesDUVarianteID = P009J11_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P009J11_A459CatTramitesDUId[0];
            n459CatTramitesDUId = P009J11_n459CatTramitesDUId[0];
            A10CveEjeMT = P009J11_A10CveEjeMT[0];
            A645FteIngresoTramiteDUDerechoId = P009J11_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = P009J11_n645FteIngresoTramiteDUDerechoId[0];
            A646FteIngresoTramiteDUDerechoDescripcion = P009J11_A646FteIngresoTramiteDUDerechoDescripcion[0];
            A647FteIngresoTramiteDUSancionId = P009J11_A647FteIngresoTramiteDUSancionId[0];
            n647FteIngresoTramiteDUSancionId = P009J11_n647FteIngresoTramiteDUSancionId[0];
            A646FteIngresoTramiteDUDerechoDescripcion = P009J11_A646FteIngresoTramiteDUDerechoDescripcion[0];
            AV17FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            AV62FteIngresoTramiteDUDerechoDescripcion = A646FteIngresoTramiteDUDerechoDescripcion;
            AV18FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Walks the control-procedure levels for AV32/AV33 joined to their units, grouped by entity,
      /// procedure, level and fund. Within a group the inner loop reads rows while the unit id
      /// equals the first row's, leaving the last abbreviation read in AV60Abreviatura. A row with
      /// another unit ends the inner loop without reading on, so the outer loop starts a new group
      /// at that row.
      /// </summary>
      protected void S131( )
      {
         /* 'ACTUALIZA UNIDAD EN CONTROL DE TRAMITE' Routine */
         /* Using cursor P009J12 */
         pr_default.execute(9, new Object[] {A7CveFteMT, AV32SpagoDUEntidadControl, AV33SpagoDUControlTramiteORId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            // BRK9J10 records whether the inner loop already advanced the cursor; the outer loop
            // calls readNext itself only when it did not, so no row is skipped or read twice.
            BRK9J10 = false;
            A554ControlTramiteORNivelId = P009J12_A554ControlTramiteORNivelId[0];
            A528ControlTramiteORId = P009J12_A528ControlTramiteORId[0];
            A217CveEntidadControl = P009J12_A217CveEntidadControl[0];
            A911CatUnidadesId = P009J12_A911CatUnidadesId[0];
            n911CatUnidadesId = P009J12_n911CatUnidadesId[0];
            A914CatUnidadesAbreviatura = P009J12_A914CatUnidadesAbreviatura[0];
            A914CatUnidadesAbreviatura = P009J12_A914CatUnidadesAbreviatura[0];
            AV61CatUnidadesId = A911CatUnidadesId;
            while ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(P009J12_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P009J12_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( P009J12_A554ControlTramiteORNivelId[0] == A554ControlTramiteORNivelId ) && ( StringUtil.StrCmp(P009J12_A7CveFteMT[0], A7CveFteMT) == 0 ) )
            {
               if ( P009J12_A911CatUnidadesId[0] != AV61CatUnidadesId )
               {
                  if (true) break;
               }
               BRK9J10 = false;
               A911CatUnidadesId = P009J12_A911CatUnidadesId[0];
               n911CatUnidadesId = P009J12_n911CatUnidadesId[0];
               A914CatUnidadesAbreviatura = P009J12_A914CatUnidadesAbreviatura[0];
               A914CatUnidadesAbreviatura = P009J12_A914CatUnidadesAbreviatura[0];
               AV60Abreviatura = A914CatUnidadesAbreviatura;
               BRK9J10 = true;
               pr_default.readNext(9);
            }
            if ( ! BRK9J10 )
            {
               BRK9J10 = true;
               pr_default.readNext(9);
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Sets ControlTramiteORSolicitudTotalImporte to AV14TotalImporte on each control-procedure
      /// row that matches the fund key and AV32/AV33, locking rows with FOR UPDATE NOWAIT. The loop
      /// reads on with readNext instead of breaking, so every matching row gets the same total.
      /// </summary>
      protected void S141( )
      {
         /* 'ACTUALIZA TOTAL DE SOLICITUD EN CONTROL DE TRAMITE' Routine */
         /* Using cursor P009J13 */
         pr_default.execute(10, new Object[] {A7CveFteMT, AV32SpagoDUEntidadControl, AV33SpagoDUControlTramiteORId});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A528ControlTramiteORId = P009J13_A528ControlTramiteORId[0];
            A217CveEntidadControl = P009J13_A217CveEntidadControl[0];
            A1621ControlTramiteORSolicitudTotalImporte = P009J13_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = P009J13_n1621ControlTramiteORSolicitudTotalImporte[0];
            A554ControlTramiteORNivelId = P009J13_A554ControlTramiteORNivelId[0];
            // The n flag is cleared so the column is written as a value even if it was null
            // before.
            A1621ControlTramiteORSolicitudTotalImporte = AV14TotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            /* Using cursor P009J14 */
            pr_default.execute(11, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Turns the FTEINGREDO preference into an income-source key, dropping any fraction. It reads
      /// and locks that key's CATFteIngreso row and builds AV68 as "&lt;key&gt; - &lt;trimmed
      /// description&gt;", e.g. 1200 and "Texto" give "1200 - Texto". It then sets the next detail
      /// line to quantity 1 with that income source.
      /// </summary>
      protected void S151( )
      {
         /* 'OBTIENE DESCRIPCION DE FUENTE DE INGRESO' Routine */
         AV64CveFteIng = (long)(AV65FTEINGREDO);
         /* Using cursor P009J15 */
         pr_default.execute(12, new Object[] {A7CveFteMT, AV64CveFteIng});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A20CveFteIng = P009J15_A20CveFteIng[0];
            A205DesFteIng = P009J15_A205DesFteIng[0];
            AV68SolicitudDetalleTramiteDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(AV64CveFteIng), 10, 0)) + " - " + StringUtil.Trim( A205DesFteIng);
            if (true) break;
         }
         pr_default.close(12);
         AV40SolicitudDetalleCantidad = 1;
         AV19SolicitudDetalleFteIngId = (long)(AV65FTEINGREDO);
      }

      /// <summary>
      /// Sums ImporteFijo over the request's detail rows inserted so far on this connection, with
      /// COALESCE giving 0 for none. It adds that sum to AV66AntesDecimalImporte, which starts at 0
      /// on a fresh instance, and copies the result to AV70ImporteUno for the rounding step; one
      /// line of 434.40 gives 434.40.
      /// </summary>
      protected void S161( )
      {
         /* 'OBTIENE IMPORTE ANTES DE DECIMALS' Routine */
         /* Using cursor P009J16 */
         pr_default.execute(13, new Object[] {A7CveFteMT, AV15TramiteId, AV8GrupoTramiteId, AV11SolicitudId});
         // Cursor 13 is an aggregate and so yields one row; the value is read from the buffer
         // straight after execute.
         c158SolicitudDetalleImporteFijo = P009J16_A158SolicitudDetalleImporteFijo[0];
         pr_default.close(13);
         AV66AntesDecimalImporte = (decimal)(AV66AntesDecimalImporte+c158SolicitudDetalleImporteFijo);
         AV70ImporteUno = AV66AntesDecimalImporte;
      }

      /// <summary>
      /// Commits, closes cursor 1 through CloseOpenCursors, closes connections only for a
      /// standalone instance (IsMain), and ends through exitApplication. executePrivate calls it on
      /// each of its exit paths, including those taken when returnInSub is set.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.creasolicitudpasecajaterminacionobra", pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Closes cursor 1 as part of cleanup; the other cursors are closed right after use in
      /// executePrivate and the subroutines.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets strings and dates, allocates one-element buffer arrays (each fetch writes its row
      /// into element 0), and creates pr_default with the helper class and one buffer group per
      /// cursor. The groups are in cursor order 0-13, each group's order must match the slots
      /// getResults fills, and update cursors get empty groups.
      /// </summary>
      public override void initialize( )
      {
         AV16WWPContext = new SdtWWPContext(context);
         AV25Preferen = "";
         AV26ValTexPref = "";
         AV27ValTexLPref = "";
         AV29ValOpcPref = "";
         AV30ExiPref = "N";
         AV35ACTDETPASE = "";
         AV54ValText = "";
         AV55ValTextL = "";
         AV57ValOpc = "";
         AV58pExiste = "";
         AV69NOAPLIREDO = "";
         AV31FechaEmision = DateTime.MinValue;
         scmdbuf = "";
         P009J2_A459CatTramitesDUId = new int[1] ;
         P009J2_n459CatTramitesDUId = new bool[] {false} ;
         P009J2_A7CveFteMT = new string[] {""} ;
         P009J2_A587SPagoDUId = new int[1] ;
         P009J2_A8CvePersona = new int[1] ;
         P009J2_n8CvePersona = new bool[] {false} ;
         P009J2_A217CveEntidadControl = new string[] {""} ;
         P009J2_A804ControlTramiteORTermTramiteId = new int[1] ;
         P009J2_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
         P009J2_A805ControlTramiteORTermVarianteId = new int[1] ;
         P009J2_n805ControlTramiteORTermVarianteId = new bool[] {false} ;
         P009J2_A806ControlTramiteORTermVersionId = new short[1] ;
         P009J2_n806ControlTramiteORTermVersionId = new bool[] {false} ;
         P009J2_A792ControlTramiteORTermTramite = new string[] {""} ;
         P009J2_n792ControlTramiteORTermTramite = new bool[] {false} ;
         P009J2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P009J2_A549ControlTramiteORPredioId = new long[1] ;
         P009J2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P009J2_A630SpagoDUEntidadControl = new string[] {""} ;
         P009J2_n630SpagoDUEntidadControl = new bool[] {false} ;
         P009J2_A843SpagoDUControlTramiteORId = new int[1] ;
         P009J2_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         A217CveEntidadControl = "";
         A792ControlTramiteORTermTramite = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A630SpagoDUEntidadControl = "";
         AV32SpagoDUEntidadControl = "";
         P009J4_A40000GXC1 = new decimal[1] ;
         P009J4_n40000GXC1 = new bool[] {false} ;
         AV41ControlTramiteORDescripcion = "";
         AV42ControlTramiteORPredioCveCatastral = "";
         A140SolicitudDescripcion = "";
         A142SolicitudFecha = DateTime.MinValue;
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A141SolicitudEstado = "";
         A146SolicitudUsuario = "";
         A148SolicitudTipoIngreso = "";
         A179SolicitudMovimientoFecha = DateTime.MinValue;
         A180SolicitudMovimientoUsuario = "";
         A181SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         P009J7_A7CveFteMT = new string[] {""} ;
         P009J7_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P009J7_A460CatTramitesDUVarianteID = new short[1] ;
         P009J7_A459CatTramitesDUId = new int[1] ;
         P009J7_n459CatTramitesDUId = new bool[] {false} ;
         P009J7_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         P009J7_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         P009J7_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         P009J7_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         AV44CatTramitesDUVarVersionMontoFijo = 0;
         AV47CatTramitesDUVarVersionMontoVariable = 0;
         AV52CatTramitesDUVarVersionNumeroUMAS = 0;
         AV48CatTramitesDUVarVersionDatoCalculo = "";
         P009J8_A7CveFteMT = new string[] {""} ;
         P009J8_A587SPagoDUId = new int[1] ;
         P009J8_A630SpagoDUEntidadControl = new string[] {""} ;
         P009J8_n630SpagoDUEntidadControl = new bool[] {false} ;
         P009J8_A843SpagoDUControlTramiteORId = new int[1] ;
         P009J8_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P009J8_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P009J8_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         P009J8_A598SPagoDUTotal = new decimal[1] ;
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         A1326SolicitudDetalleTramiteDescripcion = "";
         AV62FteIngresoTramiteDUDerechoDescripcion = "";
         A1048SolicitudDetalleUnidadMedida = "";
         P009J11_A7CveFteMT = new string[] {""} ;
         P009J11_A460CatTramitesDUVarianteID = new short[1] ;
         P009J11_A459CatTramitesDUId = new int[1] ;
         P009J11_n459CatTramitesDUId = new bool[] {false} ;
         P009J11_A10CveEjeMT = new short[1] ;
         P009J11_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         P009J11_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         P009J11_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         P009J11_A647FteIngresoTramiteDUSancionId = new long[1] ;
         P009J11_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         P009J12_A7CveFteMT = new string[] {""} ;
         P009J12_A554ControlTramiteORNivelId = new int[1] ;
         P009J12_A528ControlTramiteORId = new int[1] ;
         P009J12_A217CveEntidadControl = new string[] {""} ;
         P009J12_A911CatUnidadesId = new int[1] ;
         P009J12_n911CatUnidadesId = new bool[] {false} ;
         P009J12_A914CatUnidadesAbreviatura = new string[] {""} ;
         A914CatUnidadesAbreviatura = "";
         AV60Abreviatura = "";
         P009J13_A7CveFteMT = new string[] {""} ;
         P009J13_A528ControlTramiteORId = new int[1] ;
         P009J13_A217CveEntidadControl = new string[] {""} ;
         P009J13_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         P009J13_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         P009J13_A554ControlTramiteORNivelId = new int[1] ;
         P009J15_A7CveFteMT = new string[] {""} ;
         P009J15_A20CveFteIng = new long[1] ;
         P009J15_A205DesFteIng = new string[] {""} ;
         A205DesFteIng = "";
         AV68SolicitudDetalleTramiteDescripcion = "";
         P009J16_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         // Entry i of the outer array is the buffer list for cursor i, so pr_default.execute(i,
         // ...) fills exactly that list; for example cursor 1 fills P009J4_A40000GXC1 and its null
         // flag.
         pr_default = new DataStoreProvider(context, new creasolicitudpasecajaterminacionobra__default(),
            new Object[][] {
                new Object[] {
               P009J2_A459CatTramitesDUId, P009J2_n459CatTramitesDUId, P009J2_A7CveFteMT, P009J2_A587SPagoDUId, P009J2_A8CvePersona, P009J2_n8CvePersona, P009J2_A217CveEntidadControl, P009J2_A804ControlTramiteORTermTramiteId, P009J2_n804ControlTramiteORTermTramiteId, P009J2_A805ControlTramiteORTermVarianteId,
               P009J2_n805ControlTramiteORTermVarianteId, P009J2_A806ControlTramiteORTermVersionId, P009J2_n806ControlTramiteORTermVersionId, P009J2_A792ControlTramiteORTermTramite, P009J2_n792ControlTramiteORTermTramite, P009J2_A550ControlTramiteORPredioCveCatastral, P009J2_A549ControlTramiteORPredioId, P009J2_n549ControlTramiteORPredioId, P009J2_A630SpagoDUEntidadControl, P009J2_n630SpagoDUEntidadControl,
               P009J2_A843SpagoDUControlTramiteORId, P009J2_n843SpagoDUControlTramiteORId
               }
               , new Object[] {
               P009J4_A40000GXC1, P009J4_n40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009J7_A7CveFteMT, P009J7_A472CatTramitesDUVarianteVersionId, P009J7_A460CatTramitesDUVarianteID, P009J7_A459CatTramitesDUId, P009J7_A475CatTramitesDUVarVersionDatoCalculo, P009J7_A476CatTramitesDUVarVersionNumeroUMAS, P009J7_A477CatTramitesDUVarVersionMontoFijo, P009J7_A478CatTramitesDUVarVersionMontoVariable
               }
               , new Object[] {
               P009J8_A7CveFteMT, P009J8_A587SPagoDUId, P009J8_A630SpagoDUEntidadControl, P009J8_n630SpagoDUEntidadControl, P009J8_A843SpagoDUControlTramiteORId, P009J8_n843SpagoDUControlTramiteORId, P009J8_A752SPagoDUVencimientoFecha, P009J8_n752SPagoDUVencimientoFecha, P009J8_A598SPagoDUTotal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009J11_A7CveFteMT, P009J11_A460CatTramitesDUVarianteID, P009J11_A459CatTramitesDUId, P009J11_A10CveEjeMT, P009J11_A645FteIngresoTramiteDUDerechoId, P009J11_n645FteIngresoTramiteDUDerechoId, P009J11_A646FteIngresoTramiteDUDerechoDescripcion, P009J11_A647FteIngresoTramiteDUSancionId, P009J11_n647FteIngresoTramiteDUSancionId
               }
               , new Object[] {
               P009J12_A7CveFteMT, P009J12_A554ControlTramiteORNivelId, P009J12_A528ControlTramiteORId, P009J12_A217CveEntidadControl, P009J12_A911CatUnidadesId, P009J12_n911CatUnidadesId, P009J12_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               P009J13_A7CveFteMT, P009J13_A528ControlTramiteORId, P009J13_A217CveEntidadControl, P009J13_A1621ControlTramiteORSolicitudTotalImporte, P009J13_n1621ControlTramiteORSolicitudTotalImporte, P009J13_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               P009J15_A7CveFteMT, P009J15_A20CveFteIng, P009J15_A205DesFteIng
               }
               , new Object[] {
               P009J16_A158SolicitudDetalleImporteFijo
               }
            }
         );
         // Gx_err starts at 0, so a run with no failed insert ends with no error recorded.
         context.Gx_err = 0;
      }

      private short AV53Ejercicio ;
      private short A806ControlTramiteORTermVersionId ;
      private short AV45CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      private short A169SolicitudDetalleEjericicio ;
      private short A170SolicitudDetallePeriodo ;
      private short A10CveEjeMT ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Input slip id; it is also the request id written to every request, movement and detail
      /// row.
      /// </summary>
      private int A587SPagoDUId ;
      /// <summary>
      /// Group and procedure ids from the GPOTRACALQ and TRAMCALQUE preferences; together with the
      /// request id they key the header, movement and detail rows.
      /// </summary>
      private int AV8GrupoTramiteId ;
      private int AV15TramiteId ;
      private int A459CatTramitesDUId ;
      private int A8CvePersona ;
      private int A804ControlTramiteORTermTramiteId ;
      private int A805ControlTramiteORTermVarianteId ;
      private int A843SpagoDUControlTramiteORId ;
      private int AV33SpagoDUControlTramiteORId ;
      private int AV23CatTramitesDUId ;
      private int AV24CatTramitesDUVarianteID ;
      private int GX_INS14 ;
      private int A14GrupoTramiteId ;
      private int A15TramiteId ;
      private int GX_INS16 ;
      /// <summary>
      /// Saved copies of the header keys, kept across the movement insert.
      /// </summary>
      private int W14GrupoTramiteId ;
      private int W15TramiteId ;
      private int A18SolicitudMovimientoId ;
      /// <summary>
      /// Number the next detail line will get; starts at 1 and S111 raises it after each insert.
      /// </summary>
      private int AV10SolicitudDetalleId ;
      private int GX_INS15 ;
      private int A17SolicitudDetalleId ;
      private int A554ControlTramiteORNivelId ;
      private int A528ControlTramiteORId ;
      private int A911CatUnidadesId ;
      private int AV61CatUnidadesId ;
      /// <summary>
      /// Output request id; 0 until a slip row is read, then equal to A587SPagoDUId.
      /// </summary>
      private long AV11SolicitudId ;
      private long A549ControlTramiteORPredioId ;
      private long AV59ControlTramiteORPredioId ;
      private long A16SolicitudId ;
      private long A149SolicitudPadronId ;
      private long W16SolicitudId ;
      private long AV19SolicitudDetalleFteIngId ;
      private long AV17FteIngresoTramiteDUDerechoId ;
      private long A162SolicitudDetalleFteIngId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private long A647FteIngresoTramiteDUSancionId ;
      private long AV18FteIngresoTramiteDUSancionId ;
      private long AV64CveFteIng ;
      private long A20CveFteIng ;
      private decimal AV28GPOTRACALQ ;
      private decimal AV73Tramcalque ;
      private decimal AV36ValNumPref ;
      private decimal AV56ValNum ;
      private decimal AV65FTEINGREDO ;
      /// <summary>
      /// Amount per UMA from IMPORTEUMA, or 86.88 when the preference gives 0.
      /// </summary>
      private decimal AV49UMAImporte ;
      /// <summary>
      /// Running total of the detail amounts passed to S111; stored on the slip and on the
      /// control-procedure rows.
      /// </summary>
      private decimal AV14TotalImporte ;
      private decimal A40000GXC1 ;
      /// <summary>
      /// Summed built area from cursor 1; quantity of the first detail line.
      /// </summary>
      private decimal AV51metrosconstruidos ;
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      private decimal OV44CatTramitesDUVarVersionMontoFijo ;
      private decimal AV44CatTramitesDUVarVersionMontoFijo ;
      private decimal OV47CatTramitesDUVarVersionMontoVariable ;
      private decimal AV47CatTramitesDUVarVersionMontoVariable ;
      private decimal OV52CatTramitesDUVarVersionNumeroUMAS ;
      private decimal AV52CatTramitesDUVarVersionNumeroUMAS ;
      /// <summary>
      /// Unit amount chosen by the calculation code in AV48CatTramitesDUVarVersionDatoCalculo.
      /// </summary>
      private decimal AV46UnitarioImporte ;
      private decimal AV40SolicitudDetalleCantidad ;
      /// <summary>
      /// Amount of the detail line S111 writes next.
      /// </summary>
      private decimal AV9Importe ;
      /// <summary>
      /// Fraction of AV70ImporteUno used to compute the rounding adjustment.
      /// </summary>
      private decimal AV67ImporteDecimales ;
      private decimal AV70ImporteUno ;
      private decimal A598SPagoDUTotal ;
      private decimal A167SolicitudDetalleCantidad ;
      private decimal A158SolicitudDetalleImporteFijo ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal c158SolicitudDetalleImporteFijo ;
      private decimal AV66AntesDecimalImporte ;
      /// <summary>
      /// Input fund key; it filters every cursor and is the first column of every inserted row.
      /// </summary>
      private string A7CveFteMT ;
      private string AV25Preferen ;
      private string AV26ValTexPref ;
      private string AV29ValOpcPref ;
      private string AV30ExiPref ;
      private string AV35ACTDETPASE ;
      private string AV54ValText ;
      private string AV57ValOpc ;
      private string AV58pExiste ;
      /// <summary>
      /// Rounding option from NOAPLIREDO; only "N" adds the rounding line.
      /// </summary>
      private string AV69NOAPLIREDO ;
      private string scmdbuf ;
      private string A792ControlTramiteORTermTramite ;
      private string AV41ControlTramiteORDescripcion ;
      private string A140SolicitudDescripcion ;
      private string A141SolicitudEstado ;
      private string A146SolicitudUsuario ;
      private string A148SolicitudTipoIngreso ;
      private string A180SolicitudMovimientoUsuario ;
      private string A181SolicitudMovimientoDescripcion ;
      private string Gx_emsg ;
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      /// <summary>
      /// Calculation code from the pricing rule: "UM", "MF", "PU" or anything else.
      /// </summary>
      private string AV48CatTramitesDUVarVersionDatoCalculo ;
      private string A1326SolicitudDetalleTramiteDescripcion ;
      private string AV62FteIngresoTramiteDUDerechoDescripcion ;
      private string A1048SolicitudDetalleUnidadMedida ;
      private string A646FteIngresoTramiteDUDerechoDescripcion ;
      private string A914CatUnidadesAbreviatura ;
      private string AV60Abreviatura ;
      private string A205DesFteIng ;
      private string AV68SolicitudDetalleTramiteDescripcion ;
      /// <summary>
      /// Issue date (today); due dates are 30 days after it.
      /// </summary>
      private DateTime AV31FechaEmision ;
      private DateTime A142SolicitudFecha ;
      private DateTime A143SolicitudVencimientoFecha ;
      private DateTime A179SolicitudMovimientoFecha ;
      private DateTime A752SPagoDUVencimientoFecha ;
      private bool n459CatTramitesDUId ;
      private bool n8CvePersona ;
      private bool n804ControlTramiteORTermTramiteId ;
      private bool n805ControlTramiteORTermVarianteId ;
      private bool n806ControlTramiteORTermVersionId ;
      private bool n792ControlTramiteORTermTramite ;
      private bool n549ControlTramiteORPredioId ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n40000GXC1 ;
      private bool n148SolicitudTipoIngreso ;
      private bool n149SolicitudPadronId ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate runs cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n752SPagoDUVencimientoFecha ;
      private bool n1326SolicitudDetalleTramiteDescripcion ;
      private bool n1048SolicitudDetalleUnidadMedida ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool n647FteIngresoTramiteDUSancionId ;
      /// <summary>
      /// Tells S131's outer loop whether the inner loop already called readNext.
      /// </summary>
      private bool BRK9J10 ;
      private bool n911CatUnidadesId ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private string AV27ValTexLPref ;
      private string AV55ValTextL ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A630SpagoDUEntidadControl ;
      private string AV32SpagoDUEntidadControl ;
      private string AV42ControlTramiteORPredioCveCatastral ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the 14 cursors; its execute, getStatus, readNext and close take the cursor
      /// index that getCursors defines.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P009J2_A459CatTramitesDUId ;
      private bool[] P009J2_n459CatTramitesDUId ;
      private string[] P009J2_A7CveFteMT ;
      private int[] P009J2_A587SPagoDUId ;
      private int[] P009J2_A8CvePersona ;
      private bool[] P009J2_n8CvePersona ;
      private string[] P009J2_A217CveEntidadControl ;
      private int[] P009J2_A804ControlTramiteORTermTramiteId ;
      private bool[] P009J2_n804ControlTramiteORTermTramiteId ;
      private int[] P009J2_A805ControlTramiteORTermVarianteId ;
      private bool[] P009J2_n805ControlTramiteORTermVarianteId ;
      private short[] P009J2_A806ControlTramiteORTermVersionId ;
      private bool[] P009J2_n806ControlTramiteORTermVersionId ;
      private string[] P009J2_A792ControlTramiteORTermTramite ;
      private bool[] P009J2_n792ControlTramiteORTermTramite ;
      private string[] P009J2_A550ControlTramiteORPredioCveCatastral ;
      private long[] P009J2_A549ControlTramiteORPredioId ;
      private bool[] P009J2_n549ControlTramiteORPredioId ;
      private string[] P009J2_A630SpagoDUEntidadControl ;
      private bool[] P009J2_n630SpagoDUEntidadControl ;
      private int[] P009J2_A843SpagoDUControlTramiteORId ;
      private bool[] P009J2_n843SpagoDUControlTramiteORId ;
      private decimal[] P009J4_A40000GXC1 ;
      private bool[] P009J4_n40000GXC1 ;
      private string[] P009J7_A7CveFteMT ;
      private short[] P009J7_A472CatTramitesDUVarianteVersionId ;
      private short[] P009J7_A460CatTramitesDUVarianteID ;
      private int[] P009J7_A459CatTramitesDUId ;
      private bool[] P009J7_n459CatTramitesDUId ;
      private string[] P009J7_A475CatTramitesDUVarVersionDatoCalculo ;
      private decimal[] P009J7_A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal[] P009J7_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] P009J7_A478CatTramitesDUVarVersionMontoVariable ;
      private string[] P009J8_A7CveFteMT ;
      private int[] P009J8_A587SPagoDUId ;
      private string[] P009J8_A630SpagoDUEntidadControl ;
      private bool[] P009J8_n630SpagoDUEntidadControl ;
      private int[] P009J8_A843SpagoDUControlTramiteORId ;
      private bool[] P009J8_n843SpagoDUControlTramiteORId ;
      private DateTime[] P009J8_A752SPagoDUVencimientoFecha ;
      private bool[] P009J8_n752SPagoDUVencimientoFecha ;
      private decimal[] P009J8_A598SPagoDUTotal ;
      private string[] P009J11_A7CveFteMT ;
      private short[] P009J11_A460CatTramitesDUVarianteID ;
      private int[] P009J11_A459CatTramitesDUId ;
      private bool[] P009J11_n459CatTramitesDUId ;
      private short[] P009J11_A10CveEjeMT ;
      private long[] P009J11_A645FteIngresoTramiteDUDerechoId ;
      private bool[] P009J11_n645FteIngresoTramiteDUDerechoId ;
      private string[] P009J11_A646FteIngresoTramiteDUDerechoDescripcion ;
      private long[] P009J11_A647FteIngresoTramiteDUSancionId ;
      private bool[] P009J11_n647FteIngresoTramiteDUSancionId ;
      private string[] P009J12_A7CveFteMT ;
      private int[] P009J12_A554ControlTramiteORNivelId ;
      private int[] P009J12_A528ControlTramiteORId ;
      private string[] P009J12_A217CveEntidadControl ;
      private int[] P009J12_A911CatUnidadesId ;
      private bool[] P009J12_n911CatUnidadesId ;
      private string[] P009J12_A914CatUnidadesAbreviatura ;
      private string[] P009J13_A7CveFteMT ;
      private int[] P009J13_A528ControlTramiteORId ;
      private string[] P009J13_A217CveEntidadControl ;
      private decimal[] P009J13_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] P009J13_n1621ControlTramiteORSolicitudTotalImporte ;
      private int[] P009J13_A554ControlTramiteORNivelId ;
      private string[] P009J15_A7CveFteMT ;
      private long[] P009J15_A20CveFteIng ;
      private string[] P009J15_A205DesFteIng ;
      private decimal[] P009J16_A158SolicitudDetalleImporteFijo ;
      private long aP2_SolicitudId ;
      private SdtWWPContext AV16WWPContext ;
   }

   public partial class creasolicitudpasecajaterminacionobra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the index order the procedure uses: SELECTs become ForEachCursor,
      /// and the INSERT/UPDATE statements at indexes 2, 3, 6, 7 and 11 become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    /// <summary>
    /// Built once on the first call and shared by all instances, because it is static.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists, whose order and types must match the object arrays passed to
    /// pr_default.execute. A ParDef with Nullable=true takes two values, the null flag and then the
    /// value; for example P009J6's 12 parameters, three of them nullable, take 15 values.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP009J2;
          // P009J2 and P009J8 take the same two filters, fund key and slip id, so they read the
          // same slip row.
          prmP009J2 = new Object[] {
          new ParDef("AV6WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("SPagoDUId",GXType.Int32,8,0)
          };
          Object[] prmP009J4;
          prmP009J4 = new Object[] {
          new ParDef("AV6WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("SPagoDUEntidadControl",GXType.NChar,2,0){Nullable=true} ,
          new ParDef("SPagoDUControlTramiteORId",GXType.Int32,8,0){Nullable=true}
          };
          // The movement insert's description parameter is NVarChar(75); the request description
          // in P009J6 is NVarChar(60).
          Object[] prmP009J5;
          prmP009J5 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,10,0) ,
          new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("TramiteId",GXType.Int32,8,0) ,
          new ParDef("SolicitudId",GXType.Int64,10,0) ,
          new ParDef("SolicitudMovimientoId",GXType.Int32,8,0) ,
          new ParDef("SolicitudMovimientoFecha",GXType.Date,8,0) ,
          new ParDef("SolicitudMovimientoUsuario",GXType.NChar,10,0) ,
          new ParDef("SolicitudMovimientoDescripcion",GXType.NVarChar,75,0)
          };
          Object[] prmP009J6;
          prmP009J6 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,10,0) ,
          new ParDef("TramiteId",GXType.Int32,8,0) ,
          new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("SolicitudId",GXType.Int64,10,0) ,
          new ParDef("SolicitudDescripcion",GXType.NVarChar,60,0) ,
          new ParDef("SolicitudEstado",GXType.NChar,2,0) ,
          new ParDef("SolicitudFecha",GXType.Date,8,0) ,
          new ParDef("SolicitudVencimientoFecha",GXType.Date,8,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolicitudUsuario",GXType.NChar,10,0) ,
          new ParDef("SolicitudTipoIngreso",GXType.NChar,5,0){Nullable=true} ,
          new ParDef("SolicitudPadronId",GXType.Int64,10,0){Nullable=true}
          };
          Object[] prmP009J7;
          prmP009J7 = new Object[] {
          new ParDef("AV8WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("AV18CatTramitesDUId",GXType.Int16,4,0) ,
          new ParDef("AV19CatTramitesDUVarianteID",GXType.Int16,4,0) ,
          new ParDef("AV20CatTramitesDUVarianteVersionId",GXType.Int16,4,0)
          };
          Object[] prmP009J8;
          prmP009J8 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,10,0) ,
          new ParDef("SPagoDUId",GXType.Int32,8,0)
          };
          // The slip total is Number(18,2), so amounts are written with two decimals.
          Object[] prmP009J9;
          prmP009J9 = new Object[] {
          new ParDef("SPagoDUVencimientoFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SPagoDUTotal",GXType.Number,18,2) ,
          new ParDef("CveFteMT",GXType.NChar,10,0) ,
          new ParDef("SPagoDUId",GXType.Int32,8,0)
          };
          // Detail quantity is Number(22,4) and the detail amount Number(18,2).
          Object[] prmP009J10;
          prmP009J10 = new Object[] {
          new ParDef("CveFteMT",GXType.NChar,10,0) ,
          new ParDef("TramiteId",GXType.Int32,8,0) ,
          new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("SolicitudId",GXType.Int64,10,0) ,
          new ParDef("SolicitudDetalleId",GXType.Int32,8,0) ,
          new ParDef("SolicitudDetalleFteIngId",GXType.Int64,10,0) ,
          new ParDef("SolicitudDetalleCantidad",GXType.Number,22,4) ,
          new ParDef("SolicitudDetalleImporteFijo",GXType.Number,18,2) ,
          new ParDef("SolicitudDetalleEjericicio",GXType.Int16,4,0) ,
          new ParDef("SolicitudDetallePeriodo",GXType.Int16,4,0) ,
          new ParDef("SolicitudDetalleUnidadMedida",GXType.NVarChar,10,0){Nullable=true} ,
          new ParDef("SolicitudDetalleTramiteDescripcion",GXType.NVarChar,60,0){Nullable=true}
          };
          Object[] prmP009J11;
          prmP009J11 = new Object[] {
          new ParDef("AV8WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("AV8WWPC_1Cveejemt",GXType.Int16,4,0) ,
          new ParDef("AV23CatTramitesDUId",GXType.Int16,4,0) ,
          new ParDef("AV24CatTramitesDUVarianteID",GXType.Int16,4,0)
          };
          // P009J12 and P009J13 share filters: fund key plus the slip's entity and
          // control-procedure id.
          Object[] prmP009J12;
          prmP009J12 = new Object[] {
          new ParDef("AV8WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("AV11SpagoDUEntidadControl",GXType.NChar,2,0) ,
          new ParDef("AV12SpagoDUControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP009J13;
          prmP009J13 = new Object[] {
          new ParDef("AV8WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("AV11SpagoDUEntidadControl",GXType.NChar,2,0) ,
          new ParDef("AV12SpagoDUControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP009J14;
          prmP009J14 = new Object[] {
          new ParDef("ControlTramiteORSolicitudTotalImporte",GXType.Number,18,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.NChar,10,0) ,
          new ParDef("CveEntidadControl",GXType.NChar,2,0) ,
          new ParDef("ControlTramiteORId",GXType.Int32,8,0)
          };
          Object[] prmP009J15;
          prmP009J15 = new Object[] {
          new ParDef("AV8WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("AV23CveFteIng",GXType.Int64,10,0)
          };
          // P009J16 filters on procedure, group and request id, the same keys S111 writes.
          Object[] prmP009J16;
          prmP009J16 = new Object[] {
          new ParDef("AV8WWPC_1Cveftemt",GXType.NChar,10,0) ,
          new ParDef("AV9TramiteId",GXType.Int32,8,0) ,
          new ParDef("AV12GrupoTramiteId",GXType.Int32,8,0) ,
          new ParDef("SolicitudId",GXType.Int64,10,0)
          };
          // Entry i is cursor i. Queries ending in LIMIT 1 return at most one row, FOR UPDATE
          // NOWAIT queries lock what they read, and write statements are wrapped in SAVEPOINT
          // gxupdate and RELEASE SAVEPOINT.
          def= new CursorDef[] {
              new CursorDef("P009J2", "SELECT CatTramitesDUId, CveFteMT, SPagoDUId, CvePersona, CveEntidadControl, ControlTramiteORTermTramiteId, ControlTramiteORTermVarianteId, ControlTramiteORTermVersionId, ControlTramiteORTermTramite, ControlTramiteORPredioCveCatastral, ControlTramiteORPredioId, SpagoDUEntidadControl, SpagoDUControlTramiteORId FROM calque.CQSPagoDU WHERE CveFteMT = :AV6WWPC_1Cveftemt and SPagoDUId = :SPagoDUId ORDER BY SPagoDUControlTramiteORId DESC LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP009J2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J4", "SELECT COALESCE( T1.N_3d9e18b8afb04cf782f4680da8badb0c, 0) AS N_3d9e18b8afb04cf782f4680da8badb0c FROM (SELECT SUM(T2.ControlTramiteORNivelTablaDato) AS N_3d9e18b8afb04cf782f4680da8badb0c FROM (((calque.CQSPagoDU T2 INNER JOIN calque.CQControlTramiteORNivel T3 ON T3.CveFteMT = T2.CveFteMT AND T3.CveEntidadControl = T2.SpagoDUEntidadControl AND T3.ControlTramiteORId = T2.SpagoDUControlTramiteORId) INNER JOIN calque.CATUnidades T4 ON T4.CatUnidadesId = T3.CatUnidadesId) INNER JOIN calque.CATConceptosConstruccion T5 ON T5.CatUnidadesId = T4.CatUnidadesId) WHERE T2.CveFteMT = :AV6WWPC_1Cveftemt AND (T2.SpagoDUEntidadControl = :SPagoDUEntidadControl) AND (T2.SpagoDUControlTramiteORId = :SPagoDUControlTramiteORId) AND (T3.CatTramitesDUId = T5.CatTramitesDUId) AND (T4.CatUnidadesTipo = 'S')) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP009J4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J5", "SAVEPOINT gxupdate;INSERT INTO calque.TLSolicitudMovimiento(CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId, SolicitudMovimientoFecha, SolicitudMovimientoUsuario, SolicitudMovimientoDescripcion) VALUES(:CveFteMT, :GrupoTramiteId, :TramiteId, :SolicitudId, :SolicitudMovimientoId, :SolicitudMovimientoFecha, :SolicitudMovimientoUsuario, :SolicitudMovimientoDescripcion);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP009J5)
             ,new CursorDef("P009J6", "SAVEPOINT gxupdate;INSERT INTO calque.TLSolicitud(CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudUsuario, SolicitudTipoIngreso, SolicitudPadronId) VALUES(:CveFteMT, :TramiteId, :GrupoTramiteId, :SolicitudId, :SolicitudDescripcion, :SolicitudEstado, :SolicitudFecha, :SolicitudVencimientoFecha, :CvePersona, :SolicitudUsuario, :SolicitudTipoIngreso, :SolicitudPadronId);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP009J6)
             ,new CursorDef("P009J7", "SELECT CveFteMT, CatTramitesDUVarianteVersionId, CatTramitesDUVarianteID, CatTramitesDUId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionMontoVariable FROM calque.CATTramitesDUVarianteVersion WHERE CveFteMT = :AV8WWPC_1Cveftemt and CatTramitesDUId = :AV18CatTramitesDUId and CatTramitesDUVarianteID = :AV19CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId = :AV20CatTramitesDUVarianteVersionId ORDER BY CatTramitesDUId DESC, CatTramitesDUVarianteID DESC, CatTramitesDUVarianteVersionId DESC LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP009J7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J8", "SELECT CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SPagoDUVencimientoFecha, SPagoDUTotal FROM calque.CQSPagoDU WHERE CveFteMT = :CveFteMT and SPagoDUId = :SPagoDUId ORDER BY CveFteMT, SPagoDUId  FOR UPDATE OF CQSPagoDU NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP009J8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J9", "SAVEPOINT gxupdate;UPDATE calque.CQSPagoDU SET SPagoDUVencimientoFecha=:SPagoDUVencimientoFecha, SPagoDUTotal=:SPagoDUTotal  WHERE CveFteMT = :CveFteMT AND SPagoDUId = :SPagoDUId;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP009J9)
             ,new CursorDef("P009J10", "SAVEPOINT gxupdate;INSERT INTO calque.TLSolicitudFuentesIngreso(CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleCantidad, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetalleUnidadMedida, SolicitudDetalleTramiteDescripcion) VALUES(:CveFteMT, :TramiteId, :GrupoTramiteId, :SolicitudId, :SolicitudDetalleId, :SolicitudDetalleFteIngId, :SolicitudDetalleCantidad, :SolicitudDetalleImporteFijo, :SolicitudDetalleEjericicio, :SolicitudDetallePeriodo, :SolicitudDetalleUnidadMedida, :SolicitudDetalleTramiteDescripcion);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP009J10)
             ,new CursorDef("P009J11", "SELECT CveFteMT, CatTramitesDUVarianteID, CatTramitesDUId, CveEjeMT, FteIngresoTramiteDUDerechoId, FteIngresoTramiteDUDerechoDescripcion, FteIngresoTramiteDUSancionId FROM calque.CATTramitesDUVariante WHERE (CveFteMT = :AV8WWPC_1Cveftemt AND CveEjeMT = :AV8WWPC_1Cveejemt AND CatTramitesDUId = :AV23CatTramitesDUId) AND (CatTramitesDUVarianteID = :AV24CatTramitesDUVarianteID) ORDER BY CveFteMT, CatTramitesDUVarianteID, CatTramitesDUId, CveEjeMT LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP009J11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J12", "SELECT T3.CveFteMT, T3.ControlTramiteORNivelId, T3.ControlTramiteORId, T3.CveEntidadControl, T3.CatUnidadesId, T5.CatUnidadesAbreviatura FROM (calque.CQControlTramiteORNivel T3 INNER JOIN calque.CATUnidades T5 ON T5.CatUnidadesId = T3.CatUnidadesId) WHERE T3.CveFteMT = :AV8WWPC_1Cveftemt AND (T3.CveEntidadControl = ( :AV11SpagoDUEntidadControl)) AND (T3.ControlTramiteORId = :AV12SpagoDUControlTramiteORId) ORDER BY T3.CveEntidadControl, T3.ControlTramiteORId, T3.ControlTramiteORNivelId, T3.CveFteMT DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP009J12,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J13", "SELECT CveFteMT, ControlTramiteORId, CveEntidadControl, ControlTramiteORSolicitudTotalImporte, ControlTramiteORNivelId FROM calque.CQControlTramiteOR WHERE CveFteMT = :AV8WWPC_1Cveftemt AND (CveEntidadControl = ( :AV11SpagoDUEntidadControl)) AND (ControlTramiteORId = :AV12SpagoDUControlTramiteORId) ORDER BY CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, CveFteMT DESC  FOR UPDATE OF CQControlTramiteOR NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP009J13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J14", "SAVEPOINT gxupdate;UPDATE calque.CQControlTramiteOR SET ControlTramiteORSolicitudTotalImporte=:ControlTramiteORSolicitudTotalImporte  WHERE CveFteMT = :CveFteMT AND CveEntidadControl = :CveEntidadControl AND ControlTramiteORId = :ControlTramiteORId;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP009J14)
             ,new CursorDef("P009J15", "SELECT CveFteMT, CveFteIng, DesFteIng FROM calque.CATFteIngreso WHERE CveFteMT = :AV8WWPC_1Cveftemt and CveFteIng = :AV23CveFteIng ORDER BY CveFteMT, CveFteIng  FOR UPDATE OF CATFteIngreso NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP009J15,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P009J16", "SELECT COALESCE( T1.N_19b9e65978384da6825929f51a2b52ad, 0) AS N_19b9e65978384da6825929f51a2b52ad FROM (SELECT SUM(SolicitudDetalleImporteFijo) AS N_19b9e65978384da6825929f51a2b52ad FROM calque.TLSolicitudFuentesIngreso WHERE CveFteMT = :AV8WWPC_1Cveftemt AND (TramiteId = :AV9TramiteId) AND (GrupoTramiteId = :AV12GrupoTramiteId) AND (SolicitudId = :SolicitudId) ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP009J16,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the cursor's buffers: each column goes to the slot with the same
    /// position in the cursor's group in initialize, and a wasNull call straight after a nullable
    /// column fills its flag. Only the select cursors have a case, because update cursors return no
    /// rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slip row for cursor 0: 13 columns into 22 slots; the fund key and entity columns
             // are read as fixed-length strings of 10 and 2 characters.
             case 0 :
                ((int[]) buf[0])[0] = rdr.getInt(1);
                ((bool[]) buf[1])[0] = rdr.wasNull();
                ((string[]) buf[2])[0] = rdr.getString(2, 10);
                ((int[]) buf[3])[0] = rdr.getInt(3);
                ((int[]) buf[4])[0] = rdr.getInt(4);
                ((bool[]) buf[5])[0] = rdr.wasNull();
                ((string[]) buf[6])[0] = rdr.getString(5, 2);
                ((int[]) buf[7])[0] = rdr.getInt(6);
                ((bool[]) buf[8])[0] = rdr.wasNull();
                ((int[]) buf[9])[0] = rdr.getInt(7);
                ((bool[]) buf[10])[0] = rdr.wasNull();
                ((short[]) buf[11])[0] = rdr.getShort(8);
                ((bool[]) buf[12])[0] = rdr.wasNull();
                ((string[]) buf[13])[0] = rdr.getVarchar(9);
                ((bool[]) buf[14])[0] = rdr.wasNull();
                ((string[]) buf[15])[0] = rdr.getVarchar(10);
                ((long[]) buf[16])[0] = rdr.getLong(11);
                ((bool[]) buf[17])[0] = rdr.wasNull();
                ((string[]) buf[18])[0] = rdr.getString(12, 2);
                ((bool[]) buf[19])[0] = rdr.wasNull();
                ((int[]) buf[20])[0] = rdr.getInt(13);
                ((bool[]) buf[21])[0] = rdr.wasNull();
                return;
             // Summed area for cursor 1 and its null flag.
             case 1 :
                ((decimal[]) buf[0])[0] = rdr.getDecimal(1);
                ((bool[]) buf[1])[0] = rdr.wasNull();
                return;
             // Pricing row for cursor 4; the calculation code is read with getVarchar and later
             // compared with "UM", "MF" and "PU".
             case 4 :
                ((string[]) buf[0])[0] = rdr.getString(1, 10);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((short[]) buf[2])[0] = rdr.getShort(3);
                ((int[]) buf[3])[0] = rdr.getInt(4);
                ((string[]) buf[4])[0] = rdr.getVarchar(5);
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6);
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7);
                ((decimal[]) buf[7])[0] = rdr.getDecimal(8);
                return;
             // Locked slip row for cursor 5; the due date is read with getGXDate together with its
             // null flag.
             case 5 :
                ((string[]) buf[0])[0] = rdr.getString(1, 10);
                ((int[]) buf[1])[0] = rdr.getInt(2);
                ((string[]) buf[2])[0] = rdr.getString(3, 2);
                ((bool[]) buf[3])[0] = rdr.wasNull();
                ((int[]) buf[4])[0] = rdr.getInt(4);
                ((bool[]) buf[5])[0] = rdr.wasNull();
                ((DateTime[]) buf[6])[0] = rdr.getGXDate(5);
                ((bool[]) buf[7])[0] = rdr.wasNull();
                ((decimal[]) buf[8])[0] = rdr.getDecimal(6);
                return;
             // Variant row for S121: derecho id, its description and sancion id, with null flags
             // for the two ids.
             case 8 :
                ((string[]) buf[0])[0] = rdr.getString(1, 10);
                ((short[]) buf[1])[0] = rdr.getShort(2);
                ((int[]) buf[2])[0] = rdr.getInt(3);
                ((short[]) buf[3])[0] = rdr.getShort(4);
                ((long[]) buf[4])[0] = rdr.getLong(5);
                ((bool[]) buf[5])[0] = rdr.wasNull();
                ((string[]) buf[6])[0] = rdr.getVarchar(6);
                ((long[]) buf[7])[0] = rdr.getLong(7);
                ((bool[]) buf[8])[0] = rdr.wasNull();
                return;
             // Level and unit row for S131, including the unit abbreviation.
             case 9 :
                ((string[]) buf[0])[0] = rdr.getString(1, 10);
                ((int[]) buf[1])[0] = rdr.getInt(2);
                ((int[]) buf[2])[0] = rdr.getInt(3);
                ((string[]) buf[3])[0] = rdr.getString(4, 2);
                ((int[]) buf[4])[0] = rdr.getInt(5);
                ((bool[]) buf[5])[0] = rdr.wasNull();
                ((string[]) buf[6])[0] = rdr.getVarchar(6);
                return;
             // Control-procedure row for S141, including its current total and null flag.
             case 10 :
                ((string[]) buf[0])[0] = rdr.getString(1, 10);
                ((int[]) buf[1])[0] = rdr.getInt(2);
                ((string[]) buf[2])[0] = rdr.getString(3, 2);
                ((decimal[]) buf[3])[0] = rdr.getDecimal(4);
                ((bool[]) buf[4])[0] = rdr.wasNull();
                ((int[]) buf[5])[0] = rdr.getInt(5);
                return;
             // Income-source row for S151: key and description.
             case 12 :
                ((string[]) buf[0])[0] = rdr.getString(1, 10);
                ((long[]) buf[1])[0] = rdr.getLong(2);
                ((string[]) buf[2])[0] = rdr.getVarchar(3);
                return;
             // Summed detail amount for S161; no null flag is read because COALESCE returns 0 when
             // there are no rows.
             case 13 :
                ((decimal[]) buf[0])[0] = rdr.getDecimal(1);
                return;
       }
    }

 }

}
