/*
 * Given a dropdown filter name and search text, builds three JSON-serialized string lists for a
 * grid column filter: options, option descriptions and option indexes. The public entry points
 * copy their inputs into AV fields and run initialize before executePrivate, which is the only
 * place the result strings get their values. executePrivate creates three empty collections, loads
 * a WWPContext, runs S111, then picks S121, S131 or S141 by matching the upper-cased filter name,
 * and finally serializes the collections. Every subroutine call is followed by a returnInSub check
 * that can end the run before serialization. executeSubmit does the same work on a separate
 * instance queued to the thread pool.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds a fresh GxContext, loads the data stores into it and takes
      /// the "Default" store before marking the instance as main. The order matters because
      /// GetDataStore reads from the stores that LoadDataStores has just put into this context.
      /// </summary>
      public duinspectorwwgetfilterdata( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks an instance that owns its context; the constructor taking a context
         // sets it false.
         IsMain = true;
         // The theme is set only here, so an instance created with a caller's context keeps
         // whatever theme that context already has.
         context.SetDefaultTheme("WorkWithPlusTheme") ;
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and its "Default" data store instead
      /// of creating and loading new ones.
      /// </summary>
      public duinspectorwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body; calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: inputs are stored in fields, the three outputs are preset to
      /// empty strings, and the results are read back from fields after executePrivate returns.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV32DDOName = aP0_DDOName;
         this.AV30SearchTxt = aP1_SearchTxt;
         this.AV31SearchTxtTo = aP2_SearchTxtTo;
         // Presetting the results to "" matters because executePrivate leaves them untouched when
         // returnInSub stops it early, so callers then get empty strings rather than JSON.
         this.AV36OptionsJson = "" ;
         this.AV39OptionsDescJson = "" ;
         this.AV41OptionIndexesJson = "" ;
         // initialize must run after the inputs are stored and before executePrivate, which relies
         // on the fields that execute has just set.
         initialize();
         executePrivate();
         // Outputs are copied from the AV fields only after executePrivate has returned, so they
         // reflect either the serialized JSON or the "" preset.
         aP3_OptionsJson=this.AV36OptionsJson;
         aP4_OptionsDescJson=this.AV39OptionsDescJson;
         aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
      }

      /// <summary>
      /// Variant that returns the option-index JSON instead of exposing it as a sixth out
      /// parameter.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // The sixth out argument is the aP5_OptionIndexesJson field, so that field receives a
         // copy of the index JSON as a side effect. The return value is read from
         // AV41OptionIndexesJson, which execute has just filled.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV41OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous entry point: a second instance is built with the parameterless constructor,
      /// given the same inputs and presets, and handed to a thread-pool thread.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         duinspectorwwgetfilterdata objduinspectorwwgetfilterdata;
         // The new instance creates and loads its own context, so the worker thread does not share
         // data-store state with this instance.
         objduinspectorwwgetfilterdata = new duinspectorwwgetfilterdata();
         objduinspectorwwgetfilterdata.AV32DDOName = aP0_DDOName;
         objduinspectorwwgetfilterdata.AV30SearchTxt = aP1_SearchTxt;
         objduinspectorwwgetfilterdata.AV31SearchTxtTo = aP2_SearchTxtTo;
         objduinspectorwwgetfilterdata.AV36OptionsJson = "" ;
         objduinspectorwwgetfilterdata.AV39OptionsDescJson = "" ;
         objduinspectorwwgetfilterdata.AV41OptionIndexesJson = "" ;
         // Hands this instance's context to the new instance's own context through
         // SetSubmitInitialConfig before initialize runs on it.
         objduinspectorwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objduinspectorwwgetfilterdata.initialize();
         // The callback is this instance's executePrivateCatch, but the state argument is the new
         // object, which the callback casts and runs. All the work therefore happens on the new
         // object's fields. The callback is wrapped by GXProcedure.PropagateCulture before it is
         // queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objduinspectorwwgetfilterdata);
         aP3_OptionsJson=this.AV36OptionsJson;
         aP4_OptionsDescJson=this.AV39OptionsDescJson;
         aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be a duinspectorwwgetfilterdata, otherwise the cast
      /// throws before executePrivate is reached.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((duinspectorwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "Design" source before rethrowing it. Because the
            // rethrow uses a bare throw, the original stack trace is kept.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Core routine. Its three collections are fresh on every call, so options from an earlier
      /// run never carry over into this one.
      /// </summary>
      void executePrivate( )
      {
         // Options, OptionsDesc and OptionIndexes are kept as separate collections and serialized
         // separately at the end of the method.
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         // Loads the WWPContext through loadwwpcontext, reusing this procedure's context, before
         // any subroutine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 runs for every filter name, before the name is examined. If it sets returnInSub,
         // the method cleans up and exits with all three results still "".
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // The name is upper-cased before comparison, so "ddo_duinspectorzona" matches
         // "DDO_DUINSPECTORZONA". A name that matches none of the three branches runs no option
         // routine, and the collections are serialized while still empty.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_DUINSPECTORUSUARIOID") == 0 )
         {
            /* Execute user subroutine: 'LOADDUINSPECTORUSUARIOIDOPTIONS' */
            S121 ();
            // The same early-exit check follows each branch. A true returnInSub skips
            // serialization, so the out values remain the "" preset by execute or executeSubmit.
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADDUINSPECTORUSUARIONOMBREOPTIONS' */
            S131 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_DUINSPECTORZONA") == 0 )
         {
            /* Execute user subroutine: 'LOADDUINSPECTORZONAOPTIONS' */
            S141 ();
            if (returnInSub) { cleanup(); return; }
         }
         // Reached only when no subroutine set returnInSub. Each collection is turned into its own
         // JSON string, and the three results are returned as separate strings.
         AV36OptionsJson = AV35Options.ToJSonString(false);
         AV39OptionsDescJson = AV38OptionsDesc.ToJSonString(false);
         AV41OptionIndexesJson = AV40OptionIndexes.ToJSonString(false);
         // cleanup runs on both the normal path and every early-exit path, so it is called exactly
         // once per executePrivate run.
         cleanup();
      }

      /// <summary>
      /// Fields with suffixes 1 to 5 hold one value per numbered dynamic filter. The
      /// CALQUE_DUInspectorWWDS_ fields repeat the same set under a running number, followed by the
      /// same suffix.
      /// </summary>
      private short AV49DynamicFiltersOperator1 ;
      private short AV65DynamicFiltersOperator2 ;
      private short AV81DynamicFiltersOperator3 ;
      private short AV97DynamicFiltersOperator4 ;
      private short AV113DynamicFiltersOperator5 ;
      private short AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ;
      private short AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 ;
      private short AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 ;
      private short AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 ;
      private short AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 ;
      /// <summary>
      /// TF-prefixed fields come in pairs of a value and a _To or _Sel counterpart; the _To fields
      /// pair with a lower bound to form a range.
      /// </summary>
      private int AV129GXV1 ;
      private int AV10TFDUInspectorId ;
      private int AV11TFDUInspectorId_To ;
      private int AV51DUInspectorId1 ;
      private int AV67DUInspectorId2 ;
      private int AV83DUInspectorId3 ;
      private int AV99DUInspectorId4 ;
      private int AV115DUInspectorId5 ;
      private int AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 ;
      private int AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 ;
      private int AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 ;
      private int AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 ;
      private int AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 ;
      private int AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid ;
      private int AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to ;
      private int AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels_Count ;
      private int AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels_Count ;
      /// <summary>
      /// A-prefixed fields are single-row holders whose names match the columns of the P00VY result
      /// arrays below.
      /// </summary>
      private int A1957DUInspectorId ;
      private int AV33InsertIndex ;
      private long AV18TFDUInspectorCveIdentificacion ;
      private long AV19TFDUInspectorCveIdentificacion_To ;
      private long AV56DUInspectorCveIdentificacion1 ;
      private long AV72DUInspectorCveIdentificacion2 ;
      private long AV88DUInspectorCveIdentificacion3 ;
      private long AV104DUInspectorCveIdentificacion4 ;
      private long AV120DUInspectorCveIdentificacion5 ;
      private long AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 ;
      private long AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 ;
      private long AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 ;
      private long AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 ;
      private long AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 ;
      private long AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion ;
      private long AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to ;
      private long A1964DUInspectorCveIdentificacion ;
      private long AV42count ;
      private string AV14TFDUInspectorUsuarioId ;
      private string AV15TFDUInspectorUsuarioId_Sel ;
      private string AV16TFDUInspectorUsuarioNombre ;
      private string AV17TFDUInspectorUsuarioNombre_Sel ;
      private string AV22TFDUInspectorZona ;
      private string AV23TFDUInspectorZona_Sel ;
      private string AV50DUInspectorEstatus1 ;
      private string AV54DUInspectorUsuarioId1 ;
      private string AV55DUInspectorUsuarioNombre1 ;
      private string AV57DUInspectorTurno1 ;
      private string AV58DUInspectorZona1 ;
      private string AV66DUInspectorEstatus2 ;
      private string AV70DUInspectorUsuarioId2 ;
      private string AV71DUInspectorUsuarioNombre2 ;
      private string AV73DUInspectorTurno2 ;
      private string AV74DUInspectorZona2 ;
      private string AV82DUInspectorEstatus3 ;
      private string AV86DUInspectorUsuarioId3 ;
      private string AV87DUInspectorUsuarioNombre3 ;
      private string AV89DUInspectorTurno3 ;
      private string AV90DUInspectorZona3 ;
      private string AV98DUInspectorEstatus4 ;
      private string AV102DUInspectorUsuarioId4 ;
      private string AV103DUInspectorUsuarioNombre4 ;
      private string AV105DUInspectorTurno4 ;
      private string AV106DUInspectorZona4 ;
      private string AV114DUInspectorEstatus5 ;
      private string AV118DUInspectorUsuarioId5 ;
      private string AV119DUInspectorUsuarioNombre5 ;
      private string AV121DUInspectorTurno5 ;
      private string AV122DUInspectorZona5 ;
      private string AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ;
      private string AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 ;
      private string AV138CALQUE_DUInspectorWWDS_8_Duinspectorusuarionombre1 ;
      private string AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1 ;
      private string AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 ;
      private string AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2 ;
      private string AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 ;
      private string AV154CALQUE_DUInspectorWWDS_24_Duinspectorusuarionombre2 ;
      private string AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2 ;
      private string AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 ;
      private string AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3 ;
      private string AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 ;
      private string AV170CALQUE_DUInspectorWWDS_40_Duinspectorusuarionombre3 ;
      private string AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3 ;
      private string AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 ;
      private string AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4 ;
      private string AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 ;
      private string AV186CALQUE_DUInspectorWWDS_56_Duinspectorusuarionombre4 ;
      private string AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4 ;
      private string AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 ;
      private string AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5 ;
      private string AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 ;
      private string AV202CALQUE_DUInspectorWWDS_72_Duinspectorusuarionombre5 ;
      private string AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5 ;
      private string AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 ;
      private string AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid ;
      private string AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel ;
      private string AV216CALQUE_DUInspectorWWDS_86_Tfduinspectorusuarionombre ;
      private string AV217CALQUE_DUInspectorWWDS_87_Tfduinspectorusuarionombre_sel ;
      private string AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona ;
      private string AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel ;
      /// <summary>
      /// The lV-prefixed strings exist only for UsuarioId and Zona values, each matching a WWDS
      /// field with the same number.
      /// </summary>
      private string scmdbuf ;
      private string lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 ;
      private string lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 ;
      private string lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 ;
      private string lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 ;
      private string lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 ;
      private string lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 ;
      private string lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 ;
      private string lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 ;
      private string lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 ;
      private string lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 ;
      private string lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid ;
      private string lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona ;
      private string A1962DUInspectorTurno ;
      private string A1965DUInspectorEstatus ;
      private string A1972DUInspectorUsuarioId ;
      private string A1973DUInspectorUsuarioNombre ;
      private string A1963DUInspectorZona ;
      private string A1CveUsr ;
      private string A47NomUsr ;
      private string A7CveFteMT ;
      private DateTime AV12TFDUInspectorAltaFecha ;
      private DateTime AV13TFDUInspectorAltaFecha_To ;
      private DateTime AV26TFDUInspectorVigInicialFecha ;
      private DateTime AV27TFDUInspectorVigInicialFecha_To ;
      private DateTime AV28TFDUInspectorVigFinalFecha ;
      private DateTime AV29TFDUInspectorVigFinalFecha_To ;
      private DateTime AV52DUInspectorAltaFecha1 ;
      private DateTime AV53DUInspectorAltaFecha_To1 ;
      private DateTime AV59DUInspectorVigInicialFecha1 ;
      private DateTime AV60DUInspectorVigInicialFecha_To1 ;
      private DateTime AV61DUInspectorVigFinalFecha1 ;
      private DateTime AV62DUInspectorVigFinalFecha_To1 ;
      private DateTime AV68DUInspectorAltaFecha2 ;
      private DateTime AV69DUInspectorAltaFecha_To2 ;
      private DateTime AV75DUInspectorVigInicialFecha2 ;
      private DateTime AV76DUInspectorVigInicialFecha_To2 ;
      private DateTime AV77DUInspectorVigFinalFecha2 ;
      private DateTime AV78DUInspectorVigFinalFecha_To2 ;
      private DateTime AV84DUInspectorAltaFecha3 ;
      private DateTime AV85DUInspectorAltaFecha_To3 ;
      private DateTime AV91DUInspectorVigInicialFecha3 ;
      private DateTime AV92DUInspectorVigInicialFecha_To3 ;
      private DateTime AV93DUInspectorVigFinalFecha3 ;
      private DateTime AV94DUInspectorVigFinalFecha_To3 ;
      private DateTime AV100DUInspectorAltaFecha4 ;
      private DateTime AV101DUInspectorAltaFecha_To4 ;
      private DateTime AV107DUInspectorVigInicialFecha4 ;
      private DateTime AV108DUInspectorVigInicialFecha_To4 ;
      private DateTime AV109DUInspectorVigFinalFecha4 ;
      private DateTime AV110DUInspectorVigFinalFecha_To4 ;
      private DateTime AV116DUInspectorAltaFecha5 ;
      private DateTime AV117DUInspectorAltaFecha_To5 ;
      private DateTime AV123DUInspectorVigInicialFecha5 ;
      private DateTime AV124DUInspectorVigInicialFecha_To5 ;
      private DateTime AV125DUInspectorVigFinalFecha5 ;
      private DateTime AV126DUInspectorVigFinalFecha_To5 ;
      private DateTime AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ;
      private DateTime AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ;
      private DateTime AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1 ;
      private DateTime AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1 ;
      private DateTime AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1 ;
      private DateTime AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1 ;
      private DateTime AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2 ;
      private DateTime AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2 ;
      private DateTime AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2 ;
      private DateTime AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2 ;
      private DateTime AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2 ;
      private DateTime AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2 ;
      private DateTime AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3 ;
      private DateTime AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3 ;
      private DateTime AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3 ;
      private DateTime AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3 ;
      private DateTime AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3 ;
      private DateTime AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3 ;
      private DateTime AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4 ;
      private DateTime AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4 ;
      private DateTime AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4 ;
      private DateTime AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4 ;
      private DateTime AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4 ;
      private DateTime AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4 ;
      private DateTime AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5 ;
      private DateTime AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5 ;
      private DateTime AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5 ;
      private DateTime AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5 ;
      private DateTime AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5 ;
      private DateTime AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5 ;
      private DateTime AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha ;
      private DateTime AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to ;
      private DateTime AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha ;
      private DateTime AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to ;
      private DateTime AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha ;
      private DateTime AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to ;
      private DateTime A1958DUInspectorAltaFecha ;
      private DateTime A1967DUInspectorVigInicialFecha ;
      private DateTime A1968DUInspectorVigFinalFecha ;
      /// <summary>
      /// Set to request an early exit. executePrivate tests it after every subroutine call and,
      /// when it is true, cleans up and returns before serialization.
      /// </summary>
      private bool returnInSub ;
      private bool AV63DynamicFiltersEnabled2 ;
      private bool AV79DynamicFiltersEnabled3 ;
      private bool AV95DynamicFiltersEnabled4 ;
      private bool AV111DynamicFiltersEnabled5 ;
      private bool AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ;
      private bool AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ;
      private bool AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ;
      private bool AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ;
      /// <summary>
      /// BRKVY2, BRKVY4 and BRKVY6 are never read or written in the methods shown here.
      /// </summary>
      private bool BRKVY2 ;
      private bool BRKVY4 ;
      private bool BRKVY6 ;
      /// <summary>
      /// Result strings, written only by the serialization step in executePrivate and copied to the
      /// out parameters by execute.
      /// </summary>
      private string AV41OptionIndexesJson ;
      private string AV36OptionsJson ;
      private string AV39OptionsDescJson ;
      /// <summary>
      /// The turno and estatus selections appear both as a JSON string and as GxSimpleCollection
      /// fields, with matching _Count integers in the WWDS set.
      /// </summary>
      private string AV20TFDUInspectorTurno_SelsJson ;
      private string AV24TFDUInspectorEstatus_SelsJson ;
      /// <summary>
      /// Inputs copied in by execute and executeSubmit. Of these, only AV32DDOName is read by the
      /// code shown, to choose which option routine runs.
      /// </summary>
      private string AV32DDOName ;
      private string AV30SearchTxt ;
      private string AV31SearchTxtTo ;
      private string AV48DynamicFiltersSelector1 ;
      private string AV64DynamicFiltersSelector2 ;
      private string AV80DynamicFiltersSelector3 ;
      private string AV96DynamicFiltersSelector4 ;
      private string AV112DynamicFiltersSelector5 ;
      private string AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ;
      private string AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2 ;
      private string AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3 ;
      private string AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4 ;
      private string AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5 ;
      private string AV34Option ;
      private IGxSession AV43Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P00VY2 and P00VY3 each declare the same twelve columns in the same order, from CveUsr
      /// through CveFteMT.
      /// </summary>
      private string[] P00VY2_A1CveUsr ;
      private string[] P00VY2_A47NomUsr ;
      private string[] P00VY2_A1972DUInspectorUsuarioId ;
      private DateTime[] P00VY2_A1968DUInspectorVigFinalFecha ;
      private DateTime[] P00VY2_A1967DUInspectorVigInicialFecha ;
      private string[] P00VY2_A1963DUInspectorZona ;
      private string[] P00VY2_A1962DUInspectorTurno ;
      private long[] P00VY2_A1964DUInspectorCveIdentificacion ;
      private DateTime[] P00VY2_A1958DUInspectorAltaFecha ;
      private int[] P00VY2_A1957DUInspectorId ;
      private string[] P00VY2_A1965DUInspectorEstatus ;
      private string[] P00VY2_A7CveFteMT ;
      private string[] P00VY3_A1CveUsr ;
      private string[] P00VY3_A47NomUsr ;
      private string[] P00VY3_A1972DUInspectorUsuarioId ;
      private DateTime[] P00VY3_A1968DUInspectorVigFinalFecha ;
      private DateTime[] P00VY3_A1967DUInspectorVigInicialFecha ;
      private string[] P00VY3_A1963DUInspectorZona ;
      private string[] P00VY3_A1962DUInspectorTurno ;
      private long[] P00VY3_A1964DUInspectorCveIdentificacion ;
      private DateTime[] P00VY3_A1958DUInspectorAltaFecha ;
      private int[] P00VY3_A1957DUInspectorId ;
      private string[] P00VY3_A1965DUInspectorEstatus ;
      private string[] P00VY3_A7CveFteMT ;
      /// <summary>
      /// P00VY4 holds the same twelve columns, but Zona moves to third place and UsuarioId moves to
      /// eighth.
      /// </summary>
      private string[] P00VY4_A1CveUsr ;
      private string[] P00VY4_A47NomUsr ;
      private string[] P00VY4_A1963DUInspectorZona ;
      private DateTime[] P00VY4_A1968DUInspectorVigFinalFecha ;
      private DateTime[] P00VY4_A1967DUInspectorVigInicialFecha ;
      private string[] P00VY4_A1962DUInspectorTurno ;
      private long[] P00VY4_A1964DUInspectorCveIdentificacion ;
      private string[] P00VY4_A1972DUInspectorUsuarioId ;
      private DateTime[] P00VY4_A1958DUInspectorAltaFecha ;
      private int[] P00VY4_A1957DUInspectorId ;
      private string[] P00VY4_A1965DUInspectorEstatus ;
      private string[] P00VY4_A7CveFteMT ;
      /// <summary>
      /// aP5_OptionIndexesJson receives a value from executeUdp's out argument. aP3_OptionsJson and
      /// aP4_OptionsDescJson are not assigned by the methods shown.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Collections of selected turno and estatus values, held both under their TF names and under
      /// the WWDS names with _90 and _93.
      /// </summary>
      private GxSimpleCollection<string> AV21TFDUInspectorTurno_Sels ;
      private GxSimpleCollection<string> AV25TFDUInspectorEstatus_Sels ;
      private GxSimpleCollection<string> AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels ;
      private GxSimpleCollection<string> AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels ;
      /// <summary>
      /// Created empty at the start of each executePrivate run; their JSON forms become the three
      /// results.
      /// </summary>
      private GxSimpleCollection<string> AV35Options ;
      private GxSimpleCollection<string> AV38OptionsDesc ;
      private GxSimpleCollection<string> AV40OptionIndexes ;
      /// <summary>
      /// Filled by the loadwwpcontext call in executePrivate before S111 runs.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid-state objects: the whole state, one filter value and one dynamic filter. Their use
      /// lies outside the methods shown.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV47GridStateDynamicFilter ;
   }

}
