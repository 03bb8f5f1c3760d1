/*
 * Builds the option lists for one column filter drop-down of a grid by picking a subroutine from
 * the drop-down name and turning its results into JSON. A caller passes the drop-down name and
 * search text to execute, which resets the outputs, calls initialize and executePrivate, and
 * copies the three JSON strings into its out parameters. executePrivate creates the three option
 * collections, loads the WWP context, runs S111, then runs the one option subroutine matching the
 * name. The collections and outputs are instance fields, so execute is not meant to run twice at
 * once on the same object; executeSubmit avoids this by running on a new instance.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Three operator values and three selector and enabled pairs with suffixes 1, 2 and 3
		/// appear here and below; each slot comes with its own folio and name fields, so a grid can
		/// hold up to three dynamic filters.
		/// </summary>
		private short AV49DynamicFiltersOperator1 ;
		private short AV56DynamicFiltersOperator2 ;
		private short AV63DynamicFiltersOperator3 ;
		private short AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 ;
		private short AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 ;
		private short AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 ;
		private short A460CatTramitesDUVarianteID ;
		private int AV70GXV1 ;
		private int AV12TFControlTramiteORId ;
		private int AV13TFControlTramiteORId_To ;
		private int AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid ;
		private int AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to ;
		private int AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count ;
		private int AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count ;
		private int AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count ;
		/// <summary>
		/// Fields starting with A hold the columns of the row being read. They are filled from the
		/// P005I* arrays of the same column name.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A459CatTramitesDUId ;
		private int AV33InsertIndex ;
		private long AV42count ;
		private string AV10TFCveEntidadControl ;
		private string AV16TFCatTramitesDUDescripcion ;
		private string AV17TFCatTramitesDUDescripcion_Sel ;
		private string AV18TFCatTramitesDUVarianteDescripcion ;
		private string AV19TFCatTramitesDUVarianteDescripcion_Sel ;
		private string AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol ;
		private string AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion ;
		private string AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel ;
		private string AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion ;
		private string AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel ;
		private string scmdbuf ;
		private string lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol ;
		private string lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion ;
		private string lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private string A489NombreEntidadControl ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A7CveFteMT ;
		/// <summary>
		/// Set by a subroutine to ask for an early exit. executePrivate checks it after S111 and
		/// after each option subroutine, and then calls cleanup and returns before the JSON is
		/// built, so the outputs keep the empty strings that execute set.
		/// </summary>
		private bool returnInSub ;
		private bool AV54DynamicFiltersEnabled2 ;
		private bool AV61DynamicFiltersEnabled3 ;
		private bool AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 ;
		private bool AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 ;
		/// <summary>
		/// Six break flags with suffixes 2 to 12, one for each P005I2 to P005I7 array set below;
		/// they are not read in the code shown here.
		/// </summary>
		private bool BRK5I2 ;
		private bool n461CatTramitesDUDescripcion ;
		private bool BRK5I4 ;
		private bool BRK5I6 ;
		private bool BRK5I8 ;
		/// <summary>
		/// The fields whose names contain a number after WWDS_ repeat the plain filter values one
		/// for one (for example, 21 with TFCveEntidadControl and 23 with TFControlTramiteORId);
		/// they are not read or written in the code shown here.
		/// </summary>
		private bool BRK5I10 ;
		private bool BRK5I12 ;
		/// <summary>
		/// These three strings are the results. execute clears them before the run and copies them
		/// to its out parameters afterwards, so an early exit or a failing run leaves them empty.
		/// </summary>
		private string AV41OptionIndexesJson ;
		private string AV36OptionsJson ;
		private string AV39OptionsDescJson ;
		private string AV24TFControlTramiteOREstatus_SelsJson ;
		private string AV26TFControlTramiteORPagoEstatus_SelsJson ;
		private string AV28TFControlTramiteORDocumentoEstatus_SelsJson ;
		/// <summary>
		/// Copies of the inputs to execute. The drop-down name picks the subroutine; comparing it
		/// in upper case makes the match ignore case.
		/// </summary>
		private string AV32DDOName ;
		private string AV30SearchTxt ;
		private string AV31SearchTxtTo ;
		private string AV11TFCveEntidadControl_Sel ;
		private string AV14TFControlTramiteORDocumentoFolio ;
		private string AV15TFControlTramiteORDocumentoFolio_Sel ;
		private string AV20TFControlTramiteORSolicitanteNombreCompleto ;
		private string AV21TFControlTramiteORSolicitanteNombreCompleto_Sel ;
		private string AV22TFControlTramiteORSolicitanteRFC ;
		private string AV23TFControlTramiteORSolicitanteRFC_Sel ;
		private string AV48DynamicFiltersSelector1 ;
		private string AV50ControlTramiteORDocumentoFolio1 ;
		private string AV51ControlTramiteORPropietarioNombreCompleto1 ;
		private string AV52ControlTramiteORSolicitanteNombreCompleto1 ;
		private string AV53ControlTramiteORGestorNombreCompleto1 ;
		private string AV55DynamicFiltersSelector2 ;
		private string AV57ControlTramiteORDocumentoFolio2 ;
		private string AV58ControlTramiteORPropietarioNombreCompleto2 ;
		private string AV59ControlTramiteORSolicitanteNombreCompleto2 ;
		private string AV60ControlTramiteORGestorNombreCompleto2 ;
		private string AV62DynamicFiltersSelector3 ;
		private string AV64ControlTramiteORDocumentoFolio3 ;
		private string AV65ControlTramiteORPropietarioNombreCompleto3 ;
		private string AV66ControlTramiteORSolicitanteNombreCompleto3 ;
		private string AV67ControlTramiteORGestorNombreCompleto3 ;
		private string AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 ;
		private string AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 ;
		private string AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 ;
		private string AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 ;
		private string AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 ;
		private string AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 ;
		private string AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 ;
		private string AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 ;
		private string AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 ;
		private string AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 ;
		private string AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 ;
		private string AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 ;
		private string AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 ;
		private string AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 ;
		private string AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 ;
		private string AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel ;
		private string AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio ;
		private string AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel ;
		private string AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto ;
		private string AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel ;
		private string AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc ;
		private string AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel ;
		private string lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 ;
		private string lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 ;
		private string lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 ;
		private string lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 ;
		private string lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 ;
		private string lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 ;
		private string lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 ;
		private string lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 ;
		private string lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 ;
		private string lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 ;
		private string lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 ;
		private string lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 ;
		private string lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio ;
		private string lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto ;
		private string lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A217CveEntidadControl ;
		private string A523ControlTramiteORSolicitanteRFC ;
		private string AV34Option ;
		private string AV37OptionDesc ;
		private GeneXus.Http.IGxSession AV43Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Six sets of parallel arrays, P005I2 to P005I7, hold the same columns in different
		/// orders. Their number matches the six option subroutines that executePrivate can choose.
		/// </summary>
		private string[] P005I2_A7CveFteMT ;
		private int[] P005I2_A524ControlTramiteORGestorPersonaId ;
		private int[] P005I2_A506ControlTramiteORPropietarioPersonaId ;
		private int[] P005I2_A520ControlTramiteORSolicitantePersonaId ;
		private int[] P005I2_A459CatTramitesDUId ;
		private short[] P005I2_A460CatTramitesDUVarianteID ;
		private string[] P005I2_A217CveEntidadControl ;
		private string[] P005I2_A533ControlTramiteORDocumentoEstatus ;
		private string[] P005I2_A531ControlTramiteORPagoEstatus ;
		private string[] P005I2_A530ControlTramiteOREstatus ;
		private string[] P005I2_A523ControlTramiteORSolicitanteRFC ;
		private string[] P005I2_A470CatTramitesDUVarianteDescripcion ;
		private string[] P005I2_A461CatTramitesDUDescripcion ;
		/// <summary>
		/// Boolean array kept next to the CatTramitesDUDescripcion column. Each of the six array
		/// sets has one, mirroring the n461CatTramitesDUDescripcion field.
		/// </summary>
		private bool[] P005I2_n461CatTramitesDUDescripcion ;
		private int[] P005I2_A528ControlTramiteORId ;
		private string[] P005I2_A489NombreEntidadControl ;
		private string[] P005I2_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P005I2_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P005I2_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P005I2_A664ControlTramiteORDocumentoFolio ;
		private string[] P005I3_A7CveFteMT ;
		private int[] P005I3_A524ControlTramiteORGestorPersonaId ;
		private int[] P005I3_A506ControlTramiteORPropietarioPersonaId ;
		private int[] P005I3_A520ControlTramiteORSolicitantePersonaId ;
		private int[] P005I3_A459CatTramitesDUId ;
		private short[] P005I3_A460CatTramitesDUVarianteID ;
		private string[] P005I3_A664ControlTramiteORDocumentoFolio ;
		private string[] P005I3_A533ControlTramiteORDocumentoEstatus ;
		private string[] P005I3_A531ControlTramiteORPagoEstatus ;
		private string[] P005I3_A530ControlTramiteOREstatus ;
		private string[] P005I3_A523ControlTramiteORSolicitanteRFC ;
		private string[] P005I3_A470CatTramitesDUVarianteDescripcion ;
		private string[] P005I3_A461CatTramitesDUDescripcion ;
		private bool[] P005I3_n461CatTramitesDUDescripcion ;
		private int[] P005I3_A528ControlTramiteORId ;
		private string[] P005I3_A217CveEntidadControl ;
		private string[] P005I3_A489NombreEntidadControl ;
		private string[] P005I3_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P005I3_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P005I3_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P005I4_A7CveFteMT ;
		private int[] P005I4_A524ControlTramiteORGestorPersonaId ;
		private int[] P005I4_A506ControlTramiteORPropietarioPersonaId ;
		private int[] P005I4_A520ControlTramiteORSolicitantePersonaId ;
		private int[] P005I4_A459CatTramitesDUId ;
		private short[] P005I4_A460CatTramitesDUVarianteID ;
		private string[] P005I4_A461CatTramitesDUDescripcion ;
		private bool[] P005I4_n461CatTramitesDUDescripcion ;
		private string[] P005I4_A533ControlTramiteORDocumentoEstatus ;
		private string[] P005I4_A531ControlTramiteORPagoEstatus ;
		private string[] P005I4_A530ControlTramiteOREstatus ;
		private string[] P005I4_A523ControlTramiteORSolicitanteRFC ;
		private string[] P005I4_A470CatTramitesDUVarianteDescripcion ;
		private int[] P005I4_A528ControlTramiteORId ;
		private string[] P005I4_A217CveEntidadControl ;
		private string[] P005I4_A489NombreEntidadControl ;
		private string[] P005I4_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P005I4_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P005I4_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P005I4_A664ControlTramiteORDocumentoFolio ;
		private string[] P005I5_A7CveFteMT ;
		private int[] P005I5_A524ControlTramiteORGestorPersonaId ;
		private int[] P005I5_A506ControlTramiteORPropietarioPersonaId ;
		private int[] P005I5_A520ControlTramiteORSolicitantePersonaId ;
		private int[] P005I5_A459CatTramitesDUId ;
		private short[] P005I5_A460CatTramitesDUVarianteID ;
		private string[] P005I5_A470CatTramitesDUVarianteDescripcion ;
		private string[] P005I5_A533ControlTramiteORDocumentoEstatus ;
		private string[] P005I5_A531ControlTramiteORPagoEstatus ;
		private string[] P005I5_A530ControlTramiteOREstatus ;
		private string[] P005I5_A523ControlTramiteORSolicitanteRFC ;
		private string[] P005I5_A461CatTramitesDUDescripcion ;
		private bool[] P005I5_n461CatTramitesDUDescripcion ;
		private int[] P005I5_A528ControlTramiteORId ;
		private string[] P005I5_A217CveEntidadControl ;
		private string[] P005I5_A489NombreEntidadControl ;
		private string[] P005I5_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P005I5_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P005I5_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P005I5_A664ControlTramiteORDocumentoFolio ;
		private int[] P005I6_A524ControlTramiteORGestorPersonaId ;
		private int[] P005I6_A506ControlTramiteORPropietarioPersonaId ;
		private int[] P005I6_A459CatTramitesDUId ;
		private short[] P005I6_A460CatTramitesDUVarianteID ;
		private int[] P005I6_A520ControlTramiteORSolicitantePersonaId ;
		private string[] P005I6_A7CveFteMT ;
		private string[] P005I6_A533ControlTramiteORDocumentoEstatus ;
		private string[] P005I6_A531ControlTramiteORPagoEstatus ;
		private string[] P005I6_A530ControlTramiteOREstatus ;
		private string[] P005I6_A523ControlTramiteORSolicitanteRFC ;
		private string[] P005I6_A470CatTramitesDUVarianteDescripcion ;
		private string[] P005I6_A461CatTramitesDUDescripcion ;
		private bool[] P005I6_n461CatTramitesDUDescripcion ;
		private int[] P005I6_A528ControlTramiteORId ;
		private string[] P005I6_A217CveEntidadControl ;
		private string[] P005I6_A489NombreEntidadControl ;
		private string[] P005I6_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P005I6_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P005I6_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P005I6_A664ControlTramiteORDocumentoFolio ;
		private string[] P005I7_A7CveFteMT ;
		private int[] P005I7_A524ControlTramiteORGestorPersonaId ;
		private int[] P005I7_A506ControlTramiteORPropietarioPersonaId ;
		private int[] P005I7_A520ControlTramiteORSolicitantePersonaId ;
		private int[] P005I7_A459CatTramitesDUId ;
		private short[] P005I7_A460CatTramitesDUVarianteID ;
		private string[] P005I7_A523ControlTramiteORSolicitanteRFC ;
		private string[] P005I7_A533ControlTramiteORDocumentoEstatus ;
		private string[] P005I7_A531ControlTramiteORPagoEstatus ;
		private string[] P005I7_A530ControlTramiteOREstatus ;
		private string[] P005I7_A470CatTramitesDUVarianteDescripcion ;
		private string[] P005I7_A461CatTramitesDUDescripcion ;
		private bool[] P005I7_n461CatTramitesDUDescripcion ;
		private int[] P005I7_A528ControlTramiteORId ;
		private string[] P005I7_A217CveEntidadControl ;
		private string[] P005I7_A489NombreEntidadControl ;
		private string[] P005I7_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P005I7_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P005I7_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P005I7_A664ControlTramiteORDocumentoFolio ;
		/// <summary>
		/// Fields with the same names as the out parameters of execute. The parameters hide them
		/// inside execute, and executeUdp passes aP5_OptionIndexesJson as its sixth argument so
		/// that it has somewhere to put the output it does not return.
		/// </summary>
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Status selection lists. Each has a matching *_SelsJson string field above, and the
		/// *_Count fields repeat their sizes for the WWDS copies.
		/// </summary>
		private GxSimpleCollection<string> AV25TFControlTramiteOREstatus_Sels ;
		private GxSimpleCollection<string> AV27TFControlTramiteORPagoEstatus_Sels ;
		private GxSimpleCollection<string> AV29TFControlTramiteORDocumentoEstatus_Sels ;
		private GxSimpleCollection<string> AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels ;
		private GxSimpleCollection<string> AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels ;
		private GxSimpleCollection<string> AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels ;
		/// <summary>
		/// The three option lists that the subroutines fill. executePrivate recreates them on each
		/// run, so options from an earlier run never carry over. Each one becomes one of the three
		/// JSON outputs.
		/// </summary>
		private GxSimpleCollection<string> AV35Options ;
		private GxSimpleCollection<string> AV38OptionsDesc ;
		private GxSimpleCollection<string> AV40OptionIndexes ;
		/// <summary>
		/// Filled by loadwwpcontext at the start of executePrivate, before S111 runs.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Grid state objects are declared here; the shown methods neither create nor read them.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV47GridStateDynamicFilter ;
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the data stores and takes the
		/// "Default" store. IsMain marks this instance as the top of the call chain, and it sets
		/// the WorkWithPlusTheme theme.
		/// </summary>
		public controltramiteorautorizacionwwgetfilterdata( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from other programs. It reuses the caller's context and data store
		/// instead of making new ones, and sets IsMain to false because the caller owns that
		/// context.
		/// </summary>
		public controltramiteorautorizacionwwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty: this class has nothing of its own to release here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. For example, calling it with "ddo_cveentidadcontrol" runs S121
		/// and returns the options it produced. If the name matches none of the six drop-downs, no
		/// option subroutine runs and the outputs are the JSON form of empty collections.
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
			// The outputs are cleared before initialize, so a return through returnInSub gives
			// empty strings rather than values from an earlier call.
			this.AV36OptionsJson = "" ;
			this.AV39OptionsDescJson = "" ;
			this.AV41OptionIndexesJson = "" ;
			// initialize must run before executePrivate.
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV36OptionsJson;
			aP4_OptionsDescJson=this.AV39OptionsDescJson;
			aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
		}

		/// <summary>
		/// Same as execute, but gives back the option indexes JSON as the return value instead of a
		/// sixth out parameter. The value returned is the one execute just wrote to
		/// AV41OptionIndexesJson.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// The sixth argument writes into the aP5_OptionIndexesJson field, which is not used
			// anywhere else here.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV41OptionIndexesJson ;
		}

		/// <summary>
		/// Runs the work in the background on a fresh instance, so it shares no state with this
		/// object. The call queues the work and returns without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			controltramiteorautorizacionwwgetfilterdata objcontroltramiteorautorizacionwwgetfilterdata;
			objcontroltramiteorautorizacionwwgetfilterdata = new controltramiteorautorizacionwwgetfilterdata();
			objcontroltramiteorautorizacionwwgetfilterdata.AV32DDOName = aP0_DDOName;
			objcontroltramiteorautorizacionwwgetfilterdata.AV30SearchTxt = aP1_SearchTxt;
			objcontroltramiteorautorizacionwwgetfilterdata.AV31SearchTxtTo = aP2_SearchTxtTo;
			objcontroltramiteorautorizacionwwgetfilterdata.AV36OptionsJson = "" ;
			objcontroltramiteorautorizacionwwgetfilterdata.AV39OptionsDescJson = "" ;
			objcontroltramiteorautorizacionwwgetfilterdata.AV41OptionIndexesJson = "" ;
			// SetSubmitInitialConfig is given the caller's context before initialize, so the new
			// instance's own context is set up from the current one before the work is queued.
			objcontroltramiteorautorizacionwwgetfilterdata.context.SetSubmitInitialConfig(context);
			objcontroltramiteorautorizacionwwgetfilterdata.initialize();
			// PropagateCulture wraps the callback so the thread-pool thread runs with the caller's
			// culture. The new instance is passed as the state object that executePrivateCatch
			// casts back.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcontroltramiteorautorizacionwwgetfilterdata);
			// These outputs are read from this object's fields right after queuing, not from the
			// background instance.
			aP3_OptionsJson=this.AV36OptionsJson;
			aP4_OptionsDescJson=this.AV39OptionsDescJson;
			aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
		}

		/// <summary>
		/// Thread-pool wrapper. It runs executePrivate on the instance passed as state.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((controltramiteorautorizacionwwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception is written to the event log under "Design" and then rethrown with
				// "throw;", which keeps the original stack trace.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Main body. The order is: fresh collections, WWP context, S111, at most one option
		/// subroutine, then serialization and cleanup. Every exit path, normal or early, ends with
		/// cleanup.
		/// </summary>
		void executePrivate( )
		{
			AV35Options = new GxSimpleCollection<string>();
			AV38OptionsDesc = new GxSimpleCollection<string>();
			AV40OptionIndexes = new GxSimpleCollection<string>();
			// The context is loaded before S111 and the option subroutines because they run after
			// it.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// S111 runs before any drop-down subroutine, whatever the drop-down name. An early
			// exit here skips them all.
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// Names are upper-cased before StrCmp, so "ddo_CveEntidadControl" becomes
			// "DDO_CVEENTIDADCONTROL", compares as 0 and selects S121. The chain is if/else, so at
			// most one subroutine runs per call.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_CVEENTIDADCONTROL") == 0 )
			{
				S121 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				S131 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_CATTRAMITESDUDESCRIPCION") == 0 )
			{
				S141 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				S151 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				S161 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_CONTROLTRAMITEORSOLICITANTERFC") == 0 )
			{
				S171 ();
				if (returnInSub) { cleanup(); return; }
			}
			// Serialized only after a subroutine has finished without an early exit. The three
			// collections are turned into JSON one by one, each with its own call.
			AV36OptionsJson = AV35Options.ToJSonString(false);
			AV39OptionsDescJson = AV38OptionsDesc.ToJSonString(false);
			AV41OptionIndexesJson = AV40OptionIndexes.ToJSonString(false);
			cleanup();
		}

	}

}
