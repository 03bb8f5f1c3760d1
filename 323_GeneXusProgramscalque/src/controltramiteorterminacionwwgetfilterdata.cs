/*
 * Runs a GeneXus procedure that takes a DDOName and two search strings (SearchTxt and SearchTxtTo)
 * and hands back three JSON strings: options, option descriptions and option indexes. There are
 * three entry points. execute runs on the calling thread and copies the results out. executeUdp
 * wraps execute and returns the index JSON as its value. executeSubmit builds a fresh instance and
 * queues its run on the thread pool. Each run sets the three inputs, empties the three outputs,
 * calls initialize and then executePrivate. All working state lives in instance fields: filter
 * values with WWDS-numbered counterparts, one row's column values, six groups of parallel column
 * arrays, and the data store named Default picked up at construction.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Threading;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads the data stores into it
      /// before looking up the Default store. It then marks the instance as main and sets the
      /// WorkWithPlusTheme theme on that context. executeSubmit uses this constructor for the
      /// instance it queues.
      /// </summary>
      public controltramiteorterminacionwwgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor. It shares the caller's context instead of creating one, so it neither
      /// loads data stores nor sets a theme. IsMain is false, and Default is read from the context
      /// that was passed in.
      /// </summary>
      public controltramiteorterminacionwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing; the instance, its context and its
      /// fields stay as they were.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The three inputs are stored in fields and the three outputs start as
      /// empty strings, so a run that never assigns them hands back "" for each. initialize runs
      /// before executePrivate, and the out parameters are copied from the fields only after
      /// executePrivate has returned.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV56DDOName = aP0_DDOName;
         this.AV54SearchTxt = aP1_SearchTxt;
         this.AV55SearchTxtTo = aP2_SearchTxtTo;
         this.AV60OptionsJson = "" ;
         this.AV63OptionsDescJson = "" ;
         this.AV65OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV60OptionsJson;
         aP4_OptionsDescJson=this.AV63OptionsDescJson;
         aP5_OptionIndexesJson=this.AV65OptionIndexesJson;
      }

      /// <summary>
      /// Variant that returns the option-index JSON as its value instead of through a sixth
      /// parameter. This signature has no aP5 parameter, so the out aP5_OptionIndexesJson in the
      /// call binds to the instance field of that name. The returned value is read from
      /// AV65OptionIndexesJson, the same field execute copied into that out target.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV65OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous run. The inputs and empty outputs are set on a new instance made with the
      /// parameterless constructor. That instance's context receives the submit configuration from
      /// this instance's context, and initialize runs before the object is handed to the thread
      /// pool. PropagateCulture wraps the callback with the current culture.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteorterminacionwwgetfilterdata objcontroltramiteorterminacionwwgetfilterdata;
         objcontroltramiteorterminacionwwgetfilterdata = new controltramiteorterminacionwwgetfilterdata();
         objcontroltramiteorterminacionwwgetfilterdata.AV56DDOName = aP0_DDOName;
         objcontroltramiteorterminacionwwgetfilterdata.AV54SearchTxt = aP1_SearchTxt;
         objcontroltramiteorterminacionwwgetfilterdata.AV55SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteorterminacionwwgetfilterdata.AV60OptionsJson = "" ;
         objcontroltramiteorterminacionwwgetfilterdata.AV63OptionsDescJson = "" ;
         objcontroltramiteorterminacionwwgetfilterdata.AV65OptionIndexesJson = "" ;
         objcontroltramiteorterminacionwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objcontroltramiteorterminacionwwgetfilterdata.initialize();
         // The queued object is the state argument that executePrivateCatch casts back to this
         // class, so the callback works on that instance's fields and not on this one's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcontroltramiteorterminacionwwgetfilterdata);
         // These out values are read from this instance, not from the queued one, right after
         // queuing and without waiting for the pool thread. They therefore hold whatever this
         // instance's output fields contained at that moment.
         aP3_OptionsJson=this.AV60OptionsJson;
         aP4_OptionsDescJson=this.AV63OptionsDescJson;
         aP5_OptionIndexesJson=this.AV65OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. The state object is the instance that
      /// executeSubmit queued, so on that path the cast matches the object's type.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteorterminacionwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under "Design" and then rethrown with its
            // stack intact. The caller of executeSubmit does not receive it, because the work runs
            // on a pool thread separate from that call.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Operator codes for dynamic filter slots 1, 2 and 3. WWDS_2, WWDS_12 and WWDS_22 are their
      /// counterparts below.
      /// </summary>
      private short AV73DynamicFiltersOperator1 ;
      private short AV77DynamicFiltersOperator2 ;
      private short AV81DynamicFiltersOperator3 ;
      /// <summary>
      /// The number after WWDS_ in these names runs from 1 to 52. The three dynamic slots sit ten
      /// numbers apart: the operator is 2, 12 and 22, the status is 3, 13 and 23, and the variante
      /// is 7, 17 and 27. The enabled flags for slots 2 and 3 are 10 and 20. Numbers 30 to 52
      /// belong to the TF column filters.
      /// </summary>
      private short AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 ;
      private short AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 ;
      private short AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 ;
      private int AV128GXV1 ;
      /// <summary>
      /// From and _To pair for the integer Id column filter. WWDS_30 and WWDS_31 hold the matching
      /// counterparts.
      /// </summary>
      private int AV10TFControlTramiteORId ;
      private int AV11TFControlTramiteORId_To ;
      private int AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid ;
      private int AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to ;
      /// <summary>
      /// Count fields that share their numbers (36, 41, 46) with the three WWDS status selection
      /// collections declared further down.
      /// </summary>
      private int AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels_Count ;
      private int AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels_Count ;
      private int AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels_Count ;
      /// <summary>
      /// A-prefixed fields hold one row's column values. Their numbers match the P007T array
      /// fields, so A528 pairs with P007T3_A528ControlTramiteORId in each group. PredioId is a long
      /// and SumaM2 a decimal, and the arrays use the same types.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A762CatTramitesDUPantallaID ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      private int AV57InsertIndex ;
      private long A549ControlTramiteORPredioId ;
      private long AV66count ;
      /// <summary>
      /// SumaM2 range filter as decimals, with TF from and _To values and their WWDS_39 and WWDS_40
      /// counterparts. A557 holds the row value and n557 its companion flag.
      /// </summary>
      private decimal AV98TFControlTramiteORSumaM2 ;
      private decimal AV99TFControlTramiteORSumaM2_To ;
      private decimal AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 ;
      private decimal AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to ;
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// TF text filters for term tramite and term variante, each as a value and a _Sel value, with
      /// counterparts WWDS_49 to WWDS_52.
      /// </summary>
      private string AV92TFControlTramiteORTermTramite ;
      private string AV93TFControlTramiteORTermTramite_Sel ;
      private string AV94TFControlTramiteORTermVariante ;
      private string AV95TFControlTramiteORTermVariante_Sel ;
      /// <summary>
      /// Per-slot status and variante values for dynamic slots 1 to 3.
      /// </summary>
      private string AV123ControlTramiteOREstatus1 ;
      private string AV114ControlTramiteORTermVariante1 ;
      private string AV124ControlTramiteOREstatus2 ;
      private string AV117ControlTramiteORTermVariante2 ;
      private string AV125ControlTramiteOREstatus3 ;
      private string AV120ControlTramiteORTermVariante3 ;
      private string AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 ;
      private string AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 ;
      private string AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 ;
      private string AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 ;
      private string AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 ;
      private string AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 ;
      private string AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite ;
      private string AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel ;
      private string AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante ;
      private string AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel ;
      private string scmdbuf ;
      /// <summary>
      /// lV-prefixed strings exist only for the catastral key, folio, full name and variante of
      /// each dynamic slot, and for the TF text fields that have no _sel suffix. Status, selector
      /// and _sel fields have no lV partner. Each lV field shares its number with a WWDS field.
      /// </summary>
      private string lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 ;
      private string lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 ;
      private string lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 ;
      private string lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite ;
      private string lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante ;
      private string A530ControlTramiteOREstatus ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string A811ControlTramiteORDocumentoTermEstatus ;
      private string A793ControlTramiteORTermVariante ;
      private string A792ControlTramiteORTermTramite ;
      private string A7CveFteMT ;
      /// <summary>
      /// Date range pairs. These are the TF pairs for the vigencia and expedicion dates and the
      /// per-slot vigencia pairs for slots 1 to 3; each has a WWDS counterpart, numbered 8/9,
      /// 18/19, 28/29, 34/35 and 44/45.
      /// </summary>
      private DateTime AV96TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV97TFControlTramiteORDocumentoVigenciaFecha_To ;
      private DateTime AV109TFControlTramiteORDocumentoTermExpedicionFecha ;
      private DateTime AV110TFControlTramiteORDocumentoTermExpedicionFecha_To ;
      private DateTime AV115ControlTramiteORDocumentoVigenciaFecha1 ;
      private DateTime AV116ControlTramiteORDocumentoVigenciaFecha_To1 ;
      private DateTime AV118ControlTramiteORDocumentoVigenciaFecha2 ;
      private DateTime AV119ControlTramiteORDocumentoVigenciaFecha_To2 ;
      private DateTime AV121ControlTramiteORDocumentoVigenciaFecha3 ;
      private DateTime AV122ControlTramiteORDocumentoVigenciaFecha_To3 ;
      private DateTime AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 ;
      private DateTime AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 ;
      private DateTime AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 ;
      private DateTime AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 ;
      private DateTime AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 ;
      private DateTime AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 ;
      private DateTime AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha ;
      private DateTime AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to ;
      private DateTime AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha ;
      private DateTime AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags exist only for dynamic slots 2 and 3. Slot 1 has no such flag among these
      /// fields.
      /// </summary>
      private bool AV75DynamicFiltersEnabled2 ;
      private bool AV79DynamicFiltersEnabled3 ;
      private bool AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ;
      private bool AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 ;
      /// <summary>
      /// Six BRK7T flags, numbered 2 to 12 in steps of two.
      /// </summary>
      private bool BRK7T2 ;
      /// <summary>
      /// n-prefixed flags accompany the six A columns that have one: PredioId, PantallaID,
      /// TermEstatus, TermExpedicionFecha, VigenciaFecha and SumaM2. Every P007T group carries the
      /// same six as bool arrays.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n762CatTramitesDUPantallaID ;
      private bool n811ControlTramiteORDocumentoTermEstatus ;
      private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool BRK7T4 ;
      private bool BRK7T6 ;
      private bool BRK7T8 ;
      private bool BRK7T10 ;
      private bool BRK7T12 ;
      /// <summary>
      /// Result strings copied to the callers' out parameters. Every entry point resets them to ""
      /// before initialize.
      /// </summary>
      private string AV65OptionIndexesJson ;
      private string AV60OptionsJson ;
      private string AV63OptionsDescJson ;
      /// <summary>
      /// JSON text for the three status selection lists, alongside the _Sels collections of the
      /// same names declared further down.
      /// </summary>
      private string AV28TFControlTramiteOREstatus_SelsJson ;
      private string AV105TFControlTramiteORPagoSigEstatus_SelsJson ;
      private string AV107TFControlTramiteORDocumentoTermEstatus_SelsJson ;
      /// <summary>
      /// Run inputs, assigned by execute and executeSubmit before initialize is called.
      /// </summary>
      private string AV56DDOName ;
      private string AV54SearchTxt ;
      private string AV55SearchTxtTo ;
      /// <summary>
      /// TF text filters come as a value and a _Sel value each, for folio, catastral key, term
      /// folio and full name. Their counterparts are WWDS 32/33, 37/38, 42/43 and 47/48.
      /// </summary>
      private string AV12TFControlTramiteORDocumentoFolio ;
      private string AV13TFControlTramiteORDocumentoFolio_Sel ;
      private string AV40TFControlTramiteORPredioCveCatastral ;
      private string AV41TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV90TFControlTramiteORDocumentoTermFolio ;
      private string AV91TFControlTramiteORDocumentoTermFolio_Sel ;
      private string AV85TFControlTramiteORSolicitanteNombreCompleto ;
      private string AV86TFControlTramiteORSolicitanteNombreCompleto_Sel ;
      /// <summary>
      /// Fields for dynamic filter slots 1 to 3: a selector plus catastral key, folio and full name
      /// for each slot, with WWDS counterparts 1, 4 to 6, 11, 14 to 16, 21 and 24 to 26.
      /// </summary>
      private string AV72DynamicFiltersSelector1 ;
      private string AV111ControlTramiteORPredioCveCatastral1 ;
      private string AV74ControlTramiteORDocumentoFolio1 ;
      private string AV100ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV76DynamicFiltersSelector2 ;
      private string AV112ControlTramiteORPredioCveCatastral2 ;
      private string AV78ControlTramiteORDocumentoFolio2 ;
      private string AV101ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV80DynamicFiltersSelector3 ;
      private string AV113ControlTramiteORPredioCveCatastral3 ;
      private string AV82ControlTramiteORDocumentoFolio3 ;
      private string AV102ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 ;
      private string AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 ;
      private string AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 ;
      private string AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 ;
      private string AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 ;
      private string AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 ;
      private string AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 ;
      private string AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 ;
      private string AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 ;
      private string AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 ;
      private string AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio ;
      private string AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel ;
      private string AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral ;
      private string AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel ;
      private string AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio ;
      private string AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel ;
      private string AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto ;
      private string AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel ;
      private string lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 ;
      private string lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 ;
      private string lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private string lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 ;
      private string lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 ;
      private string lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 ;
      private string lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 ;
      private string lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 ;
      private string lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 ;
      private string lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio ;
      private string lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral ;
      private string lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio ;
      private string lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A791ControlTramiteORDocumentoTermFolio ;
      private string A217CveEntidadControl ;
      private string AV58Option ;
      private IGxSession AV67Session ;
      /// <summary>
      /// Assigned in both constructors from the context's Default store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Six groups of parallel arrays, P007T3 to P007T13 in odd steps. Each group has 25 arrays:
      /// 19 column value arrays and the 6 n-prefixed bool arrays. Element types match the
      /// same-numbered A fields. In this group the folio A664 follows A217.
      /// </summary>
      private string[] P007T3_A7CveFteMT ;
      private int[] P007T3_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P007T3_A549ControlTramiteORPredioId ;
      private bool[] P007T3_n549ControlTramiteORPredioId ;
      private int[] P007T3_A459CatTramitesDUId ;
      private string[] P007T3_A217CveEntidadControl ;
      private string[] P007T3_A664ControlTramiteORDocumentoFolio ;
      private int[] P007T3_A762CatTramitesDUPantallaID ;
      private bool[] P007T3_n762CatTramitesDUPantallaID ;
      private string[] P007T3_A792ControlTramiteORTermTramite ;
      private string[] P007T3_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007T3_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007T3_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007T3_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007T3_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P007T3_A784ControlTramiteORPagoSigEstatus ;
      private int[] P007T3_A528ControlTramiteORId ;
      private DateTime[] P007T3_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007T3_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007T3_A793ControlTramiteORTermVariante ;
      private string[] P007T3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007T3_A550ControlTramiteORPredioCveCatastral ;
      private string[] P007T3_A530ControlTramiteOREstatus ;
      private decimal[] P007T3_A557ControlTramiteORSumaM2 ;
      private bool[] P007T3_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Same 25 columns as P007T3, but here the catastral key A550 is listed right after A217, and
      /// the folio A664 comes later.
      /// </summary>
      private string[] P007T5_A7CveFteMT ;
      private int[] P007T5_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P007T5_A549ControlTramiteORPredioId ;
      private bool[] P007T5_n549ControlTramiteORPredioId ;
      private int[] P007T5_A459CatTramitesDUId ;
      private string[] P007T5_A217CveEntidadControl ;
      private string[] P007T5_A550ControlTramiteORPredioCveCatastral ;
      private int[] P007T5_A762CatTramitesDUPantallaID ;
      private bool[] P007T5_n762CatTramitesDUPantallaID ;
      private string[] P007T5_A792ControlTramiteORTermTramite ;
      private string[] P007T5_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007T5_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007T5_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007T5_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007T5_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P007T5_A784ControlTramiteORPagoSigEstatus ;
      private int[] P007T5_A528ControlTramiteORId ;
      private DateTime[] P007T5_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007T5_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007T5_A793ControlTramiteORTermVariante ;
      private string[] P007T5_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007T5_A664ControlTramiteORDocumentoFolio ;
      private string[] P007T5_A530ControlTramiteOREstatus ;
      private decimal[] P007T5_A557ControlTramiteORSumaM2 ;
      private bool[] P007T5_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Same columns again, with the term folio A791 listed right after A217.
      /// </summary>
      private string[] P007T7_A7CveFteMT ;
      private int[] P007T7_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P007T7_A549ControlTramiteORPredioId ;
      private bool[] P007T7_n549ControlTramiteORPredioId ;
      private int[] P007T7_A459CatTramitesDUId ;
      private string[] P007T7_A217CveEntidadControl ;
      private string[] P007T7_A791ControlTramiteORDocumentoTermFolio ;
      private int[] P007T7_A762CatTramitesDUPantallaID ;
      private bool[] P007T7_n762CatTramitesDUPantallaID ;
      private string[] P007T7_A792ControlTramiteORTermTramite ;
      private string[] P007T7_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007T7_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007T7_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007T7_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007T7_A784ControlTramiteORPagoSigEstatus ;
      private int[] P007T7_A528ControlTramiteORId ;
      private DateTime[] P007T7_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007T7_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007T7_A793ControlTramiteORTermVariante ;
      private string[] P007T7_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007T7_A664ControlTramiteORDocumentoFolio ;
      private string[] P007T7_A550ControlTramiteORPredioCveCatastral ;
      private string[] P007T7_A530ControlTramiteOREstatus ;
      private decimal[] P007T7_A557ControlTramiteORSumaM2 ;
      private bool[] P007T7_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// This group starts with PredioId and its flag, and A520 and A7 follow A217. The remaining
      /// columns appear in the same order as in the other groups.
      /// </summary>
      private long[] P007T9_A549ControlTramiteORPredioId ;
      private bool[] P007T9_n549ControlTramiteORPredioId ;
      private int[] P007T9_A459CatTramitesDUId ;
      private string[] P007T9_A217CveEntidadControl ;
      private int[] P007T9_A520ControlTramiteORSolicitantePersonaId ;
      private string[] P007T9_A7CveFteMT ;
      private int[] P007T9_A762CatTramitesDUPantallaID ;
      private bool[] P007T9_n762CatTramitesDUPantallaID ;
      private string[] P007T9_A792ControlTramiteORTermTramite ;
      private string[] P007T9_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007T9_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007T9_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007T9_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007T9_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P007T9_A784ControlTramiteORPagoSigEstatus ;
      private int[] P007T9_A528ControlTramiteORId ;
      private DateTime[] P007T9_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007T9_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007T9_A793ControlTramiteORTermVariante ;
      private string[] P007T9_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007T9_A664ControlTramiteORDocumentoFolio ;
      private string[] P007T9_A550ControlTramiteORPredioCveCatastral ;
      private string[] P007T9_A530ControlTramiteOREstatus ;
      private decimal[] P007T9_A557ControlTramiteORSumaM2 ;
      private bool[] P007T9_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Same columns, with the term tramite A792 listed right after A217.
      /// </summary>
      private string[] P007T11_A7CveFteMT ;
      private int[] P007T11_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P007T11_A549ControlTramiteORPredioId ;
      private bool[] P007T11_n549ControlTramiteORPredioId ;
      private int[] P007T11_A459CatTramitesDUId ;
      private string[] P007T11_A217CveEntidadControl ;
      private string[] P007T11_A792ControlTramiteORTermTramite ;
      private int[] P007T11_A762CatTramitesDUPantallaID ;
      private bool[] P007T11_n762CatTramitesDUPantallaID ;
      private string[] P007T11_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007T11_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007T11_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007T11_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007T11_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P007T11_A784ControlTramiteORPagoSigEstatus ;
      private int[] P007T11_A528ControlTramiteORId ;
      private DateTime[] P007T11_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007T11_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007T11_A793ControlTramiteORTermVariante ;
      private string[] P007T11_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007T11_A664ControlTramiteORDocumentoFolio ;
      private string[] P007T11_A550ControlTramiteORPredioCveCatastral ;
      private string[] P007T11_A530ControlTramiteOREstatus ;
      private decimal[] P007T11_A557ControlTramiteORSumaM2 ;
      private bool[] P007T11_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Same columns, with the term variante A793 listed right after A217.
      /// </summary>
      private string[] P007T13_A7CveFteMT ;
      private int[] P007T13_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P007T13_A549ControlTramiteORPredioId ;
      private bool[] P007T13_n549ControlTramiteORPredioId ;
      private int[] P007T13_A459CatTramitesDUId ;
      private string[] P007T13_A217CveEntidadControl ;
      private string[] P007T13_A793ControlTramiteORTermVariante ;
      private int[] P007T13_A762CatTramitesDUPantallaID ;
      private bool[] P007T13_n762CatTramitesDUPantallaID ;
      private string[] P007T13_A792ControlTramiteORTermTramite ;
      private string[] P007T13_A811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P007T13_n811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P007T13_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      private bool[] P007T13_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      private string[] P007T13_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P007T13_A784ControlTramiteORPagoSigEstatus ;
      private int[] P007T13_A528ControlTramiteORId ;
      private DateTime[] P007T13_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P007T13_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P007T13_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P007T13_A664ControlTramiteORDocumentoFolio ;
      private string[] P007T13_A550ControlTramiteORPredioCveCatastral ;
      private string[] P007T13_A530ControlTramiteOREstatus ;
      private decimal[] P007T13_A557ControlTramiteORSumaM2 ;
      private bool[] P007T13_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// These fields share the names of the out parameters. Inside execute and executeSubmit all
      /// three parameters hide them, and inside executeUdp only aP3 and aP4 are hidden. So
      /// executeUdp's out aP5_OptionIndexesJson argument is the one that writes to a field here.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Status selection lists for Estatus, PagoSigEstatus and DocumentoTermEstatus. Each is
      /// paired with a _SelsJson string, and each has a WWDS collection (36, 41, 46) with a _Count
      /// field.
      /// </summary>
      private GxSimpleCollection<string> AV29TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV106TFControlTramiteORPagoSigEstatus_Sels ;
      private GxSimpleCollection<string> AV108TFControlTramiteORDocumentoTermEstatus_Sels ;
      private GxSimpleCollection<string> AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<string> AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels ;
      private GxSimpleCollection<string> AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels ;
      /// <summary>
      /// Three string collections whose names line up with the three JSON results returned by
      /// execute.
      /// </summary>
      private GxSimpleCollection<string> AV59Options ;
      private GxSimpleCollection<string> AV62OptionsDesc ;
      private GxSimpleCollection<string> AV64OptionIndexes ;
      /// <summary>
      /// SdtWWPContext plus grid state objects from wwpbaseobjects: a grid state, one of its filter
      /// values and one dynamic filter entry.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV69GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV70GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV71GridStateDynamicFilter ;
   }

}
