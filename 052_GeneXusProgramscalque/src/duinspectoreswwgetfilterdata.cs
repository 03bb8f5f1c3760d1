/*
 * Returns three option lists for a dropdown as JSON strings. It takes a dropdown name and two
 * search texts, fills three string collections (options, their descriptions and their indexes),
 * and writes each collection out as a JSON string. Callers can use execute to run synchronously,
 * executeUdp to get the index JSON as the return value, or executeSubmit to queue the work on the
 * thread pool. executePrivate loads the WWP context, runs a preparatory subroutine, then picks one
 * loader subroutine by comparing the upper-cased name with four fixed dropdown names. All state
 * passes through instance fields rather than locals, and a subroutine that sets returnInSub ends
 * the run before any JSON is written.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque {
	public partial class duinspectoreswwgetfilterdata : GXProcedure {
		/// <summary>
		/// Three numbered sets of filter fields follow, with suffixes 1, 2 and 3. Each set has a
		/// selector, an operator, and values or from/to bounds for the same inspector columns, and
		/// most fields also have a WWDS-named counterpart.
		/// </summary>
		private short AV51DynamicFiltersOperator1 ;
		private short AV68DynamicFiltersOperator2 ;
		private short AV85DynamicFiltersOperator3 ;
		private short AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 ;
		private short AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 ;
		private short AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 ;
		private int AV102GXV1 ;
		/// <summary>
		/// TF-prefixed fields hold single-column filters. Numeric and date columns get a value plus
		/// a _To upper bound, and text columns get a typed value plus a _Sel selected value;
		/// Estatus and Turno instead use selection collections declared further down.
		/// </summary>
		private int AV10TFDUInspectoresId ;
		private int AV11TFDUInspectoresId_To ;
		private int AV53DUInspectoresId1 ;
		private int AV70DUInspectoresId2 ;
		private int AV87DUInspectoresId3 ;
		private int AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1 ;
		private int AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2 ;
		private int AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3 ;
		private int AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid ;
		private int AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to ;
		/// <summary>
		/// Element counts for the WWDS estatus and turno selection collections, kept as ints next
		/// to those collections.
		/// </summary>
		private int AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels_Count ;
		private int AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels_Count ;
		/// <summary>
		/// A-prefixed scalars hold one value per inspector column. They cover the same twelve
		/// columns that each P00W12 to P00W15 array group below carries.
		/// </summary>
		private int A1984DUInspectoresId ;
		private int AV35InsertIndex ;
		private long AV20TFDUInspectoresCveIdentificacion ;
		private long AV21TFDUInspectoresCveIdentificacion_To ;
		private long AV58DUInspectoresCveIdentificacion1 ;
		private long AV75DUInspectoresCveIdentificacion2 ;
		private long AV92DUInspectoresCveIdentificacion3 ;
		private long AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1 ;
		private long AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2 ;
		private long AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3 ;
		private long AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion ;
		private long AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to ;
		private long A1989DUInspectoresCveIdentificacion ;
		private long AV44count ;
		private string AV14TFDUInspectoresUsuarioId ;
		private string AV15TFDUInspectoresUsuarioId_Sel ;
		private string AV16TFDUInspectoresUsuarioNombre ;
		private string AV17TFDUInspectoresUsuarioNombre_Sel ;
		private string AV24TFDUInspectoresZona ;
		private string AV25TFDUInspectoresZona_Sel ;
		private string AV52DUInspectoresEstatus1 ;
		private string AV56DUInspectoresUsuarioId1 ;
		private string AV57DUInspectoresUsuarioNombre1 ;
		private string AV59DUInspectoresTurno1 ;
		private string AV60DUInspectoresZona1 ;
		private string AV69DUInspectoresEstatus2 ;
		private string AV73DUInspectoresUsuarioId2 ;
		private string AV74DUInspectoresUsuarioNombre2 ;
		private string AV76DUInspectoresTurno2 ;
		private string AV77DUInspectoresZona2 ;
		private string AV86DUInspectoresEstatus3 ;
		private string AV90DUInspectoresUsuarioId3 ;
		private string AV91DUInspectoresUsuarioNombre3 ;
		private string AV93DUInspectoresTurno3 ;
		private string AV94DUInspectoresZona3 ;
		private string AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 ;
		private string AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 ;
		private string AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 ;
		private string AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 ;
		private string AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 ;
		private string AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 ;
		private string AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 ;
		private string AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 ;
		private string AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 ;
		private string AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 ;
		private string AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 ;
		private string AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 ;
		private string AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 ;
		private string AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 ;
		private string AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 ;
		private string AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid ;
		private string AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel ;
		private string AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre ;
		private string AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel ;
		private string AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona ;
		private string AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel ;
		private string scmdbuf ;
		/// <summary>
		/// lV-prefixed strings exist only for the typed text filters on UsuarioId, UsuarioNombre,
		/// Zona and CveDispositivo, not for Estatus, Turno or the _sel values. Each one shares its
		/// number with a WWDS field.
		/// </summary>
		private string lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 ;
		private string lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 ;
		private string lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 ;
		private string lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 ;
		private string lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 ;
		private string lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 ;
		private string lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 ;
		private string lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 ;
		private string lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 ;
		private string lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid ;
		private string lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre ;
		private string lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona ;
		private string A1990DUInspectoresEstatus ;
		private string A1987DUInspectoresTurno ;
		private string A1982DUInspectoresUsuarioId ;
		private string A1983DUInspectoresUsuarioNombre ;
		private string A1988DUInspectoresZona ;
		private string A7CveFteMT ;
		private DateTime AV12TFDUInspectoresAltaFecha ;
		private DateTime AV13TFDUInspectoresAltaFecha_To ;
		private DateTime AV26TFDUInspectoresVigInicialFecha ;
		private DateTime AV27TFDUInspectoresVigInicialFecha_To ;
		private DateTime AV28TFDUInspectoresVigFinalFecha ;
		private DateTime AV29TFDUInspectoresVigFinalFecha_To ;
		private DateTime AV54DUInspectoresAltaFecha1 ;
		private DateTime AV55DUInspectoresAltaFecha_To1 ;
		private DateTime AV61DUInspectoresVigInicialFecha1 ;
		private DateTime AV62DUInspectoresVigInicialFecha_To1 ;
		private DateTime AV63DUInspectoresVigFinalFecha1 ;
		private DateTime AV64DUInspectoresVigFinalFecha_To1 ;
		private DateTime AV71DUInspectoresAltaFecha2 ;
		private DateTime AV72DUInspectoresAltaFecha_To2 ;
		private DateTime AV78DUInspectoresVigInicialFecha2 ;
		private DateTime AV79DUInspectoresVigInicialFecha_To2 ;
		private DateTime AV80DUInspectoresVigFinalFecha2 ;
		private DateTime AV81DUInspectoresVigFinalFecha_To2 ;
		private DateTime AV88DUInspectoresAltaFecha3 ;
		private DateTime AV89DUInspectoresAltaFecha_To3 ;
		private DateTime AV95DUInspectoresVigInicialFecha3 ;
		private DateTime AV96DUInspectoresVigInicialFecha_To3 ;
		private DateTime AV97DUInspectoresVigFinalFecha3 ;
		private DateTime AV98DUInspectoresVigFinalFecha_To3 ;
		private DateTime AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 ;
		private DateTime AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 ;
		private DateTime AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 ;
		private DateTime AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 ;
		private DateTime AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 ;
		private DateTime AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 ;
		private DateTime AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 ;
		private DateTime AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 ;
		private DateTime AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 ;
		private DateTime AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 ;
		private DateTime AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 ;
		private DateTime AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 ;
		private DateTime AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 ;
		private DateTime AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 ;
		private DateTime AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 ;
		private DateTime AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 ;
		private DateTime AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 ;
		private DateTime AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 ;
		private DateTime AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha ;
		private DateTime AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to ;
		private DateTime AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha ;
		private DateTime AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to ;
		private DateTime AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha ;
		private DateTime AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to ;
		private DateTime A1985DUInspectoresAltaFecha ;
		private DateTime A1992DUInspectoresVigInicialFecha ;
		private DateTime A1993DUInspectoresVigFinalFecha ;
		/// <summary>
		/// A subroutine sets this to stop the run. executePrivate checks it after every subroutine
		/// call, then calls cleanup and returns at once, which leaves the three JSON outputs at the
		/// empty strings execute assigned.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Only the second and third filter sets have enabled flags; the first set has none.
		/// </summary>
		private bool AV66DynamicFiltersEnabled2 ;
		private bool AV83DynamicFiltersEnabled3 ;
		private bool AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ;
		private bool AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ;
		private bool BRKW12 ;
		private bool BRKW14 ;
		private bool BRKW16 ;
		private bool BRKW18 ;
		/// <summary>
		/// The three JSON outputs. Each starts a run as an empty string and is replaced by the
		/// serialized collection only when executePrivate reaches its end.
		/// </summary>
		private string AV43OptionIndexesJson ;
		private string AV38OptionsJson ;
		private string AV41OptionsDescJson ;
		private string AV18TFDUInspectoresEstatus_SelsJson ;
		private string AV22TFDUInspectoresTurno_SelsJson ;
		/// <summary>
		/// Set from the caller's first argument. It is matched case-insensitively because it is
		/// upper-cased before being compared with the four upper-case names in executePrivate.
		/// </summary>
		private string AV34DDOName ;
		/// <summary>
		/// Search texts copied from the caller's second and third arguments before initialize runs.
		/// </summary>
		private string AV32SearchTxt ;
		private string AV33SearchTxtTo ;
		private string AV30TFDUInspectoresCveDispositivo ;
		private string AV31TFDUInspectoresCveDispositivo_Sel ;
		private string AV50DynamicFiltersSelector1 ;
		private string AV65DUInspectoresCveDispositivo1 ;
		private string AV67DynamicFiltersSelector2 ;
		private string AV82DUInspectoresCveDispositivo2 ;
		private string AV84DynamicFiltersSelector3 ;
		private string AV99DUInspectoresCveDispositivo3 ;
		private string AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 ;
		private string AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 ;
		private string AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 ;
		private string AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 ;
		private string AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 ;
		private string AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 ;
		private string AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo ;
		private string AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel ;
		private string lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 ;
		private string lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 ;
		private string lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 ;
		private string lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo ;
		private string A1996DUInspectoresCveDispositivo ;
		private string AV36Option ;
		private IGxSession AV45Session ;
		/// <summary>
		/// Both constructors resolve the data store named Default from whichever context the
		/// instance ends up with.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Four groups of twelve arrays, P00W12 to P00W15, each with one array per inspector
		/// column. W12 and W13 list the columns in the same order, W14 starts with Zona and W15
		/// with CveDispositivo, and column types match across the groups.
		/// </summary>
		private String[] P00W12_A1982DUInspectoresUsuarioId ;
		private string[] P00W12_A1996DUInspectoresCveDispositivo ;
		private DateTime[] P00W12_A1993DUInspectoresVigFinalFecha ;
		private DateTime[] P00W12_A1992DUInspectoresVigInicialFecha ;
		private String[] P00W12_A1988DUInspectoresZona ;
		private String[] P00W12_A1987DUInspectoresTurno ;
		private Int64[] P00W12_A1989DUInspectoresCveIdentificacion ;
		private String[] P00W12_A1983DUInspectoresUsuarioNombre ;
		private DateTime[] P00W12_A1985DUInspectoresAltaFecha ;
		private int[] P00W12_A1984DUInspectoresId ;
		private String[] P00W12_A1990DUInspectoresEstatus ;
		private String[] P00W12_A7CveFteMT ;
		private String[] P00W13_A1982DUInspectoresUsuarioId ;
		private string[] P00W13_A1996DUInspectoresCveDispositivo ;
		private DateTime[] P00W13_A1993DUInspectoresVigFinalFecha ;
		private DateTime[] P00W13_A1992DUInspectoresVigInicialFecha ;
		private String[] P00W13_A1988DUInspectoresZona ;
		private String[] P00W13_A1987DUInspectoresTurno ;
		private Int64[] P00W13_A1989DUInspectoresCveIdentificacion ;
		private String[] P00W13_A1983DUInspectoresUsuarioNombre ;
		private DateTime[] P00W13_A1985DUInspectoresAltaFecha ;
		private int[] P00W13_A1984DUInspectoresId ;
		private String[] P00W13_A1990DUInspectoresEstatus ;
		private String[] P00W13_A7CveFteMT ;
		private String[] P00W14_A1988DUInspectoresZona ;
		private string[] P00W14_A1996DUInspectoresCveDispositivo ;
		private DateTime[] P00W14_A1993DUInspectoresVigFinalFecha ;
		private DateTime[] P00W14_A1992DUInspectoresVigInicialFecha ;
		private String[] P00W14_A1987DUInspectoresTurno ;
		private Int64[] P00W14_A1989DUInspectoresCveIdentificacion ;
		private String[] P00W14_A1983DUInspectoresUsuarioNombre ;
		private String[] P00W14_A1982DUInspectoresUsuarioId ;
		private DateTime[] P00W14_A1985DUInspectoresAltaFecha ;
		private int[] P00W14_A1984DUInspectoresId ;
		private String[] P00W14_A1990DUInspectoresEstatus ;
		private String[] P00W14_A7CveFteMT ;
		private String[] P00W15_A1996DUInspectoresCveDispositivo ;
		private DateTime[] P00W15_A1993DUInspectoresVigFinalFecha ;
		private DateTime[] P00W15_A1992DUInspectoresVigInicialFecha ;
		private String[] P00W15_A1988DUInspectoresZona ;
		private String[] P00W15_A1987DUInspectoresTurno ;
		private Int64[] P00W15_A1989DUInspectoresCveIdentificacion ;
		private String[] P00W15_A1983DUInspectoresUsuarioNombre ;
		private String[] P00W15_A1982DUInspectoresUsuarioId ;
		private DateTime[] P00W15_A1985DUInspectoresAltaFecha ;
		private int[] P00W15_A1984DUInspectoresId ;
		private String[] P00W15_A1990DUInspectoresEstatus ;
		private String[] P00W15_A7CveFteMT ;
		/// <summary>
		/// Out targets kept as fields. executeUdp passes aP5_OptionIndexesJson as the sixth out
		/// argument, so execute has somewhere to write the index JSON that executeUdp then returns
		/// instead.
		/// </summary>
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Selected values for the estatus and turno column filters. Each is paired with a JSON
		/// string field and with a WWDS collection that has its own count field.
		/// </summary>
		private GxSimpleCollection<string> AV19TFDUInspectoresEstatus_Sels ;
		private GxSimpleCollection<string> AV23TFDUInspectoresTurno_Sels ;
		private GxSimpleCollection<string> AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels ;
		private GxSimpleCollection<string> AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels ;
		/// <summary>
		/// Three collections that are rebuilt empty at the start of every executePrivate run, so an
		/// earlier run on the same instance leaves nothing behind. A loader fills them, and they
		/// are serialized only at the end of the run.
		/// </summary>
		private GxSimpleCollection<string> AV37Options ;
		private GxSimpleCollection<string> AV40OptionsDesc ;
		private GxSimpleCollection<string> AV42OptionIndexes ;
		/// <summary>
		/// Filled by loadwwpcontext at the start of each run, before any subroutine executes.
		/// </summary>
		private SdtWWPContext AV9WWPContext ;
		private SdtWWPGridState AV47GridState ;
		private SdtWWPGridState_FilterValue AV48GridStateFilterValue ;
		private SdtWWPGridState_DynamicFilter AV49GridStateDynamicFilter ;

		/// <summary>
		/// Reuses the caller's context instead of creating one. IsMain is false here, while the
		/// parameterless constructor sets it to true.
		/// </summary>
		public duinspectoreswwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Creates its own GxContext, and must load the data stores into it before Default can be
		/// looked up. It then sets IsMain and the WorkWithPlusTheme default theme.
		/// </summary>
		public duinspectoreswwgetfilterdata( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Inputs are copied into fields and the outputs reset to empty
		/// strings before initialize and executePrivate run, and the out parameters are then read
		/// back from those fields. If a subroutine stops the run early, the caller receives three
		/// empty strings.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV34DDOName = aP0_DDOName;
			this.AV32SearchTxt = aP1_SearchTxt;
			this.AV33SearchTxtTo = aP2_SearchTxtTo;
			this.AV38OptionsJson = "" ;
			this.AV41OptionsDescJson = "" ;
			this.AV43OptionIndexesJson = "" ;
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV38OptionsJson;
			aP4_OptionsDescJson=this.AV41OptionsDescJson;
			aP5_OptionIndexesJson=this.AV43OptionIndexesJson;
		}

		/// <summary>
		/// Performs the same run as execute, but the index JSON comes back as the return value. The
		/// sixth out argument lands in the aP5_OptionIndexesJson field and is not exposed to the
		/// caller.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV43OptionIndexesJson ;
		}

		/// <summary>
		/// Prepares a fresh instance with its own context, configured from this one by
		/// SetSubmitInitialConfig, and queues it without waiting for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			duinspectoreswwgetfilterdata objduinspectoreswwgetfilterdata;
			objduinspectoreswwgetfilterdata = new duinspectoreswwgetfilterdata();
			objduinspectoreswwgetfilterdata.AV34DDOName = aP0_DDOName;
			objduinspectoreswwgetfilterdata.AV32SearchTxt = aP1_SearchTxt;
			objduinspectoreswwgetfilterdata.AV33SearchTxtTo = aP2_SearchTxtTo;
			objduinspectoreswwgetfilterdata.AV38OptionsJson = "" ;
			objduinspectoreswwgetfilterdata.AV41OptionsDescJson = "" ;
			objduinspectoreswwgetfilterdata.AV43OptionIndexesJson = "" ;
			objduinspectoreswwgetfilterdata.context.SetSubmitInitialConfig(context);
			objduinspectoreswwgetfilterdata.initialize();
			// The new instance is passed as the work item's state, so executePrivateCatch casts it
			// back and runs executePrivate on that instance, not on this object.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objduinspectoreswwgetfilterdata);
			// These outputs are read from this object's fields, not from the queued instance. They
			// therefore carry whatever this object held at call time rather than the background
			// result.
			aP3_OptionsJson=this.AV38OptionsJson;
			aP4_OptionsDescJson=this.AV41OptionsDescJson;
			aP5_OptionIndexesJson=this.AV43OptionIndexesJson;
		}

		/// <summary>
		/// Any exception from the background run is logged under Design and rethrown on the worker
		/// thread. The caller of executeSubmit has already returned by then and does not receive
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((duinspectoreswwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV37Options = new GxSimpleCollection<string>();
			AV40OptionsDesc = new GxSimpleCollection<string>();
			AV42OptionIndexes = new GxSimpleCollection<string>();
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// Runs for every dropdown name, before the name is examined. If it sets returnInSub,
			// no loader runs and no JSON is produced.
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// The branches are exclusive, so only the first match runs; for example,
			// "ddo_duinspectoreszona" upper-cases to match the third branch. An unmatched name
			// such as "DDO_OTHER" runs no loader, and the three empty collections are still
			// serialized below.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV34DDOName), "DDO_DUINSPECTORESUSUARIOID") == 0 )
			{
				/* Execute user subroutine: 'LOADDUINSPECTORESUSUARIOIDOPTIONS' */
				S121 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV34DDOName), "DDO_DUINSPECTORESUSUARIONOMBRE") == 0 )
			{
				/* Execute user subroutine: 'LOADDUINSPECTORESUSUARIONOMBREOPTIONS' */
				S131 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV34DDOName), "DDO_DUINSPECTORESZONA") == 0 )
			{
				/* Execute user subroutine: 'LOADDUINSPECTORESZONAOPTIONS' */
				S141 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV34DDOName), "DDO_DUINSPECTORESCVEDISPOSITIVO") == 0 )
			{
				/* Execute user subroutine: 'LOADDUINSPECTORESCVEDISPOSITIVOOPTIONS' */
				S151 ();
				if (returnInSub) { cleanup(); return; }
			}
			// Reached only when no subroutine set returnInSub. Each collection becomes its own
			// JSON string in the fields that execute copies into its out parameters.
			AV38OptionsJson = AV37Options.ToJSonString(false);
			AV41OptionsDescJson = AV40OptionsDesc.ToJSonString(false);
			AV43OptionIndexesJson = AV42OptionIndexes.ToJSonString(false);
			// cleanup is called here and on every early return, so it runs exactly once per
			// executePrivate call however the run ends.
			cleanup();
		}

	}

}
