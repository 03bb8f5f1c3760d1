/*
 * Checks a comma-delimited trámite import file row by row and collects a list of validation
 * errors, along with a flag that is true when any error was found.
 * averificaarchivoimportaciontramites reads 25 fields from each record in a fixed order. It tests
 * the status, inspection and Ficta values against allowed codes, then asks
 * verificaexistenciacategoriatramite and verificaexistenciaentidad whether the category and entity
 * keys exist for the source key in the loaded WWP context. verificaexistenciacategoriatramite
 * answers with one parameterised SELECT that is defined in
 * verificaexistenciacategoriatramite__default, and it stops at the first matching row. In every
 * class, execute copies its arguments into fields, calls initialize, runs executePrivate and then
 * copies the result fields to the out parameters, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// All working data lives in instance fields, so one instance holds the state of one run at a
   /// time, and a second call starts from the values that execute and initialize reset.
   /// </summary>
   public class averificaarchivoimportaciontramites : GXProcedure
   {
      /// <summary>
      /// Builds its own context and marks the instance as main, so cleanup closes that context's
      /// connections when the run ends.
      /// </summary>
      public averificaarchivoimportaciontramites( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context and clears IsMain, so cleanup leaves the connections open for
      /// the caller to keep using.
      /// </summary>
      public averificaarchivoimportaciontramites( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The steps run in a fixed order: arguments into fields, reset the flag, create an empty
      /// error collection, initialize, validate, then copy the flag and the collection to the out
      /// parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionCatTramitesId ,
                           string aP2_ImportacionCatTramitesArchivo ,
                           out bool aP3_IsError ,
                           out GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem> aP4_SDTErrorCatTramites )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A1482ImportacionCatTramitesId = aP1_ImportacionCatTramitesId;
         this.AV8ImportacionCatTramitesArchivo = aP2_ImportacionCatTramitesArchivo;
         this.AV15IsError = false ;
         // A new collection is created on every call, so errors from an earlier call on the same
         // instance are not returned again.
         this.AV45SDTErrorCatTramites = new GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem>( context, "SDTErrorCatTramitesItem", "Calque") ;
         initialize();
         executePrivate();
         aP3_IsError=this.AV15IsError;
         aP4_SDTErrorCatTramites=this.AV45SDTErrorCatTramites;
      }

      /// <summary>
      /// Runs execute with the aP4 field as the out target, returns the error collection and passes
      /// the flag through aP3_IsError.
      /// </summary>
      public GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem> executeUdp( string aP0_CveFteMT ,
                                                                                          int aP1_ImportacionCatTramitesId ,
                                                                                          string aP2_ImportacionCatTramitesArchivo ,
                                                                                          out bool aP3_IsError )
      {
         execute(aP0_CveFteMT, aP1_ImportacionCatTramitesId, aP2_ImportacionCatTramitesArchivo, out aP3_IsError, out aP4_SDTErrorCatTramites);
         return AV45SDTErrorCatTramites ;
      }

      /// <summary>
      /// Sets up a separate instance with the arguments and its own empty error collection, then
      /// hands that instance to the thread pool instead of validating on the calling thread.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionCatTramitesId ,
                                 string aP2_ImportacionCatTramitesArchivo ,
                                 out bool aP3_IsError ,
                                 out GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem> aP4_SDTErrorCatTramites )
      {
         averificaarchivoimportaciontramites objaverificaarchivoimportaciontramites;
         objaverificaarchivoimportaciontramites = new averificaarchivoimportaciontramites();
         objaverificaarchivoimportaciontramites.A7CveFteMT = aP0_CveFteMT;
         objaverificaarchivoimportaciontramites.A1482ImportacionCatTramitesId = aP1_ImportacionCatTramitesId;
         objaverificaarchivoimportaciontramites.AV8ImportacionCatTramitesArchivo = aP2_ImportacionCatTramitesArchivo;
         objaverificaarchivoimportaciontramites.AV15IsError = false ;
         objaverificaarchivoimportaciontramites.AV45SDTErrorCatTramites = new GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem>( context, "SDTErrorCatTramitesItem", "Calque") ;
         objaverificaarchivoimportaciontramites.context.SetSubmitInitialConfig(context);
         objaverificaarchivoimportaciontramites.initialize();
         // PropagateCulture wraps the callback so the worker thread runs executePrivateCatch with
         // the submitted instance as its state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objaverificaarchivoimportaciontramites);
         // These out values are read from this instance right after the work is queued, not from
         // the queued instance, so they hold this instance's current fields.
         aP3_IsError=this.AV15IsError;
         aP4_SDTErrorCatTramites=this.AV45SDTErrorCatTramites;
      }

      /// <summary>
      /// Runs the queued instance, writes any exception to the event log under "Design" and then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((averificaarchivoimportaciontramites)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Loads the WWP context; its Cveftemt value is the key that both existence checks below
         // are scoped to.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV50WWPContext) ;
         AV15IsError = false;
         AV47Contador = 0;
         // Opens the file with a comma field delimiter and a double-quote string delimiter; the
         // status kept in AV40I here is overwritten by the field reads in the loop.
         AV40I = context.FileIOInstance.dfropen(AV8ImportacionCatTramitesArchivo, 1024, ",", "\"", "");
         // Renglon is 1-based and counts every record read, including records whose checks are
         // skipped.
         AV53Renglon = 1;
         // The loop runs while dfrnext returns 0, once for each record in the file.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // Contador goes up once per record and once more after each error, so it runs ahead of
            // Renglon as soon as any error is recorded.
            AV47Contador = (short)(AV47Contador+1);
            // Each read consumes the next field of the record, so the order of these reads is the
            // column layout of the file; moving one read shifts every field after it. The second
            // argument is the length passed for that field.
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV16CatTramitesDUCodigo, 15);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV17CatTramitesDUDescripcion, 210);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18CatTramitesDUDescripcionExtendida, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV19CatTramitesDUFundamentoJuridico, 1024);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV20CatTramitesDUStatus, 2);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV21CatTramitesDUObservaciones, 0);
            AV40I = GXt_int1;
            // The numeric field is read into a decimal and then cast to int, which truncates: a
            // value of 12.7 becomes category 12.
            GXt_decimal2 = (decimal)(AV22CategoriaTramiteId);
            GXt_int1 = context.FileIOInstance.dfrgnum( out GXt_decimal2);
            AV22CategoriaTramiteId = (int)(GXt_decimal2);
            AV40I = GXt_int1;
            // Both dates are read in year-month-day order with a hyphen as the separator.
            GXt_int1 = context.FileIOInstance.dfrgdate( out  AV37CatTramitesDUElaboracionFecha, "ymd", "-");
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgdate( out  AV23CatTramitesDUModificacionFecha, "ymd", "-");
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV24CatTramitesDUDocumentosExpedidos, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV25CatTramitesDUCuandoRealizar, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV26CatTramitesDUSolicitantes, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV27CatTramitesDUPasosTramiteEnLinea, 700);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV28CatTramitesDUInformacionRelevante, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV29CatTramitesDUFicta, 3);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV38CatTramitesDUTiempoRespuesta, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV39CatTramitesDURequiereInspeccion, 1);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV30CatTramitesDUConsideraciones, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31CatTramitesDUVigencia, 100);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV32CatTramitesDUTitular, 500);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV33CatTramitesDUTelefono, 100);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV34CatTramitesDUCorreoElectronico, 100);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV35CatTramitesDUDireccion, 150);
            AV40I = GXt_int1;
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV36CatTramitesDUHorarioAtencion, 200);
            AV40I = GXt_int1;
            // This is the 25th and last field read, so after this line AV40I holds only the status
            // of this read.
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV48CveEntidadControl, 10);
            AV40I = GXt_int1;
            // Only the status of the last field read decides whether the record is validated. A
            // nonzero status skips all five checks, but Renglon still advances for that record.
            if ( AV40I == 0 )
            {
               // The five checks are independent, so one record can add up to five error items.
               // This check accepts only AC, IH, BA or SU.
               if ( ( StringUtil.StrCmp(AV20CatTramitesDUStatus, "AC") != 0 ) && ( StringUtil.StrCmp(AV20CatTramitesDUStatus, "IH") != 0 ) && ( StringUtil.StrCmp(AV20CatTramitesDUStatus, "BA") != 0 ) && ( StringUtil.StrCmp(AV20CatTramitesDUStatus, "SU") != 0 ) )
               {
                  AV46SDTErrorCatTramitesItem = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem(context);
                  // Example: record 1 fails the status and Ficta checks. Contador is 1 when the
                  // record starts, so the first item gets 1, the second gets 2, and the next
                  // record then starts at 4.
                  AV46SDTErrorCatTramitesItem.gxTpr_Contador = AV47Contador;
                  AV46SDTErrorCatTramitesItem.gxTpr_Renglon = AV53Renglon;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesducodigo = AV16CatTramitesDUCodigo;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrorestatus = "Error";
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrordescripcion = "El estatus del trámite debe ser uno de los sig (AC, IH, BA, SU)";
                  // Each error reports a fixed column number chosen in its own check. Nothing here
                  // computes that number from the order of the reads.
                  AV46SDTErrorCatTramitesItem.gxTpr_Columna = 5;
                  AV45SDTErrorCatTramites.Add(AV46SDTErrorCatTramitesItem, 0);
                  AV47Contador = (short)(AV47Contador+1);
                  // The flag is set per error; the count test after the loop also sets it whenever
                  // the collection is not empty.
                  AV15IsError = true;
               }
               // Accepts only S or N for the inspection field.
               if ( ( StringUtil.StrCmp(AV39CatTramitesDURequiereInspeccion, "S") != 0 ) && ( StringUtil.StrCmp(AV39CatTramitesDURequiereInspeccion, "N") != 0 ) )
               {
                  AV46SDTErrorCatTramitesItem = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem(context);
                  AV46SDTErrorCatTramitesItem.gxTpr_Contador = AV47Contador;
                  AV46SDTErrorCatTramitesItem.gxTpr_Renglon = AV53Renglon;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesducodigo = AV16CatTramitesDUCodigo;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrorestatus = "Error";
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrordescripcion = "El campo CatTramitesDURequiereInspeccion debe ser ('S' ó 'N') del Trámite con Código: " + AV16CatTramitesDUCodigo;
                  AV46SDTErrorCatTramitesItem.gxTpr_Columna = 17;
                  AV45SDTErrorCatTramites.Add(AV46SDTErrorCatTramitesItem, 0);
                  AV47Contador = (short)(AV47Contador+1);
                  AV15IsError = true;
               }
               // The category query is scoped by the WWP context's key, not by the CveFteMT
               // argument, and it runs once for every validated record.
               new verificaexistenciacategoriatramite(context ).execute( AV50WWPContext.gxTpr_Cveftemt,  AV22CategoriaTramiteId, out  AV51IsCategoriaExistente) ;
               if ( ! AV51IsCategoriaExistente )
               {
                  AV46SDTErrorCatTramitesItem = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem(context);
                  AV46SDTErrorCatTramitesItem.gxTpr_Contador = AV47Contador;
                  AV46SDTErrorCatTramitesItem.gxTpr_Renglon = AV53Renglon;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesducodigo = AV16CatTramitesDUCodigo;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrorestatus = "Error";
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrordescripcion = "La clave de Categoría de Trámite ingresada no se encuentra registrada, favor de verificar";
                  AV46SDTErrorCatTramitesItem.gxTpr_Columna = 7;
                  AV45SDTErrorCatTramites.Add(AV46SDTErrorCatTramitesItem, 0);
                  AV47Contador = (short)(AV47Contador+1);
                  AV15IsError = true;
               }
               // Accepts only POS or NEG for the Ficta field.
               if ( ( StringUtil.StrCmp(AV29CatTramitesDUFicta, "POS") != 0 ) && ( StringUtil.StrCmp(AV29CatTramitesDUFicta, "NEG") != 0 ) )
               {
                  AV46SDTErrorCatTramitesItem = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem(context);
                  AV46SDTErrorCatTramitesItem.gxTpr_Contador = AV47Contador;
                  AV46SDTErrorCatTramitesItem.gxTpr_Renglon = AV53Renglon;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesducodigo = AV16CatTramitesDUCodigo;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrorestatus = "Error";
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrordescripcion = "El campo 'Ficta' debe ser 'POS' en caso de ser Positiva ó 'NEG' en caso de ser una Ficta Negativa";
                  AV46SDTErrorCatTramitesItem.gxTpr_Columna = 15;
                  AV45SDTErrorCatTramites.Add(AV46SDTErrorCatTramitesItem, 0);
                  AV47Contador = (short)(AV47Contador+1);
                  AV15IsError = true;
               }
               // Looks up the entity key from the last field, scoped by the same WWP context key.
               new verificaexistenciaentidad(context ).execute( AV50WWPContext.gxTpr_Cveftemt,  AV48CveEntidadControl, out  AV52IsEntidadExistente) ;
               if ( ! AV52IsEntidadExistente )
               {
                  AV46SDTErrorCatTramitesItem = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem(context);
                  AV46SDTErrorCatTramitesItem.gxTpr_Contador = AV47Contador;
                  AV46SDTErrorCatTramitesItem.gxTpr_Renglon = AV53Renglon;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesducodigo = AV16CatTramitesDUCodigo;
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrorestatus = "Error";
                  AV46SDTErrorCatTramitesItem.gxTpr_Cattramitesduerrordescripcion = "La entidad ingresada no se encuentra registrada, favor de verificar datos";
                  AV46SDTErrorCatTramitesItem.gxTpr_Columna = 24;
                  AV45SDTErrorCatTramites.Add(AV46SDTErrorCatTramitesItem, 0);
                  AV47Contador = (short)(AV47Contador+1);
                  AV15IsError = true;
               }
            }
            // Increments for every record whether or not it was validated, so Renglon always
            // matches the record's position in the file.
            AV53Renglon = (int)(AV53Renglon+1);
         }
         // Closes the file after the last record, before the result flag is derived.
         AV40I = context.FileIOInstance.dfrclose();
         // If any error item was added, the flag is true; an empty file or one with no failing
         // record leaves it false.
         AV41count = (long)(AV45SDTErrorCatTramites.Count);
         if ( AV41count > 0 )
         {
            AV15IsError = true;
         }
         cleanup();
      }

      /// <summary>
      /// Closes database connections only when this instance owns its context, then ends the
      /// procedure through exitApplication.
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
      /// Resets the field buffers to empty strings and DateTime.MinValue, so a record read on a
      /// later call does not start from an earlier run's values.
      /// </summary>
      public override void initialize( )
      {
         AV50WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV16CatTramitesDUCodigo = "";
         AV17CatTramitesDUDescripcion = "";
         AV18CatTramitesDUDescripcionExtendida = "";
         AV19CatTramitesDUFundamentoJuridico = "";
         AV20CatTramitesDUStatus = "";
         AV21CatTramitesDUObservaciones = "";
         AV37CatTramitesDUElaboracionFecha = (DateTime)(DateTime.MinValue);
         AV23CatTramitesDUModificacionFecha = (DateTime)(DateTime.MinValue);
         AV24CatTramitesDUDocumentosExpedidos = "";
         AV25CatTramitesDUCuandoRealizar = "";
         AV26CatTramitesDUSolicitantes = "";
         AV27CatTramitesDUPasosTramiteEnLinea = "";
         AV28CatTramitesDUInformacionRelevante = "";
         AV29CatTramitesDUFicta = "";
         AV38CatTramitesDUTiempoRespuesta = "";
         AV39CatTramitesDURequiereInspeccion = "";
         AV30CatTramitesDUConsideraciones = "";
         AV31CatTramitesDUVigencia = "";
         AV32CatTramitesDUTitular = "";
         AV33CatTramitesDUTelefono = "";
         AV34CatTramitesDUCorreoElectronico = "";
         AV35CatTramitesDUDireccion = "";
         AV36CatTramitesDUHorarioAtencion = "";
         AV48CveEntidadControl = "";
         AV46SDTErrorCatTramitesItem = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem(context);
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV50WWPContext ;
      /// <summary>
      /// Contador is a short and each increment is cast back to short; past 32767 the value wraps
      /// to a negative number in an unchecked build.
      /// </summary>
      private short AV47Contador ;
      private short GXt_int1 ;
      private int A1482ImportacionCatTramitesId ;
      private int AV53Renglon ;
      private int AV22CategoriaTramiteId ;
      private long AV41count ;
      /// <summary>
      /// Receives the status of the latest file operation; every field read overwrites it.
      /// </summary>
      private decimal AV40I ;
      private decimal GXt_decimal2 ;
      private string A7CveFteMT ;
      private string AV16CatTramitesDUCodigo ;
      private string AV17CatTramitesDUDescripcion ;
      private string AV18CatTramitesDUDescripcionExtendida ;
      private string AV20CatTramitesDUStatus ;
      private string AV24CatTramitesDUDocumentosExpedidos ;
      private string AV25CatTramitesDUCuandoRealizar ;
      private string AV26CatTramitesDUSolicitantes ;
      private string AV27CatTramitesDUPasosTramiteEnLinea ;
      private string AV28CatTramitesDUInformacionRelevante ;
      private string AV29CatTramitesDUFicta ;
      private string AV38CatTramitesDUTiempoRespuesta ;
      private string AV39CatTramitesDURequiereInspeccion ;
      private string AV30CatTramitesDUConsideraciones ;
      private string AV31CatTramitesDUVigencia ;
      private string AV32CatTramitesDUTitular ;
      private string AV33CatTramitesDUTelefono ;
      private string AV36CatTramitesDUHorarioAtencion ;
      private string AV48CveEntidadControl ;
      private DateTime AV37CatTramitesDUElaboracionFecha ;
      private DateTime AV23CatTramitesDUModificacionFecha ;
      private bool AV15IsError ;
      private bool AV51IsCategoriaExistente ;
      private bool AV52IsEntidadExistente ;
      private string AV21CatTramitesDUObservaciones ;
      private string AV19CatTramitesDUFundamentoJuridico ;
      private string AV34CatTramitesDUCorreoElectronico ;
      private string AV35CatTramitesDUDireccion ;
      private string AV8ImportacionCatTramitesArchivo ;
      private bool aP3_IsError ;
      private GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem> aP4_SDTErrorCatTramites ;
      private GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem> AV45SDTErrorCatTramites ;
      private SdtSDTErrorCatTramites_SDTErrorCatTramitesItem AV46SDTErrorCatTramitesItem ;
   }

   /// <summary>
   /// Answers whether a category id exists for a given source key, using the default data store.
   /// </summary>
   public class verificaexistenciacategoriatramite : GXProcedure
   {
      public verificaexistenciacategoriatramite( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // Fetches the default data store that pr_default's cursor runs against.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public verificaexistenciacategoriatramite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // Fetches the default data store from the shared context, in the same way as the
         // parameterless constructor.
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears the answer before the query, so a key with no matching row returns false.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CategoriaTramiteId ,
                           out bool aP2_IsCategoriaExistente )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CategoriaTramiteId = aP1_CategoriaTramiteId;
         this.AV10IsCategoriaExistente = false ;
         initialize();
         executePrivate();
         aP2_IsCategoriaExistente=this.AV10IsCategoriaExistente;
      }

      public bool executeUdp( string aP0_CveFteMT ,
                              int aP1_CategoriaTramiteId )
      {
         execute(aP0_CveFteMT, aP1_CategoriaTramiteId, out aP2_IsCategoriaExistente);
         return AV10IsCategoriaExistente ;
      }

      /// <summary>
      /// Queues a fresh instance on the thread pool; the out value is read from this instance, not
      /// from the queued one.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CategoriaTramiteId ,
                                 out bool aP2_IsCategoriaExistente )
      {
         verificaexistenciacategoriatramite objverificaexistenciacategoriatramite;
         objverificaexistenciacategoriatramite = new verificaexistenciacategoriatramite();
         objverificaexistenciacategoriatramite.AV8CveFteMT = aP0_CveFteMT;
         objverificaexistenciacategoriatramite.AV9CategoriaTramiteId = aP1_CategoriaTramiteId;
         objverificaexistenciacategoriatramite.AV10IsCategoriaExistente = false ;
         objverificaexistenciacategoriatramite.context.SetSubmitInitialConfig(context);
         objverificaexistenciacategoriatramite.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificaexistenciacategoriatramite);
         aP2_IsCategoriaExistente=this.AV10IsCategoriaExistente;
      }

      /// <summary>
      /// Runs the queued instance, writes any exception to the event log under "Design" and then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaexistenciacategoriatramite)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Starts from false, so the answer becomes true only if the cursor returns a row.
         AV10IsCategoriaExistente = false;
         /* Using cursor P00PE2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CategoriaTramiteId});
         // Status 101 ends the loop, so a query with no rows leaves the answer false.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A927CategoriaTramiteId = P00PE2_A927CategoriaTramiteId[0];
            A7CveFteMT = P00PE2_A7CveFteMT[0];
            // One row is enough to prove existence, so the loop stops after the first row it sees.
            AV10IsCategoriaExistente = true;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 before cleanup, whether or not a row was found.
         pr_default.close(0);
         cleanup();
      }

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
      /// The one-element arrays receive the current row's columns from getResults, and pr_default
      /// is built around them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00PE2_A927CategoriaTramiteId = new int[1] ;
         P00PE2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         // Binds cursor 0's result buffers, in column order, to the SQL definitions in
         // verificaexistenciacategoriatramite__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.verificaexistenciacategoriatramite__default(),
            new Object[][] {
                new Object[] {
               P00PE2_A927CategoriaTramiteId, P00PE2_A7CveFteMT
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9CategoriaTramiteId ;
      private int A927CategoriaTramiteId ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A7CveFteMT ;
      private bool AV10IsCategoriaExistente ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00PE2_A927CategoriaTramiteId ;
      private string[] P00PE2_A7CveFteMT ;
      private bool aP2_IsCategoriaExistente ;
   }

   /// <summary>
   /// Provides the cursor definition, parameter binding and row reading for
   /// verificaexistenciacategoriatramite's query.
   /// </summary>
   public class verificaexistenciacategoriatramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first, then wraps the single definition in a ForEachCursor, which
      /// becomes cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are held in a static field, so every instance shares them once they are
      /// built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the array only the first time; later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00PE2 ;
            // The source key is sent as a 10-character NChar and the category id as an Int with a
            // size of 6.
            prmP00PE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9CategoriaTramiteId",SqlDbType.Int,6,0}
            } ;
            // Selects rows that match both the source key and the category id; the caller reads
            // only whether the first row exists.
            def= new CursorDef[] {
                new CursorDef("P00PE2", "SELECT [CategoriaTramiteId], [CveFteMT] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @AV8CveFteMT and [CategoriaTramiteId] = @AV9CategoriaTramiteId ORDER BY [CveFteMT], [CategoriaTramiteId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// For cursor 0, column 1 goes into the int buffer and column 2 is read as a string of length
      /// 10 into the string buffer; any other cursor number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[0] to position 1 and parms[1] to position 2, which matches the order of the
      /// two parameter definitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
